/*
 * Wraps the fiscal printer commands of DarumaFrameWork.dll in static methods that each return a
 * RetornoECF or a plain string. Every command's integer result goes through Retorno: 1 confirms it
 * and makes Retorno read the counters, serial number, GT and date/time, while any other value
 * becomes an error text built from the printer's last message. Commands that produce a file go
 * through RetornoArquivo, which writes into BaseDirectory\mfd under a timestamped name;
 * AssinaArquivo can take that path back, since CaminhoLocal converts its backslashes. The status
 * queries run rLigado and take their value from the fields Retorno fills. MarcaECF is shared
 * static state, used only inside error texts.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Caixa5.Geral
{
    /// <summary>
    /// Comandos da impressora fiscal (ECF) pela DarumaFrameWork.dll. Cada comando da biblioteca
    /// devolve 1 quando a impressora o aceitou; em qualquer outro caso a mensagem da impressora
    /// vem de rUltimaMensagem_ECF_Daruma. Os contadores (COO, CCF, GNF, ...) e a data/hora são
    /// lidos depois de cada comando com rInformacao_ECF_Daruma.
    /// </summary>
    public static class MetodosECF
    {
        private const string DLL = "DarumaFrameWork.dll";

        /// <summary>
        /// Only appears in the error text built by Retorno; while nothing assigns it, messages read
        /// "na impressora fiscal :" with the brand blank.
        /// </summary>
        public static string MarcaECF { get; set; } = string.Empty;

        #region "DarumaFrameWork.dll"

        [DllImport(DLL)] private static extern int eAbrePortaSerial_ECF_Daruma();
        [DllImport(DLL)] private static extern int rLigado_ECF_Daruma();
        /// <summary>
        /// The DllImport default marshals these strings as ANSI; for the StringBuilder parameters
        /// the library writes into a buffer whose size is the builder's capacity.
        /// </summary>
        [DllImport(DLL)] private static extern int rInformacao_ECF_Daruma(string indice, StringBuilder valor);
        [DllImport(DLL)] private static extern int rUltimaMensagem_ECF_Daruma(StringBuilder mensagem);
        [DllImport(DLL)] private static extern int iReducaoZ_ECF_Daruma(string data, string hora);
        [DllImport(DLL)] private static extern int iLeituraX_ECF_Daruma();
        [DllImport(DLL)] private static extern int rLeMemoriaFiscal_ECF_Daruma(string data, string arquivo);
        [DllImport(DLL)] private static extern int iAbreGerencial_ECF_Daruma(string indice);
        [DllImport(DLL)] private static extern int iUsaGerencial_ECF_Daruma(string texto);
        [DllImport(DLL)] private static extern int iFechaGerencial_ECF_Daruma();
        [DllImport(DLL)] private static extern int iFechaNaoFiscalVinculado_ECF_Daruma();
        [DllImport(DLL)] private static extern int iAbreCupomFiscal_ECF_Daruma(string cpf, string nome, string endereco);
        [DllImport(DLL)] private static extern int iVendeItem_ECF_Daruma(string codigo, string descricao, string unidade, string aliquota, string quantidade, string valor, string tipoDesconto, string desconto);
        [DllImport(DLL)] private static extern int iIniciaFechamento_ECF_Daruma(string tipo, string valor);
        [DllImport(DLL)] private static extern int iLancaPagamento_ECF_Daruma(string forma, string valor, string parcelas, string observacao);
        [DllImport(DLL)] private static extern int iFinalizaVenda_ECF_Daruma(string mensagem);
        [DllImport(DLL)] private static extern int iCancelaCupomFiscal_ECF_Daruma();
        [DllImport(DLL)] private static extern int iSangria_ECF_Daruma(string valor, string forma);
        [DllImport(DLL)] private static extern int iSuprimento_ECF_Daruma(string valor, string forma);
        [DllImport(DLL)] private static extern int rLeituraMemoriaFiscal_ECF_Daruma(string tipoLeitura, string saida, string intervalo, string de, string ate, string arquivo);
        [DllImport(DLL)] private static extern int rGeraArquivo_ECF_Daruma(string tipo, string usuario, string intervalo, string de, string ate, string arquivo);
        [DllImport(DLL)] private static extern int rEspelhoMFD_ECF_Daruma(string usuario, string intervalo, string de, string ate, string arquivo);
        [DllImport(DLL)] private static extern int eAssinaArquivo_ECF_Daruma(string arquivo);

        #endregion

        /// <summary>
        /// Os caminhos do sistema usam barra invertida; a biblioteca recebe o separador do sistema
        /// operacional.
        /// </summary>
        private static string CaminhoLocal(string stArquivo)
        {
            // On Windows the separator is already a backslash, so the path passes unchanged;
            // elsewhere "mfd\X.txt" becomes "mfd/X.txt".
            return stArquivo.Replace('\\', Path.DirectorySeparatorChar);
        }

        private static string Informacao(string indice)
        {
            // The buffer holds 256 characters. The library's return code is not read here, so the
            // caller gets whatever text the call left in the buffer, possibly empty.
            StringBuilder valor = new StringBuilder(256);
            rInformacao_ECF_Daruma(indice, valor);
            return valor.ToString();
        }

        /// <summary>
        /// Monta o retorno de um comando: confirmado quando a biblioteca devolve 1, com os
        /// contadores atuais da impressora; senão com a mensagem da impressora.
        /// </summary>
        private static RetornoECF Retorno(int iRetorno)
        {
            RetornoECF retorno = new RetornoECF();
            // Only 1 counts as accepted; 0 and negative codes both take the error branch.
            retorno.ConfirmaComando = iRetorno == 1;
            if (!retorno.ConfirmaComando)
            {
                StringBuilder mensagem = new StringBuilder(512);
                // Asked right after the failing command so the message belongs to it. With a code
                // of -1 the text reads "Erro -1 na impressora fiscal <MarcaECF>: <message>".
                rUltimaMensagem_ECF_Daruma(mensagem);
                retorno.MsgRetorno = string.Format("Erro {0} na impressora fiscal {1}: {2}", iRetorno, MarcaECF, mensagem);
                // On failure none of the counters are read, so callers must check ConfirmaComando
                // before using COO, GT, NumeroSerie and the rest.
                return retorno;
            }
            // Ten separate queries after every accepted command, so each RetornoECF carries a
            // snapshot of the printer taken just after that command.
            retorno.COO = Informacao("COO");
            retorno.CCF = Informacao("CCF");
            retorno.GNF = Informacao("GNF");
            retorno.GRG = Informacao("GRG");
            retorno.CDC = Informacao("CDC");
            retorno.CRO = Informacao("CRO");
            retorno.GT = Informacao("GT");
            retorno.VendaBruta = Informacao("VENDABRUTA");
            retorno.NumeroSerie = Informacao("NUMSERIE");
            retorno.DataHora = Informacao("DATAHORA");
            return retorno;
        }

        /// <summary>
        /// Arquivo gerado pela impressora em BaseDirectory\mfd: a biblioteca grava no caminho do
        /// sistema e o retorno leva o nome com barra invertida, como os chamadores o separam.
        /// </summary>
        private static RetornoECF RetornoArquivo(Func<string, int> comando, string nome)
        {
            string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mfd");
            // Creates the mfd folder on first use; on later calls it already exists and nothing
            // changes.
            Directory.CreateDirectory(pasta);
            // The library gets the full path joined with the platform's separator, whereas the
            // path returned to callers is joined with a backslash.
            RetornoECF retorno = Retorno(comando(Path.Combine(pasta, nome)));
            if (retorno.ConfirmaComando)
                retorno.CaminhoArquivo = string.Format(@"{0}\{1}", pasta, nome);
            return retorno;
        }

        private static string NomeArquivo(string prefixo)
        {
            // The stamp runs from year to millisecond, so "Espelho" gives "Espelho_" plus 17
            // digits plus ".txt", and files made at different moments get different names.
            return string.Format("{0}_{1:yyyyMMddHHmmssfff}.txt", prefixo, DateTime.Now);
        }

        /// <summary>
        /// "S" quando a porta foi aberta, "N" quando a impressora não foi encontrada e, em outro
        /// erro, a mensagem da impressora.
        /// </summary>
        public static string ECF_AbrePortaSerial()
        {
            int iRetorno = eAbrePortaSerial_ECF_Daruma();
            if (iRetorno == 1)
                return "S";
            if (iRetorno == 0)
                return "N";
            // Reached only for codes other than 0 and 1, so Retorno takes its error branch and
            // returns only the message text.
            return Retorno(iRetorno).MsgRetorno;
        }

        public static RetornoECF ECF_Ligado()
        {
            // rLigado only checks that the printer answers; the status methods below all use it
            // and read their value from what Retorno fills on success.
            return Retorno(rLigado_ECF_Daruma());
        }

        public static RetornoECF ECF_NumeroSerie()
        {
            // The serial comes from NumeroSerie, filled by Retorno's "NUMSERIE" query; GeraGT
            // strips "\0" from it and treats an empty result as no printer.
            return Retorno(rLigado_ECF_Daruma());
        }

        public static RetornoECF ECF_DataHora()
        {
            return Retorno(rLigado_ECF_Daruma());
        }

        /// <summary>
        /// Data do movimento em DataHora ("dd/MM/yyyy").
        /// </summary>
        public static RetornoECF ECF_DataMovimento()
        {
            RetornoECF retorno = Retorno(rLigado_ECF_Daruma());
            if (retorno.ConfirmaComando)
                retorno.DataHora = Informacao("DATAMOVIMENTO");
            return retorno;
        }

        public static bool ECF_VerificaZPendente()
        {
            // Only an exact "S" means pending; any other text, empty included, gives false.
            return Informacao("ZPENDENTE") == "S";
        }

        public static string ECF_CupomAberto()
        {
            // Returned as the library writes it, with no conversion.
            return Informacao("CUPOMABERTO");
        }

        public static RetornoECF ECF_NumeroCupom()
        {
            return Retorno(rLigado_ECF_Daruma());
        }

        public static RetornoECF ECF_GT()
        {
            return Retorno(rLigado_ECF_Daruma());
        }

        public static RetornoECF ECF_NumeroCRO()
        {
            return Retorno(rLigado_ECF_Daruma());
        }

        public static RetornoECF ECF_ReducaoZ(string stData, string stHora)
        {
            return Retorno(iReducaoZ_ECF_Daruma(stData, stHora));
        }

        public static RetornoECF ECF_LeituraX()
        {
            return Retorno(iLeituraX_ECF_Daruma());
        }

        /// <summary>
        /// Grava a leitura da memória fiscal do dia informado em um arquivo (CaminhoArquivo).
        /// </summary>
        public static RetornoECF ECF_LeMemoriaFiscal(string stData)
        {
            // Convert.ToDateTime parses with the current culture and throws on text it cannot
            // read; the result is reformatted as dd/MM/yyyy for the library.
            string data = Convert.ToDateTime(stData).ToString("dd/MM/yyyy");
            return RetornoArquivo(arquivo => rLeMemoriaFiscal_ECF_Daruma(data, arquivo), NomeArquivo("MemoriaFiscal"));
        }

        public static RetornoECF ECF_AbreGerencial(string stIndice)
        {
            return Retorno(iAbreGerencial_ECF_Daruma(stIndice));
        }

        public static RetornoECF ECF_UsaGerencial(string stTexto)
        {
            return Retorno(iUsaGerencial_ECF_Daruma(stTexto));
        }

        public static RetornoECF ECF_FechaGerencial()
        {
            return Retorno(iFechaGerencial_ECF_Daruma());
        }

        public static RetornoECF ECF_FechaNaoFiscalVinculado()
        {
            return Retorno(iFechaNaoFiscalVinculado_ECF_Daruma());
        }

        public static RetornoECF ECF_AbreCupomFiscal(string stCPF, string stNome, string stEndereco)
        {
            return Retorno(iAbreCupomFiscal_ECF_Daruma(stCPF, stNome, stEndereco));
        }

        public static RetornoECF ECF_VendeItem(string stCodigo, string stDescricao, string stUnidade, string stAliquota, string stQuantidade, string stValor, string stTipoDesconto, string stDesconto)
        {
            return Retorno(iVendeItem_ECF_Daruma(stCodigo, stDescricao, stUnidade, stAliquota, stQuantidade, stValor, stTipoDesconto, stDesconto));
        }

        public static RetornoECF ECF_IniciaFechamento(string stTipo, string stValor)
        {
            return Retorno(iIniciaFechamento_ECF_Daruma(stTipo, stValor));
        }

        public static RetornoECF ECF_LancaPagamento(string stForma, string stValor, string stParcelas, string stObservacao)
        {
            return Retorno(iLancaPagamento_ECF_Daruma(stForma, stValor, stParcelas, stObservacao));
        }

        public static RetornoECF ECF_FinalizaVenda(string stMensagem)
        {
            return Retorno(iFinalizaVenda_ECF_Daruma(stMensagem));
        }

        public static RetornoECF ECF_CancelaCupomFiscal()
        {
            return Retorno(iCancelaCupomFiscal_ECF_Daruma());
        }

        public static RetornoECF ECF_Sangria(string stValor, string stForma)
        {
            return Retorno(iSangria_ECF_Daruma(stValor, stForma));
        }

        public static RetornoECF ECF_Suprimento(string stValor, string stForma)
        {
            return Retorno(iSuprimento_ECF_Daruma(stValor, stForma));
        }

        /// <summary>
        /// Leitura da memória fiscal completa. stSaida "I" imprime, "A" gera arquivo; stTipo "D"
        /// (datas), "C" (CRZ) ou "Z" (reduções).
        /// </summary>
        public static RetornoECF ECF_LMFC(string stSaida, string stTipo, string stDe, string stAte)
        {
            // "C" as the first argument selects the complete reading; ECF_LMFS passes "S" with the
            // same remaining arguments.
            return LeituraMemoriaFiscal("C", stSaida, stTipo, stDe, stAte);
        }

        /// <summary>
        /// Leitura da memória fiscal simplificada, com os mesmos parâmetros de ECF_LMFC.
        /// </summary>
        public static RetornoECF ECF_LMFS(string stSaida, string stTipo, string stDe, string stAte)
        {
            return LeituraMemoriaFiscal("S", stSaida, stTipo, stDe, stAte);
        }

        private static RetornoECF LeituraMemoriaFiscal(string stLeitura, string stSaida, string stTipo, string stDe, string stAte)
        {
            // Any output other than "A", including "I", passes an empty file name and returns no
            // CaminhoArquivo.
            if (stSaida != "A")
                return Retorno(rLeituraMemoriaFiscal_ECF_Daruma(stLeitura, stSaida, stTipo, stDe, stAte, string.Empty));
            // Only file output goes to the mfd folder, under the name "LMFC_..." or "LMFS_..."
            // according to the reading.
            return RetornoArquivo(arquivo => rLeituraMemoriaFiscal_ECF_Daruma(stLeitura, stSaida, stTipo, stDe, stAte, arquivo), NomeArquivo("LMF" + stLeitura));
        }

        /// <summary>
        /// Arquivo da memória fiscal ("MF"), da memória de fita detalhe ("MFD") ou no leiaute do
        /// ato Cotepe ("TDM"), do usuário e intervalo informados.
        /// </summary>
        public static RetornoECF ECF_ArquivoMFD(string stTipoArquivo, string stUsuario, string stTipo, string stDe, string stAte)
        {
            // The file name starts with the requested type, so "MFD" gives "MFD_<stamp>.txt".
            return RetornoArquivo(arquivo => rGeraArquivo_ECF_Daruma(stTipoArquivo, stUsuario, stTipo, stDe, stAte, arquivo), NomeArquivo(stTipoArquivo));
        }

        public static RetornoECF ECF_EspelhoMFD(string stUsuario, string stTipo, string stDe, string stAte)
        {
            return RetornoArquivo(arquivo => rEspelhoMFD_ECF_Daruma(stUsuario, stTipo, stDe, stAte, arquivo), NomeArquivo("Espelho"));
        }

        /// <summary>
        /// Acrescenta ao arquivo a linha de assinatura (EAD) da impressora.
        /// </summary>
        public static RetornoECF AssinaArquivo(string stArquivo)
        {
            // Accepts the backslash path that RetornoArquivo returns, since CaminhoLocal adapts it
            // to the platform separator.
            return Retorno(eAssinaArquivo_ECF_Daruma(CaminhoLocal(stArquivo)));
        }

        public static RetornoECF GeraArquivoAssinatura(string stArquivo)
        {
            // Makes the same library call as AssinaArquivo, with the same path conversion and the
            // same result.
            return Retorno(eAssinaArquivo_ECF_Daruma(CaminhoLocal(stArquivo)));
        }
    }
}

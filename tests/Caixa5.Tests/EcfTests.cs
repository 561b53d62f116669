using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The fiscal printer (DarumaFrameWork.dll stand-in) driven through MetodosECF and
    /// CupomFiscalGenerico, as the program drives it.
    /// </summary>
    [Collection("Dispositivos")]
    public class EcfTests
    {
        private const string Fita = "DarumaFrameWork.dll.ECF.txt";
        /// <summary>
        /// Used as both serial numbers; 779 also expects it to be appended to a file's bytes before
        /// hashing for the EAD signature.
        /// </summary>
        private const string Serie = "DR0911BR000000123456";

        /// <summary>
        /// xUnit runs this before each test, so every test starts with no open coupon, no open
        /// management report and no pending Z.
        /// </summary>
        public EcfTests()
        {
            Dispositivo.Prepara();
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            SetupCaixa.VG_Homologacao = false;
            SetupCaixa.VG_blEcfAtivo = true;
            SetupCaixa.VG_stNumeroSerie = Serie;
            SetupCaixa.VG_stNumSerieGT = Serie;
            MetodosECF.MarcaECF = "DARUMA";

            // As the login does: a coupon left open is cancelled and a pending Z is issued.
            if (MetodosECF.ECF_CupomAberto() == "S")
                MetodosECF.ECF_CancelaCupomFiscal();
            // Called whether or not a report is open; when none is open, it returns an unconfirmed
            // result (see 736) that is ignored here.
            MetodosECF.ECF_FechaGerencial();
            if (MetodosECF.ECF_VerificaZPendente())
                MetodosECF.ECF_ReducaoZ(string.Empty, string.Empty);
        }

        /// <summary>
        /// The rows of EmissorCupomFiscal: Header 0 open, 1 item, 3 total, 4 payment, 5 finish.
        /// </summary>
        private static DataTable Cupom(string aliquota, string pagamento)
        {
            // Every column is a string, with pt-BR decimals; Rows.Add with fewer values leaves the
            // remaining columns null.
            var dt = new DataTable();
            foreach (string coluna in new[] { "Header", "CPF", "Nome", "endereco", "Codigo", "Descricao", "AliqIcms", "Quantidade", "Valor",
                "ValorDesconto", "ValorAcrescimoDesconto", "FormaPagamento", "ValorFormaPagamento", "Parcelas", "Msg" })
                dt.Columns.Add(coluna);
            dt.Rows.Add("0", "12345678909", "Maria da Silva", "Rua das Flores, 10");
            // Quantity 2 at 15,50 less 1,00 discount gives 30,00; with the 20,00 recharge below,
            // the coupon totals 50,00.
            dt.Rows.Add("1", null, null, null, "7891234567895", "Capa para celular", aliquota, "2", "15,50", "1,00");
            dt.Rows.Add("1", null, null, null, "RecGwCel20", "Recarga 20", "FF", "1", "20,00", "0,00");
            // The nine nulls put "0,00" in ValorAcrescimoDesconto.
            dt.Rows.Add("3", null, null, null, null, null, null, null, null, null, "0,00");
            // FormaPagamento, ValorFormaPagamento and Parcelas; the paid amount is what the tests
            // vary.
            dt.Rows.Add("4", null, null, null, null, null, null, null, null, null, null, "Dinheiro", pagamento, "1");
            dt.Rows.Add("5", null, null, null, null, null, null, null, null, null, null, null, null, null, "Obrigado pela preferência");
            return dt;
        }

        [Fact]
        public void CupomDoEmissorEImpressoEAvancaOCOO()
        {
            // This value is expected back on the printed coupon's MD-5 line (703).
            SetupCaixa.VG_MD5ArqTexto = "7C88FBBC32453B1EAF7B3E7585F87E13";
            // The coupon must take the next COO, formatted to six digits; for example, 000041
            // becomes 000042.
            int cooAntes = int.Parse(MetodosECF.ECF_NumeroCupom().COO);
            long inicio = Dispositivo.Tamanho(Fita);
            var cupom = new CupomFiscalGenerico();

            // An empty string is what the emitter returns on success.
            Assert.Equal(string.Empty, cupom.EmiteCupomRetornoFuncao(Cupom("T18,00", "60,00")));

            Assert.Equal((cooAntes + 1).ToString("000000"), cupom.COO);
            Assert.Equal(cupom.COO, MetodosECF.ECF_NumeroCupom().COO);
            Assert.Equal("N", MetodosECF.ECF_CupomAberto());
            string impresso = Dispositivo.ImpressoDesde(Fita, inicio);
            Assert.Contains("COO:" + cupom.COO, impresso);
            Assert.Contains("CPF/CNPJ consumidor: 12345678909", impresso);
            Assert.Contains("001 7891234567895 Capa para celular", impresso);
            Assert.Contains("002 RecGwCel20 Recarga 20", impresso);
            Assert.Matches(@"TOTAL R\$ +50,00", impresso); // 2 x 15,50 - 1,00 + 20,00
            Assert.Matches(@"Dinheiro +60,00", impresso);
            // 60,00 paid against a total of 50,00 leaves 10,00 in change.
            Assert.Matches(@"TROCO R\$ +10,00", impresso);
            Assert.Contains("MD-5:7C88FBBC32453B1EAF7B3E7585F87E13", impresso);
            Assert.Contains("Obrigado pela preferência", impresso);
            // At the end the coupon path refreshes GT.paf from the printer.
            string[] gt = File.ReadAllLines(Dispositivo.Arquivo("GT.paf"));
            // The second line of GT.paf holds the encrypted grand total, which must match the
            // printer's current value.
            Assert.Equal(MetodosECF.ECF_GT().GT, Criptografia.Decriptar(gt[1]));
        }

        [Theory]
        [InlineData("X9", "60,00", "Alíquota não programada")]
        [InlineData("T18,00", "30,00", "Pagamento incompleto")]
        public void ComandoRecusadoCancelaOCupomEDevolveAMensagemDaImpressora(string aliquota, string pagamento, string mensagem)
        {
            long inicio = Dispositivo.Tamanho(Fita);

            string retorno = new CupomFiscalGenerico().EmiteCupomRetornoFuncao(Cupom(aliquota, pagamento));

            // The printer's message is passed back, the open coupon is cancelled, and the
            // cancellation is printed.
            Assert.Contains(mensagem, retorno);
            Assert.Equal("N", MetodosECF.ECF_CupomAberto());
            Assert.Contains("*** CUPOM FISCAL CANCELADO ***", Dispositivo.ImpressoDesde(Fita, inicio));
        }

        [Fact]
        public void RelatorioGerencialESangriaContamOsDocumentos()
        {
            long inicio = Dispositivo.Tamanho(Fita);

            RetornoECF gerencial = MetodosECF.ECF_AbreGerencial("01");
            Assert.True(gerencial.ConfirmaComando, gerencial.MsgRetorno);
            Assert.True(MetodosECF.ECF_UsaGerencial("COMPROVANTE TEF\nVia do cliente").ConfirmaComando);
            Assert.True(MetodosECF.ECF_FechaGerencial().ConfirmaComando);
            // A second close, with no report open, must fail with the printer's message.
            RetornoECF fechado = MetodosECF.ECF_FechaGerencial();
            RetornoECF sangria = MetodosECF.ECF_Sangria("25,00", string.Empty);

            Assert.False(fechado.ConfirmaComando);
            Assert.Contains("O relatório gerencial não está aberto", fechado.MsgRetorno);
            Assert.True(sangria.ConfirmaComando, sangria.MsgRetorno);
            // The sangria takes the next COO and GNF after the report's values from when it was
            // opened, while GRG stays the same.
            Assert.Equal(int.Parse(gerencial.COO) + 1, int.Parse(sangria.COO));
            Assert.Equal(int.Parse(gerencial.GNF) + 1, int.Parse(sangria.GNF));
            Assert.Equal(gerencial.GRG, sangria.GRG);
            string impresso = Dispositivo.ImpressoDesde(Fita, inicio);
            Assert.Contains("RELATÓRIO GERENCIAL", impresso);
            Assert.Contains("Via do cliente", impresso);
            Assert.Matches(@"SANGRIA\s+Dinheiro +25,00", impresso);
        }

        [Fact]
        public void ReducaoZGravaAMemoriaFiscalEOsArquivosDaMFD()
        {
            Assert.True(MetodosECF.ECF_Suprimento("50,00", string.Empty).ConfirmaComando);

            // The Z is issued after a confirmed suprimento, and the checks below are made only
            // after the other reads, so the order of calls matters.
            RetornoECF z = MetodosECF.ECF_ReducaoZ(string.Empty, string.Empty);
            RetornoECF movimento = MetodosECF.ECF_DataMovimento();
            // The movement date comes back as text, is parsed and is formatted again in the
            // current pt-BR culture for the reading.
            RetornoECF memoria = MetodosECF.ECF_LeMemoriaFiscal(Convert.ToDateTime(movimento.DataHora).ToString());
            // The range runs from the Z's COO to itself, so the file covers just that reduction.
            RetornoECF mfd = MetodosECF.ECF_ArquivoMFD("MFD", "1", "C", z.COO, z.COO);

            Assert.True(z.ConfirmaComando, z.MsgRetorno);
            Assert.False(MetodosECF.ECF_VerificaZPendente());
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), movimento.DataHora);
            Assert.True(memoria.ConfirmaComando, memoria.MsgRetorno);
            Assert.Contains("COO:" + z.COO + " CRO:" + z.CRO, File.ReadAllText(memoria.CaminhoArquivo));
            Assert.True(mfd.ConfirmaComando, mfd.MsgRetorno);
            string arquivo = File.ReadAllText(mfd.CaminhoArquivo);
            Assert.Contains("COO:" + z.COO, arquivo);
            Assert.Contains("REDUÇÃO Z", arquivo);
        }

        [Fact]
        public void AssinaturaEMD5DosArquivos()
        {
            string nome = "AnexoX-teste.txt";
            File.WriteAllText(Dispositivo.Arquivo(nome), "N3CAIXA5.EXE        F27B67B4B8F9043B62B7CA631298EADA\r\n");
            // The bytes are read before signing, because the expected EAD is computed over the
            // unsigned content.
            byte[] conteudo = File.ReadAllBytes(Dispositivo.Arquivo(nome));

            MetodosECF.AssinaArquivo(Dispositivo.Arquivo(nome));

            string ead = File.ReadAllLines(Dispositivo.Arquivo(nome)).Last();
            // The signature is the last line: "EAD" followed by the MD5 of the original content
            // with the serial number's ASCII bytes appended.
            Assert.Equal("EAD" + Md5(conteudo.Concat(Encoding.ASCII.GetBytes(Serie)).ToArray()), ead);
            // CalcularMD5 takes a name inside the output folder and hashes the signed file,
            // including its EAD line.
            Assert.Equal(Md5(File.ReadAllBytes(Dispositivo.Arquivo(nome))), Funcoes.CalcularMD5(nome));
            Assert.Equal(Md5(File.ReadAllBytes(Dispositivo.Arquivo("Caixa5.exe"))), Funcoes.CalcularMD5("Caixa5.exe"));
            // The expected result for this name is an empty string, not an exception.
            Assert.Equal(string.Empty, Funcoes.CalcularMD5("BemaFI32.dll"));
        }

        private static string Md5(byte[] dados)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(dados)).Replace("-", string.Empty);
        }
    }
}

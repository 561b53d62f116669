/*
 * Routes non-fiscal printing by the configured printer brand. An empty brand selects the SAT path:
 * the CF-e extract PDF is fetched from the cash web service and opened through the shell, or plain
 * text is written to a file and passed to the receipt printer class. "Sweda" and "Daruma" call
 * their vendor wrappers instead. The public print methods return an empty string on success, or
 * when no error is recognised, and a message otherwise, so callers test for an empty result.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Caixa5
{
    public static class MetodosNaoFiscal
    {
        /// <summary>
        /// Only the Sweda codes -99 and 0 produce a message. Code 1, any other Sweda code, every
        /// Daruma code and any other brand all yield an empty string, so unlisted failures read as
        /// success.
        /// </summary>
        static string AnalisaRetorno(int retorno)
        {
            switch (Caixa5.Geral.SetupCaixa.VG_MarcaImpressoraNaoFiscal)
            {
                case "Sweda":
                    if (retorno == 1)
                        return string.Empty;
                    if (retorno == -99)
                        return "Parâmetro Inválido - Resposta do Sistema";
                    if (retorno == 0)
                        return "Erro: Sem comunicação com a Impressora";
                    break;
                case "Daruma":
                    return string.Empty;
            }
            return string.Empty;
        }
        /// <summary>
        /// Maps -99, 0 and -8 to messages and every other code to an empty string, whatever the
        /// configured brand.
        /// </summary>
        static string AnalisaErro(int ret)
        {
            if (ret == -99)
                return "Parâmetro Inválido";
            if (ret == 0)
                return "Erro: Sem comunicação com a Impressora";
            if (ret == -8)
                return "Erro: Não foi possível localizar a Imagem !";

            return string.Empty;
        }
        /// <summary>
        /// stxml is used only on the vendor path and idNF only on the SAT path, where
        /// blCancelamento picks the cancellation extract and the "_canc" file suffix.
        /// </summary>
        public static string ImprimirXMLCFe(long idNF, string stxml, bool blCancelamento)
        {
            string retorno = string.Empty;
            // Any exception in this branch, from the web service or the file system, is caught and
            // returned as a message after the fixed failure text.
            if (Caixa5.Geral.SetupCaixa.VG_MarcaImpressoraNaoFiscal == "" ) // Impressora SAT
            {
                try
                {
                    Caixa5.wsCaixa.wsDadosCaixaSoapClient servicoLocal = new Caixa5.wsCaixa.wsDadosCaixaSoapClient();

                    Caixa5.Geral.AutenticacaoWsCaixa autenticacao = new Caixa5.Geral.AutenticacaoWsCaixa();
                    // The same credentials object is passed to whichever extract call runs below.
                    var credenciais = autenticacao.AutenticacaoWs();

                    if (!blCancelamento)
                    {
                        byte[] arquivo = servicoLocal.ExtratoSAT(credenciais, Caixa5.Geral.SetupCaixa.VG_stBase, idNF);

                        // A null or empty array writes and opens nothing, and the method returns
                        // an empty string as if printing succeeded.
                        if ((arquivo != null) && (arquivo.Count() > 0))
                        {
                            //Verifica se existe o pdf do IdNF e se tiver Excluir o pdf
                            if (System.IO.File.Exists(string.Format(@"{0}\{1}\{2}{3}",
                                               System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), ".pdf")))
                            {
                                System.IO.File.Delete(string.Format(@"{0}\{1}\{2}{3}",
                                           System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), ".pdf"));
                            }

                            //Salva no diretorio PDF o arquivo
                            System.IO.File.WriteAllBytes(string.Format(@"{0}\{1}\{2}{3}",
                                            System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), ".pdf"), arquivo);

                            // Process.Start on a .pdf path opens it with the shell's associated
                            // viewer and does not wait for it to finish.
                            System.Diagnostics.Process.Start(string.Format(@"{0}\{1}\{2}{3}",
                                                System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), ".pdf"));


                        }
                    }
                    else
                    {
                        // Follows the same steps as the normal extract, but the file name ends in
                        // "_canc.pdf", so the normal extract for the same idNF is left in place.
                        byte[] arquivo = servicoLocal.ExtratoSATCancelamento(credenciais, Caixa5.Geral.SetupCaixa.VG_stBase, idNF);

                        if ((arquivo != null) && (arquivo.Count() > 0))
                        {
                            //Verifica se existe o pdf do IdNF e se tiver Excluir o pdf
                            if (System.IO.File.Exists(string.Format(@"{0}\{1}\{2}{3}",
                                               System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), "_canc.pdf")))
                            {
                                System.IO.File.Delete(string.Format(@"{0}\{1}\{2}{3}",
                                           System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), "_canc.pdf"));
                            }

                            //Salva no diretorio PDF o arquivo
                            System.IO.File.WriteAllBytes(string.Format(@"{0}\{1}\{2}{3}",
                                            System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), "_canc.pdf"), arquivo);

                            System.Diagnostics.Process.Start(string.Format(@"{0}\{1}\{2}{3}",
                                                System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", idNF.ToString(), "_canc.pdf"));
                        }
                    }
                }
                catch (System.Exception error)
                {
                    retorno = "Não foi possível realizar a impressão. " + error.Message;;
                }

                return retorno;
            }
            else
            {
                XmlDocument xdoc = new XmlDocument();
                // A null resolver stops LoadXml from fetching external DTDs or entities that the
                // XML refers to.
                xdoc.XmlResolver = null;
                string caminhoarqxml = System.AppDomain.CurrentDomain.BaseDirectory.ToString();
                caminhoarqxml += @"XML";
                if (!System.IO.Directory.Exists(caminhoarqxml))
                    System.IO.Directory.CreateDirectory(caminhoarqxml);
                // The file is saved under the process's current directory, not in the XML folder
                // created above, and each call overwrites the same name.
                caminhoarqxml = System.IO.Path.Combine(System.Environment.CurrentDirectory, "tmpfile.xml");
                // Malformed stxml throws here, and this branch has no catch, so the exception
                // reaches the caller.
                xdoc.LoadXml(stxml);
                xdoc.Save(caminhoarqxml);
                switch (Caixa5.Geral.SetupCaixa.VG_MarcaImpressoraNaoFiscal)
                {
                    case "Sweda":
                        // Sweda receives the XML string directly rather than the temp file, so
                        // tmpfile.xml stays on disk after this call.
                        retorno = AnalisaRetorno(MetodosSwedaNaoFiscal.SI300_iImprimirXMLString(stxml, null, null, 0, "000001", "5348521520150001", 0, true));
                        break;
                    case "Daruma":
                        // Daruma reads the temp file by path, so the file is deleted only after
                        // the call returns; if the call throws, the delete is skipped.
                        int iRetorno = MetodosDarumaNaoFiscal.iImprimirCFe_SAT_Daruma(caminhoarqxml, "1");
                        System.IO.File.Delete(caminhoarqxml);
                        retorno = MetodosDarumaNaoFiscal.TrataRetorno(iRetorno);
                        break;
                    default:
                        retorno = "Nenhuma impressora está configurada como padrão no Setup de impressoras não fiscais";
                        break;
                }

                return retorno;
            }
        }
        public static string ImprimirTexto(string stTexto)
        {
            if (Caixa5.Geral.SetupCaixa.VG_MarcaImpressoraNaoFiscal == "") // Impressora SAT
            {
                // The file name is the current time's default string with slashes, colons and
                // spaces stripped, so two calls within the same second share a name and the later
                // one overwrites the earlier file.
                string nomearq = System.DateTime.Now.ToString().Replace("/", "").Replace(":", "").Replace(" ", "") + ".txt";
                // Splitting only on '\n' leaves any '\r' at the line ends, and WriteAllLines adds
                // its own newline after each line.
                string[] strArquivo = stTexto.Split('\n');

                System.IO.File.WriteAllLines(string.Format(@"{0}\{1}\{2}",
                System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", nomearq), strArquivo);

                Caixa5.Geral.Impressao impressao = new Caixa5.Geral.Impressao();
                impressao.ImprimeComprovante(string.Format(@"{0}\{1}\{2}",
                System.AppDomain.CurrentDomain.BaseDirectory, @"PDF", nomearq));

                // Always reports success here; exceptions from writing the file or printing
                // propagate to the caller.
                return string.Empty;

            }
            else
            {
                string retorno = string.Empty;
                // An unrecognised brand falls through and returns an empty string, unlike
                // ImprimirXMLCFe, which returns a message.
                switch (Caixa5.Geral.SetupCaixa.VG_MarcaImpressoraNaoFiscal)
                {
                    case "Sweda":
                        // The length passed is the string's character count, not a byte count.
                        retorno = AnalisaRetorno(MetodosSwedaNaoFiscal.SI300_iImprimirTexto(stTexto, stTexto.Length));
                        break;
                    case "Daruma":
                        retorno = MetodosDarumaNaoFiscal.TrataRetorno(MetodosDarumaNaoFiscal.iImprimirTexto_DUAL_DarumaFramework(stTexto, stTexto.Length));
                        break;
                }
                return retorno;
            }
        }
        /// <summary>
        /// Encodes to UTF-16, converts those bytes to UTF-8, then decodes them with
        /// Encoding.Default, so the result differs from the input when that encoding is not UTF-8
        /// and the text contains non-ASCII characters.
        /// </summary>
        private static string ConverterToUTF8(string dados)
        {
            byte[] originalBytes = System.Text.Encoding.Unicode.GetBytes(dados);
            byte[] encodedBytes = System.Text.Encoding.Convert(System.Text.Encoding.Unicode, System.Text.Encoding.UTF8, originalBytes);
            return System.Text.Encoding.Default.GetString(encodedBytes);
        }
    }
}

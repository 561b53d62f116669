/*
 * Static helpers for the application: field validation, daily log files, upload of pending files
 * to a SOAP web service, CPF/CNPJ check digits, a file-based session counter, QR code and image
 * helpers, numeric and byte conversions, and a retry loop. Every log entry goes through the
 * three-argument GravarLog, which stamps each line with the user and register ids read from
 * SetupCaixa. The two upload methods authenticate once per call, then walk a folder under the
 * application's base directory and delete files once they are handled, so each folder holds work
 * not yet sent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Xml;
using System.Text;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Threading;
using System.Drawing.Imaging;

namespace Caixa5.Geral.Extras
{
    static class Funcoes
    {
        /// <summary>
        /// Returns true when at least one TextBox in the array is empty, so true means validation
        /// failed. Each empty box is tinted pale yellow (255, 246, 143), and filled boxes keep
        /// their current colour. Other object types are skipped, and an empty array returns false.
        /// </summary>
        public static Boolean ValidaCampos(object[] Objetos)
        {
            Boolean valida = false;
            for (int i = 0; i <= Objetos.Length - 1; i++)
            {
                if (Objetos[i] is TextBox && ((TextBox)Objetos[i]).Text == string.Empty)
                {
                    ((TextBox)Objetos[i]).BackColor = Color.FromArgb(255, 246, 143);
                    valida = true;
                }
            }
            return valida;
        }

        public static bool TestaConexaoInternet()
        {
            try
            {
                // This only asks the OS whether some network connection is up, and no remote host
                // is contacted. A LAN link without internet access still yields true, and any
                // exception counts as no connection.
                if (NetworkInterface.GetIsNetworkAvailable()) return true;
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static void GravarLog(string stDescricaoLog, string stNomeLog)
        {

            GravarLog(false, stDescricaoLog, stNomeLog);


        }

        public static void GravarError(string stDescricaoLog, string stNomeLog)
        {

            GravarLog(true, stDescricaoLog, stNomeLog);


        }



        /// <summary>
        /// The file name is built from the current date on every call, so logs roll over daily:
        /// log-yyyy-MM-dd.log, or log-yyyy-MM-dd-error.log when error is true, inside the Log
        /// folder. Lines read "[HH:mm:ss.ffffff] [P:pid, U:user, C:register] [name]: text".
        /// </summary>
        public static void GravarLog(bool error, string stDescricaoLog, string stNomeLog)
        {


            DateTime myDateTime = DateTime.Now;

            // Cria/utiliza um arquivo de log e o abre para gravação
            string caminhoLog = String.Format("{0}\\Log\\log-{1}{2}.log", AppDomain.CurrentDomain.BaseDirectory, myDateTime.ToString("yyyy-MM-dd"), error ? "-error" : string.Empty);


            var processId = Process.GetCurrentProcess().Id;

            String msgLog = String.Format("[{0}] [P:{1}, U:{2}, C:{3}] [{4}]: {5}\n",
                myDateTime.ToString("HH:mm:ss.ffffff"),
                processId,
                SetupCaixa.VG_IdUsuarioLogado,
                SetupCaixa.VG_IdUsuarioCaixa,
                stNomeLog,
                stDescricaoLog);

            if (System.IO.File.Exists(caminhoLog))
            {
                File.AppendAllText(caminhoLog, msgLog);
            }
            else
            {
                // A new file starts with a header line. WriteAllLines adds a line break after each
                // entry, so the header's own "\n" leaves a blank line before the first message.
                File.WriteAllLines(caminhoLog, new string[] { "Arquivo de Log\n", msgLog });
            }
        }

        #region [Metodo: Envia Arquivo Contingência ao WebService]
        public static void EnviaPedidosCaixaWS()
        {

            /// <summary>
            /// Informações necessárias:
            /// 1. XmlDocument
            /// 2. Nome do Arquivo
            /// 3. Inf. Segurança
            /// 4. Localizar na pasta PendenteEnvioWS todos os arquivos
            /// Verificar se arquivo existe ou... Varre a pasta......
            /// load arquivo    
            /// Chamar metodo para enviar ao WS
            /// Verificar o retorno e caso positivo excluir o arquivo.
            /// Caso negativo continuar pois depois será feita uma nova tentativa.
            /// 
            /// 
            /// </summary>
            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            // Each file found in PendenteEnvioWS is sent as an XmlDocument together with its file
            // name, and it is deleted only when the service returns true. The first failure shows
            // an error box and returns, leaving that file and any not yet reached for a later
            // call.
            AutenticacaoWsCaixa autenticar = new AutenticacaoWsCaixa();

            // Iniciando a autenticação do WebService.
            wsCaixa.SegurancaClientes autenticaWS = autenticar.AutenticacaoWs();

            // Buscando todos os arquivos do sistema.
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "PendenteEnvioWS");
            FileInfo[] Files = folder.GetFiles("*"); //Getting Text files 

            if (Files.Count() > 0)
            {
                foreach (FileInfo file in Files)
                {
                    //Carregar a string do arquivo para uma variavel.
                    XmlDocument xml = new XmlDocument();
                    // With XmlResolver set to null, Load does not fetch external DTDs or entities
                    // that the file references.
                    xml.XmlResolver = null;
                    xml.Load(file.FullName);

                    if (ws.SalvaArquivoPedidoCaixa(autenticaWS, SetupCaixa.VG_stBase, xml, file.Name))
                    {
                        file.Delete();
                    }
                    else
                    {
                        MessageBox.Show(String.Format("Falha ao enviar o pedido {0} gerado no caixa para o sistema. Entre em contato com o suporte!", file.Name), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }
        #endregion

        public static void EnviaBlocoRCaixaWS()
        {
            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa autenticar = new AutenticacaoWsCaixa();

            // Iniciando a autenticação do WebService.
            wsCaixa.SegurancaClientes autenticaWS = autenticar.AutenticacaoWs();

            // Buscando todos os arquivos do sistema.
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "ContingenciaPafEcf");
            FileInfo[] Files = folder.GetFiles("*"); //Getting Text files 

            if (Files.Count() > 0)
            {
                // Files are processed in descending name order. The first name match wins, checked
                // in the order R4, R5, R6, R7, Canc. Each R file is deserialized into the wsCaixa
                // type of the same name and sent with today's short date; the R4 and R6 calls also
                // send the branch id.
                foreach (FileInfo file in Files.OrderByDescending(x => x.Name))
                {
                    StreamReader leitor = new StreamReader(file.FullName);
                    if (file.Name.Contains("R4"))
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(wsCaixa.R4));
                        object obj = deserializer.Deserialize(leitor);
                        wsCaixa.R4 XmlData = (wsCaixa.R4)obj;
                        ws.GravaRegistroR4(autenticaWS, SetupCaixa.VG_stBase, XmlData, SetupCaixa.VG_IdFilial.ToString(), DateTime.Now.ToShortDateString());
                    }
                    else if (file.Name.Contains("R5"))
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(wsCaixa.R5));
                        object obj = deserializer.Deserialize(leitor);
                        wsCaixa.R5 XmlData = (wsCaixa.R5)obj;
                        ws.GravaRegistroR5(autenticaWS, SetupCaixa.VG_stBase, XmlData, DateTime.Now.ToShortDateString());
                    }
                    else if (file.Name.Contains("R6"))
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(wsCaixa.R6));
                        object obj = deserializer.Deserialize(leitor);
                        wsCaixa.R6 XmlData = (wsCaixa.R6)obj;
                        ws.GravaRegistroR6(autenticaWS, SetupCaixa.VG_stBase, XmlData, SetupCaixa.VG_IdFilial.ToString(), DateTime.Now.ToShortDateString());
                    }
                    else if (file.Name.Contains("R7"))
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(wsCaixa.R7));
                        object obj = deserializer.Deserialize(leitor);
                        wsCaixa.R7 XmlData = (wsCaixa.R7)obj;
                        ws.GravaRegistroR7(autenticaWS, SetupCaixa.VG_stBase, XmlData, DateTime.Now.ToShortDateString());
                    }
                    else if (file.Name.Contains("Canc"))
                    {
                        // For cancellation files the payload is the name itself with "Canc" and
                        // ".xml" removed, e.g. "Canc123.xml" sends "123", along with the serial
                        // number from SetupCaixa.
                        ws.GravaCancelamentoR4(autenticaWS, SetupCaixa.VG_stBase, SetupCaixa.VG_stNumeroSerie, file.Name.Replace("Canc", "").Replace(".xml", ""));
                    }
                    // The reader is closed before Delete so the file is no longer held open. Every
                    // file reaching this point is deleted, whatever the service calls returned and
                    // whether or not its name matched a branch.
                    leitor.Close();
                    file.Delete();
                }
            }
        }

        public static void EnviaEmail(string stMensagem)
        {
        }

        public static string CalcularMD5(string fArquivo)
        {
            StringBuilder strMD5 = new StringBuilder(50);
            StringBuilder intErro = new StringBuilder(50);
            // The Daruma library writes the MD5 of the file at BaseDirectory + fArquivo into the
            // 50-character buffer, and that text is returned.
            Impressora.MetodosDaruma.rCalcularMD5_ECF_Daruma(AppDomain.CurrentDomain.BaseDirectory + fArquivo, strMD5, intErro);
            return strMD5.ToString();
        }

        public static bool VerificarCPFCNP(string cpfcnpj, bool vazio)
        {
            // Null or empty input returns vazio. Otherwise every non-digit is stripped,
            // repeated-digit strings such as 11111111111 are rejected, and the two mod-11 check
            // digits are verified for 11 digits (CPF) or 14 digits (CNPJ). Any other length
            // returns false.
            if (string.IsNullOrEmpty(cpfcnpj)) return vazio;

            int[] digitos, soma, resultado;
            int nrDig;
            string pesosCnpj;
            bool[] cpfcnpjOk;
            string[] numDigitados, numComparar;

            // remover caracteres
            cpfcnpj = System.Text.RegularExpressions.Regex.Replace(cpfcnpj, "[^0-9]", string.Empty);

            if (cpfcnpj.Length == 0) return false;

            if (new string(cpfcnpj[0], cpfcnpj.Length) == cpfcnpj) return false;

            if (cpfcnpj.Length == 11)
            {
                digitos = new int[11];
                soma = new int[2];
                resultado = new int[2];
                for (nrDig = 0; nrDig <= 10; nrDig++) digitos[nrDig] = Convert.ToInt32((cpfcnpj).Substring(nrDig, 1));
                for (nrDig = 0; nrDig <= 1; nrDig++)
                {
                    soma[nrDig] = 0;
                    // For CPF, the weights run from 10 down to 2 over nine digits for the first
                    // check digit, then 11 down to 2 over ten digits for the second. Example: a
                    // first sum of 295 gives 2950 % 11 = 2, so the tenth digit must be 2. A result
                    // of 10 counts as 0.
                    for (int i = 0; i <= (8 + nrDig); i++) soma[nrDig] = soma[nrDig] + (digitos[i] * ((10 + nrDig) - i));
                    resultado[nrDig] = (soma[nrDig] * 10) % 11;
                    if (resultado[nrDig] == 10) resultado[nrDig] = 0;
                }
                return ((resultado[0] == digitos[9]) & (resultado[1] == digitos[10]));
            }

            if (cpfcnpj.Length == 14)
            {
                pesosCnpj = "6543298765432";
                digitos = new int[14];
                soma = new int[2];
                resultado = new int[2];
                for (nrDig = 0; nrDig <= 13; nrDig++) digitos[nrDig] = Convert.ToInt32((cpfcnpj).Substring(nrDig, 1));
                for (nrDig = 0; nrDig <= 1; nrDig++)
                {
                    soma[nrDig] = 0;
                    // Indexing pesosCnpj at i+1-nrDig gives weights 5,4,3,2,9,8,7,6,5,4,3,2 over
                    // 12 digits for the first check digit. For the second it gives
                    // 6,5,4,3,2,9,8,7,6,5,4,3,2 over 13 digits.
                    for (int i = 0; i <= (11 + nrDig); i++) soma[nrDig] = soma[nrDig] + (digitos[i] * Convert.ToInt32(pesosCnpj.Substring((i + 1) - nrDig, 1)));
                    resultado[nrDig] = (soma[nrDig] * 10) % 11;
                    if (resultado[nrDig] == 10) resultado[nrDig] = 0;
                }
                return ((resultado[0] == digitos[12]) & (resultado[1] == digitos[13]));
            }

            return false;
        }

        public static int GeraNumeroSessao()
        {
            // The relative name resolves against the current working directory. A stored 7 is
            // returned and 8 is written back; a missing or blank file is written as "1" and 1 is
            // returned.
            string filename = "numeroSessao.txt";
            if (File.Exists(filename))
            {
                string contents = System.IO.File.ReadAllText(filename);
                if (!string.IsNullOrWhiteSpace(contents))
                {
                    try
                    {
                        int sessao = Convert.ToInt32(contents);
                        System.IO.File.WriteAllText(filename, Convert.ToString(sessao + 1));
                        return sessao;
                    }
                    catch (FormatException)
                    { }

                    // Non-numeric content reaches here, shows two message boxes, and then falls
                    // through to be overwritten with "1".
                    MessageBox.Show("Conteudo do arquivo de configuração do numero de sessao não é um numero valido");
                    MessageBox.Show(contents + " << Conteudo lido");
                }
            }
            System.IO.File.WriteAllText(filename, "1");
            return 1;
        }

        public static System.Drawing.Bitmap GeraQRCode(string texto)
        {
            try
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                // Error correction level Q with 20 pixels per module. Any failure returns null, so
                // callers must check the result.
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(texto, QRCoder.QRCodeGenerator.ECCLevel.Q, false);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                return qrCode.GetGraphic(20);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static Bitmap ResizeImage(Bitmap imgToResize, int width, int height)
        {
            // The image is stretched to exactly width × height without keeping its aspect ratio.
            // The caller owns the new bitmap.
            var bmp = new Bitmap(width, height);
            using (var gr = Graphics.FromImage(bmp))
            {
                gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                gr.DrawImage(imgToResize, 0, 0, width, height);
            }
            return bmp;
        }

        /// <summary>
        /// Converte um valor em formato string para o tipo decimal
        /// </summary>
        /// <param name="value">Valor a ser convertido</param>
        /// <returns>Valor decimal</returns>
        public static decimal ConvertStringToDecimal(string value)
        {
            long valor;
            // The text is read as a whole number of cents: "1234" gives 12.34 and "-50" gives
            // -0.50. Text with a decimal separator fails long.TryParse and throws
            // ArgumentException.
            if (string.IsNullOrWhiteSpace(value) || !long.TryParse(value, out valor))
                throw new ArgumentException("Valor inválido", "value");
            return Convert.ToDecimal(valor) / 100;
        }

        /// <summary>
        /// Converte uma string em um byet[] para um determinado tamanho
        /// </summary>
        /// <param name="input">String para converter em byte[]</param>
        /// <param name="length">Tamanho do array</param>
        /// <returns></returns>
        public static byte[] ConvertStringToByteArray(string input, int length)
        {
            byte[] result = new byte[length];
            byte[] aux = System.Text.ASCIIEncoding.ASCII.GetBytes(input);

            // At most length-1 bytes are copied, so the last byte always stays zero, e.g. "ABCDEF"
            // with length 4 gives 'A','B','C',0. length must be at least 1, since a negative count
            // makes Array.Copy throw. Non-ASCII characters become '?'.
            Array.Copy(aux, result, Math.Min(aux.Length, length - 1));
            return result;
        }

        public static void EncerraAplicacao()
        {
            GravarLog("Encerrar Aplicação.", "Funcoes.cs");
            // Application.Exit only asks the message loops to end and then returns, so the next
            // log line is still written.
            Application.Exit();
            Funcoes.GravarLog("Encerramento da Aplicação", "Caixa");
        }

        /// <summary>
        /// Tenta executar o Metodo em caso de falha inicia o algoritimo de tentativas.
        /// </summary>
        /// <typeparam name="E">Tipo do objeto de retorno.</typeparam>
        /// <param name="execute">Metodo para executar.</param>
        /// <param name="tries">Numero de tentativas, no minimo 1.</param>
        /// <returns></returns>
        public static E TryAgain<E>(Func<E> execute, int tries)
        {
            int currentTry = 0;
            int sleeptime = 250; // 1/4 segundo
            Exception excp;
            // After each failure the loop sleeps and doubles the delay: 250, 500, 1000 ms and so
            // on. The condition allows tries+1 runs, so tries = 1 runs twice and sleeps 250 and
            // then 500 ms before throwing the last exception.
            do
            {
                try
                {
                    return execute();
                }
                catch (Exception ex)
                {
                    excp = ex;
                }
                // delay then try again
                Thread.Sleep(sleeptime);
                sleeptime *= 2; // exponential backoff
            } while (currentTry++ < tries);
            // throw the last exception
            throw excp;
        }
    }
}

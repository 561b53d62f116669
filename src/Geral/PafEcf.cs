/*
 * Produces the fiscal files of a PAF-ECF cash register, sends them to the state service, and
 * checks the register's GT before fiscal functions may run. Each method pulls its data from the
 * wsCaixa SOAP service with a fresh authentication token plus the base, branch and ECF ids held in
 * SetupCaixa. Text files are signed by MetodosECF.AssinaArquivo, while XML files are XML-DSig
 * signed here with a certificate the user picks. Reduction Z and monthly stock XML is stored in
 * the mfd folder with a "-P" suffix that marks it as pending. The Transmite methods send each
 * pending file, rename it without "-P" once it is accepted, and create a lock file once ten or
 * more stay pending; VerificaGT reports that lock file and compares GT.paf, written by AtualizaGT,
 * with the ECF.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Caixa5.wsPAFECF_SC;
using Caixa5.wsCaixa;
using System.Xml;
using Ionic.Zip;
using static Ionic.Zip.ZipFile;
using Caixa5.Geral.Extras;

namespace Caixa5.Geral
{
    public class PafEcf
    {
        /// <summary>
        /// Writes the PAF-ECF text file returned by the server for the given period and product
        /// filter, rebuilding each R01 record with the registration data from the local .paf file,
        /// then signs it. Returns a success message with the path, or an empty string when the
        /// server returns no rows.
        /// </summary>
        public string RegistrosPAFECF(string stDataDe, string stDataAte, string stProdutos)
        {
            // These blank defaults keep the R01 block at fixed widths (14+14+14+40+40+10+32 = 164
            // characters) when the .paf file is missing, so the record length stays unchanged.
            string stCnpjDesenvolvedora = "              ";
            string stISSQN = "              ";
            string stCodTribuProd = "              ";
            string stNomeEmpresa = "                                        ";
            string stNomeComercial = "                                        ";
            string stIM = "          ";
            string stMD5ArqTexto = "                                ";

            #region Inicialização

            // The fields are padded with spaces and then cut, so the record keeps fixed widths: 40
            // for the company and trade name and 10 for IM. stCnpjDesenvolvedora and stMD5ArqTexto
            // are taken without padding, so their width depends on what Brisania.paf holds.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf"))
            {
                string[] Results = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf");
                stCnpjDesenvolvedora = Criptografia.Decriptar(Results[1]);
                stISSQN = "ISENTO        ";
                stNomeEmpresa = (Criptografia.Decriptar(Results[3]) + stNomeEmpresa).Substring(0,40);
                stNomeComercial = (Criptografia.Decriptar(Results[10]) + stNomeComercial).Substring(0, 40);
                stIM = (Criptografia.Decriptar(Results[11]) + stIM).Substring(0, 10);
                stMD5ArqTexto = Criptografia.Decriptar(Results[14]);
            }

            // A new client and a new authentication token are created per call; the token is
            // passed as the first argument of every wsCaixa request.
            var Ws = new wsCaixa.wsDadosCaixaSoapClient();
            var WsDataSeguranca = new AutenticacaoWsCaixa();
            var Seguranca = WsDataSeguranca.AutenticacaoWs();

            #endregion

            // The rows come back in file order, each with an "arquivo" column naming the output
            // file and a "linha" column holding one record.
            var dtArquivo = Ws.RegistrosPafECF(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdECF, stDataDe, stDataAte, stProdutos);

            if (dtArquivo != null && dtArquivo.Rows.Count > 0)
            {
                // The file name is taken from the first row only, and the file goes in the mfd
                // folder under the application directory.
                string stArquivos = string.Format("{0}\\mfd\\{1}.txt", AppDomain.CurrentDomain.BaseDirectory, dtArquivo.Rows[0]["arquivo"]);

                StreamWriter objWriter = new StreamWriter(stArquivos);
                foreach (DataRow linha in dtArquivo.Rows)
                {
                    // Only lines starting with "R01" are rewritten; every other record is copied
                    // unchanged.
                    if (linha["linha"].ToString().Substring(0, 3).Equals("R01"))
                    {
                        string stCompR01 = stCnpjDesenvolvedora + stISSQN + stCodTribuProd + stNomeEmpresa
                            + stNomeComercial + stIM + stMD5ArqTexto;
                        // Keeps characters 0–125 and 290–309 of the server line and puts the local
                        // block between them. With a 14-character developer CNPJ and a
                        // 32-character MD5, the block is 164 characters and fills positions
                        // 126–289 exactly, so the line is 310 characters long; other widths shift
                        // the tail.
                        objWriter.WriteLine(linha["linha"].ToString().Substring(0, 126) + stCompR01 + linha["linha"].ToString().Substring(290, 20));
                    }
                    else
                    {
                        objWriter.WriteLine(linha["linha"].ToString());
                    }
                }
                // The writer must be closed before signing, so all lines are flushed to disk when
                // AssinaArquivo reads the file.
                objWriter.Close();
                Caixa5.Geral.MetodosECF.AssinaArquivo(stArquivos);
                return string.Format("Arquivo {0} gerado com sucesso!", stArquivos);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the current GT and CRO from the ECF and, if the GT command was confirmed, rewrites
        /// GT.paf as three encrypted lines (serial number, GT, first three characters of CRO) and
        /// caches the first 18 characters of the GT in SetupCaixa.VG_stGTECF. Nothing happens when
        /// the ECF is not active. Any exception is swallowed, which leaves the previous GT.paf in
        /// place.
        /// </summary>
        public void AtualizaGT()
        {
            try
            {
                if (SetupCaixa.VG_blEcfAtivo)
                {
                    var ecfGT = Caixa5.Geral.MetodosECF.ECF_GT();

                    var ecfCRO = MetodosECF.ECF_NumeroCRO();

                    if (ecfGT.ConfirmaComando)
                    {
                        string[] Valores = { Criptografia.Encriptar(SetupCaixa.VG_stNumSerieGT), Criptografia.Encriptar(ecfGT.GT), Criptografia.Encriptar(ecfCRO.CRO.Substring(0, 3)) };
                        File.WriteAllLines(AppDomain.CurrentDomain.BaseDirectory + "\\GT.paf", Valores);

                        SetupCaixa.VG_stGTECF = ecfGT.GT.Substring(0, 18);
                    }
                }
            }
            catch
            {

            }


        }

        /// <summary>
        /// Returns an empty string when fiscal functions may run, or a message saying why they are
        /// blocked. Checks run only in homologation mode with an active ECF that is not the
        /// emulator. In that case it checks the SC lock files, then the server's last reduction Z
        /// against the E12 data, then the ECF's GT against GT.paf.
        /// </summary>
        public string VerificaGT()
        {
            if (SetupCaixa.VG_stNumeroSerie == "EMULADOR")
            {
                return string.Empty;
            }
            else
            {
                if (SetupCaixa.VG_Homologacao && SetupCaixa.VG_blEcfAtivo)
                {

                    // Only for branches in SC: the lock files created by the Transmite methods
                    // block the function while they exist. The count shown covers every .xml in
                    // mfd.
                    if (SetupCaixa.VG_UFFilial == "SC")
                    {
                        if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFRZ.txt"))
                        {
                            return "HÁ " + Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Count().ToString() + " ARQUIVOS COM INFORMAÇÕES DA REDUÇÃO Z DO PAF-ECF PENDENTES DE TRANSMISSÃO AO FISCO. O CONTRIBUINTE PODE TRANSMITIR OS ARQUIVOS PELO MENU FISCAL POR MEIO DO COMANDO ‘TRANSMITIR ARQUIVOS COM INFORMAÇÕES DA REDUÇÃO Z DO PAF-ECF. VOCÊ NÃO PODERÁ EXECUTAR ESTA FUNÇÃO.";
                        }

                        if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFES.txt"))
                        {
                            return "HÁ " + Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Count().ToString() + " ARQUIVOS COM INFORMAÇÕES ESTOQUE MENSAL DO ESTABELECIMENTO PENDENTES DE TRANSMISSÃO AO FISCO. O CONTRIBUINTE PODE TRANSMITIR OS ARQUIVOS PELO MENU FISCAL POR MEIO DO COMANDO ‘TRANSMITIR ARQUIVOS COM INFORMAÇÕES DA REDUÇÃO Z DO PAF-ECF. VOCÊ NÃO PODERÁ EXECUTAR ESTA FUNÇÃO.";
                        }
                    }

                    if (!SetupCaixa.VG_stNumeroSerie.Equals("EMULADOR"))
                    { 
                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "GT.paf"))
                    {
                        string[] Results = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "GT.paf");
                        SetupCaixa.VG_stNumSerieGT = Criptografia.Decriptar(Results[0]).Substring(0, 20);
                        SetupCaixa.VG_stGTECF = Criptografia.Decriptar(Results[1]).Substring(0, 18);
                        // Only the first 10 characters of the movement date/time, the date part,
                        // are sent to the server queries below.
                        var ecfMovimento = MetodosECF.ECF_DataMovimento();

                        var dt = new DataTable();
                        var dtAux = new DataTable();

                        if (SetupCaixa.VG_Homologacao)
                        {
                            var Ws = new wsCaixa.wsDadosCaixaSoapClient();
                            var WsDataSeguranca = new AutenticacaoWsCaixa();
                            var Seguranca = WsDataSeguranca.AutenticacaoWs();
                            // dt holds the recomposition data of the last reduction Z saved on the
                            // server, and dtAux holds the E12 record for the same date. Both are
                            // read again in the GT branch below.
                            dt = Ws.DadosRecomposicaoGTPaf(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), SetupCaixa.VG_stNumeroSerie, ecfMovimento.DataHora.Substring(0, 10));
                            dtAux = Ws.DadosRegistroE12(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), SetupCaixa.VG_stNumeroSerie, ecfMovimento.DataHora.Substring(0, 10));

                            if (dt != null && dt.Rows.Count > 0 && dtAux != null && dtAux.Rows.Count > 0)
                            {
                                // Each check reads only the first row of each table and runs only
                                // when both tables have rows.
                                if (int.Parse(dt.Rows[0]["CRZ"].ToString()) != int.Parse(dtAux.Rows[0]["CRZ"].ToString()))
                                {
                                    return "CRZ da última redução Z gravada no sistema é diferente da CRZ da ECF.";
                                }

                                if (int.Parse(dt.Rows[0]["CRO"].ToString()) > int.Parse(dtAux.Rows[0]["CRO"].ToString()))
                                {
                                    return "CRO da última redução Z gravada no sistema é diferente da CRO da ECF.";
                                }

                                // Both gross-sale values are formatted as 12 integer digits and 2
                                // decimals and the comma is removed, so they compare as digit
                                // strings. With a comma decimal separator, 1234.5 becomes
                                // "000000001234,50" and then "00000000123450".
                                if (string.Format("{0:000000000000.00}", Convert.ToDecimal(dt.Rows[0]["Venda Bruta"].ToString().Replace(".", ","))).Replace(",", "")
                                    != string.Format("{0:000000000000.00}", Convert.ToDecimal(dtAux.Rows[0]["Venda Bruta"].ToString())).Replace(",", ""))
                                {
                                    return "VENDA BRUTA da última redução Z gravada no sistema é diferente da VENDA BRUTA da ECF."; 
                                }
                            }
                        }

                        // The GT is read again from the ECF and compared with the value loaded
                        // from GT.paf.
                        var ecfGT = Caixa5.Geral.MetodosECF.ECF_GT();

                        if (ecfGT.ConfirmaComando && SetupCaixa.VG_Homologacao)
                        {
                            // A GT that differs from the file is only accepted, and GT.paf rebuilt
                            // through AtualizaGT, when the server data matches the E12 data on
                            // CRZ, on CRO (server not greater) and on gross sale. Equal GTs fall
                            // through to the empty return at the end.
                            if (!ecfGT.GT.Substring(0, 18).Equals(SetupCaixa.VG_stGTECF))
                            {
                                try
                                    {

                                        // If either table is empty (for example outside
                                        // homologation, or when the server returned nothing),
                                        // Rows[0] throws and the catch returns the same divergence
                                        // message.
                                        if (int.Parse(dt.Rows[0]["CRZ"].ToString()) == int.Parse(dtAux.Rows[0]["CRZ"].ToString())
                                    &&  int.Parse(dt.Rows[0]["CRO"].ToString()) <= int.Parse(dtAux.Rows[0]["CRO"].ToString())
                                    &&  string.Format("{0:000000000000.00}", Convert.ToDecimal(dt.Rows[0]["Venda Bruta"].ToString().Replace(".", ","))).Replace(",", "") == string.Format("{0:000000000000.00}", Convert.ToDecimal(dtAux.Rows[0]["Venda Bruta"].ToString())).Replace(",", ""))
                                        {
                                        AtualizaGT();
                                        return string.Empty;
                                        }
                                        else
                                        {
                                        return "Valor do GT constante no arquivo auxiliar é divergente do valor constante na ECF. Você não poderá executar esta função. Acionar o suporte técnico ao sistema.";
                                        }
                                }
                                catch (Exception)
                                {
                                return "Valor do GT constante no arquivo auxiliar é divergente do valor constante na ECF. Você não poderá executar esta função. Acionar o suporte técnico ao sistema.";
                                }
                            }
                                
                        }
                        else
                        {
                            return string.Format(ecfGT.MsgRetorno);
                        }

                    }
                    else
                    {
                        return "Arquivo auxiliar do Grande Total (GT.paf) não localizado. Você não poderá executar esta função. Acionar o suporte técnico ao sistema.";
                    }
                    }
                }
            }

            return string.Empty;

        }

        /// <summary>
        /// Fetches the reduction Z XML for the given date, signs it under the ReducaoZ tag, submits
        /// it to the validation endpoint, and saves it as a pending file "RZ-&lt;date&gt;-P.xml",
        /// with the slashes of the date replaced by dashes. Returns false on any exception. Because
        /// the file is written last, a failure before that point leaves no pending file.
        /// </summary>
        public bool InformacoesReducaoZ(string stData)
        {
            try
            {
                var Ws = new wsCaixa.wsDadosCaixaSoapClient();
                var WsDataSeguranca = new AutenticacaoWsCaixa();
                var Seguranca = WsDataSeguranca.AutenticacaoWs();

                var xmlReducaoZ = Ws.InformacoesReducaoZ(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdECF, SetupCaixa.VG_IdFilial, stData);

                var xmlAssinado = this.AssinaArquivo(xmlReducaoZ, "ReducaoZ");

                var wsPafecf = new wsPAFECF_SC.RecepcaoSoapClient();
                var resultado = wsPafecf.ValidarReducaoZ(true, true, xmlAssinado);

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\mfd");
                }

                // An earlier pending file for the same date is replaced, so one date never has two
                // pending reduction files.
                if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\RZ-" + stData.Replace("/", "-") + "-P.xml"))
                { 
                    File.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\RZ-" + stData.Replace("/", "-") + "-P.xml");
                }
                
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\RZ-" + stData.Replace("/", "-") + "-P.xml", xmlAssinado);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Works like InformacoesReducaoZ for monthly stock: signs under the Estoque tag and saves
        /// as "ES-&lt;final date&gt;-P.xml". TransmiteInformacoesEstoqueMensal later derives the
        /// month from that final date.
        /// </summary>
        public bool InformacoesEstoqueMensal(string stDataInicial, string stDataFinal)
        {
            try
            {
                var Ws = new wsCaixa.wsDadosCaixaSoapClient();
                var WsDataSeguranca = new AutenticacaoWsCaixa();
                var Seguranca = WsDataSeguranca.AutenticacaoWs();

                var xmlEstoque = Ws.InformacoesEstoque(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, stDataInicial, stDataFinal);

                var xmlAssinado = this.AssinaArquivo(xmlEstoque, "Estoque");

                var wsPafecf = new wsPAFECF_SC.RecepcaoSoapClient();
                var resultado = wsPafecf.ValidarEstoque(true, true, xmlAssinado);

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\mfd");
                }

                if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES-" + stDataFinal.Replace("/", "-") + "-P.xml"))
                {
                    File.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES" + stDataFinal.Replace("/", "-") + "-P.xml");
                }

                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\ES-" + stDataFinal.Replace("/", "-") + "-P.xml", xmlAssinado);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Signs each Mensagem element with the chosen certificate's private key and appends the
        /// assembled Signature element to the elements named by stTagSignature. Returns the whole
        /// document as a string. Exceptions from loading or signing go to the caller.
        /// </summary>
        private string AssinaArquivo(string stDadosArquivo, string stTagSignature)
        {
            // recupera o certificado
            var key = this.GetCertificado();

            try
            {
                // carrega o conteúdo recebido em um XmlDocument
                XmlDocument doc = new XmlDocument();
                // LoadXml throws on malformed input, so callers get an exception rather than an
                // unsigned file.
                doc.LoadXml(stDadosArquivo);

                // procura pela tag Mensagem
                foreach (XmlElement element in doc.GetElementsByTagName("Mensagem"))
                {
                    var signedXml = new SignedXml(element)
                    {
                        SigningKey = key.PrivateKey
                    };

                    Reference reference = new Reference();
                    // In XML-DSig an empty Uri refers to the whole document that contains the
                    // signature.
                    reference.Uri = "";
                    // The enveloped-signature transform leaves the Signature element out of the
                    // digest, so appending it to the document after ComputeSignature does not
                    // change what was signed.
                    reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());

                    // Canonicalization makes the digest independent of formatting differences when
                    // the receiver rebuilds it.
                    reference.AddTransform(new XmlDsigC14NTransform());

                    signedXml.AddReference(reference);

                    var keyInfo = new KeyInfo();
                    // Putting the X509 certificate in KeyInfo lets the receiver verify the
                    // signature without a separate copy of the public key.
                    keyInfo.AddClause(new KeyInfoX509Data(key));

                    signedXml.KeyInfo = keyInfo;
                    signedXml.ComputeSignature();

                    // aqui construimos os elementos
                    XmlElement signature = doc.CreateElement("Signature", "http://www.w3.org/2000/09/xmldsig#");
                    XmlElement signedInfo = signedXml.SignedInfo.GetXml();
                    XmlElement keyInfoXml = signedXml.KeyInfo.GetXml();
                    XmlElement signatureValue =
                        doc.CreateElement("SignatureValue", signature.NamespaceURI);
                    var signedValue = Convert.ToBase64String(signedXml.Signature.SignatureValue);
                    XmlText signedValueText = doc.CreateTextNode(signedValue);
                    signatureValue.AppendChild(signedValueText);

                    // e programamos toda a estrutura pra ficar correta.
                    signature.AppendChild(doc.ImportNode(signedInfo, true));
                    signature.AppendChild(signatureValue);
                    signature.AppendChild(doc.ImportNode(keyInfoXml, true));

                    // aqui você encontra onde colocar a assinatura.
                    foreach (XmlElement sig in doc.GetElementsByTagName(stTagSignature))
                    {
                        sig.AppendChild(signature);
                    }

                }

                // retorna o arquivo assinado em string.
                return doc.OuterXml;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lets the user pick one certificate from the current user's personal store, limited to
        /// certificates whose validity period covers the current time (no chain check, because
        /// validOnly is false).
        /// </summary>
        private X509Certificate2 GetCertificado()
        {
            var x509 = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            x509.Open(OpenFlags.ReadOnly);

            var cerCollection = x509.Certificates.Find(X509FindType.FindByTimeValid, DateTime.Now, false);
            x509.Close();

            // Cancelling the dialog returns an empty selection, and then an exception is thrown
            // to the caller. The same happens if the valid collection is empty.
            while (true)
            {
                foreach (var x509Cert in X509Certificate2UI.SelectFromCollection(cerCollection, "Certificados Digitais disponíveis", "Selecione o certificado digital para assinar o arquivo", X509SelectionFlag.SingleSelection))
                {
                    return x509Cert;
                }
                throw new InvalidOperationException("Nenhum certificado digital selecionado.");
            }
        }
        /// <summary>
        /// Sends every pending reduction Z file in mfd to the state service, oldest date first, and
        /// returns either a success text or the pending-files message built after the last failure.
        /// A failure of one file does not stop the loop; the next file is still tried.
        /// </summary>
        public string TransmiteInformacoesReducaoZ()
        {
            var resultado = string.Empty;

            var wsPafecf = new wsPAFECF_SC.RecepcaoSoapClient();

            // Pending means the full path contains "RZ" and "-P"; files accepted earlier lose "-P"
            // on rename and so drop out.
            var reducoes = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Where<string>(f => f.Contains("RZ") && f.Contains("-P")).ToArray<string>();

            // The date comes from the file name: "RZ-dd-MM-yyyy-P.xml" is stripped to
            // "dd-MM-yyyy", and the dashes are turned back into slashes before Convert.ToDateTime,
            // which uses the current culture.
            var reducoesOrdenadas = reducoes.OrderBy<string, DateTime>(x => Convert.ToDateTime(x.Replace(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "").Replace("RZ-", "").Replace("-P", "").Replace("-", "/").Replace(".xml", ""))).ToList();

            foreach (string stNomeArquivo in reducoesOrdenadas)
            {
                try
                {
                    // A zip left from an earlier failed attempt is removed first, so the saved
                    // archive holds only this XML.
                    if (File.Exists(stNomeArquivo.Replace(".xml", ".zip"))) { File.Delete(stNomeArquivo.Replace(".xml", ".zip")); }

                    ZipFile zippedFile = new ZipFile();
                    zippedFile.AddFile(stNomeArquivo);
                    zippedFile.Save(stNomeArquivo.Replace(".xml", ".zip"));

                    var arquivoCompactado = File.ReadAllBytes(stNomeArquivo.Replace(".xml", ".zip"));

                    // The service receives the branch CNPJ, the reduction date parsed from the
                    // file name in the same way as the sort key, and the zipped bytes.
                    var xmlRetorno = wsPafecf.EnviarReducaoZ
                     (
                         SetupCaixa.VG_CNPJFilial,
                         Convert.ToDateTime(stNomeArquivo.Replace(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "").Replace("RZ-", "").Replace("-P", "").Replace("-", "/").Replace(".xml", ""))
                        ,arquivoCompactado
                     );

                    XmlDocument xmlDocEnvio = new XmlDocument();
                    xmlDocEnvio.LoadXml(xmlRetorno);

                    foreach (XmlElement element in xmlDocEnvio.GetElementsByTagName("EstadoProcessamentoCodigo"))
                    {
                        // Status codes "1" and "0" count as accepted: the lock file is deleted, a
                        // receipt is saved under each Recibo value, the zip is removed and the XML
                        // is renamed without "-P".
                        if (element.InnerText.ToString().Equals("1") || element.InnerText.ToString().Equals("0"))
                        {
                            if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações da Redução Z do PAF-ECF"))
                            {
                                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações da Redução Z do PAF-ECF");
                            }

                            // File.Delete does not throw when the lock file is absent, so this
                            // runs on every accepted file.
                            File.Delete(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFRZ.txt");

                            foreach (XmlElement recibo in xmlDocEnvio.GetElementsByTagName("Recibo"))
                            {
                                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações da Redução Z do PAF-ECF\\" + recibo.InnerText + ".xml", xmlRetorno);
                            }

                            File.Delete(stNomeArquivo.Replace(".xml", ".zip"));
                            File.Move(stNomeArquivo, stNomeArquivo.Replace("-P.xml", ".xml"));
                        }
                        else
                        {
                            foreach (XmlElement message in xmlDocEnvio.GetElementsByTagName("Mensagem"))
                            {
                                // If there are several Mensagem elements, only the last one stays;
                                // the throw then moves control to the catch, which overwrites
                                // resultado with the pending-count message.
                                resultado = message.InnerText + ". ";
                            }

                            throw new ArgumentException();
                        }
                    }


                }
                catch (Exception e)
                {
                    // The pending list is read again so that files accepted earlier in this loop
                    // are no longer counted.
                    reducoes = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Where<string>(f => f.Contains("RZ") && f.Contains("-P")).ToArray<string>();

                    string stQte = "";

                    // Spells the count in Portuguese for 1 to 12; larger counts leave the word
                    // empty, so the text reads "()".
                    switch (reducoes.Count())
                    {
                        case 1:
                            stQte = "Um";
                            break;
                        case 2:
                            stQte = "Dois";
                            break;
                        case 3:
                            stQte = "Três";
                            break;
                        case 4:
                            stQte = "Quatro";
                            break;
                        case 5:
                            stQte = "Cinco";
                            break;
                        case 6:
                            stQte = "Seis";
                            break;
                        case 7:
                            stQte = "Sete";
                            break;
                        case 8:
                            stQte = "Oito";
                            break;
                        case 9:
                            stQte = "Nove";
                            break;
                        case 10:
                            stQte = "Dez";
                            break;
                        case 11:
                            stQte = "Onze";
                            break;
                        case 12:
                            stQte = "Doze";
                            break;
                    }

                    resultado = "HÁ " + reducoes.Count() + " (" + stQte + ") ARQUIVOS COM INFORMAÇÕES DA REDUÇÃO Z DO PAF-ECF PENDENTES DE TRANSMISSÃO AO FISCO. O CONTRIBUINTE PODE TRANSMITIR OS ARQUIVOS PELO MENU FISCAL POR MEIO DO COMANDO ‘TRANSMITIR ARQUIVOS COM INFORMAÇÕES DA REDUÇÃO Z DO PAF-ECF’.";

                    // The warning escalates with the count: 5–8 adds a notice, 9 warns that the
                    // next one blocks the program, and 10 or more creates BloqueioPAFECFRZ.txt,
                    // which VerificaGT then reports for SC branches.
                    if (reducoes.Count() >= 5 && reducoes.Count() <= 8)
                    {
                        resultado += "\n VERIFIQUE COM O FORNECEDOR DO PROGRAMA A SOLUÇÃO DA PENDÊNCIA.";
                    }
                    else if (reducoes.Count() == 9)
                    {
                        resultado += "\n A PARTIR DA 10ª TRANSMISSÃO PENDENTE, O SEU PROGRAMA SERÁ BLOQUEADO E SOMENTE SERÁ LIBERADO APÓS TODAS AS TRANSMISSÕES SEREM REALIZADAS. VERIFIQUE URGENTEMENTE COM O FORNECEDOR DO PROGRAMA A SOLUÇÃO DA PENDÊNCIA.";
                    }
                    else if (reducoes.Count() >= 10 && !File.Exists(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFRZ.txt"))
                    {
                        File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFRZ.txt", "");
                    }

                } //FINAL DO CATCH
            } //FINAL DO FOR (TRANSMISSAO DAS REDUCOES Z)

            // resultado stays empty only when no file failed, including when there were no pending
            // files at all.
            if (resultado == "")
            {
                resultado = "Arquivo com Informações da Redução Z do PAF-ECF transmitido com sucesso.";
            }

            return resultado;
        }

        /// <summary>
        /// Sends every pending monthly stock file the same way as TransmiteInformacoesReducaoZ,
        /// using the "ES" prefix, its own receipt folder and BloqueioPAFECFES.txt as the lock file.
        /// </summary>
        public string TransmiteInformacoesEstoqueMensal()
        {
            var resultado = string.Empty;

            var wsPafecf = new wsPAFECF_SC.RecepcaoSoapClient();

            // Any path containing "ES" and "-P" counts as pending stock, matched on the full path.
            var estoque = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Where<string>(f => f.Contains("ES") && f.Contains("-P")).ToArray<string>();

            var estoqueOrdenado = estoque.OrderBy<string, DateTime>(x => Convert.ToDateTime(x.Replace(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "").Replace("ES-", "").Replace("-P", "").Replace("-", "/").Replace(".xml", ""))).ToList();

            foreach (string stNomeArquivo in estoqueOrdenado)
            {
                try
                {
                    if (File.Exists(stNomeArquivo.Replace(".xml", ".zip"))) { File.Delete(stNomeArquivo.Replace(".xml", ".zip")); }

                    ZipFile zippedFile = new ZipFile();
                    zippedFile.AddFile(stNomeArquivo);
                    zippedFile.Save(stNomeArquivo.Replace(".xml", ".zip"));

                    var arquivoCompactado = File.ReadAllBytes(stNomeArquivo.Replace(".xml", ".zip"));

                    // The stripped name "dd/MM/yyyy" is cut to "/MM/yyyy" by Substring(2, 8), and
                    // prefixing "01" gives the first day of that month. The end date below, one
                    // month later minus one day, is the last day of that month, so any day in
                    // March yields the period 01/03 to 31/03.
                    DateTime dtInicial = Convert.ToDateTime("01" + stNomeArquivo.Replace(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "").Replace("ES-", "").Replace("-P", "").Replace("-", "/").Replace(".xml", "").Substring(2, 8));

                    var xmlRetorno = wsPafecf.EnviarEstoque(
                         SetupCaixa.VG_CNPJFilial,
                         dtInicial,
                         dtInicial.AddMonths(1).AddDays(-1),
                         arquivoCompactado
                     );

                    XmlDocument xmlDocEnvio = new XmlDocument();
                    xmlDocEnvio.LoadXml(xmlRetorno);

                    foreach (XmlElement element in xmlDocEnvio.GetElementsByTagName("EstadoProcessamentoCodigo"))
                    {
                        // Same acceptance rule as for reduction Z: code "1" or "0" clears the lock
                        // file, stores receipts and renames the file without "-P".
                        if (element.InnerText.ToString().Equals("1")  || element.InnerText.ToString().Equals("0")) 
                        {
                            if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações do Estoque Mensal do Estabelecimento"))
                            {
                                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações do Estoque Mensal do Estabelecimento");
                            }

                            File.Delete(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFES.txt");

                            foreach (XmlElement recibo in xmlDocEnvio.GetElementsByTagName("Recibo"))
                            {
                                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "\\Recibos dos Arquivos com Informações do Estoque Mensal do Estabelecimento\\" + recibo.InnerText + ".xml", xmlRetorno); 
                            }

                            File.Delete(stNomeArquivo.Replace(".xml", ".zip"));
                            File.Move(stNomeArquivo, stNomeArquivo.Replace("-P.xml", ".xml"));
                        }
                        else
                        {
                            foreach (XmlElement message in xmlDocEnvio.GetElementsByTagName("Mensagem"))
                            {
                                resultado = message.InnerText + ". ";
                            }

                            throw new ArgumentException();
                        }
                    }
                    

                }
                catch (Exception e)
                {
                    // The count is taken again after the failure, so it reflects what is still
                    // pending at this point.
                    estoque = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\", "*.xml").Where<string>(f => f.Contains("ES") && f.Contains("-P")).ToArray<string>();

                    string stQte = "";

                    switch (estoque.Count())
                    {
                        case 1:
                            stQte = "Um";
                            break;
                        case 2:
                            stQte = "Dois";
                            break;
                        case 3:
                            stQte = "Três";
                            break;
                        case 4:
                            stQte = "Quatro";
                            break;
                        case 5:
                            stQte = "Cinco";
                            break;
                        case 6:
                            stQte = "Seis";
                            break;
                        case 7:
                            stQte = "Sete";
                            break;
                        case 8:
                            stQte = "Oito";
                            break;
                        case 9:
                            stQte = "Nove";
                            break;
                        case 10:
                            stQte = "Dez";
                            break;
                        case 11:
                            stQte = "Onze";
                            break;
                        case 12:
                            stQte = "Doze";
                            break;
                    }

                    resultado = "HÁ " + estoque.Count() + " (" + stQte + ") ARQUIVOS COM INFORMAÇÕES ESTOQUE MENSAL DO ESTABELECIMENTO PENDENTES DE TRANSMISSÃO AO FISCO. O CONTRIBUINTE PODE TRANSMITIR OS ARQUIVOS PELO MENU FISCAL POR MEIO DO COMANDO ‘TRANSMITIR ARQUIVOS COM INFORMAÇÕES DO ESTOQUE MENSAL DO ESTABELECIMENTO’.";

                    // Same thresholds as for reduction Z; at 10 or more, BloqueioPAFECFES.txt is
                    // created and VerificaGT blocks SC branches while it exists.
                    if (estoque.Count() >= 5 && estoque.Count() <= 8)
                    {
                        resultado += "\n VERIFIQUE COM O FORNECEDOR DO PROGRAMA A SOLUÇÃO DA PENDÊNCIA.";
                    }
                    else if (estoque.Count() == 9)
                    {
                        resultado += "\n A PARTIR DA 10ª TRANSMISSÃO PENDENTE, O SEU PROGRAMA SERÁ BLOQUEADO E SOMENTE SERÁ LIBERADO APÓS TODAS AS TRANSMISSÕES SEREM REALIZADAS. VERIFIQUE URGENTEMENTE COM O FORNECEDOR DO PROGRAMA A SOLUÇÃO DA PENDÊNCIA.";
                    }
                    else if (estoque.Count() >= 10 && !File.Exists(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFES.txt"))
                    {
                        File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "BloqueioPAFECFES.txt", "");
                    }

                } //FINAL DO CATCH
            } //FINAL DO FOR (TRANSMISSAO DO ESTOQUE MENSAL)

            if (resultado == "")
            {
                resultado = "Arquivo com Informações do Estoque Mensal do Estabelecimento transmitido com sucesso..";
            }

            return resultado;

        }

        /// <summary>
        /// Saves the server's sales text for a month and a CPF/CNPJ in mfd, signs it with
        /// MetodosECF.AssinaArquivo, and returns a success message or the exception's message.
        /// </summary>
        public string GeraArquivoVendasPorCpfCnpj(string stMesAno, string stCpfCnpj)
        {
            try
            {
                var Ws = new wsCaixa.wsDadosCaixaSoapClient();
                var WsDataSeguranca = new AutenticacaoWsCaixa();
                var Seguranca = WsDataSeguranca.AutenticacaoWs();

                var vendas = Ws.VendasPorCpfCnpj(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, stMesAno, stCpfCnpj);

                // The timestamp in the name is DateTime.Now in the current culture with slashes,
                // colons and spaces removed, leaving only digits and any other separators of the
                // local format.
                string stArquivos = AppDomain.CurrentDomain.BaseDirectory + "\\mfd\\VENDAS_CPFCNPJ_" + DateTime.Now.ToString().Replace("/", "").Replace(":", "").Replace(" ", "") + ".txt";
                File.WriteAllText(stArquivos, vendas);

                MetodosECF.AssinaArquivo(stArquivos);

                return "Arquivo " + stArquivos + " gerado com sucesso!";
            }
            catch (Exception e)
            {
                return e.Message;
            }

        }

    }
}

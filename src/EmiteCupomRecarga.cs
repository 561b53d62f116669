/*
 * Records a mobile top-up sale already paid by TEF: the operator types a CPF/CNPJ, picks a seller
 * and confirms, and EmiteCupom then chooses a path. With the fiscal printer active and a product
 * whose referencia matches the value, it runs open, sell, close, pay and finalize on the printer
 * before sending the order; otherwise it only enriches and sends it. The shared state is the
 * pending order XML under RecargaPendente named by stNomeXml: IncluiDadosCupomXml writes into it,
 * GravaRecargaBD sends it and deletes it on success, and RemoveDadosCupomXml strips the receipt
 * nodes again. stCOO carries the fiscal receipt number from the printer step to the XML step, and
 * the TEF receipt copies are printed last.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.Geral.Extras;

namespace Caixa5
{
    public partial class EmiteCupomRecarga : Form
    {
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        public static extern int ShellExecuteA(int hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);


        /// <summary>
        /// Color settings read only by DefineCores for the title label and the Confirm button.
        /// </summary>
        CoresSistema coresOperadora = new CoresSistema();

        /// <summary>
        /// Text of the first TEF receipt copy. When it is null or empty,
        /// ReimprimeComprovanteTefGerencial prints nothing and returns true, and
        /// ReimprimeComprovanteTefArquivo also skips printing.
        /// </summary>
        private string stPrimeiraViaComprovante = string.Empty;
        /// <summary>
        /// Second TEF receipt copy. It is printed only after the first one, and an empty value is
        /// skipped.
        /// </summary>
        private string stSegundaViaComprovante = string.Empty;
        /// <summary>
        /// Base file name, without folder or extension, of the pending order XML. Every load, save
        /// and delete in this class builds the path as BaseDirectory + "\RecargaPendente\" + this
        /// name + ".xml".
        /// </summary>
        private string stNomeXml;
        /// <summary>
        /// Payment data passed straight to ECF_LancaPagamento. These defaults are always
        /// overwritten by the constructor.
        /// </summary>
        private string stFormaPagamento = "Dinheiro";
        private string stValor = "0";
        private string stParcelas = "1";
        /// <summary>
        /// Fiscal receipt number. An empty value tells IncluiDadosCupomXml not to add the cupom and
        /// itensCupom nodes.
        /// </summary>
        private string stCOO = string.Empty;        

        /// <summary>
        /// Every parameter is a string and is stored as it is, so the callers must already have
        /// formatted them.
        /// </summary>
        public EmiteCupomRecarga(string PrimeiraVia, string SegundaVia, string FormaPagamento, string Valor, string Parcelas, string NomeXml)
        {
            this.InitializeComponent();
            // DefineCores has to run after InitializeComponent, because it sets colors on controls
            // that InitializeComponent creates.
            this.DefineCores();
            Application.DoEvents();
            //Vias do comprovante TEF
            stPrimeiraViaComprovante = PrimeiraVia;
            stSegundaViaComprovante = SegundaVia;
            //Dados pagamento da Recarga
            stFormaPagamento = FormaPagamento;
            stValor = Valor;
            stParcelas = Parcelas;
            stNomeXml = NomeXml;

            // Binds the combo to an array copy of the seller list. The "ID" column becomes
            // SelectedValue, and IncluiDadosCupomXml writes that value as idVendedor, so the list
            // must hold at least one seller.
            cbbVendedor.DataSource = SetupCaixa.VG_lstVendedores.ToArray();
            cbbVendedor.ValueMember = "ID";
            cbbVendedor.DisplayMember = "Nome";
        }

        /// <summary>
        /// Picks one of four paths. The printer is inactive: file receipt, then XML, then send. The
        /// product is not found, or has usaECF false: XML, then send. The printer sequence fails:
        /// the pending file is deleted. The printer sequence succeeds: XML with receipt data, then
        /// send, and if the send fails the receipt is cancelled and its nodes are removed.
        /// </summary>
        private void EmiteCupom()
        {
            Funcoes.GravarLog("Iniciando método EmiteCupom","Recarga TEF");

            //Verifica se a ECF está ativa
            //Caso esteja ativa gera o cupom.
            if (SetupCaixa.VG_blEcfAtivo == true)
            {
                /*** Início Emitir Cupom ***/
                bool localControlRetorno = true;

                // Products.xml is read from disk on every confirmation, and no cache is kept.
                DataSet dsProduto = new DataSet();
                dsProduto.ReadXml(AppDomain.CurrentDomain.BaseDirectory + "\\Diversos\\Produtos.xml");
                // Looks up the product by reference built from the value. For example "20,00"
                // becomes 'RecGwCel20'. A value like "12,50" keeps its cents and becomes
                // 'RecGwCel12,50'. If no row matches, the sale is sent without any fiscal receipt.
                if (dsProduto.Tables["produto"].Select(string.Format("referencia = 'RecGwCel{0}'", stValor.Replace(",00", ""))).Count() > 0)
                {
                    DataRow drProduto = dsProduto.Tables["produto"].Select(string.Format("referencia = 'RecGwCel{0}'", stValor.Replace(",00", ""))).First();
                    // The product's usaECF flag decides whether the printer records the item. When
                    // it is false, stCOO stays empty, so the XML gets only the cpf and idVendedor
                    // attributes.
                    if (Convert.ToBoolean(drProduto["usaECF"]).Equals(true))
                    {
                        RetornoECF localRetorno;
            
                        Funcoes.GravarLog("Abre cupom","Recarga TEF");
                        // Opens the fiscal receipt with the customer document as typed. Its
                        // default text is "CONSUMIDOR".
                        localRetorno = MetodosECF.ECF_AbreCupomFiscal(txtCpfCnpj.Text, string.Empty, string.Empty);
                        // The COO is kept before the open is confirmed. It is reset at the
                        // failure branches further down, and IncluiDadosCupomXml adds the receipt
                        // nodes only while it is non-empty.
                        stCOO = localRetorno.COO;
                        // Every printer step follows the same pattern: on failure it shows the
                        // message, cancels the receipt and clears localControlRetorno. The
                        // following steps check that flag, so the first failure skips all the
                        // later ones.
                        if (localRetorno.ConfirmaComando == false)
                        {
                            MessageBox.Show(string.Format("Falha na ECF: {0}. Reimprima o cupom fiscal através do DocFiscal.", localRetorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            MetodosECF.ECF_CancelaCupomFiscal();
                            localControlRetorno = false;
                        }

                        if (localControlRetorno == true)
                        {
                            Funcoes.GravarLog("Vende item","Recarga TEF");
                            // Sells one unit. The item code is the same reference used in the
                            // lookup, the description, unit and tax code come from the product
                            // row, the price has two decimals, and the discount is zero with type
                            // "$".
                            localRetorno = MetodosECF.ECF_VendeItem("RecGwCel" + stValor.Replace(",00", ""), drProduto["descricao"].ToString(), drProduto["unidade"].ToString(), drProduto["icmsPadrao"].ToString(), "1", string.Format("{0:0.00}", Convert.ToDouble(stValor)), "$", string.Format("{0:0.00}", 0));
                            if (localRetorno.ConfirmaComando == false)
                            {
                                MessageBox.Show(string.Format("Falha na ECF: {0}. Reimprima o cupom fiscal através do DocFiscal.", localRetorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                MetodosECF.ECF_CancelaCupomFiscal();
                                localControlRetorno = false;
                            }
                        }
                        
                        //Chama atualiza GT
                        Funcoes.GravarLog("Atualiza arquivo GT","Recarga TEF");
                        // The GT update runs whether or not the open and sell steps succeeded, and
                        // it sits between the item sale and the closing.
                        PafEcf objPafEcf = new PafEcf();
                        objPafEcf.AtualizaGT();
                                            
                        if (localControlRetorno == true)
                        {
                            Funcoes.GravarLog("Inicia Fechamento ECF","Recarga TEF");
                            // Starts totalization with a "$" adjustment type and a zero amount.
                            localRetorno = MetodosECF.ECF_IniciaFechamento("$", string.Format("{0:0,000}", 0));
                            if (localRetorno.ConfirmaComando == false)
                            {
                                MessageBox.Show(string.Format("Falha na ECF: {0}", localRetorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                MetodosECF.ECF_CancelaCupomFiscal();
                                localControlRetorno = false;
                            }
                        }

                        if (localControlRetorno == true)
                        {
                            Funcoes.GravarLog("Lanca pagamento ECF","Recarga TEF");
                            // Records the payment for the full value. An installment count of "0"
                            // is sent as "1", so the printer always receives at least one
                            // installment. Any other value, such as "3", passes through unchanged.
                            localRetorno = MetodosECF.ECF_LancaPagamento(stFormaPagamento, string.Format("{0:0.00}", Convert.ToDouble(stValor)), stParcelas == "0" ? "1" : stParcelas, string.Empty);
                            if (localRetorno.ConfirmaComando == false)
                            {
                                MessageBox.Show(string.Format("Falha na ECF: {0}", localRetorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                MetodosECF.ECF_CancelaCupomFiscal();
                                localControlRetorno = false;
                            }
                        }

                        if (localControlRetorno == true)
                        {
                            Funcoes.GravarLog("Finaliza venda ECF","Recarga TEF");
                            // Finalizes the receipt with a footer text made of "MD5: " plus the
                            // hash kept in SetupCaixa.
                            localRetorno = MetodosECF.ECF_FinalizaVenda("MD5: " + SetupCaixa.VG_MD5ArqTexto);
                            if (localRetorno.ConfirmaComando == false)
                            {
                                MessageBox.Show((string.Format("Falha na ECF: {0}", localRetorno.MsgRetorno)), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                MetodosECF.ECF_CancelaCupomFiscal();
                                localControlRetorno = false;
                            }
                        }
                        Funcoes.GravarLog(string.Format("Retorno finaliza venda ECF - Retorno: {0}", localControlRetorno.ToString()),"Recarga TEF");
                        // On any printer failure, the COO is cleared and the pending XML is
                        // deleted. GravaRecargaBD is never called on this path, so the order is
                        // not sent and has to be entered by hand.
                        if (localControlRetorno == false)
                        {
                            Funcoes.GravarLog("Erro de retorno para finalizar venda ECF","Recarga TEF");
                            stCOO = string.Empty;
                            MessageBox.Show("Recarga efetuada com sucesso, porém não foi possível gravar o pedido no banco de dados nem emitir o cupom fiscal. ", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            MessageBox.Show("Efetue o lançamento da recarga manualmente para registro no Brisania.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
                        }
                        else
                        {
                            //Altera o arquivo xml para colocar os dados da ECF e do cliente caso uma das opções seja impressas e inclusos no banco 
                            Funcoes.GravarLog("Início Inclui Dados Cupom XML 1 - Finalizado venda no ECF","Recarga TEF");
                            // The receipt is complete, so the XML gets the cupom and itensCupom
                            // nodes with this COO before it is sent.
                            IncluiDadosCupomXml();
                            //Grava as informações no banco
                            if (GravaRecargaBD() == false)
                            {
                                // The send failed after all its attempts. The receipt is
                                // cancelled, the COO cleared and the receipt nodes removed from
                                // the pending file that GravaRecargaBD kept, so a later send
                                // carries no fiscal data.
                                MetodosECF.ECF_CancelaCupomFiscal();
                                stCOO = string.Empty;
                                RemoveDadosCupomXml();
                            }
                        }
                    }
                    else
                    {
                        // The product is marked as not using the printer, so only the customer and
                        // seller data are added before sending.
                        Funcoes.GravarLog("Início Inclui Dados Cupom XML 2","Recarga TEF");
                        //Altera o arquivo xml para colocar os dados do cliente caso uma das opções seja impressas e inclusos no banco
                        IncluiDadosCupomXml();
                        //Grava as informações no banco
                        GravaRecargaBD();
                    }
                }
                else
                {
                    // No product row matched the value, so it is handled like a product without a
                    // printer: customer and seller data, then send.
                    Funcoes.GravarLog("Início Inclui Dados Cupom XML 3","Recarga TEF");
                    //Altera o arquivo xml para colocar os dados do cliente caso uma das opções seja impressas e inclusos no banco
                    IncluiDadosCupomXml();
                    //Grava as informações no banco
                    GravaRecargaBD();
                }
                /*** Fim Emitir Cupom ***/

                //Chama método para reimprimir o comprovante TEF para deixar por último.
                Funcoes.GravarLog("Reimprime comprovante gerencial TEF","Recarga TEF");
                // Runs after every printer-active path, including failed ones. Its boolean result
                // is not checked.
                ReimprimeComprovanteTefGerencial();

            }
            else
            {
                // With the printer off, the TEF copies are printed through a text file first, and
                // the order is enriched and sent afterwards.
                Funcoes.GravarLog("Início Inclui Dados Cupom XML 4","Recarga TEF");
                //ECF desativada, imprime o comprovante TEF em arquivo
                ReimprimeComprovanteTefArquivo();
                //Altera o arquivo xml para colocar os dados do cliente caso uma das opções seja impressas e inclusos no banco
                IncluiDadosCupomXml();
                //Grava as informações no banco
                GravaRecargaBD();
            }
        }

        /// <summary>
        /// Prints the TEF copies in a managerial report. It checks that the printer is on, opens
        /// report "01", prints the first copy and then the second, and closes the report. It
        /// returns false at the first command that fails, leaving the report as it is. If the first
        /// copy is empty, nothing is opened and it returns true.
        /// </summary>
        public bool ReimprimeComprovanteTefGerencial()
        {
            bool localUsouRecibo = false;

            RetornoECF localRetorno;

            if (stPrimeiraViaComprovante != null && stPrimeiraViaComprovante != string.Empty)
            {
                // If the printer is not reachable, it returns false before anything is opened.
                localRetorno = MetodosECF.ECF_Ligado();
                if (localRetorno.ConfirmaComando == false)
                {               
                    return false;
                }

                if (localUsouRecibo == false)
                {
                    localRetorno = MetodosECF.ECF_AbreGerencial("01");
                    if (localRetorno.ConfirmaComando == false)
                    {                      
                        return false;
                    }
                    localUsouRecibo = true;
                }

                if (stPrimeiraViaComprovante != string.Empty)
                {
                    localRetorno = MetodosECF.ECF_UsaGerencial(stPrimeiraViaComprovante);
                }

                if (localRetorno.ConfirmaComando == false)
                {
                    return false;
                }

                // When the second copy is empty, no command is sent, and the check below looks
                // again at the result of the first copy.
                if (stSegundaViaComprovante != string.Empty)
                {
                    localRetorno = MetodosECF.ECF_UsaGerencial(stSegundaViaComprovante);
                }

                if (localRetorno.ConfirmaComando == false)
                {
                    return false;
                }
            }

            // The report is closed only when this call opened it.
            if (localUsouRecibo == true)
            {
                localRetorno = MetodosECF.ECF_FechaGerencial();
                if (localRetorno.ConfirmaComando == false)
                {
                    return false;
                }
                Funcoes.GravarLog("Comprovantes impressos com sucesso (gerencial)","Sitef");
            }

            return true;
        }

        /// <summary>
        /// Prints the TEF copies through a text file and the Impressao class. It first deletes any
        /// old PrimeiraVia and SegundaVia files. Then it writes both copies into PrimeiraVia.txt,
        /// prints it and asks the operator. Yes or any other answer deletes the files and returns
        /// true. Retry deletes the file and prints again. Every way out returns true.
        /// </summary>
        public bool ReimprimeComprovanteTefArquivo()
        {
            if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt")))
            {
                System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"));
            }

            if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt")))
            {
                System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt"));
            }

            //Loop para imprimir o comprovante caso clique em tentar dnv
            bool localFacaNovamente = true;

            while (localFacaNovamente == true)
            {
                if (stPrimeiraViaComprovante != string.Empty)
                {
                    // Both copies go into one file. Joining on "\n" and splitting again yields one
                    // array entry per line. For example, "A\nB" and "C" give the lines A, B and C.
                    string[] linhas = (stPrimeiraViaComprovante + "\n" + stSegundaViaComprovante).Split('\n');
                    System.IO.File.WriteAllLines(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"), linhas);

                    Impressao localImpressao = new Impressao();
                    //Primeira Via
                    localImpressao.ImprimeComprovante(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"));

                    // The operator's answer drives the loop. Yes ends it with cleanup, Retry
                    // rewrites and reprints, and anything else ends it with cleanup too.
                    DialogResult localConfirma = CustomMsgBox.Show("O cupom TEF foi impresso corretamente?", true, false, true);
                    if (localConfirma == DialogResult.Yes)
                    {
                        if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt")))
                        {
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"));
                        }

                        if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt")))
                        {
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt"));
                        }
                        return true;
                    }
                    else if (localConfirma == DialogResult.Retry)
                    {
                        if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt")))
                        {
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"));
                        }
                        localFacaNovamente = true;
                    }
                    else
                    {
                        if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt")))
                        {
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "PrimeiraVia", ".txt"));
                        }

                        if (System.IO.File.Exists(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt")))
                        {
                            System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\Comprovantes\\", "SegundaVia", ".txt"));
                        }
                        return true;
                    }

                }
                else
                {
                    // With no first copy there is nothing to print, so the loop ends and the
                    // method returns true.
                    localFacaNovamente = false;
                }
            }
            return true;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            EmiteCupom();
            // The form is closed after EmiteCupom returns, whatever the outcome, so there is no
            // second attempt from this screen.
            this.Close();
        }

        /// <summary>
        /// Sends the pending XML to the web service, with at most 10 attempts and no pause between
        /// them. Each attempt reloads the file and creates a new client and new credentials. An
        /// empty string reply means success. A non-empty reply is treated as the error text and
        /// logged, and so is an exception, and both count as an attempt. On success the file is
        /// deleted; otherwise it is kept.
        /// </summary>
        private bool GravaRecargaBD()
        {
            bool localGravado = false;

            //Carrega o xml para gravar no banco de dados
            XmlDocument localxmlDoc = new XmlDocument();
            Funcoes.GravarLog("Try catch GravaRecargaBD","Recarga TEF");
            int tentativasSalvarPedido = 0;
            while (tentativasSalvarPedido < 10)
            {
                // This Load is outside the try. A missing or unreadable file therefore leaves the
                // method with an exception instead of counting as a failed attempt.
                localxmlDoc.Load(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
                Caixa5.wsCaixa.wsDadosCaixaSoapClient objCaixa = new Caixa5.wsCaixa.wsDadosCaixaSoapClient();
                Caixa5.Geral.AutenticacaoWsCaixa objAutenticacao = new Caixa5.Geral.AutenticacaoWsCaixa();
                Caixa5.wsCaixa.SegurancaClientes objSegurancaCliente = objAutenticacao.AutenticacaoWs();
                string localRetorno = string.Empty;
                try
                {
                    Funcoes.GravarLog(string.Format("Gera Pedido Recarga GwCel - Tentativa {0}.", tentativasSalvarPedido + 1),"Recarga TEF");
                    localRetorno = objCaixa.GeraPedidoRecargaGwCel(objSegurancaCliente, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa, localxmlDoc);

                    if (localRetorno.Equals(string.Empty))
                    {
                        //Trata retorno do processo de recarga para registrar os dados no log
                        DataSet dsRetornoRecarga = new DataSet();
                        DataTable dtRetornoRecarga = null;
                        // Success is logged with data read back from the document that was sent,
                        // not from the service reply.
                        dsRetornoRecarga.ReadXml(new XmlNodeReader(localxmlDoc));
                        if (dsRetornoRecarga.Tables.Contains("pedidoRecarga"))
                        {
                            dtRetornoRecarga = dsRetornoRecarga.Tables["pedidoRecarga"];

                            // Uses the first pedidoRecarga row. Each missing column is logged as
                            // an empty string.
                            string stNSUHostRecarga = dtRetornoRecarga.Columns.Contains("nsuHostRecarga") ? dtRetornoRecarga.Rows[0]["nsuHostRecarga"].ToString() : string.Empty;
                            string stNSUSitefRecarga = dtRetornoRecarga.Columns.Contains("nsuSitefRecarga") ? dtRetornoRecarga.Rows[0]["nsuSitefRecarga"].ToString() : string.Empty;
                            string stGSMRecarga = dtRetornoRecarga.Columns.Contains("gsmRecarga") ? dtRetornoRecarga.Rows[0]["gsmRecarga"].ToString() : string.Empty;

                            Funcoes.GravarLog(string.Format("Recarga realizada com sucesso. GSM {2} >> NsuHostRecarga: {0} >> NsuSitefRecarga: {1}", stNSUHostRecarga, stNSUSitefRecarga, stGSMRecarga),"Recarga TEF");
                        }

                        localGravado = true;

                        //Sai fora do WHILE
                        break;
                    }
                    else
                    {
                        Funcoes.GravarLog(string.Format("Recarga não realizada: {0}", localRetorno),"Recarga TEF");
                        localGravado = false;
                        tentativasSalvarPedido++;
                    }
                }
                catch (Exception ex)
                {
                    Funcoes.GravarLog(string.Format("Gera Pedido Recarga GwCel - Exception: {0}", ex.Message),"Recarga TEF");
                    localGravado = false;
                    tentativasSalvarPedido++;
                }
            }

            if (localGravado == false)
            {
                Funcoes.GravarLog("Erro ao gravar pedido no banco, falha nas 10 tentativas.","Recarga TEF");
                // After the tenth failure, the loaded document is written back to the same path,
                // so the pending file stays on disk for a later send.
                localxmlDoc.Save(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
            }
            else
            {
                Funcoes.GravarLog(string.Format("Delete Recarga Pendente: {0}",stNomeXml),"Recarga TEF");
                // The order is stored, so the pending file is removed. This is also why the
                // failure branch in EmiteCupom has no file left to delete.
                System.IO.File.Delete(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
            }

            return localGravado;
        }

        /// <summary>
        /// Adds sale data to the pending XML and saves it. When stCOO is set, it appends a cupom
        /// node with COO and idECF and an itensCupom node for item 1 to the Pedido root. It always
        /// adds cpf and idVendedor to Pedido/pedidoRecarga. Both the Pedido and pedidoRecarga nodes
        /// must exist, or the XML calls throw.
        /// </summary>
        private void IncluiDadosCupomXml()
        {
            XmlDocument localxmlDoc = new XmlDocument();
            localxmlDoc.Load(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));

            if (!stCOO.Equals(string.Empty))
            {
                XmlNode localNoCupom = localxmlDoc.CreateElement("cupom");
                XmlAttribute localAttributeNumeroCupom = localxmlDoc.CreateAttribute("COO");
                localAttributeNumeroCupom.Value = stCOO;
                XmlAttribute localAttributeEcf = localxmlDoc.CreateAttribute("idECF");
                localAttributeEcf.Value = SetupCaixa.VG_IdECF.ToString();

                localNoCupom.Attributes.Append(localAttributeNumeroCupom);
                localNoCupom.Attributes.Append(localAttributeEcf);

                localxmlDoc.SelectSingleNode("Pedido").AppendChild(localNoCupom);

                //Inclui item no pedido - Carrega o arquivo de produtos.xml para pegar informações sobre o produto que será incluído no pedido.
                DataSet dsProduto = new DataSet();
                dsProduto.ReadXml(AppDomain.CurrentDomain.BaseDirectory + "\\Diversos\\Produtos.xml");
                // This lookup uses codComercial, not the value-based referencia from EmiteCupom.
                // First throws if no product row has that code.
                DataRow drProduto = dsProduto.Tables["produto"].Select(string.Format("codComercial = 'Recarga GwCel'", new object[0])).First();
                XmlNode localNoItemCupom = localxmlDoc.CreateElement("itensCupom");
                XmlAttribute localAttributeNumeroItem = localxmlDoc.CreateAttribute("numItem");
                XmlAttribute localAttributeIDProduto = localxmlDoc.CreateAttribute("idProduto");
                XmlAttribute localAttributeDescricaoItem = localxmlDoc.CreateAttribute("descricaoItem");
                XmlAttribute localAttributeQuantidadeItem = localxmlDoc.CreateAttribute("qtde");
                XmlAttribute localAttributeValorItem = localxmlDoc.CreateAttribute("valor");
                XmlAttribute localAttributeIcms = localxmlDoc.CreateAttribute("icms");
                XmlAttribute localAttributeDescontoItem = localxmlDoc.CreateAttribute("desconto");

                localAttributeNumeroItem.Value = "1";
                localAttributeIDProduto.Value = drProduto["idProduto"].ToString();
                localAttributeDescricaoItem.Value = drProduto["codComercial"].ToString();
                localAttributeQuantidadeItem.Value = "1";
                // The raw value string is written here, for example "20,00", not the two-decimal
                // form sent to the printer.
                localAttributeValorItem.Value = stValor;
                localAttributeIcms.Value = drProduto["icmsPadrao"].ToString();
                localAttributeDescontoItem.Value = "0";

                localNoItemCupom.Attributes.Append(localAttributeNumeroItem);
                localNoItemCupom.Attributes.Append(localAttributeIDProduto);
                localNoItemCupom.Attributes.Append(localAttributeDescricaoItem);
                localNoItemCupom.Attributes.Append(localAttributeQuantidadeItem);
                localNoItemCupom.Attributes.Append(localAttributeValorItem);
                localNoItemCupom.Attributes.Append(localAttributeIcms);
                localNoItemCupom.Attributes.Append(localAttributeDescontoItem);

                localxmlDoc.SelectSingleNode("Pedido").AppendChild(localNoItemCupom);
            }

            #region Inclui CPF/CNPJ
            // The cpf attribute is appended through XmlAttributeCollection.Append, which replaces
            // an existing attribute of the same name. Calling this method again therefore does not
            // duplicate cpf or idVendedor.
            XmlAttribute localAttributeCpf = localxmlDoc.CreateAttribute("cpf");
            localAttributeCpf.Value = txtCpfCnpj.Text;
            localxmlDoc.SelectSingleNode("Pedido/pedidoRecarga").Attributes.Append(localAttributeCpf);
            #endregion

            #region Inclui IdVendedor
            XmlAttribute localAttributeIdVendedor = localxmlDoc.CreateAttribute("idVendedor");
            localAttributeIdVendedor.Value = cbbVendedor.SelectedValue.ToString();
            localxmlDoc.SelectSingleNode("Pedido/pedidoRecarga").Attributes.Append(localAttributeIdVendedor);
            #endregion

            localxmlDoc.Save(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
            Funcoes.GravarLog("Fim Inclui Dados Cupom XML", "Recarga TEF");
        }

        /// <summary>
        /// Undoes the receipt part of IncluiDadosCupomXml by removing every cupom and itensCupom
        /// child of Pedido, while leaving the cpf and idVendedor attributes.
        /// </summary>
        private void RemoveDadosCupomXml()
        {
            string localArquivo = string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml");
            XmlDocument localxmlDoc = new XmlDocument();
            localxmlDoc.Load(localArquivo);
            // The matches are copied into a list before removal, because removing nodes while
            // enumerating the live XmlNodeList could skip some of them.
            foreach (XmlNode localNo in localxmlDoc.SelectNodes("Pedido/cupom | Pedido/itensCupom").Cast<XmlNode>().ToList())
            {
                localNo.ParentNode.RemoveChild(localNo);
            }
            localxmlDoc.Save(localArquivo);
        }

        #region Tratamento das Cores
        /// <summary>
        /// Método define as cores escolhidas pelo cliente.
        /// </summary>
        private void DefineCores()
        {
            //Label título
            lblTitulo1.BackColor = this.coresOperadora.corLabelTitulo;
            //Botões
            btnConfirmar.BackColor = this.coresOperadora.corBotoes;
        }
        #endregion
    }
}

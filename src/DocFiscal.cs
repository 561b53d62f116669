using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;

namespace Caixa5
{
	public partial class DocFiscal : Form
	{
		/// <summary>
		/// Palette that DefineCores applies over the colours set in the designer.
		/// </summary>
		private readonly CoresSistema coresOperadora = new CoresSistema();

		/// <summary>
		/// Released in Dispose only when it is not null; InitializeComponent never assigns it.
		/// </summary>
		private IContainer components;

		private Label lblTitulo1;

		private Panel panel2;

		private Button btnCancelar;

		/// <summary>
		/// Read-only, single-selection, full-row grid; its data source is the DataTable loaded in
		/// DocFiscal_Shown.
		/// </summary>
		private DataGridView dgPedidos;

		private Button btnEmitir;

		private Button btnFechar;

		/// <summary>
		/// Hidden by the designer; DocFiscal_Shown makes it visible only when the branch CNPJ
		/// contains a fixed digit sequence.
		/// </summary>
		private Button btnEmitirTodos;

		/// <summary>
		/// Overlay the size of the whole client area, hidden until EmitirTodos shows it and brings
		/// it to the front so the grid and buttons cannot be used during a bulk run.
		/// </summary>
		private Panel pnAguarde;

		/// <summary>
		/// Progress text that EmitirTodos rewrites for each document, for example "Emitindo 2 de
		/// 5".
		/// </summary>
		private Label lblEmitindo;

		private Label label24;

		public DocFiscal()
		{
            // DefineCores must run after this call, because the controls it colours exist only
            // once InitializeComponent has created them.
            InitializeComponent();
            DefineCores();

            // Lets pending window messages, such as painting, be processed before the form is
            // shown.
            Application.DoEvents();
		}

		private void btnFechar_Click(object sender, EventArgs e)
		{
            // Closing here is also what Cancelar and the Escape key lead to.
            Close();
		}

		private void DocFiscal_Shown(object sender, EventArgs e)
        {
            // The pending list is fetched only when the form is first shown, not again later, so
            // rows issued elsewhere stay listed until the form is reopened.
            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new Geral.AutenticacaoWsCaixa();
            wsCaixa.SegurancaClientes segurancaClientes = autenticacaoWsCaixa.AutenticacaoWs();

            // The filter is database base, branch and closing id; a null result leaves the grid
            // empty but the rest of the method still runs.
            DataTable dtNE = ws.PedidosPendentesDocFiscal(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_iIDFechamento);

            if (dtNE != null)
            {
                dgPedidos.DataSource = dtNE;
                // Each column name must exist in the returned table, because Columns[name] gives
                // null for an unknown name and the property access would then throw.
                dgPedidos.Columns["idfilial"].Visible = false;
                dgPedidos.Columns["idCaixa"].Visible = false;
                dgPedidos.Columns["idPedido"].Visible = false;
                dgPedidos.Columns["DTPedido"].Visible = false;
                dgPedidos.Columns["VendaPedido"].HeaderText = "Pedido";
                dgPedidos.Columns["VendaPedido"].Width = 180;
                dgPedidos.Columns["TipoPedido"].HeaderText = "Tipo";
                dgPedidos.Columns["TipoPedido"].Width = 120;
                dgPedidos.Columns["Vendedor"].HeaderText = "Vendedor";
                dgPedidos.Columns["Vendedor"].Width = 200;
                dgPedidos.Columns["Cliente"].HeaderText = "Cliente";
                dgPedidos.Columns["Cliente"].Width = 200;
                dgPedidos.Columns["ValorPedido"].HeaderText = "Valor Pedido";
                dgPedidos.Columns["ValorPedido"].Width = 120;

                // These runtime settings replace the designer's header font of 9.75 with bold 9
                // and gray selection colours; row height and header height repeat the designer
                // values.
                dgPedidos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
                dgPedidos.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
                dgPedidos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Bold);
                dgPedidos.ColumnHeadersHeight = 30;
                dgPedidos.RowTemplate.Height = 25;

                // Selecting the first row gives btnEmitir a current row right away; with zero rows
                // CurrentRow stays null and Emitir does nothing.
                if (dgPedidos.Rows.Count > 0)
                    dgPedidos.Rows[0].Selected = true;

                Application.DoEvents();
            }

            // Only branches whose CNPJ contains this digit sequence get the bulk button; others
            // see it hidden.
            if (SetupCaixa.VG_CNPJFilial.Contains("29650205"))
            {
                btnEmitirTodos.Visible = true;
            }
        }

        /// <summary>
        /// Colours come from CoresSistema; btnFechar gets the same fore colour as its back colour,
        /// so only its image is visible.
        /// </summary>
        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnCancelar.BackColor = coresOperadora.corBotoes;
            btnEmitir.BackColor = coresOperadora.corBotoes;
            btnEmitirTodos.BackColor = coresOperadora.corBotoes;
            btnFechar.BackColor = coresOperadora.corBotoes;
            btnFechar.ForeColor = coresOperadora.corBotoes;
        }

        private void btnEmitir_Click(object sender, EventArgs e)
        {
            // Without a selected row there is no idPedido to send, so nothing is called.
            if (dgPedidos.CurrentRow == null)
                return;

            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new Geral.AutenticacaoWsCaixa();
            wsCaixa.SegurancaClientes segurancaClientes = autenticacaoWsCaixa.AutenticacaoWs();
            wsCaixa.RetornoErro ret;
            // The order id comes from the hidden idPedido column and the ECF id from SetupCaixa;
            // any stErro other than "00" shows the service message and stops here.
            ret = ws.DocumentoFiscalVenda(segurancaClientes, SetupCaixa.VG_stBase, Convert.ToInt32(dgPedidos.CurrentRow.Cells["idPedido"].Value), SetupCaixa.VG_IdECF);
            if (!ret.stErro.Equals("00"))
            {
                MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            //IMPRMIR COPU FISCAL
            DataTable dtPedido = ws.ConsultaPedidoCabec(segurancaClientes, SetupCaixa.VG_stBase, Convert.ToInt32(dgPedidos.CurrentRow.Cells["idPedido"].Value));
            // A null table and an empty table show the same message, and both leave the form open
            // so the user can retry.
            if (dtPedido == null)
            {
                MessageBox.Show("Não foi possível consultar os dados do pedido. Tente novamente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (dtPedido.Rows.Count == 0)
            {
                MessageBox.Show("Não foi possível consultar os dados do pedido. Tente novamente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // An id of zero or less means there is no coupon to print, so the else branch below
            // reports success without printing.
            if(Convert.ToInt32(dtPedido.Rows[0]["tbCupomFiscal_id"]) > 0)
            {
                DataTable retorno = ws.EmissorCupomFiscal(segurancaClientes, SetupCaixa.VG_stBase, Convert.ToInt32(dtPedido.Rows[0]["tbCupomFiscal_id"]));
                if (retorno != null)
                {
                    // A non-null table with zero rows matches no branch: no message is shown and
                    // the form stays open.
                    if(retorno.Rows.Count > 0)
                    {
                        CupomFiscalGenerico emitirCupom = new CupomFiscalGenerico();
                        string stRetorno = emitirCupom.EmiteCupomRetornoFuncao(retorno);
                        // An empty return string means the print succeeded; any other text is the
                        // error message shown to the user.
                        if (!stRetorno.Equals(string.Empty))
                        {
                            MessageBox.Show(stRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.Close();
                            return;
                        }
                        else
                        {
                            //ATUALIZA COO
                            ws.AtualizaNumeroCupom(segurancaClientes, SetupCaixa.VG_stBase, Convert.ToInt32(dtPedido.Rows[0]["tbCupomFiscal_id"]), emitirCupom.COO);

                            // The result of AtualizaNumeroCupom is not checked, so this message is
                            // shown whatever the service answers.
                            MessageBox.Show("Operação executada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.Close();
                            return;
                        }
                    }
                }
                else
                {
                    // A null coupon table closes the form after the message, unlike the
                    // order-lookup failures above, which leave it open.
                    MessageBox.Show("Não foi possível consultar os dados do cupom fiscal!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.Close();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Operação executada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
            }
        }

        /// <summary>
        /// Reaches the form because the designer sets KeyPreview, so the keys work even while the
        /// grid has focus.
        /// </summary>
        private void DocFiscal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // Opened non-modally at the same top-left as this form, so both windows stay
                // usable.
                MenuFiscal menuFiscal = new MenuFiscal
                {
                    Location = new System.Drawing.Point(this.Location.X, this.Location.Y),
                    StartPosition = FormStartPosition.Manual
                };
                menuFiscal.Show();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Routes through btnFechar so that closing stays in one handler; PerformClick only
            // raises Click when that button can be selected, that is visible and enabled.
            btnFechar.PerformClick();
        }

        private void btnEmitirTodos_Click(object sender, EventArgs e)
        {
            DataTable dtNotasFiscais;

            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new Geral.AutenticacaoWsCaixa();
            wsCaixa.SegurancaClientes segurancaClientes = autenticacaoWsCaixa.AutenticacaoWs();
            // Is not used in this handler.
            wsCaixa.RetornoErro ret;

            // The ECF check runs before the bulk call to the service is made.
            if (SetupCaixa.VG_blEcfAtivo)
            {
                MessageBox.Show("Não é possível executar esta operação com ECF ativo!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Generation for all orders happens on the service; only a stErro of "00" lets the
            // method load and issue the notes.
            ret = ws.DocumentoFiscalVendaTodosPedidos(segurancaClientes, SetupCaixa.VG_stBase);

            if (!ret.stErro.Equals("00"))
            {
                MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Both dates are today in the current culture's short format, so only notes dated
            // today are returned; an empty VG_IDSAT is sent as 0, and "3" would be sent as 3.
            dtNotasFiscais = ws.ConsultaNotasFiscais(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, string.Empty, "S", DateTime.Now.ToShortDateString(), DateTime.Now.ToShortDateString(), (SetupCaixa.VG_IDSAT == string.Empty) ? 0 : int.Parse(SetupCaixa.VG_IDSAT));
            if(dtNotasFiscais != null && dtNotasFiscais.Rows.Count > 0)
            {
                // EmitirTodos closes the form itself, so returning here skips the "nothing found"
                // message.
                EmitirTodos(dtNotasFiscais);
                return;
            }

            MessageBox.Show("Nenhum documento localizado para emissão!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Counts each note as emitted or not emitted and shows both totals at the end, then closes
        /// the form. Notes that match neither branch, such as a model other than 59 or 65 while
        /// NF-e is off, are counted in neither total, so the two totals can add up to less than the
        /// row count.
        /// </summary>
        private void EmitirTodos(DataTable dtNotasFiscais)
        {
            int emitidos = 0;
            int naoEmitidos = 0;

            //CONEXÃO DE SERVIÇOS WEB
            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new Geral.AutenticacaoWsCaixa();
            wsCaixa.SegurancaClientes segurancaClientes = autenticacaoWsCaixa.AutenticacaoWs();

            int documentoAtual = 0;
            pnAguarde.Visible = true;
            pnAguarde.BringToFront();
            // Lets the overlay paint before the loop blocks the UI thread.
            Application.DoEvents();

            foreach (DataRow row in dtNotasFiscais.Rows)
            {
                documentoAtual++;
                lblEmitindo.Text = string.Format("Emitindo {0} de {1}", documentoAtual, dtNotasFiscais.Rows.Count);
                // Repaints the progress label between documents, because the loop runs on the UI
                // thread.
                Application.DoEvents();

                string modelo = row["Modelo"].ToString();
                // The ID column must parse as an integer; otherwise int.Parse throws out of this
                // loop and the remaining rows are skipped.
                int idNF = int.Parse(row["ID"].ToString());
                if (modelo.Equals("59"))
                {
                    // With SAT off, model 59 notes are counted as not emitted without calling the
                    // device.
                    if (SetupCaixa.VG_SAT)
                    {
                        if (EmitirCFeSAT(idNF, string.Empty))
                            emitidos++;
                        else
                            naoEmitidos++;
                    }
                    else
                        naoEmitidos++;
                }
                else if (SetupCaixa.VG_blNfeAtivo || (SetupCaixa.VG_blNfceAtivo && modelo.Equals("65")))
                {
                    // Only an emitter setting of "S" sends the note; the service result is not
                    // checked, so every call made is counted as emitted.
                    if (SetupCaixa.VG_stNfeEmissor.Equals("S"))
                    {
                        ws.EmiteNFeFormato(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, idNF, null, "", SetupCaixa.VG_MD5ArqTexto, SetupCaixa.VG_IdUsuarioCaixa.ToString(), 1);
                        emitidos++;
                    }
                    else
                        naoEmitidos++;
                }
            }

            MessageBox.Show(string.Format("Documentos emitidos com sucesso: {0} | Documentos não emitidos: {1}", emitidos, naoEmitidos), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            Close();
        }

        /// <summary>
        /// Returns true only when the SAT answers "06000" to the sale and EmiteSATBD then returns
        /// "00". If that write fails, the XML is stored on the service or written to disk, and the
        /// coupon just issued is cancelled on the device before the method returns false. Each SAT
        /// command gets a new session number, so the number stored is the one from the last command
        /// sent.
        /// </summary>
        private bool EmitirCFeSAT(int idNF, string cpfcnpj_destinatario)
        {
            //CONEXÃO DE SERVIÇOS WEB
            wsCaixa.wsDadosCaixaSoapClient ws = new wsCaixa.wsDadosCaixaSoapClient();
            Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new Geral.AutenticacaoWsCaixa();
            wsCaixa.SegurancaClientes segurancaClientes = autenticacaoWsCaixa.AutenticacaoWs();

            //PARAMETROS DE ENTRADA NA EMISSÃO CUPOM FISCAL
            string base64CFe = string.Empty;
            string dataHoraEmissao = string.Empty;
            string chaveCFe = string.Empty;
            string valorTotal = string.Empty;
            string QrCode = string.Empty;
            string xmlEmissao = string.Empty;
            string xmlCFeCanc = string.Empty;

            // Reassigned before every SAT call; the catch block records whatever value it last
            // held.
            int numeroSessao = 0;
            // Tells the catch block whether to record the stored XML as cancelled ("C") or as
            // emitted ("E").
            bool cancelamentoEnviado = false;

            try
            {
                // Returns before any service or device call when there is no internet connection.
                if (!Geral.Extras.Funcoes.TestaConexaoInternet())
                    return false;

                //CONSULTA XML DA VENDA
                string xmlVenda = ws.RetornaXMLSAT(segurancaClientes, SetupCaixa.VG_stBase, idNF.ToString(), SetupCaixa.VG_MD5ArqTexto, SetupCaixa.VG_IDSAT);
                // An empty or blank XML means there is nothing to send; a null result throws and
                // is caught, and because base64CFe is still empty then, nothing is recorded.
                if (xmlVenda.Trim().Equals(string.Empty))
                    return false;

                numeroSessao = Geral.Extras.Funcoes.GeraNumeroSessao();
                string retConectSat = SAT.CFeSAT.ConsultaComunicacao(numeroSessao);
                // The device answer is pipe-separated and its second field must equal "08000"; an
                // answer with no pipe throws and is handled by the catch.
                if (!retConectSat.Split('|')[1].Equals("08000"))
                    return false;

                //***EMITE CUPOM FISCAL***//
                numeroSessao = Geral.Extras.Funcoes.GeraNumeroSessao();
                retConectSat = SAT.CFeSAT.EnviaDadosVenda(numeroSessao, xmlVenda);

                // Fields 6 to 9 and 11 are read, so a successful answer needs at least 12
                // pipe-separated fields; field 10 is skipped.
                if (retConectSat.Split('|')[1].Equals("06000"))
                {
                    base64CFe = retConectSat.Split('|')[6].ToString();
                    dataHoraEmissao = retConectSat.Split('|')[7].ToString();
                    chaveCFe = retConectSat.Split('|')[8].ToString();
                    valorTotal = retConectSat.Split('|')[9].ToString();
                    QrCode = retConectSat.Split('|')[11].ToString();

                    //GRAVA PONTEIRO PARA FACILITAR NO CANCELAMENTO PELA CUPOM FISCAL SEMANA
                    if (System.IO.File.Exists(string.Format("{0}\\PonteiroCFe.txt", AppDomain.CurrentDomain.BaseDirectory)))
                        System.IO.File.Delete(string.Format("{0}\\PonteiroCFe.txt", AppDomain.CurrentDomain.BaseDirectory));

                    string[] linhaSat = new string[1];
                    // chaveCFe must hold at least 40 characters; only characters 35 to 40 (six,
                    // from index 34) are kept, and a shorter value throws into the catch.
                    linhaSat[0] = chaveCFe.Substring(34, 6);
                    // The file holds one line with the six key characters and is overwritten on
                    // every successful sale.
                    System.IO.File.WriteAllLines(string.Format("{0}\\PonteiroCFe.txt", AppDomain.CurrentDomain.BaseDirectory), linhaSat);

                    //GRAVA XML DO CUPOM NA TABELA NE 
                    xmlEmissao = Geral.Criptografia.Base64ToString(base64CFe);

                    // Any stErro other than "00" leads to the fallback storage and then to the
                    // cancellation of the coupon just issued.
                    if (!ws.EmiteSATBD(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), SetupCaixa.VG_IdUsuarioLogado.ToString(), base64CFe, dataHoraEmissao, chaveCFe, valorTotal, QrCode, xmlEmissao, numeroSessao.ToString(), SetupCaixa.VG_IDSAT.ToString()).stErro.Equals("00"))
                    {
                        if (!ws.GravaXmlSATAvulso(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), base64CFe, dataHoraEmissao, chaveCFe, valorTotal, QrCode, xmlEmissao, numeroSessao.ToString(), "E", SetupCaixa.VG_IDSAT.ToString()))
                        {
                            //GRAVA XML DO CUPOM FISCAL
                            if (!System.IO.Directory.Exists(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory)))
                                System.IO.Directory.CreateDirectory(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory));

                            // The text written is the base64 string, not decoded XML; with branch
                            // 1, note 123 and session 456, the name starts with "E-1-123-" and
                            // continues with the date and time, "456" and the key.
                            System.IO.File.WriteAllText(string.Format("{0}\\XML\\{1}-{2}-{3}-{4}-{5}-{6}.xml", AppDomain.CurrentDomain.BaseDirectory, "E", SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), dataHoraEmissao, numeroSessao.ToString(), chaveCFe), base64CFe);
                        }

                        //***CANCELA CUPOM***
                        System.Text.StringBuilder xml_cancelamento = new System.Text.StringBuilder();

                        // The coupon to cancel is named by the key of the sale just issued, and
                        // the branch CNPJ and signAC come from SetupCaixa.
                        xml_cancelamento.Append(string.Format(@"<?xml version=""1.0"" encoding=""UTF-8"" ?><CFeCanc><infCFe chCanc=""{0}""><ide><CNPJ>{1}</CNPJ><signAC>{2}</signAC><numeroCaixa>001</numeroCaixa></ide><emit />", chaveCFe, SetupCaixa.VG_CNPJFilial, SetupCaixa.VG_SignAC));
                        // After removing dashes and dots, a value longer than 11 characters goes
                        // in a CNPJ tag, otherwise in a CPF tag with the trimmed original value;
                        // EmitirTodos passes an empty string, which yields "<CPF></CPF>".
                        xml_cancelamento.Append(string.Format(@"<dest>{0}</dest><total /><infAdic /></infCFe></CFeCanc>", (cpfcnpj_destinatario.Trim().Replace("-", string.Empty).Replace(".", string.Empty).Length > 11) ? "<CNPJ>" + cpfcnpj_destinatario.Trim() + "</CNPJ>" : "<CPF>" + cpfcnpj_destinatario.Trim() + "</CPF>"));
                        numeroSessao = Geral.Extras.Funcoes.GeraNumeroSessao();

                        // Set before the call, so an exception thrown by CancelarUltimaVenda is
                        // recorded as a cancellation by the catch block.
                        cancelamentoEnviado = true;
                        retConectSat = SAT.CFeSAT.CancelarUltimaVenda(numeroSessao, xml_cancelamento.ToString(), chaveCFe);

                        // The cancellation answer overwrites the sale's fields, and these are the
                        // values the catch block stores if anything below throws.
                        base64CFe = retConectSat.Split('|')[6].ToString();
                        dataHoraEmissao = retConectSat.Split('|')[7].ToString();
                        chaveCFe = retConectSat.Split('|')[8].ToString();
                        valorTotal = retConectSat.Split('|')[9].ToString();
                        QrCode = retConectSat.Split('|')[11].ToString();

                        xmlCFeCanc = Geral.Criptografia.Base64ToString(base64CFe);
                        if (!ws.GravaXmlSATAvulso(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), base64CFe, dataHoraEmissao, chaveCFe, valorTotal, QrCode, xmlCFeCanc, numeroSessao.ToString(), "C", SetupCaixa.VG_IDSAT.ToString()))
                        {
                            //GRAVA XML DO CUPOM FISCAL
                            if (!System.IO.Directory.Exists(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory)))
                                System.IO.Directory.CreateDirectory(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory));

                            System.IO.File.WriteAllText(string.Format("{0}\\XML\\{1}-{2}-{3}-{4}-{5}-{6}.xml", AppDomain.CurrentDomain.BaseDirectory, "C", SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), dataHoraEmissao, numeroSessao.ToString(), chaveCFe), base64CFe);
                        }

                        // Returns false even when the cancellation succeeds, so the caller counts
                        // this note as not emitted.
                        return false;
                    }
                }
                else
                    return false;

                return true;
            }
            catch (Exception)
            {
                // Only reached with a non-empty base64CFe when the SAT had already answered; the
                // record is stored as cancelled once a cancellation was sent, else as emitted,
                // using xmlCFeCanc if one exists, else the sale's xmlEmissao.
                if (!base64CFe.Equals(string.Empty))
                {
                    //GRAVA XML DO CUPOM (CANCELADO SE O CANCELAMENTO FOI ENVIADO)
                    if (!ws.GravaXmlSATAvulso(segurancaClientes, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), base64CFe, dataHoraEmissao, chaveCFe, valorTotal, QrCode, (xmlCFeCanc.Equals(string.Empty)) ? xmlEmissao : xmlCFeCanc, numeroSessao.ToString(), cancelamentoEnviado ? "C" : "E", SetupCaixa.VG_IDSAT.ToString()))
                    {
                        //GRAVA CANCELAMENTO DO CUPOM FISCAL
                        if (!System.IO.Directory.Exists(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory)))
                            System.IO.Directory.CreateDirectory(string.Format("{0}\\XML\\", AppDomain.CurrentDomain.BaseDirectory));

                        // Files have the same name pattern as above, with a "C" or "E" prefix
                        // depending on whether a cancellation was sent.
                        System.IO.File.WriteAllText(string.Format("{0}\\XML\\{1}-{2}-{3}-{4}-{5}-{6}.xml", AppDomain.CurrentDomain.BaseDirectory, cancelamentoEnviado ? "C" : "E", SetupCaixa.VG_IdFilial.ToString(), idNF.ToString(), dataHoraEmissao, numeroSessao.ToString(), chaveCFe), base64CFe);
                    }
                }

                // Every exception is absorbed and counted as a failure by the caller, so a bulk
                // run moves on to the next note.
                return false;
            }
        }
    }
}

/*
 * Runs a TEF card payment through a Sitef object from a borderless dialog. Emitir starts a
 * transaction; then each Enter or Tab in the visible input field hands the operator's answer to
 * Sitef and continues the exchange. The prompt texts in lblTitulo and lblInformacao and the
 * options in lstFuncoesTef decide how an answer is checked first: supervisor password, debit or
 * "vista" options refused for several instalments, the document number to cancel, and the recharge
 * phone. When the flow ends, ConcluiuSitef either runs the caller's save delegate for an order or,
 * with no order, confirms the transaction, may cancel a sale through the web service, and then
 * prints the receipt or writes a pending recharge XML. The form and Sitef share utilizaSitef
 * (return code, buffer, continue flag) and dadosSitef (transaction results).
 */
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;
using FormasPagamento = Caixa5.Geral.FormasPagamento;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;
using System.Xml;
using System.IO;

namespace Caixa5
{
    public partial class EfetuaPagamentoSitef : Form
    {
        #region Declarações
        /// <summary>
        /// P/Invoke declaration of the Windows shell ShellExecute function, with the window handle
        /// taken as an int.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        public static extern int ShellExecuteA(int hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>
        /// Assigned inside the IniciaSitef call of btnEmitir_Click, either to the order id or to an
        /// hour-minute-second stamp. It is passed back with every confirmation, so it must keep the
        /// value it had when the transaction started.
        /// </summary>
        public string Documento { get; set; }

        CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// Payment amount given to the constructor and passed unchanged to IniciaSitef for order
        /// payments. Functions 110 and 300 send "0" instead.
        /// </summary>
        string stValor = string.Empty;

        /// <summary>
        /// Replaced by a new Sitef built from dadosSitef on every Emitir click. Its iRetorno,
        /// iContinua and stBuffer fields are how this form reads the last return code and passes
        /// answers, cancel requests and back requests to ContinuaSitef.
        /// </summary>
        Sitef utilizaSitef;
        /// <summary>
        /// Result object owned by the caller and shared with the Sitef instance. It is read after
        /// the flow for approval, receipt texts, NSU and recharge data. This form writes
        /// GSMRecarga, ValorRecarga and EstornaTudo.
        /// </summary>
        RetornosTef dadosSitef;

        /// <summary>
        /// Chosen by the caller before Emitir. btnEmitir_Click overwrites it with 2 when the order
        /// has a website or Generali guarantee, and that value stays for later clicks on the same
        /// form.
        /// </summary>
        public int iFuncaoSitef;
        /// <summary>
        /// Document number typed for a cancellation. Together with blCancelamentoVenda it decides
        /// whether the same-day validation and CancelamentoBrisania run. ResetarEstado, cancel and
        /// back clear it.
        /// </summary>
        string stNSUCancelamento = string.Empty;
        /// <summary>
        /// Static, so one value is shared by every instance of this form and outlives a closed
        /// form.
        /// </summary>
        static string stCampoColeta;       
        PedidoVenda pedidoVenda;
        /// <summary>
        /// True only while the operator has answered "3" on a menu whose third entry mentions
        /// "Cancelamento de".
        /// </summary>
        bool blCancelamentoVenda;
        /// <summary>
        /// Time IniciaSitef was called. It builds the document number for functions 110 and 300 and
        /// is sent with the rejection confirmation in AcaoCampoColeta.
        /// </summary>
        private DateTime dtIniciaSitef;

        public bool blGwCel;
        /// <summary>
        /// Persists an order payment and returns an error text; an empty string means success. The
        /// constructor puts a delegate that returns empty in place of a null argument, so a missing
        /// delegate counts as a successful save.
        /// </summary>
        public SalvarInformacoes salvar;

        public string CampoColeta
        {
            get { return stCampoColeta; }
            set { stCampoColeta = value; }
        }

        /// <summary>
        /// Write-only. AcaoCampoColeta later matches this text, for example against "selecione a
        /// forma de pagamento", so the wording set here drives validation.
        /// </summary>
        public string Titulo
        {
            set { lblTitulo.Text = value; }
        }

        /// <summary>
        /// Write-only. AcaoCampoColeta compares this text to detect the supervisor, phone,
        /// document-number and pre-dated-date prompts, and several of those comparisons are
        /// case-sensitive, so the exact wording matters.
        /// </summary>
        public string Informacao
        {
            set { lblInformacao.Text = value; }
        }
        #endregion

        /// <summary>
        /// Keeps the amount, the order (null for functions without a sale), the shared result
        /// object and the save delegate. AplicarEventos is called after InitializeComponent because
        /// the money text box exists only from then on.
        /// </summary>
        public EfetuaPagamentoSitef(string stValorPagamento, PedidoVenda pedido, RetornosTef DadosSitef, SalvarInformacoes Salvar)
        {
            utilizaSitef = new Sitef(dadosSitef);

            stValor = stValorPagamento;
            pedidoVenda = pedido;
            dadosSitef = DadosSitef;
            salvar = Salvar ?? (() => { return string.Empty; });
            InitializeComponent();
            lstFuncoesTef.HorizontalScrollbar = false;
            DefineCores();

            Caixa5.Geral.Mascaras.AplicarEventos(txtValorMonetario);
        }

        /// <summary>
        /// Enter or Tab submits the supervisor password. Tab reaches this handler only because
        /// txtPWD_PreviewKeyDown marks it as an input key.
        /// </summary>
        private void txtPWD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                this.AcaoPWD();
        }

        private void txtCampoColeta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                this.AcaoCampoColeta();
        }

        private void txtValorMonetario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                this.AcaoValorMonetario();
        }

        private void dtpDataSitef_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                this.AcaoDtpData();
        }

        /// <summary>
        /// Marking Tab as an input key keeps it from moving focus to the next control, so the
        /// matching KeyDown handler receives it and treats it like Enter. The three PreviewKeyDown
        /// handlers below do the same for their controls.
        /// </summary>
        private void txtCampoColeta_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
                e.IsInputKey = true;
        }

        private void txtPWD_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
                e.IsInputKey = true;
        }

        private void txtValorMonetario_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
                e.IsInputKey = true;
        }

        private void dtpDataSitef_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
                e.IsInputKey = true;
        }

        /// <summary>
        /// Handles an answer typed in the general field. It checks, in order, the supervisor
        /// password, the instalment restriction, and captures the phone, the NSU and the
        /// cancellation choice. It then forwards the answer to Sitef and finally validates a
        /// cancellation with the web service. An early return leaves the Sitef exchange waiting for
        /// a new answer.
        /// </summary>
        private void AcaoCampoColeta()
        {
            // The prompt match is exact and case-sensitive. An empty answer passes this check and
            // goes on.
            if (lblInformacao.Text.Equals("Forneca o codigo do supervisor"))
            {
                if (!SetupCaixa.VG_stSenhaAutoriz.Equals(txtCampoColeta.Text) && !txtCampoColeta.Text.Equals(string.Empty))
                {
                    MessageBox.Show("Senha incorreta!", "Mensagem do Sitef", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtCampoColeta.Focus();
                    return;
                }
            }

            // With more than one instalment, an option mentioning debit or "vista" cannot be
            // chosen. The typed text is matched as a substring of the whole entry, so "1" also
            // matches an entry containing "10". An empty answer matches every such entry, because
            // any string contains the empty string.
            if (lblTitulo.Text.ToLower().Contains("selecione a forma de pagamento") && dadosSitef.IParcelas > 1)
            {
                // Items are cast to string; AdicionaListBox adds only strings.
                foreach (string menu in lstFuncoesTef.Items)
                {
                    if (menu.ToLower().Contains("débito") || menu.ToLower().Contains("debito"))
                    {
                        if (menu.Contains(txtCampoColeta.Text))
                        {
                            ExibeMensagemOperador("Operação de débito não permitida para a quantidade de parcelas informada.", 1);
                            txtCampoColeta.Text = "";
                            txtCampoColeta.Focus();
                            return;
                        }
                    }

                    if (menu.ToLower().Contains("vista"))
                    {
                        if (menu.Contains(txtCampoColeta.Text))
                        {
                            ExibeMensagemOperador("Operação a vista não permitida para a quantidade de parcelas informada.", 1);
                            txtCampoColeta.Text = "";
                            txtCampoColeta.Focus();
                            return;
                        }
                    }
                }
            }

            // Spaces are removed and the text is lowercased so the phone prompt is recognised with
            // any spacing or case. The typed number is what ConcluiuSitef later checks to choose
            // the recharge branch.
            if (lblInformacao.Text.ToLower().Replace(" ", "").Contains("fornecaonumerododdd(2digitos)edocelular"))
            {
                dadosSitef.GSMRecarga = txtCampoColeta.Text;
            }

            // An empty answer keeps any document number typed before.
            if (lblInformacao.Text.Contains("Forneca o numero do documento a ser cancelado") || lblInformacao.Text.Contains("Numero do Doc"))
            {
                if (!txtCampoColeta.Text.Equals(string.Empty))
                {
                    stNSUCancelamento = txtCampoColeta.Text;
                }
            }

            // Evaluated on every answer while the list holds more than two entries. Answering this
            // menu with anything other than "3" clears the flag again.
            if (lstFuncoesTef.Items.Count > 2)
            {
                if (lstFuncoesTef.Items[2].ToString().Contains("Cancelamento de"))
                    blCancelamentoVenda = txtCampoColeta.Text.Trim().Equals("3");
            }

            // Forwards only while the last Sitef return code is 10000, the same value
            // btnEmitir_Click requires before it continues. An empty answer is not sent, except at
            // the pre-dated date prompt.
            if (utilizaSitef.iRetorno == 10000)
            {
                if (!txtCampoColeta.Text.Equals(string.Empty) || lblInformacao.Text.Contains("Forneca a data do Pre-datado"))
                {
                    AtualizaBufferSitef();
                }
            }

            // Removes any masking character from the field before the next prompt.
            txtCampoColeta.PasswordChar = '\0';

            // Runs after the answer has already been forwarded to Sitef. A non-empty message from
            // ValidaPedidoTefHoje rejects the cancellation. The transaction is finalized with
            // confirmation 0, Sitef is told to stop with iContinua -1, and the screen returns to
            // its idle state as in btnCancelar_Click.
            if (blCancelamentoVenda && !stNSUCancelamento.Equals(string.Empty))
            {
                var service = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa authCaixa = new AutenticacaoWsCaixa();
                SegurancaClientes Seguranca = authCaixa.AutenticacaoWs();

                var mensagem = service.ValidaPedidoTefHoje(Seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), stNSUCancelamento, "");
                if (!string.IsNullOrWhiteSpace(mensagem))
                {
                    MessageBox.Show(mensagem, "Mensagem do Sitef", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ConfirmaTransacaoTEF(0, Documento, dtIniciaSitef);
                    utilizaSitef.iContinua = -1;
                    utilizaSitef.ContinuaSitef(this);
                    btnSair.Enabled = true;
                    btnEmitir.Enabled = true;
                    btnCancelar.Enabled = false;
                    lstFuncoesTef.Items.Clear();
                    lblInformacao.Text = string.Empty;
                    lblTitulo.Text = string.Empty;
                    txtPWD.Text = string.Empty;
                    txtPWD.Visible = false;
                    dtpDataSitef.Visible = false;
                    txtCampoColeta.Visible = true;
                    stNSUCancelamento = string.Empty;
                    return;
                }
            }
        }

        /// <summary>
        /// A wrong non-empty password is cleared and refocused, and an empty one is neither checked
        /// nor sent. After a correct password the box is hidden and cleared before
        /// AtualizaBufferSitef runs, so the buffer receives txtCampoColeta's text and not the
        /// password.
        /// </summary>
        private void AcaoPWD()
        {
            if (!SetupCaixa.VG_stSenhaAutoriz.Equals(txtPWD.Text) && !txtPWD.Text.Equals(string.Empty))
            {
                MessageBox.Show("Senha incorreta!", "Mensagem do Sitef", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPWD.Text = string.Empty;
                txtPWD.Focus();
                return;
            }

            if (utilizaSitef.iRetorno == 10000)
            {
                if (!txtPWD.Text.Equals(string.Empty))
                {
                    this.CampoPWD(false);
                    txtPWD.Text = string.Empty;
                    AtualizaBufferSitef();
                }
            }
        }

        /// <summary>
        /// The masked value is copied into txtCampoColeta because AtualizaBufferSitef reads only
        /// that field.
        /// </summary>
        private void AcaoValorMonetario()
        {
            if (utilizaSitef.iRetorno == 10000)
            {
                if (!txtValorMonetario.Text.Equals(string.Empty))
                {
                    this.CampoMonetario(false);
                    txtCampoColeta.Text = txtValorMonetario.Text;
                    txtValorMonetario.Text = string.Empty;
                    AtualizaBufferSitef();
                }
            }
        }

        /// <summary>
        /// Convert.ToDateTime parses the picker's displayed text with the current culture. The
        /// result is formatted as ddMMyyyy, so day 7 of month 9 becomes "0709" followed by the
        /// four-digit year, and is then sent through txtCampoColeta.
        /// </summary>
        private void AcaoDtpData()
        {
            if (utilizaSitef.iRetorno == 10000)
            {
                if (!dtpDataSitef.Text.Equals(string.Empty))
                {
                    this.CampoData(false);
                    txtCampoColeta.Text = String.Format("{0:ddMMyyyy}", Convert.ToDateTime(dtpDataSitef.Text));
                    AtualizaBufferSitef();
                }
            }
        }

        /// <summary>
        /// Shows either the password box or the general field. Both sit at the same position, so
        /// only one may be visible at a time.
        /// </summary>
        public void CampoPWD(bool habilitar)
        {
            txtPWD.Visible = habilitar;
            txtPWD.Enabled = habilitar;
            txtCampoColeta.Visible = !habilitar;
            txtPWD.Focus();
        }

        public void CampoData(bool habilitar)
        {
            dtpDataSitef.Visible = habilitar;
            dtpDataSitef.Enabled = habilitar;
            txtCampoColeta.Visible = !habilitar;
            dtpDataSitef.Focus();
        }

        /// <summary>
        /// Unlike CampoPWD and CampoData, this moves focus to whichever box becomes visible.
        /// </summary>
        public void CampoMonetario(bool habilitar)
        {
            txtValorMonetario.Visible = habilitar;
            txtValorMonetario.Enabled = habilitar;
            txtCampoColeta.Visible = !habilitar;

            if (habilitar)
                txtValorMonetario.Focus();
            else
                txtCampoColeta.Focus();
        }

        /// <summary>
        /// Starts a new transaction. It clears the cancellation state, builds a fresh Sitef,
        /// chooses the extra parameters and function, calls IniciaSitef, and on 10000 begins the
        /// exchange with ContinuaSitef.
        /// </summary>
        private void btnEmitir_Click(object sender, EventArgs e)
        {
            ResetarEstado();
            utilizaSitef = new Sitef(dadosSitef);
            
            Int32 iRetorno;
            string parametrosAdicionais = string.Empty;            
            wsDadosCaixaSoapClient service = new wsDadosCaixaSoapClient();

            // Function 110 replaces this value below, because its assignment comes later.
            if (SetupCaixa.VG_blCieloPremia)
            {
                parametrosAdicionais = "{TipoTratamento=4}";
            }            
            AutenticacaoWsCaixa authCaixa = new AutenticacaoWsCaixa();
            SegurancaClientes Seguranca = authCaixa.AutenticacaoWs();
            Pitzi garantiaPty;
            // Two web service queries run only when there is an order. Either guarantee forces
            // function 2, which then takes the order branch below.
            if(pedidoVenda != null)
            {               
                garantiaPty = service.RetornaGarantiaPitzi(Seguranca, SetupCaixa.VG_stBase, pedidoVenda.IdPedido.ToString());
                bool recebimentoGeneralli = service.PedidoVendaGarantiaGenerali(Seguranca, SetupCaixa.VG_stBase, pedidoVenda.IdPedido);

                if (garantiaPty.RecebimentoWebSite || recebimentoGeneralli)
                {
                    iFuncaoSitef = 2;
                }
            }

            if (iFuncaoSitef.Equals(110))
            {
                parametrosAdicionais = "[3205;];";
            }

            Funcoes.GravarLog("Chamada função IniciaSitef", "Sitef");
            dtIniciaSitef = DateTime.Now;
            // Functions 110 and 300 send amount "0" and an unpadded time stamp as the document: a
            // start at 9:05:07 gives "957". The QR-code parameter is sent only when VG_blQrCodePIX
            // is false.
            if (iFuncaoSitef.Equals(110) || iFuncaoSitef.Equals(300))
            {
                iRetorno = utilizaSitef.IniciaSitef(iFuncaoSitef, "0", Documento = $"{dtIniciaSitef.Hour}{dtIniciaSitef.Minute}{dtIniciaSitef.Second}", dtIniciaSitef, "1", SetupCaixa.VG_blQrCodePIX ? "" : "{DevolveStringQRCode=1}", parametrosAdicionais.ToString());
            }
            else
            {
                // This branch reads pedidoVenda, so every other function value needs a non-null
                // order.
                iRetorno = utilizaSitef.IniciaSitef(iFuncaoSitef, stValor, Documento = pedidoVenda.IdPedido.ToString(), pedidoVenda.DataRecebimento, "1", SetupCaixa.VG_blQrCodePIX ? "" : "{DevolveStringQRCode=1}", parametrosAdicionais.ToString());
            }

            // While the exchange runs, only cancel and back stay available; Emitir and Sair return
            // when the flow ends or is cancelled.
            if (iRetorno == 10000)
            {
                btnCancelar.Enabled = true;
                btnSair.Enabled = false;
                btnEmitir.Enabled = false;
                utilizaSitef.ContinuaSitef(this);
            }
            else
            {
                MessageBox.Show("Sem conexão Sitef!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Asks for confirmation first, and No only refocuses the field. Yes sets iContinua to -1
        /// so ContinuaSitef stops the exchange, then restores the idle screen and clears the
        /// cancellation state.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (!ExibeMensagemOperador("Confirma o cancelamento das operações?", 2))
            {
                FocoTxtCampoColeta();
                return;
            }

            utilizaSitef.iContinua = -1;
            utilizaSitef.ContinuaSitef(this);
            btnSair.Enabled = true;
            btnEmitir.Enabled = true;
            btnCancelar.Enabled = false;
            lstFuncoesTef.Items.Clear();
            lblInformacao.Text = string.Empty;
            lblTitulo.Text = string.Empty;
            txtPWD.Text = string.Empty;
            txtPWD.Visible = false;
            dtpDataSitef.Visible = false;
            txtCampoColeta.Visible = true;
            ResetarEstado();
        }

        /// <summary>
        /// Sets iContinua to 1 and clears the list and inputs before ContinuaSitef, so the menu
        /// Sitef sends next starts from an empty list. The NSU is cleared only after that call
        /// returns.
        /// </summary>
        private void voltarMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            utilizaSitef.iContinua = 1;
            lstFuncoesTef.Items.Clear();
            txtCampoColeta.Text = string.Empty;
            txtPWD.Text = string.Empty;
            txtPWD.Visible = false;
            dtpDataSitef.Visible = false;
            txtCampoColeta.Visible = true;
            utilizaSitef.ContinuaSitef(this);
            stNSUCancelamento = string.Empty;
        }

        /// <summary>
        /// Cleared at each new Emitir, after a cancel, and after a finished sale-less transaction,
        /// so a stale NSU cannot trigger a cancellation in the next transaction.
        /// </summary>
        private void ResetarEstado()
        {
            stNSUCancelamento = string.Empty;
            blCancelamentoVenda = false;
        }

        #region Métodos do Sitef
        /// <summary>
        /// Each ';'-separated piece becomes an item, empty pieces included: "1:A;2:B;" adds "1:A",
        /// "2:B" and "". Items accumulate until AtualizaBufferSitef, cancel or back clears the
        /// list.
        /// </summary>
        public void AdicionaListBox(string buffer)
        {
            foreach (string item in buffer.Split(';'))
            {
                lstFuncoesTef.Items.Add(item.ToString());
            }
        }

        /// <summary>
        /// Hands the field text to Sitef as stBuffer, then clears and disables the field and
        /// empties the option list before continuing. The field stays disabled until
        /// FocoTxtCampoColeta enables it again.
        /// </summary>
        private void AtualizaBufferSitef()
        {
            utilizaSitef.stBuffer = txtCampoColeta.Text;
            txtCampoColeta.Text = string.Empty;
            txtCampoColeta.Enabled = false;
            lstFuncoesTef.Items.Clear();
            utilizaSitef.ContinuaSitef(this);
        }

        /// <summary>
        /// Type 1 shows an information box and returns true. Type 2 asks Yes/No and returns true
        /// only for Yes. Any other type shows nothing and returns true.
        /// </summary>
        public bool ExibeMensagemOperador(string buffer, int iTipoMensagem)
        {
            if (iTipoMensagem.Equals(1))
            {
                MessageBox.Show(buffer.ToString(), "Mensagem do Sitef", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (iTipoMensagem.Equals(2))
            {
                return MessageBox.Show(buffer.ToString(), "Mensagem do Sitef", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            }
            return true;
        }

        /// <summary>
        /// Only the maximum is applied, as the field's MaxLength.
        /// </summary>
        public void DefineTamanhoCampo(int iTamMinimo, int iTamMaximo)
        {
            txtCampoColeta.MaxLength = iTamMaximo;
        }

        /// <summary>
        /// Counterpart of AtualizaBufferSitef: enables the general field again and focuses it for
        /// the next answer.
        /// </summary>
        public void FocoTxtCampoColeta()
        {
            txtCampoColeta.Enabled = true;
            txtCampoColeta.Focus();
        }

        /// <summary>
        /// Runs when the exchange has ended. It clears the screen, restores the buttons, and then
        /// branches on whether an order exists and whether dadosSitef reports approval.
        /// </summary>
        public void ConcluiuSitef()
        {
            txtCampoColeta.Text = string.Empty;
            txtPWD.Text = string.Empty;
            txtValorMonetario.Text = string.Empty;
            lblInformacao.Text = string.Empty;
            lblTitulo.Text = string.Empty;
            btnSair.Enabled = true;
            btnEmitir.Enabled = true;
            btnCancelar.Enabled = false;

            string saveResult = string.Empty;
            // With an order, this method does not confirm the transaction through
            // ConfirmaTransacaoTEF.
            if (pedidoVenda != null)
            {
                if (dadosSitef.TransacaoAprovada)
                {
                    Funcoes.GravarLog("Pagamento aprovado", "Sitef");

                    try
                    {
                        // An exception from the delegate is turned into text so it takes the same
                        // failure path as a returned error.
                        saveResult = salvar();
                    }
                    catch (Exception ex)
                    {
                        saveResult = $" Exception: {ex.Message}";
                    }
                    if (!string.IsNullOrEmpty(saveResult))
                    {
                        Funcoes.GravarLog($"Falha ao salvar o pagamento, realizando estorno.{saveResult}", "Sitef");
                        MessageBox.Show($"Transação Estornada devido a falha ao salvar!\n{saveResult}", "Mensagem do Sitef", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        //Define EstornaTudo para realizar o estorno da transação
                        dadosSitef.EstornaTudo = true;
                    }
                    // An approved order payment always closes the form, whether the save worked or
                    // EstornaTudo was set.
                    this.Close();
                }
                else
                {
                    // A declined order payment only logs, and the form stays open with Emitir
                    // enabled for another attempt.
                    Caixa5.Geral.Extras.Funcoes.GravarLog("Pagamento não efetuado", "Sitef");
                }
            }
            else
            {
                if (dadosSitef.TransacaoAprovada)
                {
                    if (blCancelamentoVenda && !string.IsNullOrWhiteSpace(stNSUCancelamento))
                    {
                        // A cancellation the web service could not record is finalized with
                        // confirmation 0, and the method returns before any receipt is printed.
                        if (!CancelamentoBrisania())
                        {
                            ConfirmaTransacaoTEF(0, Documento, DateTime.Now);
                            ResetarEstado();
                            return;
                        }
                    }
                    ConfirmaTransacaoTEF(1, Documento, DateTime.Now);

                    // GSMRecarga must not be null here. A phone number or any value other than "0"
                    // sends the flow to PedidoRecarga instead of the receipt printing.
                    if (!this.dadosSitef.GSMRecarga.Equals(string.Empty) || !this.dadosSitef.ValorRecarga.Equals("0"))
                    {
                        Caixa5.Geral.Extras.Funcoes.GravarLog($"Conclui Sitef - GSM {this.dadosSitef.GSMRecarga} - Valor {this.dadosSitef.ValorRecarga}", "Recarga Sitef");
                        this.PedidoRecarga();
                    }
                    else
                    {

                        ImpressaoComprovante();

                        ResetarEstado();
                    }
                }
            }
        }

        /// <summary>
        /// With the fiscal printer active it prints through a management report and retries while
        /// the operator agrees. Otherwise it prints from a text file.
        /// </summary>
        private void ImpressaoComprovante()
        {

            if (SetupCaixa.VG_blEcfAtivo)
            {
                var deveImprimir = true;
                if (ReimprimeComprovanteTefGerencial())
                    return;

                while (deveImprimir)
                {
                    if (MessageBox.Show("Impressora não responde. Deseja tentar novamente?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // A failed attempt can leave the management report open, so it is closed
                        // before retrying.
                        MetodosECF.ECF_FechaGerencial();

                        if (ReimprimeComprovanteTefGerencial())
                        {
                            deveImprimir = false;
                        }
                        else
                        {
                            deveImprimir = true;
                        }
                    }
                    else
                    {
                        // Shown when the operator stops retrying, so the NSU can be used to
                        // reprint later.
                        MessageBox.Show($"Transação TEF efetuada. Favor reimprimir último cupom. Caso Cielo utilizar apenas 6 últimos dígitos. NSU:  {dadosSitef.NSUHost}", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        deveImprimir = false;
                    }
                }
            }
            else
            {
                ReimprimeComprovanteTefArquivo();
            }
        }

        /// <summary>
        /// Prints both receipt copies inside one management report. Any printer command that is not
        /// confirmed returns false at once.
        /// </summary>
        public bool ReimprimeComprovanteTefGerencial()
        {
            bool abriuGerencial = false;
            RetornoECF retornoECF;

            // Without a first copy nothing is opened, nothing printed, and the method returns
            // true, which callers take as success.
            if (this.dadosSitef != null && this.dadosSitef.PrimeiraViaComprovante != null && this.dadosSitef.PrimeiraViaComprovante != string.Empty)
            {
                retornoECF = MetodosECF.ECF_Ligado();
                if (!retornoECF.ConfirmaComando)
                    return false;

                if (!abriuGerencial)
                {
                    retornoECF = MetodosECF.ECF_AbreGerencial("01");
                    if (!retornoECF.ConfirmaComando)
                        return false;
                    else
                        abriuGerencial = true;
                }

                if (this.dadosSitef.PrimeiraViaComprovante != null && this.dadosSitef.PrimeiraViaComprovante.Length > 0)
                    retornoECF = MetodosECF.ECF_UsaGerencial(this.dadosSitef.PrimeiraViaComprovante);

                if (!retornoECF.ConfirmaComando)
                    return false;

                // When the second copy is empty, retornoECF still holds the first copy's result,
                // which was already checked.
                if (this.dadosSitef.SegundaViaComprovante != null && this.dadosSitef.SegundaViaComprovante.Length > 0)
                    retornoECF = MetodosECF.ECF_UsaGerencial(this.dadosSitef.SegundaViaComprovante);

                if (!retornoECF.ConfirmaComando)
                    return false;
            }

            // Closes the report only when it was opened here, and logs success only after the
            // close is confirmed.
            if (abriuGerencial)
            {
                retornoECF = MetodosECF.ECF_FechaGerencial();
                if (!retornoECF.ConfirmaComando)
                    return false;

                Caixa5.Geral.Extras.Funcoes.GravarLog("Comprovantes impressos com sucesso (gerencial)", "Sitef");
            }

            return true;
        }

        /// <summary>
        /// Writes the receipt to a file, prints it, and asks the operator to confirm. It returns
        /// true on every exit.
        /// </summary>
        public bool ReimprimeComprovanteTefArquivo()
        {
            bool imprimeNovamente = true;

            // Removes files left from an earlier run before writing new ones.
            if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}"))
                File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}");

            if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}"))
                File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}");

            while (imprimeNovamente)
            {
                if (this.dadosSitef.PrimeiraViaComprovante != null || this.dadosSitef.PrimeiraViaComprovante != string.Empty)
                {
                    // Both copies go into the single PrimeiraVia.txt, one line per '\n'-separated
                    // piece. SegundaVia.txt is only deleted in this method.
                    var comprovante = (this.dadosSitef.PrimeiraViaComprovante + "\n" + this.dadosSitef.SegundaViaComprovante).Split('\n');

                    File.WriteAllLines($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}", comprovante);

                    var impressao = new Impressao();
                    impressao.ImprimeComprovante($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}");

                    // Yes and any answer other than Retry delete the files and return. Retry
                    // deletes only the printed file and loops to write and print it again.
                    DialogResult validaImpressao = CustomMsgBox.Show("O cupom TEF foi impresso corretamente?", true, false, true);
                    if (validaImpressao == DialogResult.Yes)
                    {
                        if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}"))
                            File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}");

                        if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}"))
                            File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}");

                        return true;
                    }
                    else if (validaImpressao == DialogResult.Retry)
                    {
                        if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}"))
                            File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}");

                        imprimeNovamente = true;
                    }
                    else
                    {
                        if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}"))
                            File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"PrimeiraVia"}{@".txt"}");
                        if (File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}"))
                            File.Delete($"{AppDomain.CurrentDomain.BaseDirectory}{@"\Comprovantes\"}{"SegundaVia"}{@".txt"}");

                        return true;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Sends the final confirmation with the document and time given. This file uses 1 after
        /// approved sale-less flows and 0 when a cancellation is rejected or fails.
        /// </summary>
        private void ConfirmaTransacaoTEF(int iConfirmacao, string stDocumento, DateTime dtTransacao)
        {
            utilizaSitef.FinalizaSitef((short)iConfirmacao, stDocumento, dtTransacao);
            Funcoes.GravarLog($"Realizando o envio da Finalização do Sitef como {iConfirmacao}. Documento: {stDocumento}", "Sitef");
        }

        /// <summary>
        /// Records the cancellation of the sale identified by the typed NSU. Only an empty reply
        /// from the service counts as success. Every failure, including exceptions, is shown,
        /// logged and returns false.
        /// </summary>
        private bool CancelamentoBrisania()
        {
            try
            {
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Inicio Cancelamento de Venda NSU {stNSUCancelamento}", "Sitef");

                var service = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa authCaixa = new AutenticacaoWsCaixa();
                SegurancaClientes Seguranca = authCaixa.AutenticacaoWs();

                var mensagem = service.CancelamentoRecebimentoTEF(Seguranca, SetupCaixa.VG_stBase, stNSUCancelamento, SetupCaixa.VG_IdFilial, 0, SetupCaixa.VG_IdUsuarioCaixa, "");
                // A null reply throws here and ends in the catch block, so it also counts as
                // failure.
                if (mensagem.Equals(string.Empty))
                {
                    Caixa5.Geral.Extras.Funcoes.GravarLog($"Cancelamento de Venda NSU Sucesso {stNSUCancelamento}", "Sitef");
                    return true;
                }

                MessageBox.Show($"Não foi possível executar o cancelamento da transação. {mensagem}", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Falha no cancelamento de venda NSU {dadosSitef.NSUHost}. {mensagem}", "Sitef");

                return false;
            }
            catch (Exception ex)
            {
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Falha no cancelamento de venda NSU {dadosSitef.NSUHost}. {ex.Message}", "Sitef");
                MessageBox.Show($"Não foi possível executar o cancelamento no sistema! {ex.Message}", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Writes the recharge as a pending XML order and then shows the recharge receipt form. The
        /// root Pedido element holds pedidoCliente (base and branch), pedidoRecarga (recharge data)
        /// and recebimento (payment).
        /// </summary>
        private void PedidoRecarga()
        {
            FormasPagamento formaPagamento = new FormasPagamento();

            // The branch is padded to four digits and the time uses a 12-hour clock: branch 7 at
            // 14:05:09 gives "0007-", the ddMMyy date, then "-020509". The value is computed again
            // below and doubles as the file name.
            string stIdTemporario = $"{SetupCaixa.VG_IdFilial:0000}-{DateTime.Now:ddMMyy-hhmmss}";
            try
            {
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Criação do XML Recarga - {stIdTemporario}", "Recarga Sitef");
                var xml = new XmlDocument();

                XmlNode docNode = xml.CreateElement("Pedido");
                XmlNode recargaNode = xml.CreateElement("pedidoRecarga");
                XmlNode clienteNode = xml.CreateElement("pedidoCliente");
                stIdTemporario = $"{SetupCaixa.VG_IdFilial:0000}-{DateTime.Now:ddMMyy-hhmmss}";
                // Inserts a comma before the last two characters, so "1500" becomes "15,00". A
                // value shorter than two characters throws, and the outer catch logs and rethrows
                // it. The changed value is the one written to the XML and the receipt.
                this.dadosSitef.ValorRecarga = $"{this.dadosSitef.ValorRecarga.Substring(0, this.dadosSitef.ValorRecarga.Length - 2)},{this.dadosSitef.ValorRecarga.Substring(this.dadosSitef.ValorRecarga.Length - 2, 2)}";

                XmlAttribute attBase = xml.CreateAttribute("base");
                attBase.Value = SetupCaixa.VG_stBase;

                XmlAttribute attFilial = xml.CreateAttribute("filial");
                attFilial.Value = SetupCaixa.VG_IdFilial.ToString();

                clienteNode.Attributes.Append(attBase);
                clienteNode.Attributes.Append(attFilial);
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Atributo Cliente do XML Recarga {stIdTemporario} >> Base {attBase.Value} >> Identificação {attFilial.Value}", "Recarga Sitef");                
                docNode.AppendChild(clienteNode);

                XmlAttribute attNumeroTmp = xml.CreateAttribute("numeroTemp");
                attNumeroTmp.Value = stIdTemporario;

                XmlAttribute attGsmRecarga = xml.CreateAttribute("gsmRecarga");
                attGsmRecarga.Value = this.dadosSitef.GSMRecarga;

                XmlAttribute attValor = xml.CreateAttribute("valorRecarga");
                attValor.Value = this.dadosSitef.ValorRecarga;

                XmlAttribute attNsuHostRecarga = xml.CreateAttribute("nsuHostRecarga");
                attNsuHostRecarga.Value = this.dadosSitef.NsuHostRecarga;

                XmlAttribute attNsuSitefRecarga = xml.CreateAttribute("nsuSitefRecarga");
                attNsuSitefRecarga.Value = this.dadosSitef.NsuSitefRecarga;

                XmlAttribute attAutorizacaoRecarga = xml.CreateAttribute("autorizacaoRecarga");
                attAutorizacaoRecarga.Value = this.dadosSitef.CodRedeAutorizadoraRecarga;

                XmlAttribute attModalidadeRecarga = xml.CreateAttribute("modalidadePagamento");
                attModalidadeRecarga.Value = this.dadosSitef.ModalidadePagamento;

                XmlAttribute attParcelasRecarga = xml.CreateAttribute("parcelas");
                attParcelasRecarga.Value = this.dadosSitef.Parcelas;

                Caixa5.Geral.Extras.Funcoes.GravarLog($"Atributo PedidoRecarga do XML Recarga {stIdTemporario} >> GSM {attGsmRecarga.Value} >> ValorRecarga {attValor.Value} >> NsuHostRecarga: {attNsuHostRecarga.Value} >> NsuSitefRecarga: {attNsuSitefRecarga.Value}", "Recarga Sitef");
                XmlAttribute attDescricaoFormaPagamento = xml.CreateAttribute("descricaoFormaPagamento");
                // The first two characters of the payment modality choose the form: "98" and
                // unknown codes take the first cash form, "01" or "02" the first card form. A
                // short modality or no matching form throws and falls to the catch.
                try
                {
                    if (this.dadosSitef.ModalidadePagamento.Substring(0, 2).Equals("98"))
                        formaPagamento = SetupCaixa.VG_lstFormasPagamento.Where(f => f.Dinheiro).First();
                    else if (this.dadosSitef.ModalidadePagamento.Substring(0, 2).Equals("01") || this.dadosSitef.ModalidadePagamento.Substring(0, 2).Equals("02"))
                        formaPagamento = SetupCaixa.VG_lstFormasPagamento.Where(f => f.Cartao).First();
                    else
                        formaPagamento = SetupCaixa.VG_lstFormasPagamento.Where(f => f.Dinheiro).First();
                }
                catch
                {
                    // With an empty list this throws as well, outside the inner try, and the outer
                    // catch logs and rethrows it.
                    formaPagamento = SetupCaixa.VG_lstFormasPagamento.First();
                }
                
                attDescricaoFormaPagamento.Value = formaPagamento.DescricaoFormaECF;

                recargaNode.Attributes.Append(attNumeroTmp);
                recargaNode.Attributes.Append(attGsmRecarga);
                recargaNode.Attributes.Append(attValor);
                recargaNode.Attributes.Append(attNsuHostRecarga);
                recargaNode.Attributes.Append(attNsuSitefRecarga);
                recargaNode.Attributes.Append(attAutorizacaoRecarga);
                recargaNode.Attributes.Append(attModalidadeRecarga);
                recargaNode.Attributes.Append(attParcelasRecarga);
                recargaNode.Attributes.Append(attDescricaoFormaPagamento);

                docNode.AppendChild(recargaNode);

                XmlNode recebimentoCapaNode = xml.CreateElement("recebimento");

                XmlAttribute attIdFormaPagamentoCapa = xml.CreateAttribute("idFormaPagamento");
                XmlAttribute attValorCapa = xml.CreateAttribute("valor");
                XmlAttribute attIdCartaoCapa = xml.CreateAttribute("idCartao");
                XmlAttribute attDescricaoCartaoCapa = xml.CreateAttribute("descricaoCartao");
                XmlAttribute attBandeiraCartaoCapa = xml.CreateAttribute("bandeiraCartao");
                XmlAttribute attAdministradoraCartaoCapa = xml.CreateAttribute("administradoraCartao");
                XmlAttribute attNsuHostCapa = xml.CreateAttribute("nsuHostCartao");
                XmlAttribute attAutorizacaoCartaoCapa = xml.CreateAttribute("autorizacaoCartao");
                XmlAttribute attNumeroCartaoCapa = xml.CreateAttribute("numeroCartao");
                XmlAttribute attValidadeCartaoCapa = xml.CreateAttribute("validadeCartao");
                XmlAttribute attCodSegurancaCapa = xml.CreateAttribute("codSeguranca");
                XmlAttribute attNumeroParcelasCapa = xml.CreateAttribute("parcelasCartao");
                XmlAttribute attCreditoCapa = xml.CreateAttribute("Credito");
                XmlAttribute attTefCapa = xml.CreateAttribute("Tef");
                XmlAttribute attBanco = xml.CreateAttribute("banco");
                XmlAttribute attAgencia = xml.CreateAttribute("agencia");
                XmlAttribute attBomPara = xml.CreateAttribute("bomPara");
                XmlAttribute attCheque = xml.CreateAttribute("cheque");
                XmlAttribute attVoucher = xml.CreateAttribute("voucher");
                XmlAttribute attNumeroCartaoCredito = xml.CreateAttribute("numeroCartaCredito");


                attIdFormaPagamentoCapa.Value = formaPagamento.IdForma.ToString();
                attValorCapa.Value = this.dadosSitef.ValorRecarga;

                // Card fields are filled only for a card form. Otherwise these attributes are
                // written without a value, so they carry empty strings.
                if (formaPagamento.Cartao)
                {
                    attTefCapa.Value = "1";
                    attIdCartaoCapa.Value = "";
                    attDescricaoCartaoCapa.Value = this.dadosSitef.DescricaoCartao;
                    attBandeiraCartaoCapa.Value = this.dadosSitef.TipoCartao;
                    attAdministradoraCartaoCapa.Value = this.dadosSitef.AutorizadoraCartao;
                    attNsuHostCapa.Value = this.dadosSitef.NSUHost;
                    attAutorizacaoCartaoCapa.Value = this.dadosSitef.Autorizacao;
                    attNumeroCartaoCapa.Value = this.dadosSitef.NumeroCartao;
                    attValidadeCartaoCapa.Value = this.dadosSitef.DataVencimento;
                    attCodSegurancaCapa.Value = this.dadosSitef.CodSeguranca;
                    attNumeroParcelasCapa.Value = this.dadosSitef.Parcelas;
                    attCreditoCapa.Value = this.dadosSitef.CreditoDebito;
                }

                recebimentoCapaNode.Attributes.Append(attIdFormaPagamentoCapa);
                recebimentoCapaNode.Attributes.Append(attValorCapa);
                recebimentoCapaNode.Attributes.Append(attIdCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attDescricaoCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attBandeiraCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attAdministradoraCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attNsuHostCapa);
                recebimentoCapaNode.Attributes.Append(attAutorizacaoCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attNumeroCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attValidadeCartaoCapa);
                recebimentoCapaNode.Attributes.Append(attCodSegurancaCapa);
                recebimentoCapaNode.Attributes.Append(attNumeroParcelasCapa);
                recebimentoCapaNode.Attributes.Append(attCreditoCapa);
                recebimentoCapaNode.Attributes.Append(attTefCapa);
                recebimentoCapaNode.Attributes.Append(attBanco);
                recebimentoCapaNode.Attributes.Append(attAgencia);
                recebimentoCapaNode.Attributes.Append(attBomPara);
                recebimentoCapaNode.Attributes.Append(attCheque);
                recebimentoCapaNode.Attributes.Append(attBanco);
                recebimentoCapaNode.Attributes.Append(attAgencia);
                recebimentoCapaNode.Attributes.Append(attBomPara);
                recebimentoCapaNode.Attributes.Append(attCheque);
                recebimentoCapaNode.Attributes.Append(attVoucher);
                recebimentoCapaNode.Attributes.Append(attNumeroCartaoCredito);

                docNode.AppendChild(recebimentoCapaNode);

                xml.AppendChild(docNode);

                // The RecargaPendente folder must already exist under the application directory,
                // or Save throws.
                xml.Save($"{AppDomain.CurrentDomain.BaseDirectory}\\RecargaPendente\\{stIdTemporario}.xml");
            }
            catch (Exception ex)
            {
                Caixa5.Geral.Extras.Funcoes.GravarLog($"Gera XML Recarga - Exception: {ex.Message}", "Recarga Sitef");
                // The exception leaves ConcluiuSitef too, after the transaction was confirmed with
                // 1 and without a receipt being printed.
                throw;
            }

            // Shown only after the XML was saved, with the reformatted value and the same
            // temporary id.
            EmiteCupomRecarga cupom = new EmiteCupomRecarga(this.dadosSitef.PrimeiraViaComprovante, this.dadosSitef.SegundaViaComprovante, formaPagamento.DescricaoFormaECF, this.dadosSitef.ValorRecarga, this.dadosSitef.Parcelas, stIdTemporario);
            // Placed 220 pixels below this form and shown modally, then disposed after it closes.
            cupom.Location = new System.Drawing.Point(Location.X, Location.Y + 220);
            cupom.StartPosition = FormStartPosition.Manual;
            cupom.ShowDialog();
            cupom.Dispose();
        }

        #endregion

        /// <summary>
        /// Applies the menu and title-bar colours from CoresSistema over the designer colours.
        /// </summary>
        private void DefineCores()
        {
            menuSitef.BackColor = coresOperadora.corBotoes;
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
        }

        /// <summary>
        /// KeyPreview lets the form see these keys before the focused control: F1 emits, F2
        /// cancels, F3 goes back, Escape exits, each through the matching menu item's click.
        /// </summary>
        private void EfetuaPagamentoSitef_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    btnEmitir.PerformClick();
                    break;
                case Keys.F2:
                    btnCancelar.PerformClick();
                    break;
                case Keys.F3:
                    voltarMenuToolStripMenuItem.PerformClick();
                    break;
                case Keys.Escape:
                    btnSair.PerformClick();
                    break;
            }
        }
    }
}

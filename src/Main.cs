/*
 * Implements the main window of a point-of-sale front end. A left vertical menu and a row of top
 * buttons each open a dialog over the content area, and the F8, F9 and F10 keys repeat the top
 * buttons. Nearly every decision reads static flags on SetupCaixa that are filled before this form
 * is built: online or contingency mode, homologation, ECF, SAT, TEF integration and user
 * permissions. Handlers that need the cash movement authenticate through AutenticacaoWsCaixa and
 * then call the wsDadosCaixa SOAP client with the base, branch and user ids. While a dialog is
 * open, AlteraCorMenu highlights the chosen menu item and dims the others. Closing and recharge
 * handlers first call RecargaPendente, which blocks them until pending recharge files are handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using System.IO;
using System.Xml;
using Caixa5.Geral.Extras;
using Caixa5.SAT;
using System.Text.RegularExpressions;

namespace Caixa5
{
    public partial class Main : Form
    {
        /// <summary>
        /// Theme colours used in two places: the logo background in DefineCores and the highlight
        /// of the active menu item in AlteraCorMenu.
        /// </summary>
        private CoresSistema coresOperadora = new CoresSistema();

        public Main()
        {
            // The designer controls must exist before DefineCores and the visibility switches
            // below touch them.
            InitializeComponent();

            DefineCores();

            // The pre-sale order item is shown only when the caixa is configured for pre-sale
            // orders.
            if(SetupCaixa.VG_blPedidoCaixa){
                pedidoVendaToolStripMenuItem.Visible = true;
            }else{
                pedidoVendaToolStripMenuItem.Visible = false;
            }

            // Manual registration is hidden in homologation mode and shown otherwise.
            if(SetupCaixa.VG_Homologacao){
                registroManualToolStripMenuItem.Visible = false;
            }else{
                registroManualToolStripMenuItem.Visible = true;
            }

        }

        private void btnFuncoesTEF_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the pre-sale search dialog for receiving payment, after permission and integrity
        /// checks.
        /// </summary>
        private void recebimentoToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // In homologation mode, only users with the VG_blCaixa permission may receive a
            // pre-sale. Outside homologation this check is skipped.
            if (SetupCaixa.VG_Homologacao && !SetupCaixa.VG_blCaixa){
                MessageBox.Show("Seu usuário não tem permissão para receber pré-venda!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PafEcf pafEcf = new PafEcf();

            // A non-empty reply from VerificaGT is only shown as a warning. The flow still
            // continues to the dialog.
            string stRet = pafEcf.VerificaGT();
            if (!stRet.Equals(string.Empty))
            {
                MessageBox.Show(string.Format(stRet), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (SetupCaixa.VG_Homologacao)
            {
                // In homologation mode, the .paf configuration file in the base directory is read
                // whole. Its line at index 14 is decrypted and must equal the MD5 held in
                // SetupCaixa. On a mismatch the dialog is not opened.
                string[] sArqConf = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf");

                if (SetupCaixa.VG_MD5ArqTexto != Criptografia.Decriptar(sArqConf[14]))
                {
                    MessageBox.Show("MD-5 do arquivo criptografado é diferente do MD-5 do sistema!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            PesquisaPedido fPesquisaPedido = new PesquisaPedido();
            // The +200/+73 offset equals the width of the left menu panel and the height of the
            // top panel from the designer. The dialog therefore lands on the content area just
            // right of the menu and below the header. Every dialog in this form uses the same
            // offset.
            fPesquisaPedido.Location = new Point(Location.X + 200, Location.Y + 73);
            fPesquisaPedido.StartPosition = FormStartPosition.Manual;
            
            // The item is highlighted before ShowDialog and reset after it returns. Because
            // ShowDialog blocks, the highlight lasts exactly as long as the modal dialog is open.
            AlteraCorMenu(recebimentoToolStripMenuItem, true);
            fPesquisaPedido.ShowDialog();
            fPesquisaPedido.Dispose();
            AlteraCorMenu(recebimentoToolStripMenuItem, false);
        }

        private void btnSair_Click_1(object sender, EventArgs e)
        {
            // Closing goes through Funcoes.EncerraAplicacao instead of closing this form directly.
            Funcoes.EncerraAplicacao();
        }
        
        /// <summary>
        /// Also reached through F8 via Main_KeyDown. Unlike the menu handlers, it does not change
        /// menu colours.
        /// </summary>
        private void btnMovimentoCaixa_Click(object sender, EventArgs e)
        {
            MovimentoCaixa fMovimentoCaixa = new MovimentoCaixa();
            fMovimentoCaixa.Location = new Point(Location.X + 200, Location.Y + 73);
            fMovimentoCaixa.StartPosition = FormStartPosition.Manual;
            fMovimentoCaixa.ShowDialog();
            fMovimentoCaixa.Dispose();
        }

        /// <summary>
        /// Fills the status bar and header from SetupCaixa. When online, it syncs pending data and
        /// loads the open cash movement. It then shows the SAT status when SAT is enabled.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            // The fiscal files item is hidden on every load, whatever the configuration.
            arquivosFiscaisToolStripMenuItem1.Visible = false;

            if (SetupCaixa.VG_Homologacao)
            {
                recargaGwCelToolStripMenuItem.Visible = false;
            }

            if(SetupCaixa.VG_SAT){
                FuncoesSatToolStripMenuItem.Visible = true;
            }else{
                FuncoesSatToolStripMenuItem.Visible = false;
            }
            
            lbUsuario.Text = string.Format("Usuario: {0}", SetupCaixa.VG_stNome);
            lbFilial.Text = string.Format("Filial: {0}", SetupCaixa.VG_stFantasia);

            lbECF.Text = SetupCaixa.VG_blEcfAtivo.Equals(true) ? "ECF Ativo" : "ECF Inativo";
            lbNFCeAtivo.Text = SetupCaixa.VG_blNfceAtivo.Equals(true) ? "NFCe Ativo" : "NFCe Inativo";
            lbNFeAtivo.Text = SetupCaixa.VG_blNfeAtivo.Equals(true) ? "NFe Ativo" : "NFe Inativo";

            lbUsuario.Text = string.Format("Usuário: {0}", SetupCaixa.VG_stNome);
            lbFilial.Text = string.Format("Filial: {0}", SetupCaixa.VG_stFantasia);
            lbArqTexto.Text = string.Format("Arq. Paf: {0}AnexoX.txt", AppDomain.CurrentDomain.BaseDirectory);
            lblRevisao.Text = "R " + Application.ProductVersion.Replace("5.0.", string.Empty);
            lbSAT.Text = SetupCaixa.VG_SAT ? "SAT Ativo" : "SAT Inativo";

            // The manual recharge item follows VG_RecargaManualCaixa directly, overriding any
            // earlier visibility.
            recargaManualToolStripMenuItem.Visible = SetupCaixa.VG_RecargaManualCaixa;

            // Both the live connection test and the configured online mode must hold. Otherwise,
            // startup runs with whatever saldo and caixa id SetupCaixa already holds.
            if (Funcoes.TestaConexaoInternet() && SetupCaixa.VG_Online)
            {
                // Responsável por enviar o bloco R após fallback TEF assim que o caixa é reaberto
                Funcoes.EnviaPedidosCaixaWS();
                Funcoes.EnviaBlocoRCaixaWS();

                Caixa5.wsCaixa.wsDadosCaixaSoapClient dados = new wsDadosCaixaSoapClient();

                AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                Caixa fCaixaAberto = dados.ConsultaCaixaAberto(seguranca, SetupCaixa.VG_stBase,
                    SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa);
                // The server's open caixa replaces the opening balance and the caixa id kept in
                // SetupCaixa. Later operations rely on these values.
                SetupCaixa.VG_dbSaldoInicial = fCaixaAberto.SaldoInicial;
                SetupCaixa.VG_iIDFechamento = fCaixaAberto.IdCaixa;
            }

            // VerificaInternet shows the configured mode, VG_Online, not the outcome of the
            // connection test above.
            VerificaInternet();
            // Pending window messages are processed so the updated labels can repaint before the
            // SAT query and its message box block the UI thread.
            Application.DoEvents();

            if (SetupCaixa.VG_SAT)
            {
                // A random session number between 0 and 999998 is passed with the status query.
                string resposta = SAT.CFeSAT.ConsultaStatusOperacional(new Random().Next(999999));
                // The status reply is split on '|'. When field 5 is present and field 4 is non-empty and not
                // "000", only field 5 is shown. For example, "a|b|c|d|123|Texto" shows "Texto".
                // Otherwise the whole raw reply is shown.
                if (resposta.Split('|').Length > 5 && !resposta.Split('|')[4].Equals("") && !resposta.Split('|')[4].Equals("000"))
                {
                    MessageBox.Show(resposta.Split('|')[5].ToString(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(resposta.ToString(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Opens the cash movement on the server. This is refused in contingency mode. With an
        /// active ECF, any pending fiscal-memory reading is first made and uploaded.
        /// </summary>
        private void aberturaDeCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            wsCaixa.wsDadosCaixaSoapClient dados = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
            SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

            // Without an active ECF, the whole fiscal-memory block is skipped and the caixa is
            // opened directly.
            if (SetupCaixa.VG_blEcfAtivo)
            {
                //Verifica se existe leitura pendente
                String stRetornoVerificacao = dados.ValidaMemoriaFiscalLida(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial);
                // An empty reply means no reading is pending. A non-empty reply carries the
                // pending date at a fixed position.
                if (!stRetornoVerificacao.Equals(string.Empty))
                {
                    //Existe leitura pendente, executa comando da leitura
                    DateTime dtRetorno = Convert.ToDateTime(stRetornoVerificacao.Substring(52, 10));

                    // The ten characters starting at index 52 of the reply are parsed as the
                    // pending date. That date's fiscal memory is then read on the ECF.
                    RetornoECF retornoComando = MetodosECF.ECF_LeMemoriaFiscal(dtRetorno.ToShortDateString());

                    // The opening is aborted when the ECF does not confirm the command. The user
                    // is told to read the memory from the ECF functions menu first.
                    if (!retornoComando.ConfirmaComando)
                    {
                        MessageBox.Show(string.Format("Não foi efetuada a leitura da memória fiscal do dia {0}. Acesse o menu Funções ECF e efetue a leitura da memória fiscal antes" +
                                                      " de realizar a abertura do movimento.", dtRetorno.ToShortDateString()), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //Verifica se o arquivo gerado está dentro da pasta
                    if (!File.Exists(retornoComando.CaminhoArquivo))
                    {
                        MessageBox.Show(string.Format("Não foi efetuada a leitura da memória fiscal do dia {0}. Acesse o menu Funções ECF e efetue a leitura da memória fiscal antes" +
                                                      " de realizar a abertura do movimento.", dtRetorno.ToShortDateString()), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        //Abre arquivo e passa as linhas para array
                        StreamReader streamreader = new StreamReader(retornoComando.CaminhoArquivo);
                        
                        // Each line of the generated file is kept in file order. Every character
                        // outside the allowed letters, digits, accented letters and listed
                        // punctuation is replaced by a space before upload.
                        List<string> lstRetorno = new List<string>();

                        string linha;
                        while((linha = streamreader.ReadLine()) != null)
                        {
                            //Formata a linha
                            lstRetorno.Add(Regex.Replace(linha, "[^0-9a-zA-ZáéíóúàèìòùâêîôûãõçÀÁÉÍÓÚÂÊÔ*+.,;:?@#$%&()\\/\"| -]", " "));
                        }

                        streamreader.Close();

                        // The cleaned lines are sent with the serial number, branch and date. The
                        // local file is deleted only after GravaMemoriaFiscal returns.
                        dados.GravaMemoriaFiscal(seguranca, SetupCaixa.VG_stBase, lstRetorno.ToArray(), SetupCaixa.VG_stNumeroSerie, SetupCaixa.VG_IdFilial, dtRetorno.ToShortDateString());
                        File.Delete(retornoComando.CaminhoArquivo);

                        // Validation runs again after the upload. If the server still reports a
                        // pending reading, its message is shown and the caixa is not opened.
                        stRetornoVerificacao = dados.ValidaMemoriaFiscalLida(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial);
                        if (!stRetornoVerificacao.Equals(string.Empty))
                        {
                            MessageBox.Show(stRetornoVerificacao, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                }
            }
            // The id and opening balance returned by AbreCaixa are stored in SetupCaixa. The
            // server message is then shown with a warning icon, whatever its content.
            Caixa retorno = dados.AbreCaixa(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa, SetupCaixa.VG_IdECF);
            SetupCaixa.VG_iIDFechamento = retorno.IdCaixa;
            SetupCaixa.VG_dbSaldoInicial = retorno.SaldoInicial;
            MessageBox.Show(retorno.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        
        /// <summary>
        /// Opens the pre-sale order entry. When online, it first checks that today's cash movement
        /// is open.
        /// </summary>
        private void pedidoVendaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In homologation mode, only users flagged as sellers may enter a pre-sale.
            if(SetupCaixa.VG_Homologacao && !SetupCaixa.VG_UsuarioVendedor){
                MessageBox.Show("Seu usuário não tem permissão para lançar pré-venda!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // If the caixa is offline or the connection test fails, all server checks are skipped.
            // The flow then goes straight to the PedidoCaixa dialog below.
            if (SetupCaixa.VG_Online && Funcoes.TestaConexaoInternet())
            {
                wsDadosCaixaSoapClient dados = new wsDadosCaixaSoapClient();

                AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                Caixa fCaixaAberto = dados.ConsultaCaixaAberto(seguranca, SetupCaixa.VG_stBase,
                    SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa);

                // An IdCaixa of 0 from ConsultaCaixaAberto means no movement is open for this
                // user.
                if (fCaixaAberto.IdCaixa.Equals(0))
                {
                    MessageBox.Show("O movimento de caixa do seu usuário não está aberto!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only the date part is compared. For example, a movement dated yesterday at 23:00
                // blocks the order, while one dated earlier today passes.
                if (Convert.ToDateTime(fCaixaAberto.DataMovimento).Date < DateTime.Now.Date)
                {
                    MessageBox.Show("Existe um movimento de caixa de outro dia que está aberto. Execute o fechamento do caixa e a abertura do movimento de hoje!",
                        "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Outside homologation, a non-zero VG_DigitiosComanda sends the user to order-slip
                // entry instead of PedidoCaixa. The slip dialog gets a reference to this form, and
                // the handler returns after it closes.
                if (!SetupCaixa.VG_Homologacao && SetupCaixa.VG_DigitiosComanda != 0)
                {
                    LancaComanda pComanda = new LancaComanda();
                    pComanda.main = this;
                    AlteraCorMenu(pedidoVendaToolStripMenuItem, true);
                    pComanda.ShowDialog();
                    pComanda.Dispose();
                    AlteraCorMenu(pedidoVendaToolStripMenuItem, false);
                    return;
                }
            }

            PedidoCaixa pPedido = new PedidoCaixa();
            pPedido.Location = new Point(Location.X + 200, Location.Y + 73);
            pPedido.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(pedidoVendaToolStripMenuItem, true);
            pPedido.ShowDialog();
            pPedido.Dispose();
            AlteraCorMenu(pedidoVendaToolStripMenuItem, false);
        }

        /// <summary>
        /// RecargaPendente runs before the contingency check. Pending recharges therefore block
        /// closing even in offline mode.
        /// </summary>
        private void fechamentoDeCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RecargaPendente())
            {
                return;
            }

            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FechamentoCaixa pFechamentoCaixa = new FechamentoCaixa();
            pFechamentoCaixa.Location = new Point(Location.X + 200, Location.Y + 73);
            pFechamentoCaixa.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(fechamentoDeCaixaToolStripMenuItem, true);
            pFechamentoCaixa.ShowDialog();
            pFechamentoCaixa.Dispose();
            AlteraCorMenu(fechamentoDeCaixaToolStripMenuItem, false);
        }

        /// <summary>
        /// Opens the administrative TEF functions of whichever integration
        /// SetupCaixa.VG_stIntegracaoTef selects. It needs online mode and an active TEF.
        /// </summary>
        private void funçõesSitefToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!SetupCaixa.VG_blTefAtivo)
            {
                MessageBox.Show(string.Format("O TEF não está ativo para sua loja!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // One RetornosTef instance is shared with whichever payment dialog is created. The
            // constructors get an empty string and nulls for the other arguments.
            RetornosTef retornosTef = new RetornosTef();
            
            // Only the two IntegracaoTef cases below open a dialog. Any other value leaves the
            // handler without action.
            switch (SetupCaixa.VG_stIntegracaoTef)
            {
                case IntegracaoTef.Sitef:
                    EfetuaPagamentoSitef fEfPagSitef = new EfetuaPagamentoSitef(string.Empty, null, retornosTef, null);

                    // Funções TEF
                    fEfPagSitef.iFuncaoSitef = 110;

                    fEfPagSitef.Location = new Point(Location.X + 200, Location.Y + 73);
                    fEfPagSitef.StartPosition = FormStartPosition.Manual;
                    AlteraCorMenu(funçõesSitefToolStripMenuItem, true);
                    
                    fEfPagSitef.ShowDialog();
                    fEfPagSitef.Dispose();

                    AlteraCorMenu(funçõesSitefToolStripMenuItem, false);

                    break;

                // The Scope dialog gets no function code here, unlike the Sitef case above.
                case IntegracaoTef.Scope:
                    EfetuaPagamentoScope fEfPagScope = new EfetuaPagamentoScope(string.Empty, null, retornosTef, null);

                    fEfPagScope.Location = new Point(Location.X + 200, Location.Y + 73);
                    fEfPagScope.StartPosition = FormStartPosition.Manual;
                    AlteraCorMenu(funçõesSitefToolStripMenuItem, true);

                    fEfPagScope.ShowDialog();
                    fEfPagScope.Dispose();

                    AlteraCorMenu(funçõesSitefToolStripMenuItem, false);

                    break;
            }
            
        }

        /// <summary>
        /// Manual registration is allowed only in online mode.
        /// </summary>
        private void registroManualToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
               
            RegistroManual registroManual = new RegistroManual();
            registroManual.Location = new Point(Location.X + 200, Location.Y + 73);
            registroManual.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(registroManualToolStripMenuItem, true);
            registroManual.ShowDialog();
            registroManual.Dispose();
            AlteraCorMenu(registroManualToolStripMenuItem, false);
        }

        /// <summary>
        /// Cancelling a receipt has no online, permission or recharge checks before its dialog
        /// opens.
        /// </summary>
        private void cancelamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CancelamentoVenda fCancelaVenda = new CancelamentoVenda();
            fCancelaVenda.Location = new Point(Location.X + 200, Location.Y + 73);
            fCancelaVenda.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(cancelamentoToolStripMenuItem, true);
            fCancelaVenda.ShowDialog();
            fCancelaVenda.Dispose();
            AlteraCorMenu(cancelamentoToolStripMenuItem, false);
        }

        /// <summary>
        /// The invoice list needs online mode.
        /// </summary>
        private void emissorNFtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!SetupCaixa.VG_Online)
            {
                MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ListaNotasFiscais fNotasFiscais = new ListaNotasFiscais();
            fNotasFiscais.Location = new Point(Location.X + 200, Location.Y + 73);
            fNotasFiscais.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(emissorNFtoolStripMenuItem, true);
            fNotasFiscais.ShowDialog();
            fNotasFiscais.Dispose();
            AlteraCorMenu(emissorNFtoolStripMenuItem, false);
        }

        /// <summary>
        /// The ECF functions are available only when an ECF is active for the branch.
        /// </summary>
        private void funcoesECFlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!SetupCaixa.VG_blEcfAtivo)
            {
                MessageBox.Show("Não há ECF ativa para sua filial!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FuncoesECF fFuncoesECF = new FuncoesECF();
            fFuncoesECF.Location = new Point(Location.X + 200, Location.Y + 73);
            fFuncoesECF.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(funcoesECFlToolStripMenuItem, true);
            fFuncoesECF.ShowDialog();
            fFuncoesECF.Dispose();
            AlteraCorMenu(funcoesECFlToolStripMenuItem, false);

        }

        /// <summary>
        /// The form has KeyPreview set in the designer, so these keys reach this handler even when
        /// a child control has focus. The button handlers ignore their arguments, so null is
        /// passed.
        /// </summary>
        private void Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F8)
            {
                btnMovimentoCaixa_Click(null, null);
            }
            else if (e.KeyCode == Keys.F9)
            {
                btnMenuFiscal_Click(null, null);
            }else if (e.KeyCode == Keys.F10)
            {
                btnAtualizarProdutos_Click(null, null);
            }
        }

        /// <summary>
        /// The cash movement report opens without mode or permission checks.
        /// </summary>
        private void movimentoCaixatoolStripMenuItem_Click(object sender, EventArgs e)
        {
            RelMovimentoCaixa fRelMovimentoCaixa = new RelMovimentoCaixa();
            fRelMovimentoCaixa.Location = new Point(Location.X + 200, Location.Y + 73);
            fRelMovimentoCaixa.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(movimentoCaixatoolStripMenuItem, true);
            fRelMovimentoCaixa.ShowDialog();
            fRelMovimentoCaixa.Dispose();
            AlteraCorMenu(movimentoCaixatoolStripMenuItem, false);
        }

        /// <summary>
        /// The credit note report opens without mode or permission checks.
        /// </summary>
        private void cartaCreditotoolStripMenuItem_Click(object sender, EventArgs e)
        {
            RelCartaCredito fRelCartaCredito = new RelCartaCredito();
            fRelCartaCredito.Location = new Point(Location.X + 200, Location.Y + 73);
            fRelCartaCredito.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(cartaCreditotoolStripMenuItem, true);
            fRelCartaCredito.ShowDialog();
            fRelCartaCredito.Dispose();
            AlteraCorMenu(cartaCreditotoolStripMenuItem, false);
        }

        /// <summary>
        /// Opened with Show instead of ShowDialog. The handler returns at once, the main form stays
        /// usable, and no menu colours change.
        /// </summary>
        private void btnMenuFiscal_Click(object sender, EventArgs e)
        {
            MenuFiscal fMenuFiscal = new MenuFiscal();
            fMenuFiscal.Location = new Point(Location.X + 200, Location.Y + 73);
            fMenuFiscal.StartPosition = FormStartPosition.Manual;
            fMenuFiscal.Show();
        }

        private void DefineCores()
        {
            lbLogo.BackColor = coresOperadora.corTema;
        }

        /// <summary>
        /// Green text means VG_Online is set and red means contingency. The colour is chosen by
        /// comparing the label text just written.
        /// </summary>
        private void VerificaInternet()
        {
            lbStatusInternet.Text = SetupCaixa.VG_Online ? "Online" : "Offline";
            if (lbStatusInternet.Text.Equals("Online"))
            {
                lbStatusInternet.ForeColor = Color.FromArgb(46, 139, 87);    
            }
            else
            {
                lbStatusInternet.ForeColor = Color.FromArgb(255, 0, 0);
            }
        }

        /// <summary>
        /// Downloads the branch's stock products and saves them as Diversos\Produtos.xml under the
        /// base directory. The first message box is modal, so the download starts only after the
        /// user dismisses it. The UI thread then blocks until the file is saved.
        /// </summary>
        private void btnAtualizarProdutos_Click(object sender, EventArgs e)
        {
            MessageBox.Show(string.Format("Aguarde enquanto o sistema faz o download dos produtos do estoque. Você será avisado" + 
                                          " assim que o processo for concluído!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            wsCaixa.wsDadosCaixaSoapClient dados = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
            SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

            XmlDocument xmlDoc = new XmlDocument();
            // With a null resolver, loading the returned XML does not fetch any external entities
            // or DTDs.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(dados.ProdutosEstoque(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial).OuterXml);
            xmlDoc.Save(AppDomain.CurrentDomain.BaseDirectory + "\\Diversos\\Produtos.xml");

            MessageBox.Show(string.Format("Produtos atualizados com sucesso!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Manual recharge is blocked while recharge files are pending, and otherwise opens
        /// PedidoRecarga.
        /// </summary>
        private void recargaManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RecargaPendente())
            {
                return;
            }

            PedidoRecarga pPedido = new PedidoRecarga();
            pPedido.Location = new Point(Location.X + 200, Location.Y + 73);
            pPedido.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(recargaManualToolStripMenuItem, true);
            pPedido.ShowDialog();
            pPedido.Dispose();
            AlteraCorMenu(recargaManualToolStripMenuItem, false);
        }

        /// <summary>
        /// Mobile recharge through TEF. Without VG_blGwCel, a promotional dialog is shown instead.
        /// Otherwise the open-caixa checks, contingency check and TEF check run before the
        /// integration-specific dialog opens.
        /// </summary>
        private void recargaGwCelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RecargaPendente())
            {
                return;
            }

            if (!SetupCaixa.VG_blGwCel)
            {
                PropagandaRecarga propagandaRecarga = new PropagandaRecarga();
                AlteraCorMenu(recargaGwCelToolStripMenuItem, true);

                propagandaRecarga.Location = new Point(Location.X + 200, Location.Y + 73);
                propagandaRecarga.StartPosition = FormStartPosition.Manual;
                propagandaRecarga.ShowDialog();
                propagandaRecarga.Dispose();

                AlteraCorMenu(recargaGwCelToolStripMenuItem, false);
            }
            else
            {
                // The open-caixa checks run only when online and the connection test passes. If
                // the test fails while VG_Online is set, the flow goes on to TEF without them.
                if(SetupCaixa.VG_Online && Funcoes.TestaConexaoInternet()){

                    wsDadosCaixaSoapClient dados = new wsDadosCaixaSoapClient();

                    AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                    SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                    Caixa fCaixaAberto = dados.ConsultaCaixaAberto(seguranca, SetupCaixa.VG_stBase,
                        SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa);

                    if (fCaixaAberto.IdCaixa.Equals(0))
                    {
                        MessageBox.Show("O movimento de caixa do seu usuário não está aberto!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (Convert.ToDateTime(fCaixaAberto.DataMovimento).Date < DateTime.Now.Date)
                    {
                        MessageBox.Show("Existe um movimento de caixa de outro dia que está aberto. Execute o fechamento do caixa e a abertura do movimento de hoje!",
                            "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                }

                // Reached only when the online checks above passed or were skipped. This check
                // stops the contingency case.
                if (!SetupCaixa.VG_Online)
                {
                    MessageBox.Show(string.Format("Não é possível executar esta operação em modo contingência!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!SetupCaixa.VG_blTefAtivo)
                {
                    MessageBox.Show(string.Format("O TEF não está ativo para sua loja!"), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                switch (SetupCaixa.VG_stIntegracaoTef)
                {
                    case IntegracaoTef.Sitef:
                        RetornosTef retorno = new RetornosTef();
                        EfetuaPagamentoSitef fEfetuaPagamento = new EfetuaPagamentoSitef(string.Empty, null, retorno, null);

                        // The Sitef dialog is marked as a recharge and given function code 300.
                        // The administrative menu uses code 110.
                        fEfetuaPagamento.blGwCel = true;
                        fEfetuaPagamento.iFuncaoSitef = 300;

                        fEfetuaPagamento.Location = new Point(Location.X + 200, Location.Y + 73);
                        fEfetuaPagamento.StartPosition = FormStartPosition.Manual;
                        AlteraCorMenu(recargaGwCelToolStripMenuItem, true);
                        fEfetuaPagamento.ShowDialog();
                        fEfetuaPagamento.Dispose();
                        AlteraCorMenu(recargaGwCelToolStripMenuItem, false);

                        break;

                    case IntegracaoTef.Scope:
                        RetornosTef retornoScope = new RetornosTef();
                        
                        EfetuaPagamentoScope fEfetuaPagamentoScope = new EfetuaPagamentoScope(string.Empty, null, retornoScope, null);

                        // For Scope, the recharge is selected through the menu option and
                        // operation enums instead of a numeric code.
                        fEfetuaPagamentoScope.opcaoMenuTef = EfetuaPagamentoScope.opcMenuTEF.MNU_RECARGCEL;
                        fEfetuaPagamentoScope.operacao = EfetuaPagamentoScope.operacaoScope.Recarga;

                        fEfetuaPagamentoScope.Location = new Point(Location.X + 200, Location.Y + 73);
                        fEfetuaPagamentoScope.StartPosition = FormStartPosition.Manual;
                        AlteraCorMenu(recargaGwCelToolStripMenuItem, true);
                        fEfetuaPagamentoScope.ShowDialog();
                        fEfetuaPagamentoScope.Dispose();
                        AlteraCorMenu(recargaGwCelToolStripMenuItem, false);

                        break;
                }
               
            }
        }

        private void FuncoesSatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The SAT functions open without a mode check. The menu item itself is visible only
            // when SAT is enabled, as set in Main_Load.
            FuncoesSAT fFuncoesSat = new FuncoesSAT();
            fFuncoesSat.Location = new Point(Location.X + 200, Location.Y + 73);
            fFuncoesSat.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(FuncoesSatToolStripMenuItem, true);
            fFuncoesSat.ShowDialog();
            fFuncoesSat.Dispose();
            AlteraCorMenu(FuncoesSatToolStripMenuItem, false);
        }

        /// <summary>
        /// Altera a cor do item selecionado no menu
        /// </summary>
        /// <param name="itemMenu">Item clicado no menu</param>
        /// <param name="blAtivaItemMenu">Verifica se o item deverá ser ativado ou desativado</param>
        private void AlteraCorMenu(ToolStripMenuItem itemMenu, bool blAtivaItemMenu)
        {
            // Activating paints the chosen item with the theme button colour. Deactivating
            // restores the dark background that the designer gives the menu strip, so the item
            // blends back in.
            if (blAtivaItemMenu)
            {
                itemMenu.BackColor = coresOperadora.corBotoes;
            }
            else
            {
                itemMenu.BackColor = Color.FromArgb(39, 41, 48);
            }

            // Every other item is dimmed to DimGray while a dialog is open and returned to the
            // designer's DarkGray afterwards. The chosen item's text colour is never changed. The
            // loop casts each entry to ToolStripMenuItem, which holds because the designer adds
            // only menu items to MenuPrincipal.
            foreach (ToolStripMenuItem item in MenuPrincipal.Items)
            {
                if (item != itemMenu)
                {
                    if (blAtivaItemMenu == true)
                    {
                        item.ForeColor = Color.DimGray;
                    }
                    else
                    {
                        item.ForeColor = Color.DarkGray;
                    }
                }
            }
        }

        private void arquivosFiscaisToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the SPED/Sintegra fiscal files dialog. Its menu item is hidden on every load.
            SintegraSped fSintegraSped = new SintegraSped();
            fSintegraSped.Location = new Point(Location.X + 200, Location.Y + 73);
            fSintegraSped.StartPosition = FormStartPosition.Manual;
            AlteraCorMenu(recargaManualToolStripMenuItem, true);
            fSintegraSped.ShowDialog();
            fSintegraSped.Dispose();
            AlteraCorMenu(arquivosFiscaisToolStripMenuItem1, false);
        }

        private void btMinimizar_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Returns true and forces the pending-recharges dialog when the RecargaPendente folder
        /// holds an XML file for this base and branch written on or after a fixed cutoff date.
        /// Callers stop their own action when it returns true.
        /// </summary>
        private bool RecargaPendente()
        {
            DirectoryInfo dirContents = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "\\RecargaPendente");
            FileInfo[] dirFile = dirContents.GetFiles("*.xml");

            if (dirFile.Count() > 0)
            {
                // Files last written before the cutoff are ignored. If none are newer, the method
                // returns false without opening any file.
                if (dirFile.Where(x => x.LastWriteTime.Date >= DateTime.Parse("28/03/2018").Date).Count() > 0 )
                {
                    bool achouRecargaLocal = false;
                    foreach (FileInfo file in dirFile)
                    {
                        if (file.LastWriteTime.Date >= DateTime.Parse("28/03/2018").Date)
                        {
                            XmlDocument doc = new XmlDocument();
                            doc.XmlResolver = null;
                            doc.Load(file.FullName);
                            // A file counts when its XML text contains the base string and the
                            // exact attribute filial="<id>". For example, branch 7 matches
                            // filial="7" but not filial="17". One matching file is enough.
                            if (doc.InnerXml.Contains(SetupCaixa.VG_stBase) && doc.InnerXml.Contains(string.Format("filial=\"{0}\"", SetupCaixa.VG_IdFilial)))
                            {
                                achouRecargaLocal = true;
                            }
                        }
                    }
                    if (!achouRecargaLocal)
                    {
                        return false;
                    }
                    // The pending recharges are handled in their dialog, with the manual recharge
                    // item highlighted. True is returned after the dialog closes, whatever the
                    // user did in it.
                    MessageBox.Show("Existem recargas feitas no TEF que não estão registradas no Brisania. Conclua o lançamento das recargas!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RecargasPendentes pRecargasPendentes = new RecargasPendentes();
                    pRecargasPendentes.Location = new Point(Location.X + 200, Location.Y + 73);
                    pRecargasPendentes.StartPosition = FormStartPosition.Manual;
                    AlteraCorMenu(recargaManualToolStripMenuItem, true);
                    pRecargasPendentes.ShowDialog();
                    pRecargasPendentes.Dispose();
                    AlteraCorMenu(recargaManualToolStripMenuItem, false);
                    return true;
                }
            }
            return false;
        }
    }
}

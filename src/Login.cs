/*
 * Runs the cash-register login. It checks connectivity, then authenticates the user either through
 * the web service or against the cached Diversos\Login.xml. It then leads the operator through
 * successive choices of branch, cashier, fiscal printer (ECF) or SAT device in the one reused
 * combo box before opening the system. Progress lives in static SetupCaixa fields: each Acessar
 * click or Enter key re-enters ValidarLogin, which picks its step from whichever of those fields
 * are still zero or empty, while dsLogin holds the parsed login data shared by every step.
 * CarregaSetupFilial loads branch, TEF, SAT and ECF settings; AbrirSistema records the branch,
 * loads the configuration lists, recovers pending receipts and sets DialogResult. Failures call
 * EncerraAplicacao, which sets DialogResult to Abort, and the ECF check runs on a worker thread
 * while the UI thread keeps pumping messages.
 */
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.SAT;
using Caixa5.wsCaixa;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using FormasPagamento = Caixa5.Geral.FormasPagamento;

namespace Caixa5
{
    public partial class Login : Form
    {
        #region Constructor
        /// <summary>
        /// Builds the form, applies the configured colours and regenerates AnexoX.txt before
        /// anything else. It then stores connectivity in SetupCaixa.VG_Online, which Login_Load and
        /// btnAcessar_Click read later to choose between the online and cached-file paths.
        /// </summary>
        public Login()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the designer sets the title and button
            // colours and this call replaces them with the values from coresOperadora.
            DefineCores();

            GeraAnexoX();
            // Connectivity is tested once here and the result stays in VG_Online for the whole
            // login; CarregaSetupFilial and BaixaXmlsConfiguracao test the connection again on
            // their own.
            if (Funcoes.TestaConexaoInternet())
            {
                SetupCaixa.VG_Online = true;
            }
            else
            {
                // Offline, a missing Login.xml is restored from the Login_old.xml copy that
                // Login_Load makes on an online start, so the credentials from the last online
                // session stay usable. An existing Login.xml is left alone, because File.Copy
                // without the overwrite flag throws when the target exists.
                if (!System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml")
                    && System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login_old.xml"))
                {
                    System.IO.File.Copy(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login_old.xml",
                        AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml");
                }
                SetupCaixa.VG_Online = false;
            }
        }
        #endregion

        #region Atributos

        /// <summary>
        /// Parsed contents of Login.xml, shared by every login step: ValidarLogin,
        /// CarregaSetupFilial, CarregaECF, CarregaSAT and the combo-binding methods all read its
        /// usuario, filial, setup, caixa and device tables. It is replaced after each download, and
        /// in offline mode Login_Load fills it before the first click.
        /// </summary>
        private DataSet dsLogin = new DataSet();
        /// <summary>
        /// Supplies the title and button colours that DefineCores applies.
        /// </summary>
        CoresSistema coresOperadora = new CoresSistema();

        #endregion

        #region Eventos

        /// <summary>
        /// Entry point for every login step, also reached through Enter in Login_KeyDown. Any
        /// exception from the steps below, such as indexing [0] on an empty Select result, lands in
        /// the catch, which shows the message and aborts the form.
        /// </summary>
        private void btnAcessar_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a connection detected in the constructor the click never reaches
                // ValidarLogin; it shows the message and aborts.
                if (!SetupCaixa.VG_Online)
                {
                    MessageBox.Show(string.Format("Não é possível acessar o caixa sem conexão com a internet."),
                        @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    EncerraAplicacao();
                    return;
                }
                // ValidaCombobox fails only when the selection combo is visible but empty. In that
                // case the login is aborted rather than retried.
                if (ValidaCombobox())
                {
                    // Deleting Login.xml while the password box is still visible forces
                    // ValidarLogin into its web-service branch for the first step. Once a combo
                    // step has hidden the password box, the file is kept, so later clicks go
                    // through the file branch that reads the combo selection.
                    if (txtSenha.Visible && SetupCaixa.VG_Online)
                    {
                        File.Delete(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml");
                    }
                    ValidarLogin();
                }
                else
                {
                    EncerraAplicacao();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("Falha ao realizar o login. {0}", exception.Message),
                    @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                EncerraAplicacao();
            }
        }

        /// <summary>
        /// Escape in Login_KeyDown also lands here; the only effect is that EncerraAplicacao sets
        /// DialogResult to Abort.
        /// </summary>
        private void btnSair_Click(object sender, EventArgs e)
        {
            EncerraAplicacao();
        }

        /// <summary>
        /// Handler given to ImageAnimator: each frame change invalidates the form, so Form_Paint
        /// runs and draws the next frame of the processing image.
        /// </summary>
        private void OnFrameChanged(object o, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Attached to Paint only by TesteComunicacaoECF. AnimateImage starts the animation once,
        /// UpdateFrames moves the image to its current frame, and that frame is drawn at the form's
        /// top-left corner.
        /// </summary>
        protected void Form_Paint(object sender, PaintEventArgs e)
        {
            AnimateImage();

            ImageAnimator.UpdateFrames();

            e.Graphics.DrawImage(pbProcessando.Image, new Point(0, 0));
        }

        /// <summary>
        /// Works because the designer sets KeyPreview, so the form sees Enter and Escape before the
        /// focused text box. The click handlers are called directly with null sender and arguments,
        /// which neither of them reads.
        /// </summary>
        private void Login_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnAcessar_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnSair_Click(null, null);
            }
        }

        /// <summary>
        /// Prepares the cached login file for the mode chosen in the constructor. Offline, the file
        /// must exist and supplies the user name; online, it is moved aside to Login_old.xml so the
        /// first Acessar click downloads fresh data, while the copy remains for a later offline
        /// start.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            if (!SetupCaixa.VG_Online)
            {
                if (!File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml"))
                {
                    MessageBox.Show(@"Não é possível acessar o caixa no modo off-line sem o arquivo de login!",
                        @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // EncerraAplicacao only sets DialogResult, so the return is needed to avoid
                    // reading a file that does not exist.
                    EncerraAplicacao();
                    return;
                }
                // Offline the user cannot be changed: the name comes from the file, decrypted with
                // Criptografia.Decriptar, and only the password is typed, for ValidarLogin to
                // compare.
                txtUsuario.Enabled = false;
                dsLogin.ReadXml(string.Format(@"{0}\Diversos\Login.xml", AppDomain.CurrentDomain.BaseDirectory));
                txtUsuario.Text = Criptografia.Decriptar(dsLogin.Tables["usuario"].Rows[0]["loginUsuario"].ToString());
            }
            else 
            {
                if(File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml"))
                {
                    // The previous backup is removed first because File.Copy without the overwrite
                    // flag throws when the target already exists.
                    if(File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login_old.xml"))
                        File.Delete(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login_old.xml");

                    System.IO.File.Copy(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml",
                        AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login_old.xml");

                    // After this delete, the first click finds no Login.xml, so ValidarLogin calls
                    // the web service.
                    File.Delete(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml");
                }
            }
        }

        /// <summary>
        /// Shown is raised once, on first display, so the update routine runs with the form already
        /// visible and receives the form itself.
        /// </summary>
        private void Login_Shown(object sender, EventArgs e)
        {
            var update = new Geral.UpdateCaixa();
            update.AtualizaSistema(this);
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Returns false, after telling the user, only when a selection step shows the combo but
        /// its filtered data source produced no items; a hidden combo or a filled one passes.
        /// Example: a branch with no caixa rows leaves the cashier combo empty, and the click
        /// aborts.
        /// </summary>
        private bool ValidaCombobox()
        {
            if (cbbValor.Visible && cbbValor.Items.Count == 0)
            {
                MessageBox.Show(@"Dados de Login incompletos! Verifique as configurações da loja e entre em contato com o suporte!",
                    @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls AcessoCaixa with the authentication token, the base name, the typed user and
        /// password, and the file version of Caixa5.exe. It writes the reply to Diversos\Login.xml,
        /// which ValidarLogin reads right after. Network or service errors propagate up to
        /// btnAcessar_Click.
        /// </summary>
        private void BaixaXmlLogin()
        {
            //Consulta dos dados de login no Brisania
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            XmlDocument xmlDadosLogin = new XmlDocument();
            // A null XmlResolver stops the document from resolving external entities or DTDs while
            // the service reply is parsed.
            xmlDadosLogin.XmlResolver = null;
            AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
            SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
            xmlDadosLogin.LoadXml(ws.AcessoCaixa(seguranca, SetupCaixa.VG_stBase, txtUsuario.Text, txtSenha.Text, System.Diagnostics.FileVersionInfo.GetVersionInfo(AppDomain.CurrentDomain.BaseDirectory + "Caixa5.exe").FileVersion).OuterXml);
            xmlDadosLogin.Save(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml");
        }

        /// <summary>
        /// A step machine re-entered on each click. The step depends on whether Login.xml exists
        /// and on which SetupCaixa values are still unset: branch (VG_IdFilial), cashier
        /// (VG_IdUsuarioCaixa), ECF serial or SAT activation code. Each step opens the system, or
        /// shows the next combo and returns to wait for another click, or aborts.
        /// </summary>
        private void ValidarLogin()
        {
            //Verifica se deverá consultar o login na internet ou se deverá utilizar o arquivo xml
            if (!System.IO.File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Login.xml"))
            {
                //CONSULTAR LOGIN NA INTERNET

                if (txtUsuario.Text.Equals(String.Empty) || txtSenha.Text.Equals(String.Empty))
                {
                    // Blank credentials are rejected before any service call. Nothing is
                    // downloaded, so the next click starts this branch again.
                    MessageBox.Show(@"É necessário informar usuário e senha!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                BaixaXmlLogin();

                // The old data set is discarded, not merged, so tables from an earlier attempt
                // cannot mix with the new reply.
                dsLogin.Clear();

                dsLogin = new DataSet();
                dsLogin.ReadXml(string.Format(@"{0}\Diversos\Login.xml", System.AppDomain.CurrentDomain.BaseDirectory));

                // The service signals rejection through a non-empty mensagemErro on the first
                // usuario row. The fields are cleared and focused for a retry; the saved file is
                // deleted again on the next click, because the password box is still visible.
                if (!dsLogin.Tables["usuario"].Rows[0]["mensagemErro"].Equals(""))
                {
                    MessageBox.Show(dsLogin.Tables["usuario"].Rows[0]["mensagemErro"].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtSenha.Text = string.Empty;
                    txtUsuario.Text = string.Empty;
                    txtUsuario.Focus();
                    return;
                }

                //Caso esteja no login pela primeira vez, serão salvas as variáveis públicas e o arquivo xml será gerado novamente
                if (SetupCaixa.VG_IdUsuarioLogado.Equals(0))
                {
                    SetupCaixa.VG_IdUsuarioLogado = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["idUsuario"].ToString());
                    SetupCaixa.VG_stNome = dsLogin.Tables["usuario"].Rows[0]["nomeUsuario"].ToString();
                    SetupCaixa.VG_blExcluiPedido = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["excluiPedido"].ToString());
                    SetupCaixa.VG_blCaixa = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["caixa"].ToString());
                    SetupCaixa.VG_UsuarioVendedor = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["vendedor"].ToString());
                }

                //Caso o usuario e/ou ambiente seja de homologação, será chamada a tela de login
                if (Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["caixa"].ToString()).Equals(true)
                    || Convert.ToBoolean(dsLogin.Tables["setup"].Rows[0]["homologacao"].ToString()))
                {
                    SetupCaixa.VG_IdUsuarioCaixa = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["idUsuario"].ToString());
                    SetupCaixa.VG_stNome = dsLogin.Tables["usuario"].Rows[0]["nomeUsuario"].ToString();
                    SetupCaixa.VG_IdFilial = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["filialUsuario"].ToString());
                    // Each lookup repeats the same Select on idFilial. If the branch has no filial
                    // row, indexing [0] throws and btnAcessar_Click reports the failure.
                    SetupCaixa.VG_stFantasia = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["fantasia"].ToString();
                    SetupCaixa.VG_UFFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["uf"].ToString();
                    SetupCaixa.VG_CNPJFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["cnpj"].ToString();
                    
                    // CarregaSetupFilial returns false only after it has already aborted the form,
                    // so nothing more is done here.
                    if(!CarregaSetupFilial())
                        return;

                    // A serial number here means CarregaECF found exactly one ECF for the branch;
                    // the system opens only if the threaded communication test passes.
                    if (SetupCaixa.VG_stNumeroSerie != string.Empty)
                    {
                        if (TesteComunicacaoECF())
                        {
                            AbrirSistema();
                        }

                    }else if (SetupCaixa.VG_blEcfAtivo || (SetupCaixa.VG_SAT && SetupCaixa.VG_NumeroSerieSAT == ""))
                    {
                        return;
                    }
                    else
                    {

                        // No ECF is active, and any SAT was already loaded and validated by
                        // CarregaSAT, so the system can open directly.
                        AbrirSistema();
                    }

                    // Reached after either opening attempt, including a failed ECF test, but not
                    // after the early returns above.
                    Funcoes.GravarLog("Usuario fez login. " + SetupCaixa.VG_stNome, "Login");

                }
                else
                {
                    ConfiguraCamposFilial();
                }
            }
            else
            {
                //CONSULTAR LOGIN NO ARQUIVO XML

                //Caso esteja no login pela primeira vez, será suficiente ter apenas o nome cadastrado
                if (SetupCaixa.VG_IdUsuarioLogado.Equals(0)&& !SetupCaixa.VG_Online)
                {
                    // A rejection message saved in the cached file blocks offline access just as
                    // it does online.
                    if (!dsLogin.Tables["usuario"].Rows[0]["mensagemErro"].Equals(""))
                    {
                        MessageBox.Show(dsLogin.Tables["usuario"].Rows[0]["mensagemErro"].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtSenha.Text = string.Empty;
                        txtUsuario.Text = string.Empty;
                        return;
                    }

                    // The typed password is compared with the decrypted senha from the cached
                    // file. On mismatch only the password is cleared, since the user box is locked
                    // offline.
                    if (txtSenha.Text != Criptografia.Decriptar(dsLogin.Tables["usuario"].Rows[0]["senha"].ToString()) && !SetupCaixa.VG_Online)
                    {
                        MessageBox.Show(string.Format("Senha inválida. Informe a senha do usuário {0}", Criptografia.Decriptar(dsLogin.Tables["usuario"].Rows[0]["nomeUsuario"].ToString())), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtSenha.Text = string.Empty;
                        return;
                    }

                    if (dsLogin.Tables["usuario"].Rows[0]["ultimaFilialLogada"] == null)
                    {
                        MessageBox.Show(string.Format("Não foi possível identificar a filial do último acesso! Acesse o sistema conectado à internet!"), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        EncerraAplicacao();
                    }
                    
                    // Identity, permissions and cashier are all set from the single usuario row,
                    // so the same user acts as cashier, as in the online caixa path.
                    SetupCaixa.VG_IdUsuarioLogado = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["idUsuario"].ToString());
                    SetupCaixa.VG_stNome = dsLogin.Tables["usuario"].Rows[0]["nomeUsuario"].ToString();
                    SetupCaixa.VG_blExcluiPedido = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["excluiPedido"].ToString());
                    SetupCaixa.VG_blCaixa = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["caixa"].ToString());
                    SetupCaixa.VG_UsuarioVendedor = Convert.ToBoolean(dsLogin.Tables["usuario"].Rows[0]["vendedor"].ToString());

                    SetupCaixa.VG_IdUsuarioCaixa = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["idUsuario"].ToString());
                    SetupCaixa.VG_stNome = dsLogin.Tables["usuario"].Rows[0]["nomeUsuario"].ToString();
                    // With no branch combo offline, the branch is the one AbrirSistema wrote into
                    // ultimaFilialLogada on the last successful opening.
                    SetupCaixa.VG_IdFilial = Convert.ToInt32(dsLogin.Tables["usuario"].Rows[0]["ultimaFilialLogada"].ToString());
                    SetupCaixa.VG_stFantasia = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["fantasia"].ToString();
                    SetupCaixa.VG_UFFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["uf"].ToString();
                    SetupCaixa.VG_CNPJFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["cnpj"].ToString();

                    if (!CarregaSetupFilial())
                        return;

                    // Offline, only a branch with a single ECF can open; every other case returns
                    // without opening the system and without aborting.
                    if (SetupCaixa.VG_stNumeroSerie != string.Empty)
                    {
                        if (TesteComunicacaoECF())
                        {
                            AbrirSistema();
                        }

                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Branch combo step: VG_IdFilial still zero means the combo bound by
                    // ConfiguraCamposFilial was the one shown, so SelectedValue is an idFilial and
                    // Text is the fantasia name.
                    if (SetupCaixa.VG_IdFilial.Equals(0))
                    {
                        SetupCaixa.VG_IdFilial = Convert.ToInt32(cbbValor.SelectedValue);
                        SetupCaixa.VG_stFantasia = cbbValor.Text;
                        SetupCaixa.VG_UFFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["uf"].ToString();
                        SetupCaixa.VG_CNPJFilial = dsLogin.Tables["filial"].Select(string.Format("idFilial='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["cnpj"].ToString();

                        // Replaces the combo contents with the cashiers of the chosen branch and
                        // waits for the next click.
                        ConfiguraCamposUsuarioCaixa();
                    }
                    else if (SetupCaixa.VG_IdUsuarioCaixa.Equals(0))
                    {
                        SetupCaixa.VG_IdUsuarioCaixa = Convert.ToInt32(cbbValor.SelectedValue);
                        SetupCaixa.VG_stNome = cbbValor.Text;

                        // Branch setup is loaded only now, once both branch and cashier are known;
                        // it may itself show an ECF or SAT combo.
                        if (!CarregaSetupFilial())
                            return;

                        // There are four outcomes. With no ECF and no SAT, the system opens at
                        // once. A single ECF found by CarregaECF opens after its communication
                        // test. A SAT with an activation code was already validated by CarregaSAT
                        // and opens. Otherwise a device combo is showing and the form waits.
                        if (SetupCaixa.VG_blEcfAtivo.Equals(false)
                            && SetupCaixa.VG_SAT.Equals(false))
                        {
                            AbrirSistema();
                        }
                        else if (SetupCaixa.VG_stNumeroSerie != string.Empty)
                        {
                            if (TesteComunicacaoECF())
                            {
                                AbrirSistema();
                            }
                        }
                        else if (SetupCaixa.VG_SAT && SetupCaixa.VG_CodigoAtivacaoSAT != string.Empty)
                        {
                            AbrirSistema();
                        }

                    }
                    else if (SetupCaixa.VG_stNumeroSerie == string.Empty
                        && SetupCaixa.VG_blEcfAtivo.Equals(true))
                    {
                        // The selected idEcf picks its row in the ECF table. Every field repeats
                        // the same Select, and the brand goes to MetodosECF upper-cased, as in
                        // CarregaECF.
                        SetupCaixa.VG_IdECF = Convert.ToInt32(cbbValor.SelectedValue);
                        SetupCaixa.VG_stDescricao = dsLogin.Tables["ECF"].Select(string.Format("idEcf='{0}'", cbbValor.SelectedValue.ToString()))[0]["descricaoEcf"].ToString();
                        SetupCaixa.VG_stMarca = dsLogin.Tables["ECF"].Select(string.Format("idEcf='{0}'", cbbValor.SelectedValue.ToString()))[0]["marcaEcf"].ToString();
                        SetupCaixa.VG_stModelo = dsLogin.Tables["ECF"].Select(string.Format("idEcf='{0}'", cbbValor.SelectedValue.ToString()))[0]["modeloEcf"].ToString();
                        SetupCaixa.VG_stNumeroSerie = dsLogin.Tables["ECF"].Select(string.Format("idEcf='{0}'", cbbValor.SelectedValue.ToString()))[0]["numSerie"].ToString();
                        SetupCaixa.VG_CodigoECF = dsLogin.Tables["ECF"].Select(string.Format("idEcf='{0}'", cbbValor.SelectedValue.ToString()))[0]["codigoEcf"].ToString();
                        MetodosECF.MarcaECF = SetupCaixa.VG_stMarca.ToUpper();

                        if (TesteComunicacaoECF())
                        {
                            AbrirSistema();
                        }

                    }
                    else if (SetupCaixa.VG_SAT && SetupCaixa.VG_CodigoAtivacaoSAT == string.Empty)
                    {
                        SetupCaixa.VG_IDSAT = cbbValor.SelectedValue.ToString();
                        SetupCaixa.VG_NumeroSerieSAT = dsLogin.Tables["SAT"].Select(string.Format("id='{0}'", cbbValor.SelectedValue.ToString()))[0]["numeroSerie"].ToString().ToUpper();
                        SetupCaixa.VG_CodigoAtivacaoSAT = dsLogin.Tables["SAT"].Select(string.Format("id='{0}'", cbbValor.SelectedValue.ToString()))[0]["codigoAtivacao"].ToString();
                        SetupCaixa.VG_MarcaSAT = dsLogin.Tables["SAT"].Select(string.Format("id='{0}'", cbbValor.SelectedValue.ToString()))[0]["marcaSAT"].ToString().ToUpper();
                        SetupCaixa.VG_SignAC = dsLogin.Tables["SAT"].Select(string.Format("id='{0}'", cbbValor.SelectedValue.ToString()))[0]["signAC"].ToString().ToUpper();
                        SetupCaixa.VG_ChaveAcessoValidador = dsLogin.Tables["SAT"].Select(string.Format("id='{0}'", cbbValor.SelectedValue.ToString()))[0]["chaveAcessoValidador"].ToString();
                        // POS data and pending SAT XML uploads are handled before the device
                        // check, in the same order as in CarregaSAT.
                        ConsultaSerialPOS();
                        ImportaXmlsSAT();

                        wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                        AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                        SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
                        // The service returns the non-fiscal printer brand for the branch, which
                        // chooses the port-search call below.
                        SetupCaixa.VG_MarcaImpressoraNaoFiscal = ws.RetornaSetupImpressoraNaoFiscal(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial);

                        // retorno stays 0 when the brand matches neither name, and any value other
                        // than 1 shows the warning; the warning does not stop the login.
                        int retorno = 0;

                        if (SetupCaixa.VG_MarcaImpressoraNaoFiscal.Equals("Daruma"))
                        {
                            retorno = MetodosDarumaNaoFiscal.eBuscarPortaVelocidade_DUAL_DarumaFramework();
                        }
                        else if (SetupCaixa.VG_MarcaImpressoraNaoFiscal.Equals("Sweda"))
                        {
                            retorno = MetodosSwedaNaoFiscal.SI300_eBuscarPortaVelocidade();
                        }

                        if (!retorno.Equals(1))
                        {
                            MessageBox.Show(retorno + " - Não foi possível abrir a porta de comunicação da impressora não fiscal. Verifique a comunicação da mesma com o micro!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        // A SAT that fails its communication or serial check aborts the form;
                        // otherwise the system opens.
                        if (ValidaNumeroSerieSAT())
                        {
                            AbrirSistema();
                        }
                        else
                        {
                            EncerraAplicacao();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Switches the form to the branch selection step: the combo lists every filial row by
        /// fantasia, with idFilial as value, and the credential fields and icons are hidden. Hiding
        /// txtSenha is what keeps btnAcessar_Click from deleting Login.xml on the next click.
        /// </summary>
        private void ConfiguraCamposFilial()
        {
            cbbValor.DisplayMember = "fantasia";
            cbbValor.ValueMember = "idFilial";
            cbbValor.DataSource = dsLogin.Tables["filial"];

            lblInformacoes.Visible = true;
            lblInformacoes.Text = "Selecione a Filial";
            cbbValor.Visible = true;

            lblSenha.Visible = false;
            lblUsuario.Visible = false;
            txtSenha.Visible = false;
            txtUsuario.Visible = false;

            pctPass.Visible = false;
            pctUser.Visible = false;

        }

        /// <summary>
        /// Shows the cashier choice for the branch in VG_IdFilial. The combo is detached from its
        /// data source while the caixa view's RowFilter changes, then bound to the filtered view;
        /// for branch 12 the filter is idFilialCaixa = 12.
        /// </summary>
        private void ConfiguraCamposUsuarioCaixa()
        {
            cbbValor.DataSource = null;
            dsLogin.Tables["caixa"].DefaultView.RowFilter = string.Format("idFilialCaixa = {0}", SetupCaixa.VG_IdFilial);
            cbbValor.DataSource = dsLogin.Tables["caixa"].DefaultView;
            cbbValor.ValueMember = "idUsuarioCaixa";
            cbbValor.DisplayMember = "nomeUsuarioCaixa";

            lblInformacoes.Visible = true;
            lblInformacoes.Text = "Selecione o Caixa";
            cbbValor.Visible = true;

            lblSenha.Visible = false;
            lblUsuario.Visible = false;
            txtSenha.Visible = false;
            txtUsuario.Visible = false;

            pctPass.Visible = false;
            pctUser.Visible = false;

        }

        /// <summary>
        /// Copies the branch setup row into SetupCaixa flags, then configures TEF, SAT and ECF in
        /// that order. It returns false only after aborting the form: no connection outside
        /// homologation, no codPDVScope column, or a SAT that fails validation. A true result can
        /// still leave an ECF or SAT combo on screen for the caller to wait on.
        /// </summary>
        private bool CarregaSetupFilial()
        {

            //Carga do setup da Filial
            DataRow drSetup = dsLogin.Tables["setup"].Select(string.Format("idFilialSetup='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0];

            // Convert.ToBoolean on the column text accepts only True or False, in any letter case;
            // other text such as 1 throws a FormatException, which reaches btnAcessar_Click.
            SetupCaixa.VG_blTefAtivo = Convert.ToBoolean(drSetup["tefAtivo"].ToString());
            SetupCaixa.VG_blNfAtivo = Convert.ToBoolean(drSetup["emissorNFAtivo"].ToString());
            SetupCaixa.VG_blNfeAtivo = Convert.ToBoolean(drSetup["nfeAtivo"].ToString());
            SetupCaixa.VG_blNfceAtivo = Convert.ToBoolean(drSetup["nfceAtivo"].ToString());
            SetupCaixa.VG_stNfeEmissor = drSetup["nfeEmissor"].ToString();
            SetupCaixa.VG_blPedidoCaixa = Convert.ToBoolean(drSetup["pedidoCaixa"].ToString());
            SetupCaixa.VG_Homologacao = Convert.ToBoolean(drSetup["homologacao"].ToString());
            SetupCaixa.VG_blEnviaEmailErro = Convert.ToBoolean(drSetup["enviaEmailErro"].ToString());
            SetupCaixa.VG_rgObrigatorio = Convert.ToBoolean(drSetup["rgObrigatorio"].ToString());
            SetupCaixa.VG_ELNELORPixAtivo = Convert.ToBoolean(drSetup["elnelorPix"].ToString());
            SetupCaixa.VG_RecargaManualCaixa = Convert.ToBoolean(drSetup["recargaManualCaixa"].ToString());

            // Connectivity is checked again here; only a homologation setup may continue without
            // it.
            if (!Funcoes.TestaConexaoInternet() && !SetupCaixa.VG_Homologacao)
            {
                MessageBox.Show(string.Format("Não é possível acessar o caixa sem conexão com a internet."),
                    @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                EncerraAplicacao();
                return false;
            }


            // Both voucher flags are reset before they are read, so they reflect only this setup
            // row.
            SetupCaixa.VG_VoucherIntelliboxes = false;
            SetupCaixa.VG_VoucherPitzi = false;

            if (Convert.ToBoolean(drSetup["voucherIntelliboxes"].ToString()))
            {
                SetupCaixa.VG_VoucherIntelliboxes = true;
            }
            if (Convert.ToBoolean(drSetup["voucherPitzi"].ToString()))
            {
                SetupCaixa.VG_VoucherPitzi = true;
            }
            // Int32.Parse throws on an empty or non-numeric digitosComanda, which ends up in the
            // handler of btnAcessar_Click.
            SetupCaixa.VG_DigitiosComanda = Int32.Parse(drSetup["digitosComanda"].ToString());

            // A force-pos.config file in the application folder switches TEF off whatever the
            // setup row says, as does offline mode just below.
            if (File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + @"\force-pos.config"))
            {
                SetupCaixa.VG_blTefAtivo = false;
            }

            if (!SetupCaixa.VG_Online)
            {
                SetupCaixa.VG_blTefAtivo = false;
            }

            //TEF
            if (SetupCaixa.VG_blTefAtivo.Equals(true))
            {
                // The branch's TEF row; indexing [0] requires such a row whenever tefAtivo is
                // true.
                DataRow drSitef = dsLogin.Tables["Sitef"].Select(string.Format("idFilialSitef='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0];
                SetupCaixa.VG_stIp = drSitef["ipSitef"].ToString();
                SetupCaixa.VG_stCodEmpresa = drSitef["codigoEmpresa"].ToString();
                SetupCaixa.VG_stIdentTerminal = drSitef["identificacaoTerminal"].ToString();
                SetupCaixa.VG_stSenhaAutoriz = drSitef["senhaAutorizador"].ToString();
                SetupCaixa.VG_blMultiplosCartoes = Convert.ToBoolean(drSitef["multiplosCartoes"].ToString());
                SetupCaixa.VG_blCieloPremia = Convert.ToBoolean(drSitef["cieloPremia"].ToString());
                SetupCaixa.VG_blGwCel = Convert.ToBoolean(drSitef["gwcel"].ToString());
                SetupCaixa.VG_CNPJSitef = drSitef["CNPJSitef"].ToString();
                SetupCaixa.VG_blQrCodePIX = Convert.ToBoolean(drSitef["QrCodePix"].ToString());
                // Any IntegracaoTef text other than Scope selects IntegracaoTef.Sitef.
                SetupCaixa.VG_stIntegracaoTef = (drSitef["IntegracaoTef"].ToString() == "Scope"
                    ? IntegracaoTef.Scope
                    : IntegracaoTef.Sitef);
                SetupCaixa.VG_FormasGWCel = drSitef["FormasGwcel"].ToString();

                // The IntegracaoTef.Scope integration needs a PDV code that only the local
                // Inicializacao.xml provides; without the codPDVScope column the form aborts.
                if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
                {
                    var dsInicializacao = new DataSet();
                    dsInicializacao.ReadXml(System.AppDomain.CurrentDomain.BaseDirectory + @"\Inicializacao.xml");

                    if (!dsInicializacao.Tables["dadosCliente"].Columns.Contains("codPDVScope")
                        || (dsInicializacao.Tables["dadosCliente"].Rows[0]["codPDVScope"] == null))
                    {
                        MessageBox.Show(string.Format("O campo codPDVScope não foi definido no arquivo de inicialização."),
                            @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        EncerraAplicacao();
                        return false;
                    }

                    SetupCaixa.VG_stCodPDV = dsInicializacao.Tables["dadosCliente"].Rows[0]["codPDVScope"].ToString();
                }

                // Created up front because both the Clisitef.ini-dependent configuration and the
                // pinpad check below use it.
                var sitef = new Sitef(null);

                // With GwCel on, the Sitef integration and a non-empty FormasGwcel, Clisitef.ini
                // is rewritten so codes 60 to 63 are enabled only if listed and disabled
                // otherwise. Example: FormasGwcel 60;62 with TransacoesAdicionaisHabilitadas=7;61;
                // yields TransacoesAdicionaisHabilitadas=7;60;62; and
                // TransacoesDesabilitadas=61;63;.
                if (SetupCaixa.VG_blGwCel && SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Sitef && !drSitef["FormasGwcel"].ToString().Equals(""))
                {
                    // Split on semicolons; a trailing semicolon leaves an empty entry, which never
                    // matches a code.
                    string[] formasGwCel = drSitef["FormasGwcel"].ToString().Split(';');

                    //atualiza o arquivo clisitef.ini com as formas do Gwcel.
                    var fileReader =
                        new StreamReader(string.Format(@"{0}\Clisitef.ini",
                            AppDomain.CurrentDomain.BaseDirectory));

                    string ln;

                    List<string> linhas = new List<string>();

                    // The file is read into linhas line by line; every line is copied unchanged
                    // except the enabled-transactions line and the line right after it.
                    while ((ln = fileReader.ReadLine()) != null)
                    {
                        // A line holding the key after a semicolon is treated as commented out and
                        // copied as it is. Matching ignores case because each test lower-cases the
                        // line.
                        if (ln.ToLower().Contains(@"transacoesadicionaishabilitadas")
                            && !ln.ToLower().Contains(";transacoesadicionaishabilitadas"))
                        {
                            // The key is stripped and the rest split into codes, and the line is
                            // rebuilt under the key spelled as shown. Codes 60 to 63 stay only
                            // when listed in FormasGwcel; other codes keep their order but are now
                            // lower case.
                            var tranAdicHab = ln.ToLower().Replace("transacoesadicionaishabilitadas=", "").Split(';');
                            ln = "TransacoesAdicionaisHabilitadas=";
                            foreach (string opcao in tranAdicHab)
                            {
                                if (!opcao.Equals(""))
                                {
                                    if (opcao.Equals("60") || opcao.Equals("61") || opcao.Equals("62") || opcao.Equals("63"))
                                        ln += (formasGwCel.Contains(opcao) ? opcao + ";" : "");
                                    else
                                        ln += opcao + ";";
                                }
                            }

                            // Listed codes not yet on the line are appended, so each listed code
                            // ends up enabled.
                            if (formasGwCel.Contains("60") && !ln.Contains("60;"))
                                ln += "60;";

                            if (formasGwCel.Contains("61") && !ln.Contains("61;"))
                                ln += "61;";

                            if (formasGwCel.Contains("62") && !ln.Contains("62;"))
                                ln += "62;";

                            if (formasGwCel.Contains("63") && !ln.Contains("63;"))
                                ln += "63;";

                            linhas.Add(ln);

                            // The following line is consumed here, so the outer loop does not see
                            // it again; it is either rewritten as the disabled list or kept after
                            // a newly built one.
                            string linha = fileReader.ReadLine();
                            ln = linha;

                            // An existing TransacoesDesabilitadas line gets the reverse rule:
                            // listed codes 60 to 63 are dropped, and unlisted ones are kept or
                            // appended.
                            if ((linha != null) && ln.ToLower().Contains("transacoesdesabilitadas"))
                            {
                                var tranDesabilitadas = ln.ToLower().Replace("transacoesdesabilitadas=", "").Split(';');
                                ln = "TransacoesDesabilitadas=";
                                foreach (string opcao in tranDesabilitadas)
                                {
                                    if (!opcao.Equals(""))
                                    {

                                        if (!opcao.Equals("60") && !opcao.Equals("61") && !opcao.Equals("62") && !opcao.Equals("63"))
                                            ln += opcao + ";";
                                        else
                                            ln += formasGwCel.Contains(opcao) ? "" : opcao + ";";

                                    }
                                }

                                if (!formasGwCel.Contains("60") && !ln.Contains("60;"))
                                    ln += "60;";

                                if (!formasGwCel.Contains("61") && !ln.Contains("61;"))
                                    ln += "61;";

                                if (!formasGwCel.Contains("62") && !ln.Contains("62;"))
                                    ln += "62;";

                                if (!formasGwCel.Contains("63") && !ln.Contains("63;"))
                                    ln += "63;";
                            }
                            else
                            {
                                // When the next line is not a disabled list, a new one holding
                                // only the unlisted codes is inserted before it; with FormasGwcel
                                // 60;62 this is TransacoesDesabilitadas=61;63;.
                                string transacoes = "TransacoesDesabilitadas=";
                                transacoes += formasGwCel.Contains("60") ? "" : "60;";
                                transacoes += formasGwCel.Contains("61") ? "" : "61;";
                                transacoes += formasGwCel.Contains("62") ? "" : "62;";
                                transacoes += formasGwCel.Contains("63") ? "" : "63;";
                                linhas.Add(transacoes);
                            }

                            // Adds either the rebuilt disabled line or the line that followed the
                            // enabled one; at end of file this is null, which WriteLine writes as
                            // an empty line.
                            linhas.Add(ln);
                        }
                        else
                        {
                            linhas.Add(ln);
                        }

                    }

                    // The reader is closed first so the file is no longer held open when it is
                    // deleted and recreated.
                    fileReader.Close();

                    File.Delete(string.Format(@"{0}\Clisitef.ini", AppDomain.CurrentDomain.BaseDirectory));

                    // Append mode on a file that was just deleted creates it fresh, so the result
                    // holds exactly the lines in linhas.
                    using (StreamWriter escritor = new StreamWriter(string.Format(@"{0}\Clisitef.ini",
                        AppDomain.CurrentDomain.BaseDirectory), true))
                    {
                        foreach (string linha in linhas)
                        {
                            escritor.WriteLine(linha);
                        }
                    }
                }



                // Configures the terminal in one of three ways. With a CNPJ, it passes a
                // ParmsClient block, which carries the extra automation-version entry when
                // VG_blCieloPremia is set. Without a CNPJ but with that flag, it passes only that
                // entry. Otherwise it passes just the IP, company code and terminal id.
                if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Sitef)
                {
                    if ((SetupCaixa.VG_CNPJSitef != null) && (SetupCaixa.VG_CNPJSitef != string.Empty))
                    {
                        string parmsClient = string.Empty;

                        if (SetupCaixa.VG_blCieloPremia)
                        {
                            // The CNPJ is concatenated after 1= inside the bracketed ParmsClient
                            // text; the second entry is a fixed value.
                            parmsClient = @"[ParmsClient=1=" + SetupCaixa.VG_CNPJSitef + ";2=09488748000150;VersaoAutomacaoCielo=BRISANIA510]";
                        }
                        else
                        {
                            parmsClient = @"[ParmsClient=1=" + SetupCaixa.VG_CNPJSitef + ";2=09488748000150]";
                        }

                        sitef.ConfiguraSitef(SetupCaixa.VG_stIp, SetupCaixa.VG_stCodEmpresa, SetupCaixa.VG_stIdentTerminal, parmsClient);
                    }

                    else if (SetupCaixa.VG_blCieloPremia)
                    {
                        sitef.ConfiguraSitefCieloPremia(SetupCaixa.VG_stIp, SetupCaixa.VG_stCodEmpresa, SetupCaixa.VG_stIdentTerminal, @"[VersaoAutomacaoCielo=BRISANIA510]");
                    }
                    else
                    {
                        sitef.ConfiguraSitef(SetupCaixa.VG_stIp, SetupCaixa.VG_stCodEmpresa, SetupCaixa.VG_stIdentTerminal);
                    }

                    // The pinpad check is skipped when EcfInativo.txt exists, the same marker that
                    // skips the ECF and SAT device checks; a failed check only logs and warns, and
                    // the login goes on.
                    if (!System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "EcfInativo.txt"))
                    {
                        if (!sitef.VerificaPinpad())
                        {
                            Funcoes.GravarLog("Pinpad em porta diferente", "Login");
                            MessageBox.Show(@"Seu PinPad não está conectado na mesma porta configurada no arquivo CLISITEF.INI. Acione sua equipe de TI pois não será possível receber nenhuma venda no TEF!"
                                , @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }

            //SAT

            if (dsLogin.Tables.Contains("SAT"))
            {
                // VG_SAT is set whenever the downloaded XML has a SAT table; CarregaSAT clears it
                // again when the branch has no SAT row.
                SetupCaixa.VG_SAT = true;
                if (!CarregaSAT())
                    return false;
            }

            //ECF

            if (Convert.ToBoolean(drSetup["ecfAtivo"].ToString()).Equals(true))
            {
                // The ECF flag comes from the setup row; CarregaECF clears it only when there is
                // no ECF table.
                SetupCaixa.VG_blEcfAtivo = true;
                CarregaECF();
            }





            return true;
        }

        /// <summary>
        /// Resolves the branch's ECF. Exactly one matching row is loaded straight into SetupCaixa
        /// and the combo is hidden. Zero or several rows bind the combo to the branch-filtered ECF
        /// view and hide the credentials, without setting VG_stNumeroSerie, so ValidarLogin waits
        /// for a choice. With zero rows the combo is empty, and the next click fails
        /// ValidaCombobox.
        /// </summary>
        private void CarregaECF()
        {
            //Carga do ECF
            if (dsLogin.Tables["ECF"] == null)
            {
                SetupCaixa.VG_blEcfAtivo = false;
                return;
            }
            else
            {

                if (dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString())).Count().Equals(1))
                {

                    // Each field repeats the same Select on idFilialEcf; the count test above
                    // guarantees that [0] exists.
                    SetupCaixa.VG_IdECF = Convert.ToInt32(dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["idEcf"].ToString());
                    SetupCaixa.VG_stDescricao = dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["descricaoEcf"].ToString();
                    SetupCaixa.VG_stMarca = dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["marcaEcf"].ToString().ToUpper();
                    SetupCaixa.VG_stModelo = dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["modeloEcf"].ToString();
                    SetupCaixa.VG_stNumeroSerie = dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["numSerie"].ToString();
                    SetupCaixa.VG_CodigoECF = dsLogin.Tables["ECF"].Select(string.Format("idFilialEcf='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["codigoEcf"].ToString();
                    MetodosECF.MarcaECF = SetupCaixa.VG_stMarca.ToUpper();

                    lblInformacoes.Visible = false;
                    cbbValor.Visible = false;

                }
                else
                {


                    cbbValor.DataSource = null;
                    dsLogin.Tables["ECF"].DefaultView.RowFilter = string.Format("idFilialEcf={0}", SetupCaixa.VG_IdFilial);
                    cbbValor.DataSource = dsLogin.Tables["ECF"].DefaultView;
                    cbbValor.ValueMember = "idEcf";
                    cbbValor.DisplayMember = "descricaoEcf";


                    lblInformacoes.Visible = true;
                    lblInformacoes.Text = "Selecione o ECF";
                    cbbValor.Visible = true;

                    lblSenha.Visible = false;
                    lblUsuario.Visible = false;
                    txtSenha.Visible = false;
                    txtUsuario.Visible = false;

                    pctPass.Visible = false;
                    pctUser.Visible = false;
                }
            }

        }

        /// <summary>
        /// Returns false only after aborting, when a single SAT fails ValidaNumeroSerieSAT. No SAT
        /// table, or no row for the branch, clears VG_SAT. One row loads the device, uploads
        /// pending XMLs, opens the non-fiscal printer port and validates the device. Several rows
        /// show the SAT combo and leave the activation code unset, so ValidarLogin waits.
        /// </summary>
        private bool CarregaSAT()
        {
            int retorno = 0;
            //Carga do SAT
            if (dsLogin.Tables["SAT"] == null)
            {
                SetupCaixa.VG_SAT = false;
                return true;
            }
            else
            {

                if (dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString())).Count().Equals(0))
                {

                    SetupCaixa.VG_SAT = false;
                    return true;

                }
                else if (dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString())).Count().Equals(1))
                {

                    SetupCaixa.VG_SAT = true;
                    // All six device fields come from the one matching row; the brand and signAC
                    // are stored upper-cased.
                    SetupCaixa.VG_IDSAT = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["id"].ToString();
                    SetupCaixa.VG_NumeroSerieSAT = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["numeroSerie"].ToString();
                    SetupCaixa.VG_CodigoAtivacaoSAT = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["codigoAtivacao"].ToString();
                    SetupCaixa.VG_MarcaSAT = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["marcaSAT"].ToString().ToUpper();
                    SetupCaixa.VG_SignAC = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["signAC"].ToString().ToUpper();
                    SetupCaixa.VG_ChaveAcessoValidador = dsLogin.Tables["SAT"].Select(string.Format("idFilialSAT='{0}'", SetupCaixa.VG_IdFilial.ToString()))[0]["chaveAcessoValidador"].ToString();

                    // POS data and pending SAT XML files are sent before validation;
                    // ImportaXmlsSAT passes VG_IDSAT, which is set just above.
                    ConsultaSerialPOS();
                    ImportaXmlsSAT();

                    wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                    AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                    SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
                    SetupCaixa.VG_MarcaImpressoraNaoFiscal = ws.RetornaSetupImpressoraNaoFiscal(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial);

                    //abre porta de comunicação com a impressora não fiscal.
                    if (!SetupCaixa.VG_MarcaImpressoraNaoFiscal.Equals(string.Empty))
                    {
                        if (SetupCaixa.VG_MarcaImpressoraNaoFiscal.Equals("Daruma"))
                        {
                            retorno = MetodosDarumaNaoFiscal.eBuscarPortaVelocidade_DUAL_DarumaFramework();
                        }
                        else if (SetupCaixa.VG_MarcaImpressoraNaoFiscal.Equals("Sweda"))
                        {
                            retorno = MetodosSwedaNaoFiscal.SI300_eBuscarPortaVelocidade();
                        }

                        if (!retorno.Equals(1))
                        {
                            MessageBox.Show(retorno + " - Não foi possível abrir a porta de comunicação da impressora não fiscal. Verifique a comunicação da mesma com o micro!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }


                    // A device that fails communication or serial validation ends the login here.
                    if (!ValidaNumeroSerieSAT())
                    {

                        EncerraAplicacao();
                        return false;
                    }



                }
                else
                {


                    // The SAT view is filtered to the branch and shows descricao, with id as
                    // value; the SAT step in ValidarLogin later looks the chosen id up in the SAT
                    // table.
                    cbbValor.DataSource = null;
                    dsLogin.Tables["SAT"].DefaultView.RowFilter = string.Format("idFilialSAT={0}", SetupCaixa.VG_IdFilial);
                    cbbValor.DataSource = dsLogin.Tables["SAT"].DefaultView;
                    cbbValor.ValueMember = "id";
                    cbbValor.DisplayMember = "descricao";


                    lblInformacoes.Visible = true;
                    lblInformacoes.Text = "Selecione o Equipamento SAT";
                    cbbValor.Visible = true;

                    lblSenha.Visible = false;
                    lblUsuario.Visible = false;
                    txtSenha.Visible = false;
                    txtUsuario.Visible = false;

                    pctPass.Visible = false;
                    pctUser.Visible = false;

                    return true;
                }

            }

            return true;
        }

        /// <summary>
        /// Runs ThreadECF on a worker thread while keeping the form responsive: the processing
        /// panel is shown, the image is animated through Form_Paint, and messages are pumped until
        /// the thread ends. It returns true at once when EcfInativo.txt exists. Afterwards it
        /// returns false if the thread called EncerraAplicacao, and otherwise returns
        /// blImpressoraOk.
        /// </summary>
        private bool TesteComunicacaoECF()
        {
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "EcfInativo.txt"))
                return true;

            Thread thrTesteECF = new Thread(ThreadECF);
            thrTesteECF.Start();

            ImageAnimator.Animate(pbProcessando.Image, OnFrameChanged);

            // Subscribing Paint here makes Form_Paint draw the animation frames while the test
            // runs.
            Paint += Form_Paint;

            pnProcessando.Visible = true;
            pnProcessando.BringToFront();
            pbProcessando.Visible = true;
            // Join(50) returns false while the thread is alive, so the loop processes pending
            // window messages about every 50 ms until it finishes.
            while (!thrTesteECF.Join(50))
            {
                Application.DoEvents();
            }

            pnProcessando.SendToBack();
            ImageAnimator.StopAnimate(pbProcessando.Image, OnFrameChanged);

            pbProcessando.Visible = false;

            // One more DoEvents lets the form repaint after the panel is sent back, before the
            // result is read.
            Application.DoEvents();

            // Abort is checked first, because ThreadECF calls EncerraAplicacao on every failure
            // and returns without setting blImpressoraOk to true.
            if (DialogResult == DialogResult.Abort)
            {
                return false;
            }

            if (blImpressoraOk)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Worker body for TesteComunicacaoECF. It opens the serial port and checks that the
        /// printer is on; unless the configured serial is EMULADOR, it also checks the serial
        /// number and the clock. Each failure shows a message, calls EncerraAplicacao and returns
        /// with blImpressoraOk false, and only a full pass sets it true.
        /// </summary>
        private void ThreadECF()
        {
            try
            {
                // Homologation setups recover unfinished receipts from the Recebido folder before
                // the printer is probed.
                if (SetupCaixa.VG_Homologacao)
                {
                    TrataQuedaSistema();
                }

                // Reset first so the result of an earlier test cannot carry over into this one.
                blImpressoraOk = false;

                // The port call answers S on success. N is a plain failure reported only by the
                // generic message, while any other text is a specific error shown first.
                string retAbreSerial = MetodosECF.ECF_AbrePortaSerial();

                if (!retAbreSerial.Equals("S"))
                {
                    if (!retAbreSerial.Equals("N"))
                    {
                        MessageBox.Show(string.Format(retAbreSerial), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    MessageBox.Show(string.Format("Não foi possível localizar a ECF na porta configurada no arquivo de comunicação do fabricante. Se o problema persistir verifique se a impressora está ligada ou entre em contato com o técnico de informática da loja e solicite ao mesmo que verifique a instalação da ECF, os cabos de comunicação e que ajuste a porta de comunicação no arquivo da impressora localizado na pasta do sistema de caixa. O aplicativo será encerrado!"), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    EncerraAplicacao();
                    return;
                }

                RetornoECF retorno = MetodosECF.ECF_Ligado();

                if (retorno.ConfirmaComando.Equals(false))
                {
                    MessageBox.Show(string.Format(retorno.MsgRetorno.ToString()), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    EncerraAplicacao();
                    return;
                }

                // An EMULADOR serial skips both the serial comparison and the clock check.
                if (!SetupCaixa.VG_stNumeroSerie.Equals("EMULADOR"))
                {
                    try
                    {
                        retorno = MetodosECF.ECF_NumeroSerie();
                        if (retorno.ConfirmaComando.Equals(true))
                        {
                            // The printer's serial is compared after NUL characters and spaces are
                            // removed. An empty result means the printer could not be read; any
                            // other difference means a different device.
                            if (!SetupCaixa.VG_stNumeroSerie.Equals(retorno.NumeroSerie.Replace("\0", string.Empty).Replace(" ", string.Empty)))
                            {
                                if (retorno.NumeroSerie.Replace("\0", string.Empty).Equals(string.Empty))
                                {
                                    MessageBox.Show(string.Format("Não foi possível consultar o número de série da impressora. Verifique se ela encontra-se ligada e conectada corretamente!", retorno.NumeroSerie.Replace("\0", string.Empty), SetupCaixa.VG_stNumeroSerie.ToString()), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else
                                {
                                    MessageBox.Show(string.Format("Número de série do emissor fiscal {0} é diferente do número de série habilitado no sistema {1}!", retorno.NumeroSerie.Replace("\0", string.Empty), SetupCaixa.VG_stNumeroSerie.ToString()), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                EncerraAplicacao();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show(string.Format("Falha no método ECF_NumeroSerie()! {0}", retorno.MsgRetorno.ToString()), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            EncerraAplicacao();
                            return;
                        }


                        retorno = MetodosECF.ECF_DataHora();
                        if (retorno.ConfirmaComando)
                        {
                            // dif is printer time minus PC time, and only its Hours component is
                            // tested. A printer 30 minutes behind gives Hours 0 and passes; 90
                            // minutes behind gives Hours -1 and fails; 1 hour 59 minutes ahead
                            // gives Hours 1 and passes; 2 hours ahead fails.
                            var dif = Convert.ToDateTime(retorno.DataHora) - DateTime.Now;
                            if ((dif.Hours > 1) || (dif.Hours < 0))
                            {
                                MessageBox.Show(string.Format("Data / Hora da impressora ({0}) é diferente do computador ({1})!", retorno.DataHora, DateTime.Now), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                EncerraAplicacao();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show(string.Format("Não foi possível consultar o horário da impressora. Falha no método ECF_DataHora. Tente novamente!"), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            EncerraAplicacao();
                            return;
                        }


                    }
                    catch (Exception exception)
                    {

                        MessageBox.Show(string.Format(exception.Message), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        EncerraAplicacao();
                        return;
                    }
                }
                blImpressoraOk = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format(exception.Message), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                EncerraAplicacao();
                return;
            }
        }

        /// <summary>
        /// Final step of a successful login. In homologation it loads the GT values. It then
        /// empties the PDF folder and stores the branch in Login.xml for the offline path. Next it
        /// loads the configuration lists and recovers pending receipts before setting DialogResult
        /// to OK. The ECF checks that follow run after OK may be set, and the MG check turns it
        /// into Abort.
        /// </summary>
        private void AbrirSistema()
        {
            if (SetupCaixa.VG_Homologacao)
            {
                // A missing or empty GT.paf only warns, and the login continues without the GT
                // values.
                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + "GT.paf"))
                {

                    MessageBox.Show("Arquivo auxiliar do Grande Total (GT.paf) não localizado. Você não poderá receber nenhum pedido de venda.", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string[] gt = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "GT.paf");

                    if (gt.Count().Equals(0))
                    {

                        MessageBox.Show("Arquivo auxiliar do Grande Total (GT.paf) corrompido. Acione o suporte técnico ao sistema.", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        PafEcf paf = new PafEcf();
                        string errorGt = paf.VerificaGT();
                        if (errorGt != "")
                        {
                            MessageBox.Show(errorGt, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // The first decrypted line fills VG_stNumSerieGT with its first 20
                        // characters and the second fills VG_stGTECF with its first 18; a shorter
                        // decrypted line makes Substring throw, which reaches the handler of
                        // btnAcessar_Click.
                        SetupCaixa.VG_stNumSerieGT = Criptografia.Decriptar(gt[0]).Substring(0, 20);
                        SetupCaixa.VG_stGTECF = Criptografia.Decriptar(gt[1]).Substring(0, 18);
                    }
                }

            }

            //Apaga os arquivos de PDF anteriores
            try
            {
                // Deletes every file in the PDF folder. Any error, such as a missing folder or a
                // locked file, stops the loop and is ignored.
                var diPDF = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\PDF");
                foreach (var file in diPDF.GetFiles("*"))
                {
                    file.Delete();
                }
            }
            catch
            {
                // ignored
            }

            //Atualizar arquivo com os dados do caixa
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            // Login.xml exists at this point: BaixaXmlLogin saved it online, or the constructor
            // and Login_Load kept it offline.
            doc.Load(string.Format(@"{0}\Diversos\Login.xml", AppDomain.CurrentDomain.BaseDirectory));
            // The ultimaFilialLogada attribute on retorno/usuario is created the first time and
            // overwritten afterwards; the offline branch of ValidarLogin reads it back to choose
            // the branch.
            if (doc.SelectSingleNode("retorno/usuario").Attributes["ultimaFilialLogada"] == null)
            {
                XmlAttribute att = doc.CreateAttribute("ultimaFilialLogada");
                att.Value = SetupCaixa.VG_IdFilial.ToString();
                doc.SelectSingleNode("retorno/usuario").Attributes.Append(att);
            }
            else
            {
                doc.SelectSingleNode("retorno/usuario").Attributes["ultimaFilialLogada"].Value = SetupCaixa.VG_IdFilial.ToString();
            }

            doc.Save(string.Format(@"{0}\Diversos\Login.xml", AppDomain.CurrentDomain.BaseDirectory));

            // Both branch and cashier must be set; BaixaXMLCampos fills the lists, and
            // TrataQuedaSistema cleans up pending receipts before OK is set.
            if (!SetupCaixa.VG_IdFilial.Equals(0) && !SetupCaixa.VG_IdUsuarioCaixa.Equals(0))
            {
                if (BaixaXMLCampos())
                {
                    TrataQuedaSistema();
       
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    EncerraAplicacao();
                }
            }
            else
            {
                MessageBox.Show(@"Falha ao realizar o login. Entre em contato com o suporte!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                EncerraAplicacao();
            }


            // Runs after DialogResult may already be OK; for an ECF branch in MG, EncerraAplicacao
            // replaces it with Abort.
            if (SetupCaixa.VG_blEcfAtivo && SetupCaixa.VG_UFFilial == "MG")
            {
                MessageBox.Show("Esta versão do programa não pode ser utilizada em MG. Solicite ao suporte técnico a instalação da versao 5.0!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                EncerraAplicacao();
                return;
            }


            // ECF housekeeping, skipped when EcfInativo.txt exists. Any exception in it is
            // swallowed, including one rethrown by EmiteRZAutomaticamente.
            if (SetupCaixa.VG_blEcfAtivo && !System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "EcfInativo.txt"))
            {
                try
                {
                    if (SetupCaixa.VG_UFFilial == "SC")
                    {
                        PafEcf pafEcf = new PafEcf();
                        MessageBox.Show(pafEcf.TransmiteInformacoesReducaoZ(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    RetornoECF retorno;
                    // A pending reduction Z is emitted now; otherwise, in homologation, old
                    // pending sales are cleared. After a successful Z, EmiteRZAutomaticamente also
                    // clears them in homologation.
                    if (MetodosECF.ECF_VerificaZPendente())
                    {
                        EmiteRZAutomaticamente();
                    }
                    else if (SetupCaixa.VG_Homologacao)
                    {
                        ZeraVendasPendentes();
                    }

                    retorno = MetodosECF.ECF_DataMovimento();
                    if (retorno.ConfirmaComando)
                    {
                        var data = Convert.ToDateTime(retorno.DataHora);
                        data = data.Date;
                        data.Equals(DateTime.Now.Date);
                    }


                }
                catch { }

                if (SetupCaixa.VG_UFFilial == "SC")
                {
                    InformacoesEstoque();
                }
            }

        }

        /// <summary>
        /// Only records Abort as the form's DialogResult, and execution continues, so callers
        /// return right after calling it. When the form was opened with ShowDialog, a DialogResult
        /// other than None closes it.
        /// </summary>
        public void EncerraAplicacao()
        {
            DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// Registers the processing image with ImageAnimator only on the first paint, tracked by
        /// currentlyAnimating, so repeated Paint events do not add more frame-change subscriptions.
        /// </summary>
        public void AnimateImage()
        {
            if (!currentlyAnimating)
            {
                ImageAnimator.Animate(pbProcessando.Image, OnFrameChanged);
                currentlyAnimating = true;
            }
        }

        public void DefineCores()
        {
            lblTitulo.BackColor = coresOperadora.corLabelTitulo;
            btnAcessar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        /// <summary>
        /// Produces AnexoX.txt in the application folder. When laudo.paf exists, its lines are
        /// copied over and two fixed hash strings are stored. Otherwise the file is built from
        /// fixed records plus MD5 hashes of the executable and device libraries, then signed and
        /// hashed, and that hash is written encrypted into a paf file.
        /// </summary>
        private void GeraAnexoX()
        {
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"laudo.paf"))
            {
                SetupCaixa.VG_MD5EXE = "F27B67B4B8F9043B62B7CA631298EADA";
                SetupCaixa.VG_MD5ArqTexto = "7C88FBBC32453B1EAF7B3E7585F87E13";
                // File.Delete does not throw when the file is absent, so the first run works as
                // well.
                File.Delete(AppDomain.CurrentDomain.BaseDirectory + "AnexoX.txt");
                var lines = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + @"laudo.paf");
                File.WriteAllLines(AppDomain.CurrentDomain.BaseDirectory + "AnexoX.txt", lines);
            }
            else
            {

                // The MD5 of Caixa5.exe is stored and also written into the third record below.
                SetupCaixa.VG_MD5EXE = Funcoes.CalcularMD5("Caixa5.exe");
                List<string> reg4 = new List<string>();
                #region
                // Each N3 line is a padded file name followed by that file's MD5 from
                // Funcoes.CalcularMD5; the other lines are written as they stand.
                reg4.Add("N109488748000150ISENTO        164647        ELNELOR CONSULTORIA LTDA                              ");
                reg4.Add("N2POL0272017BRISANIA                                           5.1       ");
                reg4.Add("N3CAIXA5.EXE                                        " + SetupCaixa.VG_MD5EXE);
                reg4.Add("N3BEMAFI32.DLL                                      " + Funcoes.CalcularMD5("BemaFI32.dll"));
                reg4.Add("N3CLISITEF32.DLL                                    " + Funcoes.CalcularMD5("CliSiTef32.dll"));
                reg4.Add("N3CONVECF.DLL                                       " + Funcoes.CalcularMD5("CONVECF.dll"));
                reg4.Add("N3ELGIN.DLL                                         " + Funcoes.CalcularMD5("elgin.dll"));
                reg4.Add("N3INTERFACEEPSON.DLL                                " + Funcoes.CalcularMD5("InterfaceEpson.dll"));
                reg4.Add("N3DARUMAFRAMEWORK.DLL                               " + Funcoes.CalcularMD5("DarumaFrameWork.dll"));
                reg4.Add("N909488748000150ISENTO        000007");
                #endregion


                using (StreamWriter sw = new StreamWriter(
                    AppDomain.CurrentDomain.BaseDirectory + "AnexoX.txt"))
                {
                    foreach (string line in reg4)
                    {
                        sw.WriteLine(line);
                    }
                }

                // The file is signed before its MD5 is taken, so the stored hash covers the signed
                // content.
                MetodosECF.AssinaArquivo(AppDomain.CurrentDomain.BaseDirectory + "AnexoX.txt");

                SetupCaixa.VG_MD5ArqTexto = Funcoes.CalcularMD5("AnexoX.txt");
                var lin = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + @"Brisania.paf");
                // The encrypted hash replaces the fifteenth line, index 14, of the paf file. A
                // file with fewer lines makes the assignment throw, and because this runs in the
                // constructor the form is then not created.
                lin[14] = Criptografia.Encriptar(SetupCaixa.VG_MD5ArqTexto);

                File.WriteAllLines(AppDomain.CurrentDomain.BaseDirectory + @"\Brisania.paf", lin);
            }
        }

        /// <summary>
        /// Recovers receipts left unfinished in the Recebido folder, classifying each XML by its
        /// cabec status and by whether the service already has the order. Completed orders get
        /// their TEF transaction confirmed and the file removed. Orders in status 1, 2 or 3 get
        /// their coupon cancelled, PIX and TEF reversed, and the user is asked to receive again. An
        /// open coupon is then cancelled, and Scope top-up files are closed out. Unexpected errors
        /// end the application through Funcoes.EncerraAplicacao.
        /// </summary>
        private void TrataQuedaSistema()
        {
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
            SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
            RetornoECF retorno = new RetornoECF();
            try
            {
                // Records that ScopeBase.TrataQuedaEnergia has already succeeded, so the
                // completed-order path and the top-up loop close the session only once; it is
                // reset before the top-up loop.
                bool scopeSessionClosed = false;

                var dirRecebidos = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\Recebido");
                foreach (var file in dirRecebidos.GetFiles("*"))
                {
                    var ds = new DataSet();

                    try
                    {
                        var xmlCampos = new XmlDocument();
                        xmlCampos.XmlResolver = null;
                        xmlCampos.Load(file.FullName);
                        ds.ReadXml(new XmlNodeReader(xmlCampos));
                    }
                    catch
                    {
                        // A file that cannot be loaded as XML is deleted and skipped.
                        file.Delete();
                        continue;
                    }

                    // Asks the service whether this order number is already recorded as received;
                    // the answer decides between confirming and reversing.
                    var dtCons = ws.ConsultaPedidosRecebidos(seguranca, SetupCaixa.VG_stBase, ds.Tables["cabec"].Rows[0]["numero"].ToString(), "", SetupCaixa.VG_IdFilial, "", "");
                    // Status is compared with the string 4 because a data set read from XML
                    // without a schema holds text columns. Status 4, or any row from the service,
                    // counts as completed.
                    if (ds.Tables["cabec"].Rows[0]["status"].Equals("4") || (dtCons != null && dtCons.Rows.Count > 0))
                    {
                        if (SetupCaixa.VG_blTefAtivo && ds.Tables.Contains("recebimento"))
                        {
                            foreach (DataRow dr in ds.Tables["recebimento"].Rows)
                            {
                                // Only the first recebimento row with Tef equal to 1 is handled;
                                // the loop breaks after confirming it.
                                if (dr["Tef"].Equals("1"))
                                {
                                    var dhTransacao =
                                        DateTime.Parse(ds.Tables["cabec"].Rows[0]["dataHoraRecebimento"].ToString());
                                    if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Sitef)
                                    {
                                        var tef = new Sitef(null);
                                        // FinalizaSitef with 1 confirms the pending transaction
                                        // for the order at its recorded receipt time.
                                        tef.FinalizaSitef(1, ds.Tables["cabec"].Rows[0]["idPedido"].ToString(), dhTransacao);
                                    }
                                    else if ((SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
                                             && (!scopeSessionClosed))
                                    {
                                        if (ScopeBase.TrataQuedaEnergia(true))
                                        {
                                            scopeSessionClosed = true;
                                        }
                                        else
                                        {
                                            MessageBox.Show(
                                                "Ocorreu um erro ao fechar a sessão scope após a queda da aplicação. Entre em contato com o suporte!",
                                                @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            Funcoes.EncerraAplicacao();
                                            return;
                                        }
                                    }
                                    MessageBox.Show(
                                        $"Transação TEF efetuada. Favor reimprimir comprovante. Caso Cielo utilizar apenas 6 últimos dígitos. NSU: {dr["nsuHostCartao"].ToString()}",
                                        @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // A linked non-fiscal receipt or management report still open
                                    // on the printer is closed after the confirmation.
                                    MetodosECF.ECF_FechaNaoFiscalVinculado();
                                    MetodosECF.ECF_FechaGerencial();
                                    Funcoes.GravarLog(string.Format("Transacao finalizada Sitef. Confirmacao: 1"),
                                        "Sitef");
                                    break;
                                }
                            }

                        }
                        // The file is deleted for every completed order, whether or not TEF was
                        // used.
                        file.Delete();

                    }
                    else if (ds.Tables["cabec"].Rows[0]["status"].Equals("1") || ds.Tables["cabec"].Rows[0]["status"].Equals("2") || ds.Tables["cabec"].Rows[0]["status"].Equals("3"))
                    {
                        // Orders in status 1 to 3 are reversed. When a cupomFiscal table exists,
                        // its COO is compared with the printer's current coupon number, and only a
                        // match is cancelled. retorno then holds the cancel result, or otherwise
                        // the number query result, and a failed command ends the application.
                        string coo = string.Empty;

                        if (ds.Tables["cupomFiscal"] != null)
                        {
                            coo = ds.Tables["cupomFiscal"].Rows[0]["COO"].ToString();
                            retorno = MetodosECF.ECF_NumeroCupom();
                            if (retorno.COO.Equals(coo))
                            {
                                retorno = MetodosECF.ECF_CancelaCupomFiscal();
                                if (SetupCaixa.VG_Homologacao)
                                {
                                    // In homologation the cancellation is also reported to the
                                    // service with the printer serial and the COO.
                                    ws.GravaCancelamentoR4(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_stNumeroSerie, coo);
                                }
                            }

                            if (!retorno.ConfirmaComando)
                            {
                                MessageBox.Show(string.Format("O pedido {0} não foi recebido corretamente e o cupom fiscal não pôde ser estornado. O aplicativo será encerrado!", file.Name.Replace(".xml", string.Empty)), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                Funcoes.EncerraAplicacao();
                            }
                            else
                            {
                                Funcoes.GravarLog(string.Format("Cupom fiscal {0} estornado (main)", coo), "Estorno de recebimento");
                            }
                        }



                        // Each recebimento row with a pixOrder is cancelled through the PIX class.
                        // Its progress messages are sent to the UI thread with Invoke before being
                        // shown.
                        if (SetupCaixa.VG_ELNELORPixAtivo && ds.Tables.Contains("recebimento"))
                        {
                            foreach (DataRow dr in ds.Tables["recebimento"].Rows)
                            {
                                if (!String.IsNullOrWhiteSpace(dr["pixOrder"].ToString()))
                                {
                                    var pix = new ELNELORPix(dr["pixOrder"].ToString());

                                    pix.SendMessage = delegate (string msg, int progress)
                                    {
                                        this.Invoke(new Action(() =>
                                        {
                                            MessageBox.Show(msg, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }));
                                    };

                                    if (pix.Cancelar(false))
                                    {
                                        Funcoes.GravarLog(string.Format("Recebimento do ELNELOR PIX {0} estornado com sucesso.", pix.OrderPix), "Estorno de recebimento");
                                    }
                                }
                            }
                        }


                        //Cancela lançamento no TIS caso a transação tenha sido concluida e a tef esteja ativa
                        if (SetupCaixa.VG_blTefAtivo && ds.Tables["cabec"].Rows[0]["TemTef"].Equals("1"))
                        {
                            if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Sitef)
                            {
                                var tef = new Sitef(null);
                                var dhTransacao = Convert.ToDateTime(ds.Tables["cabec"].Rows[0]["dataHoraRecebimento"].ToString());
                                tef.FinalizaSitef(0, ds.Tables["cabec"].Rows[0]["idPedido"].ToString(), dhTransacao);
                                Funcoes.GravarLog(string.Format("Transacao finalizada Sitef. Confirmacao: 0"), "Sitef");
                            }
                            else if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
                            {
                                if (ScopeBase.TrataQuedaEnergia(false))
                                {
                                    scopeSessionClosed = true;
                                }
                                else
                                {
                                    MessageBox.Show(
                                        "Ocorreu um erro ao fechar a sessão scope após a queda da aplicação. Entre em contato com o suporte!",
                                        @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    Funcoes.EncerraAplicacao();
                                    return;
                                }
                            }

                            if (ds.Tables.Contains("recebimento"))
                            {
                                foreach (DataRow dr in ds.Tables["recebimento"].Rows)
                                {
                                    if (dr["Tef"].Equals("1"))
                                    {
                                        long idPedido = long.Parse(ds.Tables["cabec"].Rows[0]["idPedido"].ToString());

                                        var retCanTef = ws.CancelamentoRecebimentoTEF(seguranca, SetupCaixa.VG_stBase,
                                            dr["nsuHostCartao"].ToString(), SetupCaixa.VG_IdFilial, idPedido,
                                            SetupCaixa.VG_IdUsuarioCaixa, dr["controleTef"].ToString());
                                        Funcoes.GravarLog(string.Format("Cancelamento Recebimento TEF BD: {0}.", retCanTef),
                                            "Estorno de recebimento BD");
                                        break;
                                    }

                                }

                            }


                            MessageBox.Show(
                                $"Transação TEF não efetuada. Favor reter o cupom!",
                                @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        {
                            // Runs for every order in status 1 to 3, with or without TEF: the file
                            // is removed and logged, and the user is asked to receive the order
                            // again. Files with any other status and no service record stay in the
                            // folder.
                            var pdvPedido = file.Name.Replace(".xml", string.Empty);

                            file.Delete();

                            Funcoes.GravarLog(string.Format("Recebimento {0} estornado (main)", pdvPedido),
                                "Estorno de recebimento");

                            MessageBox.Show(string.Format("O pedido {0} não foi recebido corretamente. Efetue o recebimento novamente!", pdvPedido), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }


                    }
                }




                // Once the folder is processed, a coupon still open on the printer is cancelled.
                if (MetodosECF.ECF_CupomAberto().Equals("S"))
                {
                    MetodosECF.ECF_CancelaCupomFiscal();
                }

                // For Scope, RecargaPendente files whose status is not PagamentoConfirmado are
                // undone: the session is closed once, the file deleted and the user told the
                // top-up failed. Files with no status column, or with a confirmed status, are left
                // in place.
                if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
                {
                    scopeSessionClosed = false;
                    var dirPendentes = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\RecargaPendente");
                    foreach (var file in dirPendentes.GetFiles("*"))
                    {
                        var ds = new DataSet();

                        try
                        {
                            var pedidoRecarga = new XmlDocument();
                            pedidoRecarga.XmlResolver = null;
                            pedidoRecarga.Load(file.FullName);
                            ds.ReadXml(new XmlNodeReader(pedidoRecarga));
                        }
                        catch
                        {
                            file.Delete();
                            continue;
                        }

                        if (ds.Tables["pedidoRecarga"].Columns["status"] != null)
                        {
                            if (!ds.Tables["pedidoRecarga"].Rows[0]["status"].Equals(EfetuaPagamentoScope.statusPedidoRecarga.PagamentoConfirmado.ToString()))
                            {
                                if (!scopeSessionClosed)
                                {
                                    if (ScopeBase.TrataQuedaEnergia(false))
                                    {
                                        scopeSessionClosed = true;
                                    }
                                    else
                                    {
                                        MessageBox.Show(
                                            "Ocorreu um erro ao fechar a sessão scope após a queda da aplicação. Entre em contato com o suporte!",
                                            @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        Funcoes.EncerraAplicacao();
                                        return;
                                    }
                                }

                                file.Delete();

                                MessageBox.Show("Transação TEF de Recarga não efetuada. Favor reter o cupom!", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }

            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("Falha ao tentar ler os arquivos de log. O aplicativo será encerrado.", exception.Message), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Funcoes.EncerraAplicacao();
            }
        }

        /// <summary>
        /// Uploads each file in the XML folder to the service and deletes those it accepts. The
        /// name is split on '-' into CNPJ, ccfi, chassi, access key, XML type and ECF id, so a name
        /// with fewer than six parts throws. The content is sent both as read and as converted by
        /// Criptografia.Base64ToString. Any exception silently ends the import, leaving the
        /// remaining files for another run.
        /// </summary>
        private void ImportaXmlsSAT()
        {
            try
            {
                // No folder means there is nothing to import.
                if (!Directory.Exists(string.Format(@"{0}\XML\", AppDomain.CurrentDomain.BaseDirectory)))
                    return;

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\XML");

                foreach (var file in di.GetFiles("*"))
                {
                    wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                    AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                    SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                    StreamReader sr = file.OpenText();

                    string xml = sr.ReadToEnd();

                    string cnpj = file.Name.Split('-')[0];
                    string ccfi = file.Name.Split('-')[1];
                    string chassi = file.Name.Split('-')[2];
                    string chaveAcesso = file.Name.Split('-')[3];
                    string tipoXml = file.Name.Split('-')[4];
                    string idEcf = file.Name.Split('-')[5];

                    string convertido = Criptografia.Base64ToString(xml);

                    sr.Close();

                    if (ws.GravaXmlSATAvulso(seguranca, SetupCaixa.VG_stBase, ccfi, chassi, xml, chaveAcesso, idEcf, "0",
                        string.Empty, convertido, tipoXml, cnpj, SetupCaixa.VG_IDSAT))
                    {
                        file.Delete();
                    }

                }
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Validates the SAT device with two calls. ConsultaComunicacao must not report TIME OUT,
        /// and its second pipe-separated field must be 08000. ConsultaStatusOperacional must have
        /// 10000 in the second field, and its sixth field must equal VG_NumeroSerieSAT. Any
        /// mismatch or exception shows a message and returns false, while EcfInativo.txt skips both
        /// calls and returns true.
        /// </summary>
        private bool ValidaNumeroSerieSAT()
        {
            Random rnd = new Random();
            // Random.Next(999999) yields 0 to 998,999... up to 999998; the same Random instance
            // supplies the second call's number.
            int cod = rnd.Next(999999);
            string retorno = string.Empty;

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "EcfInativo.txt"))
                return true;

            try
            {

                retorno = CFeSAT.ConsultaComunicacao(cod);

                if (retorno.Contains("TIME OUT"))
                {
                    MessageBox.Show(retorno, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                // The reply is split on '|': a reply such as a|08000|... passes, while any other
                // code is shown together with the third field.
                if (!retorno.Split('|')[1].Equals("08000"))
                {
                    MessageBox.Show("Não foi possível realizar a comunicação com o equipamento SAT. ConsultaComunicacao - " + retorno.Split('|')[1].ToString() + " - " + retorno.Split('|')[2].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro no método ConsultaComunicacao: " + ex.Message, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            cod = rnd.Next(999999);

            try
            {

                retorno = CFeSAT.ConsultaStatusOperacional(cod);
                string[] checkRetorno = retorno.Split('|');

                if (checkRetorno[1].Equals("10000"))
                {

                    // The sixth field must match VG_NumeroSerieSAT exactly, including letter case.
                    if (checkRetorno[5].ToString().Equals(SetupCaixa.VG_NumeroSerieSAT))
                    {
                        return true;
                    }
                    else
                    {

                        MessageBox.Show("O número de série do equipamento SAT " + checkRetorno[5] + " é diferente do número de série do sistema " + SetupCaixa.VG_NumeroSerieSAT, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }


                }
                else
                {
                    MessageBox.Show("Mensagem do equipamento SAT: " + checkRetorno[2], @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro no método ConsultaStatusOperacional: " + ex.Message, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }



        }

        /// <summary>
        /// Loads card administrators, card brands, payment forms, finance companies with their
        /// plans, and sellers from Diversos\Configuracoes.xml into SetupCaixa lists, refreshing the
        /// file first when online. Each section is checked through the mensagemErro of its first
        /// row. A non-empty message, or a missing financeiras or vendedor table, shows a message
        /// and returns false. Items are appended; the lists are not cleared here.
        /// </summary>
        private bool BaixaXMLCampos()
        {
            var retornoCampos = new DataSet();

            if (SetupCaixa.VG_Online)
            {
                BaixaXmlsConfiguracao();
            }


            //Carga das Administradoras de cartão

            retornoCampos.ReadXml(string.Format(@"{0}\Diversos\Configuracoes.xml", AppDomain.CurrentDomain.BaseDirectory));

            // Reading Rows[0] requires each section to have at least one row; an empty section
            // throws.
            if (!retornoCampos.Tables["adm"].Rows[0]["mensagemErro"].Equals(string.Empty))
            {
                MessageBox.Show(retornoCampos.Tables["adm"].Rows[0]["mensagemErro"].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            foreach (DataRow dr in retornoCampos.Tables["adm"].Rows)
            {
                SetupCaixa.VG_lstAdministradorasCartao.Add(dr["descricao"].ToString());
            }

            //Carga das bandeiras de cartão

            if (!retornoCampos.Tables["cartao"].Rows[0]["mensagemErro"].Equals(string.Empty))
            {
                MessageBox.Show(retornoCampos.Tables["cartao"].Rows[0]["mensagemErro"].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            foreach (DataRow dr in retornoCampos.Tables["cartao"].Rows)
            {
                var cartao = new Geral.Cartoes();
                cartao.IdCartao = Convert.ToInt32(dr["id"]);
                cartao.DescricaoCartao = dr["descricao"].ToString();
                SetupCaixa.VG_lstCartoes.Add(cartao);
            }

            //Carga de formas de pagamento

            if (!retornoCampos.Tables["formaPagamento"].Rows[0]["mensagemErro"].Equals(string.Empty))
            {
                MessageBox.Show(retornoCampos.Tables["formaPagamento"].Rows[0]["mensagemErro"].ToString(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            foreach (DataRow dr in retornoCampos.Tables["formaPagamento"].Rows)
            {
                var forma = new FormasPagamento();
                forma.IdForma = Convert.ToInt32(dr["idForma"]);
                forma.DescricaoForma = dr["descricao"].ToString();
                forma.DescricaoFormaECF = dr["descricaoECF"].ToString();
                forma.Boleto = Convert.ToBoolean(dr["boleto"].ToString());
                forma.CartaCredito = Convert.ToBoolean(dr["cartaCredito"].ToString());
                forma.Cartao = Convert.ToBoolean(dr["cartao"].ToString());
                forma.Carteira = Convert.ToBoolean(dr["carteira"].ToString());
                forma.Cheque = Convert.ToBoolean(dr["cheque"].ToString());
                forma.Dinheiro = Convert.ToBoolean(dr["dinheiro"].ToString());
                forma.Outras = Convert.ToBoolean(dr["outras"].ToString());
                forma.Voucher = Convert.ToBoolean(dr["voucher"].ToString());
                forma.FormaIntegrada = dr["formaIntegrada"].ToString();
                SetupCaixa.VG_lstFormasPagamento.Add(forma);
            }


            //Carga de financeiras

            if (retornoCampos.Tables["financeiras"] != null)
            {
                if (!retornoCampos.Tables["financeiras"].Rows[0]["mensagemErro"].Equals(string.Empty))
                {
                    MessageBox.Show(retornoCampos.Tables["financeiras"].Rows[0]["mensagemErro"].ToString(), @"Atenção!",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                // controle holds the previous row's finance id, so a company is added once per run
                // of consecutive rows with the same id, while every row adds a plan. Rows with ids
                // 3, 3, 5 give companies 3 and 5 and three plans, so rows must arrive grouped by
                // id.
                var controle = 0;
                foreach (DataRow dr in retornoCampos.Tables["financeira"].Rows)
                {
                    var financeira = new Geral.Financeiras();
                    var plano = new Geral.FinanceirasPlanos();

                    financeira.id = Convert.ToInt32(dr["idFinanceira"]);
                    financeira.descricao = dr["descricaoFinanceira"].ToString();

                    plano.idFin = Convert.ToInt32(dr["idFinanceira"]);
                    plano.id = Convert.ToInt32(dr["idFinanceiraPlano"]);
                    plano.descricao = dr["descricaoFinanceiraPlano"].ToString();
                    plano.Parcelas = Convert.ToInt32(dr["parcelas"]);

                    if (!controle.Equals(financeira.id))
                    {
                        SetupCaixa.VG_lstFinanceiras.Add(financeira);
                    }
                    SetupCaixa.VG_lstFinanceirasPlanos.Add(plano);

                    controle = financeira.id;
                }
            }
            else
            {
                MessageBox.Show(@"Não foi possível consular as financeiras cadastradas no sistema. Entre em contato com o suporte!", @"Atenção!",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }


            //Carga de vendedores

            if (retornoCampos.Tables["vendedor"] != null)
            {
                // The error message is read from the vendedores table while the rows come from
                // vendedor, the same pairing as financeiras and financeira.
                if (!retornoCampos.Tables["vendedores"].Rows[0]["mensagemErro"].Equals(string.Empty))
                {
                    MessageBox.Show(retornoCampos.Tables["vendedores"].Rows[0]["mensagemErro"].ToString(), @"Atenção!",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                foreach (DataRow dr in retornoCampos.Tables["vendedor"].Rows)
                {
                    var vendedor = new Geral.Vendedores();

                    vendedor.ID = Convert.ToInt32(dr["id"]);
                    vendedor.Nome = dr["nome"].ToString();

                    SetupCaixa.VG_lstVendedores.Add(vendedor);
                }
            }
            else
            {
                MessageBox.Show(@"Não foi possível consultar os vendedores cadastrados no sistema. Entre em contato com o suporte!", @"Atenção!",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        /// <summary>
        /// With a live connection, it downloads the campos XML to Configuracoes.xml and adds the
        /// other payment forms to VG_lstFormasPagamentoOutros on every call. Products and
        /// equivalents are downloaded only when the sincronizacao date in Inicializacao.xml is
        /// before today, or one of the three cached files is missing, and then that date is set to
        /// today. Without a connection nothing happens, and the cached files are used.
        /// </summary>
        private void BaixaXmlsConfiguracao()
        {
            if (Funcoes.TestaConexaoInternet())
            {
                var xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, @"\Inicializacao.xml"));
                var ws = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                var retornoCampos = new XmlDocument();
                retornoCampos.XmlResolver = null;
                retornoCampos.LoadXml(ws.RetornaDadosCampos(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdECF, SetupCaixa.VG_IdFilial).OuterXml);
                retornoCampos.Save(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Configuracoes.xml");


                foreach (var forma in ws.ConsultaFormaPagamentoOutros(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdECF).ToList())
                {
                    var outras = new FormasPagamento();
                    outras.IdForma = forma.IdForma;
                    outras.DescricaoForma = forma.DescricaoForma;
                    outras.DescricaoFormaECF = forma.DescricaoFormaECF;
                    outras.Boleto = forma.Boleto;
                    outras.CartaCredito = forma.CartaCredito;
                    outras.Cartao = forma.Cartao;
                    outras.Carteira = forma.Carteira;
                    outras.Cheque = forma.Cheque;
                    outras.Dinheiro = forma.Dinheiro;
                    outras.Outras = forma.Outras;
                    outras.Voucher = forma.Voucher;
                    SetupCaixa.VG_lstFormasPagamentoOutros.Add(outras);
                }

                // Configuracoes.xml was saved just above, so the date and the two product files
                // decide whether the full download runs.
                if (Convert.ToDateTime(xmlDoc.SelectSingleNode(@"setupCliente/dadosCliente").Attributes["sincronizacao"].Value).Date < DateTime.Now.Date
                    || !File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Configuracoes.xml")
                    || !File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Produtos.xml")
                    || !File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Equivalentes.xml"))
                {
                    // With an active ECF, an X reading is printed and the service is asked to
                    // generate goods data for the printer's date. Errors here are ignored so the
                    // downloads still run.
                    if (SetupCaixa.VG_blEcfAtivo && SetupCaixa.VG_Online)
                    {
                        try
                        {
                            MetodosECF.ECF_LeituraX();
                            var ret = MetodosECF.ECF_DataHora();

                            var dao = new wsDadosCaixaSoapClient();

                            dao.GeraMercadoriasHomologacao(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial,
                                    SetupCaixa.VG_IdECF, Convert.ToDateTime(ret.DataHora));
                        }
                        catch
                        {
                            // ignored
                        }
                    }

                    var produtos = new XmlDocument();
                    produtos.XmlResolver = null;
                    produtos.LoadXml(ws.ProdutosEstoque(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial).OuterXml);
                    produtos.Save(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Produtos.xml");

                    var produtosEqui = new XmlDocument();
                    produtosEqui.XmlResolver = null;
                    produtosEqui.LoadXml(ws.ProdutosEquivalentes(seguranca, SetupCaixa.VG_stBase).OuterXml);
                    produtosEqui.Save(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Equivalentes.xml");

                    xmlDoc.SelectSingleNode(@"setupCliente/dadosCliente").Attributes["sincronizacao"].Value = string.Format("{0:dd-MM-yyyy}", DateTime.Now);
                    xmlDoc.Save(string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, @"\Inicializacao.xml"));
                }
            }

        }

        /// <summary>
        /// Sets Visible on each element that is a TextBox, Label, PictureBox, Panel or GroupBox;
        /// elements of any other type are skipped without error.
        /// </summary>
        private void VisibleCampos(object[] campos, bool blVisible)
        {
            foreach (object campo in campos)
            {
                if (campo is TextBox)
                {
                    ((TextBox)campo).Visible = blVisible;
                }
                else if (campo is Label)
                {
                    ((Label)campo).Visible = blVisible;
                }
                else if (campo is PictureBox)
                {
                    ((PictureBox)campo).Visible = blVisible;
                }
                else if (campo is Panel)
                {
                    ((Panel)campo).Visible = blVisible;
                }
                else if (campo is GroupBox)
                {
                    ((GroupBox)campo).Visible = blVisible;
                }
            }
        }

        /// <summary>
        /// Only for a CE branch with SAT enabled, it replaces VG_LstPOS with SetupPOS objects built
        /// from the service's POS setup for the branch: serial, establishment code and acquirer.
        /// Otherwise the list is not touched.
        /// </summary>
        private void ConsultaSerialPOS()
        {
            if (SetupCaixa.VG_UFFilial == "CE" && SetupCaixa.VG_SAT)
            {
                wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                SegurancaClientes seguranca = autenticacao.AutenticacaoWs();

                SetupCaixa.VG_LstPOS = (from x in
                                            (from x in ws.ConsultaSetupPOS(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial).ToList() select x)
                                        select new Geral.SetupPOS(x.NumeroSerie, x.CodigoEstabelecimento, x.Adquirente)).ToList();
            }
        }

        private void MonitoraPastaContingencia()
        {
        }

        /// <summary>
        /// Emits the pending reduction Z and its follow-up. On failure it warns, logs and stops,
        /// and in homologation pending sales are then cleared. The movement date is read, and for
        /// SC the reduction file is generated and transmitted. The fiscal memory for that date is
        /// sent, and the PAF records are shown. An exception while reading the date or handling SC
        /// is shown and rethrown to AbrirSistema, which swallows it.
        /// </summary>
        private void EmiteRZAutomaticamente()
        {
            PafEcf pafEcf = new PafEcf();

            RetornoECF retorno = MetodosECF.ECF_ReducaoZ(string.Empty, string.Empty);
            if (!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format(retorno.MsgRetorno), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Funcoes.GravarLog(string.Format("Falha no método ECF_ReducaoZ", retorno.MsgRetorno), "Redução Z");
                return;
            }

            if (SetupCaixa.VG_Homologacao)
            {
                ZeraVendasPendentes();
            }

            var dataHoraMemoriaFiscal = DateTime.Now;
            if (!SetupCaixa.VG_stNumeroSerie.Equals("EMULADOR")
                && SetupCaixa.VG_Online
                && !retorno.ConfirmaComando)
            {
                MessageBox.Show(
                    string.Format(
                        "Não foi possível gravar a memória fiscal. Tente novamente através da opção Gravar Memória Fiscal. {0}",
                        retorno.MsgRetorno), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Funcoes.GravarLog(string.Format("Falha no método ECF_DataMovimento", retorno.MsgRetorno), "Redução Z");
                return;
            }
            else
            {
                try
                {
                    retorno = MetodosECF.ECF_DataMovimento();
                    if (SetupCaixa.VG_UFFilial.ToString().Equals("SC"))
                    {
                        pafEcf.InformacoesReducaoZ(retorno.DataHora);
                        MessageBox.Show("Arquivo gerado com sucesso no caminho " + AppDomain.CurrentDomain.BaseDirectory + @"\mfd\RZ-" + retorno.DataHora.Replace("/", "-") + "-P.xml", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        MessageBox.Show(pafEcf.TransmiteInformacoesReducaoZ(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    throw;

                }
            }



            // The fiscal memory is sent only when the movement date text parses; the PAF records
            // call below runs either way.
            if (DateTime.TryParse(retorno.DataHora, out dataHoraMemoriaFiscal))
            {
                GravaMemoriaFiscal(Convert.ToDateTime(retorno.DataHora));
            }

            MessageBox.Show(pafEcf.RegistrosPAFECF(retorno.DataHora, retorno.DataHora, string.Empty), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads the fiscal memory for dtMemoria into a file through MetodosECF and cleans each
        /// line. It sends the lines to the service with the printer serial and the branch, then
        /// deletes the file. A failed read, a missing file or any exception only warns, and an
        /// error before the delete leaves the file in place.
        /// </summary>
        private void GravaMemoriaFiscal(DateTime dtMemoria)
        {
            try
            {
                RetornoECF retorno = MetodosECF.ECF_LeMemoriaFiscal(dtMemoria.ToString());

                if (retorno.ConfirmaComando.Equals(false))
                {
                    MessageBox.Show(string.Format("Falha ao gerar o arquivo de memória fiscal do dia {0}. {1}", dtMemoria.ToShortDateString(), retorno.MsgRetorno), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Funcoes.GravarLog(string.Format("Falha ao gerar o arquivo de memória fiscal do dia {0}. {1}", dtMemoria.ToShortDateString(), retorno.MsgRetorno), "Leitura da memória fiscal");
                    return;
                }

                if (!File.Exists(retorno.CaminhoArquivo))
                {
                    MessageBox.Show(string.Format("Não foi possível localizar o arquivo {0}.", retorno.CaminhoArquivo), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                var leitorArquivo = new StreamReader(retorno.CaminhoArquivo);
                var listaImpressao = new List<string>();
                string linha;

                while ((linha = leitorArquivo.ReadLine()) != null)
                {
                    // Any character outside the allowed set of letters, digits, common accented
                    // letters and listed punctuation becomes one space, so line length is kept; a
                    // tab, for example, turns into a space.
                    listaImpressao.Add(Regex.Replace(linha, "[^0-9a-zA-ZáéíóúàèìòùâêîôûãõçÀÁÉÍÓÚÂÊÔ*+.,;:?@#$%&()\\/\"| -]", " "));
                }

                leitorArquivo.Close();

                wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
                AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
                ws.GravaMemoriaFiscal(seguranca, SetupCaixa.VG_stBase, listaImpressao.ToArray(), SetupCaixa.VG_stNumeroSerie, SetupCaixa.VG_IdFilial, dtMemoria.ToShortDateString());

                dtMemoria = dtMemoria.AddDays(1);
                File.Delete(retorno.CaminhoArquivo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Clears old pending sales from Receber\PedidosPendentes.xml. For each order dated before
        /// yesterday that the service links to a fiscal coupon, the coupon is emitted and
        /// cancelled, the order is deleted on the service, and the row is removed from the table.
        /// </summary>
        private void ZeraVendasPendentes()
        {
            var dsPedidos = new DataSet();

            dsPedidos.ReadXml(AppDomain.CurrentDomain.BaseDirectory + @"\Receber\PedidosPendentes.xml");

            if (dsPedidos.Tables.Contains("cabecalho"))
            {
                var dtPedidos = dsPedidos.Tables["cabecalho"];
                // The cut-off is yesterday's date, so an order must be at least two days old: on
                // day 10, an order from day 8 qualifies and one from day 9 stops the loop.
                DateTime data = DateTime.Now.AddDays(-1);
                // The loop stops at the first order that is not old enough, so rows must be in
                // date order, oldest first.
                for (var i = 0; i < dtPedidos.Rows.Count; i++)
                {
                    var drPedido = dtPedidos.Rows[i];
                    if (Convert.ToDateTime(drPedido["dataPedido"].ToString()).Date < data.Date)
                    {
                        var ws = new wsDadosCaixaSoapClient();
                        AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
                        SegurancaClientes seguranca = autenticacao.AutenticacaoWs();
                        var dtCupomFiscal = ws.CupomFiscalZ(seguranca, SetupCaixa.VG_stBase, Convert.ToInt32(drPedido["idPedido"]));
                        if (dtCupomFiscal != null && dtCupomFiscal.Rows.Count > 0)
                        {
                            var cupomFiscal = new CupomFiscalGenerico();
                            cupomFiscal.EmiteCancelaCupom(dtCupomFiscal);
                            ws.ExcluiPedido(seguranca, SetupCaixa.VG_stBase, Convert.ToInt32(drPedido["idPedido"]), SetupCaixa.VG_IdUsuarioCaixa);
                            dtPedidos.Rows.Remove(drPedido);
                            // Removing the row shifts the next one into index i, so i is
                            // decremented to visit it; orders without a coupon stay, and the loop
                            // moves on.
                            i--;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// During the first five days of a month, generates the previous month's stock file when
        /// neither its pending (-P) nor its final version exists in mfd. It then transmits when any
        /// pending ES file is present.
        /// </summary>
        private void InformacoesEstoque()
        {
            var pafEcf = new PafEcf();
            if (DateTime.Now.Day <= 5)
            {
                // Starts from the first day of the previous month, with January rolling back to
                // month 12 of the previous year. Adding a month and subtracting a day gives that
                // month's last day, e.g. 1 March becomes 31 March.
                DateTime dataMovimentoMensal = new DateTime(DateTime.Now.Month == 1 ? DateTime.Now.Year - 1 : DateTime.Now.Year, DateTime.Now.Month == 1 ? 12 : DateTime.Now.Month - 1, 1);
                dataMovimentoMensal = dataMovimentoMensal.AddMonths(1).AddDays(-1);

                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\mfd\ES-" + dataMovimentoMensal.ToShortDateString().Replace("/", "-") + "-P.xml")
                    && !File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\mfd\ES-" + dataMovimentoMensal.ToShortDateString().Replace("/", "-") + ".xml"))
                {
                    pafEcf.InformacoesEstoqueMensal(new DateTime(dataMovimentoMensal.Year, dataMovimentoMensal.Month, 1).ToShortDateString(), dataMovimentoMensal.ToShortDateString());
                    MessageBox.Show("Arquivo gerado com sucesso no caminho " + AppDomain.CurrentDomain.BaseDirectory + @"\mfd\ES" + dataMovimentoMensal.ToShortDateString().Replace("/", "-") + "-P.xml", @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Pending files are those whose full path contains both ES and -P; the test runs
                // on the whole path, not just the file name.
                var arquivosPendentes = from f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + @"\mfd\", "*.xml") where f.Contains("ES") && f.Contains("-P") select f;

                if (arquivosPendentes.Count() > 0)
                {
                    MessageBox.Show(pafEcf.TransmiteInformacoesEstoqueMensal(), @"Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }
        #endregion

        #region Helpers

        /// <summary>
        /// Set by AnimateImage after its first Animate call, so later paints do not register the
        /// image again.
        /// </summary>
        private bool currentlyAnimating;
        /// <summary>
        /// Written by ThreadECF on the worker thread and read by TesteComunicacaoECF only after
        /// Join reports that the thread has finished.
        /// </summary>
        private bool blImpressoraOk = false;

        #endregion
    }
}

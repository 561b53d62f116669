/*
 * A Windows Forms dialog drives TEF payments through the ScopeApi library: card, virtual-wallet
 * and cash receipt of a sale or of a mobile recharge, the recharge itself, receipt reprint and
 * supervised cancellation. The operator presses F1 to open the session, then answers each prompt
 * in one of three overlapping input boxes. AcaoCampoColeta routes every Enter by the current
 * etapa, and ContinuaTransacaoTEF runs a polling loop that answers automatic requests itself and
 * returns whenever it needs the operator. The fields etapa, operacao, the chosen menu options,
 * iRetornoScopeStatus, acaoScope and the shared buffer carry the state between the key handlers
 * and that loop. ConcluiTransacaoTEF ends each flow by operacao: it saves a sale through the
 * supplied delegate, confirms or undoes the TEF session, prints receipts, or creates and updates a
 * pending recharge XML. AbreSessaoTef must succeed before any transaction starts, and
 * ResetEstadoFormulario returns the form to idle after each outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Caixa5.Geral;
using Caixa5.Geral.Extras;
using System.Xml;
using Caixa5;
using Caixa5.wsCaixa;
using FormasPagamento = Caixa5.Geral.FormasPagamento;

namespace Caixa5
{
  public class EfetuaPagamentoScope : Form
  {
    /// <summary>
    /// Delegate run when a sale is approved. A non-empty return, or an exception turned into text,
    /// is read as a failed save and sets dadosScope.EstornaTudo.
    /// </summary>
    private SalvarInformacoesScope salvar;
    /// <summary>
    /// Result object shared with whoever created the form. Receipts, card fields, recharge fields
    /// and TransacaoAprovada are written into it, and its Parcelas and IParcelas steer the
    /// installment prompts and the receipt menu.
    /// </summary>
    private RetornosTef dadosScope;
    private PedidoVenda pedidoVenda;
    /// <summary>
    /// Last code returned by ScopeStatus. It is also the status that ScopeResumeParam answers, so
    /// it must stay unchanged between showing a prompt and resuming it.
    /// </summary>
    private int iRetornoScopeStatus;
    /// <summary>
    /// Action sent with ScopeResumeParam. Each polling pass sets it back to PROXIMO_ESTADO; the
    /// Back and Cancel handlers replace it with ESTADO_ANTERIOR or CANCELAR, and MontaMenuScope
    /// with APL_ERRO.
    /// </summary>
    private int acaoScope;
    /// <summary>
    /// Seeded from the order's TemTef flag, so an order that already went through TEF reuses the
    /// open session and AbreSessaoTef skips ScopeOpen.
    /// </summary>
    private bool sessaoAberta;
    /// <summary>
    /// Becomes true once IniciaTransacaoTEF gets a zero return, and false again in FechaSessaoTef.
    /// The Cancel handler uses it to choose between concluding the transaction and only undoing the
    /// session.
    /// </summary>
    public bool acaoScopeIniciada;
    /// <summary>
    /// Items of the library's dynamic selection menu, kept so that the label the operator types can
    /// be matched and turned into its index.
    /// </summary>
    private ScopeBase.PergDinSel menuSelecaoScope;
    /// <summary>
    /// Virtual wallet brand and network list, copied from unmanaged memory when the initial menu is
    /// built. The wallet submenu and IniciaTransacaoTEF both index it.
    /// </summary>
    private ScopeCarteiraVirtual.stCV_ListaBandRede opcoesCarteirasVirtuais;
    /// <summary>
    /// One-based choice in the wallet submenu; IniciaTransacaoTEF subtracts one from it to index
    /// sProduto.
    /// </summary>
    private int? iOpcaoEscolhidaCarteiraVirtual;
    /// <summary>
    /// Current step of the dialog. It is null while idle, and then AcaoCampoColeta matches no
    /// branch and ignores Enter.
    /// </summary>
    private opcEtapa? etapa;
    private opcMenuRecebimento? opcaoMenuRecebimento;
    /// <summary>
    /// Public so it can be chosen before F1, but ResetEstadoFormulario at the start of
    /// btnEmitir_Click keeps it only when operacao is already Recarga or RecebimentoRecarga.
    /// </summary>
    public opcMenuTEF? opcaoMenuTef;
    /// <summary>
    /// Flow being run; IniciaTransacaoTEF, ConcluiTransacaoTEF, RecuperaDadosTransacao and
    /// ResetEstadoFormulario all branch on it.
    /// </summary>
    public operacaoScope? operacao;

    /// <summary>
    /// Folder for the PNG sent to the PIN pad; ResetEstadoFormulario creates it when missing.
    /// </summary>
    private string directory_qrcode = AppDomain.CurrentDomain.BaseDirectory + "Temp\\";
    /// <summary>
    /// Folder of pending recharge orders, each stored under numeroPedidoRecarga plus ".xml".
    /// </summary>
    private string directory_recarga = AppDomain.CurrentDomain.BaseDirectory + "RecargaPendente\\";
    /// <summary>
    /// Amount as digits only, the form the purchase and cancellation calls receive; for example
    /// "1.234,56" becomes "123456".
    /// </summary>
    private string stValor = string.Empty;
    /// <summary>
    /// Answer to the pending prompt, handed to ScopeResumeParam. ObtemUltimaMsgScope also reuses it
    /// for the message text, which discards any answer it held.
    /// </summary>
    private StringBuilder buffer = new StringBuilder(320);
    /// <summary>
    /// Control number typed at a TC_COLETA_CONTROLE prompt; both cancellation web-service calls
    /// send it.
    /// </summary>
    private string stControle = string.Empty;
    /// <summary>
    /// Reduced receipt captured by ObtemCupom outside a sale. It is printed after a confirmed
    /// cancellation or other operation and cleared on every reset.
    /// </summary>
    public string cupomReduzido = string.Empty;
    /// <summary>
    /// Key of the pending recharge XML; while it is empty there is no file for
    /// ResetEstadoFormulario to delete.
    /// </summary>
    private string numeroPedidoRecarga = string.Empty;
    private ScopeRecarga OperacaoCel = new ScopeRecarga();

    public EfetuaPagamentoScope(string stValorPagamento, PedidoVenda pedido, RetornosTef DadosScope, SalvarInformacoesScope Salvar)
    {
      // Both separators are removed, so the purchase calls get digits only: "50,00" gives "5000",
      // while a value written without decimals, such as "50", stays "50".
      stValor = stValorPagamento.Replace(",", "").Replace(".", "");
      pedidoVenda = pedido;
      dadosScope = DadosScope;
      // With no Salvar supplied, a delegate returning an empty string is used, which
      // ConcluiTransacaoTEF reads as a successful save.
      salvar = Salvar ?? new SalvarInformacoesScope(() =>
                                                    {
                                                      return string.Empty;
                                                    });
      InitializeComponent();
      lstFuncoesTef.HorizontalScrollbar = false;

      DefineCores();

      // Cancel and Back stay disabled until btnEmitir_Click starts a flow or a prompt's HabTeclas
      // enables them.
      btnCancelar.Enabled = false;
      voltarMenuToolStripMenuItem.Enabled = false;


      // An order with TemTef already set is treated as having an open session, and FechaSessaoTef
      // also leaves such an order's session open.
      sessaoAberta = pedido != null ? pedido.TemTef : false;

      Mascaras.AplicarEventosTextChanged(txtValorMonetario);


    }


    /// <summary>
    /// Enter or Tab submits the password box even when it is empty; AcaoCampoColeta does the
    /// checking.
    /// </summary>
    void txtPWD_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
        AcaoCampoColeta();
    }

    /// <summary>
    /// Unlike the other two boxes, an empty text box submits nothing, so Enter on a blank prompt is
    /// ignored.
    /// </summary>
    void txtCampoColeta_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
      {
        if (!string.IsNullOrEmpty(txtCampoColeta.Text))
          AcaoCampoColeta();
      }
    }


    /// <summary>
    /// Enter or Tab submits the amount box; AcaoCampoColeta rejects an empty value and keeps the
    /// box for another try.
    /// </summary>
    private void txtValorMonetario_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
        AcaoCampoColeta();
    }

    /// <summary>
    /// Marking Tab as an input key keeps the focus in the box, so KeyDown sees Tab and treats it
    /// like Enter; the password and amount boxes do the same.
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

    /// <summary>
    /// Definir a exibição dos campos de coleta
    /// </summary>
    /// <param name="campo"></param>
    /// <param name="enable"></param>
    void DefineCampoColeta(camposColeta campo, bool enable)
    {
      // All three boxes share one location, so each is hidden and cleared first and at most one
      // ends up visible. With enable false the chosen box is shown but disabled while the library
      // works; a value outside the enum leaves none shown.
      txtPWD.Visible = false;
      txtPWD.Text = string.Empty;
      txtCampoColeta.Visible = false;
      txtCampoColeta.Text = string.Empty;
      txtValorMonetario.Visible = false;
      txtValorMonetario.Text = string.Empty;

      switch (campo)
      {
        case camposColeta.Text:
          txtCampoColeta.Visible = true;
          txtCampoColeta.Enabled = enable;
          txtCampoColeta.Text = string.Empty;
          txtCampoColeta.Focus();
          break;
        case camposColeta.PWD:
          txtPWD.Visible = true;
          txtPWD.Enabled = enable;
          txtPWD.Text = string.Empty;
          txtPWD.Focus();
          break;
        case camposColeta.Money:
          txtValorMonetario.Visible = true;
          txtValorMonetario.Enabled = enable;
          txtValorMonetario.Text = string.Empty;
          txtValorMonetario.Focus();
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Limpar os textos dos campos de coleta
    /// </summary>
    void LimpaCamposColeta()
    {
      // Only the texts are cleared; visibility and enabled state stay as DefineCampoColeta left
      // them.
      txtPWD.Text = string.Empty;
      txtCampoColeta.Text = string.Empty;
      txtValorMonetario.Text = string.Empty;
    }

    /// <summary>
    /// Capturar os eventos das teclas chaves do form
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void EfetuaPagamentoScope_KeyDown(object sender, KeyEventArgs e)
    {
      // The form has KeyPreview set, so these keys reach it from whichever box has the focus and
      // are forwarded to the matching menu items.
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

    /// <summary>
    /// Abre a sessão do Scope e exibe o menu inicial
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void btnEmitir_Click(object sender, EventArgs e)
    {
      // The previous flow is cleared first; if the session cannot be opened, the form stays idle
      // with F1 available again.
      ResetEstadoFormulario();

      if (!AbreSessaoTef())
        return;
      if (pedidoVenda != null)
      {
        // Any order means a sale receipt. The two web-service checks only preset debit; the preset
        // reaches IniciaTransacaoTEF just when the menu is skipped, and otherwise the operator's
        // menu choice overwrites it.
        operacao = operacaoScope.RecebimentoVenda;

        wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
        SegurancaClientes requisicao = autenticacao.AutenticacaoWs();

        Pitzi pitzi = ws.RetornaGarantiaPitzi(requisicao, SetupCaixa.VG_stBase,
                                              pedidoVenda.IdPedido.ToString());
        bool blGarGenerali = ws.PedidoVendaGarantiaGenerali(requisicao, SetupCaixa.VG_stBase, pedidoVenda.IdPedido);

        if (pitzi.RecebimentoWebSite || blGarGenerali)
          opcaoMenuRecebimento = opcMenuRecebimento.MNU_DEBITO;
      }

      // Because of the reset above, a preset opcaoMenuTef survives only in a recharge flow, and
      // only then is the initial menu skipped.
      if (opcaoMenuTef != null)
      {
        ExecutaFuncao();
      }
      else
      {
        ExibeOpcoesMenuInicial();
      }

      // The text box is shown and enabled for the menu answer, and the buttons switch to the
      // in-flow set: Cancel on, Exit and F1 off.
      DefineCampoColeta(camposColeta.Text, true);
      btnCancelar.Enabled = true;
      btnSair.Enabled = false;
      voltarMenuToolStripMenuItem.Enabled = false;
      btnEmitir.Enabled = false;
    }

    /// <summary>
    /// Fechar o sistema
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void btnSair_Click(object sender, EventArgs e)
    {
      Close();
    }


    /// <summary>
    /// Deshabilita para a realizar uma nova operação
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void btnCancelar_Click(object sender, EventArgs e)
    {
      // A No answer just brings the text box back and leaves the flow running.
      if (!ExibeMessageBoxOperador("Confirma o cancelamento das operações?", MessageBoxIcon.Question))
      {
        DefineCampoColeta(camposColeta.Text, true);
        return;
      }

      // With a transaction started, ConcluiTransacaoTEF(false) closes it by operacao, which undoes
      // the session for every flow except a sale receipt, where it only logs and resets. Before
      // that point only the session itself is undone.
      if (acaoScopeIniciada)
      {
        acaoScope = (int)ScopeBase.eACAO_APL.CANCELAR;
        etapa = opcEtapa.AtualizaTEF;
        ConcluiTransacaoTEF(false);
      }
      else
      {
        FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF);
      }

      // The reset runs here even after ConcluiTransacaoTEF has reset, and it hands Exit and F1
      // back to the operator.
      ResetEstadoFormulario();
    }

    /// <summary>
    /// Volta para a última tela acessada
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void voltarMenuToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Sends ESTADO_ANTERIOR for the pending status: with etapa AtualizaTEF, ContinuaTransacaoTEF
      // resumes with an empty buffer and length zero, then polls for the prompt the library goes
      // back to.
      lstFuncoesTef.Items.Clear();
      DefineCampoColeta(camposColeta.Text, false);
      acaoScope = (int)ScopeBase.eACAO_APL.ESTADO_ANTERIOR;
      etapa = opcEtapa.AtualizaTEF;
      ContinuaTransacaoTEF();
    }

    /// <summary>
    /// Gerencia os botões de ação
    /// </summary>
    /// <param name="_PColeta"></param>
    void HabilitaDesabilitaBotoes(ScopeBase.stPARAM_COLETA _PColeta)
    {
      bool bVoltar = false;
      bool bCancelar = false;

      // HabTeclas is read as bit flags: bit value 1 enables Cancel and bit value 4 enables Back.
      // For example 5 enables both, 4 only Back and 0 neither.
      bCancelar = ((_PColeta.HabTeclas & 1) != 0) ? true : false;
      bVoltar = ((_PColeta.HabTeclas & 4) != 0) ? true : false;

      btnCancelar.Enabled = bCancelar;
      voltarMenuToolStripMenuItem.Enabled = bVoltar;
    }

    /// <summary>
    /// Iniciar a sessão do Scope
    /// </summary>
    /// <returns></returns>
    bool AbreSessaoTef()
    {
      // Order matters: connection first, then PIN pad, then ScopeSetAplColeta and the TEF session.
      // A PIN pad failure closes the connection again. sessaoAberta is set only after every step
      // succeeds, so the next F1 after a failure starts again from ScopeOpen.
      if (!sessaoAberta)
      {
        int iRet = ScopeApi.ScopeOpen(new StringBuilder("2"),
                                            new StringBuilder(SetupCaixa.VG_stCodEmpresa),
                                            new StringBuilder(SetupCaixa.VG_stIdentTerminal),
                                            new StringBuilder(SetupCaixa.VG_stCodPDV));
        if (iRet != 0)
        {
          ExibeMessageBoxOperador("Erro ao abrir conexão com o servidor. Cód " + iRet.ToString(), MessageBoxIcon.Error);
          Funcoes.GravarLog(string.Format("Erro ao abrir conexão com o servidor. Cód {0}", iRet.ToString()), "Scope");
          return false;
        }
        if (!AbrePINPad())
        {
          ScopeApi.ScopeClose();
          return false;
        }
        ScopeApi.ScopeSetAplColeta();
        iRet = ScopeApi.ScopeAbreSessaoTEF();
        if (iRet != 0)
        {
          ExibeMessageBoxOperador("Erro ao abrir sessão TEF. Cód " + iRet.ToString(), MessageBoxIcon.Error);
          Funcoes.GravarLog(string.Format("Erro ao abrir sessão TEF. Cód {0}", iRet.ToString()), "Scope");
          return false;
        }
        sessaoAberta = true;
      }

      return true;
    }


    /// <summary>
    /// Fechar a sessão TEF
    /// </summary>
    void FechaSessaoTef(ScopeBase.tAcaoSessaoTEF acao)
    {
      // Closes the library session when there is no order and a session is open, or when the order
      // is not yet flagged TemTef; an order flagged TemTef keeps its session. On a zero return the
      // PIN pad and the connection are closed too; on an error sessaoAberta stays true.
      if ((pedidoVenda == null && sessaoAberta) || (pedidoVenda != null && !pedidoVenda.TemTef))
      {
        byte disconnectPP = 0;
        int iRet = ScopeApi.ScopeFechaSessaoTEF((byte)acao, ref disconnectPP);
        if (iRet == 0)
        {
          ScopeApi.ScopePPClose("Desconectado");
          ScopeApi.ScopeClose();
          sessaoAberta = false;
        }
        else
        {
          ExibeMessageBoxOperador("Erro ao fechar a sessão TEF. Cód " + iRet.ToString(), MessageBoxIcon.Error);
        }
      }
      // Runs whatever the outcome, so the next Cancel press treats the flow as not started.
      acaoScopeIniciada = false;
    }

    /// <summary>
    /// Configurar o abre do PinPad
    /// </summary>
    /// <returns></returns>
    bool AbrePINPad()
    {
      byte bPPConected = 0;
      byte bPPEnabled = 0;
      byte bPPPortNr = 0;
      byte bTipoCanal = 0;
      int iRet;
      string usbPP;
      bool bNet = true;

      StringBuilder comPortNr = new StringBuilder(2);

      // bNet is always true, so the port text from ScopePPGetCOMPort is what the secure open
      // receives.
      if (bNet)
        ScopeApi.ScopePPGetCOMPort(comPortNr);

      //verifica se o pinpad já está conectado antes de enviar mensagem
      iRet = ScopeApi.ScopeConsultaPP(ref bPPConected, ref bPPEnabled, ref bPPPortNr);
      // A failed query returns false, which makes AbreSessaoTef close the connection and stop.
      if (iRet != 0)
      {
        ExibeMessageBoxOperador(String.Format("Erro na ScopeConsultaPP: {0}", iRet), MessageBoxIcon.Error);
        return false;
      }
      // A PIN pad that is already enabled is reused as it is, skipping both open calls and the
      // display text.
      if (bPPEnabled != 0)
        return true;

      // bTipoCanal is 0 when the reported port is 0, and 1 otherwise.
      if (bPPPortNr == 0)
        bTipoCanal = 0;
      else
        bTipoCanal = 1;

      if (bNet)
      {
        // Only the first two characters of the port text are kept: "123" would become "12", and
        // shorter text is used whole.
        usbPP = comPortNr.ToString().Length > 2 ? comPortNr.ToString().Substring(0, 2) : comPortNr.ToString();
      }
      else
      {
        usbPP = bPPPortNr.ToString();
      }

      //verifica se é necessário o app conectar no pinpad de forma segura
      if (bPPConected == 2)
        iRet = ScopeApi.ScopePPOpenSecure(bTipoCanal, usbPP);
      else //abrir PinPad normal
        iRet = ScopeApi.ScopePPOpen(bPPPortNr);

      //erro de abertura pinpad
      if (iRet != 0)
      {
        ExibeMessageBoxOperador(String.Format("Erro ao abrir o PIN-Pad: {0}", iRet), MessageBoxIcon.Error);
        return false;
      }

      // The fixed display text is written only after a fresh open, never when the PIN pad was
      // already enabled.
      ScopeApi.ScopePPDisplayEx("042   BRISANIA                                      ");

      return true;
    }


    /// <summary>
    /// Exibe o menu inicial
    /// </summary>
    void ExibeOpcoesMenuInicial()
    {
      // Each option's number is its enum value, so the number typed maps straight back by cast in
      // ExecutaEscolhaMenuInicial.
      lstFuncoesTef.Items.Clear();
      if (operacao == operacaoScope.RecebimentoVenda)
      {
        ExibeTituloInformacao("Escolha a forma de pagamento", "Digite o número da opção:");
        lstFuncoesTef.Items.Add(string.Format("{0} - Cartão de Credito", (int)opcMenuRecebimento.MNU_CREDITO));
        // Debit and virtual wallet are offered only for a single installment. With more
        // installments only credit appears, which matches the check in ExecutaEscolhaMenuInicial.
        if (dadosScope.IParcelas == 1)
        {
          lstFuncoesTef.Items.Add(string.Format("{0} - Cartão de Débito", (int)opcMenuRecebimento.MNU_DEBITO));

          //verifica se tem produto carteira virtual habilitado
          int tamanhoStruct = Marshal.SizeOf(typeof(ScopeCarteiraVirtual.stCV_ListaBandRede));
          // The library fills an unmanaged block of exactly the struct's marshalled size.
          // PtrToStructure copies it into opcoesCarteirasVirtuais, and the finally block frees the
          // block even when the call fails.
          IntPtr listCarteiraVirtual = Marshal.AllocHGlobal(tamanhoStruct);
          try
          {
            if (ScopeApi.ScopeObtemListaCarteiraVirtualEx("01", 169, listCarteiraVirtual, (ushort)tamanhoStruct) == 0)
            {
              opcoesCarteirasVirtuais = (ScopeCarteiraVirtual.stCV_ListaBandRede)Marshal.PtrToStructure(listCarteiraVirtual, typeof(ScopeCarteiraVirtual.stCV_ListaBandRede));
              if (opcoesCarteirasVirtuais.sProduto.Count() > 0)
              {
                lstFuncoesTef.Items.Add(string.Format("{0} - Carteira Virtual", (int)opcMenuRecebimento.MNU_CARTEIRAVIRTUAL));
              }
            }
          }
          finally
          {
            Marshal.FreeHGlobal(listCarteiraVirtual);
          }
        }
      }
      else if (operacao == operacaoScope.RecebimentoRecarga)
      {
        ExibeTituloInformacao("Escolha a forma de pagamento", "Digite o número da opção:");

        // Each recharge payment option appears only when its code is one of the ';'-separated
        // entries of VG_FormasGWCel; for "60;63" the menu shows credit and cash. The wallet option
        // depends on the library list instead.
        if (!string.IsNullOrEmpty(SetupCaixa.VG_FormasGWCel) && SetupCaixa.VG_FormasGWCel.Split(';').Contains("63"))
          lstFuncoesTef.Items.Add(string.Format("{0} - Cartão de Credito", (int)opcMenuRecebimento.MNU_CREDITO));
        if (!string.IsNullOrEmpty(SetupCaixa.VG_FormasGWCel) && SetupCaixa.VG_FormasGWCel.Split(';').Contains("62"))
          lstFuncoesTef.Items.Add(string.Format("{0} - Cartão de Débito", (int)opcMenuRecebimento.MNU_DEBITO));

        //verifica se tem produto carteira virtual habilitado
        int tamanhoStruct = Marshal.SizeOf(typeof(ScopeCarteiraVirtual.stCV_ListaBandRede));
        IntPtr listCarteiraVirtual = Marshal.AllocHGlobal(tamanhoStruct);
        try
        {
          if (ScopeApi.ScopeObtemListaCarteiraVirtualEx("01", 169, listCarteiraVirtual, (ushort)tamanhoStruct) == 0)
          {
            opcoesCarteirasVirtuais = (ScopeCarteiraVirtual.stCV_ListaBandRede)Marshal.PtrToStructure(listCarteiraVirtual, typeof(ScopeCarteiraVirtual.stCV_ListaBandRede));
            if (opcoesCarteirasVirtuais.sProduto.Count() > 0)
            {
              lstFuncoesTef.Items.Add(string.Format("{0} - Carteira Virtual", (int)opcMenuRecebimento.MNU_CARTEIRAVIRTUAL));
            }
          }
        }
        finally
        {
          Marshal.FreeHGlobal(listCarteiraVirtual);
        }

        if (!string.IsNullOrEmpty(SetupCaixa.VG_FormasGWCel) && SetupCaixa.VG_FormasGWCel.Split(';').Contains("60"))
          lstFuncoesTef.Items.Add(string.Format("{0} - Dinheiro", (int)opcMenuRecebimento.MNU_DINHEIRO));
      }
      else
      {
        // Outside a receipt only reprint and cancel are listed. MNU_RECARGCEL is not shown, yet
        // ExecutaEscolhaMenuInicial still accepts its number.
        lblTitulo.Text = "Escolha uma opção para prosseguir";
        lstFuncoesTef.Items.Add(string.Format("{0} - Reimprimir Comprovante", (int)opcMenuTEF.MNU_REIMPCOMPR));
        lstFuncoesTef.Items.Add(string.Format("{0} - Cancelar Transação", (int)opcMenuTEF.MNU_CANCTTRANSAC));
      }
      // The next Enter goes to ExecutaEscolhaMenuInicial.
      etapa = opcEtapa.EscolheOpcaoMenuInicial;
    }

    /// <summary>
    /// Exibe o menu inicial de carteira virtual
    /// </summary>
    void ExibeopcoesCarteirasVirtuais()
    {
      lstFuncoesTef.Items.Clear();

      ExibeTituloInformacao("Escolha a opção", "Digite o número da opção:");
      // Products are numbered from 1, so choice n maps to sProduto[n - 1] when the transaction
      // starts.
      for (int i = 0; i < opcoesCarteirasVirtuais.GetQtdProdutos(); i++)
      {
        lstFuncoesTef.Items.Add(string.Format("{0} - {1} / {2}", i + 1, opcoesCarteirasVirtuais.sProduto[i].szNomeBandeira, opcoesCarteirasVirtuais.sProduto[i].szNomeRede));
      }
      etapa = opcEtapa.EscolheOpcaoCarteiraVirtual;
    }

    /// <summary>
    /// Exibe as mensagem do sitef sem possibilidade de escolha do operador
    /// </summary>
    /// <param name="iCodigoColeta"></param>
    void ColetaInformacao(int iCodigoColeta)
    {
      // Runs inside ContinuaTransacaoTEF with etapa already AtualizaTEF. Installment prompts are
      // answered from dadosScope without the operator and resumed by a nested ContinuaTransacaoTEF
      // call; any other code shows an input box and waits for Enter.
      switch (iCodigoColeta)
      {
        case ScopeBase.TC_PARCELAS:
          buffer.Append(dadosScope.Parcelas);
          ContinuaTransacaoTEF();
          break;
        case ScopeBase.TC_AVISTA_PARCELADO:
          // The cash-or-installment prompt gets 1 for a single installment and 0 otherwise, so
          // IParcelas 3 sends "0".
          buffer.Append((dadosScope.IParcelas == 1) ? 1 : 0);
          ContinuaTransacaoTEF();
          break;
        case ScopeBase.TC_COLETA_VALOR_RECARGA:
          DefineCampoColeta(camposColeta.Money, true);
          break;
        default:
          DefineCampoColeta(camposColeta.Text, true);
          break;
      }
    }

    void AcaoCampoColeta()
    {
      // While the polling loop owns the flow, Enter does nothing; an etapa of null matches no
      // branch and is ignored too.
      if (etapa == opcEtapa.ProcessoTEF)
        return;
      else if (etapa == opcEtapa.EscolheOpcaoMenuInicial)
      {
        ExecutaEscolhaMenuInicial();
        return;
      }
      else if (etapa == opcEtapa.EscolheOpcaoCarteiraVirtual)
      {
        int opcao;
        if (!int.TryParse(txtCampoColeta.Text, out opcao))
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        iOpcaoEscolhidaCarteiraVirtual = opcao;
        // The choice must lie in 1..GetQtdProdutos(); with three products both "0" and "4" are
        // rejected and the box is shown again.
        if (iOpcaoEscolhidaCarteiraVirtual > opcoesCarteirasVirtuais.GetQtdProdutos() || iOpcaoEscolhidaCarteiraVirtual < 1)
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        txtCampoColeta.Enabled = false;
        lstFuncoesTef.Items.Clear();
        DefineCampoColeta(camposColeta.Text, false);
        ExecutaFuncao();
        return;
      }
      else if (etapa == opcEtapa.EscolheOpcaoMenuDinamico)
      {
        // The typed text must equal an item label exactly. The buffer then gets the zero-based
        // index of the first matching label, so with labels "A" and "B", typing "B" stores "1".
        if (!menuSelecaoScope.sItem.ToList().Any(x => x.Rotulo == txtCampoColeta.Text))
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        if (buffer != null)
          buffer.Remove(0, buffer.Length);
        buffer.Append(menuSelecaoScope.sItem.ToList().FindIndex(x => x.Rotulo == txtCampoColeta.Text));
        DefineCampoColeta(camposColeta.Text, false);
        ContinuaTransacaoTEF();
        return;
      }
      else if (etapa == opcEtapa.InformarCodigoSupervisor)
      {
        // A wrong password leaves the password box as it is so the supervisor can retry; the right
        // one moves on to the amount prompt.
        if (SetupCaixa.VG_stSenhaAutoriz != txtPWD.Text)
        {
          ExibeMessageBoxOperador("Senha incorreta!", MessageBoxIcon.Exclamation);
          return;
        }
        etapa = opcEtapa.InformarValorTransacao;
        ExibeTituloInformacao("Preencha os dados para prosseguir", "Informe o valor da transação com duas casas decimais");
        DefineCampoColeta(camposColeta.Money, true);
      }
      else if (etapa == opcEtapa.InformarValorTransacao)
      {
        if (string.IsNullOrEmpty(txtValorMonetario.Text))
        {
          ExibeMessageBoxOperador("Valor inválido!", MessageBoxIcon.Exclamation);
          return;
        }
        // The typed amount replaces stValor, so the cancellation is started with it; "25,00"
        // becomes "2500".
        stValor = txtValorMonetario.Text.Replace(".", "").Replace(",", "");
        DefineCampoColeta(camposColeta.Text, true);
        ExecutaFuncao();
        return;
      }
      else if (etapa == opcEtapa.InformarValorRecarga)
      {
        if (string.IsNullOrEmpty(txtValorMonetario.Text))
        {
          ExibeMessageBoxOperador("Valor inválido!", MessageBoxIcon.Exclamation);
          return;
        }
        // The value becomes the answer to the pending recharge-value prompt and is resumed with
        // PROXIMO_ESTADO, which sends the buffer with length 4.
        stValor = txtValorMonetario.Text.Replace(".", "").Replace(",", "");
        if (buffer != null)
          buffer.Remove(0, buffer.Length);
        buffer.Append(stValor);
        etapa = opcEtapa.AtualizaTEF;
        ContinuaTransacaoTEF();
      }
      else if (etapa == opcEtapa.AtualizaTEF)
      {
        // This is a generic answer to the pending collection. For status TC_COLETA_CONTROLE the text is also
        // kept as stControle, the key used by both web-service calls of a cancellation.
        if (buffer != null)
          buffer.Remove(0, buffer.Length);
        buffer.Append(txtCampoColeta.Text);

        if (iRetornoScopeStatus == ScopeBase.TC_COLETA_CONTROLE)
        {
          stControle = txtCampoColeta.Text;
          if (opcaoMenuTef == opcMenuTEF.MNU_CANCTTRANSAC)
          {
            // On rejection ValidaCancelamentoBrisania has already concluded and reset the form, so
            // nothing is resumed here.
            if (!ValidaCancelamentoBrisania())
              return;
          }
        }

        ContinuaTransacaoTEF();
      }
    }

    void ExecutaEscolhaMenuInicial()
    {
      int opcao;
      // Text that is not a number is rejected before any enum check. In a receipt flow the number
      // must be an opcMenuRecebimento value; otherwise it must be an opcMenuTEF value, which also
      // decides operacao.
      if (!int.TryParse(txtCampoColeta.Text, out opcao))
      {
        ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
        DefineCampoColeta(camposColeta.Text, true);
        return;
      }
      if (operacao == operacaoScope.RecebimentoVenda || operacao == operacaoScope.RecebimentoRecarga)
      {
        if (!Enum.IsDefined(typeof(opcMenuRecebimento), opcao))
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
      }
      else
      {
        if (!Enum.IsDefined(typeof(opcMenuTEF), opcao))
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }

        switch ((opcMenuTEF)opcao)
        {
          case opcMenuTEF.MNU_RECARGCEL:
            operacao = operacaoScope.Recarga;
            break;
          case opcMenuTEF.MNU_CANCTTRANSAC:
            operacao = operacaoScope.Cancelamento;
            break;
          default:
            operacao = operacaoScope.Outra;
            break;
        }
      }

      if (operacao == operacaoScope.RecebimentoVenda)
      {
        // For a sale, cash, the highest value, is refused even though it is a defined option.
        if (opcao > (int)opcMenuRecebimento.MNU_CARTEIRAVIRTUAL)
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        // With more than one installment only credit passes, so debit or wallet typed by hand is
        // refused.
        if (dadosScope.IParcelas > 1 && opcao != (int)opcMenuRecebimento.MNU_CREDITO)
        {
          ExibeMessageBoxOperador("Opção não permitida para a quantidade de parcelas informada!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        // The wallet choice opens the submenu and waits; the transaction starts only after a
        // product is picked.
        if ((opcMenuRecebimento)opcao == opcMenuRecebimento.MNU_CARTEIRAVIRTUAL)
        {
          ExibeopcoesCarteirasVirtuais();
          DefineCampoColeta(camposColeta.Text, true);
          opcaoMenuRecebimento = (opcMenuRecebimento)opcao;
          return;
        }
        opcaoMenuRecebimento = (opcMenuRecebimento)opcao;
      }
      else if (operacao == operacaoScope.RecebimentoRecarga)
      {
        // Each method is refused unless its code is configured, the same rule that decided whether
        // it was listed.
        if ((opcao == (int)opcMenuRecebimento.MNU_DINHEIRO && !SetupCaixa.VG_FormasGWCel.Split(';').Contains("60")) ||
            ((opcao == (int)opcMenuRecebimento.MNU_CREDITO && !SetupCaixa.VG_FormasGWCel.Split(';').Contains("63"))) ||
            ((opcao == (int)opcMenuRecebimento.MNU_DEBITO && !SetupCaixa.VG_FormasGWCel.Split(';').Contains("62"))))
        {
          ExibeMessageBoxOperador("Opção inválida!", MessageBoxIcon.Exclamation);
          DefineCampoColeta(camposColeta.Text, true);
          return;
        }
        if ((opcMenuRecebimento)opcao == opcMenuRecebimento.MNU_CARTEIRAVIRTUAL)
        {
          ExibeopcoesCarteirasVirtuais();
          DefineCampoColeta(camposColeta.Text, true);
          opcaoMenuRecebimento = (opcMenuRecebimento)opcao;
          return;
        }
        // Cash needs no card transaction, so the recharge receipt is concluded as successful at
        // once.
        if ((opcMenuRecebimento)opcao == opcMenuRecebimento.MNU_DINHEIRO)
        {
          opcaoMenuRecebimento = (opcMenuRecebimento)opcao;
          ConcluiTransacaoTEF(true);
          return;
        }
        opcaoMenuRecebimento = (opcMenuRecebimento)opcao;
      }
      else if (operacao == operacaoScope.Cancelamento)
      {
        // Cancellation first asks for the supervisor password in the masked box; the amount and
        // the transaction follow through AcaoCampoColeta.
        opcaoMenuTef = (opcMenuTEF)opcao;
        ExibeTituloInformacao("Preencha os dados para prosseguir", "Informe o código do supervisor");
        etapa = opcEtapa.InformarCodigoSupervisor;
        lstFuncoesTef.Items.Clear();
        DefineCampoColeta(camposColeta.PWD, true);
        return;
      }
      else
      {
        opcaoMenuTef = (opcMenuTEF)opcao;
      }


      // The box is disabled while the library takes over, and the flow goes on in
      // ContinuaTransacaoTEF.
      txtCampoColeta.Enabled = false;
      lstFuncoesTef.Items.Clear();
      DefineCampoColeta(camposColeta.Text, false);
      ExecutaFuncao();
    }

    /// <summary>
    /// Executar a funcionaliade selecionada
    /// </summary>
    void ExecutaFuncao()
    {
      // The polling loop runs only when the start call returned zero; a non-zero code has already
      // been shown.
      if (IniciaTransacaoTEF() == 0)
        ContinuaTransacaoTEF();
    }


    /// <summary>
    /// Iniciar a transação do sitef com base nas seleções
    /// </summary>
    /// <returns></returns>
    int IniciaTransacaoTEF()
    {
      // The start call is chosen by operacao and the menu option: receipt flows use
      // opcaoMenuRecebimento, all others use opcaoMenuTef.
      int iRet = 0;
      if (operacao == operacaoScope.RecebimentoVenda || operacao == operacaoScope.RecebimentoRecarga)
      {
        if (opcaoMenuRecebimento != null)
          switch (opcaoMenuRecebimento)
          {
            case opcMenuRecebimento.MNU_CREDITO:
              // CreditoDebito is recorded before the call, "02" for credit and "01" for debit, and
              // is later written to the recharge XML's Credito attribute.
              dadosScope.CreditoDebito = "02";
              iRet = ScopeApi.ScopeCompraCartaoCredito(new StringBuilder(stValor), new StringBuilder(""));
              break;
            case opcMenuRecebimento.MNU_DEBITO:
              dadosScope.CreditoDebito = "01";
              iRet = ScopeApi.ScopeCompraCartaoDebito(new StringBuilder(stValor));
              break;
            case opcMenuRecebimento.MNU_CARTEIRAVIRTUAL:
              // The wallet product is taken from the one-based submenu choice.
              iRet = ScopeApi.ScopeCarteiraVirtualEx2(new StringBuilder(stValor),
                                                      opcoesCarteirasVirtuais.sProduto[(int)iOpcaoEscolhidaCarteiraVirtual - 1].GetCodBandeira(),
                                                      opcoesCarteirasVirtuais.sProduto[(int)iOpcaoEscolhidaCarteiraVirtual - 1].GetCodRede(),
                                                      169);
              break;
            default:
              ExibeMessageBoxOperador("Opção inválida. Cód " + iRet.ToString(), MessageBoxIcon.Exclamation);
              break;
          }
        else
          ExibeMessageBoxOperador("Opção inválida. Cód " + iRet.ToString(), MessageBoxIcon.Exclamation);
      }
      else
      {
        if (opcaoMenuTef != null)
          switch (opcaoMenuTef)
          {
            // The operacao set here is what ConcluiTransacaoTEF later switches on.
            case opcMenuTEF.MNU_REIMPCOMPR:
              operacao = operacaoScope.Outra;
              iRet = ScopeApi.ScopeReimpressaoComprovante();
              break;
            case opcMenuTEF.MNU_CANCTTRANSAC:
              operacao = operacaoScope.Cancelamento;
              iRet = ScopeApi.ScopeCancelamento(new StringBuilder(stValor), new StringBuilder(""));
              break;
            case opcMenuTEF.MNU_RECARGCEL:
              operacao = operacaoScope.Recarga;
              iRet = ScopeApi.ScopeRecargaCelular();
              break;
            default:
              operacao = operacaoScope.Outra;
              ExibeMessageBoxOperador("Opção inválida.", MessageBoxIcon.Exclamation);
              break;
          }
        else
        {
          operacao = operacaoScope.Outra;
          ExibeMessageBoxOperador("Opção inválida.", MessageBoxIcon.Exclamation);
        }
      }

      // A zero return marks the transaction as started for the Cancel handler; any other code is
      // shown in hexadecimal.
      if (iRet == 0)
        acaoScopeIniciada = true;
      else
        ExibeMessageBoxOperador(String.Format("Erro na função IniciaTransacaoTEF. iRet: {0:X}\n", iRet), MessageBoxIcon.Error);

      return iRet;
    }

    /// <summary>
    /// Continuar a transação do sitef com base nas seleções
    /// </summary>
    void ContinuaTransacaoTEF()
    {
      // The two parameter structs are reused by every pass, and the last one filled feeds
      // HabilitaDesabilitaBotoes and the message box.
      ScopeBase.stPARAM_COLETA _ParamColeta = new ScopeBase.stPARAM_COLETA();
      ScopeBase.stPARAM_COLETA_EXT _ParamColetaExt = new ScopeBase.stPARAM_COLETA_EXT();

      // Each pass first sends any pending answer, then polls and handles one status. The loop
      // returns whenever the operator must answer or the transaction ends, and AcaoCampoColeta
      // later enters it again.
      while (true)
      {
        int iRet;

        if (etapa == opcEtapa.AtualizaTEF)
        {
          // Only PROXIMO_ESTADO sends the operator's answer; Back, Cancel and error actions resume
          // with an empty buffer.
          if (acaoScope == (int)ScopeBase.eACAO_APL.PROXIMO_ESTADO)
            iRet = ScopeApi.ScopeResumeParam(iRetornoScopeStatus, buffer, 4, (ScopeBase.eACAO_APL)acaoScope);
          else
            iRet = ScopeApi.ScopeResumeParam(iRetornoScopeStatus, new StringBuilder(""), 0, (ScopeBase.eACAO_APL)acaoScope);
          if (iRet != 0)
          {
            ObtemUltimaMsgScope();
            // On RCS_DADO_INVALIDO the method returns with etapa still AtualizaTEF, so the operator's next
            // Enter resends a fresh answer for the same status.
            if (iRet == ScopeBase.RCS_DADO_INVALIDO)
            {
              LimpaCamposColeta();
              return;
            }
          }
          // After a resume the input boxes, the list and the buffer are emptied, so the next
          // prompt starts clean.
          LimpaCamposColeta();
          lstFuncoesTef.Items.Clear();
          buffer.Clear();
        }

        if (etapa == opcEtapa.EscolheOpcaoMenuDinamico)
        {
          // Sends the chosen menu index held in the buffer, then clears the same way as the branch
          // above.
          iRet = ScopeApi.ScopeMenuSelecionaItem(buffer[0]);
          if (iRet != 0)
          {
            ObtemUltimaMsgScope();
            if (iRet == ScopeBase.RCS_DADO_INVALIDO)
            {
              DefineCampoColeta(camposColeta.Text, true);
              return;
            }
          }
          LimpaCamposColeta();
          lstFuncoesTef.Items.Clear();
          buffer.Clear();
        }

        // Setting ProcessoTEF before polling makes Enter be ignored until a prompt needs the
        // operator again.
        acaoScope = (int)ScopeBase.eACAO_APL.PROXIMO_ESTADO;
        etapa = opcEtapa.ProcessoTEF;
        // While ScopeStatus returns RCS_TRN_EM_ANDAMENTO the loop sleeps 200 ms and polls again.
        // This blocks the UI thread, which is why ExibeTituloInformacao forces a repaint with
        // Update and the QR code form calls DoEvents.
        while (true)
        {
          if ((iRetornoScopeStatus = ScopeApi.ScopeStatus()) != ScopeBase.RCS_TRN_EM_ANDAMENTO)
            break;
          Thread.Sleep(200);
        }
        // Any status outside the collection range ends the transaction: 0 is success, anything
        // else a failure whose last library message is shown after concluding.
        if (iRetornoScopeStatus < ScopeBase.RCS_PRIMEIRO_COLETA_DADOS || iRetornoScopeStatus > ScopeBase.RCS_ULTIMO_COLETA_DADOS)
        {
          if (iRetornoScopeStatus == 0)
            ConcluiTransacaoTEF(true);
          else
          {
            ConcluiTransacaoTEF(false);
            ObtemUltimaMsgScope();
          }
          return;
        }

        if (iRetornoScopeStatus == ScopeBase.TC_COLETA_EXT)
        {
          ScopeApi.ScopeGetParamExt(iRetornoScopeStatus, ref _ParamColetaExt);
          ExibeTituloInformacao(_ParamColetaExt.MsgOp1, _ParamColetaExt.MsgOp2);
          // The extended prompt's TamMax limits the text box, with 40 when it is blank; when
          // present it must be numeric for int.Parse.
          txtCampoColeta.MaxLength = string.IsNullOrEmpty(_ParamColetaExt.sExt.TamMax) ? 40 : int.Parse(_ParamColetaExt.sExt.TamMax);

          // A selection-format prompt is shown as a list built by MontaMenuScope instead of a
          // free-text box.
          if (_ParamColetaExt.FormatoDado.ToString() == "TM_SELECAO")
          {
            MontaMenuScope();
            continue;
          }
        }
        else
        {
          ScopeApi.ScopeGetParam(iRetornoScopeStatus, ref _ParamColeta);
          ExibeTituloInformacao(_ParamColeta.ParamColeta.Op1, _ParamColeta.ParamColeta.Op2);
        }

        // Each status ends in one of three ways: it leaves etapa alone and is acknowledged at the
        // bottom of the pass, it sets etapa to AtualizaTEF and is resumed at the top of the next
        // pass, or it returns to wait for the operator.
        switch (iRetornoScopeStatus)
        {
          case ScopeBase.TC_IMPRIME_CUPOM:
          case ScopeBase.TC_IMPRIME_CONSULTA:
          case ScopeBase.TC_IMPRIME_CUPOM_PARCIAL:
            ObtemCupom();
            break;
          case ScopeBase.TC_COLETA_EM_ANDAMENTO:
          case ScopeBase.TC_INFO_RET_FLUXO:
            HabilitaDesabilitaBotoes(_ParamColeta);
            break;
          case ScopeBase.TC_INFO_AGU_CONF_OP:
            ExibeMessageBoxOperador(_ParamColeta.ParamColeta.Op1 + "\n" + _ParamColeta.ParamColeta.Op2, MessageBoxIcon.Asterisk);
            break;
          case ScopeBase.TC_COLETA_OPERADORA:
            etapa = opcEtapa.AtualizaTEF;
            ColetaInformacao(iRetornoScopeStatus);
            HabilitaDesabilitaBotoes(_ParamColeta);
            ExibeListaOperadoras();
            return;
          case ScopeBase.TC_COLETA_VALOR_RECARGA:
            etapa = opcEtapa.InformarValorRecarga;
            ColetaInformacao(iRetornoScopeStatus);
            HabilitaDesabilitaBotoes(_ParamColeta);
            ExibeListaValoresRecarga();
            return;
          case ScopeBase.TC_OBTEM_QRCODE:
            ObtemQRCode();
            break;
          case ScopeBase.TC_COLETA_VALOR:
            etapa = opcEtapa.AtualizaTEF;
            // The amount prompt is answered automatically: the buffer is replaced with stValor and
            // the top of the next pass sends it.
            buffer = new StringBuilder(stValor);
            break;
          default:
            etapa = opcEtapa.AtualizaTEF;
            ColetaInformacao(iRetornoScopeStatus);
            HabilitaDesabilitaBotoes(_ParamColeta);
            return;
        }

        // Statuses handled without a change of etapa are acknowledged here with length zero; the
        // message of a failed acknowledgement is shown and the loop polls again.
        if (etapa.Equals(opcEtapa.ProcessoTEF))
        {
          if (ScopeApi.ScopeResumeParam(iRetornoScopeStatus, buffer, 0, (ScopeBase.eACAO_APL)acaoScope) != 0)
            ObtemUltimaMsgScope();
        }
      }
    }

    /// <summary>
    /// Encerrara a transação levando em consideração o cancelamento e cupons
    /// </summary>
    void ConcluiTransacaoTEF(bool sucesso)
    {
      // Every branch ends with ResetEstadoFormulario; they differ in how the session ends and what
      // is saved or printed.
      switch (operacao)
      {
        case operacaoScope.RecebimentoVenda:
          dadosScope.TransacaoAprovada = sucesso;
          if (dadosScope.TransacaoAprovada)
          {
            Funcoes.GravarLog("Pagamento aprovado", "Scope");

            // TemTef is set before saving, so FechaSessaoTef will leave this order's session open.
            pedidoVenda.TemTef = true;
            var erroSalvar = string.Empty;
            try
            {
              // Exceptions from the delegate are turned into text, so they are handled like any
              // other failed save.
              erroSalvar = salvar();
            }
            catch (Exception e)
            {
              erroSalvar = string.Format(" Exception: {0}", e.Message);
            }
            if (!string.IsNullOrEmpty(erroSalvar))
            {
              Funcoes.GravarLog(string.Format("Falha ao salvar o pagamento, realizando estorno.{0}", erroSalvar), "Scope");
              MessageBox.Show(string.Format("Transação Estornada devido a falha ao salvar!\n{0}", erroSalvar), "Mensagem do Scope", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

              // The failure is only flagged in dadosScope.EstornaTudo; the form closes either way.
              dadosScope.EstornaTudo = true;
            }
            Close();
          }
          else
          {
            Funcoes.GravarLog("Pagamento não efetuado", "Scope");
          }
          ResetEstadoFormulario();
          break;
        case operacaoScope.Cancelamento:
          dadosScope.TransacaoAprovada = sucesso;
          ScopeBase.tAcaoSessaoTEF acaoSessao = ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF;
          if (dadosScope.TransacaoAprovada)
          {
            // The session is confirmed only when the system-side cancellation succeeds; otherwise
            // the approved TEF cancellation is undone. Receipts print only when it was confirmed.
            acaoSessao = CancelamentoBrisania() ? ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF : ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF;
            FechaSessaoTef(acaoSessao);
            ExibeMessageBoxOperador(acaoSessao == ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF ? "Operação realizada com sucesso!" : "Operação cancelada!", MessageBoxIcon.Asterisk);
            if (!string.IsNullOrEmpty(cupomReduzido) && acaoSessao == ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF)
              ImpressaoCupomReduzido();
            if (!string.IsNullOrEmpty(dadosScope.PrimeiraViaComprovante) && acaoSessao == ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF)
              ImpressaoCupomTransacao();
          }
          else
          {
            FechaSessaoTef(acaoSessao);
          }
          Funcoes.GravarLog("Resultado Confirmacao Transacao: " + (acaoSessao == ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF ? "Confirmada" : "Desfeita"), "Scope");
          ResetEstadoFormulario();
          break;
        case operacaoScope.Recarga:
          // A successful recharge whose XML was written switches the same open session to
          // RecebimentoRecarga and shows the payment menu. No reset runs, so the XML key is kept
          // for the payment.
          if (sucesso && CriaPedidoRecarga())
          {
            operacao = operacaoScope.RecebimentoRecarga;
            ExibeOpcoesMenuInicial();
          }
          else
          {
            FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF);
            ResetEstadoFormulario();
            ExibeMessageBoxOperador(!sucesso ? "Operação cancelada" : "Não foi possível gravar o XML de recarga. Operação extornada!", MessageBoxIcon.Exclamation);
          }
          break;
        case operacaoScope.RecebimentoRecarga:
          // The payment's card data are read before the XML update that stores them.
          if (sucesso)
            RecuperaDadosTransacao();
          if (sucesso && LancaRecebimentoPedidoRecarga())
          {
            dadosScope.TransacaoAprovada = sucesso;
            // The session is confirmed before the XML status becomes PagamentoConfirmado.
            FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF);
            ConfirmaPagamentoXmlPedidoRecarga();

            EmiteCupomRecarga emiteCupom = new EmiteCupomRecarga(dadosScope.PrimeiraViaComprovante,
                                                                 dadosScope.SegundaViaComprovante,
                                                                 dadosScope.ModalidadePagamento,
                                                                 dadosScope.ValorRecarga,
                                                                 dadosScope.Parcelas,
                                                                 numeroPedidoRecarga);
            // The receipt dialog opens 220 pixels below this form and is modal, so closing happens
            // only after it is dismissed.
            emiteCupom.Location = new Point(Location.X, Location.Y + 220);
            emiteCupom.StartPosition = FormStartPosition.Manual;
            emiteCupom.ShowDialog();
            emiteCupom.Dispose();
            // The confirmed XML stays in RecargaPendente for EmiteCupomRecarga or RecargasPendentes
            // to record, so the reset below must not delete it.
            numeroPedidoRecarga = string.Empty;
            Close();
          }
          else
          {
            // On any failure the pending XML is deleted and the session undone.
            File.Delete(string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga));

            FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF);
            ExibeMessageBoxOperador("Não foi possível confirmar o recebimento da recarga. Operação extornada!", MessageBoxIcon.Exclamation);
          }
          ResetEstadoFormulario();

          break;
        default:
          // Reprint and similar operations confirm or undo the session, and print the captured
          // receipts only on success.
          dadosScope.TransacaoAprovada = sucesso;
          if (dadosScope.TransacaoAprovada)
          {
            FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF);
            ExibeMessageBoxOperador("Operação realizada com sucesso!", MessageBoxIcon.Asterisk);
            if (!string.IsNullOrEmpty(cupomReduzido))
              ImpressaoCupomReduzido();
            if (!string.IsNullOrEmpty(dadosScope.PrimeiraViaComprovante))
              ImpressaoCupomTransacao();
          }
          else
          {
            FechaSessaoTef(ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF);
            ExibeMessageBoxOperador("Operação cancelada!", MessageBoxIcon.Asterisk);
          }
          ResetEstadoFormulario();
          break;
      }
    }

    /// <summary>
    /// Obter a última mensagem do scope
    /// </summary>
    void ObtemUltimaMsgScope()
    {
      // Clearing here discards any answer the buffer held. Only Op2 of the last message is shown,
      // and an empty Op2 shows nothing.
      buffer.Remove(0, buffer.Length);
      ScopeBase.stCOLETA_MSG _msgToPOS = new ScopeBase.stCOLETA_MSG();
      if (ScopeApi.ScopeGetLastMsg(ref _msgToPOS) == 0)
      {
        buffer.Append(_msgToPOS.Op2);
        ExibeMessageBoxOperador(buffer.ToString(), MessageBoxIcon.Asterisk);
      }
    }

    /// <summary>
    /// Obter os cupons fiscais
    /// </summary>
    void ObtemCupom()
    {
      int iRC;
      byte ibCnfCanc = 0;

      StringBuilder cabec = new System.Text.StringBuilder(1 * 1024);
      StringBuilder via1 = new System.Text.StringBuilder(2 * 1024);
      StringBuilder via2 = new System.Text.StringBuilder(2 * 1024);
      StringBuilder reduzido = new System.Text.StringBuilder(2 * 1024);

      // Each capacity is passed as the matching buffer size: 1 KB for the header, 2 KB for each
      // receipt.
      iRC = ScopeApi.ScopeGetCupomEx((ushort)cabec.Capacity, cabec,
                                     (ushort)via1.Capacity, via1,
                                     (ushort)via2.Capacity, via2,
                                     (ushort)reduzido.Capacity, reduzido, ref ibCnfCanc);
      if (iRC != 0)
      {
        ExibeMessageBoxOperador(string.Format("ScopeGetCupomEx retornou RC = [{0:X04}]", iRC), MessageBoxIcon.Error);
        return;
      }
      // Both vias are stored first, then the transaction fields are read for the same receipt.
      dadosScope.PrimeiraViaComprovante = via1.ToString();
      dadosScope.SegundaViaComprovante = via2.ToString();
      RecuperaDadosTransacao();

      // The reduced receipt is kept only outside a sale and only when the library sets ibCnfCanc
      // above zero.
      if (pedidoVenda == null && ibCnfCanc > 0)
      {
        cupomReduzido = reduzido.ToString();
      }
    }


    /// <summary>
    /// Recuperar informação da transação para o controle do caixa
    /// </summary>
    void RecuperaDadosTransacao()
    {
      int iRetRC = ScopeApi.ScopeObtemHandle(ScopeBase.HDL_TRANSACAO_ANTERIOR);
      // A return of 65535 or less is treated as an error code; only larger values are used as a
      // handle.
      if (iRetRC <= 65535)
      {
        ExibeMessageBoxOperador(string.Format("Erro ScopeObtemHandle, RC = 0x{0:X04}", iRetRC), MessageBoxIcon.Error);
        return;
      }

      StringBuilder hfieldsBuffer = new StringBuilder(320);
      int iRetCampo;

      if (operacao == operacaoScope.Recarga)
      {
        iRetCampo = ScopeApi.ScopeObtemCampoExt3(iRetRC, 16388, 114688, 0, 0, ':', hfieldsBuffer);
        if (iRetCampo != 0)
        {
          ExibeMessageBoxOperador(string.Format("Erro ScopeObtemCampoExt, RC = 0x{0:X04}", iRetCampo), MessageBoxIcon.Error);
          Funcoes.GravarLog(string.Format("Erro ScopeObtemCampoExt, RC = 0x{0:X04}", iRetCampo), "Scope");
          return;
        }

        // The colon-separated reply is mapped by position, and a short reply leaves the missing
        // fields empty. For "a:b:c:11:9999" GSMRecarga becomes "119999", parts 3 and 4 joined.
        string[] hfieldsArray = hfieldsBuffer.ToString().Split(':');
        Funcoes.GravarLog(string.Format("Dados transação: {0}", hfieldsBuffer.ToString()), "Scope");

        dadosScope.NsuHostRecarga = (hfieldsArray.Length > 0) ? hfieldsArray[0] : "";
        dadosScope.NsuSitefRecarga = (hfieldsArray.Length > 1) ? hfieldsArray[1] : "";
        dadosScope.CodRedeAutorizadoraRecarga = (hfieldsArray.Length > 2) ? hfieldsArray[2] : "";
        dadosScope.GSMRecarga = (hfieldsArray.Length > 3) ? hfieldsArray[3] : "";
        dadosScope.GSMRecarga += (hfieldsArray.Length > 4) ? hfieldsArray[4] : "";
        dadosScope.ValorRecarga = Funcoes.ConvertStringToDecimal(stValor).ToString();
      }
      else
      {
        iRetCampo = ScopeApi.ScopeObtemCampoExt(iRetRC, 25186565, 0, ':', hfieldsBuffer);
        if (iRetCampo != 0)
        {
          ExibeMessageBoxOperador(string.Format("Erro ScopeObtemCampoExt, RC = 0x{0:X04}", iRetCampo), MessageBoxIcon.Error);
          Funcoes.GravarLog(string.Format("Erro ScopeObtemCampoExt, RC = 0x{0:X04}", iRetCampo), "Scope");
          return;
        }

        string[] hfieldsArray = hfieldsBuffer.ToString().Split(':');
        Funcoes.GravarLog(string.Format("Dados transação: {0}", hfieldsBuffer.ToString()), "Scope");

        // Card fields are taken by position; part 5 fills both TipoCartao and DescricaoCartao.
        dadosScope.NumeroCartao = (hfieldsArray.Length > 0) ? hfieldsArray[0] : "";
        dadosScope.NSUSitef = (hfieldsArray.Length > 1) ? hfieldsArray[1] : "";
        dadosScope.Autorizacao = (hfieldsArray.Length > 2) ? hfieldsArray[2] : "";
        dadosScope.Parcelas = (hfieldsArray.Length > 3) ? hfieldsArray[3] : "";
        dadosScope.NSUHost = (hfieldsArray.Length > 4) ? hfieldsArray[4] : "";
        dadosScope.TipoCartao = (hfieldsArray.Length > 5) ? hfieldsArray[5] : "";
        dadosScope.DescricaoCartao = (hfieldsArray.Length > 5) ? hfieldsArray[5] : "";
        dadosScope.AutorizadoraCartao = (hfieldsArray.Length > 6) ? hfieldsArray[6] : "";

        hfieldsBuffer.Remove(0, hfieldsBuffer.Length);
        hfieldsBuffer.Clear();
        // The control number comes from a second query on the same handle, and the first part of
        // its reply becomes ControleTef.
        iRetCampo = ScopeApi.ScopeObtemCampoExt(iRetRC, ScopeBase.Numero_Controle, 0, ':', hfieldsBuffer);
        hfieldsArray = hfieldsBuffer.ToString().Split(':');
        dadosScope.ControleTef = (hfieldsArray.Length > 0) ? hfieldsArray[0] : "";
      }
    }


    /// <summary>
    /// Obter o qrcode retorno do getparam
    /// </summary>
    void ObtemQRCode()
    {
      StringBuilder result = new StringBuilder(1 * 1024);
      // The QR text is read from the transaction in progress. An error code is shown, but the
      // image is still built from what the buffer holds, and any exception from that is shown
      // instead.
      var retorno = ScopeApi.ScopeObtemCampoExt3(
        ScopeApi.ScopeObtemHandle(ScopeBase.HDL_TRANSACAO_EM_ANDAMENTO),
        0, 0, 0, ScopeBase.String_QRCode, '\0', result);
      if (retorno != 0)
      {
        ExibeMessageBoxOperador(string.Format("ScopeObtemCampoExt3 retornou RC = [{0:X04}]", retorno), MessageBoxIcon.Error);
      }

      try
      {
        Bitmap imagemQr = Funcoes.GeraQRCode(result.ToString());
        // The PIN pad copy is sent only when VG_blQrCodePIX is set; the screen window always
        // opens.
        if (SetupCaixa.VG_blQrCodePIX)
          ExibeQRCodePinPad(imagemQr);
        ExibeQRCodeSistema(imagemQr);
      }
      catch (Exception ex)
      {
        ExibeMessageBoxOperador("Não foi possível exibir o QRCode. " + ex.Message, MessageBoxIcon.Error);
      }
      result.Remove(0, result.Length);
    }

    /// <summary>
    /// Monta o menu sitef
    /// </summary>
    void MontaMenuScope()
    {
      int tamanhoStruct = Marshal.SizeOf(typeof(ScopeBase.PergDinSel));
      // The items come through an unmanaged block of the struct's marshalled size, which the
      // finally block frees on both paths.
      IntPtr itensSelecao = Marshal.AllocHGlobal(tamanhoStruct);
      try
      {
        int retorno = ScopeApi.ScopeMenuRecuperaItens(5, itensSelecao, (ushort)tamanhoStruct);
        if (retorno == 0)
        {
          ScopeBase.PergDinSel menuScope = (ScopeBase.PergDinSel)Marshal.PtrToStructure(itensSelecao, typeof(ScopeBase.PergDinSel));

          lstFuncoesTef.Items.Clear();
          menuScope.sItem.ToList().ForEach(x =>
          {
            lstFuncoesTef.Items.Add(x.Rotulo);
          });

          // With the menu listed, the loop waits for the operator to type one of the labels.
          menuSelecaoScope = menuScope;
          etapa = opcEtapa.EscolheOpcaoMenuDinamico;
          DefineCampoColeta(camposColeta.Text, true);

          return;
        }

        ExibeMessageBoxOperador(string.Format("ScopeMenuRecuperaItens retornou RC = [{0:X04}]", retorno), MessageBoxIcon.Error);

        // If the items cannot be read, the pending prompt is resumed with APL_ERRO instead of
        // waiting for the operator.
        acaoScope = (int)ScopeBase.eACAO_APL.APL_ERRO;
        ScopeApi.ScopeResumeParam(iRetornoScopeStatus, buffer, 0, (ScopeBase.eACAO_APL)acaoScope);
      }
      finally
      {
        Marshal.FreeHGlobal(itensSelecao);
      }
    }

    /// <summary>
    /// Exibe a tela com os códigos de operadoras de celular
    /// </summary>
    void ExibeListaOperadoras()
    {
      int retorno;
      try
      {
        // Exceptions and non-zero codes are both shown and logged, leaving the list empty while
        // the text box still waits for an answer.
        retorno = OperacaoCel.ScopeRecuperaOperadorasRecCel(ScopeRecarga.eREC_CEL_OPERADORAS_MODELO.REC_CEL_OPERADORAS_MODELO_2);
      }
      catch (Exception ex)
      {
        ExibeMessageBoxOperador(string.Format("Erro ScopeRecuperaOperadorasRecCel: {0}", ex.Message), MessageBoxIcon.Error);
        Funcoes.GravarLog(string.Format("Erro ScopeRecuperaOperadorasRecCel: {0}", ex.Message), "Scope");
        return;
      }
      if (retorno != 0)
      {
        ExibeMessageBoxOperador(string.Format("Erro ScopeRecuperaOperadorasRecCel, RC = 0x{0:X04}", retorno), MessageBoxIcon.Error);
        Funcoes.GravarLog(string.Format("Erro ScopeRecuperaOperadorasRecCel, RC = 0x{0:X04}", retorno), "Scope");
        return;
      }

      lstFuncoesTef.Items.Clear();
      // Each carrier is listed as code and name, and the operator's typed text is sent as the
      // answer.
      OperacaoCel.ListaOper.OperCel.ToList()
          .ForEach(x =>
          {
            lstFuncoesTef.Items.Add(string.Format("{0} - {1}", x.CodOperCel, x.NomeOperCel));
          });
    }

    /// <summary>
    /// Exibe a tela com os valores de recarga habilitados
    /// </summary>
    void ExibeListaValoresRecarga()
    {
      // The network code of the transaction in progress picks the values model passed to
      // ScopeRecuperaValoresRecCel.
      int iRet = ScopeApi.ScopeObtemHandle(ScopeBase.HDL_TRANSACAO_EM_ANDAMENTO);
      StringBuilder szCodRede = new StringBuilder(6);
      ScopeRecarga.eREC_CEL_VALORES_MODELO iTipoModeloRec = ScopeRecarga.eREC_CEL_VALORES_MODELO.REC_CEL_VALORES_MODELO_2;
      ScopeApi.ScopeObtemCampoExt(iRet, ScopeBase.Cod_Rede, 0, '\0', szCodRede);
      // The network code must hold an integer or Convert throws. 90 selects values model 3;
      // anything else uses model 2.
      if (Convert.ToInt32(szCodRede.ToString()) == 90)
      {
        iTipoModeloRec = ScopeRecarga.eREC_CEL_VALORES_MODELO.REC_CEL_VALORES_MODELO_3;
      }

      iRet = OperacaoCel.ScopeRecuperaValoresRecCel(iTipoModeloRec);
      if (iRet != 0)
      {
        ExibeMessageBoxOperador(string.Format("Erro ScopeRecuperaValoresRecCel, RC = 0x{0:X04}", iRet), MessageBoxIcon.Error);
        Funcoes.GravarLog(string.Format("Erro ScopeRecuperaValoresRecCel, RC = 0x{0:X04}", iRet), "Scope");
        return;
      }

      // The promotional message takes the information line under the title.
      ExibeTituloInformacao(string.Format("Informe o valor da recarga", 0), OperacaoCel.ListaVal.MsgPromocional);
      lstFuncoesTef.Items.Clear();
      // TipoValor decides the list: 86 or 84 add one minimum-maximum line, 70, or 84 with a value
      // count, lists each fixed value, and any value ranges are added after.
      if (OperacaoCel.ListaVal.TipoValor == 86 || OperacaoCel.ListaVal.TipoValor == 84)
      {
        lstFuncoesTef.Items.Add(string.Format("Entre {0:c} e {1:c}", Funcoes.ConvertStringToDecimal(OperacaoCel.ListaVal.ValorMinimo), Funcoes.ConvertStringToDecimal(OperacaoCel.ListaVal.ValorMaximo)));
      }
      if (OperacaoCel.ListaVal.TipoValor == 70 || (OperacaoCel.ListaVal.TipoValor == 84 && OperacaoCel.ListaVal.Totvalor > 0))
      {
        for (short i = 0; i < OperacaoCel.ListaVal.Totvalor; ++i)
        {
          lstFuncoesTef.Items.Add(string.Format("{0:c}", Funcoes.ConvertStringToDecimal(OperacaoCel.ListaVal.TabValores[i].Valor)));
        }
      }
      if (OperacaoCel.ListaVal.TotFaixaValores > 0)
      {
        for (short i = 0; i < OperacaoCel.ListaVal.TotFaixaValores; i++)
        {
          lstFuncoesTef.Items.Add(string.Format("Entre {0:C} e {1:c}", Funcoes.ConvertStringToDecimal(OperacaoCel.ListaVal.TabFaixaValores[(int)i].ValorMin), Funcoes.ConvertStringToDecimal(OperacaoCel.ListaVal.TabFaixaValores[(int)i].ValorMax)));
        }
      }
    }

    void ImpressaoCupomReduzido()
    {
      // The reduced receipt goes through a temporary file: any leftover is deleted, the text is
      // written one line per '\n', printed, and deleted again.
      if (File.Exists(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "CupomReduzido", ".txt")))
      {
        File.Delete(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "CupomReduzido", ".txt"));
      }
      string[] Linhas = cupomReduzido.Split('\n');
      File.WriteAllLines(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "CupomReduzido", ".txt"), Linhas);

      Impressao imp = new Impressao();
      imp.ImprimeComprovante(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "CupomReduzido", ".txt"));

      File.Delete(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "CupomReduzido", ".txt"));
    }

    void ImpressaoCupomTransacao()
    {

      // Both leftovers are removed, then both vias are joined with a newline and written into the
      // single PrimeiraVia file that is printed; that file stays after printing.
      if (File.Exists(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "PrimeiraVia", ".txt")))
      {
        File.Delete(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "PrimeiraVia", ".txt"));
      }
      if (File.Exists(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "SegundaVia", ".txt")))
      {
        File.Delete(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "SegundaVia", ".txt"));
      }

      string[] Linhas = (dadosScope.PrimeiraViaComprovante + "\n" + dadosScope.SegundaViaComprovante).Split('\n');
      File.WriteAllLines(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "PrimeiraVia", ".txt"), Linhas);

      Impressao imp = new Impressao();
      imp.ImprimeComprovante(string.Format(@"{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Comprovantes\", "PrimeiraVia", ".txt"));
    }

    /// <summary>
    /// Criar o XML da recarga paga no scope para recebimento posterior
    /// </summary>
    /// <returns></returns>
    bool CriaPedidoRecarga()
    {
      try
      {
        // The key is the filial id padded to four digits, a dash, day-month-year, a dash and the
        // time; it also names the XML file.
        numeroPedidoRecarga = string.Format("{0:0000}-{1:ddMMyy-hhmmss}", SetupCaixa.VG_IdFilial, DateTime.Now);
        Funcoes.GravarLog(string.Format("Criação do XML Recarga - {0}", numeroPedidoRecarga), "Recarga Scope");

        //Criando XML
        XmlDocument xmlRecarga = new XmlDocument();
        // Builds Pedido with a pedidoCliente element holding base and filial and a pedidoRecarga
        // element whose status starts as AguardandoPagamento.
        XmlNode nodePedido = xmlRecarga.CreateElement("Pedido");
        XmlNode nodePedidoRecarga = xmlRecarga.CreateElement("pedidoRecarga");
        XmlNode nodePedidoCliente = xmlRecarga.CreateElement("pedidoCliente");
        // The recharge is recorded as one installment, and dadosScope is set to match.
        dadosScope.ValorRecarga = Funcoes.ConvertStringToDecimal(stValor).ToString();
        dadosScope.Parcelas = "1";
        dadosScope.IParcelas = 1;
        XmlAttribute nodeBase = xmlRecarga.CreateAttribute("base");
        nodeBase.Value = SetupCaixa.VG_stBase;
        XmlAttribute nodeFilial = xmlRecarga.CreateAttribute("filial");
        nodeFilial.Value = SetupCaixa.VG_IdFilial.ToString();
        nodePedidoCliente.Attributes.Append(nodeBase);
        nodePedidoCliente.Attributes.Append(nodeFilial);
        nodePedido.AppendChild(nodePedidoCliente);

        XmlAttribute nodeNumeroTemp = xmlRecarga.CreateAttribute("numeroTemp");
        nodeNumeroTemp.Value = numeroPedidoRecarga;
        XmlAttribute nodeGsmRecarga = xmlRecarga.CreateAttribute("gsmRecarga");
        nodeGsmRecarga.Value = dadosScope.GSMRecarga;
        XmlAttribute nodeValorRecarga = xmlRecarga.CreateAttribute("valorRecarga");
        nodeValorRecarga.Value = dadosScope.ValorRecarga;
        XmlAttribute nodeNsuHostRecarga = xmlRecarga.CreateAttribute("nsuHostRecarga");
        nodeNsuHostRecarga.Value = dadosScope.NsuHostRecarga;
        XmlAttribute nodeNsuSitefRecarga = xmlRecarga.CreateAttribute("nsuSitefRecarga");
        nodeNsuSitefRecarga.Value = dadosScope.NsuSitefRecarga;
        XmlAttribute nodeAutorizacaoRecarga = xmlRecarga.CreateAttribute("autorizacaoRecarga");
        nodeAutorizacaoRecarga.Value = dadosScope.CodRedeAutorizadoraRecarga;
        XmlAttribute nodeStatus = xmlRecarga.CreateAttribute("status");
        nodeStatus.Value = statusPedidoRecarga.AguardandoPagamento.ToString();
        XmlAttribute nodeParcelas = xmlRecarga.CreateAttribute("parcelas");
        nodeParcelas.Value = "1";

        nodePedidoRecarga.Attributes.Append(nodeNumeroTemp);
        nodePedidoRecarga.Attributes.Append(nodeGsmRecarga);
        nodePedidoRecarga.Attributes.Append(nodeValorRecarga);
        nodePedidoRecarga.Attributes.Append(nodeNsuHostRecarga);
        nodePedidoRecarga.Attributes.Append(nodeNsuSitefRecarga);
        nodePedidoRecarga.Attributes.Append(nodeAutorizacaoRecarga);
        nodePedidoRecarga.Attributes.Append(nodeStatus);
        nodePedidoRecarga.Attributes.Append(nodeParcelas);
        nodePedido.AppendChild(nodePedidoRecarga);

        xmlRecarga.AppendChild(nodePedido);
        xmlRecarga.Save(string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga));

        // Prepares the form for the payment menu: text box active, labels and control number
        // cleared, only Cancel enabled and no payment option chosen.
        DefineCampoColeta(camposColeta.Text, true);
        lblInformacao.Text = string.Empty;
        lblTitulo.Text = string.Empty;
        stControle = string.Empty;
        btnSair.Enabled = false;
        btnEmitir.Enabled = false;
        btnCancelar.Enabled = true;
        voltarMenuToolStripMenuItem.Enabled = false;

        opcaoMenuRecebimento = null;

        return true;
      }
      catch (Exception ex)
      {
        // Any exception returns false, which makes ConcluiTransacaoTEF undo the recharge.
        Funcoes.GravarLog(string.Format("Gera XML Recarga - Exception: {0}", ex.Message), "Recarga Scope");
        return false;
      }
    }

    /// <summary>
    /// Atualiza o XML da recarga com os dados do recebimento para posterior lançamento no sistema
    /// </summary>
    /// <returns></returns>
    bool LancaRecebimentoPedidoRecarga()
    {
      try
      {
        // Both checks only warn and log; the method goes on to build the path and load the file.
        if (string.IsNullOrEmpty(numeroPedidoRecarga))
        {
          Funcoes.GravarLog(string.Format("Atualiza Pagamento XML Recarga - {0}. Número pedido não encontrado", numeroPedidoRecarga), "Recarga Scope");
          ExibeMessageBoxOperador("Não foi localizado o pedido de recarga. A transação será extornada.", MessageBoxIcon.Exclamation);
        }

        string PathCompletoArquivo = string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga);

        if (!File.Exists(PathCompletoArquivo))
        {
          Funcoes.GravarLog(string.Format("Atualiza Pagamento XML Recarga - {0}. XML do pedido não encontrado", numeroPedidoRecarga), "Recarga Scope");
          ExibeMessageBoxOperador("Não foi localizado o xml do pedido de recarga. A transação será extornada.", MessageBoxIcon.Exclamation);
        }

        FormasPagamento formaPagamento;
        Funcoes.GravarLog(string.Format("Atualiza Pagamento XML Recarga - {0}", numeroPedidoRecarga), "Recarga Scope");

        XmlDocument xmlRecarga = new XmlDocument();
        xmlRecarga.Load(PathCompletoArquivo);
          
        XmlAttribute xaPedidoRecargaStatus = xmlRecarga.SelectSingleNode("Pedido/pedidoRecarga").Attributes["status"];

        // The status moves to PagamentoAprovado; ConfirmaPagamentoXmlPedidoRecarga later sets
        // PagamentoConfirmado.
        xaPedidoRecargaStatus.Value = statusPedidoRecarga.PagamentoAprovado.ToString();


        XmlAttribute xaModalidadePagamento = xmlRecarga.CreateAttribute("modalidadePagamento");
        // modalidadePagamento gets dadosScope.ModalidadePagamento as it was before it is replaced
        // further down with the form's ECF description.
        xaModalidadePagamento.Value = dadosScope.ModalidadePagamento;
        XmlAttribute xaDescricaoFormaPagamento = xmlRecarga.CreateAttribute("descricaoFormaPagamento");

        switch (opcaoMenuRecebimento)
        {
          case opcMenuRecebimento.MNU_CREDITO:
          case opcMenuRecebimento.MNU_DEBITO:
          case opcMenuRecebimento.MNU_CARTEIRAVIRTUAL:
            // The first configured payment form flagged Cartao, or Dinheiro for cash, is used;
            // First throws when none exists, and the catch returns false.
            formaPagamento = SetupCaixa.VG_lstFormasPagamento.Where(f => f.Cartao == true).First();
            break;
          case opcMenuRecebimento.MNU_DINHEIRO:
            formaPagamento = SetupCaixa.VG_lstFormasPagamento.Where(f => f.Dinheiro == true).First();
            break;
          default:
            Funcoes.GravarLog(string.Format("Atualiza Pagamento XML Recarga - {0}. Forma de pagamento não definida", numeroPedidoRecarga), "Recarga Scope");
            ExibeMessageBoxOperador("Não foi localizada a forma de pagamento da recarga. A transação será extornada.", MessageBoxIcon.Exclamation);
            return false;
        }

        xaDescricaoFormaPagamento.Value = formaPagamento.DescricaoFormaECF;

        dadosScope.ModalidadePagamento = formaPagamento.DescricaoFormaECF;

        xmlRecarga.SelectSingleNode("Pedido/pedidoRecarga").Attributes.Append(xaModalidadePagamento);
        xmlRecarga.SelectSingleNode("Pedido/pedidoRecarga").Attributes.Append(xaDescricaoFormaPagamento);

        XmlNode nodeRecebimento = xmlRecarga.CreateElement("recebimento");

        XmlAttribute xaIdFormaPagamento = xmlRecarga.CreateAttribute("idFormaPagamento");
        XmlAttribute xaValor = xmlRecarga.CreateAttribute("valor");
        XmlAttribute xaIdCartao = xmlRecarga.CreateAttribute("idCartao");
        XmlAttribute xaDescricaoCartao = xmlRecarga.CreateAttribute("descricaoCartao");
        XmlAttribute xaBandeiraCartao = xmlRecarga.CreateAttribute("bandeiraCartao");
        XmlAttribute xaAdministradoraCartao = xmlRecarga.CreateAttribute("administradoraCartao");
        XmlAttribute xaNsuHostCartao = xmlRecarga.CreateAttribute("nsuHostCartao");
        XmlAttribute xaAutorizacaoCartao = xmlRecarga.CreateAttribute("autorizacaoCartao");
        XmlAttribute xaNumeroCartao = xmlRecarga.CreateAttribute("numeroCartao");
        XmlAttribute xaValidadeCartao = xmlRecarga.CreateAttribute("validadeCartao");
        XmlAttribute xaCodSeguranca = xmlRecarga.CreateAttribute("codSeguranca");
        XmlAttribute xaParcelasCartao = xmlRecarga.CreateAttribute("parcelasCartao");

        XmlAttribute xaCredito = xmlRecarga.CreateAttribute("Credito");
        XmlAttribute xaControleTef = xmlRecarga.CreateAttribute("ControleTef");
        XmlAttribute xaTef = xmlRecarga.CreateAttribute("Tef");

        XmlAttribute xaComprovanteCartao = xmlRecarga.CreateAttribute("comprovanteCartao");

        XmlAttribute xaBanco = xmlRecarga.CreateAttribute("banco");
        XmlAttribute xaAgencia = xmlRecarga.CreateAttribute("agencia");
        XmlAttribute xaBomPara = xmlRecarga.CreateAttribute("bomPara");
        XmlAttribute xaCheque = xmlRecarga.CreateAttribute("cheque");
        XmlAttribute xaVoucher = xmlRecarga.CreateAttribute("voucher");
        XmlAttribute xaNumeroCartaCredito = xmlRecarga.CreateAttribute("numeroCartaCredito");

        xaIdFormaPagamento.Value = formaPagamento.IdForma.ToString();
        xaValor.Value = dadosScope.ValorRecarga;


        // Card attributes are filled only for a card form; for cash they stay empty strings, yet
        // every attribute is still appended.
        if (formaPagamento.Cartao)
        {

          xaTef.Value = "1";
          xaIdCartao.Value = "";
          xaDescricaoCartao.Value = dadosScope.DescricaoCartao;
          xaBandeiraCartao.Value = dadosScope.TipoCartao;
          xaAdministradoraCartao.Value = dadosScope.AutorizadoraCartao;
          xaNsuHostCartao.Value = dadosScope.NSUHost;
          xaAutorizacaoCartao.Value = dadosScope.Autorizacao;
          xaNumeroCartao.Value = dadosScope.NumeroCartao;
          xaValidadeCartao.Value = dadosScope.DataVencimento;
          xaCodSeguranca.Value = dadosScope.CodSeguranca;
          xaParcelasCartao.Value = dadosScope.Parcelas;
          xaCredito.Value = dadosScope.CreditoDebito;
          xaControleTef.Value = dadosScope.ControleTef;
          xaComprovanteCartao.Value = dadosScope.PrimeiraViaComprovante;


        }

        nodeRecebimento.Attributes.Append(xaIdFormaPagamento);
        nodeRecebimento.Attributes.Append(xaValor);
        nodeRecebimento.Attributes.Append(xaIdCartao);
        nodeRecebimento.Attributes.Append(xaDescricaoCartao);
        nodeRecebimento.Attributes.Append(xaBandeiraCartao);
        nodeRecebimento.Attributes.Append(xaAdministradoraCartao);
        nodeRecebimento.Attributes.Append(xaNsuHostCartao);
        nodeRecebimento.Attributes.Append(xaAutorizacaoCartao);
        nodeRecebimento.Attributes.Append(xaNumeroCartao);
        nodeRecebimento.Attributes.Append(xaValidadeCartao);
        nodeRecebimento.Attributes.Append(xaCodSeguranca);
        nodeRecebimento.Attributes.Append(xaParcelasCartao);
        nodeRecebimento.Attributes.Append(xaCredito);
        nodeRecebimento.Attributes.Append(xaTef);
        nodeRecebimento.Attributes.Append(xaControleTef);
        nodeRecebimento.Attributes.Append(xaComprovanteCartao);
        nodeRecebimento.Attributes.Append(xaBanco);
        nodeRecebimento.Attributes.Append(xaAgencia);
        nodeRecebimento.Attributes.Append(xaBomPara);
        nodeRecebimento.Attributes.Append(xaCheque);
        nodeRecebimento.Attributes.Append(xaBanco);
        nodeRecebimento.Attributes.Append(xaAgencia);
        nodeRecebimento.Attributes.Append(xaBomPara);
        nodeRecebimento.Attributes.Append(xaCheque);
        nodeRecebimento.Attributes.Append(xaVoucher);
        nodeRecebimento.Attributes.Append(xaNumeroCartaCredito);

        // The recebimento element goes under Pedido and the file is saved over the original.
        xmlRecarga.SelectSingleNode("Pedido").AppendChild(nodeRecebimento);

        xmlRecarga.Save(PathCompletoArquivo);

        return true;
      }
      catch (Exception ex)
      {
        Funcoes.GravarLog(string.Format("LancaRecebimentoPedidoRecarga - Exception: {0}", ex.Message), "Recarga Scope");
        return false;
      }
    }

    /// <summary>
    /// Confirma a gravação do recebimento no xml
    /// </summary>
    void ConfirmaPagamentoXmlPedidoRecarga()
    {
      // There is no exception handling here, so a missing or malformed file raises into
      // ConcluiTransacaoTEF.
      string PathCompletoArquivo = string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga);

      Funcoes.GravarLog(string.Format("Atualiza Pagamento XML Recarga - {0} - Status: {1}", numeroPedidoRecarga, statusPedidoRecarga.PagamentoConfirmado.ToString()), "Recarga Scope");
      XmlDocument xmlRecarga = new XmlDocument();
      xmlRecarga.Load(PathCompletoArquivo);
      XmlAttribute xaPedidoRecargaStatus = xmlRecarga.SelectSingleNode("Pedido/pedidoRecarga").Attributes["status"];
      xaPedidoRecargaStatus.Value = statusPedidoRecarga.PagamentoConfirmado.ToString();
      xmlRecarga.Save(PathCompletoArquivo);
    }

    /// <summary>
    /// Valida o cancelamento da transação no brisania
    /// </summary>
    /// <returns></returns>
    bool ValidaCancelamentoBrisania()
    {
      wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
      AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
      SegurancaClientes requisicao = autenticacao.AutenticacaoWs();

      // Any non-blank reply is a rejection text: it is shown, the transaction is concluded as
      // failed and the form reset, and false tells AcaoCampoColeta not to resume.
      string validacao = ws.ValidaPedidoTefHoje(requisicao, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), string.Empty, stControle);
      if (!string.IsNullOrWhiteSpace(validacao))
      {
        ExibeMessageBoxOperador(validacao, MessageBoxIcon.Asterisk);
        ConcluiTransacaoTEF(false);
        ResetEstadoFormulario();
        return false;
      }
      else
        return true;
    }

    /// <summary>
    /// Cancelar a transação no brisania
    /// </summary>
    /// <returns></returns>
    bool CancelamentoBrisania()
    {
      try
      {
        Funcoes.GravarLog(string.Format("Inicio Cancelamento de Venda Controle {0}", stControle), "Scope");
        wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
        SegurancaClientes requisicao = autenticacao.AutenticacaoWs();
        var NumeroChave = string.Empty;
        // An empty reply means the cancellation was recorded; any other text is shown as the
        // reason. Exceptions are logged and shown, and every false return makes the session be
        // undone.
        var retorno = ws.CancelamentoRecebimentoTEF(requisicao, SetupCaixa.VG_stBase, NumeroChave, SetupCaixa.VG_IdFilial,
                                                    0, SetupCaixa.VG_IdUsuarioCaixa, stControle);

        if (retorno.Equals(string.Empty))
        {
          Funcoes.GravarLog(string.Format("Cancelamento de Venda Sucesso. Controle {0}", stControle), "Scope");
          return true;
        }
        else
        {
          MessageBox.Show(string.Format("Não foi possível executar o cancelamento da transação. {0}", retorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
          Funcoes.GravarLog(string.Format("Falha no cancelamento de venda Controle {0}. {1}", stControle, retorno), "Scope");
          return false;
        }
      }
      catch (Exception ex)
      {
        Funcoes.GravarLog(string.Format("Falha no cancelamento de venda Controle {0}. {1}", stControle, ex.Message), "Scope");
        MessageBox.Show(string.Format("Não foi possível executar o cancelamento no sistema. {0}", ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
    }

    #region Auxiliares

    /// <summary>
    /// Exibe mensagem de aviso para o usuário
    /// </summary>
    /// <param name="mensagem">Texto a ser exibido</param>
    /// <param name="iTipoMensagem">Ícone da mensagem</param>
    /// <returns></returns>
    bool ExibeMessageBoxOperador(string mensagem, MessageBoxIcon iTipoMensagem)
    {
      // An empty message shows nothing and returns false, so an empty question counts as No.
      // Question icons get Yes and No and return whether Yes was clicked; all others get OK and
      // return true.
      if (string.IsNullOrEmpty(mensagem))
      {
        return false;
      }

      if (iTipoMensagem == MessageBoxIcon.Question)
      {
        return MessageBox.Show(mensagem, "Mensagem do Scope", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
      }
      else
      {
        MessageBox.Show(mensagem, "Mensagem do Scope", MessageBoxButtons.OK, iTipoMensagem);
        return true;
      }
    }

    /// <summary>
    /// Define as cores do sistema
    /// </summary>
    void DefineCores()
    {
      // The menu strip and the top bar take their colours from CoresSistema.
      CoresSistema cores = new CoresSistema();
      menuSitef.BackColor = cores.corBotoes;
      lblTitulo1.BackColor = cores.corLabelTitulo;
    }

    /// <summary>
    /// Exibe um titulo para o operador
    /// </summary>
    /// <param name="titulo"></param>
    /// <param name="informacao"></param>
    private void ExibeTituloInformacao(string titulo, string informacao)
    {
      // Update repaints the labels at once, since the polling loop keeps the message loop from
      // running.
      lblTitulo.Text = titulo;
      lblInformacao.Text = informacao;
      this.Update();
    }

    /// <summary>
    /// Exibe o qrcode na tela do PDV
    /// </summary>
    /// <param name="imagem"></param>
    private void ExibeQRCodeSistema(Bitmap imagem)
    {
      // The window is modeless and placed 370 pixels above the form during a sale and 220 below
      // otherwise; DoEvents lets it paint before polling resumes.
      QRCode qrCode = new QRCode(imagem);

      if (operacao == operacaoScope.RecebimentoVenda)
        qrCode.Location = new Point(Location.X, Location.Y - 370);
      else
        qrCode.Location = new Point(Location.X, Location.Y + 220);
      qrCode.StartPosition = FormStartPosition.Manual;
      qrCode.Show();
      Application.DoEvents();
    }

    /// <summary>
    /// Exibe o qrcode exibido no pinpad
    /// </summary>
    /// <param name="imagem"></param>
    private void ExibeQRCodePinPad(Bitmap imagem)
    {
      try
      {
        // The image is resized to 150 by 150, saved as Temp\QRCodePix.png, then loaded into the
        // PIN pad's media storage under a fixed name and shown.
        imagem = Funcoes.ResizeImage(imagem, 150, 150);
        if (!Directory.Exists(directory_qrcode))
        {
          Directory.CreateDirectory(directory_qrcode);
        }

        string NomeArquivo = string.Format("{0}{1}{2}", directory_qrcode, "QRCodePix", ".png");
        if (File.Exists(NomeArquivo))
        {
          File.Delete(NomeArquivo);
        }
        // Gravado por um FileStream, que resolve o caminho como os demais arquivos (no Mono, o
        // Save(string) passa o caminho com '\' direto ao GDI+).
        using (FileStream arquivo = File.Create(NomeArquivo))
          imagem.Save(arquivo, System.Drawing.Imaging.ImageFormat.Png);

        string szFileNamePP = "ARQ00001";
        // The struct takes byte arrays of the lengths given: the PIN pad name plus one, 257 for
        // the file name and 321 for the folder.
        ScopePPad.stABECS_PPFILE_INFO stPPMMFS = new ScopePPad.stABECS_PPFILE_INFO
        {
          Version = 1,
          szFileNamePP = Funcoes.ConvertStringToByteArray(szFileNamePP, szFileNamePP.Length + 1),
          cFileType = System.Convert.ToByte('1'),
          szFileName = Funcoes.ConvertStringToByteArray("QRCodePix" + ".png", 257),
          szFilePath = Funcoes.ConvertStringToByteArray(AppDomain.CurrentDomain.BaseDirectory + "Temp", 321),
        };

        try
        {
          // Deleting an earlier copy and showing the image may throw; both are ignored, while a
          // failed load is reported and ends the method.
          ScopeApi.ScopePPMMFileDelete(szFileNamePP);
        }
        catch { }
        int iRet = ScopeApi.ScopePPMMFileLoad(ref stPPMMFS);
        if (iRet != 0)
        {
          ExibeMessageBoxOperador("Não foi possível enviar o qrcode para o pinpad. Falha na chamada da função ScopePPMMFileLoad. iRet: " + iRet.ToString(), MessageBoxIcon.Error);
          return;
        }

        try
        {
          ScopeApi.ScopePPMMDisplayImage(szFileNamePP);
        }
        catch { }



      }
      catch (Exception ex)
      {
        ExibeMessageBoxOperador("Não foi possível exibir o qrcode no pinpad: " + ex.Message, MessageBoxIcon.Error);
      }

    }

    /// <summary>
    /// Limpar os esatdo do formulário
    /// </summary>
    void ResetEstadoFormulario()
    {
      // Returns to idle: texts, labels, control number and reduced receipt are cleared, and only
      // Exit and F1 are enabled.
      txtCampoColeta.Text = string.Empty;
      txtPWD.Text = string.Empty;
      txtValorMonetario.Text = string.Empty;
      lblInformacao.Text = string.Empty;
      lblTitulo.Text = string.Empty;
      stControle = string.Empty;

      btnSair.Enabled = true;
      btnEmitir.Enabled = true;
      btnCancelar.Enabled = false;
      voltarMenuToolStripMenuItem.Enabled = false;

      lstFuncoesTef.Items.Clear();

      cupomReduzido = string.Empty;
      // With etapa null, AcaoCampoColeta ignores Enter until the next flow starts.
      etapa = null;
      opcaoMenuRecebimento = null;
      // opcaoMenuTef survives a reset inside a recharge flow, so btnEmitir_Click can restart the
      // recharge without the menu.
      if (operacao != operacaoScope.Recarga && operacao != operacaoScope.RecebimentoRecarga)
        opcaoMenuTef = null;

      if (operacao == operacaoScope.Recarga || operacao == operacaoScope.RecebimentoRecarga)
      {
        // A pending recharge XML is deleted whenever the form resets during a recharge flow, unless
        // its payment was confirmed (numeroPedidoRecarga is then already empty).
        if (!string.IsNullOrEmpty(numeroPedidoRecarga))
        {
          if (File.Exists(string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga)))
          {
            File.Delete(string.Format("{1}{0}.xml", numeroPedidoRecarga, directory_recarga));
          }
          numeroPedidoRecarga = string.Empty;
        }
      }

      // The QR folder is created here so that ExibeQRCodePinPad finds it ready.
      if (!Directory.Exists(directory_qrcode))
      {
        Directory.CreateDirectory(directory_qrcode);
      }
    }
    #endregion

    #region auto-generated code

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblSitef;
    private System.Windows.Forms.ListBox lstFuncoesTef;
    private System.Windows.Forms.Label lblInformacao;
    private System.Windows.Forms.TextBox txtCampoColeta;
    private System.Windows.Forms.Label lblTitulo;
    private System.Windows.Forms.MenuStrip menuSitef;
    private System.Windows.Forms.ToolStripMenuItem btnEmitir;
    private System.Windows.Forms.ToolStripMenuItem btnCancelar;
    private System.Windows.Forms.ToolStripMenuItem voltarMenuToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem btnSair;
    private System.Windows.Forms.Label lblTitulo1;
    private System.Windows.Forms.TextBox txtPWD;
    private System.Windows.Forms.TextBox txtValorMonetario;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Releases the designer's component container only when called from Dispose, then lets the
      // base Form free the controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the three input boxes share location (222, 179), and only txtCampoColeta
    /// starts visible, though disabled. KeyPreview routes the function keys to
    /// EfetuaPagamentoScope_KeyDown.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EfetuaPagamentoScope));
      this.lblSitef = new System.Windows.Forms.Label();
      this.lstFuncoesTef = new System.Windows.Forms.ListBox();
      this.lblInformacao = new System.Windows.Forms.Label();
      this.txtCampoColeta = new System.Windows.Forms.TextBox();
      this.lblTitulo = new System.Windows.Forms.Label();
      this.menuSitef = new System.Windows.Forms.MenuStrip();
      this.btnEmitir = new System.Windows.Forms.ToolStripMenuItem();
      this.btnCancelar = new System.Windows.Forms.ToolStripMenuItem();
      this.voltarMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.btnSair = new System.Windows.Forms.ToolStripMenuItem();
      this.lblTitulo1 = new System.Windows.Forms.Label();
      this.txtPWD = new System.Windows.Forms.TextBox();
      this.txtValorMonetario = new System.Windows.Forms.TextBox();
      this.menuSitef.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblSitef
      // 
      this.lblSitef.BackColor = System.Drawing.SystemColors.Control;
      this.lblSitef.Font = new System.Drawing.Font("Franklin Gothic Demi", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSitef.ForeColor = System.Drawing.Color.White;
      this.lblSitef.Image = ((System.Drawing.Image)(resources.GetObject("lblSitef.Image")));
      this.lblSitef.Location = new System.Drawing.Point(0, 35);
      this.lblSitef.Margin = new System.Windows.Forms.Padding(0);
      this.lblSitef.Name = "lblSitef";
      this.lblSitef.Padding = new System.Windows.Forms.Padding(0, 10, 10, 10);
      this.lblSitef.Size = new System.Drawing.Size(200, 55);
      this.lblSitef.TabIndex = 0;
      // 
      // lstFuncoesTef
      // 
      this.lstFuncoesTef.ColumnWidth = 250;
      this.lstFuncoesTef.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lstFuncoesTef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
      this.lstFuncoesTef.FormattingEnabled = true;
      this.lstFuncoesTef.ItemHeight = 16;
      this.lstFuncoesTef.Location = new System.Drawing.Point(222, 57);
      this.lstFuncoesTef.MultiColumn = true;
      this.lstFuncoesTef.Name = "lstFuncoesTef";
      this.lstFuncoesTef.Size = new System.Drawing.Size(579, 100);
      this.lstFuncoesTef.TabIndex = 2;
      // 
      // lblInformacao
      // 
      this.lblInformacao.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblInformacao.ForeColor = System.Drawing.Color.Red;
      this.lblInformacao.Location = new System.Drawing.Point(222, 159);
      this.lblInformacao.Name = "lblInformacao";
      this.lblInformacao.Size = new System.Drawing.Size(579, 18);
      this.lblInformacao.TabIndex = 2;
      // 
      // txtCampoColeta
      // 
      this.txtCampoColeta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtCampoColeta.Enabled = false;
      this.txtCampoColeta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtCampoColeta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
      this.txtCampoColeta.Location = new System.Drawing.Point(222, 179);
      this.txtCampoColeta.MaxLength = 40;
      this.txtCampoColeta.Name = "txtCampoColeta";
      this.txtCampoColeta.Size = new System.Drawing.Size(579, 27);
      this.txtCampoColeta.TabIndex = 1;
      this.txtCampoColeta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCampoColeta_KeyDown);
      this.txtCampoColeta.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCampoColeta_PreviewKeyDown);
      // 
      // lblTitulo
      // 
      this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTitulo.ForeColor = System.Drawing.Color.Black;
      this.lblTitulo.Location = new System.Drawing.Point(223, 36);
      this.lblTitulo.Name = "lblTitulo";
      this.lblTitulo.Size = new System.Drawing.Size(578, 19);
      this.lblTitulo.TabIndex = 4;
      // 
      // menuSitef
      // 
      this.menuSitef.AutoSize = false;
      this.menuSitef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.menuSitef.Dock = System.Windows.Forms.DockStyle.None;
      this.menuSitef.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.menuSitef.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEmitir,
            this.btnCancelar,
            this.voltarMenuToolStripMenuItem,
            this.btnSair});
      this.menuSitef.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
      this.menuSitef.Location = new System.Drawing.Point(0, 91);
      this.menuSitef.Name = "menuSitef";
      this.menuSitef.Padding = new System.Windows.Forms.Padding(0);
      this.menuSitef.Size = new System.Drawing.Size(200, 119);
      this.menuSitef.TabIndex = 5;
      this.menuSitef.Text = "menuStrip1";
      // 
      // btnEmitir
      // 
      this.btnEmitir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.btnEmitir.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnEmitir.ForeColor = System.Drawing.Color.White;
      this.btnEmitir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnEmitir.Name = "btnEmitir";
      this.btnEmitir.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.btnEmitir.Size = new System.Drawing.Size(199, 26);
      this.btnEmitir.Text = "F1 - Emitir";
      this.btnEmitir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
      // 
      // btnCancelar
      // 
      this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCancelar.ForeColor = System.Drawing.Color.White;
      this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnCancelar.Name = "btnCancelar";
      this.btnCancelar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.btnCancelar.Size = new System.Drawing.Size(199, 26);
      this.btnCancelar.Text = "F2 - Cancelar Operação";
      this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
      // 
      // voltarMenuToolStripMenuItem
      // 
      this.voltarMenuToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.voltarMenuToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.voltarMenuToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.voltarMenuToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.voltarMenuToolStripMenuItem.Name = "voltarMenuToolStripMenuItem";
      this.voltarMenuToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.voltarMenuToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
      this.voltarMenuToolStripMenuItem.Text = "F3 - Voltar Menu";
      this.voltarMenuToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.voltarMenuToolStripMenuItem.Click += new System.EventHandler(this.voltarMenuToolStripMenuItem_Click);
      // 
      // btnSair
      // 
      this.btnSair.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnSair.ForeColor = System.Drawing.Color.White;
      this.btnSair.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnSair.Name = "btnSair";
      this.btnSair.Padding = new System.Windows.Forms.Padding(0, 2, 0, 3);
      this.btnSair.Size = new System.Drawing.Size(199, 27);
      this.btnSair.Text = "Sair";
      this.btnSair.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
      // 
      // lblTitulo1
      // 
      this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTitulo1.ForeColor = System.Drawing.Color.White;
      this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
      this.lblTitulo1.Name = "lblTitulo1";
      this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
      this.lblTitulo1.TabIndex = 11;
      this.lblTitulo1.Text = "Dados do Scope";
      this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtPWD
      // 
      this.txtPWD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtPWD.Enabled = false;
      this.txtPWD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtPWD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
      this.txtPWD.Location = new System.Drawing.Point(222, 179);
      this.txtPWD.Name = "txtPWD";
      this.txtPWD.PasswordChar = '*';
      this.txtPWD.Size = new System.Drawing.Size(579, 27);
      this.txtPWD.TabIndex = 12;
      this.txtPWD.Visible = false;
      this.txtPWD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPWD_KeyDown);
      this.txtPWD.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtPWD_PreviewKeyDown);
      // 
      // txtValorMonetario
      // 
      this.txtValorMonetario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtValorMonetario.Enabled = false;
      this.txtValorMonetario.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtValorMonetario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
      this.txtValorMonetario.Location = new System.Drawing.Point(222, 179);
      this.txtValorMonetario.Name = "txtValorMonetario";
      this.txtValorMonetario.Size = new System.Drawing.Size(579, 27);
      this.txtValorMonetario.TabIndex = 14;
      this.txtValorMonetario.Visible = false;
      this.txtValorMonetario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValorMonetario_KeyDown);
      this.txtValorMonetario.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtValorMonetario_PreviewKeyDown);
      // 
      // EfetuaPagamentoScope
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(821, 210);
      this.Controls.Add(this.lblTitulo1);
      this.Controls.Add(this.lblTitulo);
      this.Controls.Add(this.lblInformacao);
      this.Controls.Add(this.lstFuncoesTef);
      this.Controls.Add(this.lblSitef);
      this.Controls.Add(this.txtCampoColeta);
      this.Controls.Add(this.menuSitef);
      this.Controls.Add(this.txtPWD);
      this.Controls.Add(this.txtValorMonetario);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.KeyPreview = true;
      this.MainMenuStrip = this.menuSitef;
      this.Name = "EfetuaPagamentoScope";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "EfetuaPagamentoSitef";
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EfetuaPagamentoScope_KeyDown);
      this.menuSitef.ResumeLayout(false);
      this.menuSitef.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Selects which of the three overlapping input boxes DefineCampoColeta shows.
    /// </summary>
    private enum camposColeta
    {
      Text = 0,
      PWD = 1,
      Money = 2,
    }

    /// <summary>
    /// Step that decides what AcaoCampoColeta does with the next Enter; a null etapa means idle.
    /// </summary>
    private enum opcEtapa
    {
      EscolheOpcaoMenuInicial = 0,
      EscolheOpcaoCarteiraVirtual = 1,
      ProcessoTEF = 2,
      AtualizaTEF = 3,
      EscolheOpcaoMenuDinamico = 4,
      InformarCodigoSupervisor = 5,
      InformarValorTransacao = 6,
      InformarValorRecarga = 7,
    }

    /// <summary>
    /// The values double as the numbers typed in the receipt menu; cash, the highest, is accepted
    /// only for recharge receipts.
    /// </summary>
    private enum opcMenuRecebimento
    {
      MNU_CREDITO = 1,
      MNU_DEBITO = 2,
      MNU_CARTEIRAVIRTUAL = 3,
      MNU_DINHEIRO = 4,
    }

    /// <summary>
    /// The numbers typed in the TEF menu; 0 is accepted although it is never listed.
    /// </summary>
    public enum opcMenuTEF
    {
      MNU_RECARGCEL = 0,
      MNU_REIMPCOMPR = 1,
      MNU_CANCTTRANSAC = 2,
    }

    /// <summary>
    /// Flow that IniciaTransacaoTEF, ConcluiTransacaoTEF and RecuperaDadosTransacao branch on; a
    /// recharge becomes RecebimentoRecarga when its payment starts.
    /// </summary>
    public enum operacaoScope
    {
      RecebimentoVenda = 0,
      Recarga = 1,
      RecebimentoRecarga = 2,
      Cancelamento = 3,
      Outra = 4,
    }

    /// <summary>
    /// Written into the recharge XML's status attribute by name through ToString, for example
    /// "PagamentoAprovado".
    /// </summary>
    public enum statusPedidoRecarga
    {
      AguardandoPagamento = 0,
      PagamentoAprovado = 1,
      PagamentoConfirmado = 2,
    }
    //fim da classe
  }
}

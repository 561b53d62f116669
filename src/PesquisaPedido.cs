/*
 * Lists the cashier's pending orders from the web service, splits the open amount of one order
 * into payments, and then records the receipt on the server. Selecting a row loads its items. The
 * first Adicionar or Receber click fixes the order in pedidoVenda, locks the grid and creates the
 * receipt file, which every later step rewrites through AlteraArquivoRecebido. Cash, card and PIX
 * payments go through AdicionaRecebimento, which keeps the file and pedidoVenda.LstRecebimento in
 * step, and Restante derives the open amount from them. Receber sends the file to
 * GravaRecebimentoBD, prints the coupon, confirms TEF and deletes the file; closing instead
 * reverses everything through EstornaRecebimento.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;
using FormasPagamento = Caixa5.Geral.FormasPagamento;

namespace Caixa5
{
    /// <summary>
    /// Recebimento dos pedidos de pré-venda pendentes do caixa. O valor do pedido é dividido entre
    /// as formas de pagamento: dinheiro, cartão pelo TEF, PIX e garantia Pitzi. Enquanto o
    /// recebimento está em andamento, Recebido\&lt;numero&gt;.xml guarda o seu estado (cabec,
    /// recebimento, cupomFiscal), que Login.TrataQuedaSistema recupera após uma queda do sistema.
    /// </summary>
    public partial class PesquisaPedido : Form
    {
        /// <summary>
        /// Valor de documentoFiscal do pedido que pede cupom fiscal no ECF.
        /// </summary>
        public const int DocumentoCupomFiscal = 1;

        private CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// One service client shared by every call the form makes.
        /// </summary>
        private wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        /// <summary>
        /// Credentials passed as the first argument of every web-service call below.
        /// </summary>
        private SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();
        /// <summary>
        /// O pedido cujo recebimento está em andamento; null enquanto nenhum pagamento começou.
        /// </summary>
        private PedidoVenda pedidoVenda;
        /// <summary>
        /// Os PIX pagos neste recebimento, estornados se o recebimento for cancelado.
        /// </summary>
        private List<ELNELORPix> lstPix = new List<ELNELORPix>();

        /// <summary>
        /// Maps grid column names to header texts for the order grid; ConfiguraColunas hides any
        /// column whose name is not a key here, such as idPedido.
        /// </summary>
        private static readonly Dictionary<string, string> colunasPedido = new Dictionary<string, string>
        {
            { "numeroPedido", "Pedido" }, { "dataPedido", "Data" }, { "vendedor", "Vendedor" }, { "nomeCliente", "Cliente" }, { "valorPedido", "Valor" }
        };

        /// <summary>
        /// Same mapping for the item grid shown under the selected order.
        /// </summary>
        private static readonly Dictionary<string, string> colunasItem = new Dictionary<string, string>
        {
            { "referencia", "Código" }, { "descricao", "Descrição" }, { "qtde", "Qtde" }, { "valorUnitario", "Valor Unitário" }, { "desconto", "Desconto" }
        };

        /// <summary>
        /// The combo's items come from SetupCaixa.VG_lstFormasPagamento and are cast back to
        /// FormasPagamento in btnAdicionar_Click, so the list must hold that type or the cast
        /// throws.
        /// </summary>
        public PesquisaPedido()
        {
            InitializeComponent();
            DefineCores();

            cbFormaPagamento.DataSource = SetupCaixa.VG_lstFormasPagamento;
            cbFormaPagamento.DisplayMember = "DescricaoForma";
            Mascaras.AplicarEventosTextChanged(txtValor);
        }

        /// <summary>
        /// Reading this while pedidoVenda is null throws, so it is only used after
        /// IniciaRecebimento has set the order.
        /// </summary>
        private string ArquivoRecebido
        {
            get { return string.Format("{0}{1}{2}.xml", AppDomain.CurrentDomain.BaseDirectory, @"\Recebido\", pedidoVenda.NumeroPedido); }
        }

        /// <summary>
        /// The pending list is fetched when the form is shown, and again by LimpaRecebimento after
        /// each finished or cancelled receipt.
        /// </summary>
        private void PesquisaPedido_Shown(object sender, EventArgs e)
        {
            CarregaPedidos();
        }

        private void CarregaPedidos()
        {
            // DataSet.ReadXml infers tables from element names, so the grid binds to the table
            // built from the pedido elements; if no such table is inferred, Tables returns null
            // and the grid is left empty.
            XmlNode xmlPedidos = ws.RetornaPedidosPendentes(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdECF, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa);
            DataSet dsPedidos = new DataSet();
            dsPedidos.ReadXml(new XmlNodeReader(xmlPedidos));

            dgPedidos.DataSource = dsPedidos.Tables["pedido"];
            ConfiguraColunas(dgPedidos, colunasPedido);
            // Refreshes the open amount for whatever row the rebinding left selected.
            AtualizaValores();
        }

        /// <summary>
        /// Mostra só as colunas listadas, com os seus títulos.
        /// </summary>
        internal static void ConfiguraColunas(DataGridView dg, Dictionary<string, string> colunas)
        {
            // Used for both grids, after each rebinding has created new columns.
            foreach (DataGridViewColumn coluna in dg.Columns)
            {
                coluna.Visible = colunas.ContainsKey(coluna.Name);
                if (coluna.Visible)
                    coluna.HeaderText = colunas[coluna.Name];
            }
        }

        private DataRow LinhaSelecionada()
        {
            // The grid is bound to a DataTable, so each bound item is a DataRowView; returns null
            // when no row is selected.
            return dgPedidos.SelectedRows.Count == 0 ? null : ((DataRowView)dgPedidos.SelectedRows[0].DataBoundItem).Row;
        }

        private void dgPedidos_SelectionChanged(object sender, EventArgs e)
        {
            DataRow linha = LinhaSelecionada();
            // Items are fetched from the service on every selection change, keyed by the hidden
            // idPedido column; with no row, the item grid is cleared.
            dgItens.DataSource = linha == null ? null : ws.ConsultaItensPedido(seguranca, SetupCaixa.VG_stBase, Convert.ToInt32(linha["idPedido"]));
            ConfiguraColunas(dgItens, colunasItem);
            // Keeps the open amount and the value box in step with the newly selected order.
            AtualizaValores();
        }

        /// <summary>
        /// O valor que falta receber do pedido em andamento, ou do pedido selecionado.
        /// </summary>
        private double Restante()
        {
            // The order in progress wins; only when none has started is a PedidoVenda built from
            // the selected row. Example: ValorPedido 100.00, ValorPago 20.00 and payments of 30.00
            // and 25.00 leave 25.00, and rounding to two places removes floating-point residue, so
            // the zero check in btnReceber_Click and the cap in btnAdicionar_Click compare clean
            // values.
            PedidoVenda pedido = pedidoVenda ?? (LinhaSelecionada() == null ? null : PedidoVenda.FromXml(LinhaSelecionada()));
            // No order selected or in progress counts as nothing left to receive.
            if (pedido == null)
                return 0;
            return Math.Round(pedido.ValorPedido - pedido.ValorPago - pedido.LstRecebimento.Sum(r => r.ValorRecebimento), 2);
        }

        private void AtualizaValores()
        {
            // The payment list is rebuilt from LstRecebimento on every refresh rather than updated
            // item by item.
            lstRecebimentos.Items.Clear();
            if (pedidoVenda != null)
            {
                foreach (Recebimento recebimento in pedidoVenda.LstRecebimento)
                    lstRecebimentos.Items.Add(string.Format("{0} - {1:N2}", recebimento.FormaPagamento.DescricaoForma, recebimento.ValorRecebimento));
            }
            double restante = Restante();
            lblRestante.Text = string.Format("Restante: {0:N2}", restante);
            // The value box is pre-filled with the whole open amount, so Adicionar without editing
            // pays off the rest.
            txtValor.Text = restante.ToString("N2");
        }

        /// <summary>
        /// Começa o recebimento do pedido selecionado: grava Recebido\&lt;numero&gt;.xml com o status 1.
        /// </summary>
        private bool IniciaRecebimento()
        {
            // Once an order is in progress, later clicks reuse it and do not rewrite the file.
            if (pedidoVenda != null)
                return true;

            if (LinhaSelecionada() == null)
            {
                MessageBox.Show("Selecione um pedido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            pedidoVenda = PedidoVenda.FromXml(LinhaSelecionada());
            pedidoVenda.DataRecebimento = DateTime.Now;
            // Locks the grid so another order cannot be selected while this one is being paid.
            dgPedidos.Enabled = false;

            XmlDocument xml = new XmlDocument();
            // The file starts as a pedido root holding cabec and an empty recebimentos;
            // AdicionaRecebimento appends under recebimentos and EmiteCupomFiscal adds cupomFiscal
            // beside them.
            XmlElement cabec = (XmlElement)xml.AppendChild(xml.CreateElement("pedido")).AppendChild(xml.CreateElement("cabec"));
            cabec.SetAttribute("numero", pedidoVenda.NumeroPedido);
            cabec.SetAttribute("status", "1");
            cabec.SetAttribute("idPedido", pedidoVenda.IdPedido.ToString());
            cabec.SetAttribute("dataHoraRecebimento", pedidoVenda.DataRecebimento.ToString());
            // Starts at 0; AdicionaRecebimento switches it to 1 when a card payment is added.
            cabec.SetAttribute("TemTef", "0");
            xml.DocumentElement.AppendChild(xml.CreateElement("recebimentos"));
            // The file exists from here on, before any payment is taken.
            xml.Save(ArquivoRecebido);
            return true;
        }

        /// <summary>
        /// Grava no arquivo do recebimento o status e a alteração dada.
        /// </summary>
        private void AlteraArquivoRecebido(string status, Action<XmlDocument> alteracao = null)
        {
            // Each change reloads and rewrites the whole file, so the disk copy is updated after
            // every step; Load throws if the file does not exist.
            XmlDocument xml = new XmlDocument();
            xml.Load(ArquivoRecebido);
            xml.SelectSingleNode("pedido/cabec").Attributes["status"].Value = status;
            // The status is set before the caller's change, and both are saved in the same write.
            alteracao?.Invoke(xml);
            xml.Save(ArquivoRecebido);
        }

        /// <summary>
        /// Records one payment in both places that track it: a recebimento node in the file, under
        /// status 2, and an entry in pedidoVenda.LstRecebimento, which Restante subtracts.
        /// </summary>
        private Recebimento AdicionaRecebimento(FormasPagamento forma, double valor, RetornosTef dadosTef, string pixOrder)
        {
            AlteraArquivoRecebido("2", xml =>
            {
                XmlElement no = (XmlElement)xml.SelectSingleNode("pedido/recebimentos").AppendChild(xml.CreateElement("recebimento"));
                no.SetAttribute("idFormaPagamento", forma.IdForma.ToString());
                no.SetAttribute("valor", valor.ToString("0.00"));
                // Card fields stay empty for non-TEF payments; pixOrder is empty except for PIX,
                // where PagamentoPix later finds the node by it.
                no.SetAttribute("Tef", dadosTef != null ? "1" : "0");
                no.SetAttribute("nsuHostCartao", dadosTef?.NSUHost ?? string.Empty);
                no.SetAttribute("autorizacaoCartao", dadosTef?.Autorizacao ?? string.Empty);
                no.SetAttribute("bandeiraCartao", dadosTef?.TipoCartao ?? string.Empty);
                no.SetAttribute("parcelasCartao", dadosTef?.Parcelas ?? string.Empty);
                no.SetAttribute("controleTef", dadosTef?.ControleTef ?? string.Empty);
                no.SetAttribute("pixOrder", pixOrder);
                // A single card payment marks the whole order as having TEF.
                if (dadosTef != null)
                    xml.SelectSingleNode("pedido/cabec").Attributes["TemTef"].Value = "1";
            });

            Recebimento recebimento = new Recebimento();
            recebimento.FormaPagamento = forma;
            recebimento.ValorRecebimento = valor;
            if (dadosTef != null)
                recebimento.DadosSitef = dadosTef;
            pedidoVenda.LstRecebimento.Add(recebimento);
            Funcoes.GravarLog(string.Format("Pedido {0}: pagamento em {1} de {2:N2}", pedidoVenda.NumeroPedido, forma.DescricaoForma, valor), "Recebimento");
            return recebimento;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // The first payment starts the receipt and creates its file.
            if (!IniciaRecebimento())
                return;

            FormasPagamento forma = (FormasPagamento)cbFormaPagamento.SelectedItem;
            double valor;
            // Unparsable text leaves valor at 0, which the check below refuses.
            double.TryParse(txtValor.Text, out valor);
            valor = Math.Round(valor, 2);
            // Restante is recomputed here, so earlier payments count. Example: with 25.00 left,
            // 30.00 is refused and 25.00 accepted.
            if (valor <= 0 || valor > Restante())
            {
                MessageBox.Show("Informe um valor maior que zero e que não ultrapasse o restante do pedido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The order of tests matters: the warranty check comes first and ignores valor, a card
            // goes to TEF only when TEF is active, and PIX goes through the QR flow only when that
            // integration is active. Any other case, including a card with TEF off, is recorded
            // directly.
            if (forma.FormaIntegrada == "PITZI")
                PagamentoGarantiaPitzi(forma);
            else if (forma.Cartao && SetupCaixa.VG_blTefAtivo)
                PagamentoTef(forma, valor);
            else if (forma.FormaIntegrada == "PIX" && SetupCaixa.VG_ELNELORPixAtivo)
                PagamentoPix(forma, valor);
            else
                AdicionaRecebimento(forma, valor, null, string.Empty);

            // Runs after every route, refused or cancelled ones included, so the list and the open
            // amount match LstRecebimento.
            AtualizaValores();
        }

        /// <summary>
        /// Pagamento com cartão pelo TEF. A transação aprovada é gravada no arquivo do recebimento
        /// e só é confirmada depois que o recebimento for gravado no sistema.
        /// </summary>
        private void PagamentoTef(FormasPagamento forma, double valor)
        {
            // At least one installment is passed, even when the order has QtdParcelas 0.
            RetornosTef dadosTef = new RetornosTef(Math.Max(pedidoVenda.QtdParcelas, 1));
            string stValor = valor.ToString("0.00");

            // Callback handed to the payment form, which decides when to call it; it records the
            // card payment and flags the order so FinalizaTef acts on it later.
            string Salvar()
            {
                pedidoVenda.TemTef = true;
                AdicionaRecebimento(forma, valor, dadosTef, string.Empty);
                return string.Empty;
            }

            Form fPagamento;
            // The TEF integration chosen in setup picks the form; both forms get the same value
            // text, order, result holder and callback.
            if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
                fPagamento = new EfetuaPagamentoScope(stValor, pedidoVenda, dadosTef, Salvar);
            else
                fPagamento = new EfetuaPagamentoSitef(stValor, pedidoVenda, dadosTef, Salvar);
            fPagamento.Location = Location;
            fPagamento.StartPosition = FormStartPosition.Manual;
            fPagamento.ShowDialog();
            fPagamento.Dispose();

            // EstornaTudo is read from the shared RetornosTef after the dialog closes; when it is
            // set, the whole receipt is reversed, earlier payments included.
            if (dadosTef.EstornaTudo)
            {
                EstornaRecebimento();
                MessageBox.Show("O recebimento do pedido foi estornado. Efetue o recebimento novamente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Pagamento com PIX: o QR Code é mostrado e o pagamento aguardado. Fechar o QR Code cancela
        /// a cobrança.
        /// </summary>
        private void PagamentoPix(FormasPagamento forma, double valor)
        {
            ELNELORPix pix = new ELNELORPix(pedidoVenda.IdPedido, (decimal)valor);
            string mensagem = string.Empty;
            bool? pago = null;
            // A non-null message is kept for the warning shown on failure, and the label update
            // goes to the UI thread through BeginInvoke.
            pix.SendMessage = (msg, progresso) =>
            {
                if (msg != null)
                    mensagem = msg;
                BeginInvoke(new Action(() => lblStatusPix.Text = msg ?? string.Format("Aguardando o pagamento do PIX ({0}%)", progresso)));
            };
            // pago stays null while waiting; the completion callback sets it to true or false,
            // which ends the loop below.
            pix.Action = sucesso => pago = sucesso;

            // A null transaction means no charge was created; the last message is shown and
            // nothing has been recorded yet.
            Transacao transacao = pix.Criar();
            if (transacao == null)
            {
                MessageBox.Show(mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Recorded before the payment is confirmed, so the file already holds the pixOrder
            // while the form waits.
            Recebimento recebimento = AdicionaRecebimento(forma, valor, null, pix.OrderPix);

            QRCode qrCode = new QRCode(Funcoes.GeraQRCode(transacao.QrCode));
            qrCode.Location = new Point(Location.X + Width - qrCode.Width, Location.Y);
            qrCode.StartPosition = FormStartPosition.Manual;
            qrCode.Show();
            // Waits while keeping the UI responsive through DoEvents, checking every 100 ms.
            while (pago == null)
            {
                Application.DoEvents();
                Thread.Sleep(100);
                // If the operator closed the QR window before any result, polling stops and the
                // outcome comes from the charge's own flags: paid only if it is confirmed and not
                // cancelled.
                if (qrCode.IsDisposed && pago == null)
                {
                    pix.Parar();
                    pago = pix.IsConfirmed && !pix.IsCancelled;
                }
            }
            if (!qrCode.IsDisposed)
                qrCode.Close();

            // Paid charges are kept so EstornaRecebimento can cancel them if the receipt is
            // dropped.
            if (pago == true)
            {
                lstPix.Add(pix);
                return;
            }

            // Unpaid: the entry leaves memory, and its node, found by pixOrder, leaves the file,
            // whose status stays 2.
            pedidoVenda.LstRecebimento.Remove(recebimento);
            AlteraArquivoRecebido("2", xml =>
            {
                XmlNode no = xml.SelectSingleNode(string.Format("pedido/recebimentos/recebimento[@pixOrder='{0}']", pix.OrderPix));
                no.ParentNode.RemoveChild(no);
            });
            MessageBox.Show(mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// A garantia Pitzi do pedido é paga no site; PagamentoPitzi grava o seu recebimento.
        /// </summary>
        private void PagamentoGarantiaPitzi(FormasPagamento forma)
        {
            // The service is asked for the order's warranty; only one flagged for payment on the
            // website goes on to the payment form.
            Pitzi pitzi = ws.RetornaGarantiaPitzi(seguranca, SetupCaixa.VG_stBase, pedidoVenda.IdPedido.ToString());
            if (!pitzi.RecebimentoWebSite)
            {
                MessageBox.Show("O pedido não possui garantia Pitzi para pagamento no site!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PagamentoPitzi fPitzi = new PagamentoPitzi(pitzi, pedidoVenda, forma);
            fPitzi.Location = Location;
            fPitzi.StartPosition = FormStartPosition.Manual;
            fPitzi.ShowDialog();
            fPitzi.Dispose();
        }

        private void btnReceber_Click(object sender, EventArgs e)
        {
            // Receber with nothing added still starts the receipt, then stops at the check below
            // unless nothing is left to pay.
            if (!IniciaRecebimento())
                return;

            double restante = Restante();
            // Only an open amount of zero goes on; any positive remainder is reported with its
            // value.
            if (restante > 0)
            {
                MessageBox.Show(string.Format("O valor recebido é menor que o valor do pedido! Falta receber {0:N2}.", restante), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The whole file, with cabec, every recebimento node and the TEF flag, is the server's
            // input.
            XmlDocument xml = new XmlDocument();
            xml.Load(ArquivoRecebido);
            string stErro;
            try
            {
                stErro = ws.GravaRecebimentoBD(seguranca, SetupCaixa.VG_stBase, xml.DocumentElement, SetupCaixa.VG_IdUsuarioCaixa, pedidoVenda.TipoDocFiscal, SetupCaixa.VG_IdFilial, pedidoVenda.CPFCliente);
            }
            catch (Exception ex)
            {
                // A thrown call is handled like an error text, so the receipt stays open and the
                // file unchanged for another try.
                stErro = ex.Message;
            }
            if (!string.IsNullOrEmpty(stErro))
            {
                MessageBox.Show(string.Format("Não foi possível gravar o recebimento do pedido. Tente novamente!\n{0}", stErro), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Status 4 is written before printing and before TEF confirmation, so the file shows
            // that the server already has the receipt.
            AlteraArquivoRecebido("4");
            // TEF is confirmed only after the server has accepted the receipt, and the file is
            // deleted after the coupon and TEF steps.
            EmiteCupomFiscal();
            FinalizaTef(true);
            File.Delete(ArquivoRecebido);
            Funcoes.GravarLog(string.Format("Pedido {0} recebido", pedidoVenda.NumeroPedido), "Recebimento");

            MessageBox.Show(string.Format("Pedido {0} recebido com sucesso!", pedidoVenda.NumeroPedido), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            LimpaRecebimento();
        }

        /// <summary>
        /// Com o ECF ativo, o pedido de cupom fiscal é impresso agora; os demais ficam para o Doc
        /// Fiscal do Emissor NF (PedidosPendentesDocFiscal).
        /// </summary>
        private void EmiteCupomFiscal()
        {
            // Only with the ECF active and the order's TipoDocFiscal equal to
            // DocumentoCupomFiscal.
            if (!SetupCaixa.VG_blEcfAtivo || pedidoVenda.TipoDocFiscal != DocumentoCupomFiscal)
                return;

            RetornoErro ret = ws.DocumentoFiscalVenda(seguranca, SetupCaixa.VG_stBase, pedidoVenda.IdPedido, SetupCaixa.VG_IdECF);
            // A code other than "00" shows the server's message and skips printing.
            if (!ret.stErro.Equals("00"))
            {
                MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The coupon id is read from the first row of the order header, after the server has
            // created the fiscal document.
            int idCupom = Convert.ToInt32(ws.ConsultaPedidoCabec(seguranca, SetupCaixa.VG_stBase, pedidoVenda.IdPedido).Rows[0]["tbCupomFiscal_id"]);
            CupomFiscalGenerico cupom = new CupomFiscalGenerico();
            string stRetorno = cupom.EmiteCupomRetornoFuncao(ws.EmissorCupomFiscal(seguranca, SetupCaixa.VG_stBase, idCupom));
            if (!stRetorno.Equals(string.Empty))
            {
                MessageBox.Show(stRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The printed COO is saved in the file under status 4, then sent to the server and
            // kept on the order.
            AlteraArquivoRecebido("4", xml => ((XmlElement)xml.DocumentElement.AppendChild(xml.CreateElement("cupomFiscal"))).SetAttribute("COO", cupom.COO));
            ws.AtualizaNumeroCupom(seguranca, SetupCaixa.VG_stBase, idCupom, cupom.COO);
            pedidoVenda.COO = cupom.COO;
        }

        /// <summary>
        /// Confirma ou desfaz as transações TEF do pedido.
        /// </summary>
        private void FinalizaTef(bool confirma)
        {
            // Nothing to do unless a card payment set TemTef.
            if (!pedidoVenda.TemTef)
                return;

            if (SetupCaixa.VG_stIntegracaoTef == IntegracaoTef.Scope)
            {
                // EfetuaPagamentoScope deixa a sessão aberta depois da venda aprovada.
                byte desconectaPP = 0;
                // The same close call either confirms or undoes, according to confirma.
                ScopeBase.tAcaoSessaoTEF acao = confirma ? ScopeBase.tAcaoSessaoTEF.CONFIRMA_TEF : ScopeBase.tAcaoSessaoTEF.DESFAZ_TEF;
                int iRet = ScopeApi.ScopeFechaSessaoTEF((byte)acao, ref desconectaPP);
                // On a non-zero return the pin pad and the library stay open and no log is
                // written.
                if (iRet != 0)
                {
                    MessageBox.Show("Erro ao fechar a sessão TEF. Cód " + iRet.ToString(), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ScopeApi.ScopePPClose("Desconectado");
                ScopeApi.ScopeClose();
            }
            else
            {
                // This path finalizes by order id and receipt date, passing 1 to confirm and 0 to
                // undo.
                new Sitef(null).FinalizaSitef((short)(confirma ? 1 : 0), pedidoVenda.IdPedido.ToString(), pedidoVenda.DataRecebimento);
            }
            Funcoes.GravarLog(string.Format("Pedido {0}: TEF finalizado. Confirmacao: {1}", pedidoVenda.NumeroPedido, confirma ? 1 : 0), "Recebimento");
        }

        /// <summary>
        /// Cancela o recebimento em andamento: desfaz o TEF, estorna os PIX pagos e apaga o arquivo.
        /// </summary>
        private void EstornaRecebimento()
        {
            // TEF is undone first, then every paid PIX is cancelled; the file is deleted only
            // after both.
            FinalizaTef(false);
            foreach (ELNELORPix pix in lstPix)
                pix.Cancelar(false);
            File.Delete(ArquivoRecebido);
            Funcoes.GravarLog(string.Format("Recebimento {0} estornado", pedidoVenda.NumeroPedido), "Estorno de recebimento");
            LimpaRecebimento();
        }

        private void LimpaRecebimento()
        {
            // Clearing the order makes the next Adicionar or Receber click start a new receipt.
            pedidoVenda = null;
            lstPix.Clear();
            lblStatusPix.Text = string.Empty;
            dgPedidos.Enabled = true;
            CarregaPedidos();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // Closing with a receipt in progress needs confirmation; answering No keeps the form
            // open with its payments intact.
            if (pedidoVenda != null)
            {
                if (MessageBox.Show("Existe um recebimento em andamento. Deseja cancelá-lo? Os pagamentos efetuados serão estornados.", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                EstornaRecebimento();
            }
            Close();
        }

        private void PesquisaPedido_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape follows the same path as the Fechar button, cancel prompt included.
            if (e.KeyCode == Keys.Escape)
                btnFechar.PerformClick();
        }

        /// <summary>
        /// Applies the operator's colors from CoresSistema to the title and the buttons.
        /// </summary>
        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
            btnAdicionar.BackColor = coresOperadora.corBotoes;
            btnReceber.BackColor = coresOperadora.corBotoes;
            btnCancelar.BackColor = coresOperadora.corBotoes;
        }
    }
}

/*
 * Shows a warranty payment page in an embedded browser, then checks whether the warranty was paid
 * once the window closes and records the payment. On load, the form gets a connection string from
 * wsDadosCaixaSoapClient and calls wspitzi.AtivarGarantiaPitziPagamentoSite for the order.
 * Depending on the reply, it either navigates to the returned payment_url or closes itself. On
 * close, it repeats the same call. A "200" status sets blRecebimentoSucesso and saves the terms
 * PDF, and for a financed payment it also adds a receipt to the order and to its XML file.
 * blAcessouWebSite links the two handlers: the close-time check runs only if load set it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Caixa5.wsPitzi;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;
using Caixa5.Geral;
using FormasPagamento = Caixa5.Geral.FormasPagamento;

namespace Caixa5
{
    public partial class PagamentoPitzi : Form
    {
        /// <summary>
        /// Arms the close-time recheck. The load handler sets it, and both catch blocks reset it to
        /// false so the recheck is skipped or abandoned.
        /// </summary>
        private bool blAcessouWebSite;
        /// <summary>
        /// Static, so the connection string fetched on load is shared by every instance of this
        /// form, and FormClosed reuses it instead of fetching it again.
        /// </summary>
        private static string stConnString = string.Empty;
        private CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// Supplies the URL, user, password, serial and warranty value sent to the service. The
        /// two-argument constructor keeps this field initializer's instance.
        /// </summary>
        private global::Caixa5.wsCaixa.Pitzi pitzi = new global::Caixa5.wsCaixa.Pitzi();
        private wsPitziSoapClient wspitzi = new wsPitziSoapClient();
        /// <summary>
        /// Read by the caller after the form closes. It becomes true only when the close-time
        /// recheck returns status "200".
        /// </summary>
        public bool blRecebimentoSucesso;
        //Variaveis globais
        PedidoVenda pedidoVenda;
        FormasPagamento formaPagamento;

        public PagamentoPitzi(global::Caixa5.wsCaixa.Pitzi pitzi, PedidoVenda pedido, FormasPagamento forma)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because DefineCores writes to the label and button
            // that InitializeComponent creates.
            DefineCores();
            this.pitzi = pitzi;
            this.pedidoVenda = pedido;
            this.formaPagamento = forma;
        }

        /// <summary>
        /// Does not set pitzi, so the instance created by the field initializer is what the service
        /// calls use.
        /// </summary>
        public PagamentoPitzi(PedidoVenda pedido, FormasPagamento forma)
        {
            InitializeComponent();
            DefineCores();
            this.pedidoVenda = pedido;
            this.formaPagamento = forma;
        }

        private void PagamentoPitzi_Load(object sender, EventArgs e)
        {
            // Reset on every load, so a reused instance cannot report an earlier success.
            blRecebimentoSucesso = false;
            global::Caixa5.wsCaixa.wsDadosCaixaSoapClient wsDadosCaixa = new global::Caixa5.wsCaixa.wsDadosCaixaSoapClient();
            global::Caixa5.Geral.AutenticacaoWsCaixa autenticacaoWsCaixa = new global::Caixa5.Geral.AutenticacaoWsCaixa();
            global::Caixa5.wsCaixa.SegurancaClientes seguranca = autenticacaoWsCaixa.AutenticacaoWs();
            try
            {
                Representant_ordersRetorn_ retornopitzi;
                stConnString = wsDadosCaixa.ConnStr(seguranca, SetupCaixa.VG_stBase);
                retornopitzi = wspitzi.AtivarGarantiaPitziPagamentoSite(stConnString, pitzi.UrlPitzi, pitzi.UserPitzi,
                           pitzi.PassPitzi, pedidoVenda.IdPedido.ToString(), pitzi.SerialGarantia);
                // A null status with a payment_url means the payment is still open. The page is
                // shown and the close-time recheck is armed.
                if (retornopitzi.status == null && retornopitzi.payment_url != null)
                {
                    this.webBrowserPitzi.Navigate(retornopitzi.payment_url);
                    blAcessouWebSite = true;
                }
                else if (retornopitzi.status.Equals("200"))
                {
                    // Status "200" means the service already sees the warranty as paid. The flag
                    // is set so that closing runs the recheck, which records the receipt.
                    System.Windows.Forms.MessageBox.Show("O recebimento desta garantia já foi efetuado na Pitzi e será concluído no brisania.", "Atenção", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    this.blAcessouWebSite = true;
                    // PerformClick runs btnSair_Click, which calls Close and so raises FormClosed
                    // while still inside Load.
                    this.btnSair.PerformClick();
                }
                else
                {
                    // Any other status shows the service's message and closes without arming the
                    // recheck, so nothing is recorded.
                    MessageBox.Show(string.Format(retornopitzi.message), "Atenção!",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.btnSair.PerformClick();
                }
            }
            catch (Exception ex)
            {
                // A failed call, including a failed connection-string fetch, leaves the recheck
                // disarmed before the form closes.
                this.blAcessouWebSite = false;
                MessageBox.Show(string.Format(ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.btnSair.PerformClick();
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PagamentoPitzi_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without a shown page or a known payment, there is nothing to confirm.
            // blRecebimentoSucesso stays false.
            if (!this.blAcessouWebSite) return;
            try
            {
                Representant_ordersRetorn_ retornopitzi;
                retornopitzi = wspitzi.AtivarGarantiaPitziPagamentoSite(stConnString, pitzi.UrlPitzi, pitzi.UserPitzi,
                           pitzi.PassPitzi, pedidoVenda.IdPedido.ToString(), pitzi.SerialGarantia);
                // A still-null status means the customer left the page unpaid, so nothing is
                // recorded.
                if (retornopitzi.status == null)
                    return;
                if (retornopitzi.status.Equals("200"))
                {
                    // Only a "financed" payment method adds a receipt. Any other method with
                    // status "200" just sets the success flag.
                    if (retornopitzi.payment_method.ToString().ToLower().Equals("financed"))
                    {
                        Recebimento recebimento = new Recebimento();
                        recebimento.ValorRecebimento = pitzi.ValorGarantia;
                        recebimento.FormaPagamento = this.formaPagamento;
                        // The receipt goes both into the in-memory order and, through
                        // AdicionaPagamentoXML, into the order's XML file.
                        this.pedidoVenda.LstRecebimento.Add(recebimento);
                        AdicionaPagamentoXML();
                    }
                    blRecebimentoSucesso = true;
                    try
                    {
                        // If UrlPitzi is "U", the terms address becomes "U/service_terms/".
                        String urlTermos = string.Format("{0}/service_terms/", pitzi.UrlPitzi);
                        byte[] pdfTermo = wspitzi.visualizaTermoRepresentantOrder(retornopitzi.id.ToString(),urlTermos,pitzi.UserPitzi,pitzi.PassPitzi);
                        // The PDF is written to BaseDirectory\PDF\TermoPitzi{IdPedido}.pdf; for
                        // order 1234 that is TermoPitzi1234.pdf. An existing file is kept, so a
                        // repeated close does not rewrite it.
                        if (!File.Exists(String.Format("{0}\\{1}\\TermoPitzi{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "PDF", this.pedidoVenda.IdPedido.ToString(), ".pdf")))
                        {
                            File.WriteAllBytes(String.Format("{0}\\{1}\\TermoPitzi{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "PDF", this.pedidoVenda.IdPedido.ToString(), ".pdf"), pdfTermo);
                        }
                    }
                    catch(Exception)
                    {
                        // A download or write failure, such as a missing PDF folder, only shows
                        // this message. blRecebimentoSucesso is already true and stays true.
                        MessageBox.Show("Ocorreu uma falha e não foi possível fazer o download do termo de garantia. Tente reimprimir novamente pelo brisania web após concluir o recebimento da venda!", "Atenção!",
                       MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the recheck or in the XML update ends here with the service or
                // file error shown.
                this.blAcessouWebSite = false;
                MessageBox.Show(string.Format(ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// Marks the saved order XML as paid and appends a receipt element for the warranty value.
        /// It is called only from the financed branch of FormClosed, after the receipt was added to
        /// LstRecebimento.
        /// </summary>
        private void AdicionaPagamentoXML()
        {
            //Altera o status do xml e adiciona o recebimento
            XmlDocument xmlAlteracaoStatus = new XmlDocument();
            // The file is found by NumeroPedido under the Recebido folder, while the terms PDF is
            // named by IdPedido. If the file is missing, Load throws into FormClosed's outer
            // catch.
            xmlAlteracaoStatus.Load(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Recebido\", this.pedidoVenda.NumeroPedido, ".xml"));
            // Sets the header status to "2" before adding the receipt. Both changes are saved
            // together at the end.
            xmlAlteracaoStatus.SelectSingleNode("pedido/cabec").Attributes["status"].Value = "2";

            XmlNode nodeRecebimentos = xmlAlteracaoStatus.SelectSingleNode("/pedido/recebimentos");
            XmlNode nodeReceCartao = xmlAlteracaoStatus.CreateElement("recebimento");

            // All attributes expected on a receipt element are created. Apart from the three
            // values set below, each is left empty.
            XmlAttribute atributoFormaPagamento = xmlAlteracaoStatus.CreateAttribute("idFormaPagamento"),
                         atributoRecebimento = xmlAlteracaoStatus.CreateAttribute("valor"),
                         idCartao = xmlAlteracaoStatus.CreateAttribute("idCartao"),
                         descricaoCartao = xmlAlteracaoStatus.CreateAttribute("descricaoCartao"),
                         bandeiraCartao = xmlAlteracaoStatus.CreateAttribute("bandeiraCartao"),
                         administradoraCartao = xmlAlteracaoStatus.CreateAttribute("administradoraCartao"),
                         nsuHostCartao = xmlAlteracaoStatus.CreateAttribute("nsuHostCartao"),
                         autorizacaoCartao = xmlAlteracaoStatus.CreateAttribute("autorizacaoCartao"),
                         numeroCartao = xmlAlteracaoStatus.CreateAttribute("numeroCartao"),
                         validadeCartao = xmlAlteracaoStatus.CreateAttribute("validadeCartao"),
                         codSeguranca = xmlAlteracaoStatus.CreateAttribute("codSeguranca"),
                         parcelasCartao = xmlAlteracaoStatus.CreateAttribute("parcelasCartao"),
                         Credito = xmlAlteracaoStatus.CreateAttribute("Credito"),
                         Tef = xmlAlteracaoStatus.CreateAttribute("Tef"),
                         Banco = xmlAlteracaoStatus.CreateAttribute("banco"),
                         Agencia = xmlAlteracaoStatus.CreateAttribute("agencia"),
                         BomPara = xmlAlteracaoStatus.CreateAttribute("bomPara"),
                         Cheque = xmlAlteracaoStatus.CreateAttribute("cheque"),
                         Voucher = xmlAlteracaoStatus.CreateAttribute("voucher"),
                         numeroCartaCredito = xmlAlteracaoStatus.CreateAttribute("numeroCartaCredito"),
                         controleTef = xmlAlteracaoStatus.CreateAttribute("controleTef"),
                         pixOrder = xmlAlteracaoStatus.CreateAttribute("pixOrder");

            // The form of payment id and the warranty value are the only data the receipt carries.
            // Tef "0" marks it as not a card-terminal receipt.
            atributoFormaPagamento.Value = this.formaPagamento.IdForma.ToString();
            atributoRecebimento.Value = this.pitzi.ValorGarantia.ToString();
            Tef.Value = "0";
            nodeReceCartao.Attributes.Append(atributoFormaPagamento);
            nodeReceCartao.Attributes.Append(atributoRecebimento);
            nodeReceCartao.Attributes.Append(idCartao);
            nodeReceCartao.Attributes.Append(descricaoCartao);
            nodeReceCartao.Attributes.Append(bandeiraCartao);
            nodeReceCartao.Attributes.Append(administradoraCartao);
            nodeReceCartao.Attributes.Append(nsuHostCartao);
            nodeReceCartao.Attributes.Append(autorizacaoCartao);
            nodeReceCartao.Attributes.Append(numeroCartao);
            nodeReceCartao.Attributes.Append(validadeCartao);
            nodeReceCartao.Attributes.Append(codSeguranca);
            nodeReceCartao.Attributes.Append(parcelasCartao);
            nodeReceCartao.Attributes.Append(Credito);
            nodeReceCartao.Attributes.Append(Tef);
            nodeReceCartao.Attributes.Append(Banco);
            nodeReceCartao.Attributes.Append(Agencia);
            nodeReceCartao.Attributes.Append(BomPara);
            nodeReceCartao.Attributes.Append(Cheque);
            nodeReceCartao.Attributes.Append(Banco);
            nodeReceCartao.Attributes.Append(Agencia);
            nodeReceCartao.Attributes.Append(BomPara);
            nodeReceCartao.Attributes.Append(Cheque);
            nodeReceCartao.Attributes.Append(Voucher);
            nodeReceCartao.Attributes.Append(numeroCartaCredito);
            nodeReceCartao.Attributes.Append(controleTef);
            nodeReceCartao.Attributes.Append(pixOrder);
            // The new element goes under /pedido/recebimentos, so the XML must already have that
            // node.
            nodeRecebimentos.AppendChild(nodeReceCartao);

            // Overwrites the same file that was loaded, so the status change and the new receipt
            // persist together.
            xmlAlteracaoStatus.Save(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, @"\Recebido\", this.pedidoVenda.NumeroPedido, ".xml"));
            Funcoes.GravarLog(String.Format("Pagamento em {0} efetuado", "WS Pitzi"), "Pagamento");
        }

        private void DefineCores()
        {
            // Colors come from CoresSistema, replacing the designer's fixed red.
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnSair.BackColor = coresOperadora.corBotoes;
            // The foreground is set to the same color as the background, matching the designer, so
            // only the button image shows.
            btnSair.ForeColor = coresOperadora.corBotoes;
        }
    }
}

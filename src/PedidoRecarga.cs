/*
 * Records a mobile top-up made outside TEF as an order on the caixa web service. The constructor
 * binds payment forms and sellers from SetupCaixa. On confirm, the handler checks the DDD, number,
 * value and the two selections in that order and stops at the first failure with a warning. It
 * then builds a Pedido XML with client, recharge and payment nodes through Atributos and sends it.
 * The form closes only when the service replies with an empty string.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;

namespace Caixa5
{
    /// <summary>
    /// Menu Recarga Manual: registra no sistema uma recarga de celular feita fora do TEF (DDD e
    /// número, valor, forma de pagamento), com o mesmo XML de pedido que a recarga via TEF envia.
    /// </summary>
    public partial class PedidoRecarga : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public PedidoRecarga()
        {
            InitializeComponent();
            DefineCores();

            Mascaras.AplicarEventos(txtValor);

            cbbFormaPagamento.DataSource = SetupCaixa.VG_lstFormasPagamento.ToArray();
            cbbFormaPagamento.ValueMember = "IdForma";
            cbbFormaPagamento.DisplayMember = "DescricaoForma";

            cbbVendedor.DataSource = SetupCaixa.VG_lstVendedores.ToArray();
            // Setting ValueMember to ID is what makes cbbVendedor.SelectedValue below return the
            // seller's ID.
            cbbVendedor.ValueMember = "ID";
            cbbVendedor.DisplayMember = "Nome";
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnConfirmar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            decimal dcValor;

            // The DDD must be exactly two digits and must not start with zero: "11" passes, while
            // "01" or "1a" fails.
            if (txtDDD.Text.Length != 2 || !txtDDD.Text.All(char.IsDigit) || txtDDD.Text.StartsWith("0"))
            {
                MessageBox.Show("Informe o DDD do celular com 2 dígitos!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The number needs at least 8 digits; the designer's MaxLength of 9 caps it, so 8 or 9
            // digits reach the order.
            if (txtCelular.Text.Length < 8 || !txtCelular.Text.All(char.IsDigit))
            {
                MessageBox.Show("Informe o número do celular com 8 ou 9 dígitos!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The value is parsed with the current culture, and zero or negative amounts are
            // refused.
            if (!decimal.TryParse(txtValor.Text, out dcValor) || dcValor <= 0)
            {
                MessageBox.Show("Informe o valor da recarga!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cbbFormaPagamento.SelectedItem == null || cbbVendedor.SelectedItem == null)
            {
                MessageBox.Show("Selecione a forma de pagamento e o vendedor!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FormasPagamento formaPagamento = (FormasPagamento)cbbFormaPagamento.SelectedItem;
            // Formats the value with two fixed decimals, so 15 becomes 15.00 with the culture's
            // separator. The same string goes into both pedidoRecarga and recebimento, so the two
            // amounts always match.
            string stValor = string.Format("{0:0.00}", dcValor);

            // The layout of RecargaPendente\*.xml (EfetuaPagamentoSitef.PedidoRecarga) with the
            // customer and seller that EmiteCupomRecarga adds; a manual recharge has no TEF data.
            XmlDocument xml = new XmlDocument();
            XmlNode docNode = xml.AppendChild(xml.CreateElement("Pedido"));
            Atributos(docNode.AppendChild(xml.CreateElement("pedidoCliente")), "base", SetupCaixa.VG_stBase, "filial", SetupCaixa.VG_IdFilial.ToString());
            // numeroTemp joins the branch padded to four digits with the current date and time, so
            // branch 7 gives 0007-ddMMyy-hhmmss. gsmRecarga is the DDD followed by the number, so
            // 11 and 912345678 give 11912345678. The cpf field is the box text as typed, which the
            // designer sets to CONSUMIDOR.
            Atributos(docNode.AppendChild(xml.CreateElement("pedidoRecarga")),
                "numeroTemp", string.Format("{0:0000}-{1:ddMMyy-hhmmss}", SetupCaixa.VG_IdFilial, DateTime.Now),
                "gsmRecarga", txtDDD.Text + txtCelular.Text, "valorRecarga", stValor,
                "nsuHostRecarga", "", "nsuSitefRecarga", "", "autorizacaoRecarga", "", "modalidadePagamento", "", "parcelas", "1",
                "descricaoFormaPagamento", formaPagamento.DescricaoFormaECF, "cpf", txtCpfCnpj.Text, "idVendedor", cbbVendedor.SelectedValue.ToString());
            // Sends one payment for the whole value in the chosen form, with every card, cheque
            // and voucher field left empty.
            Atributos(docNode.AppendChild(xml.CreateElement("recebimento")),
                "idFormaPagamento", formaPagamento.IdForma.ToString(), "valor", stValor, "idCartao", "", "descricaoCartao", "", "bandeiraCartao", "",
                "administradoraCartao", "", "nsuHostCartao", "", "autorizacaoCartao", "", "numeroCartao", "", "validadeCartao", "", "codSeguranca", "",
                "parcelasCartao", "", "Credito", "", "Tef", "", "banco", "", "agencia", "", "bomPara", "", "cheque", "", "voucher", "", "numeroCartaCredito", "");

            wsCaixa.wsDadosCaixaSoapClient cliente = new wsCaixa.wsDadosCaixaSoapClient();
            wsCaixa.SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // An empty reply means the order was recorded; any other text is the refusal.
            string stRetorno = cliente.GeraPedidoRecargaGwCel(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa, xml);
            if (!stRetorno.Equals(string.Empty))
            {
                MessageBox.Show(stRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MessageBox.Show("Recarga registrada com sucesso!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reached only on success; after a refusal the form stays open with its data so it can
            // be corrected.
            this.Close();
        }

        /// <summary>
        /// Adds to the node one attribute per pair of name and value.
        /// </summary>
        private static void Atributos(XmlNode no, params string[] nomesValores)
        {
            // Reads the array two items at a time: the even index is the name and the next one is
            // the value, so callers must pass complete pairs. An empty array adds nothing.
            for (int i = 0; i < nomesValores.Length; i += 2)
            {
                // The attribute is created through the node's own document so it can be appended
                // to that node.
                XmlAttribute atributo = no.OwnerDocument.CreateAttribute(nomesValores[i]);
                atributo.Value = nomesValores[i + 1];
                no.Attributes.Append(atributo);
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PedidoRecarga_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape goes through the exit button, so both ways of leaving close the form the same
            // way.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

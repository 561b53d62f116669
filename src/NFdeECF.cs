/*
 * Finds the orders linked to a fiscal coupon number (COO) through the cash web service, lists
 * them, and asks the service to issue an invoice for the selected order. The invoice step reads
 * idPedido from the grid's current row, so a search must succeed first. A new search empties the
 * grid before querying, which blocks invoicing until results arrive again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    /// <summary>
    /// Botão "Gerar NF de ECF" da lista de notas fiscais: localiza o pedido de um cupom fiscal da
    /// ECF e gera a nota fiscal desse pedido.
    /// </summary>
    public partial class NFdeECF : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public NFdeECF()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnBuscar.BackColor = coresOperadora.corBotoes;
            btnGerarNF.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Emptying the grid first keeps an earlier result from being invoiced if this search
            // fails.
            dgPedidos.DataSource = null;

            if (txtCupomFiscal.Text.Trim().Equals(string.Empty))
            {
                MessageBox.Show("Informe o número do cupom fiscal (COO)!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // The trimmed COO is sent together with the branch and ECF ids from SetupCaixa.
            DataTable dtPedidos = cliente.ConsultaPedidoPorCupom(seguranca, SetupCaixa.VG_stBase, txtCupomFiscal.Text.Trim(), SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdECF);

            if (dtPedidos == null || dtPedidos.Rows.Count == 0)
            {
                MessageBox.Show("Nenhum pedido encontrado para o cupom fiscal informado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            dgPedidos.DataSource = dtPedidos;
            // Selecting the first row gives a default choice when several orders are returned.
            dgPedidos.Rows[0].Selected = true;
        }

        private void btnGerarNF_Click(object sender, EventArgs e)
        {
            if (dgPedidos.CurrentRow == null)
            {
                MessageBox.Show("Busque o pedido do cupom fiscal antes de gerar a nota fiscal!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // The grid must have an idPedido column holding a value convertible to int.
            RetornoErro ret = cliente.GeraNFECF(seguranca, SetupCaixa.VG_stBase, Convert.ToInt32(dgPedidos.CurrentRow.Cells["idPedido"].Value));

            // Only an stErro of "00" counts as success; any other code shows the service's message
            // and keeps the form open for another try.
            if (!ret.stErro.Equals("00"))
            {
                MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void NFdeECF_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form from any control, while Enter runs a
            // search only when the coupon box has focus.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
            else if (e.KeyCode == Keys.Enter && txtCupomFiscal.Focused)
                btnBuscar.PerformClick();
        }
    }
}

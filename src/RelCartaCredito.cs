/*
 * Lets the operator look up credit notes by number, order or CPF through the wsCaixa SOAP service
 * and then read one of them in full. The search button fills the grid from ConsultaNCC. The view
 * button, or a double-click on a grid row, fetches the selected row's record with RetornaNCC and
 * writes it into the read-only detail box. Each call builds its own client and authentication
 * object, so no connection state is kept between clicks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class RelCartaCredito : Form
    {
        /// <summary>
        /// Supplies the title and button colours that replace the fixed red set by the designer.
        /// </summary>
        private CoresSistema coresOperadora = new CoresSistema();

        public RelCartaCredito()
        {
            // InitializeComponent must run first, because DefineCores writes to the controls it
            // creates.
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnBuscar.BackColor = coresOperadora.corBotoes;
            btnVisualizar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Trimming makes a field of spaces count as empty, so the search goes ahead only when
            // at least one field has text.
            if (txtNumero.Text.Trim().Equals(string.Empty) && txtPedido.Text.Trim().Equals(string.Empty) && txtCPF.Text.Trim().Equals(string.Empty))
            {
                MessageBox.Show("Informe o número da carta de crédito, o pedido ou o CPF do cliente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // An empty filter is not applied, so any one of the three finds the credit notes.
            DataTable dtNCC = ws.ConsultaNCC(seguranca, SetupCaixa.VG_stBase, txtNumero.Text.Trim(), txtPedido.Text.Trim(), txtCPF.Text.Trim());
            // Clears the old detail so it is not shown next to a new result.
            txtDetalhe.Text = string.Empty;
            // The table is bound before the row check, so a search that finds nothing still clears
            // the rows of the previous search.
            dgNCC.DataSource = dtNCC;
            if (dtNCC.Rows.Count.Equals(0))
            {
                MessageBox.Show("Nenhuma carta de crédito encontrada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Runs only when rows came back and indexes columns by the names in the returned
            // table. N2 follows the current culture, so 1234.5 shows as 1.234,50 under pt-BR.
            dgNCC.Columns["Numero"].HeaderText = "Número";
            dgNCC.Columns["Valor"].DefaultCellStyle.Format = "N2";
            dgNCC.Columns["Cliente"].Width = 300;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Nothing is selected before any search has filled the grid.
            if (dgNCC.CurrentRow == null)
                return;

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // The Numero cell of the selected row is the key sent to the service.
            NCC ncc = ws.RetornaNCC(seguranca, SetupCaixa.VG_stBase, dgNCC.CurrentRow.Cells["Numero"].Value.ToString());
            txtDetalhe.Text = string.Format("Carta de Crédito: {0}\r\nEmissão: {1:dd/MM/yyyy}\r\nPedido: {2}\r\nCliente: {3}\r\nCPF: {4}\r\nValor: R$ {5:N2}\r\nSituação: {6}",
                ncc.Numero, ncc.DataEmissao, ncc.Pedido, ncc.Cliente, ncc.CPF, ncc.Valor, ncc.Situacao);
        }

        private void dgNCC_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reuses the view button's handler, so both routes fetch the record the same way.
            btnVisualizar.PerformClick();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RelCartaCredito_KeyDown(object sender, KeyEventArgs e)
        {
            // Reaches the form even while a text box has focus, because KeyPreview is set in the
            // designer.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

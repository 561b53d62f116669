/*
 * Shows the cash movement of the session currently open for the logged cashier, with a grand
 * total. On Shown, the form closes if no session is open. Otherwise ConsultaMovimento fetches the
 * user's rows from the web service and filters them to that session. Total then sums the Valor
 * column of the filtered view for the footer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class MovimentoCaixa : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public MovimentoCaixa()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        /// <summary>
        /// The server returns the movement of every session of the cashier (column IdCaixa); only
        /// the rows of the session idCaixa are kept.
        /// </summary>
        internal static DataView ConsultaMovimento(int idCaixa)
        {
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            DataTable dtMovimento = ws.RetornaMovimentoCaixa(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdUsuarioCaixa);
            // The filter is set on the table's DefaultView, so the returned view and the grid see
            // only matching rows while the table still holds all of them.
            dtMovimento.DefaultView.RowFilter = "IdCaixa = " + idCaixa;
            return dtMovimento.DefaultView;
        }

        /// <summary>
        /// Iterating the DataView visits only rows passing its RowFilter, so the sum covers the
        /// chosen session alone; an empty view gives 0.
        /// </summary>
        internal static double Total(DataView dvMovimento)
        {
            double dbTotal = 0;
            foreach (DataRowView dr in dvMovimento)
                dbTotal += Convert.ToDouble(dr["Valor"]);
            return dbTotal;
        }

        private void MovimentoCaixa_Shown(object sender, EventArgs e)
        {
            // VG_iIDFechamento is the open session read at start-up or set by the opening.
            if (SetupCaixa.VG_iIDFechamento.Equals(0))
            {
                MessageBox.Show("O movimento de caixa do seu usuário não está aberto!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }

            DataView dvMovimento = ConsultaMovimento(SetupCaixa.VG_iIDFechamento);
            dgMovimento.DataSource = dvMovimento;
            // Each name used here must match a column returned by RetornaMovimentoCaixa.
            dgMovimento.Columns["IdCaixa"].Visible = false;
            dgMovimento.Columns["Data"].Width = 150;
            dgMovimento.Columns["Descricao"].HeaderText = "Descrição";
            dgMovimento.Columns["Descricao"].Width = 300;
            dgMovimento.Columns["FormaPagamento"].HeaderText = "Forma de Pagamento";
            dgMovimento.Columns["FormaPagamento"].Width = 200;
            dgMovimento.Columns["Valor"].DefaultCellStyle.Format = "N2";
            dgMovimento.Columns["Valor"].Width = 150;

            // N2 follows the current culture: Valor rows of 10.5 and 4.25 show as Total: R$ 14,75
            // under pt-BR.
            lblTotal.Text = string.Format("Total: R$ {0:N2}", Total(dvMovimento));
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MovimentoCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches this handler whichever control has focus.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

/*
 * Queries a web service for the invoices of the current branch and shows them in a read-only grid.
 * CarregaNotasFiscais does the query with the status, invoice number and date range filters, then
 * binds the result and formats the columns. It runs when the form is first shown, when the search
 * button is clicked, and after the invoice dialog opened by a double-click closes. The other
 * buttons and F9 open further forms at this form's top-left corner.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class ListaNotasFiscais : Form
    {
        /// <summary>
        /// Supplies the title and button colors that DefineCores applies over the designer
        /// defaults.
        /// </summary>
        private CoresSistema coresOperadora = new CoresSistema();
        public ListaNotasFiscais()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the controls it colors are created there.
            DefineCores();
            Application.DoEvents();
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            CarregaNotasFiscais();
        }

        /// <summary>
        /// The date pickers and number box start disabled in the designer, and choosing either
        /// status enables them. Neither handler disables them again.
        /// </summary>
        private void rbtSolicitacao_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtSolicitacao.Checked == true)
            {
                dtpAte.Enabled = true;
                dtpDe.Enabled = true;
                txtNotaFiscal.Enabled = true;
            }
        }

        private void rbtEmitida_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtEmitida.Checked == true)
            {
                rbtSolicitacao.Checked = false;
                dtpAte.Enabled = true;
                dtpDe.Enabled = true;
                txtNotaFiscal.Enabled = true;
            }
        }

        private void DefineCores()
        {
            this.lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            this.lblTitulo2.BackColor = coresOperadora.corLabelTitulo;

            this.btnBuscar.BackColor = coresOperadora.corBotoes;
            // Fore and back colors are equal here, so any text on these buttons would not show.
            // They display images loaded from resources instead.
            this.btnBuscar.ForeColor = coresOperadora.corBotoes;

            this.btnSair.BackColor = coresOperadora.corBotoes;
            this.btnSair.ForeColor = coresOperadora.corBotoes;

            this.btnGerarNFECF.BackColor = coresOperadora.corBotoes;
            this.btnDocFiscal.BackColor = coresOperadora.corBotoes;
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CarregaNotasFiscais()
        {
            // Maps the chosen radio button to a status code: "E" for Emitida, "S" for Solicitação.
            // The designer checks neither button, so the first load sends an empty status.
            string status = string.Empty;

            if (rbtEmitida.Checked == true)
            {
                status = "E";
            }
            else if (rbtSolicitacao.Checked == true)
            {
                status = "S";
            }
            else
            {
                status = string.Empty;
            }

            var cliente = new wsDadosCaixaSoapClient();
            var autenticacaoWsCaixa = new AutenticacaoWsCaixa();
            // A new client and a new authentication object are built for every query.
            var seguranca = autenticacaoWsCaixa.AutenticacaoWs();

            DataTable dtNotasFiscais;
            // The filters are sent even while disabled. On the first load the number is empty and
            // the pickers hold their default dates, sent as dd/MM/yyyy text. An empty VG_IDSAT
            // becomes 0; any other value is parsed, and a non-numeric one throws FormatException.
            dtNotasFiscais = cliente.ConsultaNotasFiscais(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, txtNotaFiscal.Text, status, dtpDe.Text, dtpAte.Text, SetupCaixa.VG_IDSAT == string.Empty ? 0 : Int32.Parse(SetupCaixa.VG_IDSAT));

            // A null result and an empty table are handled the same way: a warning is shown and
            // the grid is cleared.
            if (dtNotasFiscais == null)
            {
                MessageBox.Show("Nenhuma nota fiscal encontrada", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgNotasFiscais.DataSource = null;
                return;
            }

            if (dtNotasFiscais.Rows.Count == 0)
            {
                MessageBox.Show("Nenhuma nota fiscal encontrada", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtNotasFiscais.Rows.Clear();
                dgNotasFiscais.DataSource = null;
                return;
            }

            // The columns below are looked up by name, so the returned table must contain all
            // seven of them. A missing column makes Columns[...] return null. The "c" format shows
            // valorTotal as currency in the current culture.
            dgNotasFiscais.DataSource = dtNotasFiscais;

            this.dgNotasFiscais.Columns["ID"].HeaderText = "ID";
            this.dgNotasFiscais.Columns["ID"].Width = 50;
            this.dgNotasFiscais.Columns["ID"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgNotasFiscais.Columns["Numero"].Width = 119;
            this.dgNotasFiscais.Columns["Numero"].HeaderText = "Nota Fiscal";
            this.dgNotasFiscais.Columns["Destinatario"].Width = 250;
            this.dgNotasFiscais.Columns["Destinatario"].HeaderText = "Destinatário";
            this.dgNotasFiscais.Columns["Status"].Width = 100;
            this.dgNotasFiscais.Columns["Emissao"].Width = 100;
            this.dgNotasFiscais.Columns["Emissao"].HeaderText = "Emissão";
            this.dgNotasFiscais.Columns["Digitacao"].Width = 100;
            this.dgNotasFiscais.Columns["Digitacao"].HeaderText = "Digitação";
            this.dgNotasFiscais.Columns["valorTotal"].Width = 100;
            this.dgNotasFiscais.Columns["valorTotal"].HeaderText = "Valor Total";
            this.dgNotasFiscais.Columns["valorTotal"].DefaultCellStyle.Format = "c";
            this.dgNotasFiscais.Columns["valorTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            this.dgNotasFiscais.DefaultCellStyle.SelectionBackColor = Color.Gray;
            this.dgNotasFiscais.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgNotasFiscais.ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 9, FontStyle.Bold);
            this.dgNotasFiscais.ColumnHeadersHeight = 40;
            this.dgNotasFiscais.RowTemplate.Height = 35;
            Application.DoEvents();
        }

        /// <summary>
        /// Loading on Shown rather than in the constructor means the form is already on screen when
        /// the query runs and when any message box appears.
        /// </summary>
        private void ListaNotasFiscais_Shown(object sender, EventArgs e)
        {
            CarregaNotasFiscais();
        }

        private void dgNotasFiscais_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header row was double-clicked.
            if (e.RowIndex < 0)
                return;

            // Passes the row ID and the first letter of the status cell, so "Emitida" becomes "E".
            // Looking up the column by name ignores case, so "status" matches the Status column.
            EmissorNF emissorNF = new EmissorNF(Convert.ToInt32(dgNotasFiscais.Rows[e.RowIndex].Cells["ID"].Value), dgNotasFiscais.Rows[e.RowIndex].Cells["status"].Value.ToString().Substring(0, 1), false);
            emissorNF.ShowDialog();
            emissorNF.Dispose();
            // The list is reloaded so that changes made in the dialog appear in the grid.
            CarregaNotasFiscais();
        }

        private void btnGerarNFECF_Click(object sender, EventArgs e)
        {
            NFdeECF formNFECF = new NFdeECF();
            // With StartPosition set to Manual, the child form opens exactly over this one.
            formNFECF.Location = new Point(this.Location.X, this.Location.Y);
            formNFECF.StartPosition = FormStartPosition.Manual;
            formNFECF.ShowDialog();
            formNFECF.Dispose();
        }

        private void btnDocFiscal_Click(object sender, EventArgs e)
        {
            DocFiscal formDocFiscal = new DocFiscal();
            formDocFiscal.Location = new Point(this.Location.X, this.Location.Y);
            formDocFiscal.StartPosition = FormStartPosition.Manual;
            formDocFiscal.ShowDialog();
            formDocFiscal.Dispose();
        }

        private void ListaNotasFiscais_KeyDown(object sender, KeyEventArgs e)
        {
            // This works because KeyPreview is true, so the form sees keys before the focused
            // control does.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
            else if (e.KeyCode == Keys.F9)
            {
                MenuFiscal formMenuFiscal = new MenuFiscal();
                formMenuFiscal.Location = new Point(this.Location.X, this.Location.Y);
                formMenuFiscal.StartPosition = FormStartPosition.Manual;
                // Opened modeless with Show, so it is not disposed here.
                formMenuFiscal.Show();
            }
        }

        private void ListaNotasFiscais_Load(object sender, EventArgs e)
        {
            // In homologação mode the Doc Fiscal button is hidden.
            if(SetupCaixa.VG_Homologacao)
            {
                btnDocFiscal.Visible = false;
            }
        }
    }
}

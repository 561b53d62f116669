/*
 * Shows one invoice returned by the cash web service and offers only the actions its status letter
 * allows: issue or preview for "S", reprint or cancel for "E". Each service call builds a fresh
 * client and credentials, then sends the SetupCaixa settings together with the invoice ID. The
 * access key read when the form is shown is kept for the reprint. Issue, preview and reprint
 * replies all pass through AbreDanfe, which writes the returned PDF to disk and opens it. The form
 * closes itself only after a successful issue or cancellation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    /// <summary>
    /// Aberto pela lista de notas fiscais com o ID e a primeira letra do status da nota: mostra a
    /// nota e, conforme o status, emite a nota solicitada ("S"), mostra ou reimprime o DANFE e
    /// cancela a nota emitida ("E"). Uma nota cancelada é apenas mostrada.
    /// </summary>
    public partial class EmissorNF : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        /// <summary>
        /// Set once by the constructor and sent with every service call this form makes.
        /// </summary>
        private int idNF;
        /// <summary>
        /// Compared exactly against "S" and "E"; any other letter hides both action groups and
        /// leaves only the grid and the exit button.
        /// </summary>
        private string stStatus;
        /// <summary>
        /// Read only when cancelling, where it is passed on unchanged.
        /// </summary>
        private bool blGeraNFDevolucao;
        /// <summary>
        /// Stays empty unless the Shown query returns a ChaveNFe column; in that case the reprint
        /// sends an empty key.
        /// </summary>
        private string stChaveNFe = string.Empty;

        public EmissorNF(int IdNF, string Status, bool GeraNFDevolucao)
        {
            InitializeComponent();
            DefineCores();

            idNF = IdNF;
            stStatus = Status;
            blGeraNFDevolucao = GeraNFDevolucao;

            lblTitulo1.Text = string.Format("Nota Fiscal - ID {0}", idNF);
            btnVisualizar.Visible = btnEmitir.Visible = stStatus.Equals("S");
            // Status must not be null, since Equals is called on it for each visibility test.
            btnReimprimir.Visible = btnCancelarNF.Visible = lblMotivo.Visible = txtMotivo.Visible = stStatus.Equals("E");
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnEmitir.BackColor = coresOperadora.corBotoes;
            btnVisualizar.BackColor = coresOperadora.corBotoes;
            btnReimprimir.BackColor = coresOperadora.corBotoes;
            btnCancelarNF.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        /// <summary>
        /// Only the first returned row supplies the access key, while the grid shows every row the
        /// query returns.
        /// </summary>
        private void EmissorNF_Shown(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            DataTable dtNF = cliente.ConsultaDadosNF(seguranca, SetupCaixa.VG_stBase, idNF);

            if (dtNF == null || dtNF.Rows.Count == 0)
            {
                MessageBox.Show("Não foi possível consultar os dados da nota fiscal!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close, not Dispose: Shown runs while ShowDialog is still setting up the window.
                this.Close();
                return;
            }

            // The access key exists only once the invoice was issued; it is what the reprint sends.
            if (dtNF.Columns.Contains("ChaveNFe"))
                stChaveNFe = dtNF.Rows[0]["ChaveNFe"].ToString();

            dgDadosNF.DataSource = dtNF;
            dgDadosNF.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
            dgDadosNF.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// A failed issue shows the server message and leaves the form open; a successful one shows
        /// the message, opens the DANFE and then closes.
        /// </summary>
        private void btnEmitir_Click(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            NFe nfe = cliente.EmiteNFe(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, idNF, null, string.Empty, SetupCaixa.VG_MD5ArqTexto, SetupCaixa.VG_IdUsuarioCaixa.ToString());

            if (!nfe.Sucesso)
            {
                MessageBox.Show(nfe.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MessageBox.Show(nfe.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            AbreDanfe(nfe);
            this.Close();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // Preview sends only the ID, with no key, because the invoice has not been issued yet.
            AbreDanfe(cliente.PreVisualizarDanfe(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, idNF));
        }

        private void btnReimprimir_Click(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // Sends the key captured in EmissorNF_Shown, so the reprint depends on that query
            // having run first.
            AbreDanfe(cliente.ReimprimirDanfe(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, idNF, stChaveNFe));
        }

        private void btnCancelarNF_Click(object sender, EventArgs e)
        {
            // The tax authority accepts a cancellation reason of 15 to 255 characters.
            if (txtMotivo.Text.Trim().Length < 15)
            {
                // The length is measured after trimming, so "   short reason  " counts as 12
                // characters and is refused.
                MessageBox.Show("Informe o motivo do cancelamento com no mínimo 15 caracteres!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Nothing is sent to the service unless the user answers Yes.
            if (MessageBox.Show("Confirma o cancelamento da nota fiscal?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            wsDadosCaixaSoapClient cliente = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // Sends the same trimmed text whose length was checked above.
            RetornoErro ret = cliente.CancelamentoNotaFiscal(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdUsuarioCaixa, SetupCaixa.VG_IdFilial, idNF, SetupCaixa.VG_blNfeAtivo, txtMotivo.Text.Trim(), blGeraNFDevolucao);

            // Only the code "00" counts as success; any other code shows the message and keeps the
            // form open.
            if (!ret.stErro.Equals("00"))
            {
                MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MessageBox.Show(ret.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Saves the DANFE of the reply as PDF\&lt;idNF&gt;.pdf, replacing an earlier one, and opens
        /// it. A reply without a DANFE shows its message.
        /// </summary>
        private void AbreDanfe(NFe nfe)
        {
            if (nfe.Danfe == null || nfe.Danfe.Length == 0)
            {
                MessageBox.Show(nfe.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // For ID 123 the path is PDF\123.pdf under the application's base directory, so each
            // invoice always maps to the same file.
            string stArquivo = string.Format(@"{0}\{1}\{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "PDF", idNF, ".pdf");
            try
            {
                // Writing and opening share one try block, so a missing PDF folder, a locked file
                // or a failed open all end in the same warning with the path.
                System.IO.File.WriteAllBytes(stArquivo, nfe.Danfe);
                System.Diagnostics.Process.Start(stArquivo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Não foi possível abrir o DANFE ({0}). {1}", stArquivo, ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void EmissorNF_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape goes through the exit button's click, so it closes the form exactly as the
            // button does.
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

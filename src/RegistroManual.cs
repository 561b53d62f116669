/*
 * Records and reverses manual cash withdrawals and supplies for the operator's open cash session
 * through the wsDadosCaixa web service. Opening the form checks SetupCaixa.VG_iIDFechamento and
 * closes if no session is open; otherwise CarregaRegistros fills the grid. Gravar and Estornar
 * each build a new client and authentication, send their request, then call CarregaRegistros again
 * so the grid shows the server's current state. Base, filial, user and session ids all come from
 * the shared SetupCaixa values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class RegistroManual : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public RegistroManual()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
            Mascaras.AplicarEventos(txtValor);
            // Index 0 is "Sangria", so the form starts on a withdrawal and btnGravar_Click always
            // finds a selected operation.
            cbbTipo.SelectedIndex = 0;
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnGravar.BackColor = coresOperadora.corBotoes;
            btnEstornar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void RegistroManual_Shown(object sender, EventArgs e)
        {
            // Zero means no open session. The return is needed because Close does not stop this
            // handler, and without it CarregaRegistros would still run.
            if (SetupCaixa.VG_iIDFechamento.Equals(0))
            {
                MessageBox.Show("O movimento de caixa do seu usuário não está aberto!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }
            CarregaRegistros();
        }

        /// <summary>
        /// The server lists the manual entries of the base; only those of the open session are shown.
        /// </summary>
        private void CarregaRegistros()
        {
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            dgRegistros.DataSource = ws.ConsultaOperacoesCaixaManuais(seguranca, SetupCaixa.VG_stBase)
                .Where(r => r.IdCaixa.Equals(SetupCaixa.VG_iIDFechamento)).ToList();
            dgRegistros.Columns["IdCaixa"].Visible = false;
            dgRegistros.Columns["IdMovimento"].HeaderText = "Registro";
            dgRegistros.Columns["Operacao"].HeaderText = "Operação";
            dgRegistros.Columns["Valor"].DefaultCellStyle.Format = "N2";
            dgRegistros.Columns["Historico"].HeaderText = "Histórico";
            dgRegistros.Columns["Historico"].Width = 300;
            dgRegistros.Columns["DataMovimento"].HeaderText = "Data";
            dgRegistros.Columns["DataMovimento"].Width = 150;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            double dbValor;
            // The text is parsed only to check it. Zero, negative and unparsable input is
            // rejected, but the service is sent the text itself, not dbValor.
            if (!double.TryParse(txtValor.Text, out dbValor) || dbValor <= 0)
            {
                MessageBox.Show("Informe um valor válido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtValor.Focus();
                return;
            }

            // "SC" is a withdrawal (sangria) and "SP" a supply (suprimento), as the ECF functions
            // record them. Dots are stripped, so "1.234,56" is sent as "1234,56".
            string stOperacao = cbbTipo.SelectedIndex.Equals(0) ? "SC" : "SP";
            // A blank history falls back to the combo text, e.g. "Suprimento do Caixa".
            string stHistorico = txtHistorico.Text.Trim().Equals(string.Empty) ? cbbTipo.Text + " do Caixa" : txtHistorico.Text.Trim();

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // The fifth argument is the operation code plus "0000", e.g. "SC0000" for a
            // withdrawal.
            RetornoErro rt = ws.GravaRegistroManual(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, stOperacao, txtValor.Text.Replace(".", string.Empty), stOperacao + "0000", stHistorico, SetupCaixa.VG_IdUsuarioCaixa);
            // "00" is success. Any other code shows the server's message and keeps the fields
            // filled so the operator can correct and retry.
            if (!rt.stErro.Equals("00"))
            {
                MessageBox.Show(rt.stMensagemRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            txtValor.Text = string.Empty;
            txtHistorico.Text = string.Empty;
            CarregaRegistros();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            if (dgRegistros.CurrentRow == null)
                return;

            // The cast holds because CarregaRegistros binds the grid to a list of
            // RegistrosManuais.
            RegistrosManuais registro = (RegistrosManuais)dgRegistros.CurrentRow.DataBoundItem;
            if (MessageBox.Show(string.Format("Confirma o estorno do registro {0} de R$ {1:N2}?", registro.IdMovimento, registro.Valor), "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // An empty reply means the entry was reversed; any other text is the reason it was not.
            string stRetorno = ws.EstornaRegistroManual(seguranca, SetupCaixa.VG_stBase, registro.IdMovimento.ToString());
            if (!stRetorno.Equals(string.Empty))
                MessageBox.Show(stRetorno, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // The grid is reloaded after a failure as well as a success.
            CarregaRegistros();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RegistroManual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

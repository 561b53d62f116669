/*
 * Closes the current user's open cash session through the web service. When the form is shown it
 * checks that a session is open, shows the session's date and opening balance, and lists the
 * totals by form of payment. Confirm then sends the transfer and malote amounts, stores the
 * returned IdCaixa in SetupCaixa.VG_iIDFechamento and closes the form once that value is 0.
 */
using System;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class FechamentoCaixa : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public FechamentoCaixa()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
            Mascaras.AplicarEventos(txtTransferencia);
            Mascaras.AplicarEventos(txtMalote);
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnConfirmar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void FechamentoCaixa_Shown(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // An IdCaixa of 0 means this user has no open session, so there is nothing to close.
            Caixa caixa = ws.ConsultaCaixaAberto(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa);
            if (caixa.IdCaixa.Equals(0))
            {
                MessageBox.Show("O movimento de caixa do seu usuário não está aberto!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }

            // N2 uses the current culture, so a SaldoInicial of 1234.5 appears as 1,234.50 or as
            // 1.234,50.
            lblMovimento.Text = string.Format("Movimento de {0:dd/MM/yyyy} - Saldo inicial R$ {1:N2}", caixa.DataMovimento, caixa.SaldoInicial);

            // The totals of the open session by form of payment.
            dgFechamento.DataSource = ws.ConsultaFechamentoCaixa(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdUsuarioCaixa, SetupCaixa.VG_IdFilial);
            // The service must return columns named FormaPagamento and Valor; if one is missing,
            // the indexer returns null and these lines throw.
            dgFechamento.Columns["FormaPagamento"].HeaderText = "Forma de Pagamento";
            dgFechamento.Columns["FormaPagamento"].Width = 500;
            dgFechamento.Columns["Valor"].DefaultCellStyle.Format = "N2";
            dgFechamento.Columns["Valor"].Width = 200;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            double dbTransferencia, dbMalote;
            // Both fields parse with the current culture and must both succeed. An empty box stops
            // here, and "150,00" reads as 150 under pt-BR but as 15000 under en-US.
            if (!double.TryParse(txtTransferencia.Text, out dbTransferencia) || !double.TryParse(txtMalote.Text, out dbMalote))
            {
                MessageBox.Show("Informe o valor de transferência e o valor do malote!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show("Confirma o fechamento do caixa?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // The reply holds the session still open for this user: 0 once it is closed. The
            // server message is always shown.
            Caixa retorno = ws.ExecutaFechamentoCaixa(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa, dbTransferencia, dbMalote);
            // Stored even when the session is still open, so the setting always holds the last
            // reply.
            SetupCaixa.VG_iIDFechamento = retorno.IdCaixa;
            MessageBox.Show(retorno.Mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // A nonzero IdCaixa leaves the form open with the typed amounts still filled in.
            if (retorno.IdCaixa.Equals(0))
                Close();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FechamentoCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

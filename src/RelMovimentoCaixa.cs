/*
 * Prints the day's cash movement of the logged-in cashier on the non-fiscal printer. The click
 * handler asks the wsCaixa service for that user's cashier session at this branch on the picked
 * date. It then loads the session's entries through MovimentoCaixa.ConsultaMovimento and builds a
 * fixed-width text report. The report goes to MetodosNaoFiscal.ImprimirTexto, and the printer's
 * reply is shown to the operator.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    public partial class RelMovimentoCaixa : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public RelMovimentoCaixa()
        {
            // DefineCores needs the controls that InitializeComponent creates, so the order
            // matters.
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnImprimir.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
            SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

            // dtpData.Text follows the picker's CustomFormat, so the date is sent as dd/MM/yyyy.
            // The reply is the cashier's session of that day, 0 when there is none.
            int idCaixa = ws.RetornaFechamentoPorData(seguranca, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, SetupCaixa.VG_IdUsuarioCaixa, dtpData.Text);
            if (idCaixa.Equals(0))
            {
                MessageBox.Show("Não existe movimento de caixa do seu usuário na data informada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataView dvMovimento = MovimentoCaixa.ConsultaMovimento(idCaixa);
            // 48 characters is the report width, and each detail line is 34 plus 14 characters
            // wide.
            string stLinha = new string('-', 48);

            StringBuilder sbTexto = new StringBuilder();
            sbTexto.AppendLine("MOVIMENTO DE CAIXA");
            sbTexto.AppendLine("Filial: " + SetupCaixa.VG_stFantasia);
            sbTexto.AppendLine("Operador: " + SetupCaixa.VG_stNome);
            sbTexto.AppendLine("Data: " + dtpData.Text);
            sbTexto.AppendLine(stLinha);
            foreach (DataRowView dr in dvMovimento)
                sbTexto.AppendLine(string.Format("{0,-34}{1,14:N2}", dr["Descricao"] + " (" + dr["FormaPagamento"] + ")", dr["Valor"]));
            sbTexto.AppendLine(stLinha);
            // The total uses the same view and the same column layout as the detail lines.
            sbTexto.AppendLine(string.Format("{0,-34}{1,14:N2}", "TOTAL", MovimentoCaixa.Total(dvMovimento)));

            // Concatenating the StringBuilder calls its ToString, so the whole report goes in one
            // string with the tag on its own final line.
            string impressao = MetodosNaoFiscal.ImprimirTexto(sbTexto + "\n<gui>T</gui>");

            // An empty return from ImprimirTexto is treated as success. Any other text is shown
            // as returned.
            if (impressao.Equals(string.Empty))
                impressao = "Impressão realizada com sucesso!";

            // Uses the Information icon even when the text is a message returned by the printer.
            MessageBox.Show(impressao, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RelMovimentoCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

/*
 * Generates a fiscal text file when the button is clicked. It authenticates with the wsCaixa
 * service and requests either SPED lines for a date range or Sintegra lines for the start date's
 * month. It then writes the first column of each returned row to a file and passes that file to
 * MetodosECF.AssinaArquivo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using System.IO;

namespace Caixa5
{
    public partial class SintegraSped : Form
    {
        private CoresSistema corOperadora = new CoresSistema();

        public SintegraSped()
        {
            // InitializeComponent must run first, since DefineCores colours the label and button
            // it creates.
            InitializeComponent();
            DefineCores();

            Application.DoEvents();
        }

        private void SintegraSped_Load(object sender, EventArgs e)
        {
                    
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = corOperadora.corLabelTitulo;
            btnArquivo.BackColor = corOperadora.corBotoes;
        }

        private void btnArquivo_Click(object sender, EventArgs e)
        {
            // The name ends with the current day, month, year, hour (12-hour clock), minute and
            // second, in the mfd folder under the application's base directory; a click in the
            // same second, or twelve hours apart on the same day, overwrites the earlier file.
            string caminho = string.Format("{0}\\mfd\\INA0052015{1:ddMMyyyyhhmmss}.txt",
                AppDomain.CurrentDomain.BaseDirectory,DateTime.Now);

            wsDadosCaixaSoapClient wsDados = new wsDadosCaixaSoapClient();

            AutenticacaoWsCaixa aWSCaixa = new AutenticacaoWsCaixa();

            SegurancaClientes autenticacao = aWSCaixa.AutenticacaoWs();

            string mensagem = string.Empty;

            DataTable dtLinhasArquivo = new DataTable();
            if (rbSped.Checked)
            {
                // The pickers' text goes as displayed, in their dd/MM/yyyy format.
                dtLinhasArquivo = wsDados.SPED(autenticacao, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, dtpDataDe.Text, dtpDataAte.Text);
                mensagem = string.Format("Arquivo SPED Fiscal {0} gerado com sucesso!", caminho);

            }
            else if (rbSintegra.Checked)
            {
                // Only the start picker counts here: its month and year are joined unpadded, so
                // month 3 of year Y becomes "3/Y"; the end date is ignored.
                dtLinhasArquivo = wsDados.Sintegra(autenticacao, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial,  string.Format("{0}/{1}", Convert.ToDateTime(dtpDataDe.Text).Month, Convert.ToDateTime(dtpDataDe.Text).Year));
               mensagem = string.Format("Arquivo Sintegra {0} gerado com sucesso!", caminho);
            }

            if (dtLinhasArquivo == null)
            {
                mensagem = string.Format("Não foi possível gerar o arquivo. Retorno nulo.", caminho);
                MessageBox.Show(mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var sw = new StreamWriter(caminho);

            // One line is written per row, taken from the first column only.
            foreach (DataRow drLinha in dtLinhasArquivo.Rows)
            {
                sw.WriteLine(drLinha[0].ToString());
            }

            // Closing flushes the buffered lines, so the whole text is on disk before the path is
            // passed on for signing.
            sw.Close();

            MetodosECF.AssinaArquivo(caminho);

            MessageBox.Show(mensagem, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
  }
     
}

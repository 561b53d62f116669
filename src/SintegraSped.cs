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
            string resumo = string.Empty;
            // The name ends with the current day, month, year, hour, minute and second, so each
            // click writes a new file in the mfd folder under the application's base directory.
            resumo = string.Format("{0}\\mfd\\INA0052015{1:ddMMyyyyhhmmss}.txt", AppDomain.CurrentDomain.BaseDirectory,DateTime.Now);

            wsDadosCaixaSoapClient wsDados = new wsDadosCaixaSoapClient();

            AutenticacaoWsCaixa aWSCaixa = new AutenticacaoWsCaixa();

            SegurancaClientes autenticacao = aWSCaixa.AutenticacaoWs();

            string arquivo = string.Empty;

            DataTable dtLinhasArquivo = new DataTable();
            if (rbSped.Checked)
            {
                // Both dates are sent as the pickers show them, in dd/MM/yyyy.
                dtLinhasArquivo = wsDados.SPED(autenticacao, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, dtpDataDe.Text, dtpDataAte.Text);
                arquivo = string.Format("Arquivo SPED Fiscal {0} gerado com sucesso!", resumo);

            }
            else if (rbSintegra.Checked)
            {
                // Sintegra takes only the month and year of the start date, with no zero padding,
                // so March gives "3/" and then the year. The end date is not sent.
                dtLinhasArquivo = wsDados.Sintegra(autenticacao, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial,  string.Format("{0}/{1}", Convert.ToDateTime(dtpDataDe.Text).Month, Convert.ToDateTime(dtpDataDe.Text).Year));
               arquivo = string.Format("Arquivo Sintegra {0} gerado com sucesso!", resumo);
            }

            if (dtLinhasArquivo == null)
            {
                arquivo = string.Format("Não foi possível gerar o arquivo. Retorno nulo.", resumo);
                MessageBox.Show(arquivo, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var sw = new StreamWriter(resumo);

            foreach (DataRow drLinha in dtLinhasArquivo.Rows)
            {
                // Only the first column of each row is written, one line per row.
                sw.WriteLine(drLinha[0].ToString());
            }

            sw.Close();

            // Signing comes after Close, so the signer sees the full file on disk.
            MetodosECF.AssinaArquivo(resumo);

            MessageBox.Show(arquivo, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
  }
     
}

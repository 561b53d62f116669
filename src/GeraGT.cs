using System;
using System.Windows.Forms;
using Caixa5.Geral;

namespace Caixa5
{
    /// <summary>
    /// Aberto pelo argumento /GT, sem login: gera o arquivo auxiliar do Grande Total (GT.paf) com o
    /// número de série e o GT lidos da impressora fiscal (PafEcf.AtualizaGT).
    /// </summary>
    public partial class GeraGT : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public GeraGT()
        {
            InitializeComponent();
            DefineCores();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnGerar.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            lblResultado.Text = string.Empty;

            string retAbreSerial = MetodosECF.ECF_AbrePortaSerial();
            if (!retAbreSerial.Equals("S"))
            {
                MessageBox.Show(retAbreSerial.Equals("N") ? "Não foi possível localizar a ECF na porta configurada no arquivo de comunicação do fabricante. Verifique se a impressora está ligada e conectada corretamente!" : retAbreSerial, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            RetornoECF retorno = MetodosECF.ECF_NumeroSerie();
            if (!retorno.ConfirmaComando)
            {
                MessageBox.Show(string.Format("Falha no método ECF_NumeroSerie()! {0}", retorno.MsgRetorno), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (retorno.NumeroSerie.Replace("\0", string.Empty).Trim().Equals(string.Empty))
            {
                MessageBox.Show("Não foi possível consultar o número de série da impressora. Verifique se ela encontra-se ligada e conectada corretamente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Without login nothing else sets what AtualizaGT reads: the ECF is taken as active,
            // the serial written is the one the printer reports, and VG_stGTECF is filled only
            // when the file was written.
            SetupCaixa.VG_blEcfAtivo = true;
            SetupCaixa.VG_stNumSerieGT = retorno.NumeroSerie;
            SetupCaixa.VG_stGTECF = string.Empty;

            new PafEcf().AtualizaGT();

            if (SetupCaixa.VG_stGTECF.Equals(string.Empty))
            {
                MessageBox.Show("Não foi possível gerar o arquivo auxiliar do Grande Total (GT.paf). Verifique a impressora fiscal e tente novamente!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            lblResultado.Text = string.Format("Arquivo GT.paf gerado com sucesso!\r\n\r\nNúmero de série: {0}\r\nGT: {1}", retorno.NumeroSerie.Replace("\0", string.Empty).Trim(), SetupCaixa.VG_stGTECF);
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GeraGT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

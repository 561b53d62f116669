using System.Windows.Forms;

namespace Caixa5
{
    /// <summary>
    /// Caixa de mensagem do caixa com os botões Sim, Não e Imprimir novamente; cada um aparece
    /// quando a sua opção é true. Devolve Yes, No ou Retry.
    /// </summary>
    public partial class CustomMsgBox : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        private CustomMsgBox(string stMensagem, bool blSim, bool blNao, bool blRepetir)
        {
            InitializeComponent();
            lblTitulo.BackColor = coresOperadora.corLabelTitulo;
            btnSim.BackColor = btnNao.BackColor = btnRepetir.BackColor = coresOperadora.corBotoes;
            lblMensagem.Text = stMensagem;
            btnSim.Visible = blSim;
            btnNao.Visible = blNao;
            btnRepetir.Visible = blRepetir;
        }

        public static DialogResult Show(string stMensagem, bool blSim, bool blNao, bool blRepetir)
        {
            using (CustomMsgBox msgBox = new CustomMsgBox(stMensagem, blSim, blNao, blRepetir))
            {
                return msgBox.ShowDialog();
            }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    /// <summary>
    /// Mostra na tela o QR code de um pagamento (Pix ou carteira virtual). É aberto sem ser
    /// modal pelos formulários de TEF e fechado pelo operador.
    /// </summary>
    public partial class QRCode : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public QRCode(Bitmap imagem)
        {
            InitializeComponent();
            lblTitulo.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
            pbQRCode.Image = imagem;
        }

        private void btnFechar_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}

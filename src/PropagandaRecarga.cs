using System;
using System.Windows.Forms;

namespace Caixa5
{
    /// <summary>
    /// Aberto pelo menu Recarga Via TEF quando a recarga pelo TEF não está contratada para a loja
    /// (VG_blGwCel desligado): informa o operador e fecha.
    /// </summary>
    public partial class PropagandaRecarga : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public PropagandaRecarga()
        {
            InitializeComponent();
            DefineCores();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PropagandaRecarga_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnFechar.PerformClick();
        }
    }
}

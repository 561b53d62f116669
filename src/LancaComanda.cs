/*
 * Looks up a slip by its number on the cash web service, shows its seller, customer, items and
 * total, and turns it into an order through PedidoCaixa.GeraPedido. MostraComanda stores the slip
 * it shows in the comanda field, and btnLancar_Click reads only that field. Each search clears the
 * field before looking up, and each successful launch clears it afterwards, so a launch always
 * uses the slip on screen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;

namespace Caixa5
{
    /// <summary>
    /// Pedido de venda no modo comanda: a comanda lida (VG_DigitiosComanda dígitos) é lançada como
    /// pedido de pré-venda.
    /// </summary>
    public partial class LancaComanda : Form
    {
        /// <summary>
        /// A tela principal que abriu o lançamento; a posição das telas segue a dela.
        /// </summary>
        public Main main;

        private CoresSistema coresOperadora = new CoresSistema();
        private Comanda comanda;

        public LancaComanda()
        {
            InitializeComponent();
            DefineCores();
            // MaxLength only caps typing; btnBuscar_Click still checks that exactly this many
            // digits were entered.
            txtComanda.MaxLength = SetupCaixa.VG_DigitiosComanda;
        }

        private void LancaComanda_Load(object sender, EventArgs e)
        {
            if (main != null)
            {
                // Manual is needed for the assigned Location to be used; the form opens 200 px
                // right of and 73 px below the main window.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(main.Location.X + 200, main.Location.Y + 73);
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Clearing first means a failed search leaves nothing that btnLancar_Click could
            // launch.
            MostraComanda(null);
            string stNumero = txtComanda.Text.Trim();
            // With 6 required digits, "00123" (too short) and "00a123" (a letter) are both
            // rejected before any call to the service.
            if (stNumero.Length != SetupCaixa.VG_DigitiosComanda || !stNumero.All(char.IsDigit))
            {
                MessageBox.Show(string.Format("Informe o número da comanda com {0} dígitos!", SetupCaixa.VG_DigitiosComanda), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Comanda encontrada = new wsDadosCaixaSoapClient().BuscaComanda(new AutenticacaoWsCaixa().AutenticacaoWs(), SetupCaixa.VG_stBase, null, stNumero);
            // A null result or an Id of 0 both mean the service gave no usable slip.
            if (encontrada == null || encontrada.Id == 0)
            {
                MessageBox.Show("Comanda não encontrada ou já lançada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MostraComanda(encontrada);
        }

        private void MostraComanda(Comanda mostrar)
        {
            comanda = mostrar;
            // A seller ID absent from VG_lstVendedores just leaves the seller label empty.
            Vendedores vendedor = mostrar == null ? null : SetupCaixa.VG_lstVendedores.FirstOrDefault(v => v.ID == mostrar.IdVendedor);
            lblVendedor.Text = vendedor == null ? string.Empty : "Vendedor: " + vendedor.Nome;
            lblCliente.Text = mostrar == null ? string.Empty : "Cliente: " + mostrar.NomeCliente;
            dgItens.DataSource = mostrar?.Itens;
            // Each item adds Quantidade times Valor: 2 at 3.50 plus 1 at 10.00 gives Total: 17.00.
            lblTotal.Text = string.Format("Total: {0:N2}", mostrar == null ? 0 : mostrar.Itens.Sum(i => i.Quantidade * i.Valor));
        }

        private void btnLancar_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Busque a comanda a lançar!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string stNumero = PedidoCaixa.GeraPedido(comanda.IdVendedor, comanda.CpfCliente, comanda.Id,
                comanda.Itens.Select(i => new KeyValuePair<string, int>(i.Referencia, i.Quantidade)));
            // A null order number is taken as failure; no message is shown here and the slip stays
            // loaded, so the launch can be retried.
            if (stNumero == null)
                return;

            MessageBox.Show(string.Format("Comanda {0} lançada no pedido {1}!", comanda.Numero, stNumero), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            txtComanda.Text = string.Empty;
            MostraComanda(null);
            txtComanda.Focus();
        }

        private void txtComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnBuscar.PerformClick();
        }

        private void LancaComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
            btnBuscar.BackColor = coresOperadora.corBotoes;
            btnLancar.BackColor = coresOperadora.corBotoes;
        }
    }
}

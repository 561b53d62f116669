/*
 * Builds a pre-sale order in memory and sends it to the caixa web service. The constructor loads
 * the product catalogue from an XML file and binds an empty item table to the grid. The add and
 * remove buttons edit that table and refresh the total label. The customer search fills
 * stCpfCliente only after a valid document is found on the service. Saving checks for a seller and
 * at least one item, passes each row's reference and quantity to GeraPedido, and on success clears
 * the items and customer but keeps the chosen seller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;

namespace Caixa5
{
    /// <summary>
    /// Lançamento de um pedido de pré-venda no caixa: vendedor, cliente pelo CPF/CNPJ e itens pelo
    /// código dos produtos de Diversos\Produtos.xml. O pedido gravado fica pendente de recebimento.
    /// </summary>
    public partial class PedidoCaixa : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();
        /// <summary>
        /// Catalogue rows read from the XML. It is null when the file has no produto table; the
        /// lookup in btnAdicionarItem_Click handles that with ?. and reports the product as not
        /// found.
        /// </summary>
        private DataTable dtProdutos;
        /// <summary>
        /// Items of the order being built. Its rows feed the grid and are the only source of what
        /// GeraPedido receives.
        /// </summary>
        private DataTable dtItens = new DataTable("itens");
        /// <summary>
        /// CPF/CNPJ do cliente encontrado; vazio para consumidor.
        /// </summary>
        private string stCpfCliente = string.Empty;

        public PedidoCaixa()
        {
            InitializeComponent();
            DefineCores();

            cbVendedor.DataSource = SetupCaixa.VG_lstVendedores;
            cbVendedor.DisplayMember = "Nome";

            DataSet dsProdutos = new DataSet();
            // The path is built from the application's base directory, so a missing or malformed
            // file throws here, inside the constructor.
            dsProdutos.ReadXml(AppDomain.CurrentDomain.BaseDirectory + @"\Diversos\Produtos.xml");
            dtProdutos = dsProdutos.Tables["produto"];

            dtItens.Columns.Add("referencia");
            dtItens.Columns.Add("descricao");
            dtItens.Columns.Add("quantidade", typeof(int));
            dtItens.Columns.Add("valorUnitario", typeof(double));
            // Computed column: each row's total is quantidade times valorUnitario, so 3 × 2.50
            // gives 7.50 with no extra code.
            dtItens.Columns.Add("total", typeof(double), "quantidade * valorUnitario");
            dgItens.DataSource = dtItens;
            PesquisaPedido.ConfiguraColunas(dgItens, new Dictionary<string, string>
            {
                { "referencia", "Código" }, { "descricao", "Descrição" }, { "quantidade", "Qtde" }, { "valorUnitario", "Valor Unitário" }, { "total", "Total" }
            });
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            // Resets to consumer before validating, so an invalid or failed search never leaves
            // the previous customer attached to the order.
            stCpfCliente = string.Empty;
            lblCliente.Text = "Consumidor";
            if (!Funcoes.VerificarCPFCNP(txtCPF.Text, false))
            {
                MessageBox.Show("CPF/CNPJ inválido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Cliente cliente = new wsDadosCaixaSoapClient().ConsultaCliente(new AutenticacaoWsCaixa().AutenticacaoWs(), SetupCaixa.VG_stBase, txtCPF.Text);
            if (cliente == null || string.IsNullOrEmpty(cliente.Nome))
            {
                MessageBox.Show("Cliente não cadastrado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Kept apart from txtCPF, so later edits to the box do not change the customer that is
            // sent unless the search runs again.
            stCpfCliente = txtCPF.Text;
            lblCliente.Text = cliente.Nome;
        }

        private void btnAdicionarItem_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so a code containing an apostrophe stays a valid filter
            // literal. The trimmed code must equal referencia exactly, and the first match is
            // used.
            DataRow produto = dtProdutos?.Select(string.Format("referencia = '{0}'", txtCodigo.Text.Trim().Replace("'", "''"))).FirstOrDefault();
            if (produto == null)
            {
                MessageBox.Show("Produto não encontrado!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int iQtde;
            // The quantity must be a whole number above zero, so "0" or "1,5" is rejected.
            if (!int.TryParse(txtQuantidade.Text, out iQtde) || iQtde <= 0)
            {
                MessageBox.Show("Informe a quantidade!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Adding the same code twice makes two separate rows, each sent as its own item. The
            // price is copied from the catalogue at this moment.
            dtItens.Rows.Add(produto["referencia"], produto["descricao"], iQtde, Convert.ToDouble(produto["preco"]));
            AtualizaTotal();
            txtCodigo.Text = string.Empty;
            // Resets the quantity to one and returns focus to the code box for the next entry.
            txtQuantidade.Text = "1";
            txtCodigo.Focus();
        }

        private void btnRemoverItem_Click(object sender, EventArgs e)
        {
            if (dgItens.CurrentRow == null)
                return;
            // Uses the grid's current row index as the row position in dtItens, the table the grid
            // is bound to.
            dtItens.Rows.RemoveAt(dgItens.CurrentRow.Index);
            AtualizaTotal();
        }

        private void AtualizaTotal()
        {
            // Sums the computed total column over all rows. With no rows the sum is 0, shown with
            // two decimals in the current culture's format.
            lblTotal.Text = string.Format("Total: {0:N2}", dtItens.Rows.Cast<DataRow>().Sum(r => (double)r["total"]));
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            Vendedores vendedor = cbVendedor.SelectedItem as Vendedores;
            if (vendedor == null)
            {
                MessageBox.Show("Selecione o vendedor!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dtItens.Rows.Count == 0)
            {
                MessageBox.Show("Adicione ao menos um item ao pedido!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only reference and quantity go to the service; the description and price shown on
            // screen are not sent.
            string stNumero = GeraPedido(vendedor.ID, stCpfCliente, 0, dtItens.Rows.Cast<DataRow>().Select(r => new KeyValuePair<string, int>(r["referencia"].ToString(), (int)r["quantidade"])));
            // A null result means GeraPedido has already shown the error, so the screen is left as
            // it was for another attempt.
            if (stNumero == null)
                return;

            MessageBox.Show(string.Format("Pedido {0} gerado com sucesso!", stNumero), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            dtItens.Clear();
            txtCPF.Text = string.Empty;
            stCpfCliente = string.Empty;
            lblCliente.Text = "Consumidor";
            AtualizaTotal();
        }

        /// <summary>
        /// Grava o pedido de pré-venda (itens: referência e quantidade) e devolve o seu número, ou
        /// null se o sistema o recusar. idComanda é o da comanda lançada, 0 sem comanda.
        /// </summary>
        internal static string GeraPedido(int idVendedor, string cpfCliente, long idComanda, IEnumerable<KeyValuePair<string, int>> itens)
        {
            // Builds a tree such as <pedido idVendedor="5" cpfCliente="" idComanda="0"><item
            // referencia="123" qtde="2"/></pedido>. An empty cpfCliente means a consumer order.
            XmlDocument xml = new XmlDocument();
            XmlElement pedido = (XmlElement)xml.AppendChild(xml.CreateElement("pedido"));
            pedido.SetAttribute("idVendedor", idVendedor.ToString());
            pedido.SetAttribute("cpfCliente", cpfCliente);
            pedido.SetAttribute("idComanda", idComanda.ToString());
            foreach (KeyValuePair<string, int> item in itens)
            {
                XmlElement noItem = (XmlElement)pedido.AppendChild(xml.CreateElement("item"));
                noItem.SetAttribute("referencia", item.Key);
                noItem.SetAttribute("qtde", item.Value.ToString());
            }

            try
            {
                // Any exception from the call is shown to the operator and turned into null, so
                // callers only need a null check.
                return new wsDadosCaixaSoapClient().GeraPedidoVenda(new AutenticacaoWsCaixa().AutenticacaoWs(), SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, pedido);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Não foi possível gravar o pedido!\n{0}", ex.Message), "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
        }

        private void txtCPF_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the CPF box runs the same search as the button.
            if (e.KeyCode == Keys.Enter)
                btnBuscarCliente.PerformClick();
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the code box adds the item with the quantity currently typed.
            if (e.KeyCode == Keys.Enter)
                btnAdicionarItem.PerformClick();
        }

        private void PedidoCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Applies the colours from CoresSistema to the title and buttons. It is called after
        /// InitializeComponent so the controls already exist.
        /// </summary>
        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnFechar.BackColor = coresOperadora.corBotoes;
            btnBuscarCliente.BackColor = coresOperadora.corBotoes;
            btnAdicionarItem.BackColor = coresOperadora.corBotoes;
            btnRemoverItem.BackColor = coresOperadora.corBotoes;
            btnGravar.BackColor = coresOperadora.corBotoes;
        }
    }
}

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;

namespace Caixa5
{
    /// <summary>
    /// Aberto quando Main encontra em RecargaPendente recargas feitas no TEF desta base e filial
    /// que não foram registradas: lista os arquivos e conclui o escolhido como os formulários de
    /// TEF fazem, pelo EmiteCupomRecarga, que grava o pedido e apaga o arquivo.
    /// </summary>
    public partial class RecargasPendentes : Form
    {
        private CoresSistema coresOperadora = new CoresSistema();

        public RecargasPendentes()
        {
            InitializeComponent();
            DefineCores();
            Application.DoEvents();
        }

        private void DefineCores()
        {
            lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            btnConcluir.BackColor = coresOperadora.corBotoes;
            btnSair.BackColor = coresOperadora.corBotoes;
        }

        private void RecargasPendentes_Shown(object sender, EventArgs e)
        {
            CarregaRecargas();
        }

        /// <summary>
        /// The files Main.RecargaPendente counts: written on or after 28/03/2018 and holding this
        /// base and filial="IdFilial".
        /// </summary>
        private void CarregaRecargas()
        {
            DataTable dtRecargas = new DataTable();
            dtRecargas.Columns.Add("Arquivo");
            dtRecargas.Columns.Add("Celular");
            dtRecargas.Columns.Add("Valor");
            dtRecargas.Columns.Add("Forma de Pagamento");

            DirectoryInfo dirContents = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "\\RecargaPendente");
            foreach (FileInfo file in dirContents.GetFiles("*.xml").Where(x => x.LastWriteTime.Date >= DateTime.Parse("28/03/2018").Date))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(file.FullName);
                XmlNode recarga = doc.SelectSingleNode("Pedido/pedidoRecarga");
                if (recarga == null || !doc.InnerXml.Contains(SetupCaixa.VG_stBase) || !doc.InnerXml.Contains(string.Format("filial=\"{0}\"", SetupCaixa.VG_IdFilial)))
                    continue;

                dtRecargas.Rows.Add(Path.GetFileNameWithoutExtension(file.Name), Atributo(recarga, "gsmRecarga"), Atributo(recarga, "valorRecarga"), FormaPagamento(doc));
            }

            dgRecargas.DataSource = dtRecargas;
        }

        private void btnConcluir_Click(object sender, EventArgs e)
        {
            if (dgRecargas.CurrentRow == null)
            {
                MessageBox.Show("Selecione a recarga a ser lançada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The file name is the order number the TEF forms pass to EmiteCupomRecarga.
            string stNomeXml = dgRecargas.CurrentRow.Cells["Arquivo"].Value.ToString();
            XmlDocument doc = new XmlDocument();
            doc.Load(string.Format("{0}{1}{2}{3}", AppDomain.CurrentDomain.BaseDirectory, "\\RecargaPendente\\", stNomeXml, ".xml"));
            XmlNode recebimento = doc.SelectSingleNode("Pedido/recebimento");
            string stParcelas = Atributo(recebimento, "parcelasCartao");

            // The slips of a card payment are kept only by the Scope form, in comprovanteCartao.
            EmiteCupomRecarga cupom = new EmiteCupomRecarga(Atributo(recebimento, "comprovanteCartao"), string.Empty, FormaPagamento(doc),
                Atributo(doc.SelectSingleNode("Pedido/pedidoRecarga"), "valorRecarga"), stParcelas.Equals(string.Empty) ? "1" : stParcelas, stNomeXml);
            cupom.Location = new Point(Location.X, Location.Y + 220);
            cupom.StartPosition = FormStartPosition.Manual;
            cupom.ShowDialog();
            cupom.Dispose();

            CarregaRecargas();
        }

        /// <summary>
        /// The ECF description of the payment form: written by the Sitef form, or else the form of
        /// the payment's idFormaPagamento (Scope); cash when neither is known.
        /// </summary>
        private static string FormaPagamento(XmlDocument doc)
        {
            string stForma = Atributo(doc.SelectSingleNode("Pedido/pedidoRecarga"), "descricaoFormaPagamento");
            if (!stForma.Equals(string.Empty))
                return stForma;

            string stIdForma = Atributo(doc.SelectSingleNode("Pedido/recebimento"), "idFormaPagamento");
            FormasPagamento forma = SetupCaixa.VG_lstFormasPagamento.FirstOrDefault(f => f.IdForma.ToString().Equals(stIdForma));
            return forma != null ? forma.DescricaoFormaECF : "Dinheiro";
        }

        private static string Atributo(XmlNode no, string stNome)
        {
            return no?.Attributes[stNome]?.Value ?? string.Empty;
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RecargasPendentes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }
    }
}

/*
 * Exercises the recharge forms with the operator's clicks, after logging in for each test.
 * PedidoRecarga is filled by PreenchePedido; a confirmed recharge disposes the form, while a
 * refused one shows the reason and leaves the form open. The RecargasPendentes test writes a
 * recharge file into the RecargaPendente folder and concludes it through the grid and
 * EmiteCupomRecarga. It then compares the file, the grid and the session's cash total before and
 * after.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;
using static Caixa5.Tests.ApoioTelas;

namespace Caixa5.Tests
{
    /// <summary>The recharge screens of Main: Recarga Manual, Recarga Via TEF without the service,
    /// and the recharges made in the TEF and not yet recorded.</summary>
    public class RecargaTests
    {
        public RecargaTests()
        {
            Login();
        }

        /// <summary>
        /// Shows the form and fills the three boxes. The caller owns the returned form and disposes
        /// it when the form does not close itself.
        /// </summary>
        static PedidoRecarga PreenchePedido(string ddd, string celular, string valor)
        {
            var form = new PedidoRecarga();
            form.Show();
            Controle<TextBox>(form, "txtDDD").Text = ddd;
            Controle<TextBox>(form, "txtCelular").Text = celular;
            Controle<TextBox>(form, "txtValor").Text = valor;
            return form;
        }

        [Fact]
        public void PedidoRecargaRegistraARecargaManual()
        {
            var form = PreenchePedido("11", "987654321", "20,00");
            using (var dialogos = new Dialogos())
            {
                Clica(form, "btnConfirmar");
                Assert.Contains("Recarga registrada com sucesso!", dialogos.Vistos.Single());
            }
            // A successful confirmation closes and disposes the form.
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData("1", "987654321", "20,00", 1, "DDD")]
        [InlineData("11", "98765", "20,00", 1, "8 ou 9 dígitos")]
        [InlineData("11", "987654321", "", 1, "valor da recarga")]
        [InlineData("11", "987654321", "20,00", 99, "Filial não encontrada")]
        public void PedidoRecargaMostraARecusaESegueAberto(string ddd, string celular, string valor, int filial, string motivo)
        {
            // VG_IdFilial is static; only the last case uses a branch the back office does not
            // know.
            SetupCaixa.VG_IdFilial = filial;
            var form = PreenchePedido(ddd, celular, valor);
            using (var dialogos = new Dialogos())
            {
                Clica(form, "btnConfirmar");
                Assert.Contains(motivo, dialogos.Vistos.Single());
            }
            // On refusal the form stays open, so the test disposes it itself.
            Assert.False(form.IsDisposed);
            form.Dispose();
        }

        [Fact]
        public void PropagandaRecargaInformaQueOServicoNaoEstaContratadoEFecha()
        {
            var form = new PropagandaRecarga();
            form.Show();
            Assert.Contains("não está contratada", Controle<Label>(form, "lblMensagem").Text);

            Clica(form, "btnFechar");
            Assert.True(form.IsDisposed);
        }

        /// <summary>A recharge file as EfetuaPagamentoSitef writes it in RecargaPendente; the back
        /// office refuses one without the phone number, and EmiteCupomRecarga then keeps the file.
        /// A recharge recorded brings its cash payment into the cashier's open session.</summary>
        [Theory]
        [InlineData("11987654321", false)]
        [InlineData("", true)]
        public void RecargasPendentesConcluiARecargaComoOTef(string celular, bool continuaPendente)
        {
            var ws = new wsCaixa.wsDadosCaixaSoapClient();
            var auth = new AutenticacaoWsCaixa().AutenticacaoWs();
            // The session is opened before the cash total is read, so ConsultaFechamentoCaixa has
            // a session to report on.
            ws.AbreCaixa(auth, "LOJATESTE", 1, 1, 0);
            // Reads the session's cash total. Single throws if no row or more than one row is
            // named Dinheiro.
            double Dinheiro() => ws.ConsultaFechamentoCaixa(auth, "LOJATESTE", 1, 1).Single(f => f.FormaPagamento == "Dinheiro").Valor;
            double dinheiro = Dinheiro();
            // A random 12-character suffix keeps the file name unique, so the grid row below is
            // found by name without clashing with other files.
            string nome = "0001-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RecargaPendente", nome + ".xml");
            // An empty gsmRecarga is the case the back office refuses, in which the file must
            // stay.
            File.WriteAllText(arquivo, $"<Pedido><pedidoCliente base=\"LOJATESTE\" filial=\"1\" /><pedidoRecarga numeroTemp=\"{nome}\" " +
                $"gsmRecarga=\"{celular}\" valorRecarga=\"15,00\" nsuHostRecarga=\"123456\" nsuSitefRecarga=\"654321\" autorizacaoRecarga=\"001\" " +
                "modalidadePagamento=\"98\" parcelas=\"98\" descricaoFormaPagamento=\"Dinheiro\" /><recebimento idFormaPagamento=\"1\" valor=\"15,00\" /></Pedido>");

            var form = new RecargasPendentes();
            form.Show();
            var grade = Controle<DataGridView>(form, "dgRecargas");
            var linha = grade.Rows.Cast<DataGridViewRow>().Single(l => l.Cells["Arquivo"].Value.ToString() == nome);
            Assert.Equal("Dinheiro", linha.Cells["Forma de Pagamento"].Value);
            // Setting the current cell picks the row that btnConcluir acts on.
            grade.CurrentCell = linha.Cells[0];

            // The coupon form is confirmed automatically when it opens.
            using (new Dialogos(Conduz<EmiteCupomRecarga>(f => Clica(f, "btnConfirmar"))))
                Clica(form, "btnConcluir");

            Assert.Equal(continuaPendente, File.Exists(arquivo));
            Assert.Equal(continuaPendente, grade.Rows.Cast<DataGridViewRow>().Any(l => l.Cells["Arquivo"].Value.ToString() == nome));
            // Cash grows by the 15,00 paid only when the recharge is recorded; values are compared
            // to 2 decimal places.
            Assert.Equal(dinheiro + (continuaPendente ? 0 : 15), Dinheiro(), 2);
            form.Dispose();
            // The file is removed in both cases so later runs do not see it.
            File.Delete(arquivo);
        }
    }
}

/*
 * Tests the invoice screens against the back-office web service. Each test first saves an order
 * file the way the caixa sends it, then drives the forms. Finished forms are disposed and
 * still-open ones are closed at the end. Invoices are found through the service by recipient name.
 * EmissorNF is opened by raising the grid's double-click and is handled inside Dialogos. After it
 * closes, the status is read from the reloaded list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using Xunit;
using static Caixa5.Tests.ApoioTelas;

namespace Caixa5.Tests
{
    /// <summary>The invoice screens of Emissor NF: the list, EmissorNF opened from it, and NFdeECF.
    /// Each test uses its own seed order (3001, 3002), received here as the caixa sends it.</summary>
    public class NotasFiscaisTests
    {
        readonly wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        readonly SegurancaClientes seguranca = new AutenticacaoWsCaixa().AutenticacaoWs();

        public NotasFiscaisTests()
        {
            // Runs before each test, because xUnit creates one instance per test.
            Login();
        }

        void RecebeComCupom(int idPedido, string coo)
        {
            var arquivo = new XmlDocument();
            // A minimal order holding only its id and the COO of its cupom fiscal, saved as
            // "<id>.xml".
            arquivo.LoadXml($"<pedido><cabec><idPedido>{idPedido}</idPedido></cabec><cupomFiscal><COO>{coo}</COO></cupomFiscal></pedido>");
            Assert.True(ws.SalvaArquivoPedidoCaixa(seguranca, "LOJATESTE", arquivo, idPedido + ".xml"));
        }

        DataRow NotaDoCliente(string cliente) => ws.ConsultaNotasFiscais(seguranca, "LOJATESTE", 1, "", "", "", "", 0)
            .Rows.Cast<DataRow>().Single(n => n["Destinatario"].ToString() == cliente);

        static string Mostra(NFdeECF form, string coo)
        {
            form.Show();
            Controle<TextBox>(form, "txtCupomFiscal").Text = coo;
            Clica(form, "btnBuscar");
            // Returns the row count as a string so it can be compared with "1" or "0".
            return Controle<DataGridView>(form, "dgPedidos").Rows.Count.ToString();
        }

        [Fact]
        public void NFdeECFSolicitaANotaDoPedidoDoCupomUmaVez()
        {
            RecebeComCupom(3001, "900001");
            using (var dialogos = new Dialogos())
            {
                var form = new NFdeECF();
                Assert.Equal("1", Mostra(form, "900001"));
                Clica(form, "btnGerarNF");
                // A successful request disposes the form and marks the invoice Solicitada.
                Assert.True(form.IsDisposed);
                Assert.Contains("solicitada para o pedido 3001", dialogos.Vistos.Last());
                Assert.Equal("Solicitada", NotaDoCliente("Cliente Nota ECF")["Status"]);

                form = new NFdeECF();
                Mostra(form, "900001");
                Clica(form, "btnGerarNF");
                // A second request for the same order is refused, and the form stays open.
                Assert.Contains("já tem nota fiscal", dialogos.Vistos.Last());
                Assert.False(form.IsDisposed);

                Assert.Equal("0", Mostra(form, "999999"));
                Assert.Contains("Nenhum pedido encontrado", dialogos.Vistos.Last());
                // Disposed by hand because the refusal left it open.
                form.Dispose();
            }
        }

        /// <summary>Double-clicks the invoice's row, as the operator opens EmissorNF, and returns
        /// the status the reloaded list shows; vistos gets the dialogs seen meanwhile.</summary>
        static string AbreNaLista(ListaNotasFiscais lista, string id, Action<EmissorNF> passos, out List<string> vistos)
        {
            var grade = Controle<DataGridView>(lista, "dgNotasFiscais");
            // Finds the row index by the invoice ID, as the click event needs it.
            int linha = grade.Rows.Cast<DataGridViewRow>().Single(l => l.Cells["ID"].Value.ToString() == id).Index;
            // Conduz runs passos on EmissorNF when it opens as a dialog.
            using (var dialogos = new Dialogos(Conduz(passos)))
            {
                // OnCellDoubleClick is protected, so it is called by reflection to raise the same
                // event a real double click would.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grade, new object[] { new DataGridViewCellEventArgs(0, linha) });
                vistos = dialogos.Vistos;
            }
            // The row is looked up again because the list is reloaded after EmissorNF closes.
            return grade.Rows.Cast<DataGridViewRow>().Single(l => l.Cells["ID"].Value.ToString() == id).Cells["Status"].Value.ToString();
        }

        [Fact]
        public void EmissorNFEmiteReimprimeECancelaANotaConformeOStatus()
        {
            RecebeComCupom(3002, "900002");
            // The back office creates the invoice for order 3002 from the received coupon.
            Assert.Equal("00", ws.GeraNFECF(seguranca, "LOJATESTE", 3002).stErro);
            string id = NotaDoCliente("Cliente Nota Emissor")["ID"].ToString();
            string danfe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDF", id + ".pdf");

            var lista = new ListaNotasFiscais();
            // Showing the list inside Dialogos answers any dialog raised while it loads.
            using (new Dialogos())
                lista.Show();

            Assert.Equal("Emitida", AbreNaLista(lista, id, f => { Clica(f, "btnVisualizar"); Clica(f, "btnEmitir"); }, out var vistos));
            Assert.Contains(vistos, v => v.Contains("autorizada"));
            // Emitting writes the DANFE as a PDF. It is deleted so the later check proves that
            // reprinting writes it again.
            Assert.StartsWith("%PDF", File.ReadAllText(danfe));
            File.Delete(danfe);

            Assert.Equal("Cancelada", AbreNaLista(lista, id, f =>
            {
                Clica(f, "btnReimprimir");
                // An eight-character reason is refused for being under 15 characters; the longer
                // one that follows is accepted.
                Controle<TextBox>(f, "txtMotivo").Text = "desistiu";
                Clica(f, "btnCancelarNF");
                Controle<TextBox>(f, "txtMotivo").Text = "Cliente desistiu da compra";
                Clica(f, "btnCancelarNF");
            }, out vistos));
            Assert.Contains(vistos, v => v.Contains("no mínimo 15 caracteres"));
            Assert.True(File.Exists(danfe));
            lista.Dispose();
        }

        /// <summary>With the ECF active, DocFiscal's "emit all" (shown to the branches it names) is
        /// refused before the back office gives the received orders their documents.</summary>
        [Fact]
        public void DocFiscalComECFAtivoNaoGeraOsDocumentos()
        {
            // Creates an order with one item of CAPA-A10 and returns its number, which is then
            // saved as a received order file.
            string numero = PedidoCaixa.GeraPedido(2, "", 0, new[] { new KeyValuePair<string, int>("CAPA-A10", 1) });
            var arquivo = new XmlDocument();
            arquivo.LoadXml($"<pedido><cabec><idPedido>{numero}</idPedido></cabec></pedido>");
            Assert.True(ws.SalvaArquivoPedidoCaixa(seguranca, "LOJATESTE", arquivo, numero + ".xml"));
            SetupCaixa.VG_blEcfAtivo = true;
            SetupCaixa.VG_CNPJFilial = "29650205000100";
            using (var dialogos = new Dialogos())
            using (var form = Abre(new DocFiscal()))
            {
                Clica(form, "btnEmitirTodos");
                Assert.Contains("com ECF ativo", dialogos.Vistos.Last());
            }
            // After the refusal, the order is still listed as pending its fiscal document.
            Assert.Contains(ws.PedidosPendentesDocFiscal(seguranca, "LOJATESTE", 1, 0).Rows.Cast<DataRow>(), p => p["idPedido"].ToString() == numero);
        }
    }
}

/*
 * Drives the order and receipt screens end to end and checks the results in the back-office web
 * service, in the per-order file under Recebido and in the TEF transaction logs. The constructor
 * logs in and sets SetupCaixa for an active ECF and TEF. It then saves Configuracoes.xml and
 * Produtos.xml from the service, refills the static lists through Login's BaixaXMLCampos and opens
 * a till session. Each test makes its own order with NovoPedido, opens a form through Abre inside
 * a Dialogos scope, and clicks controls as the operator would. Dialogos records the messages shown
 * and answers modal forms built with Conduz. After the form is closed, Pendentes and Recebido ask
 * the service where the order ended up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using Xunit;
using static Caixa5.Tests.ApoioTelas;

namespace Caixa5.Tests
{
    /// <summary>
    /// The jobs of the order and receipt screens (PesquisaPedido, PedidoCaixa, LancaComanda,
    /// CancelamentoVenda), opened as Main opens them, with SetupCaixa as the login leaves it and the
    /// stand-ins running (stubs/run).
    /// </summary>
    public class PedidosTests
    {
        /// <summary>
        /// Store base passed to every web-service call in this class.
        /// </summary>
        const string Base = "LOJATESTE";
        /// <summary>
        /// Salva, UltimaTransacao and ArquivoRecebido all resolve their paths against this folder,
        /// so they expect the files where the application under test reads and writes them.
        /// </summary>
        static readonly string Pasta = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own client and
        /// credentials, used by the constructor and by Pendentes and Recebido.
        /// </summary>
        readonly wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        readonly SegurancaClientes auth = new AutenticacaoWsCaixa().AutenticacaoWs();

        public PedidosTests()
        {
            // The SetupCaixa assignments that follow run after Login, so their values are the ones
            // the forms see.
            Login();
            SetupCaixa.VG_IdECF = 1;
            SetupCaixa.VG_blEcfAtivo = true;
            SetupCaixa.VG_stNumeroSerie = SetupCaixa.VG_stNumSerieGT = "DR0911BR000000123456";
            MetodosECF.MarcaECF = "DARUMA";
            SetupCaixa.VG_blTefAtivo = true;
            SetupCaixa.VG_stIntegracaoTef = IntegracaoTef.Sitef;
            SetupCaixa.VG_ELNELORPixAtivo = true;
            // Zero here; ComandaLidaViraPedidoPendenteUmaVezSo raises it to 6 for its own run.
            SetupCaixa.VG_DigitiosComanda = 0;
            SetupCaixa.VG_Homologacao = false;
            SetupCaixa.VG_stCodEmpresa = "1234";
            SetupCaixa.VG_stIdentTerminal = "1";
            SetupCaixa.VG_stCodPDV = "001";
            // The TEF configuration is set up once per test, before any test opens
            // EfetuaPagamentoSitef.
            new Sitef(new RetornosTef()).ConfiguraSitef("127.0.0.1", "00000000", "SE000001");
            // Configuracoes.xml and Produtos.xml as the login downloads them, read by its own BaixaXMLCampos.
            Salva(ws.RetornaDadosCampos(auth, Base, 1, 1), @"\Diversos\Configuracoes.xml");
            // The path is joined by plain concatenation, so the second argument must start with
            // its own separator.
            Salva(ws.ProdutosEstoque(auth, Base, 1), @"\Diversos\Produtos.xml");
            // SetupCaixa is static and outlives each test instance, so these lists are emptied
            // before BaixaXMLCampos fills them again from the files just saved.
            foreach (System.Collections.IList lista in new System.Collections.IList[] { SetupCaixa.VG_lstAdministradorasCartao, SetupCaixa.VG_lstCartoes,
                SetupCaixa.VG_lstFormasPagamento, SetupCaixa.VG_lstFinanceiras, SetupCaixa.VG_lstFinanceirasPlanos, SetupCaixa.VG_lstVendedores })
                lista.Clear();
            // VG_Online is false only around this call and is set back to true, so the later
            // service calls in the tests run online.
            SetupCaixa.VG_Online = false;
            // Privado returns the method's result as object; the cast requires BaixaXMLCampos to
            // return a bool, and the assert fails the setup when it reports false.
            Assert.True((bool)Privado<Login>("BaixaXMLCampos"));
            SetupCaixa.VG_Online = true;
            // Each test instance opens a new till session and keeps its id in VG_iIDFechamento.
            SetupCaixa.VG_iIDFechamento = ws.AbreCaixa(auth, Base, 1, 1, 1).IdCaixa;
        }

        /// <summary>
        /// Copies the node returned by the service into a new XmlDocument through its OuterXml
        /// text, so it can be saved as a standalone file.
        /// </summary>
        static void Salva(XmlNode xml, string arquivo)
        {
            var documento = new XmlDocument();
            documento.LoadXml(xml.OuterXml);
            documento.Save(Pasta + arquivo);
        }

        /// <summary>Calls a private method of a form built without its constructor (as after login).</summary>
        static object Privado<T>(string metodo) =>
            typeof(T).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(FormatterServices.GetUninitializedObject(typeof(T)), null);

        /// <summary>A new pending order entered through the till's order code.</summary>
        static string NovoPedido(string referencia, int qtde) =>
            PedidoCaixa.GeraPedido(2, "", 0, new[] { new KeyValuePair<string, int>(referencia, qtde) });

        /// <summary>
        /// Returns the service's pending rows for one order number. An empty array means the order
        /// is not pending, which is what Assert.Empty and Assert.Single count.
        /// </summary>
        DataRow[] Pendentes(string numero)
        {
            var dados = new DataSet();
            // The service's XML is loaded into a DataSet, which turns each repeated pedido element
            // into a row of the pedido table.
            dados.ReadXml(new XmlNodeReader(ws.RetornaPedidosPendentes(auth, Base, 1, 1, 1)));
            // When nothing at all is pending there is no pedido table; the null-conditional and ??
            // then give an empty array instead of throwing.
            return dados.Tables["pedido"]?.Select($"numeroPedido = '{numero}'") ?? new DataRow[0];
        }

        /// <summary>
        /// SingleOrDefault gives null when the order has no received record and throws if the
        /// service returns more than one row.
        /// </summary>
        DataRow Recebido(string numero) => ws.ConsultaPedidosRecebidos(auth, Base, numero, "", 1, "", "").Rows.Cast<DataRow>().SingleOrDefault();

        /// <summary>
        /// Selects exactly one row by the text of one of its cells. Single throws if the value is
        /// missing or repeated in the grid.
        /// </summary>
        static void SelecionaLinha(DataGridView grade, string coluna, string valor)
        {
            // Clearing first ensures a row selected earlier is not left selected next to the
            // target.
            grade.ClearSelection();
            DataGridViewRow linha = grade.Rows.Cast<DataGridViewRow>().Single(l => l.Cells[coluna].Value.ToString() == valor);
            // Both the current cell and the Selected flag are set, so the form finds the row
            // whichever of the two it reads.
            grade.CurrentCell = linha.Cells[coluna];
            linha.Selected = true;
        }

        /// <summary>Adds a payment: the form of payment by its description and the value.</summary>
        static void Paga(PesquisaPedido form, string forma, string valor)
        {
            var formas = Controle<ComboBox>(form, "cbFormaPagamento");
            // The item is taken from VG_lstFormasPagamento by description, so the combo must hold
            // that same object. Single throws when the description is absent or repeated.
            formas.SelectedItem = SetupCaixa.VG_lstFormasPagamento.Single(f => f.DescricaoForma == forma);
            Controle<TextBox>(form, "txtValor").Text = valor;
            Clica(form, "btnAdicionar");
        }

        /// <summary>The fields of the last transaction the TEF stand-in keeps (file next to the library).</summary>
        static string[] UltimaTransacao(string arquivo) => File.ReadAllLines(Path.Combine(Pasta, arquivo)).Last().Split(';');

        /// <summary>
        /// Recebido\&lt;numero&gt;.xml under Pasta. The tests treat its presence as a receipt still
        /// under way; it is gone once the receipt is recorded or undone.
        /// </summary>
        static string ArquivoRecebido(string numero) => Path.Combine(Pasta, "Recebido", numero + ".xml");

        /// <summary>The operator's answers to EfetuaPagamentoScope for a credit sale: card and CVV.</summary>
        static Func<Form, DialogResult> CreditoNoScope() => Conduz<EfetuaPagamentoScope>(tef =>
        {
            // The steps follow the order the form asks for them: the btnEmitir menu item, the
            // option "1", the card number, then the CVV. Each Digita sets the text and sends
            // Enter.
            Operador.Menu(tef, "btnEmitir");
            Operador.Digita(tef, "txtCampoColeta", "1");
            Operador.Digita(tef, "txtCampoColeta", "4111111111111111");
            Operador.Digita(tef, "txtCampoColeta", "123");
        });

        [Fact]
        public void RecebimentoEmDinheiroGravaOPedidoEApagaOArquivo()
        {
            // Two CAPA-A10 at 49,90 each make 99,80, the sum of the two cash payments below: 50,00
            // + 49,80.
            string numero = NovoPedido("CAPA-A10", 2);
            using (var dialogos = new Dialogos())
            using (var form = Abre(new PesquisaPedido()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Paga(form, "Dinheiro", "50,00");
                // The file already exists after the first partial payment, so the receipt is
                // written to disk as each payment is added, before btnReceber is clicked.
                Assert.True(File.Exists(ArquivoRecebido(numero)));
                Paga(form, "Dinheiro", "49,80");
                Clica(form, "btnReceber");

                Assert.Contains(dialogos.Vistos, v => v.Contains($"Pedido {numero} recebido com sucesso!"));
            }
            Assert.False(File.Exists(ArquivoRecebido(numero)));
            // The received record's COO equals the ECF's current coupon number, so the receipt was
            // printed on the latest coupon.
            Assert.Equal(MetodosECF.ECF_NumeroCupom().COO, Recebido(numero)["COO"]);
            Assert.Empty(Pendentes(numero));
        }

        [Fact]
        public void RecebimentoPorPixMostraOQrCodeEAguardaOPagamento()
        {
            // One CARREG-USB costs 89,90, the amount paid by PIX.
            string numero = NovoPedido("CARREG-USB", 1);
            using (var dialogos = new Dialogos())
            using (var form = Abre(new PesquisaPedido()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Paga(form, "PIX", "89,90");
                // Processa runs before the label is read, so the form's pending work, including
                // the PIX status update, has a chance to run.
                Processa();
                Assert.Contains("PIX aprovado com sucesso!", Controle<Label>(form, "lblStatusPix").Text);
                // The receipt file records the PIX payment through a pixOrder attribute.
                Assert.Contains("pixOrder=\"", File.ReadAllText(ArquivoRecebido(numero)));
                Clica(form, "btnReceber");
            }
            Assert.NotNull(Recebido(numero));
        }

        [Fact]
        public void RecebimentoRecusaPedidoNaoEscolhidoCartaoRecusadoEValorMenorQueOTotal()
        {
            string numero = NovoPedido("CEL-A10", 1);
            // This card number is answered with a refusal, which the dialog check further down
            // confirms.
            var operacao = Conduz<EfetuaPagamentoSitef>(tef =>
            {
                Operador.Menu(tef, "btnEmitir");
                Operador.Digita(tef, "txtCampoColeta", "1");
                Operador.Digita(tef, "txtCampoColeta", "4111111111111112");
            });
            using (var dialogos = new Dialogos(operacao))
            using (var form = Abre(new PesquisaPedido()))
            {
                var pedidos = Controle<DataGridView>(form, "dgPedidos");
                pedidos.ClearSelection();
                // With no row selected, btnReceber only shows a message.
                Clica(form, "btnReceber");
                Assert.Contains("Selecione um pedido!", dialogos.Vistos.Last());

                SelecionaLinha(pedidos, "numeroPedido", numero);
                Paga(form, "Cartão de Crédito", "500,00");
                Assert.Contains(dialogos.Vistos, v => v.Contains("Transação Reprovada Sitef!"));
                // The remaining amount is still the full 1.299,00 of one CEL-A10, so the refused
                // 500,00 was not counted.
                Assert.Equal("Restante: 1.299,00", Controle<Label>(form, "lblRestante").Text);
                // No recebimento element is written for a refused card.
                Assert.DoesNotContain("<recebimento ", File.ReadAllText(ArquivoRecebido(numero)));

                Paga(form, "Dinheiro", "1000,00");
                Clica(form, "btnReceber");
                // 1.299,00 − 1.000,00 leaves 299,00, the shortfall named in the refusal.
                Assert.Contains("O valor recebido é menor que o valor do pedido! Falta receber 299,00.", dialogos.Vistos.Last());
                Assert.Null(Recebido(numero));

                // Closing with the receipt under way undoes it.
                Clica(form, "btnFechar");
            }
            // After btnFechar the file is removed and the order is still pending once.
            Assert.False(File.Exists(ArquivoRecebido(numero)));
            Assert.Single(Pendentes(numero));
        }

        /// <summary>A card receipt is cancelled once its TEF transaction is cancelled in Funções TEF,
        /// whose receipt the ECF prints after the order's coupon.</summary>
        [Fact]
        public void RecebimentoComCartaoPeloSitefConfirmaATransacaoDepoisDeGravarECancelaDepoisDoTef()
        {
            // The variable documento receives the card transaction's nsuHostCartao from the
            // receipt file and is typed into the later TEF cancellation.
            string numero = NovoPedido("CAPA-A10", 1), documento;
            var operacao = Conduz<EfetuaPagamentoSitef>(tef =>
            {
                Operador.Menu(tef, "btnEmitir");
                Operador.Digita(tef, "txtCampoColeta", "1");
                Operador.Digita(tef, "txtCampoColeta", "4111111111111111");
            });
            using (var dialogos = new Dialogos(operacao))
            using (var form = Abre(new PesquisaPedido()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Paga(form, "Cartão de Crédito", "49,90");
                // Tef="1" in the file marks the payment as made through the TEF.
                Assert.Contains("Tef=\"1\"", File.ReadAllText(ArquivoRecebido(numero)));
                // Fields 2 and 11 of the last line in clisitef.transacoes are the order number and
                // the transaction status; "P" means still pending before the receipt is recorded.
                Assert.Equal(new[] { numero, "P" }, UltimaTransacao("clisitef.transacoes").Where((c, i) => i == 2 || i == 11));
                var arquivo = new XmlDocument();
                arquivo.Load(ArquivoRecebido(numero));
                documento = arquivo.SelectSingleNode("pedido/recebimentos/recebimento/@nsuHostCartao").Value;
                Clica(form, "btnReceber");
            }
            Assert.NotNull(Recebido(numero));
            // After btnReceber the same transaction shows "C", so it is confirmed only once the
            // order has been recorded.
            Assert.Equal(new[] { numero, "C" }, UltimaTransacao("clisitef.transacoes").Where((c, i) => i == 2 || i == 11));

            // This scope answers Yes to every question dialog, including the confirmation that
            // CancelamentoVenda asks.
            using (var dialogos = new Dialogos(f => DialogResult.Yes))
            {
                // The TEF form is built directly with this function code; the operator enters
                // option "3", the saved document and the 49,90 value.
                using (var tef = new EfetuaPagamentoSitef(string.Empty, null, new RetornosTef(), null) { iFuncaoSitef = 110 })
                {
                    Operador.Menu(tef, "btnEmitir");
                    Operador.Digita(tef, "txtCampoColeta", "3");
                    Operador.Digita(tef, "txtCampoColeta", documento);
                    Operador.Digita(tef, "txtValorMonetario", "49,90");
                }
                using (var form = Abre(new CancelamentoVenda()))
                {
                    SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                    Clica(form, "btnCancelarRecebimento");
                }
                Assert.Contains(dialogos.Vistos, v => v.Contains("Recebimento cancelado com sucesso!"));
            }
            // Cancelling the receipt puts the order back in the pending list exactly once.
            Assert.Single(Pendentes(numero));
        }

        [Fact]
        public void RecebimentoComCartaoPeloScopeFechaASessaoDepoisDeGravar()
        {
            // This test and QuedaDoSistemaComScope switch the static integration to Scope before
            // any TEF call.
            SetupCaixa.VG_stIntegracaoTef = IntegracaoTef.Scope;
            ScopeBase.TrataQuedaEnergia(false);
            string numero = NovoPedido("CARREG-USB", 1);
            using (var dialogos = new Dialogos(CreditoNoScope()))
            using (var form = Abre(new PesquisaPedido()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Paga(form, "Cartão de Crédito", "89,90");
                // The Scope log keeps the value in cents, so 89,90 shows as "8990" in field 2;
                // field 12 holds the status, "P" before recording.
                Assert.Equal(new[] { "8990", "P" }, UltimaTransacao("Scopeapi32_64.dll.transacoes").Where((c, i) => i == 2 || i == 12));
                Clica(form, "btnReceber");
            }
            Assert.NotNull(Recebido(numero));
            // "C" after btnReceber: the transaction is confirmed after the order is recorded.
            Assert.Equal(new[] { "8990", "C" }, UltimaTransacao("Scopeapi32_64.dll.transacoes").Where((c, i) => i == 2 || i == 12));
        }

        /// <summary>
        /// Two receipts by card are cut short as by a crash: one after the back office recorded it
        /// (its file kept as it was before), one before; a third after the order's Pitzi warranty
        /// was paid. The start-up recovery confirms the first card transaction and undoes the
        /// others, whose orders are pending again.
        /// </summary>
        [Fact]
        public void QuedaDoSistemaConfirmaOPedidoGravadoEDesfazOOutro()
        {
            // The same card entries serve both orders, since both are paid by card inside the same
            // Dialogos scope.
            var cartao = Conduz<EfetuaPagamentoSitef>(tef =>
            {
                Operador.Menu(tef, "btnEmitir");
                Operador.Digita(tef, "txtCampoColeta", "1");
                Operador.Digita(tef, "txtCampoColeta", "4111111111111111");
            });
            string gravado = NovoPedido("CAPA-A10", 1), interrompido = NovoPedido("CAPA-A10", 1);
            using (var dialogos = new Dialogos(cartao))
            {
                using (var form = Abre(new PesquisaPedido()))
                {
                    SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", gravado);
                    Paga(form, "Cartão de Crédito", "49,90");
                    string arquivo = File.ReadAllText(ArquivoRecebido(gravado));
                    Clica(form, "btnReceber");
                    // The receipt is recorded, then the file is put back as it was before
                    // btnReceber, as if the program stopped after the back office recorded it but
                    // before the file was deleted.
                    File.WriteAllText(ArquivoRecebido(gravado), arquivo);
                }
                // This form is disposed without btnReceber or btnFechar, so its receipt file and
                // pending transaction stay behind.
                var form2 = Abre(new PesquisaPedido());
                SelecionaLinha(Controle<DataGridView>(form2, "dgPedidos"), "numeroPedido", interrompido);
                Paga(form2, "Cartão de Crédito", "49,90");
                form2.Dispose();
            }
            using (var dialogos = new Dialogos(Conduz<PagamentoPitzi>(pitzi => { })))
            {
                var form3 = Abre(new PesquisaPedido());
                // Order 1003 is not created here; the test expects it to be pending in the back
                // office already.
                SelecionaLinha(Controle<DataGridView>(form3, "dgPedidos"), "numeroPedido", "1003");
                Paga(form3, "Garantia Pitzi", "199,00");
                Assert.Contains("idFormaPagamento=\"5\"", File.ReadAllText(ArquivoRecebido("1003")));
                form3.Dispose();
            }

            using (var dialogos = new Dialogos())
            {
                // TrataQuedaSistema runs on a Login built without its constructor and works only
                // from what is on disk and in the service.
                Privado<Login>("TrataQuedaSistema");

                Assert.Contains(dialogos.Vistos, v => v.Contains("Transação TEF efetuada. Favor reimprimir comprovante."));
                Assert.Contains(dialogos.Vistos, v => v.Contains($"O pedido {interrompido} não foi recebido corretamente. Efetue o recebimento novamente!"));
                Assert.Contains(dialogos.Vistos, v => v.Contains("O pedido 1003 não foi recebido corretamente. Efetue o recebimento novamente!"));
            }
            Assert.False(File.Exists(ArquivoRecebido(gravado)));
            Assert.False(File.Exists(ArquivoRecebido(interrompido)));
            Assert.False(File.Exists(ArquivoRecebido("1003")));
            var transacoes = File.ReadAllLines(Path.Combine(Pasta, "clisitef.transacoes")).Select(l => l.Split(';'));
            // Recovery confirms the recorded order's transaction ("C") and undoes the other one
            // ("D").
            Assert.Equal("C", transacoes.Last(t => t[2] == gravado)[11]);
            Assert.Equal("D", transacoes.Last(t => t[2] == interrompido)[11]);
            Assert.NotNull(Recebido(gravado));
            // The interrupted order is pending again exactly once, while the recorded one stays
            // received.
            Assert.Single(Pendentes(interrompido));
        }

        /// <summary>With Scope, a receipt by card cut short after the back office recorded it: the
        /// start-up recovery confirms its transaction, left pending in the open session.</summary>
        [Fact]
        public void QuedaDoSistemaComScopeConfirmaATransacaoDoPedidoGravado()
        {
            SetupCaixa.VG_stIntegracaoTef = IntegracaoTef.Scope;
            ScopeBase.TrataQuedaEnergia(false);
            string numero = NovoPedido("CARREG-USB", 1);
            using (var dialogos = new Dialogos(CreditoNoScope()))
            using (var form = Abre(new PesquisaPedido()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Paga(form, "Cartão de Crédito", "89,90");
            }
            var arquivo = new XmlDocument();
            arquivo.Load(ArquivoRecebido(numero));
            // btnReceber was never clicked, so the file's cabec status attribute is set to "4"
            // before recovery. Recovery then finds the receipt as the doc comment describes,
            // recorded by the back office, and confirms its open transaction.
            arquivo.SelectSingleNode("pedido/cabec").Attributes["status"].Value = "4";
            arquivo.Save(ArquivoRecebido(numero));

            using (var dialogos = new Dialogos())
            {
                Privado<Login>("TrataQuedaSistema");
                Assert.Contains(dialogos.Vistos, v => v.Contains("Transação TEF efetuada. Favor reimprimir comprovante."));
            }
            Assert.False(File.Exists(ArquivoRecebido(numero)));
            // The last Scope line shows 8990 cents and status "C" after recovery.
            Assert.Equal(new[] { "8990", "C" }, UltimaTransacao("Scopeapi32_64.dll.transacoes").Where((c, i) => i == 2 || i == 12));
        }

        [Fact]
        public void PedidoLancadoNoCaixaApareceNoRecebimento()
        {
            string numero;
            using (var dialogos = new Dialogos())
            using (var form = Abre(new PedidoCaixa()))
            {
                // The seller is picked by the object in VG_lstVendedores with ID 2, so the combo
                // must hold that same list item.
                Controle<ComboBox>(form, "cbVendedor").SelectedItem = SetupCaixa.VG_lstVendedores.Single(v => v.ID == 2);
                Controle<TextBox>(form, "txtCPF").Text = "123.456.789-09";
                Clica(form, "btnBuscarCliente");
                Assert.Equal("Cliente Um", Controle<Label>(form, "lblCliente").Text);
                Controle<TextBox>(form, "txtCodigo").Text = "CEL-A10";
                Controle<TextBox>(form, "txtQuantidade").Text = "2";
                Clica(form, "btnAdicionarItem");
                // Two CEL-A10 at 1.299,00 each make 2.598,00.
                Assert.Equal("Total: 2.598,00", Controle<Label>(form, "lblTotal").Text);
                Clica(form, "btnGravar");

                // The order number is the word after the first "Pedido" in the single dialog
                // shown. It throws if there was more than one dialog or no such word.
                numero = dialogos.Vistos.Single().Split(' ').SkipWhile(p => p != "Pedido").ElementAt(1);
            }
            using (var form = Abre(new PesquisaPedido()))
            {
                var pedido = Controle<DataGridView>(form, "dgPedidos").Rows.Cast<DataGridViewRow>().Single(l => l.Cells["numeroPedido"].Value.ToString() == numero);
                Assert.Equal("Cliente Um", pedido.Cells["nomeCliente"].Value);
                // The grid shows the value as "2598,00", without the thousands separator the label
                // uses.
                Assert.Equal("2598,00", pedido.Cells["valorPedido"].Value);
            }
        }

        [Fact]
        public void ComandaLidaViraPedidoPendenteUmaVezSo()
        {
            // Six digits matches the length of the comanda typed below, "000123".
            SetupCaixa.VG_DigitiosComanda = 6;
            using (var dialogos = new Dialogos())
            using (var main = new Main { Location = new System.Drawing.Point(10, 20) })
            using (var form = new LancaComanda())
            {
                form.main = main;
                form.Show();
                Processa();
                // Main sits at (10, 20) and the form ends up at (210, 93), an offset of (200, 73)
                // from Main.
                Assert.Equal(new System.Drawing.Point(210, 93), form.Location);

                Controle<TextBox>(form, "txtComanda").Text = "000123";
                Clica(form, "btnBuscar");
                Assert.Equal("Total: 189,70", Controle<Label>(form, "lblTotal").Text);
                Clica(form, "btnLancar");
                // The number is the word after "pedido", with the trailing "!" removed.
                string numero = dialogos.Vistos.Single().Split(' ').SkipWhile(p => p != "pedido").ElementAt(1).TrimEnd('!');
                Assert.Equal("Cliente Um", Pendentes(numero).Single()["nomeCliente"]);

                // Searching for the same comanda again is refused, so a comanda becomes a pending
                // order only once.
                Controle<TextBox>(form, "txtComanda").Text = "000123";
                Clica(form, "btnBuscar");
                Assert.Contains("Comanda não encontrada ou já lançada!", dialogos.Vistos.Last());
            }
        }

        [Fact]
        public void CancelamentoDoRecebimentoDevolveOPedidoAosPendentes()
        {
            // Two CARREG-USB at 89,90 each make 179,80, paid in cash below.
            string numero = NovoPedido("CARREG-USB", 2);
            using (var dialogos = new Dialogos())
            {
                using (var form = Abre(new PesquisaPedido()))
                {
                    SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                    Paga(form, "Dinheiro", "179,80");
                    Clica(form, "btnReceber");
                }
                Assert.Empty(Pendentes(numero));
            }

            using (var dialogos = new Dialogos(f => DialogResult.Yes))
            using (var form = Abre(new CancelamentoVenda()))
            {
                SelecionaLinha(Controle<DataGridView>(form, "dgPedidos"), "numeroPedido", numero);
                Clica(form, "btnCancelarRecebimento");
                Assert.Contains("Recebimento cancelado com sucesso!", dialogos.Vistos.Last());
                // The cancelled order disappears from the cancellation grid at once.
                Assert.DoesNotContain(Controle<DataGridView>(form, "dgPedidos").Rows.Cast<DataGridViewRow>(), l => l.Cells["numeroPedido"].Value.ToString() == numero);
            }
            Assert.Null(Recebido(numero));
            Assert.Single(Pendentes(numero));
        }
    }
}

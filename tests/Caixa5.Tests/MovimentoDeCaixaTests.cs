/*
 * Drives the cashier-movement forms through their controls against the back-office web service,
 * checking both the screens and the server state. Each test logs in, then calls MovimentoNovo to
 * close any open movement and open an empty one. That helper mirrors the movement's id and opening
 * balance into SetupCaixa, where the forms read them. Entries are added straight through the
 * service with Registra. Dialogs are answered by Dialogos, Yes where a confirmation is needed, and
 * the tests assert on the last text seen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using Xunit;
using static Caixa5.Tests.ApoioTelas;

namespace Caixa5.Tests
{
    /// <summary>
    /// The forms of the cashier's movement, opened as Main opens them and driven through their own
    /// controls, against the back office stand-in (stubs/run) with the cashier of the seed.
    /// </summary>
    public class MovimentoDeCaixaTests
    {
        /// <summary>
        /// The store base passed to every service call.
        /// </summary>
        const string Base = "LOJATESTE";
        readonly wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        readonly SegurancaClientes auth = new AutenticacaoWsCaixa().AutenticacaoWs();

        /// <summary>
        /// Login comes from ApoioTelas and runs before each test, because xUnit creates one
        /// instance per test.
        /// </summary>
        public MovimentoDeCaixaTests() => Login();

        /// <summary>Closes the cashier's open movement, if any, and opens a new one with nothing in it,
        /// as the menu "Abertura de Caixa" keeps it in SetupCaixa.</summary>
        Caixa MovimentoNovo()
        {
            // A movement left open by an earlier test is closed with its Dinheiro balance. Single
            // throws if there is not exactly one Dinheiro row.
            if (ws.ConsultaCaixaAberto(auth, Base, 1, 1).IdCaixa != 0)
                ws.ExecutaFechamentoCaixa(auth, Base, 1, 1, ws.ConsultaFechamentoCaixa(auth, Base, 1, 1).Single(f => f.FormaPagamento == "Dinheiro").Valor, 0);
            // SetupCaixa gets the new id and opening balance because the forms check them, not the
            // server, to decide if a movement is open.
            Caixa caixa = ws.AbreCaixa(auth, Base, 1, 1, 0);
            SetupCaixa.VG_iIDFechamento = caixa.IdCaixa;
            SetupCaixa.VG_dbSaldoInicial = caixa.SaldoInicial;
            return caixa;
        }

        void Registra(string operacao, string valor) =>
            Assert.Equal("00", ws.GravaRegistroManual(auth, Base, 1, operacao, valor, operacao + "0000", "Teste", 1).stErro);

        [Fact]
        public void FechamentoFechaOMovimentoComTransferenciaEMaloteDoSaldoEmDinheiro()
        {
            Caixa caixa = MovimentoNovo();
            // An SP entry of 100 is a supply, as the movement list shows. It adds to the cash
            // balance.
            Registra("SP", "100,00");

            using (var dialogos = new Dialogos(f => DialogResult.Yes))
            using (var form = Abre(new FechamentoCaixa()))
            {
                // The Dinheiro row is found through its bound item, not by position.
                var dinheiro = (wsCaixa.FechamentoCaixa)Controle<DataGridView>(form, "dgFechamento").Rows.Cast<DataGridViewRow>()
                    .Single(r => ((wsCaixa.FechamentoCaixa)r.DataBoundItem).FormaPagamento == "Dinheiro").DataBoundItem;
                // The cash balance is the opening balance plus 100, compared to two decimal
                // places.
                Assert.Equal(caixa.SaldoInicial + 100, dinheiro.Valor, 2);

                Controle<TextBox>(form, "txtTransferencia").Text = "100,00";
                // A transfer of 100 plus a bag equal to the opening balance adds up to the
                // Dinheiro total, so the closing is accepted.
                Controle<TextBox>(form, "txtMalote").Text = caixa.SaldoInicial.ToString("N2");
                Controle<Button>(form, "btnConfirmar").PerformClick();

                Assert.Contains(dialogos.Vistos, v => v.Contains("fechado"));
                // Closing clears the local movement id and leaves no open movement on the server.
                Assert.Equal(0, SetupCaixa.VG_iIDFechamento);
                Assert.Equal(0, ws.ConsultaCaixaAberto(auth, Base, 1, 1).IdCaixa);
            }
        }

        [Fact]
        public void FechamentoRecusadoSemValorComSomaDiferenteDoDinheiroOuSemMovimentoAberto()
        {
            Caixa caixa = MovimentoNovo();

            using (var dialogos = new Dialogos(f => DialogResult.Yes))
            {
                using (var form = Abre(new FechamentoCaixa()))
                {
                    // An empty value and a non-numeric one both get the same message.
                    foreach (string malote in new[] { "", "abc" })
                    {
                        Controle<TextBox>(form, "txtTransferencia").Text = "0,00";
                        Controle<TextBox>(form, "txtMalote").Text = malote;
                        Controle<Button>(form, "btnConfirmar").PerformClick();
                        Assert.Contains("Informe o valor de transferência e o valor do malote!", dialogos.Vistos.Last());
                    }

                    // With transfer 0 and a bag of opening balance plus 1, the sum is 1 more than
                    // the Dinheiro total, so the closing is refused and the movement stays open
                    // both locally and on the server.
                    Controle<TextBox>(form, "txtMalote").Text = (caixa.SaldoInicial + 1).ToString("N2");
                    Controle<Button>(form, "btnConfirmar").PerformClick();
                    Assert.Contains("diferem do saldo em dinheiro", dialogos.Vistos.Last());
                    Assert.Equal(caixa.IdCaixa, SetupCaixa.VG_iIDFechamento);
                    Assert.Equal(caixa.IdCaixa, ws.ConsultaCaixaAberto(auth, Base, 1, 1).IdCaixa);
                }

                // Closed through the service, so the form finds no open movement when it loads.
                ws.ExecutaFechamentoCaixa(auth, Base, 1, 1, caixa.SaldoInicial, 0);
                using (var form = Abre(new FechamentoCaixa()))
                {
                    Assert.Contains("O movimento de caixa do seu usuário não está aberto!", dialogos.Vistos.Last());
                    // The form refuses to open: it shows the message and does not become visible.
                    Assert.False(form.Visible);
                }
            }
        }

        [Fact]
        public void RegistroManualGravaListaEEstornaOSuprimento()
        {
            MovimentoNovo();

            using (var dialogos = new Dialogos(f => DialogResult.Yes))
            using (var form = Abre(new RegistroManual()))
            {
                var grade = Controle<DataGridView>(form, "dgRegistros");
                // Index 1 of the type list gives operation SP.
                Controle<ComboBox>(form, "cbbTipo").SelectedIndex = 1;
                // With a thousands separator and a decimal comma, this is stored as 1250.50.
                Controle<TextBox>(form, "txtValor").Text = "1.250,50";
                Controle<TextBox>(form, "txtHistorico").Text = "Troco";
                Controle<Button>(form, "btnGravar").PerformClick();

                var registro = (RegistrosManuais)grade.Rows.Cast<DataGridViewRow>().Single().DataBoundItem;
                Assert.Equal(("SP", 1250.50, "Troco", SetupCaixa.VG_iIDFechamento), (registro.Operacao, registro.Valor, registro.Historico, registro.IdCaixa));

                // Estornar acts on the current row, so a cell must be selected first.
                grade.CurrentCell = grade.Rows[0].Cells["Valor"];
                Controle<Button>(form, "btnEstornar").PerformClick();

                Assert.Empty(grade.Rows);
                // The reversal removes the entry both from the grid and from the server's list of
                // manual entries.
                Assert.DoesNotContain(ws.ConsultaOperacoesCaixaManuais(auth, Base), r => r.IdMovimento == registro.IdMovimento);
            }
        }

        [Fact]
        public void RegistroManualRecusaValorVazioOuNaoNumericoEMovimentoFechado()
        {
            MovimentoNovo();

            using (var dialogos = new Dialogos())
            {
                using (var form = Abre(new RegistroManual()))
                {
                    foreach (string valor in new[] { "", "abc" })
                    {
                        Controle<TextBox>(form, "txtValor").Text = valor;
                        Controle<Button>(form, "btnGravar").PerformClick();
                        Assert.Contains("Informe um valor válido!", dialogos.Vistos.Last());
                    }
                    Assert.Empty(Controle<DataGridView>(form, "dgRegistros").Rows);
                }

                // Only the local id is cleared; the server still has the movement open, yet the
                // form refuses to open.
                SetupCaixa.VG_iIDFechamento = 0;
                using (var form = Abre(new RegistroManual()))
                {
                    Assert.Contains("O movimento de caixa do seu usuário não está aberto!", dialogos.Vistos.Last());
                    Assert.False(form.Visible);
                }
            }
        }

        [Fact]
        public void MovimentoCaixaMostraOsLancamentosDoMovimentoAbertoESeuTotal()
        {
            Caixa caixa = MovimentoNovo();
            Registra("SP", "100,00");
            Registra("SC", "30,00");

            using (var dialogos = new Dialogos())
            using (var form = Abre(new MovimentoCaixa()))
            {
                // Each row becomes a pair of description and value.
                var linhas = Controle<DataGridView>(form, "dgMovimento").Rows.Cast<DataGridViewRow>()
                    .Select(r => (r.Cells["Descricao"].Value.ToString(), Convert.ToDouble(r.Cells["Valor"].Value))).ToList();

                // Supplies (SP) are shown as positive and withdrawals (SC) as negative, after the
                // opening balance.
                Assert.Equal(new[] { ("Saldo Inicial", caixa.SaldoInicial), ("Suprimento - Teste", 100.0), ("Sangria - Teste", -30.0) }, linhas);
                // The total is the opening balance plus 100 minus 30.
                Assert.Equal(string.Format("Total: R$ {0:N2}", caixa.SaldoInicial + 70), Controle<Label>(form, "lblTotal").Text);
                Assert.Empty(dialogos.Vistos);
            }
        }

        [Fact]
        public void RelatorioImprimeOMovimentoDoDiaEscolhido()
        {
            Caixa caixa = MovimentoNovo();
            Registra("SC", "30,00");
            SetupCaixa.VG_MarcaImpressoraNaoFiscal = "Sweda";
            long inicio = Dispositivo.Tamanho("SI300.DLL.txt");

            using (var dialogos = new Dialogos())
            using (var form = Abre(new RelMovimentoCaixa()))
            {
                Controle<DateTimePicker>(form, "dtpData").Value = DateTime.Today;
                Controle<Button>(form, "btnImprimir").PerformClick();

                string impresso = Dispositivo.ImpressoDesde("SI300.DLL.txt", inicio);
                Assert.Contains("Data: " + DateTime.Today.ToString("dd/MM/yyyy"), impresso);
                // Lines use a 34-character left-aligned description followed by a 14-character
                // right-aligned N2 value.
                Assert.Contains(string.Format("{0,-34}{1,14:N2}", "Sangria - Teste (Dinheiro)", -30.0), impresso);
                Assert.Contains(string.Format("{0,-34}{1,14:N2}", "TOTAL", caixa.SaldoInicial - 30), impresso);
                Assert.Contains("Impressão realizada com sucesso!", dialogos.Vistos.Last());
            }
        }

        [Fact]
        public void RelatorioDeDiaSemMovimentoNaoImprime()
        {
            SetupCaixa.VG_MarcaImpressoraNaoFiscal = "Sweda";
            long inicio = Dispositivo.Tamanho("SI300.DLL.txt");

            using (var dialogos = new Dialogos())
            using (var form = Abre(new RelMovimentoCaixa()))
            {
                // A day one year back has no movement.
                Controle<DateTimePicker>(form, "dtpData").Value = DateTime.Today.AddYears(-1);
                Controle<Button>(form, "btnImprimir").PerformClick();

                Assert.Contains("Não existe movimento de caixa do seu usuário na data informada!", dialogos.Vistos.Last());
                // An unchanged file size shows that nothing was printed.
                Assert.Equal(inicio, Dispositivo.Tamanho("SI300.DLL.txt"));
            }
        }

        [Fact]
        public void CartaDeCreditoBuscadaPeloCpfMostraAEscolhida()
        {
            using (var dialogos = new Dialogos())
            using (var form = Abre(new RelCartaCredito()))
            {
                var grade = Controle<DataGridView>(form, "dgNCC");
                Controle<TextBox>(form, "txtCPF").Text = "12345678909";
                Controle<Button>(form, "btnBuscar").PerformClick();
                // The CPF finds two cards, listed in this order.
                Assert.Equal(new[] { "000101", "000102" }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Numero"].Value.ToString()));

                // Visualizar shows the card on the current row, the second one here.
                grade.CurrentCell = grade.Rows[1].Cells["Numero"];
                Controle<Button>(form, "btnVisualizar").PerformClick();

                string detalhe = Controle<TextBox>(form, "txtDetalhe").Text;
                foreach (string texto in new[] { "Carta de Crédito: 000102", "Pedido: 0962", "Valor: R$ 89,90", "Situação: Utilizada" })
                    Assert.Contains(texto, detalhe);
                Assert.Empty(dialogos.Vistos);
            }
        }

        [Fact]
        public void CartaDeCreditoSemFiltroOuNaoEncontrada()
        {
            using (var dialogos = new Dialogos())
            using (var form = Abre(new RelCartaCredito()))
            {
                // With every filter empty, the search is refused before querying.
                Controle<Button>(form, "btnBuscar").PerformClick();
                Assert.Contains("Informe o número da carta de crédito, o pedido ou o CPF do cliente!", dialogos.Vistos.Last());

                Controle<TextBox>(form, "txtPedido").Text = "9999";
                Controle<Button>(form, "btnBuscar").PerformClick();
                Assert.Contains("Nenhuma carta de crédito encontrada!", dialogos.Vistos.Last());
                // A search for an unknown order leaves the grid empty.
                Assert.Empty(Controle<DataGridView>(form, "dgNCC").Rows);
            }
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;
using static Caixa5.Tests.ApoioTelas;
using static Caixa5.Tests.Operador;

namespace Caixa5.Tests
{
    /// <summary>
    /// TEF Sitef through EfetuaPagamentoSitef and Sitef, against the Sitef stand-in.
    /// </summary>
    [Collection("Dispositivos")]
    public class SitefTests
    {
        public SitefTests()
        {
            SetupCaixa.VG_stCorOperadora = "TIM";
            SetupCaixa.VG_stBase = "LOJATESTE";
            SetupCaixa.VG_IdFilial = 1;
            SetupCaixa.VG_blEcfAtivo = false;
            SetupCaixa.VG_Homologacao = false;
            SetupCaixa.VG_stSenhaAutoriz = "1234";
            new Sitef(new RetornosTef()).ConfiguraSitef("127.0.0.1", "00000000", "SE000001");
        }

        internal static PedidoVenda Pedido(int id, DateTime recebimento) =>
            new PedidoVenda(id.ToString(), id, recebimento, "", 1, 0, 0, "", "", "", 0, "", "") { DataRecebimento = recebimento };

        /// <summary>
        /// The answer typed, sent as the form sends it (AtualizaBufferSitef).
        /// </summary>
        static void Responde(Sitef sitef, EfetuaPagamentoSitef form, string resposta)
        {
            sitef.stBuffer = resposta;
            sitef.ContinuaSitef(form);
        }

        [Fact]
        public void VendaParceladaAprovadaGuardaOsRetornosESalva()
        {
            var pedido = Pedido(1002, new DateTime(2024, 3, 5, 14, 7, 9));
            var dados = new RetornosTef(3);
            var salvos = 0;
            using (var d = new Dialogos())
            {
                var form = new EfetuaPagamentoSitef("150,00", pedido, dados, () => { salvos++; return ""; });
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "1");
                Assert.Contains(d.Vistos, v => v.Contains("Operação a vista não permitida para a quantidade de parcelas informada."));
                Digita(form, "txtCampoColeta", "2");
                Digita(form, "txtCampoColeta", "4111111111111111");

                Assert.True(dados.TransacaoAprovada);
                Assert.Equal(1, salvos);
                Assert.True(form.IsDisposed);
                Assert.Equal("02", dados.CreditoDebito);
                Assert.Equal("3", dados.Parcelas);
                Assert.Matches("^[0-9]{6}$", dados.NSUSitef);
                Assert.Equal("0305" + dados.NSUSitef, dados.NSUHost);
                Assert.Contains("05/03/2024 14:07:09\nCUPOM 1002 NSU " + dados.NSUSitef, dados.SegundaViaComprovante);
                Assert.Contains("************1111\nCREDITO PARCELADO EM 3 PARCELAS\nVALOR R$ 150,00", dados.PrimeiraViaComprovante);
                Assert.Contains(d.Vistos, v => v.Contains("Transação Aprovada Sitef!"));
            }
        }

        [Fact]
        public void GarantiaPagaNoSiteLevaAoDebito()
        {
            var dados = new RetornosTef(1);
            using (var d = new Dialogos())
            {
                var form = new EfetuaPagamentoSitef("2098,00", Pedido(1003, DateTime.Now), dados, null);
                Menu(form, "btnEmitir");
                Assert.Empty(Controle<ListBox>(form, "lstFuncoesTef").Items);
                Digita(form, "txtCampoColeta", "5555555555554444");

                Assert.True(dados.TransacaoAprovada);
                Assert.Equal("01", dados.CreditoDebito);
            }
        }

        [Fact]
        public void CartaoRecusadoReprovaSemSalvar()
        {
            var pedido = Pedido(4322, DateTime.Now);
            var dados = new RetornosTef(1);
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoSitef("10,00", pedido, dados, () => throw new InvalidOperationException("não salva")))
            {
                var sitef = new Sitef(dados);
                sitef.IniciaSitef(3, "10,00", "4322", pedido.DataRecebimento, "1", "", "");
                sitef.ContinuaSitef(form);
                Responde(sitef, form, "4111111111111112");

                Assert.False(dados.TransacaoAprovada);
                Assert.False(form.IsDisposed);
                Assert.Contains(d.Vistos, v => v.Contains("Transacao negada: cartao invalido"));
                Assert.Contains(d.Vistos, v => v.Contains("Transação Reprovada Sitef! (Codigo: -40)"));
            }
        }
    
        [Fact]
        public void SemEnderecoDoServidorNaoHaConexao()
        {
            new Sitef(new RetornosTef()).ConfiguraSitef("", "00000000", "SE000001");
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoSitef(string.Empty, null, new RetornosTef(), null) { iFuncaoSitef = 110 })
            {
                Menu(form, "btnEmitir");
                Assert.Contains(d.Vistos, v => v.Contains("Sem conexão Sitef!"));
            }
        }

        [Fact]
        public void RecargaEmDinheiroGravaOPedidoPendente()
        {
            var pendentes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RecargaPendente");
            foreach (var arquivo in Directory.GetFiles(pendentes, "*.xml"))
                File.Delete(arquivo);
            SetupCaixa.VG_lstFormasPagamento = new System.Collections.Generic.List<FormasPagamento>
            {
                new FormasPagamento { IdForma = 7, Dinheiro = true, DescricaoFormaECF = "Dinheiro" }
            };
            var dados = new RetornosTef();
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoSitef(string.Empty, null, dados, null) { iFuncaoSitef = 300, blGwCel = true })
            {
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "2");
                Digita(form, "txtCampoColeta", "11987654321");
                Digita(form, "txtValorMonetario", "20,00");
                Digita(form, "txtCampoColeta", "1");

                var xml = new XmlDocument();
                xml.Load(Directory.GetFiles(pendentes, "*.xml").Single());
                var recarga = xml.SelectSingleNode("Pedido/pedidoRecarga");
                Assert.Equal("11987654321", recarga.Attributes["gsmRecarga"].Value);
                Assert.Equal("20,00", recarga.Attributes["valorRecarga"].Value);
                Assert.Equal(dados.NSUSitef, recarga.Attributes["nsuSitefRecarga"].Value);
                Assert.Equal("Dinheiro", recarga.Attributes["descricaoFormaPagamento"].Value);
                Assert.Equal("7", xml.SelectSingleNode("Pedido/recebimento").Attributes["idFormaPagamento"].Value);
                Assert.Contains("OPERADORA B (11) 987654321\nDINHEIRO\nVALOR R$ 20,00", dados.PrimeiraViaComprovante);
            }
        }
    
        [Fact]
        public void CancelamentoQueOBackOfficeNaoConheceEDesfeito()
        {
            var venda = new RetornosTef(1);
            var dados = new RetornosTef();
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoSitef(string.Empty, null, dados, null) { iFuncaoSitef = 110 })
            {
                var sitef = new Sitef(venda);
                var formVenda = new EfetuaPagamentoSitef("50,00", Pedido(4400, DateTime.Now), venda, null);
                sitef.IniciaSitef(3, "50,00", "4400", DateTime.Now, "1", "", "");
                sitef.ContinuaSitef(formVenda);
                Responde(sitef, formVenda, "4111111111111111");
                sitef.FinalizaSitef(1, "4400", DateTime.Now);

                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "3");
                Digita(form, "txtCampoColeta", venda.NSUHost);

                Assert.Contains(d.Vistos, v => v.Contains("Transação TEF não localizada"));
                Assert.Contains(d.Vistos, v => v.Contains("Transação Reprovada Sitef! (Codigo: -2)"));
                Assert.False(dados.TransacaoAprovada);
                Assert.Empty(Controle<ListBox>(form, "lstFuncoesTef").Items);
            }
        }
    
        [Fact]
        public void TesteDeComunicacaoImprimeOComprovante()
        {
            Dispositivo.Prepara();
            SetupCaixa.VG_SAT = true;
            SetupCaixa.VG_MarcaImpressoraNaoFiscal = "Sweda";
            long inicio = Dispositivo.Tamanho("SI300.DLL.txt");
            using (var d = new Dialogos(f => f is CustomMsgBox ? DialogResult.Yes : DialogResult.OK))
            using (var form = new EfetuaPagamentoSitef(string.Empty, null, new RetornosTef(), null) { iFuncaoSitef = 110 })
            {
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "1");

                Assert.Contains("TESTE DE COMUNICACAO\nLOJA 00000000 TERMINAL SE000001\nCOMUNICACAO OK", Dispositivo.ImpressoDesde("SI300.DLL.txt", inicio));
                Assert.Contains(d.Vistos, v => v.Contains("O cupom TEF foi impresso corretamente?"));
            }
        }
    }
}

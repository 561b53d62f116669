using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Xunit;
using static Caixa5.Tests.ApoioTelas;
using static Caixa5.Tests.Operador;

namespace Caixa5.Tests
{
    /// <summary>
    /// TEF Scope through EfetuaPagamentoScope, against the Scope stand-in. The sales and the
    /// cancellation also need the back office stand-in (stubs/run).
    /// </summary>
    [Collection("Dispositivos")]
    public class ScopeTests
    {
        public ScopeTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            Dispositivo.Prepara();
            SetupCaixa.VG_stCorOperadora = "TIM";
            SetupCaixa.VG_stBase = "LOJATESTE";
            SetupCaixa.VG_IdFilial = 1;
            SetupCaixa.VG_stCodEmpresa = "1234";
            SetupCaixa.VG_stIdentTerminal = "1";
            SetupCaixa.VG_stCodPDV = "001";
            SetupCaixa.VG_stSenhaAutoriz = "1234";
            SetupCaixa.VG_FormasGWCel = "60;63";
            SetupCaixa.VG_blQrCodePIX = false;
            SetupCaixa.VG_lstFormasPagamento = new List<FormasPagamento>
            {
                new FormasPagamento { IdForma = 7, Dinheiro = true, DescricaoFormaECF = "Dinheiro" }
            };
            // What a previous run left pending is undone, as at start-up after a crash.
            ScopeBase.TrataQuedaEnergia(false);
        }

        [Fact]
        public void VendaNoCreditoAprovadaGuardaOsDadosDaTransacao()
        {
            var pedido = SitefTests.Pedido(1002, DateTime.Now);
            var dados = new RetornosTef(1);
            var salvos = 0;
            using (var d = new Dialogos())
            {
                var form = new EfetuaPagamentoScope("179,80", pedido, dados, () => { salvos++; return ""; });
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "1");
                Digita(form, "txtCampoColeta", "4111111111111111");
                Digita(form, "txtCampoColeta", "123");

                Assert.True(dados.TransacaoAprovada);
                Assert.True(pedido.TemTef);
                Assert.Equal(1, salvos);
                Assert.True(form.IsDisposed);
                Assert.Equal("************1111", dados.NumeroCartao);
                Assert.Matches("^[0-9]{6}$", dados.NSUSitef);
                Assert.Equal(DateTime.Today.ToString("MMdd") + dados.NSUSitef, dados.NSUHost);
                Assert.Equal(dados.NSUSitef + DateTime.Today.ToString("MMdd"), dados.ControleTef);
                Assert.Equal("BANDEIRA 4", dados.TipoCartao);
                Assert.Equal("REDE 4", dados.AutorizadoraCartao);
                Assert.Contains("CARTAO ************1111\nVALOR R$ 179,80", dados.PrimeiraViaComprovante);
            }
            // The sale's caller closes the session.
            Assert.True(ScopeBase.TrataQuedaEnergia(true));
        }

        [Fact]
        public void CarteiraVirtualMostraOQRCodeNaTelaENoPinPad()
        {
            SetupCaixa.VG_blQrCodePIX = true;
            var dados = new RetornosTef(1);
            using (var d = new Dialogos())
            {
                var form = new EfetuaPagamentoScope("179,80", SitefTests.Pedido(1002, DateTime.Now), dados, null);
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "3");
                Assert.Equal(new[] { "1 - QR CODE / REDE QR", "2 - CARTEIRA A / REDE A" }, Controle<ListBox>(form, "lstFuncoesTef").Items.Cast<string>());
                Digita(form, "txtCampoColeta", "2");

                var qrCode = Application.OpenForms.OfType<QRCode>().Single();
                qrCode.Close();
                Assert.True(dados.TransacaoAprovada);
                Assert.Equal("CARTEIRA A", dados.TipoCartao);
                Assert.DoesNotContain(d.Vistos, v => v.Contains("QRCode") || v.Contains("qrcode"));
            }
            Assert.True(ScopeBase.TrataQuedaEnergia(true));
        }

        [Fact]
        public void CartaoRecusadoNaoAprovaEMostraOMotivo()
        {
            var pedido = SitefTests.Pedido(1002, DateTime.Now);
            var dados = new RetornosTef(1);
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoScope("179,80", pedido, dados, () => throw new InvalidOperationException("não salva")))
            {
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "2");
                Digita(form, "txtCampoColeta", "4111111111111112");

                Assert.False(dados.TransacaoAprovada);
                Assert.False(pedido.TemTef);
                Assert.False(form.IsDisposed);
                Assert.Contains(d.Vistos, v => v.Contains("Cartao invalido"));
            }
        }

        [Fact]
        public void SemConexaoComOServidorNaoAbreASessao()
        {
            SetupCaixa.VG_stCodEmpresa = "";
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoScope(string.Empty, null, new RetornosTef(), null))
            {
                Menu(form, "btnEmitir");
                Assert.Contains(d.Vistos, v => v.Contains("Erro ao abrir conexão com o servidor. Cód 65283"));
                Assert.True(Controle<ListBox>(form, "lstFuncoesTef").Items.Count == 0);
            }
        }

        [Fact]
        public void CancelamentoQueOBackOfficeNaoConheceEDesfeito()
        {
            var dados = new RetornosTef();
            using (var d = new Dialogos())
            using (var form = new EfetuaPagamentoScope(string.Empty, null, dados, null))
            {
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "2");
                Digita(form, "txtPWD", "1234");
                Digita(form, "txtValorMonetario", "50,00");
                Digita(form, "txtCampoColeta", "0000991231");

                Assert.Contains(d.Vistos, v => v.Contains("Transação TEF não localizada"));
                Assert.False(dados.TransacaoAprovada);
                Assert.True(((MenuStrip)form.Controls.Find("menuSitef", true)[0]).Items["btnEmitir"].Enabled);
            }
        }

        [Fact]
        public void RecargaPagaEmDinheiroConfirmaOPedido()
        {
            var dados = new RetornosTef();
            XmlDocument xml = null;
            Func<Form, DialogResult> resposta = f =>
            {
                if (f is EmiteCupomRecarga)
                {
                    xml = new XmlDocument();
                    xml.Load(System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "RecargaPendente", "*.xml")[0]);
                }
                return DialogResult.OK;
            };
            foreach (var arquivo in System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "RecargaPendente", "*.xml"))
                System.IO.File.Delete(arquivo);
            using (var d = new Dialogos(resposta))
            using (var form = new EfetuaPagamentoScope(string.Empty, null, dados, null)
            {
                opcaoMenuTef = EfetuaPagamentoScope.opcMenuTEF.MNU_RECARGCEL,
                operacao = EfetuaPagamentoScope.operacaoScope.Recarga
            })
            {
                Menu(form, "btnEmitir");
                Digita(form, "txtCampoColeta", "3");
                Digita(form, "txtCampoColeta", "11");
                Digita(form, "txtCampoColeta", "987654321");
                Digita(form, "txtValorMonetario", "20,00");
                Digita(form, "txtCampoColeta", "4");

                var recarga = xml.SelectSingleNode("Pedido/pedidoRecarga");
                Assert.Equal("PagamentoConfirmado", recarga.Attributes["status"].Value);
                Assert.Equal("11987654321", recarga.Attributes["gsmRecarga"].Value);
                Assert.Equal("20", recarga.Attributes["valorRecarga"].Value);
                Assert.Equal("90", recarga.Attributes["autorizacaoRecarga"].Value);
                Assert.Equal(DateTime.Today.ToString("MMdd") + recarga.Attributes["nsuSitefRecarga"].Value, recarga.Attributes["nsuHostRecarga"].Value);
                Assert.Equal("7", xml.SelectSingleNode("Pedido/recebimento").Attributes["idFormaPagamento"].Value);
                Assert.Contains("OPERADORA C (11) 987654321", dados.PrimeiraViaComprovante);
                Assert.True(form.IsDisposed);
                // The confirmed recharge stays pending until the back office records it.
                Assert.Single(System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "RecargaPendente", "*.xml"));
            }
        }
    }
}

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Caixa5.Geral;
using Caixa5.wsCaixa;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The program's jobs with its back office, through its own client as it builds it (default
    /// constructor, endpoint of App.config). They need the back office stand-in running (stubs/run)
    /// with the seed of stubs/BackOffice/seed.xml.
    /// </summary>
    public class BackOfficeTests
    {
        const string Base = "LOJATESTE";
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh client and a fresh
        /// authentication object.
        /// </summary>
        readonly wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
        readonly SegurancaClientes auth = new AutenticacaoWsCaixa().AutenticacaoWs();
        /// <summary>
        /// Convert.ToDecimal with this provider parses string cells such as "15,50", which use a
        /// comma as the decimal separator.
        /// </summary>
        static readonly IFormatProvider Pt = new System.Globalization.CultureInfo("pt-BR");

        /// <summary>The XmlNode answer as the program keeps it: saved as a file, read as a DataSet.</summary>
        static DataSet ComoArquivo(XmlNode resposta, out XmlDocument documento)
        {
            documento = new XmlDocument();
            // Copying OuterXml into a new document makes the answer's element the document root,
            // which is why the relative path "retorno/usuario" at 394 resolves.
            documento.LoadXml(resposta.OuterXml);
            var dados = new DataSet();
            // ReadXml infers one table per repeated or nested element, named after it, with every
            // column a string; assertions therefore compare strings such as "1".
            dados.ReadXml(new XmlNodeReader(documento));
            return dados;
        }

        [Fact]
        public void InicioSemAtualizacaoPendenteSegueParaOLogin()
        {
            // VG_Online is static and shared with other tests, so its value is saved here and
            // restored in the finally block.
            bool online = SetupCaixa.VG_Online;
            SetupCaixa.VG_Online = true;
            try
            {
                using (var dialogos = new Dialogos())
                using (var form = new Form())
                {
                    // False with no dialog recorded means the check finished without asking
                    // anything: no update is pending.
                    Assert.False(new UpdateCaixa().AtualizaSistema(form));
                    Assert.Empty(dialogos.Vistos);
                }
            }
            finally
            {
                SetupCaixa.VG_Online = online;
            }
        }

        [Fact]
        public void LoginDoOperadorTrazUsuarioSetupEFilial()
        {
            // The seed's cashier credentials; 400 uses the same login with another password to get
            // the error path.
            var login = ComoArquivo(ws.AcessoCaixa(auth, Base, "caixa", "1234", "5.0"), out XmlDocument documento);

            DataRow usuario = login.Tables["usuario"].Rows[0];
            Assert.Equal("", usuario["mensagemErro"]);
            Assert.Equal("caixa", Criptografia.Decriptar(usuario["loginUsuario"].ToString()));
            // Inferred columns are strings, so the flag is converted from its text.
            Assert.True(Convert.ToBoolean(usuario["caixa"].ToString()));
            Assert.NotNull(documento.SelectSingleNode("retorno/usuario"));
            Assert.Single(login.Tables["setup"].Select("idFilialSetup='1'"));
            Assert.Equal("Loja Centro", login.Tables["filial"].Select("idFilial='1'")[0]["fantasia"]);
            Assert.Equal("1", login.Tables["caixa"].Rows[0]["idUsuarioCaixa"]);
        }

        [Fact]
        public void LoginComSenhaErradaTrazSoAMensagemDeErro()
        {
            var login = ComoArquivo(ws.AcessoCaixa(auth, Base, "caixa", "9999", "5.0"), out _);

            Assert.NotEqual("", login.Tables["usuario"].Rows[0]["mensagemErro"]);
            // On a refused login the answer carries only the usuario row; the setup table is not
            // created at all.
            Assert.Null(login.Tables["setup"]);
        }

        [Fact]
        public void ConfiguracoesTrazemAsTabelasSemErroEOsVendedoresDaFilial()
        {
            var campos = ComoArquivo(ws.RetornaDadosCampos(auth, Base, 1, 1), out _);

            foreach (string tabela in new[] { "adm", "cartao", "formaPagamento", "financeiras", "vendedores" })
                Assert.Equal("", campos.Tables[tabela].Rows[0]["mensagemErro"]);
            // Single also fails if filial 1 had more than one seller, so this checks the filtering
            // by filial.
            Assert.Equal("Vendedor Teste", campos.Tables["vendedor"].Rows.Cast<DataRow>().Single()["nome"]);
            Assert.Single(campos.Tables["formaPagamento"].Select("formaIntegrada='PIX'"));
        }

        [Fact]
        public void AberturaDoCaixaFicaAbertaParaOOperador()
        {
            Caixa aberto = ws.AbreCaixa(auth, Base, 1, 1, 1);
            Caixa consultado = ws.ConsultaCaixaAberto(auth, Base, 1, 1);

            // A nonzero id shows that a record was created; the query must then return the same
            // caixa, dated today.
            Assert.NotEqual(0, aberto.IdCaixa);
            Assert.Equal(aberto.IdCaixa, consultado.IdCaixa);
            Assert.Equal(DateTime.Today, consultado.DataMovimento.Date);
        }

        [Fact]
        public void CupomDoPedidoPendenteTemClienteItensEPagamentoDoTotal()
        {
            DataTable cupom = ws.CupomFiscalZ(auth, Base, 1002);

            // The rows in order: open, one item, total, payment, finish; Header 2 is absent.
            Assert.Equal(new[] { "0", "1", "3", "4", "5" }, cupom.Rows.Cast<DataRow>().Select(r => r["Header"].ToString()));
            DataRow item = cupom.Select("Header = 1")[0];
            DataRow pagamento = cupom.Select("Header = 4")[0];
            // The quantity 2 is written into the expected value and not read from the row; a Valor
            // of 15,50 with a discount of 1,00 would require a payment of 30,00.
            Assert.Equal(2 * Convert.ToDecimal(item["Valor"], Pt) - Convert.ToDecimal(item["ValorDesconto"], Pt),
                Convert.ToDecimal(pagamento["ValorFormaPagamento"], Pt));
        }

        static void PreparaPix()
        {
            // ELNELORPix logs to Log\ next to the program.
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log"));
            // Sets the static base and filial to the same ones this class sends in its own calls.
            SetupCaixa.VG_stBase = Base;
            SetupCaixa.VG_IdFilial = 1;
        }

        [Fact]
        public void PixCriadoEAprovadoQuandoOClientePaga()
        {
            PreparaPix();
            // Nullable, so a callback that never runs leaves null, and Assert.True fails on it.
            bool? aprovado = null;
            var concluido = new ManualResetEventSlim();
            // The Action is set before Criar so that it is in place when the later approval
            // arrives.
            var pix = new ELNELORPix(1001, 1497.90m) { Action = ok => { aprovado = ok; concluido.Set(); } };

            Transacao transacao = pix.Criar();

            // Criar returns while the payment is still pending; the approval only comes through
            // the callback, which the test waits up to 15 s for.
            Assert.Equal("PENDENTE", transacao.Status);
            Assert.True(concluido.Wait(15000), "o Pix não foi concluído");
            Assert.True(aprovado);
        }

        [Fact]
        public void PixDeRecebimentoInterrompidoECancelado()
        {
            PreparaPix();
            // The order is created through the service client, and ELNELORPix is then built from
            // its OrderId alone.
            string ordem = ws.GerarQRCodePix(auth, Base, 1, 1003, 2098m).OrderId;

            Assert.True(new ELNELORPix(ordem).Cancelar(false));
            // Querying the back office afterwards shows that the cancellation was recorded there,
            // and not only reported by Cancelar.
            Assert.Equal("CANCELADO", ws.ConsultarPix(auth, Base, 1, ordem).Status);
        }
    }
}

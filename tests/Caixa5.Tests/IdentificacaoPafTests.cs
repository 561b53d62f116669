using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;
using static Caixa5.Tests.ApoioTelas;

namespace Caixa5.Tests
{
    /// <summary>The screens run without login: /IDENTIFICACAO (DadosEmpresa) and /GT (GeraGT).</summary>
    [Collection("Dispositivos")]
    public class IdentificacaoPafTests
    {
        public IdentificacaoPafTests()
        {
            // xUnit builds a new instance for each test, so the devices are prepared again before
            // every test.
            Dispositivo.Prepara();
        }

        static string Identificacao => AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf";

        /// <summary>Runs the check with the identification file holding the given lines, then puts
        /// back what was there.</summary>
        static void ComIdentificacao(string[] linhas, Action verifica)
        {
            // Null marks a file that did not exist, so the finally block deletes it instead of
            // writing back an empty list.
            string[] original = File.Exists(Identificacao) ? File.ReadAllLines(Identificacao) : null;
            try
            {
                File.WriteAllLines(Identificacao, linhas);
                verifica();
            }
            finally
            {
                // The restore runs even when the check throws, so a failing test cannot leave its
                // lines for the next test.
                if (original == null) File.Delete(Identificacao);
                else File.WriteAllLines(Identificacao, original);
            }
        }

        [Fact]
        public void DadosEmpresaMostraAsLinhasDoArquivoDeIdentificacao()
        {
            // Sixteen encrypted lines "valor 0" to "valor 15" show how indexes map to labels: 0 to
            // Laudo, 3 to Razão Social, 12 to Principal Executável and 15 to Data do Laudo.
            ComIdentificacao(Enumerable.Range(0, 16).Select(i => Criptografia.Encriptar("valor " + i)).ToArray(), () =>
            {
                using (var form = new DadosEmpresa())
                {
                    form.Show();
                    string texto = Controle<TextBox>(form, "txtIdentificacao").Text;
                    Assert.Contains("Laudo: valor 0", texto);
                    Assert.Contains("Razão Social: valor 3", texto);
                    Assert.Contains("Principal Executável: valor 12", texto);
                    Assert.Contains("Data do Laudo: valor 15", texto);
                    Assert.DoesNotContain("valor 14", texto);
                }
            });
        }

        [Fact]
        public void DadosEmpresaAvisaQuandoOArquivoNaoSeLe()
        {
            // The second line is not the output of Encriptar, so reading the file fails part way.
            ComIdentificacao(new[] { Criptografia.Encriptar("laudo"), "ABC" }, () =>
            {
                using (var dialogos = new Dialogos())
                using (var form = new DadosEmpresa())
                {
                    form.Show();
                    // Exactly one dialog must appear, and the text box stays empty rather than
                    // showing the first line.
                    Assert.Contains("Não foi possível ler o arquivo de identificação", Assert.Single(dialogos.Vistos));
                    Assert.Equal("", Controle<TextBox>(form, "txtIdentificacao").Text);
                }
            });
        }

        static string GT => Dispositivo.Arquivo("GT.paf");

        [Fact]
        public void GeraGTGravaASerieEOGTLidosDaImpressora()
        {
            // This static flag is shared across tests and another test sets it to true, so it is
            // set explicitly here.
            SetupCaixa.VG_blEcfAtivo = false;
            File.Delete(GT);
            using (var form = new GeraGT())
            {
                form.Show();
                Clica(form, "btnGerar");

                string[] linhas = File.ReadAllLines(GT).Select(Criptografia.Decriptar).ToArray();
                Assert.Equal(new[] { "DR0911BR000000123456", MetodosECF.ECF_GT().GT, MetodosECF.ECF_NumeroCRO().CRO.Substring(0, 3) }, linhas);
                Assert.Contains("GT: " + linhas[1], Controle<Label>(form, "lblResultado").Text);
            }
        }

        /// <summary>With the printer's memory unreachable (a folder where the stand-in keeps it) the
        /// port does not open: the printer's message is shown and no GT.paf is written.</summary>
        [Fact]
        public void GeraGTSemImpressoraNaoGravaOArquivo()
        {
            string estado = Dispositivo.Arquivo("DarumaFrameWork.dll.estado");
            File.Delete(GT);
            // Any existing state is moved aside, and the finally block moves it back.
            if (File.Exists(estado)) File.Move(estado, estado + ".teste");
            Directory.CreateDirectory(estado);
            try
            {
                using (var dialogos = new Dialogos())
                using (var form = new GeraGT())
                {
                    form.Show();
                    Clica(form, "btnGerar");
                    Assert.Contains("memória da impressora", dialogos.Vistos.Single());
                    Assert.False(File.Exists(GT));
                }
            }
            finally
            {
                // The directory must be removed before the state is moved back, because both use
                // the same path.
                Directory.Delete(estado);
                if (File.Exists(estado + ".teste")) File.Move(estado + ".teste", estado);
            }
        }
    }
}

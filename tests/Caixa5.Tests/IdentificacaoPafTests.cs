using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>The screens run without login: /IDENTIFICACAO (DadosEmpresa) and /GT (GeraGT).</summary>
    public class IdentificacaoPafTests
    {
        static readonly string Identificacao = AppDomain.CurrentDomain.BaseDirectory + "Brisania.paf";

        static T Controle<T>(Form f, string nome) where T : Control => (T)f.Controls.Find(nome, true).Single();

        /// <summary>Runs the check with the identification file (at the path the program builds,
        /// which under the test host lacks the folder's final separator) holding the given lines,
        /// then puts back what was there.</summary>
        static void ComIdentificacao(string[] linhas, Action verifica)
        {
            string[] original = File.Exists(Identificacao) ? File.ReadAllLines(Identificacao) : null;
            try
            {
                File.WriteAllLines(Identificacao, linhas);
                verifica();
            }
            finally
            {
                if (original == null) File.Delete(Identificacao);
                else File.WriteAllLines(Identificacao, original);
            }
        }

        [Fact]
        public void DadosEmpresaMostraAsLinhasDoArquivoDeIdentificacao()
        {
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
            ComIdentificacao(new[] { Criptografia.Encriptar("laudo"), "ABC" }, () =>
            {
                using (var dialogos = new Dialogos())
                using (var form = new DadosEmpresa())
                {
                    form.Show();
                    Assert.Contains("Não foi possível ler o arquivo de identificação", Assert.Single(dialogos.Vistos));
                    Assert.Equal("", Controle<TextBox>(form, "txtIdentificacao").Text);
                }
            });
        }
    }
}

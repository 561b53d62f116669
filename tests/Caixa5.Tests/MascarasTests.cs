/*
 * Checks the Mascaras handlers for money text boxes by calling them directly, with a null second
 * argument for the TextChanged and Leave/Enter style handlers. Each test runs under the pt-BR
 * culture so the comma is the decimal separator.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Caixa5.Geral;
using Xunit;

namespace Caixa5.Tests
{
    public class MascarasTests
    {
        public MascarasTests()
        {
            // Set in the constructor so it applies to the thread running each test.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        }

        /// <summary>
        /// Non-digits are dropped and the last two digits become cents: "1a2b3" gives 123, which
        /// becomes 1,23; "12,3,4" gives 1234, which becomes 12,34.
        /// </summary>
        [Theory]
        [InlineData("1a2b3", "1,23")]
        [InlineData("12,3,4", "12,34")]
        public void ValorDigitadoViraCentavos(string digitado, string esperado)
        {
            var txt = new TextBox { Text = digitado };
            Mascaras.RetornarMascaraTextChanged(txt, null);
            Assert.Equal(esperado, txt.Text);
        }

        [Fact]
        public void TextoSemDigitosFicaVazio()
        {
            var txt = new TextBox { Text = "abc" };
            Mascaras.RetornarMascaraTextChanged(txt, null);
            Assert.Equal("", txt.Text);
        }

        [Fact]
        public void AoSairOValorGanhaDuasCasasEAoEntrarPerdeOSimbolo()
        {
            var txt = new TextBox { Text = "10" };
            Mascaras.RetornarMascara(txt, null);
            Assert.Equal("10,00", txt.Text);

            // Entering the box strips the currency symbol but keeps the two decimals.
            txt.Text = "R$ 10,00";
            Mascaras.TirarMascara(txt, null);
            Assert.Equal("10,00", txt.Text);
        }

        /// <summary>
        /// Digits and backspace pass, a letter is refused, and a comma is accepted only while the
        /// text has none.
        /// </summary>
        [Theory]
        [InlineData("", '5', false)]
        [InlineData("", '\b', false)]
        [InlineData("", 'x', true)]
        [InlineData("1", ',', false)]
        [InlineData("1,5", ',', true)]
        public void SoAceitaDigitosEUmaVirgula(string texto, char tecla, bool recusada)
        {
            var e = new KeyPressEventArgs(tecla);
            Mascaras.ApenasValorNumerico(new TextBox { Text = texto }, e);
            Assert.Equal(recusada, e.Handled);
        }
    }
}

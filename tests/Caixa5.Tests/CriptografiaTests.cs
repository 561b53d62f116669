/*
 * Round-trip and rejection tests for Criptografia, whose ciphertext is uppercase hexadecimal.
 */
using System;
using Caixa5.Geral;
using Xunit;

namespace Caixa5.Tests
{
    public class CriptografiaTests
    {
        [Fact]
        public void EncriptarEDecriptarDevolvemOTexto()
        {
            string cifrado = Criptografia.Encriptar("Linha do laudo PAF-ECF");

            Assert.Matches("^[0-9A-F]+$", cifrado);
            Assert.Equal("Linha do laudo PAF-ECF", Criptografia.Decriptar(cifrado));
        }

        [Theory]
        [InlineData("")]
        [InlineData("ABC")]
        public void ConteudoVazioOuDeTamanhoImparERecusado(string texto)
        {
            // Assert.Throws needs the exact type Exception, so a subclass thrown instead would
            // fail the test.
            Assert.Throws<Exception>(() => Criptografia.Decriptar(texto));
        }

        [Fact]
        public void TextoVazioNaoEEncriptado()
        {
            // The input is a single space, so whitespace-only text is refused as well.
            Assert.Throws<Exception>(() => Criptografia.Encriptar(" "));
        }
    }
}

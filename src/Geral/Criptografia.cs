/*
 * Encrypts and decrypts text with the Rijndael algorithm, using a fixed key and IV written inside
 * each public method, and exchanges the ciphertext as uppercase hex. Encriptar writes the text
 * through a CryptoStream into memory and hex-encodes the bytes. Decriptar hex-decodes the input
 * and reads it back through a decrypting CryptoStream, so the two methods undo each other only
 * while both hold the same key and IV literals. CriarInstanciaRijndael checks both lengths and
 * builds the algorithm object that both methods use. Base64ToString is a separate ASCII decoding
 * helper.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Caixa5.Geral
{
    public static class Criptografia
    {
        /// <summary>
        /// The checks count characters, and ASCII encoding turns each character into one byte. So
        /// 16, 24 or 32 characters give the 128-, 192- or 256-bit keys Rijndael accepts, and the
        /// 16-character IV matches its 128-bit block. The caller disposes the returned object.
        /// </summary>
        private static Rijndael CriarInstanciaRijndael(string chave, string vetorInicializacao)
        {
            //Exige que o comprimento da chave seja de 16, 24 ou 32 bytes
            if (chave == null || (chave.Length != 16 && chave.Length != 24 && chave.Length != 32))
                throw new Exception("A chave de criptografia deve possuir 16, 24 ou 32 caracteres.");

            if (vetorInicializacao == null || vetorInicializacao.Length != 16)
                throw new Exception("O vetor de inicialização deve possuir 16 caracteres.");

            var aes = Rijndael.Create();
            aes.Key = Encoding.ASCII.GetBytes(chave);
            aes.IV = Encoding.ASCII.GetBytes(vetorInicializacao);
            return aes;
        }

        public static string Encriptar(string textoNormal)
        {
            string chave = "CHAVE-PLACEHOLDR";
            string iv = "IV-PLACEHOLDER16";


            // Null, empty and whitespace-only input is rejected before any crypto object is
            // created.
            if (String.IsNullOrWhiteSpace(textoNormal))
                throw new Exception("O conteúdo a ser encriptado não pode ser uma string vazia.");

            using (var aes = CriarInstanciaRijndael(chave, iv))
            {
                var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

                using (var memoria = new MemoryStream())
                {
                    using (var crypto = new CryptoStream(memoria, encryptor, CryptoStreamMode.Write))
                    using (var writer = new StreamWriter(crypto))
                    {
                        writer.Write(textoNormal);
                    }

                    // ToArray is read only after the inner usings close, because disposing the
                    // CryptoStream writes the final padded block. MemoryStream.ToArray still works
                    // on the closed stream.
                    return ArrayBytesToHexString(memoria.ToArray());
                }
            }
        }


        private static string ArrayBytesToHexString(byte[] conteudo)
        {
            // Each byte becomes two uppercase hex digits, e.g. bytes {10, 255} give "0AFF".
            return String.Concat(Array.ConvertAll(conteudo, b => b.ToString("X2")));
        }

        public static string Decriptar(string textoEncriptado)
        {
            string chave = "CHAVE-PLACEHOLDR";
            string iv = "IV-PLACEHOLDER16";

            if (String.IsNullOrWhiteSpace(textoEncriptado))
                throw new Exception("O conteúdo a ser decriptado não pode ser uma string vazia.");

            // An odd length can't be split into the two-character pairs that HexStringToArrayBytes
            // reads.
            if ((textoEncriptado.Length % 2) != 0)
                throw new Exception("O conteúdo a ser decriptado é inválido.");

            using (var aes = CriarInstanciaRijndael(chave, iv))
            {
                var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
                string decryptText = null;

                using (var memoria = new MemoryStream(HexStringToArrayBytes(textoEncriptado)))
                using (var crypto = new CryptoStream(memoria, decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto))
                {
                    decryptText = reader.ReadToEnd();
                }

                return decryptText;
            }
        }

        private static byte[] HexStringToArrayBytes(string conteudo)
        {
            int numberChars = conteudo.Length / 2;
            var bytes = new byte[numberChars];

            // Reads each two-character pair as base 16, e.g. "0AFF" gives {10, 255}. A pair with a
            // non-hex character makes Convert.ToByte throw FormatException.
            for (int i = 0; i < numberChars; i++)
                bytes[i] = Convert.ToByte(conteudo.Substring(i * 2, 2), 16);

            return bytes;
        }

        public static string Base64ToString(string base64)
        {
            System.Text.ASCIIEncoding objASCII = new System.Text.ASCIIEncoding();
            // Invalid Base64 throws FormatException, and any byte above 127 decodes to '?' under
            // ASCIIEncoding.
            byte[] decbuff = Convert.FromBase64String(base64);
            base64 = objASCII.GetString(decbuff);
            return base64;
        }
    }
}

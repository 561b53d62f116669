using System.Runtime.InteropServices;
using System.Text;

namespace Caixa5.Impressora
{
    /// <summary>
    /// Funções da DarumaFrameWork.dll usadas fora dos comandos da impressora fiscal.
    /// </summary>
    public static class MetodosDaruma
    {
        /// <summary>
        /// Calcula o MD5 (hexadecimal maiúsculo) do arquivo em md5; em erro, o código vai em erro.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        public static extern int rCalcularMD5_ECF_Daruma(string arquivo, StringBuilder md5, StringBuilder erro);
    }
}

using System.Runtime.InteropServices;

namespace Caixa5
{
    /// <summary>
    /// Impressora não fiscal Daruma (DUAL) pela DarumaFrameWork.dll. As funções devolvem 1 em
    /// caso de sucesso.
    /// </summary>
    public static class MetodosDarumaNaoFiscal
    {
        [DllImport("DarumaFrameWork.dll")]
        public static extern int eBuscarPortaVelocidade_DUAL_DarumaFramework();

        [DllImport("DarumaFrameWork.dll")]
        public static extern int iImprimirCFe_SAT_Daruma(string arquivoXml, string tipo);

        [DllImport("DarumaFrameWork.dll")]
        public static extern int iImprimirTexto_DUAL_DarumaFramework(string texto, int tamanho);

        /// <summary>
        /// Texto do retorno de uma função da impressora: vazio quando ela imprimiu.
        /// </summary>
        public static string TrataRetorno(int iRetorno)
        {
            switch (iRetorno)
            {
                case 1:
                    return string.Empty;
                case 0:
                    return "Impressora não fiscal Daruma sem comunicação. Verifique se ela está ligada e conectada.";
                default:
                    return string.Format("Falha na impressora não fiscal Daruma (retorno {0}).", iRetorno);
            }
        }
    }
}

/*
 * P/Invoke declarations for the SI300.DLL library of the non-fiscal printer: port lookup, status
 * queries, closing the port, printing XML or plain text, and registry settings. All calls use the
 * Cdecl convention and return the library's int result, and string arguments use the default ANSI
 * marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace Caixa5
{
    public static class MetodosSwedaNaoFiscal
    {
        #region Imports

        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_eBuscarPortaVelocidade();
        /// <summary>
        /// ref String lets the native side hand back a replacement string in ret.
        /// </summary>
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_rConsultaStatusImpressora(string indice, string retorno, ref String ret);
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_rStatusGuilhotina();
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_rStatusDocumento();     
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_fecharPorta(); 
        /// <summary>
        /// The bool is marshalled by default as a 4-byte Win32 BOOL, and the other arguments are
        /// passed by value.
        /// </summary>
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]      
        public static extern int SI300_iImprimirXMLString(string pszXml, string ptAutorizacao, string dhRecto, int tpCupom, string CIDTOKEN, string CSC, int viaEstabelecimento, bool Endereco);
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_iImprimirTexto(string texto, int tamanho);
        #region Registro
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_regEnterFinal(string valor);
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_regTabulacao(string tab);
        /// <summary>
        /// A StringBuilder is marshalled as a writable buffer, so the caller sets its capacity
        /// before the call.
        /// </summary>
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_regPortaComunicacao(System.Text.StringBuilder porta);
        [DllImport("SI300.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SI300_regCodePageAutomatico(string value);
        #endregion Registro
        #endregion Imports
    }
}

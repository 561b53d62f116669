/*
 * Declares the native entry points of GERSAT.dll with the stdcall convention. No CharSet is given,
 * so each string argument is marshalled as an ANSI string. Each function returns a pointer that
 * CFeSAT reads with Marshal.PtrToStringAnsi.
 */
using System;
using System.Runtime.InteropServices;

namespace Caixa5.SAT
{
    public class MetodosMfeGertec
    {
        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarSAT(int numeroSessao);

        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarStatusOperacional(int numSessao, string codAtivacao);

        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr EnviarDadosVenda(int numSessao,
                                             string codAtivacao ,string dadosVenda);

        /// <summary>
        /// The arguments go in the order session number, activation code, key, then cancellation
        /// data.
        /// </summary>
        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr CancelarUltimaVenda(int numSessao,
                                                string codAtivacao , string chave ,
                                                string dadosCancelamento);
        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr TesteFimAFim(int numSessao,
                                        string codAtivacao , string dados);
        [DllImport("GERSAT.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ExtrairLogs(int numSessao, string codAtivacao);
    }
}

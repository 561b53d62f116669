using System;
using System.Runtime.InteropServices;

namespace Caixa5.SAT
{
    /// <summary>
    /// P/Invoke entry points into MFeElgin.dll for the Elgin MF-e in CE. Each returns a pointer to
    /// an ANSI string that callers read with Marshal.PtrToStringAnsi.
    /// </summary>
    public class MetodosMFeElgin
    {
        [DllImport("MFeElgin.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarMFe(int numeroSessao);

        [DllImport("MFeElgin.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarStatusOperacional(int numSessao, string codAtivacao);

        /// <summary>
        /// The fourth argument is the session number again, as text.
        /// </summary>
        [DllImport("MFeElgin.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr EnviarDadosVenda(int numSessao, string codAtivacao, string dadosVenda, string numeroSessao);

        [DllImport("MFeElgin.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr CancelarUltimaVenda(int numSessao, string codAtivacao, string chave, string dadosCancelamento);

        [DllImport("MFeElgin.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr TesteFimAFim(int numSessao, string codAtivacao, string dados);
    }
}

/*
 * Declares the Sweda SAT library calls. Each takes the session number chosen by the caller, and
 * every call except ConsultarSAT also takes the activation code.
 */
using System;
using System.Runtime.InteropServices;

namespace Caixa5.SAT
{
    /// <summary>
    /// P/Invoke entry points into SATSweda.dll for the Sweda SAT in SP. Each returns a pointer to
    /// an ANSI string that callers read with Marshal.PtrToStringAnsi.
    /// </summary>
    public class MetodosSatSweda
    {
        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarSAT(int numeroSessao);

        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ConsultarStatusOperacional(int numSessao, string codAtivacao);

        /// <summary>
        /// Unlike the Elgin MF-e import, this takes no fourth argument repeating the session number
        /// as text.
        /// </summary>
        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr EnviarDadosVenda(int numSessao, string codAtivacao, string dadosVenda);

        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr CancelarUltimaVenda(int numSessao, string codAtivacao, string chave, string dadosCancelamento);

        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr TesteFimAFim(int numSessao, string codAtivacao, string dados);

        /// <summary>
        /// Needs only the session and the activation code, as ExtrairLogs does.
        /// </summary>
        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr AtualizarSoftwareSAT(int numSessao, string codAtivacao);

        [DllImport("SATSweda.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ExtrairLogs(int numSessao, string codAtivacao);
    }
}

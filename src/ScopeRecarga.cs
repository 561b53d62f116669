/*
 * Reads the phone recharge operator list and the value list from the Scope library into the public
 * fields ListaOper and ListaVal. Each public method goes through Recupera, which allocates an
 * unmanaged block the size of the target struct and lets the library fill it. The block is copied
 * into the field only when the library returns 0, and is always freed. Marshal.SizeOf of these
 * packed structs sets both the block size and the tamanho argument, so changing a field's order,
 * Pack or SizeConst changes which bytes are read.
 */
namespace Caixa5
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listas da recarga de celular do Scope: as operadoras e os valores aceitos pela operadora
    /// escolhida, lidas da Scopeapi32_64.dll para ListaOper e ListaVal.
    /// </summary>
    public class ScopeRecarga
    {
        /// <summary>
        /// Passed to the library cast to a byte, as the list model number.
        /// </summary>
        public enum eREC_CEL_OPERADORAS_MODELO : byte
        {
            REC_CEL_OPERADORAS_MODELO_2 = 2
        };

        public enum eREC_CEL_VALORES_MODELO : byte
        {
            REC_CEL_VALORES_MODELO_2 = 2,
            REC_CEL_VALORES_MODELO_3 = 3
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stOperCel
        {
            public byte CodOperCel;

            /// <summary>
            /// ByValTStr with SizeConst 21 stores the name inline, with room for 20 ANSI characters
            /// plus the terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
            public string NomeOperCel;
        };

        /// <summary>
        /// OperCel guarda só as TotOperCel operadoras devolvidas.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stListaOperCel
        {
            public byte TotOperCel;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public stOperCel[] OperCel;
        };

        /// <summary>
        /// Valores em centavos, como texto.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stValor
        {
            /// <summary>
            /// Thirteen bytes hold at most 12 digits plus the terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
            public string Valor;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stFaixaValores
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
            public string ValorMin;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
            public string ValorMax;
        };

        /// <summary>
        /// TipoValor: 'V' (86) valor livre entre o mínimo e o máximo, 'T' (84) tabela ou faixa,
        /// 'F' (70) valores fixos da tabela.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stListaValores
        {
            public byte TipoValor;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
            public string ValorMinimo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
            public string ValorMaximo;

            /// <summary>
            /// Totvalor and TotFaixaValores count the used entries of their arrays. These arrays
            /// are not trimmed like OperCel, so readers must stop at the count.
            /// </summary>
            public byte Totvalor;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public stValor[] TabValores;

            public byte TotFaixaValores;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public stFaixaValores[] TabFaixaValores;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)]
            public string MsgPromocional;
        };

        /// <summary>
        /// Kept private under an EntryPoint alias, so the public wrappers can carry the exported
        /// names.
        /// </summary>
        [DllImport("Scopeapi32_64.dll", EntryPoint = "ScopeRecuperaOperadorasRecCel")]
        private static extern int RecuperaOperadoras(byte modelo, IntPtr lista, ushort tamanho);

        [DllImport("Scopeapi32_64.dll", EntryPoint = "ScopeRecuperaValoresRecCel")]
        private static extern int RecuperaValores(byte modelo, IntPtr lista, ushort tamanho);

        /// <summary>
        /// Each field holds the last successful result, because a failed call leaves it untouched.
        /// </summary>
        public stListaOperCel ListaOper;
        public stListaValores ListaVal;

        public int ScopeRecuperaOperadorasRecCel(eREC_CEL_OPERADORAS_MODELO modelo)
        {
            // Example: Marshal.SizeOf(stListaOperCel) is 1 + 20 × (1 + 21) = 441 bytes, passed as
            // tamanho.
            int iRet = Recupera(lista => RecuperaOperadoras((byte)modelo, lista, (ushort)Marshal.SizeOf(typeof(stListaOperCel))), ref ListaOper);
            if (iRet == 0)
                ListaOper.OperCel = ListaOper.OperCel.Take(ListaOper.TotOperCel).ToArray();
            return iRet;
        }

        public int ScopeRecuperaValoresRecCel(eREC_CEL_VALORES_MODELO modelo)
        {
            // Example: stListaValores is 1 + 13 + 13 + 1 + 20 × 13 + 1 + 10 × 26 + 81 = 630 bytes,
            // which fits in the ushort size.
            return Recupera(lista => RecuperaValores((byte)modelo, lista, (ushort)Marshal.SizeOf(typeof(stListaValores))), ref ListaVal);
        }

        private static int Recupera<T>(Func<IntPtr, int> funcao, ref T resultado)
        {
            // AllocHGlobal does not zero the block, so its contents count only after a return of
            // 0.
            IntPtr lista = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(T)));
            try
            {
                int iRet = funcao(lista);
                if (iRet == 0)
                    resultado = (T)Marshal.PtrToStructure(lista, typeof(T));
                return iRet;
            }
            finally
            {
                // Runs even if the call or the copy throws. The struct is already copied by then,
                // so the block can be released.
                Marshal.FreeHGlobal(lista);
            }
        }
    }
}

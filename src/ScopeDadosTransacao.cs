/*
 * Mirrors a native transaction record so it can be marshaled to and from unmanaged memory as one
 * fixed 216-byte block. Each string field is an inline ANSI character array whose SizeConst
 * includes the terminating null. The three sbyte fields at the end take one byte each. Field order
 * and sizes therefore set every byte offset, so reordering or resizing a field changes the layout.
 */
using System.Runtime.InteropServices;
using Ionic.Zip;

namespace Caixa5
{
    /// <summary>
    /// Sequential layout with only one-byte members leaves no padding, so each offset is a running
    /// sum: Empresa is at 0, Filial at 5 and POS at 10.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct ScopeDadosTransacao
    {
        /// <summary>
        /// ByValTStr copies the string inline. With SizeConst 5, at most 4 characters plus the null
        /// are kept, and longer values are truncated.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Empresa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Filial;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string POS;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string CodBandeira;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string CodRede;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string CodEstab;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string NSU;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string DtHrEstab;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string DtAdministr;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string DtHrGmt;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
        public string Valor;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
        public string TxServico;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
        public string ValorSaque;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 38)]
        public string Cartao;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string DtVencCartao;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string NumParcelas;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string Banco;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Agencia;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
        public string NumCheque;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string CodAut;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string CodResp;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)]
        public string NSUHost;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string CodGrServico;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string CodServico;
        /// <summary>
        /// The flags follow the 213 bytes of text, at offsets 213, 214 and 215. Being sbyte, each
        /// holds values from -128 to 127.
        /// </summary>
        public sbyte StatusMsg;
        public sbyte SitMsg;
        public sbyte Digitado;
    }
}

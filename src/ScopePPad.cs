namespace Caixa5
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Arquivos de imagem enviados ao PIN-pad (leiaute ABECS) pela Scopeapi32_64.dll.
    /// </summary>
    public class ScopePPad
    {
        /// <summary>
        /// Pack = 1: versão, nome do arquivo no PIN-pad (8 + 1), tipo, nome (256 + 1) e pasta
        /// (320 + 1) do arquivo local.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct stABECS_PPFILE_INFO
        {
            public ushort Version;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
            public byte[] szFileNamePP;

            public byte cFileType;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 257)]
            public byte[] szFileName;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 321)]
            public byte[] szFilePath;
        }
    }
}

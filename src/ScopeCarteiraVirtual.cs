/*
 * Describes a list of brand and network entries as fixed-size marshalled fields, and turns their
 * two- or three-character numeric text into Int16 values through small getters on each struct.
 */
namespace Caixa5
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    class ScopeCarteiraVirtual
    {
        #region Constantes
              /// <summary>
              /// Matches the SizeConst of sProduto, so the marshalled list always has room for 24
              /// entries.
              /// </summary>
              public const int CARTVIRT_MAX_PRODUTOS = 24; //Nr máximo de produtos
        #endregion

        #region Estruturas
                public struct stCV_BandRede 
                { 
                    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
                    public char[] CodBandeira; 
                 
                    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] 
                    public string szNomeBandeira; 
 
                    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
                    public char[] CodRede; 
 
                    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] 
                    public string szNomeRede; 
 
                    /// <summary>
                    /// Trailing NUL characters are trimmed before parsing, so {'1','2','\0'} gives
                    /// "12" and then 12; an all-NUL or non-digit array makes Int16.Parse throw a
                    /// FormatException.
                    /// </summary>
                    public Int16 GetCodBandeira() 
                    { 
                        String aux = (new String( CodBandeira ) ).TrimEnd( '\0' ); 
                        return( Int16.Parse( aux ) ); 
                    } 
 
                    /// <summary>
                    /// Uses the same NUL-trimming parse as GetCodBandeira, applied to CodRede.
                    /// </summary>
                    public Int16 GetCodRede() 
                    { 
                        String aux = (new String( CodRede ) ).TrimEnd( '\0' ); 
                        return( Int16.Parse( aux ) ); 
                    } 
                }; 
 
                public struct stCV_ListaBandRede 
                {
                    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
                    public char[] Versao; 
                 
                    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] 
                    public char[] QtdProdutos; 
 
                    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)] 
                    public stCV_BandRede[] sProduto; 
 
                    /// <summary>
                    /// Parses the two-character QtdProdutos the same way, so {'0','5'} gives 5; it
                    /// does not check sProduto.
                    /// </summary>
                    public Int16 GetQtdProdutos() 
                    { 
                        String aux = (new String( QtdProdutos ) ).TrimEnd( '\0' ); 
                        return( Int16.Parse( aux ) ); 
                    } 
                }; 
        #endregion
    }
}

/*
 * Holds a set of string values and one flag with no logic of its own, and each property reads and
 * writes its own private field.
 */
namespace Caixa5
{
    /// <summary>
    /// Stores each value exactly as assigned; nothing is parsed, trimmed or checked, so values that
    /// look numeric or like dates stay in the caller's text format.
    /// </summary>
    public class RetornoECF
    {
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        private bool blConfirmaComando;
        /// <summary>
        /// Every string field starts as string.Empty, so reading a property before it is assigned
        /// gives empty text rather than null; the setters do not reject null, so null can still be
        /// stored later.
        /// </summary>
        private string stCOO = string.Empty;
        private string stCCF = string.Empty;
        private string stGNF = string.Empty;
        private string stGRG = string.Empty;
        private string stCDC = string.Empty;
        private string stCRO = string.Empty;
        private string stDataHora = string.Empty;
        private string stGT = string.Empty;
        private string stNumeroSerie = string.Empty;
        private string stVendaBruta = string.Empty;
        private string stCaminhoArquivo = string.Empty;
        private string stMsgRetorno = string.Empty;
        private string stMsgAviso = string.Empty;
        private string stPoucoPapel = string.Empty;

        public bool ConfirmaComando { get { return blConfirmaComando; } set { blConfirmaComando = value; } }
        public string COO { get { return stCOO; } set { stCOO = value; } }
        public string CCF { get { return stCCF; } set { stCCF = value; } }
        public string GNF { get { return stGNF; } set { stGNF = value; } }
        public string GRG { get { return stGRG; } set { stGRG = value; } }
        public string CDC { get { return stCDC; } set { stCDC = value; } }
        public string CRO { get { return stCRO; } set { stCRO = value; } }
        public string DataHora { get { return stDataHora; } set { stDataHora = value; } }
        public string GT { get { return stGT; } set { stGT = value; } }
        public string NumeroSerie { get { return stNumeroSerie; } set { stNumeroSerie = value; } }
        public string VendaBruta { get { return stVendaBruta; } set { stVendaBruta = value; } }
        public string CaminhoArquivo { get { return stCaminhoArquivo; } set { stCaminhoArquivo = value; } }
        /// <summary>
        /// MsgRetorno and MsgAviso have separate fields, so setting one leaves the other unchanged.
        /// </summary>
        public string MsgRetorno { get { return stMsgRetorno; } set { stMsgRetorno = value; } }
        public string MsgAviso { get { return stMsgAviso; } set { stMsgAviso = value; } }
        /// <summary>
        /// Reads and writes the field stPoucoPapel; renaming one side without the other breaks this
        /// mapping.
        /// </summary>
        public string PoucoPapel { get { return stPoucoPapel; } set { stPoucoPapel = value; } }

    }
}

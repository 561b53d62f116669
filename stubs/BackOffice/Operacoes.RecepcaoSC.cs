// Stand-in for the SC state's PAF-ECF reception service (RecepcaoSoap, /Recepcao.asmx): it
// receives the zipped Z report and monthly stock files of an establishment, gives each a receipt,
// and validates the signed XML before sending. Every answer is an XML text with
// EstadoProcessamentoCodigo (0 or 1 = accepted), Recibo and Mensagem.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public static readonly List<(string Recibo, string Cnpj, string Tipo, DateTime Inicio, DateTime Fim)> RecebidosSC =
            new List<(string, string, string, DateTime, DateTime)>();

        static string RespostaSC(string codigo, string recibo, string mensagem)
        {
            var resposta = Documento("Resposta");
            Elemento(resposta, "EstadoProcessamentoCodigo").InnerText = codigo;
            Elemento(resposta, "Recibo").InnerText = recibo;
            Elemento(resposta, "Mensagem").InnerText = mensagem;
            return resposta.OuterXml;
        }

        static string RecebeSC(Requisicao r, string tipo, DateTime inicio, DateTime fim)
        {
            string cnpj = r.Texto("pCnpjEstabelecimento");
            if (cnpj.Length != 14 || !cnpj.All(char.IsDigit)) return RespostaSC("2", "", "CNPJ do estabelecimento inválido: " + cnpj);
            byte[] zip = r.Bytes("pXmlZipado");
            if (zip.Length < 4 || zip[0] != 'P' || zip[1] != 'K') return RespostaSC("3", "", "O arquivo enviado não está compactado (zip).");
            if (RecebidosSC.Any(x => x.Cnpj == cnpj && x.Tipo == tipo && x.Inicio == inicio && x.Fim == fim))
                return RespostaSC("4", "", "Arquivo já transmitido para este período.");
            string recibo = $"{tipo}{RecebidosSC.Count + 1:000000}";
            RecebidosSC.Add((recibo, cnpj, tipo, inicio, fim));
            return RespostaSC("1", recibo, "Arquivo recebido com sucesso.");
        }

        public static object EnviarReducaoZ(Requisicao r) =>
            RecebeSC(r, "RZ", r.Data("pDataReferencia").Date, r.Data("pDataReferencia").Date);

        public static object EnviarEstoque(Requisicao r) =>
            RecebeSC(r, "ES", r.Data("pDataReferenciaInicial").Date, r.Data("pDataReferenciaFinal").Date);

        static string ValidaSC(Requisicao r, string raiz)
        {
            var documento = new XmlDocument();
            try { documento.LoadXml(r.Texto("pXml")); }
            catch (XmlException e) { return RespostaSC("9", "", "XML inválido: " + e.Message); }
            if (documento.DocumentElement.LocalName != raiz || documento.GetElementsByTagName("Mensagem").Count == 0)
                return RespostaSC("9", "", $"O XML não é um arquivo {raiz} com Mensagem.");
            if (r.Logico("pValidarAssinaturaDigital") && documento.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#").Count == 0)
                return RespostaSC("9", "", "O XML não está assinado.");
            return RespostaSC("0", "", "XML válido.");
        }

        public static object ValidarReducaoZ(Requisicao r) => ValidaSC(r, "ReducaoZ");

        public static object ValidarEstoque(Requisicao r) => ValidaSC(r, "Estoque");
    }
}

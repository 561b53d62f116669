// Part of the stand-in for the program's back office: the seed data and what the operations share.
//
// Each SOAP operation is a public static method of the partial class Operacoes with the
// operation's name; it takes the Requisicao and returns the result (see Programa.cs). The
// operations are grouped by area in the files Operacoes.<Area>.cs, and each area keeps its state
// in its own static fields; a new operation goes in a new file.
//
// seed.xml is read once into Dados: one DataTable per element name, every column a string.
// Booleans are "true"/"false"; money is written as in pt-BR ("1299,00").
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public static DataSet Dados;
        public static readonly CultureInfo PtBr = CultureInfo.GetCultureInfo("pt-BR");

        public static string Base => Dados.Tables["base"].Rows[0]["nome"].ToString();

        public static void Carrega(string arquivo)
        {
            Dados = new DataSet();
            Dados.ReadXml(arquivo);
            PreparaPedidos();
            PreparaAtualizacao();
        }

        /// <summary>The rows of a seed table that match a DataTable filter ("" = all).</summary>
        public static DataRow[] Linhas(string tabela, string filtro = "") =>
            Dados.Tables.Contains(tabela) ? Dados.Tables[tabela].Select(filtro) : new DataRow[0];

        public static DataRow Linha(string tabela, string filtro) => Linhas(tabela, filtro).FirstOrDefault();

        public static bool Sim(DataRow linha, string coluna) => linha != null && linha[coluna].ToString() == "true";

        public static decimal Dinheiro(object texto)
        {
            string valor = Convert.ToString(texto).Replace("R$", "").Trim();
            return valor == "" ? 0 : decimal.Parse(valor, PtBr);
        }

        public static string Dinheiro(decimal valor) => valor.ToString("0.00", PtBr);

        /// <summary>A date as the program sends it ("dd/MM/yyyy", maybe with a time); MinValue if none.</summary>
        public static DateTime Dia(string texto) =>
            DateTime.TryParse(texto, PtBr, DateTimeStyles.None, out DateTime data) ? data.Date : DateTime.MinValue;

        /// <summary>The root element of a new XML document.</summary>
        public static XmlElement Documento(string raiz)
        {
            var documento = new XmlDocument();
            return (XmlElement)documento.AppendChild(documento.CreateElement(raiz));
        }

        /// <summary>Adds the element nome to pai, with one child per pair of (name, value).</summary>
        public static XmlElement Elemento(XmlElement pai, string nome, params object[] campos)
        {
            var elemento = (XmlElement)pai.AppendChild(pai.OwnerDocument.CreateElement(nome));
            for (int i = 0; i < campos.Length; i += 2)
                elemento.AppendChild(pai.OwnerDocument.CreateElement((string)campos[i])).InnerText = Convert.ToString(campos[i + 1], PtBr);
            return elemento;
        }

        /// <summary>Adds one element nome per row, with the row's columns and then the extra pairs.</summary>
        public static void Copia(XmlElement pai, string nome, IEnumerable<DataRow> linhas, params object[] extras)
        {
            foreach (DataRow linha in linhas)
                Elemento(pai, nome, linha.Table.Columns.Cast<DataColumn>().SelectMany(c => new[] { c.ColumnName, linha[c] }).Concat(extras).ToArray());
        }

        /// <summary>An empty DataTable with string columns (a result table needs a name).</summary>
        public static DataTable Tabela(string nome, params string[] colunas)
        {
            var tabela = new DataTable(nome);
            foreach (string coluna in colunas) tabela.Columns.Add(coluna);
            return tabela;
        }

        /// <summary>A one-page PDF with the given lines of text.</summary>
        public static byte[] Pdf(params string[] linhas)
        {
            string texto = "BT /F1 11 Tf 50 800 Td 14 TL" + string.Concat(linhas.Select(l =>
                " (" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '")) + " ET";
            var objetos = new[]
            {
                "<</Type/Catalog/Pages 2 0 R>>",
                "<</Type/Pages/Kids[3 0 R]/Count 1>>",
                "<</Type/Page/Parent 2 0 R/MediaBox[0 0 595 842]/Contents 4 0 R/Resources<</Font<</F1 5 0 R>>>>>>",
                "<</Length " + texto.Length + ">>stream\n" + texto + "\nendstream",
                "<</Type/Font/Subtype/Type1/BaseFont/Helvetica/Encoding/WinAnsiEncoding>>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var posicoes = new List<int>();
            for (int i = 0; i < objetos.Length; i++)
            {
                posicoes.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj{objetos[i]}endobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objetos.Length + 1}\n0000000000 65535 f \n");
            foreach (int posicao in posicoes) pdf.Append($"{posicao:0000000000} 00000 n \n");
            pdf.Append($"trailer<</Size {objetos.Length + 1}/Root 1 0 R>>\nstartxref\n{xref}\n%%EOF");
            return Encoding.GetEncoding("iso-8859-1").GetBytes(pdf.ToString());
        }
    }
}

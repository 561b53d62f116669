// Part of the stand-in for the program's back office: the customers' credit notes (cartas de
// crédito, seed table ncc).
using System.Data;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>The credit notes that match every filter given (an empty filter matches all).</summary>
        public static object ConsultaNCC(Requisicao r)
        {
            bool Filtro(DataRow ncc, string parametro, string coluna) => r.Texto(parametro) == "" || r.Texto(parametro) == ncc[coluna].ToString();
            var tabela = Tabela("ncc", "Numero", "Pedido", "CPF", "Cliente", "Valor", "Situacao");
            foreach (var ncc in Linhas("ncc").Where(n => Filtro(n, "stNCC", "numero") && Filtro(n, "stPedido", "pedido") && Filtro(n, "stCPF", "cpf")))
                tabela.Rows.Add(ncc["numero"], ncc["pedido"], ncc["cpf"], ncc["cliente"], ncc["valor"], ncc["situacao"]);
            return tabela;
        }

        /// <summary>One credit note by its number; an empty one if unknown.</summary>
        public static object RetornaNCC(Requisicao r)
        {
            var ncc = Linha("ncc", $"numero = '{r.Texto("stNumeroNCC").Replace("'", "''")}'");
            if (ncc == null) return new NCC();
            return new NCC
            {
                Numero = ncc["numero"].ToString(), Pedido = ncc["pedido"].ToString(), CPF = ncc["cpf"].ToString(), Cliente = ncc["cliente"].ToString(),
                Valor = (double)Dinheiro(ncc["valor"]), DataEmissao = Dia(ncc["dataEmissao"].ToString()), Situacao = ncc["situacao"].ToString(),
            };
        }
    }
}

// Part of the stand-in for the program's back office: the till's work on pre-sale orders (pending
// list, items, the customers known from the orders, orders entered at the till and from comandas,
// seed tables comanda/comandaItem), their receipt (GravaRecebimentoBD) and its cancellation.
using System;
using System.Data;
using System.Linq;
using System.Xml;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>The orders of the filial not yet received (root pedidos, one pedido each).</summary>
        public static object RetornaPedidosPendentes(Requisicao r)
        {
            var pedidos = Documento("pedidos");
            Copia(pedidos, "pedido", Linhas("pedido", $"idFilial = '{r.Inteiro("idFilial")}'").Where(p => Recebido(Inteiro(p["idPedido"])) == null));
            return pedidos;
        }

        public static object ConsultaItensPedido(Requisicao r)
        {
            var itens = Tabela("itens", "referencia", "descricao", "qtde", "valorUnitario", "desconto");
            foreach (DataRow item in Itens(r.Inteiro("idPedido")))
                itens.Rows.Add(Produto(item["idProduto"])["referencia"], Produto(item["idProduto"])["descricao"], item["qtde"], item["valorUnitario"], item["desconto"]);
            return itens;
        }

        /// <summary>The last order of the customer with this CPF/CNPJ (digits only), if any.</summary>
        static DataRow PedidoDoCliente(string cpfCnpj)
        {
            string digitos = new string(cpfCnpj.Where(char.IsDigit).ToArray());
            return digitos == "" ? null : Linhas("pedido", $"cpfCliente = '{digitos}'").LastOrDefault();
        }

        /// <summary>A customer known from the orders; an empty Cliente if none.</summary>
        public static object ConsultaCliente(Requisicao r) =>
            new Cliente { Nome = PedidoDoCliente(r.Texto("stCPFCNPJ"))?["nomeCliente"].ToString() };

        /// <summary>A new pending order of the filial (pedido: idVendedor, cpfCliente, idComanda; item:
        /// referencia, qtde), priced from the products; a comanda launched is closed. Returns its number.</summary>
        public static object GeraPedidoVenda(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial");
            var xml = r.No("xmlPedido");
            var setup = Linha("setup", $"idFilialSetup = '{idFilial}'") ?? throw new Falha("Filial não encontrada.");
            var vendedor = Linha("usuario", $"idUsuario = '{Inteiro(xml.GetAttribute("idVendedor"))}' AND vendedor = 'true' AND filialUsuario = '{idFilial}'")
                           ?? throw new Falha("Vendedor não encontrado na filial.");
            var itens = xml.SelectNodes("item").Cast<XmlElement>().Select(i => (Produto: Linha("produto", $"referencia = '{i.GetAttribute("referencia").Replace("'", "''")}'")
                ?? throw new Falha("Produto não encontrado: " + i.GetAttribute("referencia")), Qtde: Inteiro(i.GetAttribute("qtde")))).ToList();
            if (itens.Count == 0 || itens.Any(i => i.Qtde <= 0)) throw new Falha("O pedido precisa de itens com quantidade.");
            string idComanda = xml.GetAttribute("idComanda");
            var comanda = idComanda == "" || idComanda == "0" ? null
                : ComandaAberta($"idComanda = '{Inteiro(idComanda)}'") ?? throw new Falha("Comanda não encontrada ou já lançada.");

            int idPedido = Linhas("pedido").Max(p => Inteiro(p["idPedido"])) + 1;
            var cliente = PedidoDoCliente(xml.GetAttribute("cpfCliente"));
            for (int i = 0; i < itens.Count; i++)
                NovaLinha("pedidoItem", "idPedido", idPedido, "numItem", i + 1, "idProduto", itens[i].Produto["idProduto"], "qtde", itens[i].Qtde,
                    "valorUnitario", itens[i].Produto["preco"], "desconto", "0,00", "serial", "");
            NovaLinha("pedido", "idPedido", idPedido, "numeroPedido", idPedido, "idFilial", idFilial, "dataPedido", DateTime.Today.ToString(PtBr),
                "financeiraPlano", "", "qtdeParcelas", 1, "valorPago", "0,00", "vendedor", vendedor["nomeUsuario"],
                "cpfCliente", cliente?["cpfCliente"] ?? "", "nomeCliente", cliente?["nomeCliente"] ?? "Consumidor",
                "enderecoCliente", cliente?["enderecoCliente"] ?? "", "documentoFiscal", Sim(setup, "ecfAtivo") ? 1 : 2,
                "valorPedido", Dinheiro(TotalPedido(idPedido)));
            if (comanda != null) comanda["idPedido"] = idPedido;
            return idPedido.ToString();
        }

        static void NovaLinha(string tabela, params object[] campos)
        {
            var linha = Dados.Tables[tabela].NewRow();
            for (int i = 0; i < campos.Length; i += 2) linha[(string)campos[i]] = campos[i + 1];
            Dados.Tables[tabela].Rows.Add(linha);
        }

        static DataRow ComandaAberta(string filtro) => Linhas("comanda", filtro).FirstOrDefault(c => c["idPedido"].ToString() == "");

        /// <summary>An open comanda by id or number, with its items priced; null if none.</summary>
        public static object BuscaComanda(Requisicao r)
        {
            var comanda = r.Texto("comanda_id") != "" ? ComandaAberta($"idComanda = '{r.Texto("comanda_id")}'")
                                                      : ComandaAberta($"numero = '{r.Texto("numero_comanda").Replace("'", "''")}'");
            if (comanda == null) return null;
            return new Comanda
            {
                Id = long.Parse(comanda["idComanda"].ToString()),
                Numero = comanda["numero"].ToString(),
                IdVendedor = Inteiro(comanda["idVendedor"]),
                CpfCliente = comanda["cpfCliente"].ToString(),
                NomeCliente = PedidoDoCliente(comanda["cpfCliente"].ToString())?["nomeCliente"].ToString() ?? "Consumidor",
                Itens = Linhas("comandaItem", $"idComanda = '{comanda["idComanda"]}'").Select(i => (Item: i, Produto: Produto(i["idProduto"]))).Select(i => new ItemComanda
                {
                    Referencia = i.Produto["referencia"].ToString(),
                    Descricao = i.Produto["descricao"].ToString(),
                    Quantidade = Inteiro(i.Item["qtde"]),
                    Valor = (double)Dinheiro(i.Produto["preco"]),
                }).ToArray(),
            };
        }

        /// <summary>Records the receipt of a pending order from its Recebido file ("" = done): the
        /// payments must add up to what is left to pay.</summary>
        public static object GravaRecebimentoBD(Requisicao r)
        {
            var arquivo = r.No("xmlRecebimento");
            var pedido = Pedido(Inteiro(arquivo.SelectSingleNode("cabec/@idPedido")?.Value));
            if (pedido == null || Inteiro(pedido["idFilial"]) != r.Inteiro("idFilial")) return "Pedido não encontrado na filial.";
            if (Recebido(Inteiro(pedido["idPedido"])) != null) return "O pedido já foi recebido.";
            decimal recebido = arquivo.SelectNodes("recebimentos/recebimento/@valor").Cast<XmlNode>().Sum(v => Dinheiro(v.Value));
            decimal devido = Dinheiro(pedido["valorPedido"]) - Dinheiro(pedido["valorPago"]);
            if (recebido != devido) return $"O valor recebido ({Dinheiro(recebido)}) difere do valor do pedido ({Dinheiro(devido)}).";
            RegistraRecebimento(arquivo);
            return "";
        }

        /// <summary>The orders received in the filial's cash session.</summary>
        public static object ConsultaTodosPedidosRecebidos(Requisicao r)
        {
            var tabela = Tabela("pedidos", "idPedido", "numeroPedido", "nomeCliente", "dataRecebimento", "valorPedido", "COO");
            foreach (var recebido in Recebidos.Where(p => p.IdFilial == r.Inteiro("idFilial") && p.IdCaixa == r.Inteiro("iIDFechamento")))
            {
                var pedido = Pedido(recebido.IdPedido);
                tabela.Rows.Add(recebido.IdPedido, recebido.Numero, pedido["nomeCliente"], recebido.Data.ToString(PtBr), pedido["valorPedido"], recebido.COO);
            }
            return tabela;
        }

        /// <summary>Whether the receipt can be cancelled: TEF payments must be cancelled first, an
        /// invoice only with blCancelamentoNF; its coupon is cancelled only if it is the printer's last one.</summary>
        public static object TestaCancelamentoVenda(Requisicao r)
        {
            var recebido = Recebido(r.Inteiro("idPedido"));
            string motivo = recebido == null || recebido.IdFilial != r.Inteiro("idFilial") ? "Pedido não recebido na filial."
                : recebido.Pagamentos.Any(p => p.Tef && !p.Cancelado) ? "Cancele antes as transações TEF do pedido em Funções TEF."
                : recebido.IdNota != 0 && !r.Logico("blCancelamentoNF") ? "O pedido possui nota fiscal emitida."
                : "";
            return new RetornoTesteCancelamento { PermiteCancelamento = motivo == "", Mensagem = motivo, CancelaCupomFiscal = motivo == "" && recebido.COO != "" && recebido.COO == r.Texto("stUltimoCupom") };
        }

        /// <summary>Cancels a receipt the test allowed ("" = done): the order is pending again and its
        /// cash leaves the session.</summary>
        public static object CancelamentoRecebimento(Requisicao r)
        {
            var recebido = Recebido(r.Inteiro("idPedido"));
            if (recebido == null || !r.Objeto<RetornoTesteCancelamento>("testeCancelamento").PermiteCancelamento)
                return "O cancelamento do recebimento não foi autorizado.";
            var movimento = Movimentos.FirstOrDefault(m => m.Id == recebido.IdCaixa);
            if (movimento != null)
                movimento.Saldo -= (double)recebido.Pagamentos.Where(p => Sim(Linha("formaPagamento", $"idForma = '{p.IdForma}'"), "dinheiro")).Sum(p => p.Valor);
            Recebidos.Remove(recebido);
            return "";
        }
    }
}

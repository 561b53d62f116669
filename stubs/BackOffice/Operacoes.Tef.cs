// Part of the stand-in for the program's back office: the card (TEF) payments of received orders
// and their cancellation, and the warranties of an order that make the TEF forms take debit.
using System;
using System.Data;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>The TEF payment with this NSU (or, without one, this control number) in the filial.</summary>
        static (PedidoRecebido Pedido, Pagamento Pagamento) PagamentoTef(int idFilial, string nsu, string controle) =>
            Recebidos.Where(p => p.IdFilial == idFilial)
                .SelectMany(p => p.Pagamentos.Where(g => g.Tef && (nsu != "" ? g.Nsu == nsu : controle != "" && g.Controle == controle))
                    .Select(g => (p, g)))
                .FirstOrDefault();

        /// <summary>"" when the TEF payment can be cancelled: it exists, was made today and is not cancelled.</summary>
        public static object ValidaPedidoTefHoje(Requisicao r)
        {
            var (_, pagamento) = PagamentoTef(r.Inteiro("stIdFilial"), r.Texto("stNSU"), r.Texto("stControle"));
            if (pagamento == null) return "Transação TEF não localizada nos recebimentos da filial.";
            if (pagamento.Cancelado) return "Transação TEF já cancelada.";
            return pagamento.Data.Date == DateTime.Today ? "" : "Só é possível cancelar transações TEF do dia.";
        }

        /// <summary>Cancels a TEF payment ("" = done); an order left with no payment is no longer received.</summary>
        public static object CancelamentoRecebimentoTEF(Requisicao r)
        {
            var (pedido, pagamento) = PagamentoTef(r.Inteiro("idFilial"), r.Texto("stNSU"), r.Texto("stControleTef"));
            long idPedido = long.Parse(r.Texto("idPedido"));
            if (pagamento == null || (idPedido != 0 && pedido.IdPedido != idPedido)) return "Transação TEF não localizada.";
            if (pagamento.Cancelado) return "Transação TEF já cancelada.";
            pagamento.Cancelado = true;
            if (pedido.Pagamentos.All(p => p.Cancelado) && pedido.IdCupom == 0 && pedido.IdNota == 0) Recebidos.Remove(pedido);
            return "";
        }

        static DataRow[] ItensComGarantia(string idPedido, string garantia) =>
            Itens(Inteiro(idPedido)).Where(i => Produto(i["idProduto"])?["garantia"].ToString() == garantia).ToArray();

        /// <summary>True when the order has a theft and robbery insurance item.</summary>
        public static object PedidoVendaGarantiaGenerali(Requisicao r) => ItensComGarantia(r.Texto("idPedido"), "GENERALI").Any();

        /// <summary>The order's extended-warranty item, paid on the Pitzi site (RecebimentoWebSite);
        /// an empty Pitzi when there is none.</summary>
        public static object RetornaGarantiaPitzi(Requisicao r)
        {
            var item = ItensComGarantia(r.Texto("stIdPedido"), "PITZI").FirstOrDefault();
            var pitzi = Linha("pitzi", "");
            if (item == null) return new Pitzi();
            return new Pitzi
            {
                UrlPitzi = pitzi["url"].ToString(),
                UserPitzi = pitzi["usuario"].ToString(),
                PassPitzi = pitzi["senha"].ToString(),
                SerialGarantia = Itens(Inteiro(item["idPedido"])).Select(i => i["serial"].ToString()).FirstOrDefault(s => s != "") ?? "",
                ValorGarantia = (double)TotalItem(item),
                RecebimentoWebSite = true,
            };
        }
    }
}

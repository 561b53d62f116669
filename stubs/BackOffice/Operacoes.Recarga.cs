// Part of the stand-in for the program's back office: the phone recharges sold through TEF, as
// the order file of RecargaPendente (Pedido/pedidoCliente, pedidoRecarga, recebimento); their
// payments belong to the cashier's open session, as a received order's do.
using System;
using System.Collections.Generic;
using System.Xml;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public class Recarga
        {
            public int IdFilial, IdUsuario, IdCaixa;
            public string Numero, Gsm, NsuHost;
            public decimal Valor;
            public List<Pagamento> Pagamentos;
        }

        public static readonly List<Recarga> Recargas = new List<Recarga>();

        /// <summary>Records the recharge ("" = done, else the reason). An order already recorded
        /// (the program retries) is not recorded twice.</summary>
        public static object GeraPedidoRecargaGwCel(Requisicao r)
        {
            var recarga = r.No("xmlPedido")?.SelectSingleNode("descendant-or-self::*[local-name()='pedidoRecarga']") as XmlElement;
            if (recarga == null) return "Pedido sem os dados da recarga.";
            if (Linha("filial", $"idFilial = '{r.Inteiro("idFilial")}'") == null) return "Filial não encontrada.";
            if (!decimal.TryParse(Campo(recarga, "valorRecarga"), System.Globalization.NumberStyles.Number, PtBr, out decimal valor) || valor <= 0)
                return "Valor da recarga inválido: " + Campo(recarga, "valorRecarga");
            if (Campo(recarga, "gsmRecarga") == "") return "Número do telefone da recarga não informado.";
            string numero = Campo(recarga, "numeroTemp");
            if (!Recargas.Exists(g => g.Numero == numero && g.IdFilial == r.Inteiro("idFilial")))
            {
                var movimento = MovimentoAberto(r.Inteiro("idFilial"), r.Inteiro("idUsuario"));
                Recargas.Add(new Recarga
                {
                    IdFilial = r.Inteiro("idFilial"), IdUsuario = r.Inteiro("idUsuario"), IdCaixa = movimento?.Id ?? 0, Numero = numero,
                    Gsm = Campo(recarga, "gsmRecarga"), NsuHost = Campo(recarga, "nsuHostRecarga"), Valor = valor,
                    Pagamentos = Pagamentos(r.No("xmlPedido"), DateTime.Now, movimento),
                });
            }
            return "";
        }
    }
}

// Part of the stand-in for the program's back office: Pix charges. A charge is PENDENTE when
// created, is paid (PAGO) from the second status query on, as if the customer paid right after
// seeing the QR code, and cancelling it makes it CANCELADO (ESTORNADO once paid).
using System;
using System.Collections.Generic;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public class OrdemPix
        {
            public int IdFilial, Consultas;
            public long IdPedido;
            public decimal Valor;
            public string Status = "PENDENTE";
        }

        public static readonly Dictionary<string, OrdemPix> OrdensPix = new Dictionary<string, OrdemPix>();

        static Transacao EstadoPix(string ordem) => new Transacao { OrderId = ordem, Status = OrdensPix[ordem].Status };

        static string OrdemPixExistente(Requisicao r) =>
            OrdensPix.ContainsKey(r.Texto("PixOrder")) ? r.Texto("PixOrder") : throw new Falha("order not found: " + r.Texto("PixOrder"));

        /// <summary>A new charge for the order; the filial must have Pix (setup elnelorPix).</summary>
        public static object GerarQRCodePix(Requisicao r)
        {
            int idFilial = r.Inteiro("FilialId");
            if (!Sim(Linha("setup", $"idFilialSetup = '{idFilial}'"), "elnelorPix"))
                throw new Falha("no wallet settings set for this store");
            if (r.Decimal("valor") <= 0) throw new Falha("invalid amount: " + r.Texto("valor"));
            string ordem = Guid.NewGuid().ToString("N");
            OrdensPix[ordem] = new OrdemPix { IdFilial = idFilial, IdPedido = long.Parse(r.Texto("PedidoId")), Valor = r.Decimal("valor") };
            return EstadoPix(ordem);
        }

        public static object ConsultarPix(Requisicao r)
        {
            var ordem = OrdensPix[OrdemPixExistente(r)];
            if (ordem.Status == "PENDENTE" && ++ordem.Consultas >= 2) ordem.Status = "PAGO";
            return EstadoPix(OrdemPixExistente(r));
        }

        public static object CancelarPix(Requisicao r)
        {
            var ordem = OrdensPix[OrdemPixExistente(r)];
            if (ordem.Status == "PENDENTE") ordem.Status = "CANCELADO";
            else if (ordem.Status == "PAGO") ordem.Status = "ESTORNADO";
            return EstadoPix(OrdemPixExistente(r));
        }
    }
}

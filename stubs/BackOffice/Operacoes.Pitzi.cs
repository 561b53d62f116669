// Stand-in for the Pitzi service (wsPitziSoap, /wsPitzi.asmx): the extended-warranty orders a
// representant opens for a sale. The first call for a sale opens the order and gives the page
// where the customer pays; a later call finds it paid (financed), as if the customer paid there.
using System.Collections.Generic;
using Caixa5.wsPitzi;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public static readonly Dictionary<string, Representant_ordersRetorn_> OrdensPitzi = new Dictionary<string, Representant_ordersRetorn_>();

        static bool CredenciaisPitzi(Requisicao r, string usuario, string senha)
        {
            var pitzi = Linha("pitzi", "");
            return r.Texto(usuario) == pitzi["usuario"].ToString() && r.Texto(senha) == pitzi["senha"].ToString();
        }

        public static object AtivarGarantiaPitziPagamentoSite(Requisicao r)
        {
            if (!r.Texto("stConnString").Contains("Initial Catalog=" + Base + ";"))
                return new Representant_ordersRetorn_ { status = "500", message = "Base de dados inválida." };
            if (!CredenciaisPitzi(r, "userPitzi", "passPitzi"))
                return new Representant_ordersRetorn_ { status = "401", message = "Usuário ou senha do representante inválidos." };
            if (r.Texto("serial") == "")
                return new Representant_ordersRetorn_ { status = "422", message = "Número de série do aparelho não informado." };
            if (OrdensPitzi.TryGetValue(r.Texto("idPedido"), out var ordem))
            {
                ordem.status = "200";
                ordem.payment_method = "financed";
                ordem.message = "Pagamento confirmado.";
                return ordem;
            }
            ordem = new Representant_ordersRetorn_ { id = OrdensPitzi.Count + 1 };
            ordem.payment_url = $"{r.Texto("urlPitzi")}/representant_orders/{ordem.id}/payment";
            OrdensPitzi[r.Texto("idPedido")] = ordem;
            return ordem;
        }

        /// <summary>The warranty terms (PDF) of a paid order.</summary>
        public static object visualizaTermoRepresentantOrder(Requisicao r)
        {
            if (!CredenciaisPitzi(r, "user", "pass")) throw new Falha("Usuário ou senha do representante inválidos.");
            foreach (var par in OrdensPitzi)
                if (par.Value.id.ToString() == r.Texto("id") && par.Value.status == "200")
                    return Pdf("TERMO DE GARANTIA ESTENDIDA", $"Pedido de representante {par.Value.id} - venda {par.Key}", "Vigência: 12 meses");
            throw new Falha("Pedido de representante não encontrado ou não pago: " + r.Texto("id"));
        }
    }
}

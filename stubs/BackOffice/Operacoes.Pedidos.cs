// Part of the stand-in for the program's back office: the pre-sale orders (seed tables pedido and
// pedidoItem), their receipt by the caixa, their fiscal documents (coupon or invoice) and the
// coupon data the program prints on the fiscal printer. A received order is a PedidoRecebido in
// Recebidos (an operation that receives orders adds it there); its payments are what the TEF,
// invoice and SAT operations read.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public class Pagamento
        {
            public string IdForma, Nsu, Controle, PixOrder;
            public decimal Valor;
            public bool Tef, Cancelado;
            public DateTime Data;
        }

        /// <summary>An order the caixa received (its order file came through SalvaArquivoPedidoCaixa).</summary>
        public class PedidoRecebido
        {
            public int IdPedido, IdFilial, IdCaixa, IdCupom, IdNota;
            public string Numero, COO = "";
            public DateTime Data;
            public List<Pagamento> Pagamentos;
        }

        public class CupomFiscal
        {
            public int Id, IdPedido, IdEcf;
            public string COO = "";
        }

        public static readonly List<PedidoRecebido> Recebidos = new List<PedidoRecebido>();
        public static readonly List<CupomFiscal> Cupons = new List<CupomFiscal>();

        /// <summary>An order without dataPedido is dated today; valorPedido is the sum of its items.</summary>
        static void PreparaPedidos()
        {
            Dados.Tables["pedido"].Columns.Add("valorPedido");
            foreach (DataRow pedido in Linhas("pedido"))
            {
                if (pedido["dataPedido"].ToString() == "") pedido["dataPedido"] = DateTime.Today.ToString(PtBr);
                pedido["valorPedido"] = Dinheiro(TotalPedido(Inteiro(pedido["idPedido"])));
            }
        }

        public static int Inteiro(object valor) => int.TryParse(Convert.ToString(valor), out int i) ? i : 0;
        public static DataRow Pedido(int idPedido) => Linha("pedido", $"idPedido = '{idPedido}'");
        public static DataRow[] Itens(int idPedido) => Linhas("pedidoItem", $"idPedido = '{idPedido}'");
        public static DataRow Produto(object idProduto) => Linha("produto", $"idProduto = '{idProduto}'");
        public static decimal TotalItem(DataRow item) => Dinheiro(item["valorUnitario"]) * Inteiro(item["qtde"]) - Dinheiro(item["desconto"]);
        public static decimal TotalPedido(int idPedido) => Itens(idPedido).Sum(TotalItem);
        public static PedidoRecebido Recebido(int idPedido) => Recebidos.FirstOrDefault(p => p.IdPedido == idPedido);
        static RetornoErro Retorno(string erro, string mensagem) => new RetornoErro { stErro = erro, stMensagemRetorno = mensagem };

        /// <summary>A value of an order file, as an attribute or as a child element.</summary>
        static string Campo(XmlElement elemento, string nome) =>
            elemento.HasAttribute(nome) ? elemento.GetAttribute(nome)
                : elemento.SelectSingleNode("*[local-name()='" + nome + "']")?.InnerText ?? "";

        /// <summary>The receipt of an order: cabec (idPedido, dataHoraRecebimento), recebimento rows
        /// (idFormaPagamento, valor, Tef, nsuHostCartao, controleTef, pixOrder) and cupomFiscal (COO).
        /// False for an unknown order; an order already received is kept as it is.</summary>
        public static object SalvaArquivoPedidoCaixa(Requisicao r) => RegistraRecebimento(r.No("xmlPedidoCaixa"));

        static bool RegistraRecebimento(XmlElement arquivo)
        {
            var cabec = arquivo?.SelectSingleNode("descendant-or-self::*[local-name()='cabec']") as XmlElement;
            var pedido = cabec == null ? null : Pedido(Inteiro(Campo(cabec, "idPedido")));
            if (pedido == null) return false;
            int idPedido = Inteiro(pedido["idPedido"]);
            if (Recebido(idPedido) != null) return true;
            var cupomFiscal = arquivo.SelectSingleNode(".//*[local-name()='cupomFiscal']") as XmlElement;
            var recebido = new PedidoRecebido
            {
                IdPedido = idPedido,
                IdFilial = Inteiro(pedido["idFilial"]),
                Numero = pedido["numeroPedido"].ToString(),
                Data = DateTime.TryParse(Campo(cabec, "dataHoraRecebimento"), PtBr, System.Globalization.DateTimeStyles.None, out DateTime data) ? data : DateTime.Now,
                COO = cupomFiscal == null ? "" : Campo(cupomFiscal, "COO"),
            };
            var movimento = Movimentos.FirstOrDefault(m => m.Aberto && m.IdFilial == recebido.IdFilial);
            recebido.IdCaixa = movimento?.Id ?? 0;
            recebido.Pagamentos = Pagamentos(arquivo, recebido.Data, movimento);
            Recebidos.Add(recebido);
            return true;
        }

        /// <summary>The payments (recebimento rows) of an order file, dated data; their cash enters
        /// the session given, if any.</summary>
        static List<Pagamento> Pagamentos(XmlElement arquivo, DateTime data, Movimento movimento)
        {
            var pagamentos = new List<Pagamento>();
            foreach (XmlElement recebimento in arquivo.SelectNodes(".//*[local-name()='recebimento']"))
            {
                var pagamento = new Pagamento
                {
                    IdForma = Campo(recebimento, "idFormaPagamento"),
                    Valor = decimal.TryParse(Campo(recebimento, "valor"), System.Globalization.NumberStyles.Number, PtBr, out decimal valor) ? valor : 0,
                    Tef = Campo(recebimento, "Tef") == "1",
                    Nsu = Campo(recebimento, "nsuHostCartao"),
                    Controle = Campo(recebimento, "controleTef"),
                    PixOrder = Campo(recebimento, "pixOrder"),
                    Data = data,
                };
                pagamentos.Add(pagamento);
                if (movimento != null && Sim(Linha("formaPagamento", $"idForma = '{pagamento.IdForma}'"), "dinheiro"))
                    movimento.Saldo += (double)pagamento.Valor;
            }
            return pagamentos;
        }

        /// <summary>The received orders of the filial that match every filter given.</summary>
        public static object ConsultaPedidosRecebidos(Requisicao r)
        {
            var tabela = Tabela("pedidos", "idPedido", "numeroPedido", "nomeCliente", "dataRecebimento", "valorPedido", "COO", "notaFiscal");
            foreach (var recebido in Recebidos.Where(p => p.IdFilial == r.Inteiro("idFilial")))
            {
                var pedido = Pedido(recebido.IdPedido);
                string nota = Notas.FirstOrDefault(n => n.Id == recebido.IdNota)?.Numero ?? "";
                if ((r.Texto("stPedido") == "" || r.Texto("stPedido") == recebido.Numero)
                    && pedido["nomeCliente"].ToString().IndexOf(r.Texto("stNomeCliente"), StringComparison.OrdinalIgnoreCase) >= 0
                    && (r.Texto("stCupomFiscal") == "" || r.Texto("stCupomFiscal") == recebido.COO)
                    && (r.Texto("stNotaFiscal") == "" || r.Texto("stNotaFiscal") == nota))
                    tabela.Rows.Add(recebido.IdPedido, recebido.Numero, pedido["nomeCliente"], recebido.Data.ToString(PtBr),
                        pedido["valorPedido"], recebido.COO, nota);
            }
            return tabela;
        }

        /// <summary>The order's header with the ids of its coupon and invoice (0 = none); no row if unknown.</summary>
        public static object ConsultaPedidoCabec(Requisicao r)
        {
            var tabela = Tabela("pedido", "idPedido", "numeroPedido", "dataPedido", "nomeCliente", "cpfCliente", "valorPedido",
                "tbCupomFiscal_id", "tbNotaFiscal_id");
            var pedido = Pedido(r.Inteiro("idPedido"));
            var recebido = Recebido(r.Inteiro("idPedido"));
            if (pedido != null)
                tabela.Rows.Add(pedido["idPedido"], pedido["numeroPedido"], pedido["dataPedido"], pedido["nomeCliente"], pedido["cpfCliente"],
                    pedido["valorPedido"], recebido?.IdCupom ?? 0, recebido?.IdNota ?? 0);
            return tabela;
        }

        /// <summary>The coupon of an order not received, paid in cash: the program issues it and cancels
        /// it to clear the order (PAF-ECF); no rows for a received or unknown order.</summary>
        public static object CupomFiscalZ(Requisicao r)
        {
            var pedido = Pedido(r.Inteiro("idPedido"));
            if (pedido == null || Recebido(r.Inteiro("idPedido")) != null) return Cupom(null, null);
            string dinheiro = Linha("formaPagamento", "dinheiro = 'true'")["descricaoECF"].ToString();
            return Cupom(pedido, new[] { (dinheiro, Dinheiro(pedido["valorPedido"])) });
        }

        /// <summary>The coupon of a received order with its payments; no rows if the coupon is unknown.</summary>
        public static object EmissorCupomFiscal(Requisicao r)
        {
            var cupom = Cupons.FirstOrDefault(c => c.Id == r.Inteiro("idCupom"));
            if (cupom == null) return Cupom(null, null);
            return Cupom(Pedido(cupom.IdPedido), Recebido(cupom.IdPedido).Pagamentos.Where(p => !p.Cancelado).Select(p =>
                (Linha("formaPagamento", $"idForma = '{p.IdForma}'")?["descricaoECF"].ToString() ?? "", p.Valor)));
        }

        /// <summary>The rows the program sends to the fiscal printer: Header 0 (customer), 1 (items),
        /// 3 (subtotal), 4 (payments), 5 (closing message).</summary>
        static DataTable Cupom(DataRow pedido, IEnumerable<(string Forma, decimal Valor)> pagamentos)
        {
            var cupom = Tabela("cupom", "Header", "CPF", "Nome", "endereco", "Codigo", "Descricao", "AliqIcms", "Quantidade", "Valor",
                "ValorDesconto", "ValorAcrescimoDesconto", "FormaPagamento", "ValorFormaPagamento", "Parcelas", "Msg");
            if (pedido == null) return cupom;
            DataRow Nova(string header, params string[] campos)
            {
                var linha = cupom.Rows.Add(header);
                for (int i = 0; i < campos.Length; i += 2) linha[campos[i]] = campos[i + 1];
                return linha;
            }
            Nova("0", "CPF", pedido["cpfCliente"].ToString(), "Nome", pedido["nomeCliente"].ToString(), "endereco", pedido["enderecoCliente"].ToString());
            foreach (DataRow item in Itens(Inteiro(pedido["idPedido"])))
            {
                var produto = Produto(item["idProduto"]);
                Nova("1", "Codigo", produto["referencia"].ToString(), "Descricao", produto["descricao"].ToString(),
                    "AliqIcms", produto["icmsPadrao"].ToString(), "Quantidade", item["qtde"].ToString(),
                    "Valor", Dinheiro(Dinheiro(item["valorUnitario"])), "ValorDesconto", Dinheiro(Dinheiro(item["desconto"])));
            }
            Nova("3", "ValorAcrescimoDesconto", "0,00");
            foreach (var pagamento in pagamentos)
                Nova("4", "FormaPagamento", pagamento.Forma, "ValorFormaPagamento", Dinheiro(pagamento.Valor), "Parcelas", "1");
            Nova("5", "Msg", $"Pedido {pedido["numeroPedido"]} - Vendedor: {pedido["vendedor"]}");
            return cupom;
        }

        /// <summary>Deletes an order not yet received, for a user allowed to (excluiPedido).</summary>
        public static object ExcluiPedido(Requisicao r)
        {
            int idPedido = r.Inteiro("idPedido");
            if (!Sim(Linha("usuario", $"idUsuario = '{r.Inteiro("idUsuario")}'"), "excluiPedido"))
                return Retorno("01", "Usuário sem permissão para excluir pedidos.");
            var pedido = Pedido(idPedido);
            if (pedido == null) return Retorno("02", "Pedido não encontrado.");
            if (Recebido(idPedido) != null) return Retorno("03", "Pedido recebido não pode ser excluído.");
            foreach (DataRow item in Itens(idPedido)) item.Delete();
            pedido.Delete();
            Dados.AcceptChanges();
            return Retorno("00", "Pedido excluído com sucesso.");
        }

        /// <summary>The received orders of the filial (and of the session, if given) with no fiscal document.</summary>
        public static object PedidosPendentesDocFiscal(Requisicao r)
        {
            var tabela = Tabela("pedidos", "idfilial", "idCaixa", "idPedido", "DTPedido", "VendaPedido", "TipoPedido", "Vendedor",
                "Cliente", "ValorPedido");
            int idCaixa = r.Inteiro("idCaixaFechamento");
            foreach (var recebido in Recebidos.Where(p => p.IdFilial == r.Inteiro("idFilial") && p.IdCupom == 0 && p.IdNota == 0
                                                          && (idCaixa == 0 || p.IdCaixa == idCaixa)))
            {
                var pedido = Pedido(recebido.IdPedido);
                tabela.Rows.Add(recebido.IdFilial, recebido.IdCaixa, recebido.IdPedido, pedido["dataPedido"], recebido.Numero, "Venda",
                    pedido["vendedor"], pedido["nomeCliente"], pedido["valorPedido"]);
            }
            return tabela;
        }

        /// <summary>Gives a received order its fiscal document: a coupon for the ECF given, else an invoice.</summary>
        public static object DocumentoFiscalVenda(Requisicao r)
        {
            var recebido = Recebido(r.Inteiro("idPedido"));
            int idEcf = r.Inteiro("idECF");
            if (recebido == null) return Retorno("01", "Pedido não recebido.");
            if (recebido.IdCupom != 0 || recebido.IdNota != 0) return Retorno("02", "O pedido já tem documento fiscal.");
            if (idEcf == 0)
                recebido.IdNota = NovaNota(recebido).Id;
            else if (Linha("ECF", $"idEcf = '{idEcf}' AND idFilialEcf = '{recebido.IdFilial}'") == null)
                return Retorno("03", "ECF não cadastrado na filial.");
            else
            {
                Cupons.Add(new CupomFiscal { Id = Cupons.Count + 1, IdPedido = recebido.IdPedido, IdEcf = idEcf });
                recebido.IdCupom = Cupons.Count;
            }
            return Retorno("00", "Documento fiscal gerado.");
        }

        /// <summary>An invoice for every received order that has no fiscal document.</summary>
        public static object DocumentoFiscalVendaTodosPedidos(Requisicao r)
        {
            var pendentes = Recebidos.Where(p => p.IdCupom == 0 && p.IdNota == 0).ToList();
            foreach (var recebido in pendentes) recebido.IdNota = NovaNota(recebido).Id;
            return Retorno("00", $"{pendentes.Count} documento(s) fiscal(is) gerado(s).");
        }

        /// <summary>Keeps the COO the fiscal printer gave the coupon.</summary>
        public static object AtualizaNumeroCupom(Requisicao r)
        {
            var cupom = Cupons.FirstOrDefault(c => c.Id == r.Inteiro("idCupom")) ?? throw new Falha("Cupom fiscal não encontrado.");
            cupom.COO = Recebido(cupom.IdPedido).COO = r.Texto("stNumero");
            return null;
        }
    }
}

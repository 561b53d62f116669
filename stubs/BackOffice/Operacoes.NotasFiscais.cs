// Part of the stand-in for the program's back office: the invoices of received orders (model 55
// NF-e, 65 NFC-e, 59 SAT CF-e), their emission and the SAT's documents and reports.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public class NotaFiscal
        {
            public int Id, IdFilial, IdPedido;
            public string Modelo, Status = "Solicitada", Numero = "", Chave = "", Xml = "";
            public DateTime Digitacao, Emissao;
        }

        public static readonly List<NotaFiscal> Notas = new List<NotaFiscal>();
        static int ultimoNumeroNota;

        /// <summary>An invoice requested for a received order: SAT if the filial has one, else NFC-e or NF-e.</summary>
        static NotaFiscal NovaNota(PedidoRecebido recebido)
        {
            var nota = new NotaFiscal
            {
                Id = Notas.Count + 1, IdFilial = recebido.IdFilial, IdPedido = recebido.IdPedido, Digitacao = DateTime.Now,
                Modelo = Linha("SAT", $"idFilialSAT = '{recebido.IdFilial}'") != null ? "59"
                    : Sim(Linha("setup", $"idFilialSetup = '{recebido.IdFilial}'"), "nfceAtivo") ? "65" : "55",
            };
            Notas.Add(nota);
            return nota;
        }

        static NotaFiscal Nota(string id, string modelo) => Notas.FirstOrDefault(n => n.Id.ToString() == id && (n.Modelo == "59") == (modelo == "59"));

        static void Emite(NotaFiscal nota, string chave)
        {
            nota.Status = "Emitida";
            nota.Emissao = DateTime.Now;
            nota.Numero = (++ultimoNumeroNota).ToString("000000");
            nota.Chave = chave;
        }

        /// <summary>The filial's invoices by number, status ("E"mitida, "S"olicitada) and typing date.</summary>
        public static object ConsultaNotasFiscais(Requisicao r)
        {
            var tabela = Tabela("notas", "ID", "Numero", "Destinatario", "Status", "Emissao", "Digitacao", "valorTotal", "Modelo");
            tabela.Columns["valorTotal"].DataType = typeof(decimal);
            DateTime de = Dia(r.Texto("stDataDe")), ate = Dia(r.Texto("stDataAte"));
            foreach (var nota in Notas.Where(n => n.IdFilial == r.Inteiro("idFilial")
                                              && (r.Texto("stNumero") == "" || n.Numero == r.Texto("stNumero"))
                                              && n.Status.StartsWith(r.Texto("stStatus"))
                                              && n.Digitacao.Date >= de && (ate == DateTime.MinValue || n.Digitacao.Date <= ate)))
            {
                var pedido = Pedido(nota.IdPedido);
                tabela.Rows.Add(nota.Id, nota.Numero, pedido["nomeCliente"], nota.Status,
                    nota.Emissao == default ? "" : nota.Emissao.ToString(PtBr), nota.Digitacao.ToString(PtBr),
                    Dinheiro(pedido["valorPedido"]), nota.Modelo);
            }
            return tabela;
        }

        /// <summary>Emits a requested NF-e/NFC-e: it gets its number.</summary>
        public static object EmiteNFeFormato(Requisicao r)
        {
            var nota = Nota(r.Texto("idNF"), "55") ?? throw new Falha("Nota fiscal não encontrada: " + r.Texto("idNF"));
            if (nota.Status != "Solicitada") throw new Falha("A nota fiscal já foi emitida.");
            Emite(nota, "");
            return new NFe();
        }

        /// <summary>The sale data (CFe) the SAT signs, for a requested SAT invoice; "" otherwise.</summary>
        public static object RetornaXMLSAT(Requisicao r)
        {
            var nota = Nota(r.Texto("stIdNF"), "59");
            if (nota == null || nota.Status != "Solicitada") return "";
            var filial = Linha("filial", $"idFilial = '{nota.IdFilial}'");
            var sat = Linha("SAT", $"idFilialSAT = '{nota.IdFilial}'");
            var pedido = Pedido(nota.IdPedido);
            var infCFe = Elemento(Documento("CFe"), "infCFe");
            infCFe.SetAttribute("versaoDadosEnt", "0.07");
            Elemento(infCFe, "ide", "CNPJ", sat["cnpjAC"], "signAC", sat["signAC"], "numeroCaixa", "001");
            Elemento(infCFe, "emit", "CNPJ", filial["cnpj"], "IE", filial["ie"], "indRatISSQN", "N");
            if (pedido["cpfCliente"].ToString() == "") Elemento(infCFe, "dest");
            else Elemento(infCFe, "dest", "CPF", pedido["cpfCliente"]);
            int numero = 0;
            foreach (DataRow item in Itens(nota.IdPedido))
            {
                var produto = Produto(item["idProduto"]);
                var det = Elemento(infCFe, "det");
                det.SetAttribute("nItem", (++numero).ToString());
                Elemento(det, "prod", "cProd", produto["referencia"], "xProd", produto["descricao"], "CFOP", "5102",
                    "uCom", produto["unidade"], "qCom", Inteiro(item["qtde"]).ToString("0.0000", CultureInfo.InvariantCulture),
                    "vUnCom", Dinheiro(item["valorUnitario"]).ToString("0.00", CultureInfo.InvariantCulture), "indRegra", "A",
                    "vDesc", Dinheiro(item["desconto"]).ToString("0.00", CultureInfo.InvariantCulture));
                var imposto = Elemento(det, "imposto");
                string icms = produto["icmsPadrao"].ToString();
                if (icms.All(char.IsDigit))
                    Elemento(Elemento(imposto, "ICMS"), "ICMS00", "Orig", "0", "CST", "00", "pICMS", (int.Parse(icms) / 100m).ToString("0.00", CultureInfo.InvariantCulture));
                else
                    Elemento(Elemento(imposto, "ICMS"), "ICMS40", "Orig", "0", "CST", "60");
                Elemento(Elemento(imposto, "PIS"), "PISSN", "CST", "49");
                Elemento(Elemento(imposto, "COFINS"), "COFINSSN", "CST", "49");
            }
            Elemento(infCFe, "total");
            var pgto = Elemento(infCFe, "pgto");
            foreach (var pagamento in Recebido(nota.IdPedido).Pagamentos.Where(p => !p.Cancelado))
            {
                var forma = Linha("formaPagamento", $"idForma = '{pagamento.IdForma}'");
                Elemento(pgto, "MP", "cMP", Sim(forma, "dinheiro") ? "01" : Sim(forma, "cartao") ? "03" : "99",
                    "vMP", pagamento.Valor.ToString("0.00", CultureInfo.InvariantCulture));
            }
            return infCFe.OwnerDocument.OuterXml;
        }

        /// <summary>Keeps the CF-e the SAT issued for a requested SAT invoice; stErro "00" = done.</summary>
        public static object EmiteSATBD(Requisicao r)
        {
            var nota = Nota(r.Texto("stIdNF"), "59");
            if (nota == null) return Retorno("01", "Nota fiscal não encontrada: " + r.Texto("stIdNF"));
            if (nota.Status != "Solicitada") return Retorno("02", "A nota fiscal já foi emitida.");
            Emite(nota, r.Texto("stChave"));
            nota.Xml = r.Texto("stBase64Emissao");
            return Retorno("00", "Cupom fiscal eletrônico gravado.");
        }

        /// <summary>Keeps a CF-e XML sent apart from the sale; status "E" emits the invoice, "C" cancels it.</summary>
        public static object GravaXmlSATAvulso(Requisicao r)
        {
            if (r.Texto("stBase64Emissao") == "") return false;
            var nota = Nota(r.Texto("stIdNF"), "59");
            if (nota == null) return true;
            if (r.Texto("stStatus") == "C") nota.Status = "Cancelada";
            else if (nota.Status == "Solicitada") Emite(nota, r.Texto("stChave"));
            nota.Xml = r.Texto("stBase64Emissao");
            return true;
        }

        /// <summary>The text report of the filial's SAT documents of a day ("" for an unknown filial).</summary>
        public static object RetornaMovimentoSAT(Requisicao r)
        {
            var filial = Linha("filial", $"idFilial = '{r.Inteiro("stIdFilial")}'");
            if (filial == null) return "";
            DateTime dia = Dia(r.Texto("stDataMovimento"));
            var notas = Notas.Where(n => n.IdFilial == r.Inteiro("stIdFilial") && n.Modelo == "59" && n.Status != "Solicitada"
                                         && n.Emissao.Date == dia).ToList();
            var linhas = new List<string> { "MOVIMENTO SAT - " + filial["fantasia"], "Data: " + dia.ToString("dd/MM/yyyy") };
            linhas.AddRange(notas.Select(n => $"CF-e {n.Numero} {n.Status,-10} {Dinheiro(Pedido(n.IdPedido)["valorPedido"]),12:N2}"));
            linhas.Add($"Emitidos: {notas.Count(n => n.Status == "Emitida")}  Cancelados: {notas.Count(n => n.Status == "Cancelada")}");
            linhas.Add($"Total: {notas.Where(n => n.Status == "Emitida").Sum(n => Dinheiro(Pedido(n.IdPedido)["valorPedido"])):N2}");
            return string.Join("\n", linhas);
        }

        /// <summary>The PDF extract of an emitted CF-e (empty if there is none).</summary>
        public static object ExtratoSAT(Requisicao r) => Extrato(r.Texto("idCFe"), "Emitida", "EXTRATO DO CUPOM FISCAL ELETRONICO - SAT");

        /// <summary>The PDF extract of a cancelled CF-e (empty if there is none).</summary>
        public static object ExtratoSATCancelamento(Requisicao r) =>
            Extrato(r.Texto("idCFe"), "Cancelada", "EXTRATO DO CUPOM FISCAL ELETRONICO - SAT - CANCELAMENTO");

        static byte[] Extrato(string idCFe, string status, string titulo)
        {
            var nota = Nota(idCFe, "59");
            if (nota == null || nota.Status != status) return new byte[0];
            var filial = Linha("filial", $"idFilial = '{nota.IdFilial}'");
            var linhas = new List<string> { filial["fantasia"] + " - CNPJ " + filial["cnpj"], titulo + " No. " + nota.Numero };
            linhas.AddRange(Itens(nota.IdPedido).Select(i => $"{Produto(i["idProduto"])["descricao"]}  {i["qtde"]} x {i["valorUnitario"]}"));
            linhas.Add("TOTAL R$ " + Pedido(nota.IdPedido)["valorPedido"]);
            linhas.Add("Chave: " + nota.Chave);
            return Pdf(linhas.ToArray());
        }
    }
}

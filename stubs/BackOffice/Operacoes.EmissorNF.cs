// Part of the stand-in for the program's back office: the NF-e of the invoice screen (EmissorNF)
// and of the ECF coupon screen (NFdeECF): an invoice's data, its emission with number and access
// key, its DANFE, its cancellation, and an invoice for the received order of an ECF coupon.
using System;
using System.Data;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>The filial's NF-e/NFC-e (not SAT) of idNF; null if there is none.</summary>
        static NotaFiscal NotaEletronica(Requisicao r, string campoFilial) =>
            Notas.FirstOrDefault(n => n.Id == r.Inteiro("idNF") && n.Modelo != "59" && n.IdFilial == r.Inteiro(campoFilial));

        /// <summary>The invoice, one row per item of its order; no rows for an unknown invoice.</summary>
        public static object ConsultaDadosNF(Requisicao r)
        {
            var tabela = Tabela("notaFiscal", "ID", "Numero", "Modelo", "Status", "Destinatario", "CPFCNPJ", "Emissao", "ChaveNFe",
                "Item", "Produto", "Quantidade", "ValorUnitario", "Desconto", "valorTotal");
            var nota = Notas.FirstOrDefault(n => n.Id == r.Inteiro("idNF"));
            if (nota == null) return tabela;
            var pedido = Pedido(nota.IdPedido);
            foreach (DataRow item in Itens(nota.IdPedido))
                tabela.Rows.Add(nota.Id, nota.Numero, nota.Modelo, nota.Status, pedido["nomeCliente"], pedido["cpfCliente"],
                    nota.Emissao == default ? "" : nota.Emissao.ToString(PtBr), nota.Chave, item["numItem"],
                    Produto(item["idProduto"])["descricao"], item["qtde"], item["valorUnitario"], item["desconto"], pedido["valorPedido"]);
            return tabela;
        }

        /// <summary>Emits a requested invoice: its number and access key; the reply carries the DANFE.</summary>
        public static object EmiteNFe(Requisicao r)
        {
            var nota = NotaEletronica(r, "idFilial");
            if (nota == null) return new NFe { Mensagem = "Nota fiscal não encontrada: " + r.Texto("idNF") };
            if (nota.Status != "Solicitada") return new NFe { Mensagem = $"A nota fiscal {nota.Numero} já está {nota.Status.ToLower()}." };
            Emite(nota, "");
            nota.Chave = ChaveAcesso(nota);
            return new NFe { Sucesso = true, Mensagem = $"Nota fiscal {nota.Numero} autorizada.", ChaveNFe = nota.Chave, Danfe = Danfe(nota, "") };
        }

        /// <summary>The DANFE of the invoice as it stands (a requested one has no fiscal value yet).</summary>
        public static object PreVisualizarDanfe(Requisicao r)
        {
            var nota = NotaEletronica(r, "filialId");
            if (nota == null) return new NFe { Mensagem = "Nota fiscal não encontrada: " + r.Texto("idNF") };
            return new NFe { Sucesso = true, ChaveNFe = nota.Chave,
                             Danfe = Danfe(nota, nota.Status == "Solicitada" ? "PRÉ-VISUALIZAÇÃO - SEM VALOR FISCAL" : nota.Status.ToUpper()) };
        }

        /// <summary>The DANFE of an emitted invoice, given its access key.</summary>
        public static object ReimprimirDanfe(Requisicao r)
        {
            var nota = NotaEletronica(r, "idFilial");
            if (nota == null || nota.Status != "Emitida") return new NFe { Mensagem = "Somente uma nota fiscal emitida tem DANFE para reimprimir." };
            if (nota.Chave != r.Texto("stChaveNFe")) return new NFe { Mensagem = "A chave de acesso não confere com a da nota fiscal." };
            return new NFe { Sucesso = true, ChaveNFe = nota.Chave, Danfe = Danfe(nota, "REIMPRESSÃO") };
        }

        /// <summary>Cancels an emitted invoice within 24 hours, with a reason of 15 to 255 characters;
        /// its order may then get another invoice. stErro "00" = done.</summary>
        public static object CancelamentoNotaFiscal(Requisicao r)
        {
            var nota = NotaEletronica(r, "idFilial");
            string motivo = r.Texto("stMotivo").Trim();
            if (nota == null) return Retorno("01", "Nota fiscal não encontrada: " + r.Texto("idNF"));
            if (nota.Status != "Emitida") return Retorno("02", $"A nota fiscal está {nota.Status.ToLower()} e não pode ser cancelada.");
            if (motivo.Length < 15 || motivo.Length > 255) return Retorno("03", "O motivo do cancelamento deve ter de 15 a 255 caracteres.");
            if (DateTime.Now - nota.Emissao > TimeSpan.FromHours(24)) return Retorno("04", "O prazo de 24 horas para cancelar a nota fiscal terminou.");
            nota.Status = "Cancelada";
            var recebido = Recebido(nota.IdPedido);
            if (recebido != null && recebido.IdNota == nota.Id) recebido.IdNota = 0;
            return Retorno("00", $"Nota fiscal {nota.Numero} cancelada.");
        }

        /// <summary>The filial's received orders whose ECF coupon has this COO (as a number), of the
        /// ECF given (0 or an order whose ECF is not known: any).</summary>
        public static object ConsultaPedidoPorCupom(Requisicao r)
        {
            var tabela = Tabela("pedidos", "idPedido", "numeroPedido", "nomeCliente", "dataRecebimento", "valorPedido", "COO", "notaFiscal");
            int coo = Inteiro(r.Texto("stCupomFiscal")), idEcf = r.Inteiro("idECF");
            foreach (var recebido in Recebidos.Where(p => p.IdFilial == r.Inteiro("idFilial") && coo > 0 && Inteiro(p.COO) == coo
                                                          && (idEcf == 0 || (Cupons.FirstOrDefault(c => c.Id == p.IdCupom)?.IdEcf ?? idEcf) == idEcf)))
            {
                var pedido = Pedido(recebido.IdPedido);
                tabela.Rows.Add(recebido.IdPedido, recebido.Numero, pedido["nomeCliente"], recebido.Data.ToString(PtBr), pedido["valorPedido"],
                    recebido.COO, Notas.FirstOrDefault(n => n.Id == recebido.IdNota)?.Numero ?? "");
            }
            return tabela;
        }

        /// <summary>Requests an NF-e for a received order that has an ECF coupon and no invoice.</summary>
        public static object GeraNFECF(Requisicao r)
        {
            var recebido = Recebido(r.Inteiro("idPedido"));
            if (recebido == null || recebido.COO == "") return Retorno("01", "O pedido não tem cupom fiscal de ECF.");
            if (recebido.IdNota != 0) return Retorno("02", $"O pedido {recebido.Numero} já tem nota fiscal.");
            var nota = NovaNota(recebido);
            nota.Modelo = "55";
            recebido.IdNota = nota.Id;
            return Retorno("00", $"Nota fiscal {nota.Id} solicitada para o pedido {recebido.Numero} (cupom {recebido.COO}). Emita a nota pela lista de notas fiscais.");
        }

        /// <summary>The 44-digit access key: UF, year and month, CNPJ, model, series 001, number,
        /// normal emission, a code from the invoice id, and the modulo 11 check digit.</summary>
        static string ChaveAcesso(NotaFiscal nota)
        {
            const string ufs = "RO11AC12AM13RR14PA15AP16TO17MA21PI22CE23RN24PB25PE26AL27SE28BA29MG31ES32RJ33SP35PR41SC42RS43MS50MT51GO52DF53";
            var filial = Linha("filial", $"idFilial = '{nota.IdFilial}'");
            string chave = ufs.Substring(ufs.IndexOf(filial["uf"].ToString()) + 2, 2) + nota.Emissao.ToString("yyMM") + filial["cnpj"]
                           + nota.Modelo + "001" + nota.Numero.PadLeft(9, '0') + "1" + nota.Id.ToString("00000000");
            int soma = 0;
            for (int i = 0; i < chave.Length; i++) soma += (chave[chave.Length - 1 - i] - '0') * (2 + i % 8);
            return chave + (soma % 11 < 2 ? 0 : 11 - soma % 11);
        }

        static byte[] Danfe(NotaFiscal nota, string aviso)
        {
            var filial = Linha("filial", $"idFilial = '{nota.IdFilial}'");
            var pedido = Pedido(nota.IdPedido);
            var linhas = new[] { filial["fantasia"] + " - CNPJ " + filial["cnpj"], "DANFE - DOCUMENTO AUXILIAR DA NOTA FISCAL ELETRONICA", aviso,
                                 $"NF-e No. {nota.Numero} Serie 001 - Pedido {pedido["numeroPedido"]}", $"Destinatario: {pedido["nomeCliente"]} {pedido["cpfCliente"]}" }
                .Concat(Itens(nota.IdPedido).Select(i => $"{Produto(i["idProduto"])["descricao"]}  {i["qtde"]} x {i["valorUnitario"]}"))
                .Concat(new[] { "VALOR TOTAL R$ " + pedido["valorPedido"], "Chave de acesso: " + nota.Chave });
            return Pdf(linhas.ToArray());
        }
    }
}

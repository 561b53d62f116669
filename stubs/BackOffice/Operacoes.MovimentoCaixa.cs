// Part of the stand-in for the program's back office: the movement of the cash sessions (opening
// balance, manual records, payments of the orders received in them), their closing, and the list
// and reversal of the manual records. The sessions and records are those of Operacoes.Caixa.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>The lines of a session: its opening balance and manual records (cash), then the
        /// payments not cancelled of the orders received and the recharges sold in it, each with its
        /// form of payment.</summary>
        static IEnumerable<(DateTime Data, string Descricao, string Forma, bool Dinheiro, decimal Valor)> Extrato(Movimento m)
        {
            string dinheiro = Linha("formaPagamento", "dinheiro = 'true'")["descricao"].ToString();
            yield return (m.Data, "Saldo Inicial", dinheiro, true, (decimal)m.SaldoInicial);
            foreach (var registro in m.Registros)
                yield return (registro.Data, (registro.Operacao == "SP" ? "Suprimento - " : "Sangria - ") + registro.Historico, dinheiro, true,
                    registro.Operacao == "SP" ? registro.Valor : -registro.Valor);
            var vendas = Recebidos.Where(p => p.IdCaixa == m.Id).Select(p => (Descricao: "Pedido " + p.Numero, p.Pagamentos))
                .Concat(Recargas.Where(g => g.IdCaixa == m.Id).Select(g => (Descricao: "Recarga " + g.Gsm, g.Pagamentos)));
            foreach (var venda in vendas)
                foreach (var pagamento in venda.Pagamentos.Where(p => !p.Cancelado))
                {
                    var forma = Linha("formaPagamento", $"idForma = '{pagamento.IdForma}'");
                    yield return (pagamento.Data, venda.Descricao, forma?["descricao"].ToString() ?? pagamento.IdForma,
                        Sim(forma, "dinheiro"), pagamento.Valor);
                }
        }

        /// <summary>The movement of every session of the cashier, one row per line (column IdCaixa).</summary>
        public static object RetornaMovimentoCaixa(Requisicao r)
        {
            var tabela = new DataTable("movimento");
            tabela.Columns.Add("IdCaixa", typeof(int));
            tabela.Columns.Add("Data", typeof(DateTime));
            tabela.Columns.Add("Descricao");
            tabela.Columns.Add("FormaPagamento");
            tabela.Columns.Add("Valor", typeof(double));
            foreach (var m in Movimentos.Where(m => m.IdUsuario == r.Inteiro("idUsuarioCaixa")))
                foreach (var linha in Extrato(m))
                    tabela.Rows.Add(m.Id, linha.Data, linha.Descricao, linha.Forma, (double)linha.Valor);
            return tabela;
        }

        /// <summary>The totals of the cashier's open session by form of payment; none without one.</summary>
        public static object ConsultaFechamentoCaixa(Requisicao r)
        {
            var aberto = MovimentoAberto(r.Inteiro("iIDFilial"), r.Inteiro("iIDUsuarioCaixa"));
            if (aberto == null) return new FechamentoCaixa[0];
            return Extrato(aberto).GroupBy(l => l.Forma)
                .Select(g => new FechamentoCaixa { FormaPagamento = g.Key, Valor = (double)g.Sum(l => l.Valor) }).ToArray();
        }

        /// <summary>Closes the cashier's open session when the transfer and the bag add up to its cash;
        /// the transfer stays in the drawer as the next session's opening balance. IdCaixa 0 = closed.</summary>
        public static object ExecutaFechamentoCaixa(Requisicao r)
        {
            var aberto = MovimentoAberto(r.Inteiro("idFilial"), r.Inteiro("idUsuarioCaixa"));
            if (aberto == null) return new Caixa { Mensagem = "O movimento de caixa não está aberto." };
            decimal transferencia = r.Decimal("dbValorTransferencia"), malote = r.Decimal("dbValorMalote");
            decimal dinheiro = Extrato(aberto).Where(l => l.Dinheiro).Sum(l => l.Valor);
            if (transferencia < 0 || malote < 0 || transferencia + malote != dinheiro)
                return Sessao(aberto, $"Transferência mais malote (R$ {Dinheiro(transferencia + malote)}) diferem do saldo em dinheiro do caixa (R$ {Dinheiro(dinheiro)}).");
            aberto.Aberto = false;
            aberto.Saldo = (double)transferencia;
            return new Caixa
            {
                SaldoInicial = aberto.SaldoInicial, DataMovimento = aberto.Data,
                Mensagem = $"Movimento de caixa de {aberto.Data:dd/MM/yyyy} fechado. Malote: R$ {Dinheiro(malote)}. Transferência: R$ {Dinheiro(transferencia)}.",
            };
        }

        /// <summary>The manual records of every session, with the session they belong to.</summary>
        public static object ConsultaOperacoesCaixaManuais(Requisicao r) =>
            Movimentos.SelectMany(m => m.Registros.Select(x => new RegistrosManuais
            {
                IdMovimento = x.Id, IdCaixa = m.Id, Operacao = x.Operacao, Valor = (double)x.Valor, Historico = x.Historico, DataMovimento = x.Data,
            })).ToArray();

        /// <summary>Removes a manual record of an open session and undoes it in the cash; "" = done.</summary>
        public static object EstornaRegistroManual(Requisicao r)
        {
            int id = r.Inteiro("stIdMovimento");
            var movimento = Movimentos.FirstOrDefault(m => m.Registros.Any(x => x.Id == id));
            if (movimento == null) return "Registro manual não encontrado.";
            if (!movimento.Aberto) return "O registro é de um movimento de caixa já fechado.";
            var registro = movimento.Registros.First(x => x.Id == id);
            movimento.Registros.Remove(registro);
            movimento.Saldo -= (double)(registro.Operacao == "SP" ? registro.Valor : -registro.Valor);
            return "";
        }

        /// <summary>The cashier's last session opened on the day given (dd/MM/yyyy); 0 if none.</summary>
        public static object RetornaFechamentoPorData(Requisicao r)
        {
            DateTime dia = Dia(r.Texto("stData"));
            return Movimentos.LastOrDefault(m => m.IdFilial == r.Inteiro("idFilial") && m.IdUsuario == r.Inteiro("idCaixaOperador") && m.Data == dia)?.Id ?? 0;
        }
    }
}

// Part of the stand-in for the program's back office: the cash sessions (movimentos de caixa) of
// the cashiers and the manual records of withdrawal and supply made in them.
using System;
using System.Collections.Generic;
using System.Linq;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        public class Movimento
        {
            public int Id, IdFilial, IdUsuario;
            public DateTime Data;
            public double SaldoInicial, Saldo;
            public bool Aberto = true;
            public List<(int Id, string Operacao, decimal Valor, string Documento, string Historico, DateTime Data)> Registros =
                new List<(int, string, decimal, string, string, DateTime)>();
        }

        static int ultimoRegistro;

        public static readonly List<Movimento> Movimentos = new List<Movimento>();

        public static Movimento MovimentoAberto(int idFilial, int idUsuario) =>
            Movimentos.FirstOrDefault(m => m.Aberto && m.IdFilial == idFilial && m.IdUsuario == idUsuario);

        static Caixa Sessao(Movimento m, string mensagem) =>
            new Caixa { IdCaixa = m.Id, SaldoInicial = m.SaldoInicial, DataMovimento = m.Data, Mensagem = mensagem };

        /// <summary>Opens the cashier's session of today; its opening balance is the closing balance
        /// of the cashier's last session. An open session is returned as it is.</summary>
        public static object AbreCaixa(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial"), idUsuario = r.Inteiro("idUsuarioCaixa"), idEcf = r.Inteiro("idECF");
            if (!Sim(Linha("usuario", $"idUsuario = '{idUsuario}' AND filialUsuario = '{idFilial}'"), "caixa"))
                return new Caixa { Mensagem = "Usuário não é operador de caixa desta filial." };
            if (idEcf != 0 && Linha("ECF", $"idEcf = '{idEcf}' AND idFilialEcf = '{idFilial}'") == null)
                return new Caixa { Mensagem = "ECF não cadastrado na filial." };
            var aberto = MovimentoAberto(idFilial, idUsuario);
            if (aberto != null)
                return Sessao(aberto, $"O movimento de caixa já está aberto desde {aberto.Data:dd/MM/yyyy}.");
            var anterior = Movimentos.LastOrDefault(m => m.IdFilial == idFilial && m.IdUsuario == idUsuario);
            var novo = new Movimento
            {
                Id = Movimentos.Count + 1, IdFilial = idFilial, IdUsuario = idUsuario,
                Data = DateTime.Today, SaldoInicial = anterior?.Saldo ?? 0,
            };
            novo.Saldo = novo.SaldoInicial;
            Movimentos.Add(novo);
            return Sessao(novo, "Movimento de caixa aberto com sucesso!");
        }

        /// <summary>The cashier's open session; IdCaixa 0 when there is none.</summary>
        public static object ConsultaCaixaAberto(Requisicao r)
        {
            var aberto = MovimentoAberto(r.Inteiro("idFilial"), r.Inteiro("idUsuarioCaixa"));
            return aberto == null ? new Caixa { Mensagem = "O movimento de caixa não está aberto." } : Sessao(aberto, "");
        }

        /// <summary>A withdrawal ("SC") or supply ("SP") in the operator's open session; stErro "00" = done.</summary>
        public static object GravaRegistroManual(Requisicao r)
        {
            string operacao = r.Texto("stCaixaOperacoes");
            if (operacao != "SC" && operacao != "SP")
                return new RetornoErro { stErro = "01", stMensagemRetorno = "Operação de caixa inválida: " + operacao };
            if (!decimal.TryParse(r.Texto("stValor"), System.Globalization.NumberStyles.Number, PtBr, out decimal valor) || valor <= 0)
                return new RetornoErro { stErro = "02", stMensagemRetorno = "Valor inválido: " + r.Texto("stValor") };
            var movimento = MovimentoAberto(r.Inteiro("idFilial"), r.Inteiro("idCaixaOperador"));
            if (movimento == null)
                return new RetornoErro { stErro = "03", stMensagemRetorno = "O movimento de caixa do operador não está aberto." };
            movimento.Registros.Add((++ultimoRegistro, operacao, valor, r.Texto("stDocumento"), r.Texto("stHistorico"), DateTime.Now));
            movimento.Saldo += (double)(operacao == "SP" ? valor : -valor);
            return new RetornoErro { stErro = "00", stMensagemRetorno = "Registro gravado com sucesso." };
        }
    }
}

// Part of the stand-in for the program's back office: login and the set-up the program downloads
// at start (Diversos\Login.xml, Configuracoes.xml, Produtos.xml, Equivalentes.xml).
using System;
using System.Data;
using System.Linq;
using System.Xml;
using Caixa5.wsCaixa;

namespace BackOffice
{
    public static partial class Operacoes
    {
        /// <summary>Login.xml: usuario, setup, filial, caixa, ECF, SAT and Sitef (root retorno).</summary>
        public static object AcessoCaixa(Requisicao r)
        {
            var retorno = Documento("retorno");
            var usuario = Linhas("usuario").FirstOrDefault(u => u["login"].ToString() == r.Texto("stLogin"));
            if (usuario == null || usuario["senha"].ToString() != r.Texto("stSenha"))
            {
                Elemento(retorno, "usuario", "mensagemErro", "Usuário ou senha inválidos!");
                return retorno;
            }
            Elemento(retorno, "usuario", "mensagemErro", "", "idUsuario", usuario["idUsuario"], "nomeUsuario", usuario["nomeUsuario"],
                "loginUsuario", Caixa5.Geral.Criptografia.Encriptar(usuario["login"].ToString()),
                "senha", Caixa5.Geral.Criptografia.Encriptar(usuario["senha"].ToString()),
                "excluiPedido", usuario["excluiPedido"], "caixa", usuario["caixa"], "vendedor", usuario["vendedor"],
                "filialUsuario", usuario["filialUsuario"]);
            foreach (string tabela in new[] { "setup", "filial", "ECF", "SAT", "Sitef" })
                Copia(retorno, tabela, Linhas(tabela));
            foreach (DataRow operador in Linhas("usuario", "caixa = 'true'"))
                Elemento(retorno, "caixa", "idFilialCaixa", operador["filialUsuario"], "idUsuarioCaixa", operador["idUsuario"],
                    "nomeUsuarioCaixa", operador["nomeUsuario"]);
            return retorno;
        }

        /// <summary>Configuracoes.xml: adm, cartao, formaPagamento, financeiras/financeira and
        /// vendedores/vendedor, each with mensagemErro ("" when all is well).</summary>
        public static object RetornaDadosCampos(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial"), idEcf = r.Inteiro("idECF");
            string erro = Linha("filial", $"idFilial = '{idFilial}'") == null ? "Filial não encontrada."
                : idEcf != 0 && Linha("ECF", $"idEcf = '{idEcf}' AND idFilialEcf = '{idFilial}'") == null ? "ECF não cadastrado na filial."
                : "";
            var retorno = Documento("retorno");
            foreach (string tabela in new[] { "adm", "cartao", "formaPagamento" })
            {
                if (erro != "") Elemento(retorno, tabela, "mensagemErro", erro);
                else Copia(retorno, tabela, Linhas(tabela), "mensagemErro", "");
            }
            var financeiras = Elemento(retorno, "financeiras", "mensagemErro", erro);
            var vendedores = Elemento(retorno, "vendedores", "mensagemErro", erro);
            if (erro != "") return retorno;
            Copia(financeiras, "financeira", Linhas("financeira"));
            foreach (DataRow vendedor in Linhas("usuario", $"vendedor = 'true' AND filialUsuario = '{idFilial}'"))
                Elemento(vendedores, "vendedor", "id", vendedor["idUsuario"], "nome", vendedor["nomeUsuario"]);
            return retorno;
        }

        /// <summary>The payment forms of kind "outras" (none for an unknown ECF; 0 = no ECF).</summary>
        public static object ConsultaFormaPagamentoOutros(Requisicao r)
        {
            int idEcf = r.Inteiro("idECF");
            if (idEcf != 0 && Linha("ECF", $"idEcf = '{idEcf}'") == null) return new FormasPagamento[0];
            return Linhas("formaPagamento", "outras = 'true'").Select(f => new FormasPagamento
            {
                IdForma = int.Parse(f["idForma"].ToString()),
                DescricaoForma = f["descricao"].ToString(),
                DescricaoFormaECF = f["descricaoECF"].ToString(),
                Boleto = Sim(f, "boleto"),
                CartaCredito = Sim(f, "cartaCredito"),
                Cartao = Sim(f, "cartao"),
                Carteira = Sim(f, "carteira"),
                Cheque = Sim(f, "cheque"),
                Dinheiro = Sim(f, "dinheiro"),
                Outras = true,
                Voucher = Sim(f, "voucher"),
            }).ToArray();
        }

        /// <summary>The card machines (POS) of the filial, table pos of the seed.</summary>
        public static object ConsultaSetupPOS(Requisicao r) =>
            Linhas("pos", $"idFilial = '{r.Inteiro("idFilial")}'").Select(p => new SetupPOS
            {
                NumeroSerie = p["numeroSerie"].ToString(),
                CodigoEstabelecimento = p["codigoEstabelecimento"].ToString(),
                Adquirente = p["adquirente"].ToString(),
            }).ToArray();

        /// <summary>The brand of the filial's non-fiscal printer ("" if it has none).</summary>
        public static object RetornaSetupImpressoraNaoFiscal(Requisicao r) =>
            Linha("impressora", $"idFilial = '{r.Inteiro("idFilial")}'")?["marca"].ToString() ?? "";

        /// <summary>Produtos.xml: the products the filial keeps in stock, with the quantity.</summary>
        public static object ProdutosEstoque(Requisicao r)
        {
            var produtos = Documento("produtos");
            foreach (DataRow estoque in Linhas("estoque", $"idFilial = '{r.Inteiro("idFilial")}'"))
                Copia(produtos, "produto", Linhas("produto", $"idProduto = '{estoque["idProduto"]}'"), "quantidade", estoque["quantidade"]);
            return produtos;
        }

        /// <summary>Equivalentes.xml: the pairs of equivalent products.</summary>
        public static object ProdutosEquivalentes(Requisicao r)
        {
            var equivalentes = Documento("equivalentes");
            Copia(equivalentes, "equivalente", Linhas("equivalente"));
            return equivalentes;
        }

        /// <summary>PAF-ECF homologation: every product gets stock in the filial.</summary>
        public static object GeraMercadoriasHomologacao(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial");
            if (!Sim(Linha("setup", $"idFilialSetup = '{idFilial}'"), "homologacao"))
                throw new Falha("A filial não está em homologação.");
            if (Linha("ECF", $"idEcf = '{r.Inteiro("idECF")}' AND idFilialEcf = '{idFilial}'") == null)
                throw new Falha("ECF não cadastrado na filial.");
            foreach (DataRow produto in Linhas("produto"))
                if (Linha("estoque", $"idFilial = '{idFilial}' AND idProduto = '{produto["idProduto"]}'") == null)
                {
                    var estoque = Dados.Tables["estoque"].NewRow();
                    estoque["idFilial"] = idFilial.ToString();
                    estoque["idProduto"] = produto["idProduto"];
                    estoque["quantidade"] = "100";
                    Dados.Tables["estoque"].Rows.Add(estoque);
                }
            return null;
        }

        /// <summary>The connection string of the tenant base (the Pitzi service is given it).</summary>
        public static object ConnStr(Requisicao r) => $"Data Source=127.0.0.1;Initial Catalog={Base};";
    }
}

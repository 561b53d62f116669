// Part of the stand-in for the program's back office: the fiscal printer's records (PAF-ECF
// records R4 coupon, R5 item, R6 other document, R7 payment), its fiscal memory readings, and the
// fiscal files built from them (PAF-ECF registers, Z report and stock XML for SC, sales by
// CPF/CNPJ, SPED, Sintegra). The program sends R4 amounts in cents ("134890").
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
        public static readonly List<(int IdFilial, R4 R)> RegistrosR4 = new List<(int, R4)>();
        public static readonly List<R5> RegistrosR5 = new List<R5>();
        public static readonly List<(int IdFilial, R6 R)> RegistrosR6 = new List<(int, R6)>();
        public static readonly List<R7> RegistrosR7 = new List<R7>();
        public static readonly Dictionary<(string Serie, DateTime Dia), string[]> LeiturasMemoriaFiscal = new Dictionary<(string, DateTime), string[]>();

        static DataRow EcfDaSerie(string serie) => Linhas("ECF").FirstOrDefault(e => e["numSerie"].ToString() == serie);
        static DateTime DataPaf(string aaaammdd) =>
            DateTime.TryParseExact(aaaammdd, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime data) ? data : DateTime.MinValue;
        static decimal Centavos(string valor) => decimal.TryParse(valor, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal v) ? v / 100 : 0;
        static string Valor(decimal valor) => valor.ToString("0.00", CultureInfo.InvariantCulture);

        /// <summary>The coupons of a fiscal printer that were not cancelled.</summary>
        static IEnumerable<R4> Vendas(string serie) => RegistrosR4.Select(x => x.R).Where(v => v.SerieECF == serie && v.Cancelamento != "S");

        /// <summary>The Z report of a day: count of days with sales up to it, its gross sales, the grand total.</summary>
        static (int Crz, decimal VendaBruta, decimal Gt) Reducao(string serie, DateTime dia)
        {
            var ate = Vendas(serie).Where(v => DataPaf(v.DataEmissao) <= dia).ToList();
            // CRZ here is the count of distinct days that have uncancelled coupons up to the given
            // day, and the day's gross sales and the grand total are summed from the recorded R4
            // amounts. A fiscal printer keeps these counters in its own memory, where CRZ counts
            // each Z report it has issued.
            return (ate.Select(v => v.DataEmissao).Distinct().Count(), ate.Where(v => DataPaf(v.DataEmissao) == dia).Sum(v => Centavos(v.TotalLiquido)),
                ate.Sum(v => Centavos(v.TotalLiquido)));
        }

        public static object GravaRegistroR4(Requisicao r)
        {
            var r4 = r.Objeto<R4>("RegistroR4");
            if (EcfDaSerie(r4.SerieECF) == null) throw new Falha("ECF não cadastrado: " + r4.SerieECF);
            RegistrosR4.RemoveAll(x => x.R.SerieECF == r4.SerieECF && x.R.COO == r4.COO);
            RegistrosR4.Add((r.Inteiro("IdFilial"), r4));
            return null;
        }

        /// <summary>Marks the coupon cancelled (nothing to do for a coupon never recorded).</summary>
        public static object GravaCancelamentoR4(Requisicao r)
        {
            foreach (var (_, r4) in RegistrosR4.Where(x => x.R.SerieECF == r.Texto("SerieECF") && x.R.COO == r.Texto("COO")))
            {
                r4.Cancelamento = "S";
                r4.ValorCancelado = r4.TotalLiquido;
            }
            return null;
        }

        public static object GravaRegistroR5(Requisicao r)
        {
            var r5 = r.Objeto<R5>("RegistroR5");
            RegistrosR5.RemoveAll(x => x.SerieECF == r5.SerieECF && x.COO == r5.COO && x.Item == r5.Item);
            RegistrosR5.Add(r5);
            return null;
        }

        public static object GravaRegistroR6(Requisicao r)
        {
            var r6 = r.Objeto<R6>("RegistroR6");
            if (EcfDaSerie(r6.SerieECF) == null) throw new Falha("ECF não cadastrado: " + r6.SerieECF);
            RegistrosR6.RemoveAll(x => x.R.SerieECF == r6.SerieECF && x.R.COO == r6.COO);
            RegistrosR6.Add((r.Inteiro("IdFilial"), r6));
            return null;
        }

        public static object GravaRegistroR7(Requisicao r)
        {
            var r7 = r.Objeto<R7>("RegistroR7");
            RegistrosR7.RemoveAll(x => x.SerieECF == r7.SerieECF && x.COO == r7.COO && x.MeioPagamento == r7.MeioPagamento);
            RegistrosR7.Add(r7);
            return null;
        }

        /// <summary>Keeps the lines of a day's fiscal memory reading of the filial's printer.</summary>
        public static object GravaMemoriaFiscal(Requisicao r)
        {
            var linhas = r.Lista("ArqMF");
            if (linhas.Length == 0) throw new Falha("Arquivo da memória fiscal vazio.");
            var ecf = EcfDaSerie(r.Texto("stSerieECF"));
            if (ecf == null || Inteiro(ecf["idFilialEcf"]) != r.Inteiro("idFilial")) throw new Falha("ECF não cadastrado na filial: " + r.Texto("stSerieECF"));
            LeiturasMemoriaFiscal[(r.Texto("stSerieECF"), Dia(r.Texto("stData")))] = linhas;
            return null;
        }

        /// <summary>"" when every past day with a cash session or a coupon has its fiscal memory reading;
        /// otherwise a message with the first such day at position 52, as the program reads it.</summary>
        public static object ValidaMemoriaFiscalLida(Requisicao r)
        {
            int idFilial = r.Inteiro("stIdFilial");
            string serie = Linha("ECF", $"idFilialEcf = '{idFilial}'")?["numSerie"].ToString();
            if (serie == null) return "";
            var pendente = Movimentos.Where(m => m.IdFilial == idFilial).Select(m => m.Data)
                .Concat(Vendas(serie).Select(v => DataPaf(v.DataEmissao)))
                .Where(d => d < DateTime.Today && !LeiturasMemoriaFiscal.ContainsKey((serie, d))).OrderBy(d => d).FirstOrDefault();
            return pendente == default ? "" : "Leitura da memória fiscal pendente. Dia:".PadRight(52) + pendente.ToString("dd/MM/yyyy");
        }

        /// <summary>The PAF-ECF registers file of a period: R01 (printer, 310 characters), R04-R07 and,
        /// for the products listed ("ref1,ref2,"), E2 stock lines. No rows for an unknown printer.</summary>
        public static object RegistrosPafECF(Requisicao r)
        {
            var tabela = Tabela("registros", "arquivo", "linha");
            int idFilial = r.Inteiro("idFilial");
            var ecf = Linha("ECF", $"idEcf = '{r.Inteiro("idECF")}' AND idFilialEcf = '{idFilial}'");
            if (ecf == null) return tabela;
            var filial = Linha("filial", $"idFilial = '{idFilial}'");
            string serie = ecf["numSerie"].ToString();
            DateTime de = Dia(r.Texto("stDataDe")), ate = Dia(r.Texto("stDataAte"));
            string arquivo = $"PAF_{serie}_{de:yyyyMMdd}_{ate:yyyyMMdd}";
            void Registro(string tipo, params string[] campos) => tabela.Rows.Add(arquivo, tipo + string.Concat(campos));
            Registro("R01", (serie.PadRight(20) + " ECF-IF " + ecf["marcaEcf"].ToString().PadRight(20) + ecf["modeloEcf"].ToString().PadRight(20)
                             + filial["cnpj"]).PadRight(287), $"{de:yyyyMMdd}{ate:yyyyMMdd}".PadRight(20));
            var cupons = Vendas(serie).Concat(RegistrosR4.Select(x => x.R).Where(v => v.SerieECF == serie && v.Cancelamento == "S"))
                .Where(v => DataPaf(v.DataEmissao) >= de && DataPaf(v.DataEmissao) <= ate).ToList();
            foreach (var v in cupons)
                Registro("R04", v.NumeroUsuario, v.ContadorDocumento, v.COO, v.DataEmissao, v.SubTotal, v.Desconto, v.TipoDesconto, v.Acrescimo,
                    v.TipoAcrescimo, v.TotalLiquido, v.Cancelamento, v.ValorCancelado, v.TipoAcrescimoDesconto, v.NomeCliente, v.CPF);
            foreach (var i in RegistrosR5.Where(i => i.SerieECF == serie && cupons.Any(v => v.COO == i.COO)))
                Registro("R05", i.NumeroUsuario, i.COO, i.ContadorDocumento, i.Item, i.Produto, i.Descricao, i.Quantidade, i.Unidade,
                    i.ValorUnitario, i.Desconto, i.Acrescimo, i.TotalItem, i.Totalizador, i.Cancelamento, i.QtdCancelada, i.ValorCancelado);
            var documentos = RegistrosR6.Select(x => x.R).Where(d => d.SerieECF == serie && DataPaf(d.DataEmissao) >= de && DataPaf(d.DataEmissao) <= ate).ToList();
            foreach (var d in documentos)
                Registro("R06", d.NumeroUsuario, d.COO, d.GNF, d.GRG, d.CDC, d.Denominacao, d.DataEmissao, d.HoraEmissao);
            foreach (var p in RegistrosR7.Where(p => p.SerieECF == serie && (cupons.Any(v => v.COO == p.COO) || documentos.Any(d => d.COO == p.COO))))
                Registro("R07", p.NumeroUsuario, p.COO, p.CCF, p.GNF, p.MeioPagamento, p.ValorPagamento);
            foreach (string referencia in r.Texto("stProdutos").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var produto = Linhas("produto").FirstOrDefault(p => p["referencia"].ToString() == referencia.Trim());
                var estoque = produto == null ? null : Linha("estoque", $"idFilial = '{idFilial}' AND idProduto = '{produto["idProduto"]}'");
                if (estoque != null)
                    Registro("E2", filial["cnpj"].ToString(), referencia.Trim().PadRight(14), produto["descricao"].ToString().PadRight(50),
                        produto["unidade"].ToString().PadRight(6), "+", estoque["quantidade"].ToString().PadLeft(9, '0'));
            }
            return tabela;
        }

        static System.Xml.XmlElement MensagemSC(string raiz, DataRow filial)
        {
            var documento = Documento(raiz);
            documento.SetAttribute("Versao", "01.00");
            var mensagem = Elemento(documento, "Mensagem");
            Elemento(mensagem, "Estabelecimento", "Ie", filial["ie"], "Cnpj", filial["cnpj"], "NomeEmpresarial", filial["fantasia"]);
            Elemento(mensagem, "PafEcf", "NomeComercial", "Caixa5", "Versao", typeof(Caixa).Assembly.GetName().Version);
            return mensagem;
        }

        /// <summary>The SC Z report XML of a day (the program signs its Mensagem and sends it).</summary>
        public static object InformacoesReducaoZ(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial");
            var ecf = Linha("ECF", $"idEcf = '{r.Inteiro("idECF")}' AND idFilialEcf = '{idFilial}'") ?? throw new Falha("ECF não cadastrado na filial.");
            string serie = ecf["numSerie"].ToString();
            DateTime dia = Dia(r.Texto("stData"));
            var mensagem = MensagemSC("ReducaoZ", Linha("filial", $"idFilial = '{idFilial}'"));
            var reducao = Reducao(serie, dia);
            var dados = Elemento(Elemento(mensagem, "Ecf", "NumeroFabricacao", serie, "Tipo", "ECF-IF", "Marca", ecf["marcaEcf"], "Modelo", ecf["modeloEcf"]),
                "DadosReducaoZ", "DataReferencia", dia.ToString("yyyy-MM-dd"), "CRZ", reducao.Crz, "VendaBrutaDiaria", Valor(reducao.VendaBruta),
                "GT", Valor(reducao.Gt));
            var produtos = Elemento(dados, "Produtos");
            var cupons = Vendas(serie).Where(v => DataPaf(v.DataEmissao) == dia).Select(v => v.COO).ToList();
            foreach (var item in RegistrosR5.Where(i => i.SerieECF == serie && cupons.Contains(i.COO) && i.Cancelamento != "S"))
                Elemento(produtos, "Produto", "Descricao", item.Descricao, "CodigoProprio", item.Produto, "Quantidade", item.Quantidade,
                    "Unidade", item.Unidade, "ValorUnitario", item.ValorUnitario);
            return mensagem.OwnerDocument.OuterXml;
        }

        /// <summary>The SC monthly stock XML of the filial.</summary>
        public static object InformacoesEstoque(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial");
            var mensagem = MensagemSC("Estoque", Linha("filial", $"idFilial = '{idFilial}'") ?? throw new Falha("Filial não encontrada."));
            var produtos = Elemento(Elemento(mensagem, "DadosEstoque", "DataReferenciaInicial", Dia(r.Texto("stDataInicial")).ToString("yyyy-MM-dd"),
                "DataReferenciaFinal", Dia(r.Texto("stDataFinal")).ToString("yyyy-MM-dd")), "Produtos");
            foreach (DataRow estoque in Linhas("estoque", $"idFilial = '{idFilial}'"))
            {
                var produto = Produto(estoque["idProduto"]);
                Elemento(produtos, "Produto", "Descricao", produto["descricao"], "CodigoProprio", produto["referencia"], "Quantidade", estoque["quantidade"],
                    "Unidade", produto["unidade"], "ValorUnitario", Valor(Dinheiro(produto["preco"])));
            }
            return mensagem.OwnerDocument.OuterXml;
        }

        /// <summary>The sales of a month ("MM/yyyy") identified by the CPF/CNPJ given (all, when blank):
        /// Z1 filial, one Z4 per CPF/CNPJ with its total, Z9 count.</summary>
        public static object VendasPorCpfCnpj(Requisicao r)
        {
            int idFilial = r.Inteiro("idFilial");
            var filial = Linha("filial", $"idFilial = '{idFilial}'") ?? throw new Falha("Filial não encontrada.");
            DateTime mes = Dia("01/" + r.Texto("stMesAno"));
            string documento = new string(r.Texto("stCpfCnpj").Where(char.IsDigit).ToArray());
            var porDocumento = RegistrosR4.Where(x => x.IdFilial == idFilial && x.R.Cancelamento != "S" && DataPaf(x.R.DataEmissao).AddDays(1 - DataPaf(x.R.DataEmissao).Day) == mes)
                .Select(x => x.R).Where(v => long.TryParse(v.CPF, out long cpf) && cpf != 0 && (documento == "" || cpf == long.Parse(documento)))
                .GroupBy(v => long.Parse(v.CPF)).ToList();
            var linhas = new List<string> { "Z1" + filial["cnpj"] + filial["ie"].ToString().PadRight(14) + filial["fantasia"].ToString().PadRight(50) };
            linhas.AddRange(porDocumento.Select(g => "Z4" + g.Key.ToString().PadLeft(14, '0') + (g.Sum(v => Centavos(v.TotalLiquido)) * 100).ToString("0").PadLeft(14, '0')
                                                     + $"{mes:yyyyMMdd}{mes.AddMonths(1).AddDays(-1):yyyyMMdd}{DateTime.Now:yyyyMMddHHmmss}"));
            linhas.Add("Z9" + filial["cnpj"] + filial["ie"].ToString().PadRight(14) + porDocumento.Count.ToString().PadLeft(6, '0'));
            return string.Join("\r\n", linhas);
        }

        public static object DadosRecomposicaoGTPaf(Requisicao r) => DadosReducao(r, "reducao", ".");

        public static object DadosRegistroE12(Requisicao r) => DadosReducao(r, "E12", ",");

        /// <summary>The last Z report of the printer up to the day: CRZ, CRO, "Venda Bruta"; no row
        /// before the printer's first sale.</summary>
        static DataTable DadosReducao(Requisicao r, string nome, string separador)
        {
            var tabela = Tabela(nome, "CRZ", "CRO", "Venda Bruta");
            var reducao = Reducao(r.Texto("stSerieECF"), Dia(r.Texto("stData")));
            // CRO is fixed at "1" in this stub. A fiscal printer reports its own count of restarts
            // of operation.
            if (reducao.Crz > 0) tabela.Rows.Add(reducao.Crz.ToString(), "1", Valor(reducao.VendaBruta).Replace(".", separador));
            return tabela;
        }

        /// <summary>The SPED fiscal lines of the period: 0000, the printers (C400), their days (C405)
        /// and coupons (C460), and the closing counts.</summary>
        public static object SPED(Requisicao r)
        {
            var tabela = Tabela("sped", "linha");
            int idFilial = r.Inteiro("idFilial");
            var filial = Linha("filial", $"idFilial = '{idFilial}'") ?? throw new Falha("Filial não encontrada.");
            DateTime de = Dia(r.Texto("stDataDe")), ate = Dia(r.Texto("stDataAte"));
            void Registro(params object[] campos) => tabela.Rows.Add("|" + string.Join("|", campos) + "|");
            Registro("0000", "017", "0", de.ToString("ddMMyyyy"), ate.ToString("ddMMyyyy"), filial["fantasia"], filial["cnpj"], "", filial["uf"], filial["ie"]);
            Registro("C001", "0");
            foreach (DataRow ecf in Linhas("ECF", $"idFilialEcf = '{idFilial}'"))
            {
                Registro("C400", "2D", ecf["modeloEcf"], ecf["numSerie"], ecf["codigoEcf"]);
                foreach (var dia in Vendas(ecf["numSerie"].ToString()).GroupBy(v => DataPaf(v.DataEmissao)).Where(g => g.Key >= de && g.Key <= ate).OrderBy(g => g.Key))
                {
                    var reducao = Reducao(ecf["numSerie"].ToString(), dia.Key);
                    Registro("C405", dia.Key.ToString("ddMMyyyy"), "1", reducao.Crz, dia.Max(v => v.COO), Valor(reducao.Gt), Valor(reducao.VendaBruta));
                    foreach (var v in dia) Registro("C460", "2D", "00", v.COO, dia.Key.ToString("ddMMyyyy"), Valor(Centavos(v.TotalLiquido)), "", "", v.CPF, v.NomeCliente);
                }
            }
            Registro("C990", tabela.Rows.Count - 1);
            Registro("9999", tabela.Rows.Count + 1);
            return tabela;
        }

        /// <summary>The Sintegra lines of a month ("M/yyyy"): 10 (filial), one 60M per printer day, 90 (counts).</summary>
        public static object Sintegra(Requisicao r)
        {
            var tabela = Tabela("sintegra", "linha");
            int idFilial = r.Inteiro("idFilial");
            var filial = Linha("filial", $"idFilial = '{idFilial}'") ?? throw new Falha("Filial não encontrada.");
            DateTime mes = Dia("01/" + r.Texto("stMesAno")), fim = mes.AddMonths(1).AddDays(-1);
            tabela.Rows.Add("10" + filial["cnpj"] + filial["ie"].ToString().PadRight(14) + filial["fantasia"].ToString().PadRight(35) + filial["uf"]
                            + $"{mes:yyyyMMdd}{fim:yyyyMMdd}331");
            foreach (DataRow ecf in Linhas("ECF", $"idFilialEcf = '{idFilial}'"))
            {
                string serie = ecf["numSerie"].ToString();
                foreach (var dia in Vendas(serie).GroupBy(v => DataPaf(v.DataEmissao)).Where(g => g.Key >= mes && g.Key <= fim).OrderBy(g => g.Key))
                {
                    var reducao = Reducao(serie, dia.Key);
                    tabela.Rows.Add($"60M{dia.Key:yyyyMMdd}{serie.PadRight(20)}{ecf["codigoEcf"].ToString().PadLeft(3, '0')}2D{dia.Min(v => v.COO).PadLeft(6, '0')}"
                                    + $"{dia.Max(v => v.COO).PadLeft(6, '0')}{reducao.Crz:000000}001{reducao.VendaBruta * 100:0000000000000000}{reducao.Gt * 100:0000000000000000}");
                }
            }
            tabela.Rows.Add("90" + filial["cnpj"] + filial["ie"].ToString().PadRight(14) + "60" + (tabela.Rows.Count - 1).ToString("00000000") + $"99{tabela.Rows.Count + 1:00000000}");
            return tabela;
        }
    }
}

/*
 * Keeps a point-of-sale client up to date and drives a fiscal printer. UpdateCaixa asks the cash
 * web service for the latest version, hashes local files against the update repository, downloads
 * the updater files, starts Atualiza.exe and closes the application. CupomFiscalGenerico reads a
 * DataTable of coupon rows and sends commands to the printer one row at a time. In homologation
 * mode it also posts R4/R5/R7 records to the web service. PedidoVenda, PedidoVendaItensECF,
 * Recebimento and PagamentoCupomFiscal hold sale data. SetupCaixa is static state shared by every
 * class here, and AutenticacaoWsCaixa supplies the credentials object used for web service calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms.VisualStyles;

namespace Caixa5.Geral
{
    /// <summary>
    /// Checks for updates and applies them. All of its state comes from SetupCaixa, the web service
    /// and files in the working and base directories.
    /// </summary>
    public class UpdateCaixa
    {        
        /// <summary>
        /// Returns true when the application is being shut down, either to run the updater or after
        /// a communication failure. Returns false when offline, when the version check returns
        /// early, or when every relevant local file already matches the repository.
        /// </summary>
        public bool AtualizaSistema(System.Windows.Forms.Form form)
        {
            // When SetupCaixa.VG_Online is false, nothing is contacted and the method falls
            // through to return false.
            if (Caixa5.Geral.SetupCaixa.VG_Online)
            {
                try
                {
                    // Pumps pending window messages before the blocking network calls that follow,
                    // so the form can repaint first.
                    System.Windows.Forms.Application.DoEvents();
                    // Sets the protocol for the whole process. It must be set before the SOAP
                    // client makes its first request.
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                    wsCaixa.wsDadosCaixaSoapClient ws = new Caixa5.wsCaixa.wsDadosCaixaSoapClient();

                    // An empty array means no tag filter. Tagged repository files are then
                    // accepted on their hash check alone.
                    string[] tags = new string[0];
                    if (System.IO.File.Exists("tags.txt"))
                    {
                        // Both line breaks and semicolons separate tags. For example, the lines
                        // "a;b" and "c" join to "a;b;c" and split into three tags: a, b and c.
                        tags = string.Join(";", System.IO.File.ReadAllLines("tags.txt")).Split(';');
                    }

                    string codigo = string.Empty;
                    // The contents of this file stay an empty string when the file is missing.
                    if (File.Exists("Caixa5.exe.update"))
                    {
                        codigo = System.IO.File.ReadAllText("Caixa5.exe.update");
                    }

                    // Folds the server's version string and the local tags into one integer, so a
                    // change of tags also gives a different code.
                    int codigoversao = GerarCodigoVersao(ws.ConsultaUltimaVersao(), tags);

                    if (object.Equals(codigo, codigoversao))
                    {
                        return false;
                    }

                    // Gets the full list of repository files and the base URL they are downloaded
                    // from.
                    wsCaixa.DownloadRepository repo = ws.ConsultaAtualizacaoCompleta();
                   
                    // Runs the filter over the repository files in parallel. The filter only reads
                    // files, so it shares no writable state between threads.
                    List<wsCaixa.UpdateFileInfo> downloadList = repo.Files.AsParallel().Where(x =>
                    {
                        if (!string.IsNullOrWhiteSpace(x.Tags))
                        {
                            // Every local tag, followed by a semicolon, must appear in the file's
                            // Tags, matched case-insensitively. For example, Tags "loja;matriz;"
                            // with local tags ["matriz"] finds "matriz;", so the file is kept.
                            // With ["filial"] the file is skipped.
                            if (tags.Length > 0 && !tags.Any(y => x.Tags.IndexOf(y + ";", StringComparison.InvariantCultureIgnoreCase) > -1))
                                return false;
                        }

                        // x.Path is appended straight after the base directory, so it must be
                        // relative and must not start with a separator.
                        string path = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, x.Path);
                        if (!System.IO.File.Exists(path))
                            return true;

                        // A file that exists locally is downloaded only when the repository gives
                        // a hash and the hash differs from the local MD5. A file with no hash is
                        // fetched only when it is missing.
                        return (!string.IsNullOrWhiteSpace(x.Hash) && !string.Equals(x.Hash, CreateHash(path)));
                    }).ToList();

                    // An empty list means everything is current, and control reaches the final
                    // return false.
                    if (downloadList.Count() > 0)
                    {
                        // Only files whose relative path starts with "Atualiza." are downloaded
                        // here. Their downloads finish before the updater is started on the next
                        // line.
                        var listAttAtualiza = downloadList.Where(x => x.Path.StartsWith("Atualiza."));
                        if (listAttAtualiza.Count() > 0)
                        {
                            listAttAtualiza.AsParallel().ForAll(x => { BaixarArquivo(repo.BaseUrl, x); });
                        }

                        // The updater is started from the application's base directory, not from
                        // the current working directory.
                        System.Diagnostics.Process.Start(string.Format("{0}Atualiza.exe", AppDomain.CurrentDomain.BaseDirectory));

                        // Sets Abort on the calling form so it can tell a shutdown apart from a
                        // normal close.
                        form.DialogResult = System.Windows.Forms.DialogResult.Abort;
                        Caixa5.Geral.Extras.Funcoes.EncerraAplicacao();
                        return true;
                    }
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    // Only CommunicationException is caught. Any other exception from the service,
                    // the file reads or the downloads propagates to the caller.
                    System.Windows.Forms.MessageBox.Show("Falha ao consultar a última versão do programa. " + ex.Message + ex.StackTrace, "Atenção!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    form.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    Caixa5.Geral.Extras.Funcoes.EncerraAplicacao();
                    return true;
                }
            }

            // Reached when offline, and when the download list is empty.
            return false;
        }

        /// <summary>
        /// Example: version "5.2" with tags ["a","b"] hashes the string "5.2a;b". No tags hashes
        /// just "5.2".
        /// </summary>
        private static int GerarCodigoVersao(string versao, string[] tags)
        {
            return string.Format("{0}{1}", versao, string.Join(";", tags)).GetHashCode();
        }

        /// <summary>
        /// Returns the MD5 as uppercase hex with the dashes removed. The comparison in
        /// AtualizaSistema is case-sensitive, so a repository hash must use the same form to count
        /// as a match.
        /// </summary>
        private static string CreateHash(string filePath)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            using (var stream = File.OpenRead(filePath))
                return BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", "");
        }

        /// <summary>
        /// Saves a single repository file under the base directory, keeping the relative path from
        /// the repository. Returns true as soon as one download succeeds.
        /// </summary>
        private static bool BaixarArquivo(string baseUrl, wsCaixa.UpdateFileInfo info)
        {
            string filePath = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, info.Path);
            // Makes up to three attempts. Any exception moves on to the next attempt. The method
            // returns false only after all three attempts have failed.
            for (int j = 0; j < 3; j++)
            {
                try
                {
                    var wc = new System.Net.WebClient();
                    // Creates missing subfolders from info.Path, so nested repository paths can be
                    // written.
                    var dir = System.IO.Directory.GetParent(filePath).FullName;
                    if (!System.IO.Directory.Exists(dir))
                        System.IO.Directory.CreateDirectory(dir);

                    // The URL is baseUrl followed directly by info.Path, so baseUrl must end with
                    // the separator the server expects.
                    wc.DownloadFile(baseUrl + info.Path, filePath);
                    return true;
                }
                catch (System.Exception)
                {
                    continue;
                }

            }
            return false;
        }
    }

    /// <summary>
    /// Holds one sales order: header values, items, receipts and printer payment lines. It is built
    /// either by the constructor or from a DataRow by FromXml.
    /// </summary>
    public class PedidoVenda
    {
        /// <summary>
        /// Warranty type codes. This stays an empty array unless the constructor receives a
        /// non-empty list.
        /// </summary>
        public int[] Garantias { get; set; } = new int[0];

        #region "Variáveis"

        private string st_NumeroPedido;
        private int i_IdPedido;
        private DateTime dt_DataPedido;
        private string st_Financeira;
        private int i_IdFinanceira;
        private int i_QtdParcelas;
        private double db_ValorPedido;
        private double db_ValorPago;
        private string st_NomeVendedor;
        private string st_CPFCliente;
        private string st_NomeCliente;
        private int i_TipoDocFiscal;
        /// <summary>
        /// The item, receipt and payment lists start empty rather than null, so callers can add to
        /// them right away.
        /// </summary>
        private List<PedidoVendaItensECF> p_lstItensPedido = new List<PedidoVendaItensECF>();
        private bool bl_Confirmado;
        private List<Recebimento> lst_Recebimento = new List<Recebimento>();
        private string st_COO = String.Empty;
        private string st_CCF = String.Empty;
        private DateTime dt_DataRecebimento;
        private bool bl_TemTef;
        private string st_EnderecoCliente = String.Empty;
        private string st_MensagemFiscal = String.Empty;
        private double dbValorECFTemp;
        private bool bl_nfPaulista;
        private List<PagamentoCupomFiscal> pagamentoECF = new List<PagamentoCupomFiscal>();
        private bool bl_FinalizadoBD;
        private string st_PreVenda = String.Empty;
        private double db_baseICMS;
        #endregion "Variáveis"

        #region "Propriedades"

        public string NumeroPedido { get => st_NumeroPedido; set => st_NumeroPedido = value; }
        public int IdPedido { get => i_IdPedido; set => i_IdPedido = value; }
        public DateTime DataPedido { get => dt_DataPedido; set => dt_DataPedido = value; }
        public string Financeira { get => st_Financeira; set => st_Financeira = value; }
        public int IdFinanceira { get => i_IdFinanceira; set => i_IdFinanceira = value; }
        public int QtdParcelas { get => i_QtdParcelas; set => i_QtdParcelas = value; }
        public double ValorPedido { get => db_ValorPedido; set => db_ValorPedido = value; }
        public double ValorPago { get => db_ValorPago; set => db_ValorPago = value; }
        public string NomeVendedor { get => st_NomeVendedor; set => st_NomeVendedor = value; }
        public string CPFCliente { get => st_CPFCliente; set => st_CPFCliente = value; }
        public string NomeCliente { get => st_NomeCliente; set => st_NomeCliente = value; }
        public int TipoDocFiscal { get => i_TipoDocFiscal; set => i_TipoDocFiscal = value; }
        public List<PedidoVendaItensECF> LstItensPedido { get => p_lstItensPedido; set => p_lstItensPedido = value; }
        public List<Recebimento> LstRecebimento { get => lst_Recebimento; set => lst_Recebimento = value; }
        public bool Confirmado { get => bl_Confirmado; set => bl_Confirmado = value; }
        public string COO { get => st_COO; set => st_COO = value; }
        public string CCF { get => st_CCF; set => st_CCF = value; }
        public DateTime DataRecebimento { get => dt_DataRecebimento; set => dt_DataRecebimento = value; }
        public bool TemTef { get => bl_TemTef; set => bl_TemTef = value; }
        public string EnderecoCliente { get => st_EnderecoCliente; set => st_EnderecoCliente = value; }
        public string MensagemFiscal { get => st_MensagemFiscal; set => st_MensagemFiscal = value; }
        /// <summary>
        /// Exposes the field dbValorECFTemp under the name ValorECF.
        /// </summary>
        public double ValorECF { get => dbValorECFTemp; set => dbValorECFTemp = value; }
        public List<PagamentoCupomFiscal> PagamentoECF { get => pagamentoECF; set => pagamentoECF = value; }
        public bool NFPaulista { get => bl_nfPaulista; set => bl_nfPaulista = value; }
        public bool FinalizadoBD { get => bl_FinalizadoBD; set => bl_FinalizadoBD = value; }
        public string PreVenda { get => st_PreVenda; set => st_PreVenda = value; }

        public double BaseICMS
        {
            get => db_baseICMS;
            set => db_baseICMS = value;
        }

        #endregion

        /// <summary>
        /// Sets every header field except IdFinanceira, BaseICMS and the lists, which keep their
        /// defaults.
        /// </summary>
        public PedidoVenda(string stNumero, int idPedido, DateTime dtPedido, string stFinanceira,
                            int iQtdParcelas, double dbValorPedido, double dbValorPago, string stVendedor,
                            string stCpfCliente, string stNomeCliente, int iDocFiscal, string endereco, 
                            string mensagemFiscal, string tiposGarantias = null)
        {
            st_NumeroPedido = stNumero;
            i_IdPedido = idPedido;
            dt_DataPedido = dtPedido;
            st_Financeira = stFinanceira;
            i_QtdParcelas = iQtdParcelas;
            db_ValorPedido = dbValorPedido;
            db_ValorPago = dbValorPago;
            st_NomeVendedor = stVendedor;
            st_CPFCliente = stCpfCliente;
            st_NomeCliente = stNomeCliente;
            i_TipoDocFiscal = iDocFiscal;
            st_EnderecoCliente = endereco;
            st_MensagemFiscal = mensagemFiscal;
            // A null or empty tiposGarantias leaves Garantias as an empty array.
            if (!string.IsNullOrEmpty(tiposGarantias))
            {
                var tipos = tiposGarantias.Split(';');
                Garantias = new int[tipos.Length];

                for (int i = 0; i < tipos.Length; i++)
                {
                    // Each segment must be an integer. For example, "1;3" gives [1,3]. A trailing
                    // semicolon leaves an empty segment, and Convert.ToInt32 throws
                    // FormatException on it.
                    Garantias[i] = Convert.ToInt32(tipos[i]);
                }
            }
        }



        /// <summary>
        /// Obtem o pedido a partir de uma linha do xml.
        /// </summary>        
        public static PedidoVenda FromXml(DataRow row)
        {
            var item = new PedidoVenda(
                row["numeroPedido"].ToString(),
                Convert.ToInt32(row["idPedido"]),
                Convert.ToDateTime(row["dataPedido"]),
                row["financeiraPlano"].ToString(),
                Convert.ToInt32(row["qtdeParcelas"]),
                Convert.ToDouble(row["valorPedido"].ToString().Replace("R$ ", String.Empty)),
                Convert.ToDouble(row["valorPago"].ToString().Replace("R$ ", String.Empty)),
                row["vendedor"].ToString(),
                row["cpfCliente"].ToString(),
                row["nomeCliente"].ToString(),
                Convert.ToInt32(row["documentoFiscal"]),
                row["enderecoCliente"].ToString(),
                String.Empty, row.Table.Columns.Contains("tipoGarantias") ? row["tipoGarantias"].ToString() : null);

            // baseICMS is optional. Without the column, BaseICMS stays 0.
            if (row.Table.Columns.Contains("baseICMS"))
                item.BaseICMS = Convert.ToDouble(row["baseICMS"].ToString().Replace("R$ ", String.Empty));

            return item;
        }
    }

    #region "Item da lista do pedido de venda"

    /// <summary>
    /// One line item of an order, with quantity, unit price, discount and tax code for the printer.
    /// The constructor copies its arguments without checking them.
    /// </summary>
    public class PedidoVendaItensECF
    {
        #region "Variáveis e Propriedades"

        private int i_IdPedido;
        private int i_NumItem;
        private string st_IdProduto;
        private string st_Codigo;
        private string st_Descricao;
        private string st_Unidade;
        private int i_Qtde;
        private double db_ValorUnitario;
        private double db_ValorDesconto;
        private string st_ICMS;

        public int IdPedido { get => i_IdPedido; set => i_IdPedido = value; }
        public int NumItem { get => i_NumItem; set => i_NumItem = value; }
        public string IdProduto { get => st_IdProduto; set => st_IdProduto = value; }
        public string Codigo { get => st_Codigo; set => st_Codigo = value; }
        public string Descricao { get => st_Descricao; set => st_Descricao = value; }
        public string Unidade { get => st_Unidade; set => st_Unidade = value; }
        public int Qtde { get => i_Qtde; set => i_Qtde = value; }
        public double ValorUnitario { get => db_ValorUnitario; set => db_ValorUnitario = value; }
        public double ValorDesconto { get => db_ValorDesconto; set => db_ValorDesconto = value; }
        public string ICMS { get => st_ICMS; set => st_ICMS = value; }
        #endregion

        /// <summary>
        /// Copies each argument into its field in order. No value is validated or computed.
        /// </summary>
        public PedidoVendaItensECF(int idPedido, int iNumItem, string stIdProduto, string stCodigo,
            string stDescricao, string stUnidade, int iQtde, double dbValorUnitario, double dbDesconto,
            string stICMS)
        {
            i_IdPedido = idPedido;
            i_NumItem = iNumItem;
            st_IdProduto = stIdProduto;
            st_Codigo = stCodigo;
            st_Descricao = stDescricao;
            st_Unidade = stUnidade;
            i_Qtde = iQtde;
            db_ValorUnitario = dbValorUnitario;
            db_ValorDesconto = dbDesconto;
            st_ICMS = stICMS;
        }
    }

    #endregion

    #region "Recebimento"

    /// <summary>
    /// One receipt: a payment method, the amount, the card (TEF) return data and a payment id.
    /// </summary>
    public class Recebimento
    {
        #region "Variáveis e Propriedades"

        private FormasPagamento formaPagamento;
        private double db_ValorRecebimento;
        /// <summary>
        /// Starts as a new instance, so DadosSitef is not null for a receipt built with the default
        /// constructor.
        /// </summary>
        private RetornosTef dadosSitef = new RetornosTef();
        private string idPagamentoVFPe = string.Empty;

        public FormasPagamento FormaPagamento { get => formaPagamento; set => formaPagamento = value; }
        public double ValorRecebimento { get => db_ValorRecebimento; set => db_ValorRecebimento = value; }
        public RetornosTef DadosSitef { get => dadosSitef; set => dadosSitef = value; }
        public string IdPagamentoVFPe { get => idPagamentoVFPe; set => idPagamentoVFPe = value; }
        #endregion
    }

    #endregion

    /// <summary>
    /// Sends coupon rows from a DataTable to the fiscal printer through MetodosECF. The Header
    /// column selects the command: 0 opens the coupon, 1 sells an item, 3 starts totalling, 4
    /// records a payment and 5 finalizes.
    /// </summary>
    public class CupomFiscalGenerico
    {
        /// <summary>
        /// Set by EmiteCupomRetornoFuncao from the printer's reply when the coupon is opened.
        /// </summary>
        public string COO = string.Empty;

        /// <summary>
        /// Prints a complete coupon and then cancels it. After the row loop it records the
        /// cancellation with the web service, updates the grand total and sends the cancel command.
        /// Printer replies are not checked here.
        /// </summary>
        public void EmiteCancelaCupom(DataTable dtCupom)
        {
            Caixa5.wsCaixa.wsDadosCaixaSoapClient conexaoOnline = new Caixa5.wsCaixa.wsDadosCaixaSoapClient();

            AutenticacaoWsCaixa autenticacao = new AutenticacaoWsCaixa();
            Caixa5.wsCaixa.SegurancaClientes confAutenticacao = autenticacao.AutenticacaoWs();

            Caixa5.wsCaixa.R4 registroR4 = new Caixa5.wsCaixa.R4();

            // Numbers the items 1, 2, 3 and so on. It goes up for every item row, whether or not
            // homologation is on.
            int iSeqCupom = 1;
            RetornoECF ret = new RetornoECF();
            // Rows are handled in table order. The Header 0 row must come before the item and
            // payment rows, because those copy COO and the counter from registroR4.
            foreach (DataRow dr in dtCupom.Rows)
            {
                switch (dr["Header"].ToString())
                {
                    case "0"://CNF
                        ret = MetodosECF.ECF_AbreCupomFiscal(dr["CPF"].ToString(), string.Empty, string.Empty);
                        if (SetupCaixa.VG_Homologacao)
                        {
                            registroR4.SerieECF = SetupCaixa.VG_stNumeroSerie;
                            registroR4.MFAdicional = " ";
                            registroR4.Modelo = SetupCaixa.VG_stModelo;
                            registroR4.NumeroUsuario = "01";
                            registroR4.ContadorDocumento = ret.CCF;
                            registroR4.COO = ret.COO;
                            RetornoECF dataHoraECF = MetodosECF.ECF_DataHora();
                            // Keeps the first ten characters of the printer clock and removes the
                            // slashes. The next line reorders the result from ddMMyyyy to
                            // yyyyMMdd, so the clock must start in dd/MM/yyyy form.
                            registroR4.DataEmissao = dataHoraECF.DataHora.Substring(0, 10).Replace("/", "");
                            registroR4.DataEmissao = registroR4.DataEmissao.Substring(4, 4) + registroR4.DataEmissao.Substring(2, 2) + registroR4.DataEmissao.Substring(0, 2);
                            // Takes the value from the first Header 4 row. CopyToDataTable throws
                            // InvalidOperationException when the table has no such row.
                            // TotalLiquido below uses the same value.
                            registroR4.SubTotal = string.Format("{0}", Convert.ToDecimal(string.Format("{0:0,00}", dtCupom.Select("Header = 4").CopyToDataTable().Rows[0]["ValorFormaPagamento"]))).ToString().Replace(",", "");
                            registroR4.Desconto = "0000000000000";
                            registroR4.TipoDesconto = " ";
                            registroR4.Acrescimo = "0000000000000";
                            registroR4.TipoAcrescimo = " ";
                            registroR4.TotalLiquido = string.Format("{0}", Convert.ToDecimal(string.Format("{0:0,00}", dtCupom.Select("Header = 4").CopyToDataTable().Rows[0]["ValorFormaPagamento"]))).ToString().Replace(",", "");
                            registroR4.Cancelamento = "N";
                            registroR4.ValorCancelado = "0000000000000";
                            registroR4.TipoAcrescimoDesconto = "D";
                            registroR4.NomeCliente = dr["Nome"].ToString();

                            // A CPF of "consumidor" (any letter case) or an empty CPF becomes
                            // fourteen zeros.
                            if (dr["CPF"].ToString().ToLower().Equals("consumidor") || dr["CPF"].ToString().ToLower().Equals(""))
                            {
                                registroR4.CPF = "00000000000000";
                            }
                            else
                            {
                                // Pads with zeros to fourteen digits. For example, "12345678901"
                                // becomes "00012345678901". Dots, dashes or letters make
                                // long.Parse throw FormatException.
                                registroR4.CPF = string.Format("{0:00000000000000}", long.Parse(dr["CPF"].ToString())).ToString();
                            }

                            // Sends the R4 record with the branch id and the first ten characters
                            // of the printer date.
                            conexaoOnline.GravaRegistroR4(confAutenticacao, SetupCaixa.VG_stBase, registroR4, SetupCaixa.VG_IdFilial.ToString(), dataHoraECF.DataHora.Substring(0, 10));

                        }
                        break;
                    case "1"://ITEM
                        ret = MetodosECF.ECF_VendeItem(dr["Codigo"].ToString(), dr["Descricao"].ToString(), "UN", dr["AliqIcms"].ToString(), dr["Quantidade"].ToString(),
                           string.Format("{0:0,00}", dr["Valor"]), "$", dr["ValorDesconto"].ToString());
                        if (SetupCaixa.VG_Homologacao)
                        {
                            Caixa5.wsCaixa.R5 registroR5 = new Caixa5.wsCaixa.R5();
                            registroR5.SerieECF = SetupCaixa.VG_stNumeroSerie;
                            registroR5.MFAdicional = " ";
                            registroR5.Modelo = SetupCaixa.VG_stModelo;
                            registroR5.NumeroUsuario = "01";
                            // Copies COO and the counter from the R4 record filled in by the
                            // Header 0 row.
                            registroR5.COO = registroR4.COO;
                            registroR5.ContadorDocumento = registroR4.ContadorDocumento;
                            // Codes longer than fourteen characters are cut to their first
                            // fourteen.
                            registroR5.Produto = dr["Codigo"].ToString().Length <= 14 ? dr["Codigo"].ToString() : dr["Codigo"].ToString().Substring(0, 14);
                            // Pads the sequence to three digits, so the first item is "001".
                            registroR5.Item = string.Format("{0:000}", iSeqCupom);
                            registroR5.Descricao = dr["Descricao"].ToString();
                            registroR5.Quantidade = string.Format("{0:}", dr["Quantidade"].ToString());
                            registroR5.Unidade = "UN";
                            registroR5.ValorUnitario = string.Format("{0:}", Convert.ToDecimal(dr["Valor"].ToString())).ToString().Replace(",", ".");
                            registroR5.Desconto = string.Format("{0:}", Convert.ToDecimal(dr["ValorDesconto"].ToString())).ToString().Replace(",", ".");
                            registroR5.Acrescimo = "00000000";
                            // The total is Valor times Quantidade minus ValorDesconto. For
                            // example, 10.50 × 2 − 1.00 = 20.00. Quantidade is parsed with
                            // int.Parse, so a fractional quantity throws. Commas are replaced with
                            // dots so the decimal separator does not depend on culture.
                            registroR5.TotalItem = string.Format("{0:}", ((Convert.ToDecimal(dr["Valor"].ToString()) * int.Parse(dr["Quantidade"].ToString())) - Convert.ToDecimal(dr["ValorDesconto"].ToString()))).ToString().Replace(",", ".");
                            registroR5.Totalizador = "";
                            registroR5.Cancelamento = "N";
                            registroR5.QtdCancelada = "0000000";
                            registroR5.ValorCancelado = "0";
                            registroR5.CancelamentoAcrescimo = "0000000000000";
                            RetornoECF dataHoraECF = MetodosECF.ECF_DataHora();
                            conexaoOnline.GravaRegistroR5(confAutenticacao, SetupCaixa.VG_stBase, registroR5, dataHoraECF.DataHora.Substring(0, 10));
                        }

                        iSeqCupom++;
                        break;
                    case "3"://Totalizador
                        // Opens the totalling step with the row's increase or discount value.
                        MetodosECF.ECF_IniciaFechamento("$", dr["ValorAcrescimoDesconto"].ToString());
                        break;
                    case "4"://forma de pagto
                        // Sends the payment as one instalment, whatever the row holds.
                        ret = MetodosECF.ECF_LancaPagamento(dr["FormaPagamento"].ToString(), string.Format("{0:0,00}", dr["ValorFormaPagamento"]), "1", string.Empty);
                        if (SetupCaixa.VG_Homologacao)
                        {
                            Caixa5.wsCaixa.R7 registroR7 = new Caixa5.wsCaixa.R7();
                            registroR7.SerieECF = SetupCaixa.VG_stNumeroSerie;
                            registroR7.MFAdicional = " ";
                            registroR7.Modelo = SetupCaixa.VG_stModelo;
                            registroR7.NumeroUsuario = "01";
                            registroR7.COO = registroR4.COO;
                            // The R7 counter is the value R4 took from ret.CCF.
                            registroR7.CCF = registroR4.ContadorDocumento;
                            registroR7.GNF = "000000";
                            registroR7.MeioPagamento = dr["FormaPagamento"].ToString();
                            registroR7.ValorPagamento = string.Format("{0}", Convert.ToDecimal(dr["ValorFormaPagamento"].ToString())).ToString().Replace(",", ".");
                            RetornoECF dataHoraECF = MetodosECF.ECF_DataHora();
                            conexaoOnline.GravaRegistroR7(confAutenticacao, SetupCaixa.VG_stBase, registroR7, dataHoraECF.DataHora.Substring(0, 10));
                        }
                        break;
                    case "5"://Finalização                        
                        // The closing message starts with "MD-5:" and the value of
                        // SetupCaixa.VG_MD5ArqTexto, followed by the row's Msg.
                        MetodosECF.ECF_FinalizaVenda(string.Format("MD-5:{0} \n{1}", SetupCaixa.VG_MD5ArqTexto, dr["Msg"].ToString()));
                        break;
                    default:

                        break;
                }
            }

            // Runs after the loop whether or not homologation is on, and uses the COO held in
            // registroR4.
            conexaoOnline.GravaCancelamentoR4(confAutenticacao, SetupCaixa.VG_stBase, SetupCaixa.VG_stNumeroSerie, registroR4.COO);

            Caixa5.Geral.PafEcf pafEcf = new Caixa5.Geral.PafEcf();
            pafEcf.AtualizaGT();
            // Cancels the coupon only after the grand total has been updated.
            MetodosECF.ECF_CancelaCupomFiscal();
        }

        /// <summary>
        /// Prints a coupon and returns an empty string on success. If any printer command is not
        /// confirmed, it cancels the open coupon and returns that command's message. The grand
        /// total is not updated in that case.
        /// </summary>
        public string EmiteCupomRetornoFuncao(DataTable dtCupom)
        {
            foreach (DataRow dr in dtCupom.Rows)
            {
                RetornoECF ret = new RetornoECF();
                switch (dr["Header"].ToString())
                {
                    case "0"://CNF
                        ret = MetodosECF.ECF_AbreCupomFiscal(dr["CPF"].ToString(), dr["Nome"].ToString(), dr["endereco"].ToString());
                        // On failure the method returns straight away, and later rows are not
                        // sent.
                        if (!ret.ConfirmaComando)
                        {
                            MetodosECF.ECF_CancelaCupomFiscal();
                            return ret.MsgRetorno;
                        }

                        // Keeps the printer's COO on the instance so the caller can read it after
                        // a successful print.
                        COO = ret.COO;

                        break;
                    case "1"://ITEM
                        ret = MetodosECF.ECF_VendeItem(dr["Codigo"].ToString(), dr["Descricao"].ToString(), "UN", dr["AliqIcms"].ToString(), dr["Quantidade"].ToString(), dr["Valor"].ToString(), "$", dr["ValorDesconto"].ToString());
                        if (!ret.ConfirmaComando)
                        {
                            MetodosECF.ECF_CancelaCupomFiscal();
                            return ret.MsgRetorno;
                        }

                        break;
                    case "3"://Totalizador
                        ret = MetodosECF.ECF_IniciaFechamento("$", string.Format("{0:0.00}", dr["ValorAcrescimoDesconto"].ToString()));
                        if (!ret.ConfirmaComando)
                        {
                            MetodosECF.ECF_CancelaCupomFiscal();
                            return ret.MsgRetorno;
                        }

                        break;
                    case "4"://forma de pagto
                        // The amount is parsed as a double and formatted with two decimals, and
                        // the instalment count comes from the row's Parcelas column.
                        ret = MetodosECF.ECF_LancaPagamento(dr["FormaPagamento"].ToString(), string.Format("{0:0.00}", Convert.ToDouble(dr["ValorFormaPagamento"].ToString())), dr["Parcelas"].ToString(), string.Empty);
                        if (!ret.ConfirmaComando)
                        {
                            MetodosECF.ECF_CancelaCupomFiscal();
                            return ret.MsgRetorno;
                        }

                        break;
                    case "5"://Finalização
                        ret = MetodosECF.ECF_FinalizaVenda(string.Format("MD-5:{0} \n{1}", SetupCaixa.VG_MD5ArqTexto, dr["Msg"].ToString()));
                        if (!ret.ConfirmaComando)
                        {
                            MetodosECF.ECF_CancelaCupomFiscal();
                            return ret.MsgRetorno;
                        }

                        break;
                    default:

                        break;
                }
            }

            // Reached only when every command was confirmed.
            Caixa5.Geral.PafEcf pafEcf = new Caixa5.Geral.PafEcf();
            pafEcf.AtualizaGT();
            return string.Empty;
        }
    }

    /// <summary>
    /// One payment line for the fiscal printer, held as strings: the method description, the amount
    /// and the instalment count.
    /// </summary>
    public class PagamentoCupomFiscal
    {
        public string stDescricaoFormaECF = string.Empty;
        public string stValorPagamento = string.Empty;
        public string stParcelas = string.Empty;
    }

    /// <summary>
    /// Global settings shared across the application: machine setup, logged-in user, branch, system
    /// switches, printer data and lookup lists. The fields are plain statics with no locking. The
    /// values below are the defaults.
    /// </summary>
    public static class SetupCaixa
    {
        #region "Setup Máquina Cliente"

        public static string VG_stOperadora = "DIV";
        public static string VG_stCorOperadora = "DIV";
        public static string VG_stBase = string.Empty;
        /// <summary>
        /// Gates the update check in UpdateCaixa.AtualizaSistema.
        /// </summary>
        public static bool VG_Online = false;
        /// <summary>
        /// When true, EmiteCancelaCupom also sends R4, R5 and R7 records to the web service.
        /// </summary>
        public static bool VG_Homologacao = false;
        public static string VG_LaudoPaf = string.Empty;
        public static string VG_MD5EXE = string.Empty;
        /// <summary>
        /// Printed after "MD-5:" in the closing message of every coupon.
        /// </summary>
        public static string VG_MD5ArqTexto = string.Empty;

        #endregion

        #region "Usuario Logado"

        public static string VG_stLogin = string.Empty;
        public static string VG_stSenha = string.Empty;
        public static string VG_stNome = string.Empty;
        public static bool VG_blCaixa = false;
        public static bool VG_blMaster = false;
        public static bool VG_blGerente = false;
        public static bool VG_blExcluiPedido = false;
        public static int VG_IdUsuarioCaixa = 0;
        public static int VG_IdUsuarioLogado = 0;
        public static bool VG_UsuarioVendedor = false;
        public static int VG_iIDFechamento = 0;
        public static double VG_dbSaldoInicial = 0;

        #endregion

        #region "Dados da Filial"

        public static string VG_stFantasia = string.Empty;
        public static string VG_stRazao = string.Empty;
        public static int VG_IdFilial = 0;
        public static string VG_UFFilial = string.Empty;
        public static string VG_CNPJFilial = string.Empty;
        public static string VG_stNfeEmissor = string.Empty;
        #endregion

        #region "Setup do Sistema"

        public static bool VG_blTefAtivo = false;
        public static bool VG_blEcfAtivo = false;
        public static bool VG_blNfAtivo = false;
        public static bool VG_blNfeAtivo = false;
        public static bool VG_blNfceAtivo = false;
        public static bool VG_blPedidoCaixa = false;
        public static bool VG_blEnviaEmailErro = false;
        public static string VG_stGTECF = string.Empty;
        public static string VG_stNumSerieGT = string.Empty;
        public static bool VG_VoucherIntelliboxes = false;
        public static bool VG_VoucherPitzi = false;
        public static bool VG_ELNELORPixAtivo = false;
        public static bool VG_RecargaManualCaixa = false;
        public static int VG_DigitiosComanda = 0;
        public static bool VG_rgObrigatorio = false;
        public static string VG_IDSAT = string.Empty;
        public static bool VG_SAT = false;
        public static string VG_CodigoAtivacaoSAT = string.Empty;
        public static string VG_MarcaSAT = string.Empty;
        public static string VG_NumeroSerieSAT = string.Empty;
        public static string VG_SignAC = string.Empty;
        public static string VG_MarcaImpressoraNaoFiscal = string.Empty;

        
        /// <summary>
        /// POS terminal configuration list. It starts empty.
        /// </summary>
        public static List<SetupPOS> VG_LstPOS = new List<SetupPOS>();

        public static string VG_stIp = String.Empty;
        public static string VG_stCodEmpresa = String.Empty;
        public static string VG_stIdentTerminal = String.Empty;
        public static string VG_stCodPDV = String.Empty;
        public static string VG_stSenhaAutoriz = String.Empty;
        public static bool VG_blCieloPremia = false;
        public static bool VG_blMultiplosCartoes = false;
        public static bool VG_blGwCel = false;
        public static string VG_CNPJSitef = string.Empty;
        public static bool VG_blQrCodePIX = false;
        public static string VG_FormasGWCel = String.Empty;
        public static string VG_ChaveAcessoValidador = String.Empty;

        #region "DADOS ECF"

        /// <summary>
        /// Starts with no TEF integration selected.
        /// </summary>
        public static IntegracaoTef VG_stIntegracaoTef = IntegracaoTef.Nenhum;

        public static string VG_stNumeroSerie = String.Empty;
        public static string VG_stMarca = String.Empty;
        public static string VG_stModelo = String.Empty;
        public static string VG_stDescricao = String.Empty;
        public static bool VG_blAtivo = false;
        public static bool VG_blAliquotaReduzida = false;
        public static int VG_IdECF = 0;
        public static string VG_CodigoECF = String.Empty;
        /// <summary>
        /// These printer counters and the gross sales value are kept as strings, each starting at
        /// "0".
        /// </summary>
        public static string CRZ = "0";
        public static string CRO = "0";
        public static string VendaBruta = "0";

        #endregion

        #endregion

        #region "DataSet"
        /// <summary>
        /// Lookup lists. Each starts empty, not null, so it can be enumerated before it is filled.
        /// </summary>
        public static List<FormasPagamento> VG_lstFormasPagamento = new List<FormasPagamento>();
        public static List<Cartoes> VG_lstCartoes = new List<Cartoes>();

        public static List<string> VG_lstAdministradorasCartao = new List<string>();
        public static List<FormasPagamento> VG_lstFormasPagamentoOutros = new List<FormasPagamento>();
        public static List<string> VG_lstPlanosHabilitacao = new List<string>();
        public static List<TipoPacote> VG_lstTipoPacotes = new List<TipoPacote>();
        public static List<Financeiras> VG_lstFinanceiras = new List<Financeiras>();
        public static List<FinanceirasPlanos> VG_lstFinanceirasPlanos = new List<FinanceirasPlanos>();
        public static List<Vendedores> VG_lstVendedores = new List<Vendedores>();
        #endregion
    }

    /// <summary>
    /// Builds the credentials object sent with the cash web service calls.
    /// </summary>
    public class AutenticacaoWsCaixa
    {
        /// <summary>
        /// Returns a new SegurancaClientes on each call, with the usuario and senha fields set to
        /// fixed values.
        /// </summary>
        public wsCaixa.SegurancaClientes AutenticacaoWs()
        {
            wsCaixa.SegurancaClientes confAutenticacao = new wsCaixa.SegurancaClientes();
            confAutenticacao.usuario = "<USUARIO_WS>";
            confAutenticacao.senha = "<SENHA_WS>";

            return confAutenticacao;
        }
    }
}

/*
 * Sends SAT status queries, a sale and cancellations through CFeSAT and checks the pipe-separated
 * answers field by field. The constructor prepares the devices and sets the activation code,
 * serial number, CNPJ and signAC in SetupCaixa. Each test then picks the state and, where needed,
 * the brand. Session numbers are drawn at random and increased by one per call, so each call's
 * lines can be found in the library's log. The Dispositivos collection runs these tests one after
 * another, since they share the static SetupCaixa and the device files.
 */
using System;
using System.IO;
using Caixa5.Geral;
using Caixa5.SAT;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The SAT / MF-e (stand-ins of SATSweda.dll, GERSAT.dll and MFeElgin.dll) driven through
    /// CFeSAT, which picks the library by VG_UFFilial and VG_MarcaSAT.
    /// </summary>
    [Collection("Dispositivos")]
    public class SatTests
    {
        private const string CodigoAtivacao = "12345678";
        /// <summary>
        /// Shared random source for session numbers, between 100000 and 899999, so that runs do not
        /// repeat each other's sessions in the logs.
        /// </summary>
        private static readonly Random Sorteio = new Random();

        public SatTests()
        {
            Dispositivo.Prepara();
            SetupCaixa.VG_CodigoAtivacaoSAT = CodigoAtivacao;
            SetupCaixa.VG_NumeroSerieSAT = "900004019";
            SetupCaixa.VG_CNPJFilial = "61099008000141";
            SetupCaixa.VG_SignAC = "SGR-SAT SISTEMA DE GESTAO E RETAGUARDA DO SAT";
        }

        /// <summary>
        /// Sale data as the back office's RetornaXMLSAT gives them: 2 x 24,90 paid with 50,00.
        /// </summary>
        private static string DadosVenda()
        {
            // One item, 2 × 24.90 = 49.80, paid with 50.00, so the CF-e is expected to carry vItem
            // 49.80 and vTroco 0.20.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><CFe><infCFe versaoDadosEnt=\"0.07\"><ide><CNPJ>16716114000172</CNPJ>" +
                   "<signAC>" + SetupCaixa.VG_SignAC + "</signAC><numeroCaixa>001</numeroCaixa></ide><emit><CNPJ>" + SetupCaixa.VG_CNPJFilial +
                   "</CNPJ><IE>111111111111</IE><indRatISSQN>N</indRatISSQN></emit><dest><CPF>12345678909</CPF></dest><det nItem=\"1\"><prod>" +
                   "<cProd>7891234567895</cProd><xProd>Carregador USB</xProd><CFOP>5102</CFOP><uCom>UN</uCom><qCom>2.0000</qCom>" +
                   "<vUnCom>24.90</vUnCom><indRegra>A</indRegra></prod><imposto><ICMS><ICMS00><Orig>0</Orig><CST>00</CST><pICMS>18.00</pICMS>" +
                   "</ICMS00></ICMS></imposto></det><total/><pgto><MP><cMP>01</cMP><vMP>50.00</vMP></MP></pgto></infCFe></CFe>";
        }

        /// <summary>
        /// The cancellation XML as DocFiscal.EmitirCFeSAT builds it.
        /// </summary>
        private static string DadosCancelamento(string chaveCFe)
        {
            // Fills in the key of the sale to cancel, the branch CNPJ and signAC, so it must be
            // called after the constructor has set them.
            return string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\" ?><CFeCanc><infCFe chCanc=\"{0}\"><ide><CNPJ>{1}</CNPJ><signAC>{2}</signAC>" +
                                 "<numeroCaixa>001</numeroCaixa></ide><emit /><dest><CPF>12345678909</CPF></dest><total /><infAdic /></infCFe></CFeCanc>",
                                 chaveCFe, SetupCaixa.VG_CNPJFilial, SetupCaixa.VG_SignAC);
        }

        [Theory]
        [InlineData("SP", "SWEDA", "SATSweda.dll", "35")]
        [InlineData("CE", "GERTEC", "GERSAT.dll", "23")]
        [InlineData("CE", "ELGIN", "MFeElgin.dll", "23")]
        public void VendaVaiAoSATDoEstadoEVoltaComOCFe(string uf, string marca, string biblioteca, string codigoUF)
        {
            SetupCaixa.VG_UFFilial = uf;
            SetupCaixa.VG_MarcaSAT = marca;
            // The three calls use sessao, sessao + 1 and sessao + 2; the log checks further down
            // look for the first and the third.
            int sessao = Sorteio.Next(100000, 900000);

            string[] comunicacao = CFeSAT.ConsultaComunicacao(sessao).Split('|');
            string[] status = CFeSAT.ConsultaStatusOperacional(sessao + 1).Split('|');
            string[] venda = CFeSAT.EnviaDadosVenda(sessao + 2, DadosVenda()).Split('|');

            // Field 1 of each answer is the return code; field 5 of the status answer is the
            // serial number set in the constructor.
            Assert.Equal("08000", comunicacao[1]);
            Assert.Equal("10000", status[1]);
            Assert.Equal(SetupCaixa.VG_NumeroSerieSAT, status[5]);
            Assert.Equal("06000", venda[1]);
            Assert.True(venda.Length >= 12);
            string chaveCFe = venda[8];
            // The key is "CFe" followed by 44 digits, the first two being the state code from the
            // test case, e.g. CFe35 then 42 more digits for SP.
            Assert.Matches("^CFe" + codigoUF + @"\d{42}$", chaveCFe);
            Assert.Equal("49.80", venda[9]);
            // Field 6 is the CF-e XML in Base64.
            string cfe = Criptografia.Base64ToString(venda[6]);
            Assert.Contains("<infCFe Id=\"" + chaveCFe + "\"", cfe);
            // Characters 34 to 39 of the key, counting the "CFe" prefix, hold the 6-digit CF-e
            // number.
            Assert.Contains("<nCFe>" + chaveCFe.Substring(34, 6) + "</nCFe>", cfe); // what DocFiscal keeps in PonteiroCFe.txt
            Assert.Contains("<vItem>49.80</vItem>", cfe);
            Assert.Contains("<vTroco>0.20</vTroco>", cfe);
            // Field 11 decodes to text that starts with the 44 digits of the key, without "CFe",
            // followed by a pipe.
            Assert.StartsWith(chaveCFe.Substring(3) + "|", Criptografia.Base64ToString(venda[11]));
            // The library of the state and brand answered the three calls.
            string log = File.ReadAllText(Dispositivo.Arquivo(biblioteca + ".log"));
            Assert.Contains("|" + sessao + "|", log);
            Assert.Contains("|" + (sessao + 2) + "|EnviarDadosVenda|06000", log);
        }

        [Fact]
        public void UltimaVendaECanceladaUmaVez()
        {
            SetupCaixa.VG_UFFilial = "SP";
            int sessao = Sorteio.Next(100000, 900000);
            string chaveCFe = CFeSAT.EnviaDadosVenda(sessao, DadosVenda()).Split('|')[8];

            // The same cancellation is sent twice with consecutive sessions; only the first may
            // succeed.
            string[] cancelamento = CFeSAT.CancelarUltimaVenda(sessao + 1, DadosCancelamento(chaveCFe), chaveCFe).Split('|');
            string[] denovo = CFeSAT.CancelarUltimaVenda(sessao + 2, DadosCancelamento(chaveCFe), chaveCFe).Split('|');

            Assert.Equal("07000", cancelamento[1]);
            string cfeCanc = Criptografia.Base64ToString(cancelamento[6]);
            Assert.Contains("chCanc=\"" + chaveCFe + "\"", cfeCanc);
            Assert.Contains("<vCFe>49.80</vCFe>", cfeCanc);
            // The cancellation gets the next number: a sale numbered 000123 gives a cancellation
            // numbered 000124.
            Assert.Equal(int.Parse(chaveCFe.Substring(34, 6)) + 1, int.Parse(cancelamento[8].Substring(34, 6)));
            // The second attempt returns 07002 and explains in field 3 that the sale is already
            // cancelled.
            Assert.Equal("07002", denovo[1]);
            Assert.Contains("já foi cancelado", denovo[3]);
        }

        [Fact]
        public void CodigoDeAtivacaoErradoERecusado()
        {
            SetupCaixa.VG_UFFilial = "SP";
            // The activation code differs from the one set in the constructor, so both the status
            // query and the sale are refused.
            SetupCaixa.VG_CodigoAtivacaoSAT = "87654321";

            string[] status = CFeSAT.ConsultaStatusOperacional(Sorteio.Next(100000, 900000)).Split('|');
            string[] venda = CFeSAT.EnviaDadosVenda(Sorteio.Next(100000, 900000), DadosVenda()).Split('|');

            Assert.Equal("10001", status[1]);
            Assert.Equal("Código de ativação inválido", status[2]); // what the login shows
            Assert.Equal("06001", venda[1]);
        }

        [Fact]
        public void ForaDeSPeCENaoHaSAT()
        {
            SetupCaixa.VG_UFFilial = "RJ";

            // Outside SP and CE every call returns an empty string and leaves its reason in
            // CFeSAT.stMensagemErro.
            Assert.Equal(string.Empty, CFeSAT.EnviaDadosVenda(1, DadosVenda()));
            Assert.Equal("Função não disponível para seu Estado.", CFeSAT.stMensagemErro);
            Assert.Equal(string.Empty, CFeSAT.ConsultaComunicacao(2));
            // By this point stMensagemErro holds a different message from the one read after the
            // sale, so it keeps whatever the latest failing call left there.
            Assert.Equal(string.Empty, CFeSAT.CancelarUltimaVenda(3, DadosCancelamento("CFe"), "CFe"));
            Assert.Equal("Marca de equipamento não suportada pelo Caixa!", CFeSAT.stMensagemErro);
        }
    }
}

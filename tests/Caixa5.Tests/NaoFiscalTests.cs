using Caixa5.Geral;
using Xunit;

namespace Caixa5.Tests
{
    /// <summary>
    /// The non-fiscal printers (stand-ins of SI300.DLL and of DarumaFrameWork.dll's DUAL
    /// functions) driven through MetodosNaoFiscal, by VG_MarcaImpressoraNaoFiscal.
    /// </summary>
    [Collection("Dispositivos")]
    public class NaoFiscalTests
    {
        public NaoFiscalTests()
        {
            // Runs before each test, because xUnit creates one instance per test.
            Dispositivo.Prepara();
        }

        [Fact]
        public void AsDuasImpressorasSaoEncontradas()
        {
            // Both port searches return 1.
            Assert.Equal(1, MetodosSwedaNaoFiscal.SI300_eBuscarPortaVelocidade());
            Assert.Equal(1, MetodosDarumaNaoFiscal.eBuscarPortaVelocidade_DUAL_DarumaFramework());
        }

        [Theory]
        [InlineData("Sweda", "SI300.DLL.txt")]
        [InlineData("Daruma", "DarumaFrameWork.dll.DUAL.txt")]
        public void TextoSaiNaImpressoraDaMarca(string marca, string impressora)
        {
            SetupCaixa.VG_MarcaImpressoraNaoFiscal = marca;
            long inicio = Dispositivo.Tamanho(impressora);

            // An empty return means success. The check covers only the two text lines, not the
            // <gui> tag that follows them.
            string retorno = MetodosNaoFiscal.ImprimirTexto("RELATÓRIO DE MOVIMENTO SAT\nVendas: 3  Total: 149,40\n<gui>T</gui>");

            Assert.Equal(string.Empty, retorno);
            Assert.Contains("RELATÓRIO DE MOVIMENTO SAT\nVendas: 3  Total: 149,40", Dispositivo.ImpressoDesde(impressora, inicio));
        }

        [Theory]
        [InlineData("Sweda", "SI300.DLL.txt")]
        [InlineData("Daruma", "DarumaFrameWork.dll.DUAL.txt")]
        public void ExtratoDoCFeSaiNaImpressoraDaMarca(string marca, string impressora)
        {
            SetupCaixa.VG_MarcaImpressoraNaoFiscal = marca;
            long inicio = Dispositivo.Tamanho(impressora);
            // A minimal CFe with one item, the total, the payment and the change. Its emission
            // date and time show up in the extract header reformatted as day/month/year and
            // hh:mm:ss.
            string cfe = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><CFe><infCFe Id=\"CFe35261261099008000141599000040190000123456781\">" +
                         "<ide><nserieSAT>900004019</nserieSAT><nCFe>000123</nCFe><dEmi>20261214</dEmi><hEmi>101500</hEmi></ide>" +
                         "<emit><CNPJ>61099008000141</CNPJ><xNome>LOJA TESTE</xNome></emit><dest><CPF>12345678909</CPF></dest>" +
                         "<det nItem=\"1\"><prod><cProd>7891234567895</cProd><xProd>Carregador USB</xProd><uCom>UN</uCom><qCom>2.0000</qCom>" +
                         "<vUnCom>24.90</vUnCom><vItem>49.80</vItem></prod></det><total><vCFe>49.80</vCFe></total>" +
                         "<pgto><MP><cMP>01</cMP><vMP>50.00</vMP></MP><vTroco>0.20</vTroco></pgto></infCFe></CFe>";

            string retorno = MetodosNaoFiscal.ImprimirXMLCFe(123, cfe, false);

            Assert.Equal(string.Empty, retorno);
            string extrato = Dispositivo.ImpressoDesde(impressora, inicio);
            Assert.Contains("Extrato No. 000123  14/12/2026 10:15:00", extrato);
            Assert.Contains("7891234567895 Carregador USB", extrato);
            // The access key printed in the extract is taken from the infCFe Id attribute, CFe
            // prefix included.
            Assert.Contains("CFe35261261099008000141599000040190000123456781", extrato);
        }
    }
}

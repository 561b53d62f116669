namespace Caixa5.wsCaixa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcluiPedido", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExcluiPedidoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idUsuario;
        
        public ExcluiPedidoRequest() {
        }
        
        public ExcluiPedidoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.idUsuario = idUsuario;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstornaVoucherTerceiros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EstornaVoucherTerceirosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool blHomolog;
        
        public EstornaVoucherTerceirosRequest() {
        }
        
        public EstornaVoucherTerceirosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido, bool blHomolog) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.blHomolog = blHomolog;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoBD", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoBDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Xml.XmlNode xmlRecebimento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idUsuarioRecebimento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int iTipoDocFiscal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stCpfCliente;
        
        public GravaRecebimentoBDRequest() {
        }
        
        public GravaRecebimentoBDRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.xmlRecebimento = xmlRecebimento;
            this.idUsuarioRecebimento = idUsuarioRecebimento;
            this.iTipoDocFiscal = iTipoDocFiscal;
            this.idFilial = idFilial;
            this.stCpfCliente = stCpfCliente;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoSimplificadoBD", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoSimplificadoBDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Xml.XmlNode xmlRecebimento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idUsuarioRecebimento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int iTipoDocFiscal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stCpfCliente;
        
        public GravaRecebimentoSimplificadoBDRequest() {
        }
        
        public GravaRecebimentoSimplificadoBDRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.xmlRecebimento = xmlRecebimento;
            this.idUsuarioRecebimento = idUsuarioRecebimento;
            this.iTipoDocFiscal = iTipoDocFiscal;
            this.idFilial = idFilial;
            this.stCpfCliente = stCpfCliente;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraPedidoVenda", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraPedidoVendaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Xml.XmlNode xmlPedido;
        
        public GeraPedidoVendaRequest() {
        }
        
        public GeraPedidoVendaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, System.Xml.XmlNode xmlPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.xmlPedido = xmlPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoVendaOmni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoVendaOmniRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long protocoloAtendimentoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string custCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NumeroOrdemSiebel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Xml.XmlNode xmlRecebimento;
        
        public GravaRecebimentoVendaOmniRequest() {
        }
        
        public GravaRecebimentoVendaOmniRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel, System.Xml.XmlNode xmlRecebimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.protocoloAtendimentoId = protocoloAtendimentoId;
            this.custCode = custCode;
            this.NumeroOrdemSiebel = NumeroOrdemSiebel;
            this.xmlRecebimento = xmlRecebimento;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNotaFiscalVendaOmni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNotaFiscalVendaOmniRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long protocoloAtendimentoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string custCode;
        
        public EmiteNotaFiscalVendaOmniRequest() {
        }
        
        public EmiteNotaFiscalVendaOmniRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            this.SegurancaClientes = SegurancaClientes;
            this.protocoloAtendimentoId = protocoloAtendimentoId;
            this.custCode = custCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoRecebimentoVendaOmni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoRecebimentoVendaOmniRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long protocoloAtendimentoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string custCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NumeroOrdemSiebel;
        
        public CancelamentoRecebimentoVendaOmniRequest() {
        }
        
        public CancelamentoRecebimentoVendaOmniRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel) {
            this.SegurancaClientes = SegurancaClientes;
            this.protocoloAtendimentoId = protocoloAtendimentoId;
            this.custCode = custCode;
            this.NumeroOrdemSiebel = NumeroOrdemSiebel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AguardandoRetiradaVendaOmni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AguardandoRetiradaVendaOmniRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long protocoloAtendimentoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string custCode;
        
        public AguardandoRetiradaVendaOmniRequest() {
        }
        
        public AguardandoRetiradaVendaOmniRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            this.SegurancaClientes = SegurancaClientes;
            this.protocoloAtendimentoId = protocoloAtendimentoId;
            this.custCode = custCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraPedidoRecargaGwCel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraPedidoRecargaGwCelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Xml.XmlNode xmlPedido;
        
        public GeraPedidoRecargaGwCelRequest() {
        }
        
        public GeraPedidoRecargaGwCelRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuario, System.Xml.XmlNode xmlPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idUsuario = idUsuario;
            this.xmlPedido = xmlPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalvaArquivoPedidoCaixa", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SalvaArquivoPedidoCaixaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Xml.XmlNode xmlPedidoCaixa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stNomeArquivo;
        
        public SalvaArquivoPedidoCaixaRequest() {
        }
        
        public SalvaArquivoPedidoCaixaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlPedidoCaixa, string stNomeArquivo) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.xmlPedidoCaixa = xmlPedidoCaixa;
            this.stNomeArquivo = stNomeArquivo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesclarVendas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MesclarVendasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdPedidos;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdUsuario;
        
        public MesclarVendasRequest() {
        }
        
        public MesclarVendasRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedidos, string stIdUsuario) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdPedidos = stIdPedidos;
            this.stIdUsuario = stIdUsuario;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaGarantiaPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaGarantiaPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdPedido;
        
        public RetornaGarantiaPitziRequest() {
        }
        
        public RetornaGarantiaPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdPedido = stIdPedido;
        }
    }
}

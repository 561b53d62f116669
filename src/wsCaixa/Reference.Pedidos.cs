namespace Caixa5.wsCaixa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoPossuiVoucherPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValidaPedidoPossuiVoucherPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public ValidaPedidoPossuiVoucherPitziRequest() {
        }
        
        public ValidaPedidoPossuiVoucherPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoVendaGarantiaGenerali", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PedidoVendaGarantiaGeneraliRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public PedidoVendaGarantiaGeneraliRequest() {
        }
        
        public PedidoVendaGarantiaGeneraliRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecebimentoPedidoGarantia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RecebimentoPedidoGarantiaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public RecebimentoPedidoGarantiaRequest() {
        }
        
        public RecebimentoPedidoGarantiaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucher", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaVoucherRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stVoucher;
        
        public ConsultaVoucherRequest() {
        }
        
        public ConsultaVoucherRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, string stVoucher) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.stVoucher = stVoucher;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaTodosPedidosRecebidos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaTodosPedidosRecebidosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int iIDFechamento;
        
        public ConsultaTodosPedidosRecebidosRequest() {
        }
        
        public ConsultaTodosPedidosRecebidosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int iIDFechamento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.iIDFechamento = iIDFechamento;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidosRecebidos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaPedidosRecebidosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stNomeCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stCupomFiscal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stNotaFiscal;
        
        public ConsultaPedidosRecebidosRequest() {
        }
        
        public ConsultaPedidosRecebidosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPedido, string stNomeCliente, int idFilial, string stCupomFiscal, string stNotaFiscal) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stPedido = stPedido;
            this.stNomeCliente = stNomeCliente;
            this.idFilial = idFilial;
            this.stCupomFiscal = stCupomFiscal;
            this.stNotaFiscal = stNotaFiscal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaPedidoNotaFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RetornaPedidoNotaFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdNotaFiscal;
        
        public RetornaPedidoNotaFiscalRequest() {
        }
        
        public RetornaPedidoNotaFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNotaFiscal) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdNotaFiscal = stIdNotaFiscal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoCabec", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaPedidoCabecRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public ConsultaPedidoCabecRequest() {
        }
        
        public ConsultaPedidoCabecRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaItensPedido", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaItensPedidoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public ConsultaItensPedidoRequest() {
        }
        
        public ConsultaItensPedidoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaCliente", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaClienteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCPFCNPJ;
        
        public ConsultaClienteRequest() {
        }
        
        public ConsultaClienteRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCPFCNPJ) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stCPFCNPJ = stCPFCNPJ;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoPorCupom", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaPedidoPorCupomRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCupomFiscal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int idECF;
        
        public ConsultaPedidoPorCupomRequest() {
        }
        
        public ConsultaPedidoPorCupomRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, int idECF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stCupomFiscal = stCupomFiscal;
            this.idFilial = idFilial;
            this.idECF = idECF;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoPorCupom2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsultaPedidoPorCupom2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCupomFiscal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stTipoDocumento;
        
        public ConsultaPedidoPorCupom2Request() {
        }
        
        public ConsultaPedidoPorCupom2Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, string stTipoDocumento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stCupomFiscal = stCupomFiscal;
            this.idFilial = idFilial;
            this.stTipoDocumento = stTipoDocumento;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CupomFiscalZ", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CupomFiscalZRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public CupomFiscalZRequest() {
        }
        
        public CupomFiscalZRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaTextoGarantia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RetornaTextoGarantiaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public RetornaTextoGarantiaRequest() {
        }
        
        public RetornaTextoGarantiaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
}

namespace Caixa5.wsCaixa {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVersaoAlteracao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVersaoAlteracaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCodVersao;
        
        public ConsultaVersaoAlteracaoRequest() {
        }
        
        public ConsultaVersaoAlteracaoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodVersao) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stCodVersao = stCodVersao;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaRelGerencial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaRelGerencialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stNomeRel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSetupECF_id;
        
        public ConsultaRelGerencialRequest() {
        }
        
        public ConsultaRelGerencialRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stNomeRel, string stSetupECF_id) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stNomeRel = stNomeRel;
            this.stSetupECF_id = stSetupECF_id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaFormaPagamentoOutros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaFormaPagamentoOutrosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idECF;
        
        public ConsultaFormaPagamentoOutrosRequest() {
        }
        
        public ConsultaFormaPagamentoOutrosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, int idECF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.idECF = idECF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaSetupPOS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaSetupPOSRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        public ConsultaSetupPOSRequest() {
        }
        
        public ConsultaSetupPOSRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, int idFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.idFilial = idFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaGuidVFPe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaGuidVFPeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCNPJFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerialPOS;
        
        public ConsultaGuidVFPeRequest() {
        }
        
        public ConsultaGuidVFPeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stSerialPOS) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stCNPJFilial = stCNPJFilial;
            this.stSerialPOS = stSerialPOS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGuidVFPe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetGuidVFPeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCNPJFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stAdquirente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stGuid;
        
        public SetGuidVFPeRequest() {
        }
        
        public SetGuidVFPeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stAdquirente, string stGuid) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stCNPJFilial = stCNPJFilial;
            this.stAdquirente = stAdquirente;
            this.stGuid = stGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaFormaVoucherTerceiro", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaFormaVoucherTerceiroRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public RetornaFormaVoucherTerceiroRequest() {
        }
        
        public RetornaFormaVoucherTerceiroRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaPedidosPendentes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaPedidosPendentesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int idUsuarioCaixa;
        
        public RetornaPedidosPendentesRequest() {
        }
        
        public RetornaPedidosPendentesRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial, int idUsuarioCaixa) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idECF = idECF;
            this.idFilial = idFilial;
            this.idUsuarioCaixa = idUsuarioCaixa;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoAparelhoGarantia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaPedidoAparelhoGarantiaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public ValidaPedidoAparelhoGarantiaRequest() {
        }
        
        public ValidaPedidoAparelhoGarantiaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaItensECF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaItensECFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idECF;
        
        public RetornaItensECFRequest() {
        }
        
        public RetornaItensECFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.idECF = idECF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaConfiguracaoPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaConfiguracaoPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idLoja;
        
        public ConsultaConfiguracaoPitziRequest() {
        }
        
        public ConsultaConfiguracaoPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idLoja) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idLoja = idLoja;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaItemAPPedido", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaItemAPPedidoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public ValidaItemAPPedidoRequest() {
        }
        
        public ValidaItemAPPedidoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
}

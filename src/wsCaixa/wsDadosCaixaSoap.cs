namespace Caixa5.wsCaixa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class SegurancaClientes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usuarioField;
        
        private string senhaField;
        
        /// <remarks/>
        public string usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
                this.RaisePropertyChanged("usuario");
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
                this.RaisePropertyChanged("senha");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ConsultaNSU_VFPeRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string stIdNF;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ConsultaNSU_VFPeResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataTable ConsultaNSU_VFPeResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ExtratoSATRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long idCFe;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ExtratoSATResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte[] ExtratoSATResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ExtratoSATCancelamentoRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long idCFe;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ExtratoSATCancelamentoResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte[] ExtratoSATCancelamentoResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ValidaTx2Request {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int idNF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int idFilial;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ValidaTx2Response {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RetornoValidacaoEdoc ValidaTx2Result;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class AtualizaIdRespostaFiscalVFPeRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int idNF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string idPagamento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string idRespostaFiscal;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class AtualizaIdRespostaFiscalVFPeResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ConsultaManifestoDestinatarioRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string stFilial;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class ConsultaManifestoDestinatarioResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConsultaManifestoDestinatarioResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class EnviaManifestoDestinatarioRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string stFilial;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string xml;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class EnviaManifestoDestinatarioResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EnviaManifestoDestinatarioResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class GeraMercadoriasHomologacaoRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int idFilial;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int idECF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dataHora;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class GeraMercadoriasHomologacaoResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class RegistrosPafECFRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int idFilial;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int idECF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string stDataDe;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string stDataAte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string stProdutos;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class RegistrosPafECFResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataTable RegistrosPafECFResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class InformacoesReducaoZRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stBanco;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int idECF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int idFilial;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string stData;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.example/")]
    public partial class InformacoesReducaoZResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InformacoesReducaoZResult;
    }
}

namespace Caixa5.wsCaixa {
    
#if false // declarado completo em wsDadosCaixaSoap.Contrato.cs
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.example", ConfigurationName="wsCaixa.wsDadosCaixaSoap")]
    public interface wsDadosCaixaSoap {
        
        // CODEGEN: Generating message contract since the operation ConsultaNSU_VFPe is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ConsultaNSU_VFPe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaNSU_VFPeResponse ConsultaNSU_VFPe(ConsultaNSU_VFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ConsultaNSU_VFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaNSU_VFPeResponse> ConsultaNSU_VFPeAsync(ConsultaNSU_VFPeRequest request);
        
        // CODEGEN: Generating message contract since the operation ExtratoSAT is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ExtratoSAT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtratoSATResponse ExtratoSAT(ExtratoSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ExtratoSAT", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtratoSATResponse> ExtratoSATAsync(ExtratoSATRequest request);
        
        // CODEGEN: Generating message contract since the operation ExtratoSATCancelamento is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ExtratoSATCancelamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtratoSATCancelamentoResponse ExtratoSATCancelamento(ExtratoSATCancelamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ExtratoSATCancelamento", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtratoSATCancelamentoResponse> ExtratoSATCancelamentoAsync(ExtratoSATCancelamentoRequest request);
        
        // CODEGEN: Generating message contract since the operation ValidaTx2 is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ValidaTx2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaTx2Response ValidaTx2(ValidaTx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ValidaTx2", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaTx2Response> ValidaTx2Async(ValidaTx2Request request);
        
        // CODEGEN: Generating message contract since the operation AtualizaIdRespostaFiscalVFPe is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/AtualizaIdRespostaFiscalVFPe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaIdRespostaFiscalVFPeResponse AtualizaIdRespostaFiscalVFPe(AtualizaIdRespostaFiscalVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/AtualizaIdRespostaFiscalVFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaIdRespostaFiscalVFPeResponse> AtualizaIdRespostaFiscalVFPeAsync(AtualizaIdRespostaFiscalVFPeRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultaManifestoDestinatario is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ConsultaManifestoDestinatario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaManifestoDestinatarioResponse ConsultaManifestoDestinatario(ConsultaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/ConsultaManifestoDestinatario", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaManifestoDestinatarioResponse> ConsultaManifestoDestinatarioAsync(ConsultaManifestoDestinatarioRequest request);
        
        // CODEGEN: Generating message contract since the operation EnviaManifestoDestinatario is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/EnviaManifestoDestinatario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaManifestoDestinatarioResponse EnviaManifestoDestinatario(EnviaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/EnviaManifestoDestinatario", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaManifestoDestinatarioResponse> EnviaManifestoDestinatarioAsync(EnviaManifestoDestinatarioRequest request);
        
        // CODEGEN: Generating message contract since the operation GeraMercadoriasHomologacao is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/GeraMercadoriasHomologacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraMercadoriasHomologacaoResponse GeraMercadoriasHomologacao(GeraMercadoriasHomologacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/GeraMercadoriasHomologacao", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraMercadoriasHomologacaoResponse> GeraMercadoriasHomologacaoAsync(GeraMercadoriasHomologacaoRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistrosPafECF is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/RegistrosPafECF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrosPafECFResponse RegistrosPafECF(RegistrosPafECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/RegistrosPafECF", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrosPafECFResponse> RegistrosPafECFAsync(RegistrosPafECFRequest request);
        
        // CODEGEN: Generating message contract since the operation InformacoesReducaoZ is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/InformacoesReducaoZ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InformacoesReducaoZResponse InformacoesReducaoZ(InformacoesReducaoZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.example/InformacoesReducaoZ", ReplyAction="*")]
        System.Threading.Tasks.Task<InformacoesReducaoZResponse> InformacoesReducaoZAsync(InformacoesReducaoZRequest request);
    }
    
#endif
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface wsDadosCaixaSoapChannel : Caixa5.wsCaixa.wsDadosCaixaSoap, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<Caixa5.wsCaixa.wsDadosCaixaSoap>, Caixa5.wsCaixa.wsDadosCaixaSoap {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaNSU_VFPeResponse> ConsultaNSU_VFPeAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNF) {
            Caixa5.wsCaixa.ConsultaNSU_VFPeRequest inValue = new Caixa5.wsCaixa.ConsultaNSU_VFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaNSU_VFPeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ExtratoSATResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ExtratoSAT(Caixa5.wsCaixa.ExtratoSATRequest request) {
            return base.Channel.ExtratoSAT(request);
        }
        
        /// <remarks/>
        public byte[] ExtratoSAT(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idCFe) {
            Caixa5.wsCaixa.ExtratoSATRequest inValue = new Caixa5.wsCaixa.ExtratoSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCFe = idCFe;
            Caixa5.wsCaixa.ExtratoSATResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExtratoSAT(inValue);
            return retVal.ExtratoSATResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ExtratoSATResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ExtratoSATAsync(Caixa5.wsCaixa.ExtratoSATRequest request) {
            return base.Channel.ExtratoSATAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ExtratoSATResponse> ExtratoSATAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idCFe) {
            Caixa5.wsCaixa.ExtratoSATRequest inValue = new Caixa5.wsCaixa.ExtratoSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCFe = idCFe;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExtratoSATAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ExtratoSATCancelamentoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ExtratoSATCancelamento(Caixa5.wsCaixa.ExtratoSATCancelamentoRequest request) {
            return base.Channel.ExtratoSATCancelamento(request);
        }
        
        /// <remarks/>
        public byte[] ExtratoSATCancelamento(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idCFe) {
            Caixa5.wsCaixa.ExtratoSATCancelamentoRequest inValue = new Caixa5.wsCaixa.ExtratoSATCancelamentoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCFe = idCFe;
            Caixa5.wsCaixa.ExtratoSATCancelamentoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExtratoSATCancelamento(inValue);
            return retVal.ExtratoSATCancelamentoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ExtratoSATCancelamentoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ExtratoSATCancelamentoAsync(Caixa5.wsCaixa.ExtratoSATCancelamentoRequest request) {
            return base.Channel.ExtratoSATCancelamentoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ExtratoSATCancelamentoResponse> ExtratoSATCancelamentoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idCFe) {
            Caixa5.wsCaixa.ExtratoSATCancelamentoRequest inValue = new Caixa5.wsCaixa.ExtratoSATCancelamentoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCFe = idCFe;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExtratoSATCancelamentoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ValidaTx2Response Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaTx2(Caixa5.wsCaixa.ValidaTx2Request request) {
            return base.Channel.ValidaTx2(request);
        }
        
        /// <remarks/>
        public Caixa5.wsCaixa.RetornoValidacaoEdoc ValidaTx2(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF, int idFilial) {
            Caixa5.wsCaixa.ValidaTx2Request inValue = new Caixa5.wsCaixa.ValidaTx2Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            inValue.idFilial = idFilial;
            Caixa5.wsCaixa.ValidaTx2Response retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaTx2(inValue);
            return retVal.ValidaTx2Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaTx2Response> Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaTx2Async(Caixa5.wsCaixa.ValidaTx2Request request) {
            return base.Channel.ValidaTx2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaTx2Response> ValidaTx2Async(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF, int idFilial) {
            Caixa5.wsCaixa.ValidaTx2Request inValue = new Caixa5.wsCaixa.ValidaTx2Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            inValue.idFilial = idFilial;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaTx2Async(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeResponse Caixa5.wsCaixa.wsDadosCaixaSoap.AtualizaIdRespostaFiscalVFPe(Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest request) {
            return base.Channel.AtualizaIdRespostaFiscalVFPe(request);
        }
        
        /// <remarks/>
        public void AtualizaIdRespostaFiscalVFPe(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF, string idPagamento, string idRespostaFiscal) {
            Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest inValue = new Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            inValue.idPagamento = idPagamento;
            inValue.idRespostaFiscal = idRespostaFiscal;
            Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).AtualizaIdRespostaFiscalVFPe(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.AtualizaIdRespostaFiscalVFPeAsync(Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest request) {
            return base.Channel.AtualizaIdRespostaFiscalVFPeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeResponse> AtualizaIdRespostaFiscalVFPeAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF, string idPagamento, string idRespostaFiscal) {
            Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest inValue = new Caixa5.wsCaixa.AtualizaIdRespostaFiscalVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            inValue.idPagamento = idPagamento;
            inValue.idRespostaFiscal = idRespostaFiscal;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).AtualizaIdRespostaFiscalVFPeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaManifestoDestinatarioResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaManifestoDestinatario(Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest request) {
            return base.Channel.ConsultaManifestoDestinatario(request);
        }
        
        /// <remarks/>
        public string ConsultaManifestoDestinatario(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFilial) {
            Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest inValue = new Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFilial = stFilial;
            Caixa5.wsCaixa.ConsultaManifestoDestinatarioResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaManifestoDestinatario(inValue);
            return retVal.ConsultaManifestoDestinatarioResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaManifestoDestinatarioResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaManifestoDestinatarioAsync(Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest request) {
            return base.Channel.ConsultaManifestoDestinatarioAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaManifestoDestinatarioResponse> ConsultaManifestoDestinatarioAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFilial) {
            Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest inValue = new Caixa5.wsCaixa.ConsultaManifestoDestinatarioRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFilial = stFilial;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaManifestoDestinatarioAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EnviaManifestoDestinatarioResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EnviaManifestoDestinatario(Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest request) {
            return base.Channel.EnviaManifestoDestinatario(request);
        }
        
        /// <remarks/>
        public string EnviaManifestoDestinatario(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFilial, string xml) {
            Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest inValue = new Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFilial = stFilial;
            inValue.xml = xml;
            Caixa5.wsCaixa.EnviaManifestoDestinatarioResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EnviaManifestoDestinatario(inValue);
            return retVal.EnviaManifestoDestinatarioResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EnviaManifestoDestinatarioResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EnviaManifestoDestinatarioAsync(Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest request) {
            return base.Channel.EnviaManifestoDestinatarioAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EnviaManifestoDestinatarioResponse> EnviaManifestoDestinatarioAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFilial, string xml) {
            Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest inValue = new Caixa5.wsCaixa.EnviaManifestoDestinatarioRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFilial = stFilial;
            inValue.xml = xml;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EnviaManifestoDestinatarioAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GeraMercadoriasHomologacaoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GeraMercadoriasHomologacao(Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest request) {
            return base.Channel.GeraMercadoriasHomologacao(request);
        }
        
        /// <remarks/>
        public void GeraMercadoriasHomologacao(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idECF, System.DateTime dataHora) {
            Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest inValue = new Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            inValue.dataHora = dataHora;
            Caixa5.wsCaixa.GeraMercadoriasHomologacaoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraMercadoriasHomologacao(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraMercadoriasHomologacaoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GeraMercadoriasHomologacaoAsync(Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest request) {
            return base.Channel.GeraMercadoriasHomologacaoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraMercadoriasHomologacaoResponse> GeraMercadoriasHomologacaoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idECF, System.DateTime dataHora) {
            Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest inValue = new Caixa5.wsCaixa.GeraMercadoriasHomologacaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            inValue.dataHora = dataHora;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraMercadoriasHomologacaoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RegistrosPafECFResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RegistrosPafECF(Caixa5.wsCaixa.RegistrosPafECFRequest request) {
            return base.Channel.RegistrosPafECF(request);
        }
        
        /// <remarks/>
        public System.Data.DataTable RegistrosPafECF(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idECF, string stDataDe, string stDataAte, string stProdutos) {
            Caixa5.wsCaixa.RegistrosPafECFRequest inValue = new Caixa5.wsCaixa.RegistrosPafECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            inValue.stProdutos = stProdutos;
            Caixa5.wsCaixa.RegistrosPafECFResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RegistrosPafECF(inValue);
            return retVal.RegistrosPafECFResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RegistrosPafECFResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RegistrosPafECFAsync(Caixa5.wsCaixa.RegistrosPafECFRequest request) {
            return base.Channel.RegistrosPafECFAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RegistrosPafECFResponse> RegistrosPafECFAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idECF, string stDataDe, string stDataAte, string stProdutos) {
            Caixa5.wsCaixa.RegistrosPafECFRequest inValue = new Caixa5.wsCaixa.RegistrosPafECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            inValue.stProdutos = stProdutos;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RegistrosPafECFAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.InformacoesReducaoZResponse Caixa5.wsCaixa.wsDadosCaixaSoap.InformacoesReducaoZ(Caixa5.wsCaixa.InformacoesReducaoZRequest request) {
            return base.Channel.InformacoesReducaoZ(request);
        }
        
        /// <remarks/>
        public string InformacoesReducaoZ(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial, string stData) {
            Caixa5.wsCaixa.InformacoesReducaoZRequest inValue = new Caixa5.wsCaixa.InformacoesReducaoZRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            inValue.stData = stData;
            Caixa5.wsCaixa.InformacoesReducaoZResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).InformacoesReducaoZ(inValue);
            return retVal.InformacoesReducaoZResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.InformacoesReducaoZResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.InformacoesReducaoZAsync(Caixa5.wsCaixa.InformacoesReducaoZRequest request) {
            return base.Channel.InformacoesReducaoZAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.InformacoesReducaoZResponse> InformacoesReducaoZAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial, string stData) {
            Caixa5.wsCaixa.InformacoesReducaoZRequest inValue = new Caixa5.wsCaixa.InformacoesReducaoZRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            inValue.stData = stData;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).InformacoesReducaoZAsync(inValue);
        }
    }
}

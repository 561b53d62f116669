namespace Caixa5.wsPAFECF_SC {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Consultar", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ConsultarRequestBody Body;
        
        public ConsultarRequest() {
        }
        
        public ConsultarRequest(Caixa5.wsPAFECF_SC.ConsultarRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ConsultarRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pRecibo;
        
        public ConsultarRequestBody() {
        }
        
        public ConsultarRequestBody(string pRecibo) {
            this.pRecibo = pRecibo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConsultarResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ConsultarResponseBody Body;
        
        public ConsultarResponse() {
        }
        
        public ConsultarResponse(Caixa5.wsPAFECF_SC.ConsultarResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ConsultarResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarResult;
        
        public ConsultarResponseBody() {
        }
        
        public ConsultarResponseBody(string ConsultarResult) {
            this.ConsultarResult = ConsultarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EnviarReducaoZRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnviarReducaoZ", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.EnviarReducaoZRequestBody Body;
        
        public EnviarReducaoZRequest() {
        }
        
        public EnviarReducaoZRequest(Caixa5.wsPAFECF_SC.EnviarReducaoZRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EnviarReducaoZRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pCnpjEstabelecimento;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime pDataReferencia;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] pXmlZipado;
        
        public EnviarReducaoZRequestBody() {
        }
        
        public EnviarReducaoZRequestBody(string pCnpjEstabelecimento, System.DateTime pDataReferencia, byte[] pXmlZipado) {
            this.pCnpjEstabelecimento = pCnpjEstabelecimento;
            this.pDataReferencia = pDataReferencia;
            this.pXmlZipado = pXmlZipado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EnviarReducaoZResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnviarReducaoZResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.EnviarReducaoZResponseBody Body;
        
        public EnviarReducaoZResponse() {
        }
        
        public EnviarReducaoZResponse(Caixa5.wsPAFECF_SC.EnviarReducaoZResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EnviarReducaoZResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string EnviarReducaoZResult;
        
        public EnviarReducaoZResponseBody() {
        }
        
        public EnviarReducaoZResponseBody(string EnviarReducaoZResult) {
            this.EnviarReducaoZResult = EnviarReducaoZResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EnviarEstoqueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnviarEstoque", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.EnviarEstoqueRequestBody Body;
        
        public EnviarEstoqueRequest() {
        }
        
        public EnviarEstoqueRequest(Caixa5.wsPAFECF_SC.EnviarEstoqueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EnviarEstoqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnviarEstoqueResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.EnviarEstoqueResponseBody Body;
        
        public EnviarEstoqueResponse() {
        }
        
        public EnviarEstoqueResponse(Caixa5.wsPAFECF_SC.EnviarEstoqueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EnviarEstoqueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string EnviarEstoqueResult;
        
        public EnviarEstoqueResponseBody() {
        }
        
        public EnviarEstoqueResponseBody(string EnviarEstoqueResult) {
            this.EnviarEstoqueResult = EnviarEstoqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidarReducaoZRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidarReducaoZ", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ValidarReducaoZRequestBody Body;
        
        public ValidarReducaoZRequest() {
        }
        
        public ValidarReducaoZRequest(Caixa5.wsPAFECF_SC.ValidarReducaoZRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ValidarReducaoZRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool pValidarPafEcfEEcf;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool pValidarAssinaturaDigital;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pXml;
        
        public ValidarReducaoZRequestBody() {
        }
        
        public ValidarReducaoZRequestBody(bool pValidarPafEcfEEcf, bool pValidarAssinaturaDigital, string pXml) {
            this.pValidarPafEcfEEcf = pValidarPafEcfEEcf;
            this.pValidarAssinaturaDigital = pValidarAssinaturaDigital;
            this.pXml = pXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidarReducaoZResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidarReducaoZResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ValidarReducaoZResponseBody Body;
        
        public ValidarReducaoZResponse() {
        }
        
        public ValidarReducaoZResponse(Caixa5.wsPAFECF_SC.ValidarReducaoZResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ValidarReducaoZResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidarReducaoZResult;
        
        public ValidarReducaoZResponseBody() {
        }
        
        public ValidarReducaoZResponseBody(string ValidarReducaoZResult) {
            this.ValidarReducaoZResult = ValidarReducaoZResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidarEstoqueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidarEstoque", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ValidarEstoqueRequestBody Body;
        
        public ValidarEstoqueRequest() {
        }
        
        public ValidarEstoqueRequest(Caixa5.wsPAFECF_SC.ValidarEstoqueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ValidarEstoqueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool pValidarPafEcfEEcf;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool pValidarAssinaturaDigital;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pXml;
        
        public ValidarEstoqueRequestBody() {
        }
        
        public ValidarEstoqueRequestBody(bool pValidarPafEcfEEcf, bool pValidarAssinaturaDigital, string pXml) {
            this.pValidarPafEcfEEcf = pValidarPafEcfEEcf;
            this.pValidarAssinaturaDigital = pValidarAssinaturaDigital;
            this.pXml = pXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidarEstoqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidarEstoqueResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPAFECF_SC.ValidarEstoqueResponseBody Body;
        
        public ValidarEstoqueResponse() {
        }
        
        public ValidarEstoqueResponse(Caixa5.wsPAFECF_SC.ValidarEstoqueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ValidarEstoqueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ValidarEstoqueResult;
        
        public ValidarEstoqueResponseBody() {
        }
        
        public ValidarEstoqueResponseBody(string ValidarEstoqueResult) {
            this.ValidarEstoqueResult = ValidarEstoqueResult;
        }
    }
}

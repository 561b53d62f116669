namespace Caixa5.wsPAFECF_SC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EnviarEstoqueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pCnpjEstabelecimento;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] pXmlZipado;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime pDataReferenciaInicial;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime pDataReferenciaFinal;
        
        public EnviarEstoqueRequestBody() {
        }
        
        public EnviarEstoqueRequestBody(string pCnpjEstabelecimento, System.DateTime pDataReferenciaInicial, System.DateTime pDataReferenciaFinal, byte[] pXmlZipado) {
            this.pCnpjEstabelecimento = pCnpjEstabelecimento;
            this.pDataReferenciaInicial = pDataReferenciaInicial;
            this.pDataReferenciaFinal = pDataReferenciaFinal;
            this.pXmlZipado = pXmlZipado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RecepcaoSoapClient : System.ServiceModel.ClientBase<Caixa5.wsPAFECF_SC.RecepcaoSoap>, Caixa5.wsPAFECF_SC.RecepcaoSoap {
        
        public RecepcaoSoapClient() {
        }
        
        public RecepcaoSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RecepcaoSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecepcaoSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecepcaoSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPAFECF_SC.ConsultarResponse Caixa5.wsPAFECF_SC.RecepcaoSoap.Consultar(Caixa5.wsPAFECF_SC.ConsultarRequest request) {
            return base.Channel.Consultar(request);
        }
        
        public string Consultar(string pRecibo) {
            Caixa5.wsPAFECF_SC.ConsultarRequest inValue = new Caixa5.wsPAFECF_SC.ConsultarRequest();
            inValue.Body = new Caixa5.wsPAFECF_SC.ConsultarRequestBody();
            inValue.Body.pRecibo = pRecibo;
            Caixa5.wsPAFECF_SC.ConsultarResponse retVal = ((Caixa5.wsPAFECF_SC.RecepcaoSoap)(this)).Consultar(inValue);
            return retVal.Body.ConsultarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPAFECF_SC.EnviarReducaoZResponse Caixa5.wsPAFECF_SC.RecepcaoSoap.EnviarReducaoZ(Caixa5.wsPAFECF_SC.EnviarReducaoZRequest request) {
            return base.Channel.EnviarReducaoZ(request);
        }
        
        public string EnviarReducaoZ(string pCnpjEstabelecimento, System.DateTime pDataReferencia, byte[] pXmlZipado) {
            Caixa5.wsPAFECF_SC.EnviarReducaoZRequest inValue = new Caixa5.wsPAFECF_SC.EnviarReducaoZRequest();
            inValue.Body = new Caixa5.wsPAFECF_SC.EnviarReducaoZRequestBody();
            inValue.Body.pCnpjEstabelecimento = pCnpjEstabelecimento;
            inValue.Body.pDataReferencia = pDataReferencia;
            inValue.Body.pXmlZipado = pXmlZipado;
            Caixa5.wsPAFECF_SC.EnviarReducaoZResponse retVal = ((Caixa5.wsPAFECF_SC.RecepcaoSoap)(this)).EnviarReducaoZ(inValue);
            return retVal.Body.EnviarReducaoZResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPAFECF_SC.EnviarEstoqueResponse Caixa5.wsPAFECF_SC.RecepcaoSoap.EnviarEstoque(Caixa5.wsPAFECF_SC.EnviarEstoqueRequest request) {
            return base.Channel.EnviarEstoque(request);
        }
        
        public string EnviarEstoque(string pCnpjEstabelecimento, System.DateTime pDataReferenciaInicial, System.DateTime pDataReferenciaFinal, byte[] pXmlZipado) {
            Caixa5.wsPAFECF_SC.EnviarEstoqueRequest inValue = new Caixa5.wsPAFECF_SC.EnviarEstoqueRequest();
            inValue.Body = new Caixa5.wsPAFECF_SC.EnviarEstoqueRequestBody();
            inValue.Body.pCnpjEstabelecimento = pCnpjEstabelecimento;
            inValue.Body.pDataReferenciaInicial = pDataReferenciaInicial;
            inValue.Body.pDataReferenciaFinal = pDataReferenciaFinal;
            inValue.Body.pXmlZipado = pXmlZipado;
            Caixa5.wsPAFECF_SC.EnviarEstoqueResponse retVal = ((Caixa5.wsPAFECF_SC.RecepcaoSoap)(this)).EnviarEstoque(inValue);
            return retVal.Body.EnviarEstoqueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPAFECF_SC.ValidarReducaoZResponse Caixa5.wsPAFECF_SC.RecepcaoSoap.ValidarReducaoZ(Caixa5.wsPAFECF_SC.ValidarReducaoZRequest request) {
            return base.Channel.ValidarReducaoZ(request);
        }
        
        public string ValidarReducaoZ(bool pValidarPafEcfEEcf, bool pValidarAssinaturaDigital, string pXml) {
            Caixa5.wsPAFECF_SC.ValidarReducaoZRequest inValue = new Caixa5.wsPAFECF_SC.ValidarReducaoZRequest();
            inValue.Body = new Caixa5.wsPAFECF_SC.ValidarReducaoZRequestBody();
            inValue.Body.pValidarPafEcfEEcf = pValidarPafEcfEEcf;
            inValue.Body.pValidarAssinaturaDigital = pValidarAssinaturaDigital;
            inValue.Body.pXml = pXml;
            Caixa5.wsPAFECF_SC.ValidarReducaoZResponse retVal = ((Caixa5.wsPAFECF_SC.RecepcaoSoap)(this)).ValidarReducaoZ(inValue);
            return retVal.Body.ValidarReducaoZResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPAFECF_SC.ValidarEstoqueResponse Caixa5.wsPAFECF_SC.RecepcaoSoap.ValidarEstoque(Caixa5.wsPAFECF_SC.ValidarEstoqueRequest request) {
            return base.Channel.ValidarEstoque(request);
        }
        
        public string ValidarEstoque(bool pValidarPafEcfEEcf, bool pValidarAssinaturaDigital, string pXml) {
            Caixa5.wsPAFECF_SC.ValidarEstoqueRequest inValue = new Caixa5.wsPAFECF_SC.ValidarEstoqueRequest();
            inValue.Body = new Caixa5.wsPAFECF_SC.ValidarEstoqueRequestBody();
            inValue.Body.pValidarPafEcfEEcf = pValidarPafEcfEEcf;
            inValue.Body.pValidarAssinaturaDigital = pValidarAssinaturaDigital;
            inValue.Body.pXml = pXml;
            Caixa5.wsPAFECF_SC.ValidarEstoqueResponse retVal = ((Caixa5.wsPAFECF_SC.RecepcaoSoap)(this)).ValidarEstoque(inValue);
            return retVal.Body.ValidarEstoqueResult;
        }
    }
}

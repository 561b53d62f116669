namespace Caixa5.wsPitzi {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AtivarGarantiaPitziRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AtivarGarantiaPitziResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AtivarGarantiaPitziPagamentoSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AtivarGarantiaPitziPagamentoSite", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequestBody Body;
        
        public AtivarGarantiaPitziPagamentoSiteRequest() {
        }
        
        public AtivarGarantiaPitziPagamentoSiteRequest(Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AtivarGarantiaPitziPagamentoSiteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stConnString;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urlPitzi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userPitzi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string passPitzi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string idPedido;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string serial;
        
        public AtivarGarantiaPitziPagamentoSiteRequestBody() {
        }
        
        public AtivarGarantiaPitziPagamentoSiteRequestBody(string stConnString, string urlPitzi, string userPitzi, string passPitzi, string idPedido, string serial) {
            this.stConnString = stConnString;
            this.urlPitzi = urlPitzi;
            this.userPitzi = userPitzi;
            this.passPitzi = passPitzi;
            this.idPedido = idPedido;
            this.serial = serial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AtivarGarantiaPitziPagamentoSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AtivarGarantiaPitziPagamentoSiteResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteResponseBody Body;
        
        public AtivarGarantiaPitziPagamentoSiteResponse() {
        }
        
        public AtivarGarantiaPitziPagamentoSiteResponse(Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AtivarGarantiaPitziPagamentoSiteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Caixa5.wsPitzi.Representant_ordersRetorn_ AtivarGarantiaPitziPagamentoSiteResult;
        
        public AtivarGarantiaPitziPagamentoSiteResponseBody() {
        }
        
        public AtivarGarantiaPitziPagamentoSiteResponseBody(Caixa5.wsPitzi.Representant_ordersRetorn_ AtivarGarantiaPitziPagamentoSiteResult) {
            this.AtivarGarantiaPitziPagamentoSiteResult = AtivarGarantiaPitziPagamentoSiteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizaTermoRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizaTermoResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizaTermoRepresentantOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visualizaTermoRepresentantOrder", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequestBody Body;
        
        public visualizaTermoRepresentantOrderRequest() {
        }
        
        public visualizaTermoRepresentantOrderRequest(Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class visualizaTermoRepresentantOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string url;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pass;
        
        public visualizaTermoRepresentantOrderRequestBody() {
        }
        
        public visualizaTermoRepresentantOrderRequestBody(string id, string url, string user, string pass) {
            this.id = id;
            this.url = url;
            this.user = user;
            this.pass = pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizaTermoRepresentantOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visualizaTermoRepresentantOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsPitzi.visualizaTermoRepresentantOrderResponseBody Body;
        
        public visualizaTermoRepresentantOrderResponse() {
        }
        
        public visualizaTermoRepresentantOrderResponse(Caixa5.wsPitzi.visualizaTermoRepresentantOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class visualizaTermoRepresentantOrderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] visualizaTermoRepresentantOrderResult;
        
        public visualizaTermoRepresentantOrderResponseBody() {
        }
        
        public visualizaTermoRepresentantOrderResponseBody(byte[] visualizaTermoRepresentantOrderResult) {
            this.visualizaTermoRepresentantOrderResult = visualizaTermoRepresentantOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultaPrecoPlanoPitziRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultaPrecoPlanoPitziResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultaTradeInClientePitziRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultaTradeInClientePitziResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmaUsoTradeInRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmaUsoTradeInResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelarUsoTradeInRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelarUsoTradeInResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Representant_ordersRetorn_", Namespace="http://tempuri.org/")]
    public partial class Representant_ordersRetorn_ : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string status;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string payment_url;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string payment_method;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class wsPitziSoapClient : System.ServiceModel.ClientBase<Caixa5.wsPitzi.wsPitziSoap>, Caixa5.wsPitzi.wsPitziSoap {
        
        public wsPitziSoapClient() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.AtivarGarantiaPitziResponse Caixa5.wsPitzi.wsPitziSoap.AtivarGarantiaPitzi(Caixa5.wsPitzi.AtivarGarantiaPitziRequest request) {
            return base.Channel.AtivarGarantiaPitzi(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteResponse Caixa5.wsPitzi.wsPitziSoap.AtivarGarantiaPitziPagamentoSite(Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequest request) {
            return base.Channel.AtivarGarantiaPitziPagamentoSite(request);
        }
        
        public Caixa5.wsPitzi.Representant_ordersRetorn_ AtivarGarantiaPitziPagamentoSite(string stConnString, string urlPitzi, string userPitzi, string passPitzi, string idPedido, string serial) {
            Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequest inValue = new Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequest();
            inValue.Body = new Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteRequestBody();
            inValue.Body.stConnString = stConnString;
            inValue.Body.urlPitzi = urlPitzi;
            inValue.Body.userPitzi = userPitzi;
            inValue.Body.passPitzi = passPitzi;
            inValue.Body.idPedido = idPedido;
            inValue.Body.serial = serial;
            Caixa5.wsPitzi.AtivarGarantiaPitziPagamentoSiteResponse retVal = ((Caixa5.wsPitzi.wsPitziSoap)(this)).AtivarGarantiaPitziPagamentoSite(inValue);
            return retVal.Body.AtivarGarantiaPitziPagamentoSiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.visualizaTermoResponse Caixa5.wsPitzi.wsPitziSoap.visualizaTermo(Caixa5.wsPitzi.visualizaTermoRequest request) {
            return base.Channel.visualizaTermo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.visualizaTermoRepresentantOrderResponse Caixa5.wsPitzi.wsPitziSoap.visualizaTermoRepresentantOrder(Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequest request) {
            return base.Channel.visualizaTermoRepresentantOrder(request);
        }
        
        public byte[] visualizaTermoRepresentantOrder(string id, string url, string user, string pass) {
            Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequest inValue = new Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequest();
            inValue.Body = new Caixa5.wsPitzi.visualizaTermoRepresentantOrderRequestBody();
            inValue.Body.id = id;
            inValue.Body.url = url;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Caixa5.wsPitzi.visualizaTermoRepresentantOrderResponse retVal = ((Caixa5.wsPitzi.wsPitziSoap)(this)).visualizaTermoRepresentantOrder(inValue);
            return retVal.Body.visualizaTermoRepresentantOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.ConsultaPrecoPlanoPitziResponse Caixa5.wsPitzi.wsPitziSoap.ConsultaPrecoPlanoPitzi(Caixa5.wsPitzi.ConsultaPrecoPlanoPitziRequest request) {
            return base.Channel.ConsultaPrecoPlanoPitzi(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.ConsultaTradeInClientePitziResponse Caixa5.wsPitzi.wsPitziSoap.ConsultaTradeInClientePitzi(Caixa5.wsPitzi.ConsultaTradeInClientePitziRequest request) {
            return base.Channel.ConsultaTradeInClientePitzi(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.ConfirmaUsoTradeInResponse Caixa5.wsPitzi.wsPitziSoap.ConfirmaUsoTradeIn(Caixa5.wsPitzi.ConfirmaUsoTradeInRequest request) {
            return base.Channel.ConfirmaUsoTradeIn(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsPitzi.CancelarUsoTradeInResponse Caixa5.wsPitzi.wsPitziSoap.CancelarUsoTradeIn(Caixa5.wsPitzi.CancelarUsoTradeInRequest request) {
            return base.Channel.CancelarUsoTradeIn(request);
        }
    }
}

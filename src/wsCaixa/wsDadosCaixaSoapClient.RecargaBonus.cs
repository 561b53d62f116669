/*
 * Wraps calls to a remote SOAP service for cash-register work through a WCF client. Each operation
 * has up to four members. An explicit interface member passes a request message object to
 * base.Channel. A public overload takes plain arguments, packs them into that request object,
 * routes it back through the interface, and returns a single field of the response. Async variants
 * do the same packing but return the whole response inside a Task. The only shared state is the
 * channel held by ClientBase, so every call here depends on that channel being open and not
 * faulted.
 */
#pragma warning disable 1591

namespace Caixa5.wsCaixa {
    
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        
        /// <summary>
        /// Blocks until the service replies. Failures surface as WCF exceptions (communication,
        /// timeout or fault) rather than as a null result, and no argument is checked before it is
        /// sent.
        /// </summary>
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse CancelamentoRecebimentoVendaOmni(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel) {
            // A new request object is built on every call, so nothing carries over between calls.
            // For example, (seg, 123, "C1", "N9") produces a request whose four fields hold
            // exactly those values.
            Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest inValue = new Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            inValue.NumeroOrdemSiebel = NumeroOrdemSiebel;
            // The cast to the interface is required: the request-taking overload is implemented
            // explicitly, so it can only be reached through an interface reference, and this class
            // has no public method that accepts the request object.
            Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelamentoRecebimentoVendaOmni(inValue);
            // Only the single result field of the response message is handed back, so callers
            // never see the response wrapper itself.
            return retVal.CancelamentoRecebimentoVendaOmniResult;
        }
        
        /// <summary>
        /// Hidden from the default IntelliSense view by the attribute. It returns the channel's
        /// task directly, without awaiting it, so any fault is carried by that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.CancelamentoRecebimentoVendaOmniAsync(Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest request) {
            return base.Channel.CancelamentoRecebimentoVendaOmniAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, the task yields the whole response object. Callers must
        /// read its CancelamentoRecebimentoVendaOmniResult property themselves to get the
        /// IntegracaoBrisaniaResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniResponse> CancelamentoRecebimentoVendaOmniAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel) {
            Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest inValue = new Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            inValue.NumeroOrdemSiebel = NumeroOrdemSiebel;
            // The fields are packed exactly as in the synchronous overload. Any change to the
            // argument list has to be made in both places, or the two paths will send different
            // requests.
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelamentoRecebimentoVendaOmniAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level entry point; the three-argument overload below funnels into it
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.AguardandoRetiradaVendaOmniResponse Caixa5.wsCaixa.wsDadosCaixaSoap.AguardandoRetiradaVendaOmni(Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest request) {
            // Forwards the request object unchanged. WCF serializes it with the operation's
            // message contract, so the field names on the request class determine what goes over
            // the wire.
            return base.Channel.AguardandoRetiradaVendaOmni(request);
        }
        
        /// <summary>
        /// This takes the same leading arguments as the cancellation call but without the order
        /// number. Both return IntegracaoBrisaniaResponse, so callers can handle the two outcomes
        /// alike.
        /// </summary>
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse AguardandoRetiradaVendaOmni(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            // The request carries three fields; there is no order-number field, unlike the
            // cancellation request.
            Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest inValue = new Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            // Dispatches through the explicit interface member above, which calls base.Channel.
            // This single dispatch path is why both overloads send identical messages.
            Caixa5.wsCaixa.AguardandoRetiradaVendaOmniResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).AguardandoRetiradaVendaOmni(inValue);
            return retVal.AguardandoRetiradaVendaOmniResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly; faults appear when the task is awaited, not at this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.AguardandoRetiradaVendaOmniResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.AguardandoRetiradaVendaOmniAsync(Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest request) {
            return base.Channel.AguardandoRetiradaVendaOmniAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the full AguardandoRetiradaVendaOmniResponse. Read
        /// AguardandoRetiradaVendaOmniResult from it to get the same value the synchronous overload
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.AguardandoRetiradaVendaOmniResponse> AguardandoRetiradaVendaOmniAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest inValue = new Caixa5.wsCaixa.AguardandoRetiradaVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).AguardandoRetiradaVendaOmniAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind the five-argument GeraPedidoRecargaGwCel
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GeraPedidoRecargaGwCelResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GeraPedidoRecargaGwCel(Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest request) {
            return base.Channel.GeraPedidoRecargaGwCel(request);
        }
        
        /// <summary>
        /// idFilial and idUsuario are int here, while several other operations take branch
        /// identifiers as strings. Callers converting between them must match each signature.
        /// </summary>
        public string GeraPedidoRecargaGwCel(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuario, System.Xml.XmlNode xmlPedido) {
            Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest inValue = new Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuario = idUsuario;
            // The XmlNode is assigned by reference, not cloned. Changing the node after the call
            // starts but before serialization could alter what is sent.
            inValue.xmlPedido = xmlPedido;
            Caixa5.wsCaixa.GeraPedidoRecargaGwCelResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraPedidoRecargaGwCel(inValue);
            // The result comes back as a plain string. Its meaning and format are set by the
            // service; this method passes it through unparsed.
            return retVal.GeraPedidoRecargaGwCelResult;
        }
        
        /// <summary>
        /// The channel's task is passed straight through to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraPedidoRecargaGwCelResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GeraPedidoRecargaGwCelAsync(Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest request) {
            return base.Channel.GeraPedidoRecargaGwCelAsync(request);
        }
        
        /// <summary>
        /// The task carries the whole GeraPedidoRecargaGwCelResponse; the string sits in its
        /// GeraPedidoRecargaGwCelResult property.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraPedidoRecargaGwCelResponse> GeraPedidoRecargaGwCelAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuario, System.Xml.XmlNode xmlPedido) {
            Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest inValue = new Caixa5.wsCaixa.GeraPedidoRecargaGwCelRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuario = idUsuario;
            inValue.xmlPedido = xmlPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraPedidoRecargaGwCelAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind the SalvaArquivoPedidoCaixa overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.SalvaArquivoPedidoCaixaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.SalvaArquivoPedidoCaixa(Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest request) {
            return base.Channel.SalvaArquivoPedidoCaixa(request);
        }
        
        /// <summary>
        /// Sends an XML node together with a file name and returns the service's bool answer. A
        /// false result arrives as a normal return value, while transport or service faults are
        /// thrown as exceptions.
        /// </summary>
        public bool SalvaArquivoPedidoCaixa(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlPedidoCaixa, string stNomeArquivo) {
            Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest inValue = new Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            // As with the other XmlNode parameters, the node is referenced, not copied, when it is
            // placed into the request.
            inValue.xmlPedidoCaixa = xmlPedidoCaixa;
            inValue.stNomeArquivo = stNomeArquivo;
            Caixa5.wsCaixa.SalvaArquivoPedidoCaixaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).SalvaArquivoPedidoCaixa(inValue);
            // The bool is unwrapped from the response so callers can test it directly.
            return retVal.SalvaArquivoPedidoCaixaResult;
        }
        
        /// <summary>
        /// Returns the channel task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.SalvaArquivoPedidoCaixaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.SalvaArquivoPedidoCaixaAsync(Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest request) {
            return base.Channel.SalvaArquivoPedidoCaixaAsync(request);
        }
        
        /// <summary>
        /// The task holds the full response; the bool is in SalvaArquivoPedidoCaixaResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.SalvaArquivoPedidoCaixaResponse> SalvaArquivoPedidoCaixaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlPedidoCaixa, string stNomeArquivo) {
            Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest inValue = new Caixa5.wsCaixa.SalvaArquivoPedidoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.xmlPedidoCaixa = xmlPedidoCaixa;
            inValue.stNomeArquivo = stNomeArquivo;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).SalvaArquivoPedidoCaixaAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind MesclarVendas.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.MesclarVendasResponse Caixa5.wsCaixa.wsDadosCaixaSoap.MesclarVendas(Caixa5.wsCaixa.MesclarVendasRequest request) {
            return base.Channel.MesclarVendas(request);
        }
        
        /// <summary>
        /// stIdPedidos is one string even though the name suggests several orders. This method
        /// neither splits nor validates it, so whatever format the service expects must already be
        /// built by the caller.
        /// </summary>
        public string MesclarVendas(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedidos, string stIdUsuario) {
            Caixa5.wsCaixa.MesclarVendasRequest inValue = new Caixa5.wsCaixa.MesclarVendasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdPedidos = stIdPedidos;
            inValue.stIdUsuario = stIdUsuario;
            // Three string arguments after SegurancaClientes are positional. Swapping stIdPedidos
            // and stIdUsuario still compiles, so take care at call sites.
            Caixa5.wsCaixa.MesclarVendasResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).MesclarVendas(inValue);
            return retVal.MesclarVendasResult;
        }
        
        /// <summary>
        /// The channel's task is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.MesclarVendasResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.MesclarVendasAsync(Caixa5.wsCaixa.MesclarVendasRequest request) {
            return base.Channel.MesclarVendasAsync(request);
        }
        
        /// <summary>
        /// The task resolves to MesclarVendasResponse; the string result is in MesclarVendasResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.MesclarVendasResponse> MesclarVendasAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedidos, string stIdUsuario) {
            Caixa5.wsCaixa.MesclarVendasRequest inValue = new Caixa5.wsCaixa.MesclarVendasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdPedidos = stIdPedidos;
            inValue.stIdUsuario = stIdUsuario;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).MesclarVendasAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind RetornaGarantiaPitzi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RetornaGarantiaPitziResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaGarantiaPitzi(Caixa5.wsCaixa.RetornaGarantiaPitziRequest request) {
            return base.Channel.RetornaGarantiaPitzi(request);
        }
        
        /// <summary>
        /// The order id is a string here (stIdPedido), whereas PedidoPendenteAprovacao and
        /// PedidoTroca take it as long. A numeric id must be formatted before calling this one.
        /// </summary>
        public Caixa5.wsCaixa.Pitzi RetornaGarantiaPitzi(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedido) {
            Caixa5.wsCaixa.RetornaGarantiaPitziRequest inValue = new Caixa5.wsCaixa.RetornaGarantiaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdPedido = stIdPedido;
            Caixa5.wsCaixa.RetornaGarantiaPitziResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaGarantiaPitzi(inValue);
            // Returns the Pitzi object taken from the response. Whether it can be null depends on
            // the service reply, not on this code.
            return retVal.RetornaGarantiaPitziResult;
        }
        
        /// <summary>
        /// Returns the channel task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaGarantiaPitziResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaGarantiaPitziAsync(Caixa5.wsCaixa.RetornaGarantiaPitziRequest request) {
            return base.Channel.RetornaGarantiaPitziAsync(request);
        }
        
        /// <summary>
        /// The caller gets the full RetornaGarantiaPitziResponse and reads
        /// RetornaGarantiaPitziResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaGarantiaPitziResponse> RetornaGarantiaPitziAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdPedido) {
            Caixa5.wsCaixa.RetornaGarantiaPitziRequest inValue = new Caixa5.wsCaixa.RetornaGarantiaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdPedido = stIdPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaGarantiaPitziAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind RetornaFormaPitzi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RetornaFormaPitziResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaFormaPitzi(Caixa5.wsCaixa.RetornaFormaPitziRequest request) {
            return base.Channel.RetornaFormaPitzi(request);
        }
        
        /// <summary>
        /// Takes a payment-form value as a string and returns a FormasPagamento object built from
        /// the service reply.
        /// </summary>
        public Caixa5.wsCaixa.FormasPagamento RetornaFormaPitzi(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFormaPagamento) {
            Caixa5.wsCaixa.RetornaFormaPitziRequest inValue = new Caixa5.wsCaixa.RetornaFormaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFormaPagamento = stFormaPagamento;
            Caixa5.wsCaixa.RetornaFormaPitziResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaFormaPitzi(inValue);
            // Only RetornaFormaPitziResult is returned; the rest of the response wrapper is
            // discarded.
            return retVal.RetornaFormaPitziResult;
        }
        
        /// <summary>
        /// The channel task is passed through as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaFormaPitziResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaFormaPitziAsync(Caixa5.wsCaixa.RetornaFormaPitziRequest request) {
            return base.Channel.RetornaFormaPitziAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the full response, with the payment object in
        /// RetornaFormaPitziResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaFormaPitziResponse> RetornaFormaPitziAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFormaPagamento) {
            Caixa5.wsCaixa.RetornaFormaPitziRequest inValue = new Caixa5.wsCaixa.RetornaFormaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stFormaPagamento = stFormaPagamento;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaFormaPitziAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind BuscaCEP. Unlike most operations in this
        /// client, its request has no stBanco field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.BuscaCEPResponse Caixa5.wsCaixa.wsDadosCaixaSoap.BuscaCEP(Caixa5.wsCaixa.BuscaCEPRequest request) {
            return base.Channel.BuscaCEP(request);
        }
        
        /// <summary>
        /// The lookup returns a Cliente object rather than a separate address type, so callers read
        /// only the fields that this reply fills.
        /// </summary>
        public Caixa5.wsCaixa.Cliente BuscaCEP(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCEP) {
            Caixa5.wsCaixa.BuscaCEPRequest inValue = new Caixa5.wsCaixa.BuscaCEPRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            // stCEP is sent as given: no trimming, formatting or length check happens here.
            inValue.stCEP = stCEP;
            Caixa5.wsCaixa.BuscaCEPResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).BuscaCEP(inValue);
            return retVal.BuscaCEPResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.BuscaCEPResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.BuscaCEPAsync(Caixa5.wsCaixa.BuscaCEPRequest request) {
            return base.Channel.BuscaCEPAsync(request);
        }
        
        /// <summary>
        /// The task resolves to BuscaCEPResponse; the Cliente is in BuscaCEPResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.BuscaCEPResponse> BuscaCEPAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCEP) {
            Caixa5.wsCaixa.BuscaCEPRequest inValue = new Caixa5.wsCaixa.BuscaCEPRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stCEP = stCEP;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).BuscaCEPAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind RecebimentoVoucherTerceiros.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RecebimentoVoucherTerceirosResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RecebimentoVoucherTerceiros(Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest request) {
            return base.Channel.RecebimentoVoucherTerceiros(request);
        }
        
        /// <summary>
        /// Returns a DataTable whose columns and rows are whatever the service serialized. Code
        /// reading it must match that schema by column name or index.
        /// </summary>
        public System.Data.DataTable RecebimentoVoucherTerceiros(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest inValue = new Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            // idPedido is a string here despite lacking the st prefix, so a numeric order id has
            // to be converted before the call.
            inValue.idPedido = idPedido;
            Caixa5.wsCaixa.RecebimentoVoucherTerceirosResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RecebimentoVoucherTerceiros(inValue);
            return retVal.RecebimentoVoucherTerceirosResult;
        }
        
        /// <summary>
        /// The channel task is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RecebimentoVoucherTerceirosResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RecebimentoVoucherTerceirosAsync(Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest request) {
            return base.Channel.RecebimentoVoucherTerceirosAsync(request);
        }
        
        /// <summary>
        /// The task holds the full response; the DataTable is in RecebimentoVoucherTerceirosResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RecebimentoVoucherTerceirosResponse> RecebimentoVoucherTerceirosAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest inValue = new Caixa5.wsCaixa.RecebimentoVoucherTerceirosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RecebimentoVoucherTerceirosAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ConsultaVoucherIntelliboxes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaVoucherIntelliboxesResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaVoucherIntelliboxes(Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest request) {
            return base.Channel.ConsultaVoucherIntelliboxes(request);
        }
        
        /// <summary>
        /// Parameter order differs from the rest of this client: stCPF comes before stBanco. Both
        /// are strings, so swapping them compiles but sends each value into the other field.
        /// </summary>
        public Caixa5.wsCaixa.VoucherInteliboxes[] ConsultaVoucherIntelliboxes(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCPF, string stBanco) {
            Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest inValue = new Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stCPF = stCPF;
            inValue.stBanco = stBanco;
            Caixa5.wsCaixa.ConsultaVoucherIntelliboxesResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaVoucherIntelliboxes(inValue);
            // Returns the array taken from the response. An empty or null array reflects the
            // service reply; this method adds no default.
            return retVal.ConsultaVoucherIntelliboxesResult;
        }
        
        /// <summary>
        /// Returns the channel task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaVoucherIntelliboxesResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaVoucherIntelliboxesAsync(Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest request) {
            return base.Channel.ConsultaVoucherIntelliboxesAsync(request);
        }
        
        /// <summary>
        /// The same stCPF-then-stBanco order applies here; the task resolves to the full response
        /// with the array in ConsultaVoucherIntelliboxesResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaVoucherIntelliboxesResponse> ConsultaVoucherIntelliboxesAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCPF, string stBanco) {
            Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest inValue = new Caixa5.wsCaixa.ConsultaVoucherIntelliboxesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stCPF = stCPF;
            inValue.stBanco = stBanco;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaVoucherIntelliboxesAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind CancelarUsoVoucherPitzi. It still returns a
        /// response message even though the public overload is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.CancelarUsoVoucherPitziResponse Caixa5.wsCaixa.wsDadosCaixaSoap.CancelarUsoVoucherPitzi(Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest request) {
            return base.Channel.CancelarUsoVoucherPitzi(request);
        }
        
        /// <summary>
        /// Void to callers: success is signalled only by returning without an exception, and
        /// failures arrive as thrown WCF exceptions.
        /// </summary>
        public void CancelarUsoVoucherPitzi(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idLoja, string stVoucher) {
            Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest inValue = new Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idLoja = idLoja;
            inValue.stVoucher = stVoucher;
            // The response object is received, but no field of it is passed back, which is why the
            // method has no return value.
            Caixa5.wsCaixa.CancelarUsoVoucherPitziResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelarUsoVoucherPitzi(inValue);
        }
        
        /// <summary>
        /// Returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelarUsoVoucherPitziResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.CancelarUsoVoucherPitziAsync(Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest request) {
            return base.Channel.CancelarUsoVoucherPitziAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous overload, this returns a Task of the response, so awaiting
        /// it surfaces failures the same way the synchronous call would throw them.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelarUsoVoucherPitziResponse> CancelarUsoVoucherPitziAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idLoja, string stVoucher) {
            Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest inValue = new Caixa5.wsCaixa.CancelarUsoVoucherPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idLoja = idLoja;
            inValue.stVoucher = stVoucher;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelarUsoVoucherPitziAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ValidaPedidoTefHoje.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ValidaPedidoTefHojeResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaPedidoTefHoje(Caixa5.wsCaixa.ValidaPedidoTefHojeRequest request) {
            return base.Channel.ValidaPedidoTefHoje(request);
        }
        
        /// <summary>
        /// Takes four positional strings after SegurancaClientes: bank, branch, NSU and control.
        /// The identical types mean a misordered call still compiles, so keep the argument order
        /// aligned with this signature.
        /// </summary>
        public string ValidaPedidoTefHoje(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stNSU, string stControle) {
            Caixa5.wsCaixa.ValidaPedidoTefHojeRequest inValue = new Caixa5.wsCaixa.ValidaPedidoTefHojeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stNSU = stNSU;
            // Every value is copied into the request verbatim; no formatting of the NSU or control
            // value happens here.
            inValue.stControle = stControle;
            Caixa5.wsCaixa.ValidaPedidoTefHojeResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaPedidoTefHoje(inValue);
            // The string result is returned unparsed; the caller interprets its content.
            return retVal.ValidaPedidoTefHojeResult;
        }
        
        /// <summary>
        /// The channel task is passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaPedidoTefHojeResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaPedidoTefHojeAsync(Caixa5.wsCaixa.ValidaPedidoTefHojeRequest request) {
            return base.Channel.ValidaPedidoTefHojeAsync(request);
        }
        
        /// <summary>
        /// The task carries ValidaPedidoTefHojeResponse; read ValidaPedidoTefHojeResult for the
        /// string.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaPedidoTefHojeResponse> ValidaPedidoTefHojeAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stNSU, string stControle) {
            Caixa5.wsCaixa.ValidaPedidoTefHojeRequest inValue = new Caixa5.wsCaixa.ValidaPedidoTefHojeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stNSU = stNSU;
            inValue.stControle = stControle;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaPedidoTefHojeAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ConsultaBonusCliente.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaBonusClienteResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaBonusCliente(Caixa5.wsCaixa.ConsultaBonusClienteRequest request) {
            return base.Channel.ConsultaBonusCliente(request);
        }
        
        /// <summary>
        /// stCpfCnpj is passed through unchanged. Any stripping of punctuation has to happen before
        /// this call if the service needs digits only.
        /// </summary>
        public System.Data.DataTable ConsultaBonusCliente(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCpfCnpj) {
            Caixa5.wsCaixa.ConsultaBonusClienteRequest inValue = new Caixa5.wsCaixa.ConsultaBonusClienteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCpfCnpj = stCpfCnpj;
            Caixa5.wsCaixa.ConsultaBonusClienteResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaBonusCliente(inValue);
            // Returns the service's DataTable as is; its column layout is set by the service.
            return retVal.ConsultaBonusClienteResult;
        }
        
        /// <summary>
        /// Returns the channel task without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaBonusClienteResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaBonusClienteAsync(Caixa5.wsCaixa.ConsultaBonusClienteRequest request) {
            return base.Channel.ConsultaBonusClienteAsync(request);
        }
        
        /// <summary>
        /// The task resolves to ConsultaBonusClienteResponse; the table is in
        /// ConsultaBonusClienteResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaBonusClienteResponse> ConsultaBonusClienteAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCpfCnpj) {
            Caixa5.wsCaixa.ConsultaBonusClienteRequest inValue = new Caixa5.wsCaixa.ConsultaBonusClienteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCpfCnpj = stCpfCnpj;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaBonusClienteAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ConsultaRangeBonus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaRangeBonusResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaRangeBonus(Caixa5.wsCaixa.ConsultaRangeBonusRequest request) {
            return base.Channel.ConsultaRangeBonus(request);
        }
        
        /// <summary>
        /// stPontos is a string while stValorPedido is a double, despite the shared prefix. A call
        /// such as (seg, "bank", "500", 149.9) sends "500" as text and 149.9 as a number.
        /// </summary>
        public System.Data.DataTable ConsultaRangeBonus(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPontos, double stValorPedido) {
            Caixa5.wsCaixa.ConsultaRangeBonusRequest inValue = new Caixa5.wsCaixa.ConsultaRangeBonusRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stPontos = stPontos;
            // The double is assigned directly; how it is rendered in the message depends on the
            // serializer, not on this code.
            inValue.stValorPedido = stValorPedido;
            Caixa5.wsCaixa.ConsultaRangeBonusResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaRangeBonus(inValue);
            // Returns the DataTable from the response with no reshaping.
            return retVal.ConsultaRangeBonusResult;
        }
        
        /// <summary>
        /// The channel task is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaRangeBonusResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaRangeBonusAsync(Caixa5.wsCaixa.ConsultaRangeBonusRequest request) {
            return base.Channel.ConsultaRangeBonusAsync(request);
        }
        
        /// <summary>
        /// The argument types match the synchronous overload; the task carries the full response
        /// with the table in ConsultaRangeBonusResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaRangeBonusResponse> ConsultaRangeBonusAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPontos, double stValorPedido) {
            Caixa5.wsCaixa.ConsultaRangeBonusRequest inValue = new Caixa5.wsCaixa.ConsultaRangeBonusRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stPontos = stPontos;
            inValue.stValorPedido = stValorPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaRangeBonusAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ProgramaFidelidadeHabilitado.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ProgramaFidelidadeHabilitado(Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest request) {
            return base.Channel.ProgramaFidelidadeHabilitado(request);
        }
        
        /// <summary>
        /// Takes five values besides SegurancaClientes: four strings and a double order value. The
        /// bool answer depends on all of them together on the service side, not on any check made
        /// here.
        /// </summary>
        public bool ProgramaFidelidadeHabilitado(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdVendedor, string stCpfCliente, double valorPedido) {
            Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest inValue = new Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdVendedor = stIdVendedor;
            inValue.stCpfCliente = stCpfCliente;
            // valorPedido is a double, so a value such as 0.1 + 0.2 travels as the nearest binary
            // double rather than as an exact decimal amount.
            inValue.valorPedido = valorPedido;
            Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ProgramaFidelidadeHabilitado(inValue);
            // The bool is unwrapped so callers can branch on it directly. A service fault throws
            // instead of returning false.
            return retVal.ProgramaFidelidadeHabilitadoResult;
        }
        
        /// <summary>
        /// Returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ProgramaFidelidadeHabilitadoAsync(Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest request) {
            return base.Channel.ProgramaFidelidadeHabilitadoAsync(request);
        }
        
        /// <summary>
        /// The task yields the full response; the flag is in ProgramaFidelidadeHabilitadoResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoResponse> ProgramaFidelidadeHabilitadoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdVendedor, string stCpfCliente, double valorPedido) {
            Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest inValue = new Caixa5.wsCaixa.ProgramaFidelidadeHabilitadoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdVendedor = stIdVendedor;
            inValue.stCpfCliente = stCpfCliente;
            inValue.valorPedido = valorPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ProgramaFidelidadeHabilitadoAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind PedidoPendenteAprovacao.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.PedidoPendenteAprovacaoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.PedidoPendenteAprovacao(Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest request) {
            return base.Channel.PedidoPendenteAprovacao(request);
        }
        
        /// <summary>
        /// idPedido is a long here, unlike the string order ids taken by RetornaGarantiaPitzi and
        /// RecebimentoVoucherTerceiros.
        /// </summary>
        public string PedidoPendenteAprovacao(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest inValue = new Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            Caixa5.wsCaixa.PedidoPendenteAprovacaoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidoPendenteAprovacao(inValue);
            // Returns the service's string answer unparsed.
            return retVal.PedidoPendenteAprovacaoResult;
        }
        
        /// <summary>
        /// The channel task is passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidoPendenteAprovacaoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.PedidoPendenteAprovacaoAsync(Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest request) {
            return base.Channel.PedidoPendenteAprovacaoAsync(request);
        }
        
        /// <summary>
        /// The task resolves to PedidoPendenteAprovacaoResponse; the string is in
        /// PedidoPendenteAprovacaoResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidoPendenteAprovacaoResponse> PedidoPendenteAprovacaoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest inValue = new Caixa5.wsCaixa.PedidoPendenteAprovacaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidoPendenteAprovacaoAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind PedidoTroca.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.PedidoTrocaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.PedidoTroca(Caixa5.wsCaixa.PedidoTrocaRequest request) {
            return base.Channel.PedidoTroca(request);
        }
        
        /// <summary>
        /// Takes the same argument shape as PedidoPendenteAprovacao (bank string plus long order
        /// id) but returns a bool instead of a string.
        /// </summary>
        public bool PedidoTroca(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            Caixa5.wsCaixa.PedidoTrocaRequest inValue = new Caixa5.wsCaixa.PedidoTrocaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            Caixa5.wsCaixa.PedidoTrocaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidoTroca(inValue);
            // The bool is read straight from the response; a fault throws rather than yielding
            // false.
            return retVal.PedidoTrocaResult;
        }
        
        /// <summary>
        /// Returns the channel task without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidoTrocaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.PedidoTrocaAsync(Caixa5.wsCaixa.PedidoTrocaRequest request) {
            return base.Channel.PedidoTrocaAsync(request);
        }
        
        /// <summary>
        /// The task carries PedidoTrocaResponse; read PedidoTrocaResult for the flag.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidoTrocaResponse> PedidoTrocaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            Caixa5.wsCaixa.PedidoTrocaRequest inValue = new Caixa5.wsCaixa.PedidoTrocaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidoTrocaAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level operation behind ProdutosEstoque.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ProdutosEstoqueResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ProdutosEstoque(Caixa5.wsCaixa.ProdutosEstoqueRequest request) {
            return base.Channel.ProdutosEstoque(request);
        }
        
        /// <summary>
        /// idFilial is an int here, matching GeraPedidoRecargaGwCel but not the string branch ids
        /// used elsewhere.
        /// </summary>
        public System.Xml.XmlNode ProdutosEstoque(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial) {
            Caixa5.wsCaixa.ProdutosEstoqueRequest inValue = new Caixa5.wsCaixa.ProdutosEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            Caixa5.wsCaixa.ProdutosEstoqueResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ProdutosEstoque(inValue);
            // Returns the XmlNode from the response; callers navigate it according to the
            // structure the service sends.
            return retVal.ProdutosEstoqueResult;
        }
        
        /// <summary>
        /// Takes the full ProdutosEstoqueRequest, so a caller using this async path must fill
        /// SegurancaClientes, stBanco and idFilial on the request object itself and then call it
        /// through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ProdutosEstoqueResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ProdutosEstoqueAsync(Caixa5.wsCaixa.ProdutosEstoqueRequest request) {
            // Returns the channel task directly; the XmlNode is in ProdutosEstoqueResult of the
            // awaited response.
            return base.Channel.ProdutosEstoqueAsync(request);
        }
    }
}

#pragma warning restore 1591

/*
 * Exposes the remote operations of the wsDadosCaixaSoap contract on the WCF client channel
 * inherited from ClientBase, each in a blocking form and a Task-returning form. For each
 * operation, a hidden explicit interface member passes a ready-made request object straight to
 * base.Channel. The public overloads take loose arguments, assign them to a new request object and
 * call that hidden member by casting this to the interface. The blocking overloads unwrap the
 * response's single Result property, while the Task overloads return the whole response for the
 * caller to unwrap after awaiting. The calls share no state except the channel owned by the base
 * class, and every call builds its own request.
 */
namespace Caixa5.wsCaixa {
    using System.Data;
    using System.Xml;
    
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<Caixa5.wsCaixa.wsDadosCaixaSoap>, Caixa5.wsCaixa.wsDadosCaixaSoap {
        
        /// <summary>
        /// Assigns the four arguments to a new ConsultaTodosPedidosRecebidosRequest and hands it to
        /// the interface member, which sends it on base.Channel. No argument is checked, so a null
        /// SegurancaClientes or stBanco, or a zero idFilial or iIDFechamento, goes on unchanged and
        /// only the service can reject it. The Task yields the response wrapper, not the inner
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaTodosPedidosRecebidosResponse> ConsultaTodosPedidosRecebidosAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int iIDFechamento) {
            Caixa5.wsCaixa.ConsultaTodosPedidosRecebidosRequest inValue = new Caixa5.wsCaixa.ConsultaTodosPedidosRecebidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.iIDFechamento = iIDFechamento;
            // The cast is needed because the request-taking member is reached through the
            // interface type. Calling ConsultaTodosPedidosRecebidosAsync(inValue) on this without
            // the cast would not compile, since the only public overload with that name takes four
            // arguments, not a request object.
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaTodosPedidosRecebidosAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsable Advanced only lets editors that honor it hide this request-object form
        /// from completion lists, steering callers to the argument overloads. It has no effect at
        /// run time, and every explicit member below carries the same attribute for the same
        /// reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaPedidosRecebidosResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidosRecebidos(Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest request) {
            // base.Channel is the typed proxy that ClientBase creates for wsDadosCaixaSoap.
            // Nothing here catches exceptions, so timeouts, communication errors and service
            // faults reach the public overload and then its caller unchanged.
            return base.Channel.ConsultaPedidosRecebidos(request);
        }
        
        /// <summary>
        /// Assigns all seven search values unchanged to a ConsultaPedidosRecebidosRequest:
        /// stPedido, stNomeCliente, idFilial, stCupomFiscal and stNotaFiscal. Which of them the
        /// operation treats as optional or blank is decided remotely, not here. The calling thread
        /// blocks until the reply arrives or the channel throws.
        /// </summary>
        public System.Data.DataTable ConsultaPedidosRecebidos(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPedido, string stNomeCliente, int idFilial, string stCupomFiscal, string stNotaFiscal) {
            Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest inValue = new Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stPedido = stPedido;
            inValue.stNomeCliente = stNomeCliente;
            inValue.idFilial = idFilial;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.stNotaFiscal = stNotaFiscal;
            // Going through the interface lands in the explicit member above, so this overload and
            // any caller holding a wsDadosCaixaSoap reference use the same path to base.Channel.
            Caixa5.wsCaixa.ConsultaPedidosRecebidosResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidosRecebidos(inValue);
            // Only the DataTable in ConsultaPedidosRecebidosResult is returned, and the wrapper is
            // dropped. Whatever the property holds, including null, goes back unchanged, so
            // callers should test it before reading rows.
            return retVal.ConsultaPedidosRecebidosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidosRecebidosResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidosRecebidosAsync(Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest request) {
            // Starts the same call without blocking. The Task completes or faults as the channel
            // reports, and this member adds no continuation or error handling of its own.
            return base.Channel.ConsultaPedidosRecebidosAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload, with the same field assignments, but
        /// returns the pending Task instead of waiting for it. The two overloads build their
        /// requests separately, so a field added to ConsultaPedidosRecebidosRequest must be
        /// assigned in both or the Task form will send it unset.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidosRecebidosResponse> ConsultaPedidosRecebidosAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPedido, string stNomeCliente, int idFilial, string stCupomFiscal, string stNotaFiscal) {
            Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest inValue = new Caixa5.wsCaixa.ConsultaPedidosRecebidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stPedido = stPedido;
            inValue.stNomeCliente = stNomeCliente;
            inValue.idFilial = idFilial;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.stNotaFiscal = stNotaFiscal;
            // The caller awaits this Task and reads ConsultaPedidosRecebidosResult from the
            // response itself, because no unwrapping happens on this path.
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidosRecebidosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RetornaPedidoNotaFiscalResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaPedidoNotaFiscal(Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest request) {
            // Forwards the request unchanged. The response type holds a single string result that
            // the blocking overload below extracts.
            return base.Channel.RetornaPedidoNotaFiscal(request);
        }
        
        /// <summary>
        /// Takes the nota fiscal id as a string and returns a string. Neither value is parsed or
        /// converted here, so any numeric meaning is left to the caller, and a blank stIdNotaFiscal
        /// is sent without complaint.
        /// </summary>
        public string RetornaPedidoNotaFiscal(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNotaFiscal) {
            Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest inValue = new Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNotaFiscal = stIdNotaFiscal;
            // Blocks on the channel call made through the interface member, the same route the
            // Task overload takes without waiting.
            Caixa5.wsCaixa.RetornaPedidoNotaFiscalResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaPedidoNotaFiscal(inValue);
            // Returns RetornaPedidoNotaFiscalResult exactly as received; a null or empty string is
            // not turned into an error here.
            return retVal.RetornaPedidoNotaFiscalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaPedidoNotaFiscalResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaPedidoNotaFiscalAsync(Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest request) {
            // Non-blocking counterpart of the forwarding above. Faults surface when the returned
            // Task is awaited, not when this method returns.
            return base.Channel.RetornaPedidoNotaFiscalAsync(request);
        }
        
        /// <summary>
        /// Mirrors the blocking overload's three assignments. The Task yields
        /// RetornaPedidoNotaFiscalResponse, from which the caller takes
        /// RetornaPedidoNotaFiscalResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaPedidoNotaFiscalResponse> RetornaPedidoNotaFiscalAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNotaFiscal) {
            Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest inValue = new Caixa5.wsCaixa.RetornaPedidoNotaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNotaFiscal = stIdNotaFiscal;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaPedidoNotaFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaPedidoCabecResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoCabec(Caixa5.wsCaixa.ConsultaPedidoCabecRequest request) {
            // Forwards the order-header request to the channel without changing it.
            return base.Channel.ConsultaPedidoCabec(request);
        }
        
        /// <summary>
        /// Worked example: ConsultaPedidoCabec(seg, banco, 42) sends a request with idPedido 42 and
        /// returns the DataTable in ConsultaPedidoCabecResult. An idPedido of 0 or a negative
        /// number is not rejected here and reaches the service unchanged.
        /// </summary>
        public System.Data.DataTable ConsultaPedidoCabec(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.ConsultaPedidoCabecRequest inValue = new Caixa5.wsCaixa.ConsultaPedidoCabecRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            // Routed through the interface so the call uses the same explicit member as
            // interface-typed callers.
            Caixa5.wsCaixa.ConsultaPedidoCabecResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoCabec(inValue);
            // The table comes back as the service filled it; the number of rows for one idPedido
            // is not checked on this side.
            return retVal.ConsultaPedidoCabecResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoCabecResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoCabecAsync(Caixa5.wsCaixa.ConsultaPedidoCabecRequest request) {
            // Task form of the header forwarding; it adds nothing beyond base.Channel.
            return base.Channel.ConsultaPedidoCabecAsync(request);
        }
        
        /// <summary>
        /// Same three fields as the blocking overload. The caller awaits the Task and reads
        /// ConsultaPedidoCabecResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoCabecResponse> ConsultaPedidoCabecAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.ConsultaPedidoCabecRequest inValue = new Caixa5.wsCaixa.ConsultaPedidoCabecRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoCabecAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaItensPedidoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaItensPedido(Caixa5.wsCaixa.ConsultaItensPedidoRequest request) {
            // Forwards the items request unchanged to the channel.
            return base.Channel.ConsultaItensPedido(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as ConsultaPedidoCabec, so one idPedido can be passed to
        /// both. They are separate operations with separate request types, so reading an order's
        /// header and its items takes two round trips, and nothing here keeps the two answers
        /// consistent with each other.
        /// </summary>
        public System.Data.DataTable ConsultaItensPedido(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.ConsultaItensPedidoRequest inValue = new Caixa5.wsCaixa.ConsultaItensPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            // Blocking call through the interface; the thread waits for the items reply.
            Caixa5.wsCaixa.ConsultaItensPedidoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaItensPedido(inValue);
            // Returns the DataTable in ConsultaItensPedidoResult unchanged; an empty table and a
            // null are both passed back as they are.
            return retVal.ConsultaItensPedidoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaItensPedidoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaItensPedidoAsync(Caixa5.wsCaixa.ConsultaItensPedidoRequest request) {
            return base.Channel.ConsultaItensPedidoAsync(request);
        }
        
        /// <summary>
        /// Non-blocking version with the same request fields; the Task yields the
        /// ConsultaItensPedidoResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaItensPedidoResponse> ConsultaItensPedidoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.ConsultaItensPedidoRequest inValue = new Caixa5.wsCaixa.ConsultaItensPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaItensPedidoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaClienteResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaCliente(Caixa5.wsCaixa.ConsultaClienteRequest request) {
            // Forwards the customer lookup request unchanged.
            return base.Channel.ConsultaCliente(request);
        }
        
        /// <summary>
        /// Looks up by stCPFCNPJ, which is assigned without any formatting, trimming or validation.
        /// Punctuation or padding in the value therefore reaches the service as the caller wrote
        /// it, and any matching rules live remotely.
        /// </summary>
        public Caixa5.wsCaixa.Cliente ConsultaCliente(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCPFCNPJ) {
            Caixa5.wsCaixa.ConsultaClienteRequest inValue = new Caixa5.wsCaixa.ConsultaClienteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCPFCNPJ = stCPFCNPJ;
            Caixa5.wsCaixa.ConsultaClienteResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaCliente(inValue);
            // Returns the Cliente object from ConsultaClienteResult; whatever the property holds,
            // including null, goes back unchanged, so callers should check it before using its
            // members.
            return retVal.ConsultaClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaClienteResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaClienteAsync(Caixa5.wsCaixa.ConsultaClienteRequest request) {
            return base.Channel.ConsultaClienteAsync(request);
        }
        
        /// <summary>
        /// Task form of the customer lookup; after awaiting, the Cliente is read from
        /// ConsultaClienteResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaClienteResponse> ConsultaClienteAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCPFCNPJ) {
            Caixa5.wsCaixa.ConsultaClienteRequest inValue = new Caixa5.wsCaixa.ConsultaClienteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCPFCNPJ = stCPFCNPJ;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaPedidoPorCupomResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoPorCupom(Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest request) {
            // Forwards the lookup-by-cupom request unchanged.
            return base.Channel.ConsultaPedidoPorCupom(request);
        }
        
        /// <summary>
        /// Finds an order from the stCupomFiscal string together with idFilial and idECF.
        /// ConsultaPedidoPorCupom2 shares the first four parameters but takes a stTipoDocumento
        /// string in place of idECF, and the two use distinct request types, so a caller must pick
        /// the variant matching the value it has.
        /// </summary>
        public System.Data.DataTable ConsultaPedidoPorCupom(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, int idECF) {
            Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest inValue = new Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            // Blocking call through the interface member; the answer arrives as a
            // ConsultaPedidoPorCupomResponse.
            Caixa5.wsCaixa.ConsultaPedidoPorCupomResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoPorCupom(inValue);
            // Returns the DataTable in ConsultaPedidoPorCupomResult unchanged.
            return retVal.ConsultaPedidoPorCupomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoPorCupomResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoPorCupomAsync(Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest request) {
            return base.Channel.ConsultaPedidoPorCupomAsync(request);
        }
        
        /// <summary>
        /// Task version that builds the same five-field request; the caller unwraps the result
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoPorCupomResponse> ConsultaPedidoPorCupomAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, int idECF) {
            Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest inValue = new Caixa5.wsCaixa.ConsultaPedidoPorCupomRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.idFilial = idFilial;
            inValue.idECF = idECF;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoPorCupomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaPedidoPorCupom2Response Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoPorCupom2(Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request request) {
            // Forwards the second lookup-by-cupom variant to the channel unchanged.
            return base.Channel.ConsultaPedidoPorCupom2(request);
        }
        
        /// <summary>
        /// Same lookup shape as ConsultaPedidoPorCupom, except the last argument is
        /// stTipoDocumento, a string assigned as is, instead of the integer idECF. Any distinction
        /// between document types is made by the service.
        /// </summary>
        public System.Data.DataTable ConsultaPedidoPorCupom2(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, string stTipoDocumento) {
            Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request inValue = new Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.idFilial = idFilial;
            inValue.stTipoDocumento = stTipoDocumento;
            Caixa5.wsCaixa.ConsultaPedidoPorCupom2Response retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoPorCupom2(inValue);
            // Returns the DataTable in ConsultaPedidoPorCupom2Result unchanged.
            return retVal.ConsultaPedidoPorCupom2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoPorCupom2Response> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaPedidoPorCupom2Async(Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request request) {
            return base.Channel.ConsultaPedidoPorCupom2Async(request);
        }
        
        /// <summary>
        /// Non-blocking counterpart; keep its five assignments in step with the blocking overload
        /// when the request type changes.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaPedidoPorCupom2Response> ConsultaPedidoPorCupom2Async(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCupomFiscal, int idFilial, string stTipoDocumento) {
            Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request inValue = new Caixa5.wsCaixa.ConsultaPedidoPorCupom2Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCupomFiscal = stCupomFiscal;
            inValue.idFilial = idFilial;
            inValue.stTipoDocumento = stTipoDocumento;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaPedidoPorCupom2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.CupomFiscalZResponse Caixa5.wsCaixa.wsDadosCaixaSoap.CupomFiscalZ(Caixa5.wsCaixa.CupomFiscalZRequest request) {
            // Forwards the CupomFiscalZ request unchanged.
            return base.Channel.CupomFiscalZ(request);
        }
        
        /// <summary>
        /// Takes the same credentials, stBanco and idPedido shape as ConsultaPedidoCabec but calls
        /// a different operation with its own request type, so the two cannot be swapped by passing
        /// the same arguments to the other method.
        /// </summary>
        public System.Data.DataTable CupomFiscalZ(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.CupomFiscalZRequest inValue = new Caixa5.wsCaixa.CupomFiscalZRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            Caixa5.wsCaixa.CupomFiscalZResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CupomFiscalZ(inValue);
            // Returns the DataTable in CupomFiscalZResult as received.
            return retVal.CupomFiscalZResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.CupomFiscalZResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.CupomFiscalZAsync(Caixa5.wsCaixa.CupomFiscalZRequest request) {
            return base.Channel.CupomFiscalZAsync(request);
        }
        
        /// <summary>
        /// Task form with the same three fields; the DataTable is in CupomFiscalZResult once
        /// awaited.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.CupomFiscalZResponse> CupomFiscalZAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.CupomFiscalZRequest inValue = new Caixa5.wsCaixa.CupomFiscalZRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CupomFiscalZAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.RetornaTextoGarantiaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaTextoGarantia(Caixa5.wsCaixa.RetornaTextoGarantiaRequest request) {
            // Forwards the warranty-text request unchanged.
            return base.Channel.RetornaTextoGarantia(request);
        }
        
        /// <summary>
        /// Returns the text in RetornaTextoGarantiaResult as a plain string with no trimming or
        /// formatting, so line breaks or an empty value come through exactly as sent.
        /// </summary>
        public string RetornaTextoGarantia(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.RetornaTextoGarantiaRequest inValue = new Caixa5.wsCaixa.RetornaTextoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            Caixa5.wsCaixa.RetornaTextoGarantiaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaTextoGarantia(inValue);
            return retVal.RetornaTextoGarantiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaTextoGarantiaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.RetornaTextoGarantiaAsync(Caixa5.wsCaixa.RetornaTextoGarantiaRequest request) {
            return base.Channel.RetornaTextoGarantiaAsync(request);
        }
        
        /// <summary>
        /// Task version of the same call; the string is read from the response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.RetornaTextoGarantiaResponse> RetornaTextoGarantiaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            Caixa5.wsCaixa.RetornaTextoGarantiaRequest inValue = new Caixa5.wsCaixa.RetornaTextoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).RetornaTextoGarantiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ExcluiPedidoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ExcluiPedido(Caixa5.wsCaixa.ExcluiPedidoRequest request) {
            // Forwards the order deletion request unchanged.
            return base.Channel.ExcluiPedido(request);
        }
        
        /// <summary>
        /// A modifying call that sends idUsuario alongside idPedido. Its outcome comes back as a
        /// RetornoErro object that the caller must inspect, and channel exceptions still propagate
        /// because nothing catches them. No confirmation or duplicate check happens here, so
        /// calling it twice sends two deletions.
        /// </summary>
        public Caixa5.wsCaixa.RetornoErro ExcluiPedido(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario) {
            Caixa5.wsCaixa.ExcluiPedidoRequest inValue = new Caixa5.wsCaixa.ExcluiPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            Caixa5.wsCaixa.ExcluiPedidoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExcluiPedido(inValue);
            // Returns the RetornoErro in ExcluiPedidoResult as received.
            return retVal.ExcluiPedidoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ExcluiPedidoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ExcluiPedidoAsync(Caixa5.wsCaixa.ExcluiPedidoRequest request) {
            return base.Channel.ExcluiPedidoAsync(request);
        }
        
        /// <summary>
        /// Non-blocking deletion. The caller must await the Task and inspect ExcluiPedidoResult in
        /// the wrapper, or the outcome is never seen.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ExcluiPedidoResponse> ExcluiPedidoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario) {
            Caixa5.wsCaixa.ExcluiPedidoRequest inValue = new Caixa5.wsCaixa.ExcluiPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ExcluiPedidoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EstornaVoucherTerceirosResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EstornaVoucherTerceiros(Caixa5.wsCaixa.EstornaVoucherTerceirosRequest request) {
            // Forwards the voucher reversal request unchanged.
            return base.Channel.EstornaVoucherTerceiros(request);
        }
        
        /// <summary>
        /// Here idPedido is a string, while ConsultaPedidoCabec, ExcluiPedido and the other order
        /// calls in this class take an int. A caller holding 42 must pass "42". blHomolog is passed
        /// as a plain flag, and the method returns the bool in EstornaVoucherTerceirosResult.
        /// </summary>
        public bool EstornaVoucherTerceiros(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido, bool blHomolog) {
            Caixa5.wsCaixa.EstornaVoucherTerceirosRequest inValue = new Caixa5.wsCaixa.EstornaVoucherTerceirosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.blHomolog = blHomolog;
            Caixa5.wsCaixa.EstornaVoucherTerceirosResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EstornaVoucherTerceiros(inValue);
            // Only the bool is returned, so the caller cannot tell from this value why a reversal
            // was refused; service faults arrive as exceptions instead.
            return retVal.EstornaVoucherTerceirosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EstornaVoucherTerceirosResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EstornaVoucherTerceirosAsync(Caixa5.wsCaixa.EstornaVoucherTerceirosRequest request) {
            return base.Channel.EstornaVoucherTerceirosAsync(request);
        }
        
        /// <summary>
        /// Task form; the bool sits in EstornaVoucherTerceirosResult of the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EstornaVoucherTerceirosResponse> EstornaVoucherTerceirosAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido, bool blHomolog) {
            Caixa5.wsCaixa.EstornaVoucherTerceirosRequest inValue = new Caixa5.wsCaixa.EstornaVoucherTerceirosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.blHomolog = blHomolog;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EstornaVoucherTerceirosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GravaRecebimentoBDResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoBD(Caixa5.wsCaixa.GravaRecebimentoBDRequest request) {
            // Forwards the receipt-recording request with its XML payload unchanged.
            return base.Channel.GravaRecebimentoBD(request);
        }
        
        /// <summary>
        /// Sends the caller's XmlNode with idUsuarioRecebimento, iTipoDocFiscal, idFilial and
        /// stCpfCliente. The XML is neither built nor checked here, so its shape is whatever the
        /// caller supplies. GravaRecebimentoSimplificadoBD has the same seven parameters in the
        /// same order and types, so calling the wrong one compiles without warning.
        /// </summary>
        public string GravaRecebimentoBD(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            Caixa5.wsCaixa.GravaRecebimentoBDRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.xmlRecebimento = xmlRecebimento;
            inValue.idUsuarioRecebimento = idUsuarioRecebimento;
            inValue.iTipoDocFiscal = iTipoDocFiscal;
            inValue.idFilial = idFilial;
            inValue.stCpfCliente = stCpfCliente;
            // Blocks until the service answers the recording call.
            Caixa5.wsCaixa.GravaRecebimentoBDResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoBD(inValue);
            // Returns the string in GravaRecebimentoBDResult unchanged; its meaning is defined by
            // the service.
            return retVal.GravaRecebimentoBDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoBDResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoBDAsync(Caixa5.wsCaixa.GravaRecebimentoBDRequest request) {
            return base.Channel.GravaRecebimentoBDAsync(request);
        }
        
        /// <summary>
        /// Non-blocking recording call. Keep its seven assignments matching the blocking overload,
        /// since each builds its own request.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoBDResponse> GravaRecebimentoBDAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            Caixa5.wsCaixa.GravaRecebimentoBDRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.xmlRecebimento = xmlRecebimento;
            inValue.idUsuarioRecebimento = idUsuarioRecebimento;
            inValue.iTipoDocFiscal = iTipoDocFiscal;
            inValue.idFilial = idFilial;
            inValue.stCpfCliente = stCpfCliente;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoBDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoSimplificadoBD(Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest request) {
            // Forwards the simplified recording request unchanged.
            return base.Channel.GravaRecebimentoSimplificadoBD(request);
        }
        
        /// <summary>
        /// Identical in signature and assignments to GravaRecebimentoBD; only the request type, and
        /// so the remote operation, differs.
        /// </summary>
        public string GravaRecebimentoSimplificadoBD(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.xmlRecebimento = xmlRecebimento;
            inValue.idUsuarioRecebimento = idUsuarioRecebimento;
            inValue.iTipoDocFiscal = iTipoDocFiscal;
            inValue.idFilial = idFilial;
            inValue.stCpfCliente = stCpfCliente;
            Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoSimplificadoBD(inValue);
            // Returns the string in GravaRecebimentoSimplificadoBDResult as received.
            return retVal.GravaRecebimentoSimplificadoBDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoSimplificadoBDAsync(Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest request) {
            return base.Channel.GravaRecebimentoSimplificadoBDAsync(request);
        }
        
        /// <summary>
        /// Task form of the simplified recording; the string is read from the wrapper after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDResponse> GravaRecebimentoSimplificadoBDAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, System.Xml.XmlNode xmlRecebimento, int idUsuarioRecebimento, int iTipoDocFiscal, int idFilial, string stCpfCliente) {
            Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoSimplificadoBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.xmlRecebimento = xmlRecebimento;
            inValue.idUsuarioRecebimento = idUsuarioRecebimento;
            inValue.iTipoDocFiscal = iTipoDocFiscal;
            inValue.idFilial = idFilial;
            inValue.stCpfCliente = stCpfCliente;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoSimplificadoBDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GeraPedidoVendaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GeraPedidoVenda(Caixa5.wsCaixa.GeraPedidoVendaRequest request) {
            // Forwards the sale-order request unchanged.
            return base.Channel.GeraPedidoVenda(request);
        }
        
        /// <summary>
        /// The argument order differs from the recording calls: idFilial comes before the XmlNode
        /// here, while GravaRecebimentoBD takes it after. Both are assigned by name, so a mix-up at
        /// a call site shows up only as a type error.
        /// </summary>
        public string GeraPedidoVenda(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, System.Xml.XmlNode xmlPedido) {
            Caixa5.wsCaixa.GeraPedidoVendaRequest inValue = new Caixa5.wsCaixa.GeraPedidoVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.xmlPedido = xmlPedido;
            Caixa5.wsCaixa.GeraPedidoVendaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraPedidoVenda(inValue);
            // Returns the string in GeraPedidoVendaResult unchanged.
            return retVal.GeraPedidoVendaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraPedidoVendaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GeraPedidoVendaAsync(Caixa5.wsCaixa.GeraPedidoVendaRequest request) {
            return base.Channel.GeraPedidoVendaAsync(request);
        }
        
        /// <summary>
        /// Non-blocking version with the same four fields; the result is inside the awaited
        /// GeraPedidoVendaResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GeraPedidoVendaResponse> GeraPedidoVendaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, System.Xml.XmlNode xmlPedido) {
            Caixa5.wsCaixa.GeraPedidoVendaRequest inValue = new Caixa5.wsCaixa.GeraPedidoVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.xmlPedido = xmlPedido;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GeraPedidoVendaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GravaRecebimentoVendaOmniResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoVendaOmni(Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest request) {
            // Forwards the omni recording request unchanged.
            return base.Channel.GravaRecebimentoVendaOmni(request);
        }
        
        /// <summary>
        /// The omnichannel operations take no stBanco argument, unlike the other operations. They
        /// identify the sale by the service protocol id, which is a long, and the customer code.
        /// The result is an IntegracaoBrisaniaResponse object rather than a string or table.
        /// </summary>
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse GravaRecebimentoVendaOmni(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel, System.Xml.XmlNode xmlRecebimento) {
            Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            // The long field holds ids beyond the int range without narrowing.
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            inValue.NumeroOrdemSiebel = NumeroOrdemSiebel;
            inValue.xmlRecebimento = xmlRecebimento;
            // Blocks on the interface call; channel exceptions propagate uncaught.
            Caixa5.wsCaixa.GravaRecebimentoVendaOmniResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoVendaOmni(inValue);
            // The wrapper is dropped and only its inner result goes back.
            return retVal.GravaRecebimentoVendaOmniResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoVendaOmniResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRecebimentoVendaOmniAsync(Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest request) {
            return base.Channel.GravaRecebimentoVendaOmniAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper. The IntegracaoBrisaniaResponse is in
        /// GravaRecebimentoVendaOmniResult.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRecebimentoVendaOmniResponse> GravaRecebimentoVendaOmniAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode, string NumeroOrdemSiebel, System.Xml.XmlNode xmlRecebimento) {
            // Builds the same five-field request as the blocking overload; both must be changed
            // together.
            Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest inValue = new Caixa5.wsCaixa.GravaRecebimentoVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            inValue.NumeroOrdemSiebel = NumeroOrdemSiebel;
            inValue.xmlRecebimento = xmlRecebimento;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRecebimentoVendaOmniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNotaFiscalVendaOmni(Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest request) {
            // Forwards the omni nota fiscal request unchanged.
            return base.Channel.EmiteNotaFiscalVendaOmni(request);
        }
        
        /// <summary>
        /// Needs only the credentials, protocoloAtendimentoId and custCode, with no XML payload. It
        /// returns the same IntegracaoBrisaniaResponse type as GravaRecebimentoVendaOmni, so one
        /// handler can process either result.
        /// </summary>
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse EmiteNotaFiscalVendaOmni(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest inValue = new Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNotaFiscalVendaOmni(inValue);
            // Returns the object in EmiteNotaFiscalVendaOmniResult unchanged, including null.
            return retVal.EmiteNotaFiscalVendaOmniResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNotaFiscalVendaOmniAsync(Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest request) {
            return base.Channel.EmiteNotaFiscalVendaOmniAsync(request);
        }
        
        /// <summary>
        /// Task form with the same three fields; the result sits in EmiteNotaFiscalVendaOmniResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniResponse> EmiteNotaFiscalVendaOmniAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, long protocoloAtendimentoId, string custCode) {
            Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest inValue = new Caixa5.wsCaixa.EmiteNotaFiscalVendaOmniRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.protocoloAtendimentoId = protocoloAtendimentoId;
            inValue.custCode = custCode;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNotaFiscalVendaOmniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniResponse Caixa5.wsCaixa.wsDadosCaixaSoap.CancelamentoRecebimentoVendaOmni(Caixa5.wsCaixa.CancelamentoRecebimentoVendaOmniRequest request) {
            // Forwards the cancellation request object to base.Channel and returns its wrapper.
            // Callers can reach it through a wsDadosCaixaSoap reference by building the request
            // themselves.
            return base.Channel.CancelamentoRecebimentoVendaOmni(request);
        }
    }
}

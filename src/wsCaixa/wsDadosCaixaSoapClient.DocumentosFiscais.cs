/*
 * Exposes the cash-register and fiscal-document operations of a SOAP service as a WCF client proxy
 * built on ClientBase, with a flat-parameter method for each operation. Each flat overload copies
 * its arguments one by one into a new request message object. It then casts this to the
 * wsDadosCaixaSoap interface to reach the explicit interface implementation, which hands the
 * message to base.Channel and so to the service. Synchronous overloads return only the single
 * result property of the response message, while the Async overloads return a Task of the whole
 * response wrapper and leave its Result property for the caller to read after awaiting. Every
 * operation here takes a SegurancaClientes object and a stBanco string first, and all calls go
 * through the one channel that ClientBase holds for this client instance.
 */
namespace Caixa5.wsCaixa {
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<Caixa5.wsCaixa.wsDadosCaixaSoap>, Caixa5.wsCaixa.wsDadosCaixaSoap {
        
        /// <summary>
        /// Builds a CancelamentoRecebimentoRequest from the arguments and starts the call without
        /// blocking. Unlike the TEF variant below, idPedido and idUsuario are int here, and a
        /// RetornoTesteCancelamento object travels with the request. The returned Task yields the
        /// full response wrapper, not an unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelamentoRecebimentoResponse> CancelamentoRecebimentoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario, int idFilial, string stOperadora, Caixa5.wsCaixa.RetornoTesteCancelamento testeCancelamento) {
            // A new request object is created on every call, so nothing from earlier calls can
            // leak into the fields of this message.
            Caixa5.wsCaixa.CancelamentoRecebimentoRequest inValue = new Caixa5.wsCaixa.CancelamentoRecebimentoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.stOperadora = stOperadora;
            inValue.testeCancelamento = testeCancelamento;
            // The cast is required because the request-taking overload is an explicit interface
            // member and cannot be reached through this directly. Any channel failure surfaces
            // when the returned Task is awaited, not here.
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelamentoRecebimentoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface implementation hidden from normal IntelliSense listing by
        /// EditorBrowsableState.Advanced. It is the single point where the synchronous
        /// message-based call reaches the channel; the flat overload below funnels into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.CancelamentoRecebimentoTEFResponse Caixa5.wsCaixa.wsDadosCaixaSoap.CancelamentoRecebimentoTEF(Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest request) {
            // base.Channel is the proxy channel owned by ClientBase. The call blocks until the
            // service replies or the binding's timeout expires. Failures are raised as WCF
            // exceptions, such as a FaultException for a SOAP fault or a TimeoutException, and go
            // straight to the caller.
            return base.Channel.CancelamentoRecebimentoTEF(request);
        }
        
        /// <summary>
        /// Synchronous TEF cancellation. idPedido and idUsuario are long here while idFilial stays
        /// int, so an int order id such as 42 widens to 42L without a cast. The string result is
        /// returned exactly as the service sent it.
        /// </summary>
        public string CancelamentoRecebimentoTEF(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stNSU, int idFilial, long idPedido, long idUsuario, string stControleTef) {
            Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest inValue = new Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNSU = stNSU;
            inValue.idFilial = idFilial;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.stControleTef = stControleTef;
            // Blocks on the interface member declared above, which forwards to base.Channel.
            Caixa5.wsCaixa.CancelamentoRecebimentoTEFResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelamentoRecebimentoTEF(inValue);
            // Only the named result property is handed back; any other data the response wrapper
            // might carry is dropped at this point.
            return retVal.CancelamentoRecebimentoTEFResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit TEF member, again hidden by the Advanced
        /// browsable state. It passes the request to the channel's Task-based operation and adds no
        /// wrapping of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelamentoRecebimentoTEFResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.CancelamentoRecebimentoTEFAsync(Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest request) {
            return base.Channel.CancelamentoRecebimentoTEFAsync(request);
        }
        
        /// <summary>
        /// Async flat overload for TEF cancellation. It fills the same seven fields as the
        /// synchronous version, in the same order, but returns the response Task. After awaiting,
        /// callers read CancelamentoRecebimentoTEFResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.CancelamentoRecebimentoTEFResponse> CancelamentoRecebimentoTEFAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stNSU, int idFilial, long idPedido, long idUsuario, string stControleTef) {
            Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest inValue = new Caixa5.wsCaixa.CancelamentoRecebimentoTEFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNSU = stNSU;
            inValue.idFilial = idFilial;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.stControleTef = stControleTef;
            // Returns the Task immediately; no work on the response happens in this method.
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).CancelamentoRecebimentoTEFAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for manual register entries. It forwards the request
        /// message unchanged to the channel and returns the whole GravaRegistroManualResponse to
        /// the flat overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.GravaRegistroManualResponse Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRegistroManual(Caixa5.wsCaixa.GravaRegistroManualRequest request) {
            return base.Channel.GravaRegistroManual(request);
        }
        
        /// <summary>
        /// Records a manual cash-register movement. stValor is a string, so the client sends the
        /// amount text exactly as given; no numeric parsing or formatting of the value happens
        /// here. The result is a RetornoErro object taken from the response rather than a plain
        /// value.
        /// </summary>
        public Caixa5.wsCaixa.RetornoErro GravaRegistroManual(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stCaixaOperacoes, string stValor, string stDocumento, string stHistorico, int idCaixaOperador) {
            Caixa5.wsCaixa.GravaRegistroManualRequest inValue = new Caixa5.wsCaixa.GravaRegistroManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stCaixaOperacoes = stCaixaOperacoes;
            inValue.stValor = stValor;
            inValue.stDocumento = stDocumento;
            inValue.stHistorico = stHistorico;
            inValue.idCaixaOperador = idCaixaOperador;
            // The call blocks; an exception from the channel propagates out and no RetornoErro is
            // produced in that case.
            Caixa5.wsCaixa.GravaRegistroManualResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRegistroManual(inValue);
            return retVal.GravaRegistroManualResult;
        }
        
        /// <summary>
        /// Task-based explicit member for manual entries; the Task it returns completes when the
        /// channel receives the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRegistroManualResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.GravaRegistroManualAsync(Caixa5.wsCaixa.GravaRegistroManualRequest request) {
            return base.Channel.GravaRegistroManualAsync(request);
        }
        
        /// <summary>
        /// Async version of the manual entry. It fills the same eight request fields as the
        /// synchronous method. The awaited response exposes GravaRegistroManualResult, which holds
        /// the RetornoErro.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.GravaRegistroManualResponse> GravaRegistroManualAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stCaixaOperacoes, string stValor, string stDocumento, string stHistorico, int idCaixaOperador) {
            Caixa5.wsCaixa.GravaRegistroManualRequest inValue = new Caixa5.wsCaixa.GravaRegistroManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stCaixaOperacoes = stCaixaOperacoes;
            inValue.stValor = stValor;
            inValue.stDocumento = stDocumento;
            inValue.stHistorico = stHistorico;
            inValue.idCaixaOperador = idCaixaOperador;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).GravaRegistroManualAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that sends the reversal request for a manual entry to the channel and
        /// returns the whole response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EstornaRegistroManualResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EstornaRegistroManual(Caixa5.wsCaixa.EstornaRegistroManualRequest request) {
            return base.Channel.EstornaRegistroManual(request);
        }
        
        /// <summary>
        /// Reverses a manual movement identified by stIdMovimento, which is sent as text. Only
        /// three fields are set, so this is one of the lightest messages in the class. The string
        /// result comes straight from EstornaRegistroManualResult.
        /// </summary>
        public string EstornaRegistroManual(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdMovimento) {
            Caixa5.wsCaixa.EstornaRegistroManualRequest inValue = new Caixa5.wsCaixa.EstornaRegistroManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdMovimento = stIdMovimento;
            // Passes through the interface cast so the message-based explicit member, not this
            // overload, performs the call.
            Caixa5.wsCaixa.EstornaRegistroManualResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EstornaRegistroManual(inValue);
            return retVal.EstornaRegistroManualResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the reversal; it returns the channel's Task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EstornaRegistroManualResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EstornaRegistroManualAsync(Caixa5.wsCaixa.EstornaRegistroManualRequest request) {
            return base.Channel.EstornaRegistroManualAsync(request);
        }
        
        /// <summary>
        /// Async reversal. It builds the same three-field request and returns the unread response
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EstornaRegistroManualResponse> EstornaRegistroManualAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdMovimento) {
            Caixa5.wsCaixa.EstornaRegistroManualRequest inValue = new Caixa5.wsCaixa.EstornaRegistroManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdMovimento = stIdMovimento;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EstornaRegistroManualAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for checking whether a branch's register is open; it forwards to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaCaixaFilialAbertoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaCaixaFilialAberto(Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest request) {
            return base.Channel.ConsultaCaixaFilialAberto(request);
        }
        
        /// <summary>
        /// For example, calling ConsultaCaixaFilialAberto(seg, banco, "3") sends a request with
        /// stIdFilial set to "3" and returns only the bool from the response. The branch id is a
        /// string here, unlike the int idFilial used by most other operations in this class.
        /// </summary>
        public bool ConsultaCaixaFilialAberto(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial) {
            Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest inValue = new Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            Caixa5.wsCaixa.ConsultaCaixaFilialAbertoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaCaixaFilialAberto(inValue);
            // The bool is unwrapped here; the async overload leaves it inside the response
            // wrapper.
            return retVal.ConsultaCaixaFilialAbertoResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the open-register check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaCaixaFilialAbertoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaCaixaFilialAbertoAsync(Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest request) {
            return base.Channel.ConsultaCaixaFilialAbertoAsync(request);
        }
        
        /// <summary>
        /// Async open-register check. After awaiting, callers must read
        /// ConsultaCaixaFilialAbertoResult to get the bool.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaCaixaFilialAbertoResponse> ConsultaCaixaFilialAbertoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial) {
            Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest inValue = new Caixa5.wsCaixa.ConsultaCaixaFilialAbertoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaCaixaFilialAbertoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the fiscal-memory validation call; it hands the request straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ValidaMemoriaFiscalLidaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaMemoriaFiscalLida(Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest request) {
            return base.Channel.ValidaMemoriaFiscalLida(request);
        }
        
        /// <summary>
        /// Sends the branch as an int, even though the parameter and request field are both named
        /// stIdFilial, and returns the string result. The parameter name matches the request field
        /// name exactly, which keeps the copy one-to-one.
        /// </summary>
        public string ValidaMemoriaFiscalLida(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int stIdFilial) {
            Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest inValue = new Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            // Copies the int unchanged into the request field of the same name.
            inValue.stIdFilial = stIdFilial;
            Caixa5.wsCaixa.ValidaMemoriaFiscalLidaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaMemoriaFiscalLida(inValue);
            return retVal.ValidaMemoriaFiscalLidaResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the fiscal-memory validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaMemoriaFiscalLidaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ValidaMemoriaFiscalLidaAsync(Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest request) {
            return base.Channel.ValidaMemoriaFiscalLidaAsync(request);
        }
        
        /// <summary>
        /// Async fiscal-memory validation. It takes the same int branch argument as the synchronous
        /// version and returns the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ValidaMemoriaFiscalLidaResponse> ValidaMemoriaFiscalLidaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int stIdFilial) {
            Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest inValue = new Caixa5.wsCaixa.ValidaMemoriaFiscalLidaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ValidaMemoriaFiscalLidaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the invoice search; it returns the channel's response carrying a
        /// DataTable result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaNotasFiscaisResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaNotasFiscais(Caixa5.wsCaixa.ConsultaNotasFiscaisRequest request) {
            return base.Channel.ConsultaNotasFiscais(request);
        }
        
        /// <summary>
        /// Searches invoices and returns a DataTable built from the response. All filters except
        /// idFilial and idSat are strings, including the date range. The client applies no default
        /// or check to any of them, so empty strings are sent as empty strings.
        /// </summary>
        public System.Data.DataTable ConsultaNotasFiscais(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stNumero, string stStatus, string stDataDe, string stDataAte, int idSat) {
            Caixa5.wsCaixa.ConsultaNotasFiscaisRequest inValue = new Caixa5.wsCaixa.ConsultaNotasFiscaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stNumero = stNumero;
            inValue.stStatus = stStatus;
            // The date bounds go out as the caller's text. Their format must be whatever the
            // service accepts, because nothing in this method converts or validates them.
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            inValue.idSat = idSat;
            Caixa5.wsCaixa.ConsultaNotasFiscaisResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaNotasFiscais(inValue);
            return retVal.ConsultaNotasFiscaisResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the invoice search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaNotasFiscaisResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaNotasFiscaisAsync(Caixa5.wsCaixa.ConsultaNotasFiscaisRequest request) {
            return base.Channel.ConsultaNotasFiscaisAsync(request);
        }
        
        /// <summary>
        /// Async invoice search. It fills the same eight filter fields and returns the response
        /// wrapper, whose ConsultaNotasFiscaisResult holds the DataTable.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaNotasFiscaisResponse> ConsultaNotasFiscaisAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stNumero, string stStatus, string stDataDe, string stDataAte, int idSat) {
            Caixa5.wsCaixa.ConsultaNotasFiscaisRequest inValue = new Caixa5.wsCaixa.ConsultaNotasFiscaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stNumero = stNumero;
            inValue.stStatus = stStatus;
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            inValue.idSat = idSat;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaNotasFiscaisAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading one invoice's data, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ConsultaDadosNFResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaDadosNF(Caixa5.wsCaixa.ConsultaDadosNFRequest request) {
            return base.Channel.ConsultaDadosNF(request);
        }
        
        /// <summary>
        /// Fetches the data of a single invoice by idNF and returns it as a DataTable. Each call
        /// builds a fresh request with only the security object, the database string and the id.
        /// </summary>
        public System.Data.DataTable ConsultaDadosNF(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF) {
            Caixa5.wsCaixa.ConsultaDadosNFRequest inValue = new Caixa5.wsCaixa.ConsultaDadosNFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            Caixa5.wsCaixa.ConsultaDadosNFResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaDadosNF(inValue);
            return retVal.ConsultaDadosNFResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the single-invoice query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaDadosNFResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.ConsultaDadosNFAsync(Caixa5.wsCaixa.ConsultaDadosNFRequest request) {
            return base.Channel.ConsultaDadosNFAsync(request);
        }
        
        /// <summary>
        /// Async single-invoice query; the DataTable is in ConsultaDadosNFResult once the Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.ConsultaDadosNFResponse> ConsultaDadosNFAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF) {
            Caixa5.wsCaixa.ConsultaDadosNFRequest inValue = new Caixa5.wsCaixa.ConsultaDadosNFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idNF = idNF;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ConsultaDadosNFAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for listing orders still waiting for a fiscal document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.PedidosPendentesDocFiscalResponse Caixa5.wsCaixa.wsDadosCaixaSoap.PedidosPendentesDocFiscal(Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest request) {
            return base.Channel.PedidosPendentesDocFiscal(request);
        }
        
        /// <summary>
        /// Lists pending orders for a branch and a cash-closing id, returned as a DataTable. Both
        /// ids are ints and are copied without change.
        /// </summary>
        public System.Data.DataTable PedidosPendentesDocFiscal(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idCaixaFechamento) {
            Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest inValue = new Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idCaixaFechamento = idCaixaFechamento;
            Caixa5.wsCaixa.PedidosPendentesDocFiscalResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidosPendentesDocFiscal(inValue);
            return retVal.PedidosPendentesDocFiscalResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the pending-orders list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidosPendentesDocFiscalResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.PedidosPendentesDocFiscalAsync(Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest request) {
            return base.Channel.PedidosPendentesDocFiscalAsync(request);
        }
        
        /// <summary>
        /// Async pending-orders query that mirrors the synchronous field assignments and returns
        /// the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.PedidosPendentesDocFiscalResponse> PedidosPendentesDocFiscalAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idCaixaFechamento) {
            Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest inValue = new Caixa5.wsCaixa.PedidosPendentesDocFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idCaixaFechamento = idCaixaFechamento;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).PedidosPendentesDocFiscalAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the coupon-issuer lookup; it forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EmissorCupomFiscalResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EmissorCupomFiscal(Caixa5.wsCaixa.EmissorCupomFiscalRequest request) {
            return base.Channel.EmissorCupomFiscal(request);
        }
        
        /// <summary>
        /// Looks up data by idCupom and returns a DataTable taken from EmissorCupomFiscalResult.
        /// </summary>
        public System.Data.DataTable EmissorCupomFiscal(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idCupom) {
            Caixa5.wsCaixa.EmissorCupomFiscalRequest inValue = new Caixa5.wsCaixa.EmissorCupomFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCupom = idCupom;
            Caixa5.wsCaixa.EmissorCupomFiscalResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmissorCupomFiscal(inValue);
            return retVal.EmissorCupomFiscalResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the coupon-issuer lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EmissorCupomFiscalResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EmissorCupomFiscalAsync(Caixa5.wsCaixa.EmissorCupomFiscalRequest request) {
            return base.Channel.EmissorCupomFiscalAsync(request);
        }
        
        /// <summary>
        /// Async coupon-issuer lookup with the same three request fields as the synchronous
        /// version.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EmissorCupomFiscalResponse> EmissorCupomFiscalAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idCupom) {
            Caixa5.wsCaixa.EmissorCupomFiscalRequest inValue = new Caixa5.wsCaixa.EmissorCupomFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCupom = idCupom;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmissorCupomFiscalAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for generating the fiscal document of a sale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.DocumentoFiscalVendaResponse Caixa5.wsCaixa.wsDadosCaixaSoap.DocumentoFiscalVenda(Caixa5.wsCaixa.DocumentoFiscalVendaRequest request) {
            return base.Channel.DocumentoFiscalVenda(request);
        }
        
        /// <summary>
        /// Asks the service to produce the fiscal document for one order on the device given by
        /// idECF. Outcome reporting comes back as a RetornoErro object rather than through an
        /// exception, unless the transport itself fails.
        /// </summary>
        public Caixa5.wsCaixa.RetornoErro DocumentoFiscalVenda(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF) {
            Caixa5.wsCaixa.DocumentoFiscalVendaRequest inValue = new Caixa5.wsCaixa.DocumentoFiscalVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idECF = idECF;
            Caixa5.wsCaixa.DocumentoFiscalVendaResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).DocumentoFiscalVenda(inValue);
            return retVal.DocumentoFiscalVendaResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the single-order fiscal document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.DocumentoFiscalVendaResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.DocumentoFiscalVendaAsync(Caixa5.wsCaixa.DocumentoFiscalVendaRequest request) {
            return base.Channel.DocumentoFiscalVendaAsync(request);
        }
        
        /// <summary>
        /// Async single-order fiscal document; DocumentoFiscalVendaResult holds the RetornoErro
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.DocumentoFiscalVendaResponse> DocumentoFiscalVendaAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF) {
            Caixa5.wsCaixa.DocumentoFiscalVendaRequest inValue = new Caixa5.wsCaixa.DocumentoFiscalVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idECF = idECF;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).DocumentoFiscalVendaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the all-orders fiscal document call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosResponse Caixa5.wsCaixa.wsDadosCaixaSoap.DocumentoFiscalVendaTodosPedidos(Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest request) {
            return base.Channel.DocumentoFiscalVendaTodosPedidos(request);
        }
        
        /// <summary>
        /// Takes no order or branch argument, only the security object and stBanco, so the request
        /// carries just those two fields. The result is a RetornoErro.
        /// </summary>
        public Caixa5.wsCaixa.RetornoErro DocumentoFiscalVendaTodosPedidos(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco) {
            Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest inValue = new Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).DocumentoFiscalVendaTodosPedidos(inValue);
            return retVal.DocumentoFiscalVendaTodosPedidosResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the all-orders call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.DocumentoFiscalVendaTodosPedidosAsync(Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest request) {
            return base.Channel.DocumentoFiscalVendaTodosPedidosAsync(request);
        }
        
        /// <summary>
        /// Async all-orders call. It builds the two-field request and returns the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosResponse> DocumentoFiscalVendaTodosPedidosAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco) {
            Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest inValue = new Caixa5.wsCaixa.DocumentoFiscalVendaTodosPedidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).DocumentoFiscalVendaTodosPedidosAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the SPED data request; it forwards the message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.SPEDResponse Caixa5.wsCaixa.wsDadosCaixaSoap.SPED(Caixa5.wsCaixa.SPEDRequest request) {
            return base.Channel.SPED(request);
        }
        
        /// <summary>
        /// Requests SPED data for one branch over a date range given as strings and returns a
        /// DataTable. The date text is sent exactly as passed.
        /// </summary>
        public System.Data.DataTable SPED(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataDe, string stDataAte) {
            Caixa5.wsCaixa.SPEDRequest inValue = new Caixa5.wsCaixa.SPEDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            Caixa5.wsCaixa.SPEDResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).SPED(inValue);
            return retVal.SPEDResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the SPED request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.SPEDResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.SPEDAsync(Caixa5.wsCaixa.SPEDRequest request) {
            return base.Channel.SPEDAsync(request);
        }
        
        /// <summary>
        /// Async SPED request; SPEDResult holds the DataTable once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.SPEDResponse> SPEDAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataDe, string stDataAte) {
            Caixa5.wsCaixa.SPEDRequest inValue = new Caixa5.wsCaixa.SPEDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stDataDe = stDataDe;
            inValue.stDataAte = stDataAte;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).SPEDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the Sintegra data request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.SintegraResponse Caixa5.wsCaixa.wsDadosCaixaSoap.Sintegra(Caixa5.wsCaixa.SintegraRequest request) {
            return base.Channel.Sintegra(request);
        }
        
        /// <summary>
        /// Requests Sintegra data for one branch. The period is a single stMesAno string instead of
        /// a date range, and its format is left entirely to the caller.
        /// </summary>
        public System.Data.DataTable Sintegra(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno) {
            Caixa5.wsCaixa.SintegraRequest inValue = new Caixa5.wsCaixa.SintegraRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stMesAno = stMesAno;
            Caixa5.wsCaixa.SintegraResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).Sintegra(inValue);
            return retVal.SintegraResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the Sintegra request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.SintegraResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.SintegraAsync(Caixa5.wsCaixa.SintegraRequest request) {
            return base.Channel.SintegraAsync(request);
        }
        
        /// <summary>
        /// Async Sintegra request that fills the same four fields and returns the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.SintegraResponse> SintegraAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno) {
            Caixa5.wsCaixa.SintegraRequest inValue = new Caixa5.wsCaixa.SintegraRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stMesAno = stMesAno;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).SintegraAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for issuing a manual invoice; it forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EmiteNotaManualResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNotaManual(Caixa5.wsCaixa.EmiteNotaManualRequest request) {
            return base.Channel.EmiteNotaManual(request);
        }
        
        /// <summary>
        /// Issues a manual invoice and returns a RetornoErro. Unlike the string date filters
        /// elsewhere, dtEmissao is a DateTime, so no text formatting is needed. dtRodape passes a
        /// whole DataTable into the request.
        /// </summary>
        public Caixa5.wsCaixa.RetornoErro EmiteNotaManual(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stNumeroNF, System.DateTime dtEmissao, int idUsuario, System.Data.DataTable dtRodape, string stOBS) {
            Caixa5.wsCaixa.EmiteNotaManualRequest inValue = new Caixa5.wsCaixa.EmiteNotaManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.stNumeroNF = stNumeroNF;
            // The issue date is assigned as a DateTime value; serialization to the wire format is
            // left to the framework.
            inValue.dtEmissao = dtEmissao;
            inValue.idUsuario = idUsuario;
            // The DataTable reference is stored in the request, and the serializer writes it out
            // when the message is sent.
            inValue.dtRodape = dtRodape;
            inValue.stOBS = stOBS;
            Caixa5.wsCaixa.EmiteNotaManualResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNotaManual(inValue);
            return retVal.EmiteNotaManualResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the manual invoice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNotaManualResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNotaManualAsync(Caixa5.wsCaixa.EmiteNotaManualRequest request) {
            return base.Channel.EmiteNotaManualAsync(request);
        }
        
        /// <summary>
        /// Async manual invoice. It sets the same nine fields as the synchronous overload, and
        /// EmiteNotaManualResult holds the RetornoErro after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNotaManualResponse> EmiteNotaManualAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stNumeroNF, System.DateTime dtEmissao, int idUsuario, System.Data.DataTable dtRodape, string stOBS) {
            Caixa5.wsCaixa.EmiteNotaManualRequest inValue = new Caixa5.wsCaixa.EmiteNotaManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.stNumeroNF = stNumeroNF;
            inValue.dtEmissao = dtEmissao;
            inValue.idUsuario = idUsuario;
            inValue.dtRodape = dtRodape;
            inValue.stOBS = stOBS;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNotaManualAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for electronic invoice issuing; the channel returns a response whose
        /// result is an NFe object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EmiteNFeResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNFe(Caixa5.wsCaixa.EmiteNFeRequest request) {
            return base.Channel.EmiteNFe(request);
        }
        
        /// <summary>
        /// Issues an electronic invoice and returns the NFe object from the response. Unlike
        /// EmiteNotaManual, the user id here is a string, stIDUsuario, and an stMD5 string travels
        /// with the footer table and observation text.
        /// </summary>
        public Caixa5.wsCaixa.NFe EmiteNFe(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario) {
            Caixa5.wsCaixa.EmiteNFeRequest inValue = new Caixa5.wsCaixa.EmiteNFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.dtRodape = dtRodape;
            inValue.stObs = stObs;
            // stMD5 is copied as given; no hash is computed in this client.
            inValue.stMD5 = stMD5;
            inValue.stIDUsuario = stIDUsuario;
            Caixa5.wsCaixa.EmiteNFeResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNFe(inValue);
            return retVal.EmiteNFeResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for electronic invoice issuing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNFeResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNFeAsync(Caixa5.wsCaixa.EmiteNFeRequest request) {
            return base.Channel.EmiteNFeAsync(request);
        }
        
        /// <summary>
        /// Async electronic invoice issuing with the same eight request fields; EmiteNFeResult
        /// holds the NFe after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNFeResponse> EmiteNFeAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario) {
            Caixa5.wsCaixa.EmiteNFeRequest inValue = new Caixa5.wsCaixa.EmiteNFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.dtRodape = dtRodape;
            inValue.stObs = stObs;
            inValue.stMD5 = stMD5;
            inValue.stIDUsuario = stIDUsuario;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNFeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the format-aware electronic invoice call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.EmiteNFeFormatoResponse Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNFeFormato(Caixa5.wsCaixa.EmiteNFeFormatoRequest request) {
            return base.Channel.EmiteNFeFormato(request);
        }
        
        /// <summary>
        /// Same argument set as EmiteNFe plus an int iFormato appended last, so existing EmiteNFe
        /// callers can switch by adding one argument. The method returns the NFe from
        /// EmiteNFeFormatoResult.
        /// </summary>
        public Caixa5.wsCaixa.NFe EmiteNFeFormato(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario, int iFormato) {
            Caixa5.wsCaixa.EmiteNFeFormatoRequest inValue = new Caixa5.wsCaixa.EmiteNFeFormatoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.dtRodape = dtRodape;
            inValue.stObs = stObs;
            inValue.stMD5 = stMD5;
            inValue.stIDUsuario = stIDUsuario;
            // iFormato is the only field that separates this request from the plain EmiteNFe one;
            // the client sends it without checking its range.
            inValue.iFormato = iFormato;
            Caixa5.wsCaixa.EmiteNFeFormatoResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNFeFormato(inValue);
            return retVal.EmiteNFeFormatoResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the format-aware call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNFeFormatoResponse> Caixa5.wsCaixa.wsDadosCaixaSoap.EmiteNFeFormatoAsync(Caixa5.wsCaixa.EmiteNFeFormatoRequest request) {
            return base.Channel.EmiteNFeFormatoAsync(request);
        }
        
        /// <summary>
        /// Async format-aware issuing that fills the same nine fields and returns the response
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<Caixa5.wsCaixa.EmiteNFeFormatoResponse> EmiteNFeFormatoAsync(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario, int iFormato) {
            Caixa5.wsCaixa.EmiteNFeFormatoRequest inValue = new Caixa5.wsCaixa.EmiteNFeFormatoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.dtRodape = dtRodape;
            inValue.stObs = stObs;
            inValue.stMD5 = stMD5;
            inValue.stIDUsuario = stIDUsuario;
            inValue.iFormato = iFormato;
            return ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).EmiteNFeFormatoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reprinting, which forwards the request to the channel and returns
        /// the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caixa5.wsCaixa.ReimprimirDanfeResponse Caixa5.wsCaixa.wsDadosCaixaSoap.ReimprimirDanfe(Caixa5.wsCaixa.ReimprimirDanfeRequest request) {
            return base.Channel.ReimprimirDanfe(request);
        }
        
        /// <summary>
        /// Reprints a previously issued electronic invoice identified by both idNF and the
        /// stChaveNFe key string. Both are copied as given, and the method returns the NFe object
        /// from the response.
        /// </summary>
        public Caixa5.wsCaixa.NFe ReimprimirDanfe(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stChaveNFe) {
            Caixa5.wsCaixa.ReimprimirDanfeRequest inValue = new Caixa5.wsCaixa.ReimprimirDanfeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            // The key string is sent unchanged; its length or format is not checked here.
            inValue.stChaveNFe = stChaveNFe;
            Caixa5.wsCaixa.ReimprimirDanfeResponse retVal = ((Caixa5.wsCaixa.wsDadosCaixaSoap)(this)).ReimprimirDanfe(inValue);
            return retVal.ReimprimirDanfeResult;
        }
    }
}

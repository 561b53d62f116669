/*
 * Exposes the fiscal-note and SAT operations of the wsDadosCaixaSoap contract on this partial
 * client class, which gets its channel handling from WCF's ClientBase. Each operation comes in up
 * to four forms: synchronous and task-returning explicit implementations of the contract that pass
 * a request message straight to base.Channel, and public overloads that copy loose parameters into
 * a new request object and call the matching explicit implementation through a cast to the
 * interface. Synchronous overloads return the one result field of the response, or nothing, while
 * task-returning overloads return the whole response task. The code here declares no fields, so
 * calls share only the channel state that ClientBase keeps.
 */
namespace Caixa5.wsCaixa {
    
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        
        /// <summary>
        /// Explicit implementation of the contract's task-based reprint operation. It can only be
        /// reached through a wsDadosCaixaSoap reference, and EditorBrowsable Advanced keeps it out
        /// of default IntelliSense lists. The request goes to base.Channel unchanged: the channel
        /// proxy builds the SOAP message, and the task finishes when the reply arrives or the call
        /// fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReimprimirDanfeResponse> wsDadosCaixaSoap.ReimprimirDanfeAsync(ReimprimirDanfeRequest request) {
            return base.Channel.ReimprimirDanfeAsync(request);
        }
        
        /// <summary>
        /// Overload for callers holding loose values. It copies the credentials object, stBanco,
        /// the branch and note ids and stChaveNFe into a new ReimprimirDanfeRequest. It returns the
        /// response task itself, so callers read the result from the awaited
        /// ReimprimirDanfeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ReimprimirDanfeResponse> ReimprimirDanfeAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stChaveNFe) {
            ReimprimirDanfeRequest inValue = new ReimprimirDanfeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.stChaveNFe = stChaveNFe;
            // The cast is required because the explicit implementation has no public name on the
            // class. Without it, the call would see only the public overloads, and none of them
            // accepts a request object.
            return ((wsDadosCaixaSoap)(this)).ReimprimirDanfeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation, which blocks the calling thread until the service
        /// replies. Nothing is caught here: a SOAP fault reaches the caller as a FaultException,
        /// and transport problems arrive as CommunicationException or TimeoutException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreVisualizarDanfeResponse wsDadosCaixaSoap.PreVisualizarDanfe(PreVisualizarDanfeRequest request) {
            return base.Channel.PreVisualizarDanfe(request);
        }
        
        /// <summary>
        /// Builds a PreVisualizarDanfeRequest and returns only its PreVisualizarDanfeResult, an NFe
        /// object. The branch id is named filialId here and in the request, whereas the reprint and
        /// cancel operations name it idFilial, so check the field name when copying code between
        /// them.
        /// </summary>
        public NFe PreVisualizarDanfe(SegurancaClientes SegurancaClientes, string stBanco, int filialId, int idNF) {
            PreVisualizarDanfeRequest inValue = new PreVisualizarDanfeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.filialId = filialId;
            inValue.idNF = idNF;
            // The call waits on the channel, so any exception is thrown here before the result
            // field is read.
            PreVisualizarDanfeResponse retVal = ((wsDadosCaixaSoap)(this)).PreVisualizarDanfe(inValue);
            return retVal.PreVisualizarDanfeResult;
        }
        
        /// <summary>
        /// Task-based explicit form of the preview operation, forwarded to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PreVisualizarDanfeResponse> wsDadosCaixaSoap.PreVisualizarDanfeAsync(PreVisualizarDanfeRequest request) {
            return base.Channel.PreVisualizarDanfeAsync(request);
        }
        
        /// <summary>
        /// Takes the same four values as the synchronous preview overload. It returns the response
        /// wrapper, so after awaiting, callers must read PreVisualizarDanfeResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<PreVisualizarDanfeResponse> PreVisualizarDanfeAsync(SegurancaClientes SegurancaClientes, string stBanco, int filialId, int idNF) {
            PreVisualizarDanfeRequest inValue = new PreVisualizarDanfeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.filialId = filialId;
            inValue.idNF = idNF;
            return ((wsDadosCaixaSoap)(this)).PreVisualizarDanfeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of the cancel operation, which passes the full
        /// request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelamentoNotaFiscalResponse wsDadosCaixaSoap.CancelamentoNotaFiscal(CancelamentoNotaFiscalRequest request) {
            return base.Channel.CancelamentoNotaFiscal(request);
        }
        
        /// <summary>
        /// Copies eight values into CancelamentoNotaFiscalRequest field by field and returns the
        /// RetornoErro from CancelamentoNotaFiscalResult. blNFeAtivo and blGeraNFDevolucao are
        /// plain bools, so passing them in the wrong order still compiles. Named arguments at call
        /// sites keep them apart. What the flags and stMotivo do is decided by the service, not
        /// here.
        /// </summary>
        public RetornoErro CancelamentoNotaFiscal(SegurancaClientes SegurancaClientes, string stBanco, int idUsuario, int idFilial, int idNF, bool blNFeAtivo, string stMotivo, bool blGeraNFDevolucao) {
            CancelamentoNotaFiscalRequest inValue = new CancelamentoNotaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.blNFeAtivo = blNFeAtivo;
            inValue.stMotivo = stMotivo;
            inValue.blGeraNFDevolucao = blGeraNFDevolucao;
            // Goes through the explicit implementation, which blocks on the channel until the
            // service answers.
            CancelamentoNotaFiscalResponse retVal = ((wsDadosCaixaSoap)(this)).CancelamentoNotaFiscal(inValue);
            return retVal.CancelamentoNotaFiscalResult;
        }
        
        /// <summary>
        /// Task-based explicit form of the cancel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelamentoNotaFiscalResponse> wsDadosCaixaSoap.CancelamentoNotaFiscalAsync(CancelamentoNotaFiscalRequest request) {
            return base.Channel.CancelamentoNotaFiscalAsync(request);
        }
        
        /// <summary>
        /// Same parameter order as the synchronous cancel overload, including both bool flags. The
        /// task is returned without being awaited, so completion and any failure are seen by
        /// whoever awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<CancelamentoNotaFiscalResponse> CancelamentoNotaFiscalAsync(SegurancaClientes SegurancaClientes, string stBanco, int idUsuario, int idFilial, int idNF, bool blNFeAtivo, string stMotivo, bool blGeraNFDevolucao) {
            CancelamentoNotaFiscalRequest inValue = new CancelamentoNotaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.idNF = idNF;
            inValue.blNFeAtivo = blNFeAtivo;
            inValue.stMotivo = stMotivo;
            inValue.blGeraNFDevolucao = blGeraNFDevolucao;
            return ((wsDadosCaixaSoap)(this)).CancelamentoNotaFiscalAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of the memory-recording operation, forwarding the
        /// request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravaMemoriaFiscalResponse wsDadosCaixaSoap.GravaMemoriaFiscal(GravaMemoriaFiscalRequest request) {
            return base.Channel.GravaMemoriaFiscal(request);
        }
        
        /// <summary>
        /// The request holds a reference to the caller's ArqMF array, not a copy, so changes made
        /// to that array from elsewhere before serialization would be sent. stData is a string and
        /// nothing here formats or checks it, so its date format is up to the caller. The method
        /// returns nothing.
        /// </summary>
        public void GravaMemoriaFiscal(SegurancaClientes SegurancaClientes, string stBanco, string[] ArqMF, string stSerieECF, int idFilial, string stData) {
            GravaMemoriaFiscalRequest inValue = new GravaMemoriaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.ArqMF = ArqMF;
            inValue.stSerieECF = stSerieECF;
            inValue.idFilial = idFilial;
            inValue.stData = stData;
            // The call still waits for the reply even though no value is passed back, so a service
            // fault is thrown from this line.
            GravaMemoriaFiscalResponse retVal = ((wsDadosCaixaSoap)(this)).GravaMemoriaFiscal(inValue);
        }
        
        /// <summary>
        /// Task-based explicit form of the memory-recording operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaMemoriaFiscalResponse> wsDadosCaixaSoap.GravaMemoriaFiscalAsync(GravaMemoriaFiscalRequest request) {
            return base.Channel.GravaMemoriaFiscalAsync(request);
        }
        
        /// <summary>
        /// Asynchronous overload. Unlike the void synchronous overload, it exposes the
        /// GravaMemoriaFiscalResponse, so callers can await it to learn when the write has
        /// completed.
        /// </summary>
        public System.Threading.Tasks.Task<GravaMemoriaFiscalResponse> GravaMemoriaFiscalAsync(SegurancaClientes SegurancaClientes, string stBanco, string[] ArqMF, string stSerieECF, int idFilial, string stData) {
            GravaMemoriaFiscalRequest inValue = new GravaMemoriaFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.ArqMF = ArqMF;
            inValue.stSerieECF = stSerieECF;
            inValue.idFilial = idFilial;
            inValue.stData = stData;
            return ((wsDadosCaixaSoap)(this)).GravaMemoriaFiscalAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of the order-based note generation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeraNFECFResponse wsDadosCaixaSoap.GeraNFECF(GeraNFECFRequest request) {
            return base.Channel.GeraNFECF(request);
        }
        
        /// <summary>
        /// Needs only the credentials, stBanco and an integer order id. Returns the RetornoErro
        /// carried in GeraNFECFResult.
        /// </summary>
        public RetornoErro GeraNFECF(SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            GeraNFECFRequest inValue = new GeraNFECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            GeraNFECFResponse retVal = ((wsDadosCaixaSoap)(this)).GeraNFECF(inValue);
            return retVal.GeraNFECFResult;
        }
        
        /// <summary>
        /// Task-based explicit form of the order-based generation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeraNFECFResponse> wsDadosCaixaSoap.GeraNFECFAsync(GeraNFECFRequest request) {
            return base.Channel.GeraNFECFAsync(request);
        }
        
        /// <summary>
        /// Wraps the same three values and returns the response task, so callers must read
        /// GeraNFECFResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GeraNFECFResponse> GeraNFECFAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            GeraNFECFRequest inValue = new GeraNFECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).GeraNFECFAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of GeraNFVendaHomolog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeraNFVendaHomologResponse wsDadosCaixaSoap.GeraNFVendaHomolog(GeraNFVendaHomologRequest request) {
            return base.Channel.GeraNFVendaHomolog(request);
        }
        
        /// <summary>
        /// Here idFilial and idPedido are strings, whereas other operations in this class pass ids
        /// as int, so callers must convert before calling. dataEmissao is a DateTime value copied
        /// into the request, and its DateTimeKind affects how the XML serializer writes the time
        /// zone. The int result comes from GeraNFVendaHomologResult.
        /// </summary>
        public int GeraNFVendaHomolog(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string idPedido, string stNumeroNF, System.DateTime dataEmissao) {
            GeraNFVendaHomologRequest inValue = new GeraNFVendaHomologRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idPedido = idPedido;
            inValue.stNumeroNF = stNumeroNF;
            inValue.dataEmissao = dataEmissao;
            GeraNFVendaHomologResponse retVal = ((wsDadosCaixaSoap)(this)).GeraNFVendaHomolog(inValue);
            return retVal.GeraNFVendaHomologResult;
        }
        
        /// <summary>
        /// Task-based explicit form of GeraNFVendaHomolog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeraNFVendaHomologResponse> wsDadosCaixaSoap.GeraNFVendaHomologAsync(GeraNFVendaHomologRequest request) {
            return base.Channel.GeraNFVendaHomologAsync(request);
        }
        
        /// <summary>
        /// Same string ids and DateTime as the synchronous overload, wrapped and returned as the
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<GeraNFVendaHomologResponse> GeraNFVendaHomologAsync(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string idPedido, string stNumeroNF, System.DateTime dataEmissao) {
            GeraNFVendaHomologRequest inValue = new GeraNFVendaHomologRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idPedido = idPedido;
            inValue.stNumeroNF = stNumeroNF;
            inValue.dataEmissao = dataEmissao;
            return ((wsDadosCaixaSoap)(this)).GeraNFVendaHomologAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of RetornaNumeroNFD1Homolog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaNumeroNFD1HomologResponse wsDadosCaixaSoap.RetornaNumeroNFD1Homolog(RetornaNumeroNFD1HomologRequest request) {
            return base.Channel.RetornaNumeroNFD1Homolog(request);
        }

        /// <summary>
        /// Takes the order id as a string, like GeraNFVendaHomolog, and returns the string from
        /// RetornaNumeroNFD1HomologResult as received, with no parsing.
        /// </summary>
        public string RetornaNumeroNFD1Homolog(SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            RetornaNumeroNFD1HomologRequest inValue = new RetornaNumeroNFD1HomologRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            RetornaNumeroNFD1HomologResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaNumeroNFD1Homolog(inValue);
            return retVal.RetornaNumeroNFD1HomologResult;
        }
        
        /// <summary>
        /// Task-based explicit form of RetornaNumeroNFD1Homolog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaNumeroNFD1HomologResponse> wsDadosCaixaSoap.RetornaNumeroNFD1HomologAsync(RetornaNumeroNFD1HomologRequest request) {
            return base.Channel.RetornaNumeroNFD1HomologAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request and returns the response task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<RetornaNumeroNFD1HomologResponse> RetornaNumeroNFD1HomologAsync(SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            RetornaNumeroNFD1HomologRequest inValue = new RetornaNumeroNFD1HomologRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).RetornaNumeroNFD1HomologAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of the SAT XML lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaXMLSATResponse wsDadosCaixaSoap.RetornaXMLSAT(RetornaXMLSATRequest request) {
            return base.Channel.RetornaXMLSAT(request);
        }
        
        /// <summary>
        /// Passes three string identifiers after the credentials and stBanco, and returns the XML
        /// text from RetornaXMLSATResult. stMD5 is sent exactly as given: nothing here computes,
        /// formats or checks it, so the caller must supply whatever value the service compares
        /// against.
        /// </summary>
        public string RetornaXMLSAT(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stMD5, string stIdSAT) {
            RetornaXMLSATRequest inValue = new RetornaXMLSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            inValue.stMD5 = stMD5;
            inValue.stIdSAT = stIdSAT;
            RetornaXMLSATResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaXMLSAT(inValue);
            return retVal.RetornaXMLSATResult;
        }
        
        /// <summary>
        /// Task-based explicit form of the SAT XML lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaXMLSATResponse> wsDadosCaixaSoap.RetornaXMLSATAsync(RetornaXMLSATRequest request) {
            return base.Channel.RetornaXMLSATAsync(request);
        }
        
        /// <summary>
        /// Same five values as the synchronous lookup. The caller reads RetornaXMLSATResult from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RetornaXMLSATResponse> RetornaXMLSATAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stMD5, string stIdSAT) {
            RetornaXMLSATRequest inValue = new RetornaXMLSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            inValue.stMD5 = stMD5;
            inValue.stIdSAT = stIdSAT;
            return ((wsDadosCaixaSoap)(this)).RetornaXMLSATAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of RetornaXMLCancCFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaXMLCancCFeResponse wsDadosCaixaSoap.RetornaXMLCancCFe(RetornaXMLCancCFeRequest request) {
            return base.Channel.RetornaXMLCancCFe(request);
        }
        
        /// <summary>
        /// Takes the same identifiers as RetornaXMLSAT except stMD5, and returns the string from
        /// RetornaXMLCancCFeResult.
        /// </summary>
        public string RetornaXMLCancCFe(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stIdSAT) {
            RetornaXMLCancCFeRequest inValue = new RetornaXMLCancCFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            inValue.stIdSAT = stIdSAT;
            RetornaXMLCancCFeResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaXMLCancCFe(inValue);
            return retVal.RetornaXMLCancCFeResult;
        }
        
        /// <summary>
        /// Task-based explicit form of RetornaXMLCancCFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaXMLCancCFeResponse> wsDadosCaixaSoap.RetornaXMLCancCFeAsync(RetornaXMLCancCFeRequest request) {
            return base.Channel.RetornaXMLCancCFeAsync(request);
        }
        
        /// <summary>
        /// Wraps the note and SAT ids and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<RetornaXMLCancCFeResponse> RetornaXMLCancCFeAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stIdSAT) {
            RetornaXMLCancCFeRequest inValue = new RetornaXMLCancCFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            inValue.stIdSAT = stIdSAT;
            return ((wsDadosCaixaSoap)(this)).RetornaXMLCancCFeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of RetornaXMLCFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaXMLCFeResponse wsDadosCaixaSoap.RetornaXMLCFe(RetornaXMLCFeRequest request) {
            return base.Channel.RetornaXMLCFe(request);
        }
        
        /// <summary>
        /// The narrowest XML lookup here: it needs only the note id string besides the credentials
        /// and stBanco.
        /// </summary>
        public string RetornaXMLCFe(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF) {
            RetornaXMLCFeRequest inValue = new RetornaXMLCFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            RetornaXMLCFeResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaXMLCFe(inValue);
            return retVal.RetornaXMLCFeResult;
        }
        
        /// <summary>
        /// Task-based explicit form of RetornaXMLCFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaXMLCFeResponse> wsDadosCaixaSoap.RetornaXMLCFeAsync(RetornaXMLCFeRequest request) {
            return base.Channel.RetornaXMLCFeAsync(request);
        }
        
        /// <summary>
        /// Builds the three-field request and returns the response task for the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<RetornaXMLCFeResponse> RetornaXMLCFeAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF) {
            RetornaXMLCFeRequest inValue = new RetornaXMLCFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            return ((wsDadosCaixaSoap)(this)).RetornaXMLCFeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of EmiteSATBD, which forwards a thirteen-field
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmiteSATBDResponse wsDadosCaixaSoap.EmiteSATBD(EmiteSATBDRequest request) {
            return base.Channel.EmiteSATBD(request);
        }
        
        /// <summary>
        /// After the credentials object, all twelve values are strings, so a misordered argument
        /// still compiles. Values such as stValorTotal, the ids and stNumeroSessao are not
        /// converted here, so their number and date format is whatever the caller produced. The
        /// RetornoErro result comes from EmiteSATBDResult.
        /// </summary>
        public RetornoErro EmiteSATBD(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stIdUsuario, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string idSetupSat) {
            EmiteSATBDRequest inValue = new EmiteSATBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdNF = stIdNF;
            inValue.stIdUsuario = stIdUsuario;
            inValue.stBase64Emissao = stBase64Emissao;
            inValue.stEmissao = stEmissao;
            inValue.stChave = stChave;
            inValue.stValorTotal = stValorTotal;
            inValue.stAssinaturaQRCode = stAssinaturaQRCode;
            inValue.stXmlEmissao = stXmlEmissao;
            inValue.stNumeroSessao = stNumeroSessao;
            inValue.idSetupSat = idSetupSat;
            // Blocks until the service replies, then returns the result field.
            EmiteSATBDResponse retVal = ((wsDadosCaixaSoap)(this)).EmiteSATBD(inValue);
            return retVal.EmiteSATBDResult;
        }
        
        /// <summary>
        /// Task-based explicit form of EmiteSATBD.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmiteSATBDResponse> wsDadosCaixaSoap.EmiteSATBDAsync(EmiteSATBDRequest request) {
            return base.Channel.EmiteSATBDAsync(request);
        }
        
        /// <summary>
        /// Copies the same thirteen values in the same order as the synchronous EmiteSATBD overload
        /// and returns the response task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<EmiteSATBDResponse> EmiteSATBDAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stIdUsuario, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string idSetupSat) {
            EmiteSATBDRequest inValue = new EmiteSATBDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdNF = stIdNF;
            inValue.stIdUsuario = stIdUsuario;
            inValue.stBase64Emissao = stBase64Emissao;
            inValue.stEmissao = stEmissao;
            inValue.stChave = stChave;
            inValue.stValorTotal = stValorTotal;
            inValue.stAssinaturaQRCode = stAssinaturaQRCode;
            inValue.stXmlEmissao = stXmlEmissao;
            inValue.stNumeroSessao = stNumeroSessao;
            inValue.idSetupSat = idSetupSat;
            return ((wsDadosCaixaSoap)(this)).EmiteSATBDAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of RetornaMovimentoSAT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaMovimentoSATResponse wsDadosCaixaSoap.RetornaMovimentoSAT(RetornaMovimentoSATRequest request) {
            return base.Channel.RetornaMovimentoSAT(request);
        }
        
        /// <summary>
        /// Takes the branch id and movement date as strings, so the date format is up to the
        /// caller. Returns the text from RetornaMovimentoSATResult.
        /// </summary>
        public string RetornaMovimentoSAT(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stDataMovimento) {
            RetornaMovimentoSATRequest inValue = new RetornaMovimentoSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stDataMovimento = stDataMovimento;
            RetornaMovimentoSATResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaMovimentoSAT(inValue);
            return retVal.RetornaMovimentoSATResult;
        }
        
        /// <summary>
        /// Task-based explicit form of RetornaMovimentoSAT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaMovimentoSATResponse> wsDadosCaixaSoap.RetornaMovimentoSATAsync(RetornaMovimentoSATRequest request) {
            return base.Channel.RetornaMovimentoSATAsync(request);
        }
        
        /// <summary>
        /// Same four values as the synchronous overload, returned as the response task.
        /// </summary>
        public System.Threading.Tasks.Task<RetornaMovimentoSATResponse> RetornaMovimentoSATAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stDataMovimento) {
            RetornaMovimentoSATRequest inValue = new RetornaMovimentoSATRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stDataMovimento = stDataMovimento;
            return ((wsDadosCaixaSoap)(this)).RetornaMovimentoSATAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of GravaXmlSATAvulso.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravaXmlSATAvulsoResponse wsDadosCaixaSoap.GravaXmlSATAvulso(GravaXmlSATAvulsoRequest request) {
            return base.Channel.GravaXmlSATAvulso(request);
        }
        
        /// <summary>
        /// Carries almost the same fields as EmiteSATBD, but without stIdUsuario and with an extra
        /// stStatus before idSetupSat. Argument positions therefore differ between the two:
        /// stBase64Emissao comes right after stIdNF here, but after stIdUsuario in EmiteSATBD.
        /// Returns the bool from GravaXmlSATAvulsoResult.
        /// </summary>
        public bool GravaXmlSATAvulso(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string stStatus, string idSetupSat) {
            GravaXmlSATAvulsoRequest inValue = new GravaXmlSATAvulsoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdNF = stIdNF;
            inValue.stBase64Emissao = stBase64Emissao;
            inValue.stEmissao = stEmissao;
            inValue.stChave = stChave;
            inValue.stValorTotal = stValorTotal;
            inValue.stAssinaturaQRCode = stAssinaturaQRCode;
            inValue.stXmlEmissao = stXmlEmissao;
            inValue.stNumeroSessao = stNumeroSessao;
            inValue.stStatus = stStatus;
            inValue.idSetupSat = idSetupSat;
            GravaXmlSATAvulsoResponse retVal = ((wsDadosCaixaSoap)(this)).GravaXmlSATAvulso(inValue);
            return retVal.GravaXmlSATAvulsoResult;
        }
        
        /// <summary>
        /// Task-based explicit form of GravaXmlSATAvulso.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaXmlSATAvulsoResponse> wsDadosCaixaSoap.GravaXmlSATAvulsoAsync(GravaXmlSATAvulsoRequest request) {
            return base.Channel.GravaXmlSATAvulsoAsync(request);
        }
        
        /// <summary>
        /// Same thirteen values and order as the synchronous GravaXmlSATAvulso overload. Callers
        /// await the task and read the bool from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GravaXmlSATAvulsoResponse> GravaXmlSATAvulsoAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string stStatus, string idSetupSat) {
            GravaXmlSATAvulsoRequest inValue = new GravaXmlSATAvulsoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdFilial = stIdFilial;
            inValue.stIdNF = stIdNF;
            inValue.stBase64Emissao = stBase64Emissao;
            inValue.stEmissao = stEmissao;
            inValue.stChave = stChave;
            inValue.stValorTotal = stValorTotal;
            inValue.stAssinaturaQRCode = stAssinaturaQRCode;
            inValue.stXmlEmissao = stXmlEmissao;
            inValue.stNumeroSessao = stNumeroSessao;
            inValue.stStatus = stStatus;
            inValue.idSetupSat = idSetupSat;
            return ((wsDadosCaixaSoap)(this)).GravaXmlSATAvulsoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of GravaClienteNFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravaClienteNFeResponse wsDadosCaixaSoap.GravaClienteNFe(GravaClienteNFeRequest request) {
            return base.Channel.GravaClienteNFe(request);
        }
        
        /// <summary>
        /// Takes the note id plus a CPF/CNPJ string and address fields as separate strings, all
        /// copied without validation or trimming. Returns the bool from GravaClienteNFeResult, so
        /// how the service treats blank or null fields decides that outcome.
        /// </summary>
        public bool GravaClienteNFe(SegurancaClientes SegurancaClientes, string stBanco, string stIdNota, string stCPFCNPJ, string stNome, string stEndereco, string stNumero, string stComplemento, string stBairro, string stCidade, string stUF) {
            GravaClienteNFeRequest inValue = new GravaClienteNFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNota = stIdNota;
            inValue.stCPFCNPJ = stCPFCNPJ;
            inValue.stNome = stNome;
            inValue.stEndereco = stEndereco;
            inValue.stNumero = stNumero;
            inValue.stComplemento = stComplemento;
            inValue.stBairro = stBairro;
            inValue.stCidade = stCidade;
            inValue.stUF = stUF;
            GravaClienteNFeResponse retVal = ((wsDadosCaixaSoap)(this)).GravaClienteNFe(inValue);
            return retVal.GravaClienteNFeResult;
        }
        
        /// <summary>
        /// Task-based explicit form of GravaClienteNFe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaClienteNFeResponse> wsDadosCaixaSoap.GravaClienteNFeAsync(GravaClienteNFeRequest request) {
            return base.Channel.GravaClienteNFeAsync(request);
        }
        
        /// <summary>
        /// Same eleven values as the synchronous GravaClienteNFe overload, wrapped and returned as
        /// the response task.
        /// </summary>
        public System.Threading.Tasks.Task<GravaClienteNFeResponse> GravaClienteNFeAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdNota, string stCPFCNPJ, string stNome, string stEndereco, string stNumero, string stComplemento, string stBairro, string stCidade, string stUF) {
            GravaClienteNFeRequest inValue = new GravaClienteNFeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNota = stIdNota;
            inValue.stCPFCNPJ = stCPFCNPJ;
            inValue.stNome = stNome;
            inValue.stEndereco = stEndereco;
            inValue.stNumero = stNumero;
            inValue.stComplemento = stComplemento;
            inValue.stBairro = stBairro;
            inValue.stCidade = stCidade;
            inValue.stUF = stUF;
            return ((wsDadosCaixaSoap)(this)).GravaClienteNFeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of ConsultaTransportador.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaTransportadorResponse wsDadosCaixaSoap.ConsultaTransportador(ConsultaTransportadorRequest request) {
            return base.Channel.ConsultaTransportador(request);
        }
        
        /// <summary>
        /// Looks up by a CNPJ string passed as given. Returns the System.Data.DataTable
        /// deserialized from ConsultaTransportadorResult, so callers check the row count for the
        /// no-match case.
        /// </summary>
        public System.Data.DataTable ConsultaTransportador(SegurancaClientes SegurancaClientes, string stBanco, string stCNPJ) {
            ConsultaTransportadorRequest inValue = new ConsultaTransportadorRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCNPJ = stCNPJ;
            ConsultaTransportadorResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaTransportador(inValue);
            return retVal.ConsultaTransportadorResult;
        }
        
        /// <summary>
        /// Task-based explicit form of ConsultaTransportador.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaTransportadorResponse> wsDadosCaixaSoap.ConsultaTransportadorAsync(ConsultaTransportadorRequest request) {
            return base.Channel.ConsultaTransportadorAsync(request);
        }
        
        /// <summary>
        /// Builds the three-field request and returns the response task. The DataTable is read from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaTransportadorResponse> ConsultaTransportadorAsync(SegurancaClientes SegurancaClientes, string stBanco, string stCNPJ) {
            ConsultaTransportadorRequest inValue = new ConsultaTransportadorRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stCNPJ = stCNPJ;
            return ((wsDadosCaixaSoap)(this)).ConsultaTransportadorAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of AtualizaNumeroCupom.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtualizaNumeroCupomResponse wsDadosCaixaSoap.AtualizaNumeroCupom(AtualizaNumeroCupomRequest request) {
            return base.Channel.AtualizaNumeroCupom(request);
        }
        
        /// <summary>
        /// Sends an integer coupon id with the new number as a string and returns nothing to the
        /// caller.
        /// </summary>
        public void AtualizaNumeroCupom(SegurancaClientes SegurancaClientes, string stBanco, int idCupom, string stNumero) {
            AtualizaNumeroCupomRequest inValue = new AtualizaNumeroCupomRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCupom = idCupom;
            inValue.stNumero = stNumero;
            // The call waits for the reply even though nothing is returned, so a service fault
            // still surfaces as an exception here.
            AtualizaNumeroCupomResponse retVal = ((wsDadosCaixaSoap)(this)).AtualizaNumeroCupom(inValue);
        }
        
        /// <summary>
        /// Task-based explicit form of AtualizaNumeroCupom.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtualizaNumeroCupomResponse> wsDadosCaixaSoap.AtualizaNumeroCupomAsync(AtualizaNumeroCupomRequest request) {
            return base.Channel.AtualizaNumeroCupomAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous overload, it exposes the response task, so callers can await
        /// completion of the update.
        /// </summary>
        public System.Threading.Tasks.Task<AtualizaNumeroCupomResponse> AtualizaNumeroCupomAsync(SegurancaClientes SegurancaClientes, string stBanco, int idCupom, string stNumero) {
            AtualizaNumeroCupomRequest inValue = new AtualizaNumeroCupomRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idCupom = idCupom;
            inValue.stNumero = stNumero;
            return ((wsDadosCaixaSoap)(this)).AtualizaNumeroCupomAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of ConsultaNSU_VFPe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaNSU_VFPeResponse wsDadosCaixaSoap.ConsultaNSU_VFPe(ConsultaNSU_VFPeRequest request) {
            return base.Channel.ConsultaNSU_VFPe(request);
        }
        
        /// <summary>
        /// Queries by a note id string and returns the DataTable from ConsultaNSU_VFPeResult.
        /// </summary>
        public System.Data.DataTable ConsultaNSU_VFPe(SegurancaClientes SegurancaClientes, string stBanco, string stIdNF) {
            ConsultaNSU_VFPeRequest inValue = new ConsultaNSU_VFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdNF = stIdNF;
            ConsultaNSU_VFPeResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaNSU_VFPe(inValue);
            return retVal.ConsultaNSU_VFPeResult;
        }
        
        /// <summary>
        /// Task-based explicit form of ConsultaNSU_VFPe. It is reached through a wsDadosCaixaSoap
        /// reference with a prebuilt ConsultaNSU_VFPeRequest, and the channel call is returned
        /// without being awaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaNSU_VFPeResponse> wsDadosCaixaSoap.ConsultaNSU_VFPeAsync(ConsultaNSU_VFPeRequest request) {
            return base.Channel.ConsultaNSU_VFPeAsync(request);
        }
    }
}

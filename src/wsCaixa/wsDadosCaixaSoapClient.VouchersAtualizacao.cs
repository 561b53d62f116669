namespace Caixa5.wsCaixa {
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        /// <summary>
        /// This is the task-based form of the CPF voucher lookup. The caller gets the whole
        /// response message, not the unwrapped result, so the result property has to be read after
        /// awaiting. The nullable configId is copied into the request unchanged, null included.
        /// nfRemessa and registroAuto are plain bool here, so they are always sent with a value.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaVouchersCPFResponse> ConsultaVouchersCPFAsync(SegurancaClientes SegurancaClientes, string stDatabase, int tbFiliais_Id, int? configId, string cpf, bool nfRemessa, bool registroAuto) {
            ConsultaVouchersCPFRequest inValue = new ConsultaVouchersCPFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.tbFiliais_Id = tbFiliais_Id;
            inValue.configId = configId;
            inValue.cpf = cpf;
            inValue.nfRemessa = nfRemessa;
            inValue.registroAuto = registroAuto;
            // The cast to wsDadosCaixaSoap is what reaches the explicit interface member that
            // takes the request object. That member cannot be called through the class type, so
            // without the cast this line would not bind to it.
            return ((wsDadosCaixaSoap)(this)).ConsultaVouchersCPFAsync(inValue);
        }
        
        /// <summary>
        /// This explicit implementation is hidden from IntelliSense by the Advanced browsable
        /// state. It hands the prepared request message straight to the channel. The public
        /// overload below is the intended entry point, and it builds the message from plain
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVoucherValidosResponse wsDadosCaixaSoap.ConsultaVoucherValidos(ConsultaVoucherValidosRequest request) {
            // The channel comes from ClientBase. Its first use opens the client if it is not
            // already open. Once a call leaves the channel faulted, every later call through this
            // client fails until a new client instance is created. This applies to every explicit
            // member below as well.
            return base.Channel.ConsultaVoucherValidos(request);
        }
        
        /// <summary>
        /// This synchronous wrapper packs the arguments into a request message and sends it. It
        /// returns only the result property of the response, so the response message itself never
        /// reaches the caller. The calling thread blocks until the service answers or the binding's
        /// timeout expires.
        /// </summary>
        public TradeInResultOfBoolean ConsultaVoucherValidos(SegurancaClientes SegurancaClientes, string stDataBase, long[] tradeInIds) {
            // Each call builds a fresh request object, so no value from an earlier call carries
            // over to the next.
            ConsultaVoucherValidosRequest inValue = new ConsultaVoucherValidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDataBase = stDataBase;
            // tradeInIds is passed along as it is, with no check. An empty array or null still
            // produces a call to the service.
            inValue.tradeInIds = tradeInIds;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherValidos(inValue).ConsultaVoucherValidosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVoucherValidosResponse> wsDadosCaixaSoap.ConsultaVoucherValidosAsync(ConsultaVoucherValidosRequest request) {
            return base.Channel.ConsultaVoucherValidosAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the response message itself. Read
        /// ConsultaVoucherValidosResult after awaiting. The request is built before the task is
        /// returned, so the argument values are set into it at call time.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaVoucherValidosResponse> ConsultaVoucherValidosAsync(SegurancaClientes SegurancaClientes, string stDataBase, long[] tradeInIds) {
            ConsultaVoucherValidosRequest inValue = new ConsultaVoucherValidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDataBase = stDataBase;
            inValue.tradeInIds = tradeInIds;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherValidosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVoucherCredencialResponse wsDadosCaixaSoap.ConsultaVoucherCredencial(ConsultaVoucherCredencialRequest request) {
            return base.Channel.ConsultaVoucherCredencial(request);
        }
        
        /// <summary>
        /// fornecedor, url, usuario and senha go into the request as given. Nothing here trims,
        /// validates or masks them, so any formatting the service expects has to be done by the
        /// caller.
        /// </summary>
        public TradeInResultOfVoucherConfiguracao ConsultaVoucherCredencial(SegurancaClientes SegurancaClientes, string fornecedor, string url, string usuario, string senha) {
            ConsultaVoucherCredencialRequest inValue = new ConsultaVoucherCredencialRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.fornecedor = fornecedor;
            inValue.url = url;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherCredencial(inValue).ConsultaVoucherCredencialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVoucherCredencialResponse> wsDadosCaixaSoap.ConsultaVoucherCredencialAsync(ConsultaVoucherCredencialRequest request) {
            return base.Channel.ConsultaVoucherCredencialAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaVoucherCredencialResponse> ConsultaVoucherCredencialAsync(SegurancaClientes SegurancaClientes, string fornecedor, string url, string usuario, string senha) {
            ConsultaVoucherCredencialRequest inValue = new ConsultaVoucherCredencialRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.fornecedor = fornecedor;
            inValue.url = url;
            inValue.usuario = usuario;
            inValue.senha = senha;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherCredencialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVoucherCompletaResponse wsDadosCaixaSoap.ConsultaVoucherCompleta(ConsultaVoucherCompletaRequest request) {
            return base.Channel.ConsultaVoucherCompleta(request);
        }
        
        public TradeInResultOfVoucherTerceiro ConsultaVoucherCompleta(SegurancaClientes SegurancaClientes, string stDatabase, int idConfig, string cpf, string numeroOrdem) {
            ConsultaVoucherCompletaRequest inValue = new ConsultaVoucherCompletaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.idConfig = idConfig;
            // cpf and numeroOrdem are passed as given. No formatting or digit check happens before
            // sending, so a malformed value is only rejected, if at all, by the service.
            inValue.cpf = cpf;
            inValue.numeroOrdem = numeroOrdem;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherCompleta(inValue).ConsultaVoucherCompletaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVoucherCompletaResponse> wsDadosCaixaSoap.ConsultaVoucherCompletaAsync(ConsultaVoucherCompletaRequest request) {
            return base.Channel.ConsultaVoucherCompletaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaVoucherCompletaResponse> ConsultaVoucherCompletaAsync(SegurancaClientes SegurancaClientes, string stDatabase, int idConfig, string cpf, string numeroOrdem) {
            ConsultaVoucherCompletaRequest inValue = new ConsultaVoucherCompletaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.idConfig = idConfig;
            inValue.cpf = cpf;
            inValue.numeroOrdem = numeroOrdem;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherCompletaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVoucherFornecedoresResponse wsDadosCaixaSoap.ConsultaVoucherFornecedores(ConsultaVoucherFornecedoresRequest request) {
            return base.Channel.ConsultaVoucherFornecedores(request);
        }
        
        /// <summary>
        /// nfRemessa and registroAuto are nullable here but plain bool in ConsultaVouchersCPFAsync.
        /// Null is passed through in the request rather than being replaced by false.
        /// </summary>
        public TradeInResultOfListOfTradeInFornecedor ConsultaVoucherFornecedores(SegurancaClientes SegurancaClientes, string stDatabase, int idFilial, bool? nfRemessa, bool? registroAuto) {
            ConsultaVoucherFornecedoresRequest inValue = new ConsultaVoucherFornecedoresRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.idFilial = idFilial;
            inValue.nfRemessa = nfRemessa;
            inValue.registroAuto = registroAuto;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherFornecedores(inValue).ConsultaVoucherFornecedoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVoucherFornecedoresResponse> wsDadosCaixaSoap.ConsultaVoucherFornecedoresAsync(ConsultaVoucherFornecedoresRequest request) {
            return base.Channel.ConsultaVoucherFornecedoresAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaVoucherFornecedoresResponse> ConsultaVoucherFornecedoresAsync(SegurancaClientes SegurancaClientes, string stDatabase, int idFilial, bool? nfRemessa, bool? registroAuto) {
            ConsultaVoucherFornecedoresRequest inValue = new ConsultaVoucherFornecedoresRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.idFilial = idFilial;
            inValue.nfRemessa = nfRemessa;
            inValue.registroAuto = registroAuto;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherFornecedoresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisualizarTermoResponse wsDadosCaixaSoap.VisualizarTermo(VisualizarTermoRequest request) {
            return base.Channel.VisualizarTermo(request);
        }
        
        /// <summary>
        /// The payload comes back as a byte array inside the result object, and this client does
        /// not decode it. idPedido, stSerial and numItem are only copied into the request.
        /// </summary>
        public PitziResultOfArrayOfByte VisualizarTermo(SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem) {
            VisualizarTermoRequest inValue = new VisualizarTermoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stSerial = stSerial;
            inValue.numItem = numItem;
            return ((wsDadosCaixaSoap)(this)).VisualizarTermo(inValue).VisualizarTermoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisualizarTermoResponse> wsDadosCaixaSoap.VisualizarTermoAsync(VisualizarTermoRequest request) {
            return base.Channel.VisualizarTermoAsync(request);
        }
        
        /// <summary>
        /// This is the async counterpart. The bytes sit inside VisualizarTermoResponse and must be
        /// unwrapped after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VisualizarTermoResponse> VisualizarTermoAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem) {
            VisualizarTermoRequest inValue = new VisualizarTermoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stSerial = stSerial;
            inValue.numItem = numItem;
            return ((wsDadosCaixaSoap)(this)).VisualizarTermoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtivarPitziResponse wsDadosCaixaSoap.AtivarPitzi(AtivarPitziRequest request) {
            return base.Channel.AtivarPitzi(request);
        }
        
        /// <summary>
        /// forcar is sent exactly as the caller passes it. Whatever different handling it leads to
        /// happens on the service side, not in this client.
        /// </summary>
        public PitziResultOfPitziOrderPatial AtivarPitzi(SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem, bool forcar) {
            AtivarPitziRequest inValue = new AtivarPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stSerial = stSerial;
            inValue.numItem = numItem;
            inValue.forcar = forcar;
            return ((wsDadosCaixaSoap)(this)).AtivarPitzi(inValue).AtivarPitziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtivarPitziResponse> wsDadosCaixaSoap.AtivarPitziAsync(AtivarPitziRequest request) {
            return base.Channel.AtivarPitziAsync(request);
        }
        
        public System.Threading.Tasks.Task<AtivarPitziResponse> AtivarPitziAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem, bool forcar) {
            AtivarPitziRequest inValue = new AtivarPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stSerial = stSerial;
            inValue.numItem = numItem;
            inValue.forcar = forcar;
            return ((wsDadosCaixaSoap)(this)).AtivarPitziAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaPitziResponse wsDadosCaixaSoap.ConsultaPitzi(ConsultaPitziRequest request) {
            return base.Channel.ConsultaPitzi(request);
        }
        
        /// <summary>
        /// Every argument is copied into one request message, including the account values and
        /// devicePrice. devicePrice stays a decimal here, and how it is written on the wire is left
        /// to the serializer. registro is sent as given, and this client attaches no meaning to it.
        /// </summary>
        public PitziResultOfPitziProduct ConsultaPitzi(SegurancaClientes SegurancaClientes, string UrlPitzi, string UserPitzi, string PassPitzi, string stIMEI, string stEAN, string stDescricao, string stPlan, decimal devicePrice, bool registro) {
            ConsultaPitziRequest inValue = new ConsultaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.UrlPitzi = UrlPitzi;
            inValue.UserPitzi = UserPitzi;
            inValue.PassPitzi = PassPitzi;
            inValue.stIMEI = stIMEI;
            inValue.stEAN = stEAN;
            inValue.stDescricao = stDescricao;
            inValue.stPlan = stPlan;
            inValue.devicePrice = devicePrice;
            inValue.registro = registro;
            return ((wsDadosCaixaSoap)(this)).ConsultaPitzi(inValue).ConsultaPitziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaPitziResponse> wsDadosCaixaSoap.ConsultaPitziAsync(ConsultaPitziRequest request) {
            return base.Channel.ConsultaPitziAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaPitziResponse> ConsultaPitziAsync(SegurancaClientes SegurancaClientes, string UrlPitzi, string UserPitzi, string PassPitzi, string stIMEI, string stEAN, string stDescricao, string stPlan, decimal devicePrice, bool registro) {
            ConsultaPitziRequest inValue = new ConsultaPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.UrlPitzi = UrlPitzi;
            inValue.UserPitzi = UserPitzi;
            inValue.PassPitzi = PassPitzi;
            inValue.stIMEI = stIMEI;
            inValue.stEAN = stEAN;
            inValue.stDescricao = stDescricao;
            inValue.stPlan = stPlan;
            inValue.devicePrice = devicePrice;
            inValue.registro = registro;
            return ((wsDadosCaixaSoap)(this)).ConsultaPitziAsync(inValue);
        }
        
        /// <summary>
        /// Parameterless operations with plain return types call the channel directly. There is no
        /// request message to build, unlike the wrapped operations around them. The string comes
        /// back unchanged and is not parsed or compared here.
        /// </summary>
        public string ConsultaUltimaVersao() {
            return base.Channel.ConsultaUltimaVersao();
        }
        
        public System.Threading.Tasks.Task<string> ConsultaUltimaVersaoAsync() {
            return base.Channel.ConsultaUltimaVersaoAsync();
        }
        
        public string ConsultaVersaoCaixa() {
            return base.Channel.ConsultaVersaoCaixa();
        }
        
        public System.Threading.Tasks.Task<string> ConsultaVersaoCaixaAsync() {
            return base.Channel.ConsultaVersaoCaixaAsync();
        }
        
        /// <summary>
        /// This returns the DownloadRepository object produced by the channel. Nothing in this
        /// client inspects or caches it, so every call goes to the service again.
        /// </summary>
        public DownloadRepository ConsultaAtualizacaoCompleta() {
            return base.Channel.ConsultaAtualizacaoCompleta();
        }
        
        public System.Threading.Tasks.Task<DownloadRepository> ConsultaAtualizacaoCompletaAsync() {
            return base.Channel.ConsultaAtualizacaoCompletaAsync();
        }
        
        /// <summary>
        /// This is a separate contract operation from ConsultaVersaoCaixa. The shown code does not
        /// relate or compare the two results, so callers must pick the one matching the update path
        /// they use.
        /// </summary>
        public string ConsultaVersaoCaixa51() {
            return base.Channel.ConsultaVersaoCaixa51();
        }
        
        public System.Threading.Tasks.Task<string> ConsultaVersaoCaixa51Async() {
            return base.Channel.ConsultaVersaoCaixa51Async();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtualizaCaixaResponse wsDadosCaixaSoap.AtualizaCaixa(AtualizaCaixaRequest request) {
            return base.Channel.AtualizaCaixa(request);
        }
        
        /// <summary>
        /// The request message carries no fields, but it must still be created because the contract
        /// operation takes one. The byte array is returned as received, with no length or content
        /// check here, so callers must handle null or empty data themselves.
        /// </summary>
        public byte[] AtualizaCaixa() {
            AtualizaCaixaRequest inValue = new AtualizaCaixaRequest();
            return ((wsDadosCaixaSoap)(this)).AtualizaCaixa(inValue).AtualizaCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtualizaCaixaResponse> wsDadosCaixaSoap.AtualizaCaixaAsync(AtualizaCaixaRequest request) {
            return base.Channel.AtualizaCaixaAsync(request);
        }
        
        /// <summary>
        /// This sends the same empty request as AtualizaCaixa. The task yields the whole response,
        /// so AtualizaCaixaResult has to be read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AtualizaCaixaResponse> AtualizaCaixaAsync() {
            AtualizaCaixaRequest inValue = new AtualizaCaixaRequest();
            return ((wsDadosCaixaSoap)(this)).AtualizaCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtualizaCaixa51Response wsDadosCaixaSoap.AtualizaCaixa51(AtualizaCaixa51Request request) {
            return base.Channel.AtualizaCaixa51(request);
        }
        
        /// <summary>
        /// This works like AtualizaCaixa but goes to the separate 51 operation. It uses the same
        /// empty request and returns the raw byte array from the response.
        /// </summary>
        public byte[] AtualizaCaixa51() {
            AtualizaCaixa51Request inValue = new AtualizaCaixa51Request();
            return ((wsDadosCaixaSoap)(this)).AtualizaCaixa51(inValue).AtualizaCaixa51Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtualizaCaixa51Response> wsDadosCaixaSoap.AtualizaCaixa51Async(AtualizaCaixa51Request request) {
            return base.Channel.AtualizaCaixa51Async(request);
        }
        
        public System.Threading.Tasks.Task<AtualizaCaixa51Response> AtualizaCaixa51Async() {
            AtualizaCaixa51Request inValue = new AtualizaCaixa51Request();
            return ((wsDadosCaixaSoap)(this)).AtualizaCaixa51Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtualizaReferenciasWSResponse wsDadosCaixaSoap.AtualizaReferenciasWS(AtualizaReferenciasWSRequest request) {
            return base.Channel.AtualizaReferenciasWS(request);
        }
        
        /// <summary>
        /// This sends an empty request and returns the raw bytes from the response's result
        /// property. Nothing here interprets or validates them before they reach the caller.
        /// </summary>
        public byte[] AtualizaReferenciasWS() {
            AtualizaReferenciasWSRequest inValue = new AtualizaReferenciasWSRequest();
            return ((wsDadosCaixaSoap)(this)).AtualizaReferenciasWS(inValue).AtualizaReferenciasWSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtualizaReferenciasWSResponse> wsDadosCaixaSoap.AtualizaReferenciasWSAsync(AtualizaReferenciasWSRequest request) {
            return base.Channel.AtualizaReferenciasWSAsync(request);
        }
        
        public System.Threading.Tasks.Task<AtualizaReferenciasWSResponse> AtualizaReferenciasWSAsync() {
            AtualizaReferenciasWSRequest inValue = new AtualizaReferenciasWSRequest();
            return ((wsDadosCaixaSoap)(this)).AtualizaReferenciasWSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AtualizaReferenciasWS51Response wsDadosCaixaSoap.AtualizaReferenciasWS51(AtualizaReferenciasWS51Request request) {
            return base.Channel.AtualizaReferenciasWS51(request);
        }
        
        /// <summary>
        /// This is the 51 operation, kept apart from AtualizaReferenciasWS. It sends an empty
        /// request and returns unchecked bytes.
        /// </summary>
        public byte[] AtualizaReferenciasWS51() {
            AtualizaReferenciasWS51Request inValue = new AtualizaReferenciasWS51Request();
            return ((wsDadosCaixaSoap)(this)).AtualizaReferenciasWS51(inValue).AtualizaReferenciasWS51Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AtualizaReferenciasWS51Response> wsDadosCaixaSoap.AtualizaReferenciasWS51Async(AtualizaReferenciasWS51Request request) {
            return base.Channel.AtualizaReferenciasWS51Async(request);
        }
        
        public System.Threading.Tasks.Task<AtualizaReferenciasWS51Response> AtualizaReferenciasWS51Async() {
            AtualizaReferenciasWS51Request inValue = new AtualizaReferenciasWS51Request();
            return ((wsDadosCaixaSoap)(this)).AtualizaReferenciasWS51Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaSetupCaixaResponse wsDadosCaixaSoap.RetornaSetupCaixa(RetornaSetupCaixaRequest request) {
            return base.Channel.RetornaSetupCaixa(request);
        }
        
        /// <summary>
        /// This returns the setup as a raw XmlNode. Reading its elements, and handling any that are
        /// absent, is the caller's job. stLogin and stSenha are sent unchanged.
        /// </summary>
        public System.Xml.XmlNode RetornaSetupCaixa(SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha) {
            RetornaSetupCaixaRequest inValue = new RetornaSetupCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stLogin = stLogin;
            inValue.stSenha = stSenha;
            return ((wsDadosCaixaSoap)(this)).RetornaSetupCaixa(inValue).RetornaSetupCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaSetupCaixaResponse> wsDadosCaixaSoap.RetornaSetupCaixaAsync(RetornaSetupCaixaRequest request) {
            return base.Channel.RetornaSetupCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaSetupCaixaResponse> RetornaSetupCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha) {
            RetornaSetupCaixaRequest inValue = new RetornaSetupCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stLogin = stLogin;
            inValue.stSenha = stSenha;
            return ((wsDadosCaixaSoap)(this)).RetornaSetupCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AcessoCaixaResponse wsDadosCaixaSoap.AcessoCaixa(AcessoCaixaRequest request) {
            return base.Channel.AcessoCaixa(request);
        }
        
        /// <summary>
        /// This returns a raw XmlNode like RetornaSetupCaixa. stVersao travels in the same request
        /// as the login values, and its content is not checked here.
        /// </summary>
        public System.Xml.XmlNode AcessoCaixa(SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha, string stVersao) {
            AcessoCaixaRequest inValue = new AcessoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stLogin = stLogin;
            inValue.stSenha = stSenha;
            inValue.stVersao = stVersao;
            return ((wsDadosCaixaSoap)(this)).AcessoCaixa(inValue).AcessoCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AcessoCaixaResponse> wsDadosCaixaSoap.AcessoCaixaAsync(AcessoCaixaRequest request) {
            return base.Channel.AcessoCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<AcessoCaixaResponse> AcessoCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha, string stVersao) {
            AcessoCaixaRequest inValue = new AcessoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stLogin = stLogin;
            inValue.stSenha = stSenha;
            inValue.stVersao = stVersao;
            return ((wsDadosCaixaSoap)(this)).AcessoCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaDadosCamposResponse wsDadosCaixaSoap.RetornaDadosCampos(RetornaDadosCamposRequest request) {
            return base.Channel.RetornaDadosCampos(request);
        }
        
        /// <summary>
        /// idECF and idFilial are both ints and are copied into the request unchanged. The XmlNode
        /// result is returned without any parsing.
        /// </summary>
        public System.Xml.XmlNode RetornaDadosCampos(SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial) {
            RetornaDadosCamposRequest inValue = new RetornaDadosCamposRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).RetornaDadosCampos(inValue).RetornaDadosCamposResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaDadosCamposResponse> wsDadosCaixaSoap.RetornaDadosCamposAsync(RetornaDadosCamposRequest request) {
            return base.Channel.RetornaDadosCamposAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaDadosCamposResponse> RetornaDadosCamposAsync(SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial) {
            RetornaDadosCamposRequest inValue = new RetornaDadosCamposRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).RetornaDadosCamposAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AutenticationRelResponse wsDadosCaixaSoap.AutenticationRel(AutenticationRelRequest request) {
            return base.Channel.AutenticationRel(request);
        }
        
        /// <summary>
        /// The AutenticacaoRelatorios object is returned straight from the response's result
        /// property, with nothing added or checked.
        /// </summary>
        public AutenticacaoRelatorios AutenticationRel(SegurancaClientes SegurancaClientes, string stBanco) {
            AutenticationRelRequest inValue = new AutenticationRelRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).AutenticationRel(inValue).AutenticationRelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AutenticationRelResponse> wsDadosCaixaSoap.AutenticationRelAsync(AutenticationRelRequest request) {
            return base.Channel.AutenticationRelAsync(request);
        }
        
        public System.Threading.Tasks.Task<AutenticationRelResponse> AutenticationRelAsync(SegurancaClientes SegurancaClientes, string stBanco) {
            AutenticationRelRequest inValue = new AutenticationRelRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).AutenticationRelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaSetupImpressoraNaoFiscalResponse wsDadosCaixaSoap.RetornaSetupImpressoraNaoFiscal(RetornaSetupImpressoraNaoFiscalRequest request) {
            return base.Channel.RetornaSetupImpressoraNaoFiscal(request);
        }
        
        /// <summary>
        /// The printer setup is returned as a plain string. Any structure inside it is not
        /// interpreted by this client.
        /// </summary>
        public string RetornaSetupImpressoraNaoFiscal(SegurancaClientes SegurancaClientes, string stBanco, int idFilial) {
            RetornaSetupImpressoraNaoFiscalRequest inValue = new RetornaSetupImpressoraNaoFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).RetornaSetupImpressoraNaoFiscal(inValue).RetornaSetupImpressoraNaoFiscalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaSetupImpressoraNaoFiscalResponse> wsDadosCaixaSoap.RetornaSetupImpressoraNaoFiscalAsync(RetornaSetupImpressoraNaoFiscalRequest request) {
            return base.Channel.RetornaSetupImpressoraNaoFiscalAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaSetupImpressoraNaoFiscalResponse> RetornaSetupImpressoraNaoFiscalAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial) {
            RetornaSetupImpressoraNaoFiscalRequest inValue = new RetornaSetupImpressoraNaoFiscalRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).RetornaSetupImpressoraNaoFiscalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DesabilitaECFResponse wsDadosCaixaSoap.DesabilitaECF(DesabilitaECFRequest request) {
            return base.Channel.DesabilitaECF(request);
        }
        
        /// <summary>
        /// stIdECF is a string here, although RetornaDadosCampos takes idECF as an int. Convert
        /// deliberately when moving an identifier between the two calls. The service's reply comes
        /// back as a plain string.
        /// </summary>
        public string DesabilitaECF(SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdECF, int idFilial) {
            DesabilitaECFRequest inValue = new DesabilitaECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stIdECF = stIdECF;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).DesabilitaECF(inValue).DesabilitaECFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DesabilitaECFResponse> wsDadosCaixaSoap.DesabilitaECFAsync(DesabilitaECFRequest request) {
            return base.Channel.DesabilitaECFAsync(request);
        }
        
        public System.Threading.Tasks.Task<DesabilitaECFResponse> DesabilitaECFAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdECF, int idFilial) {
            DesabilitaECFRequest inValue = new DesabilitaECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stIdECF = stIdECF;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).DesabilitaECFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVersaoAlteracaoResponse wsDadosCaixaSoap.ConsultaVersaoAlteracao(ConsultaVersaoAlteracaoRequest request) {
            return base.Channel.ConsultaVersaoAlteracao(request);
        }
        
        /// <summary>
        /// The bool is taken directly from the response's result property, with nothing else from
        /// the response kept.
        /// </summary>
        public bool ConsultaVersaoAlteracao(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodVersao) {
            ConsultaVersaoAlteracaoRequest inValue = new ConsultaVersaoAlteracaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCodVersao = stCodVersao;
            return ((wsDadosCaixaSoap)(this)).ConsultaVersaoAlteracao(inValue).ConsultaVersaoAlteracaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVersaoAlteracaoResponse> wsDadosCaixaSoap.ConsultaVersaoAlteracaoAsync(ConsultaVersaoAlteracaoRequest request) {
            // This async explicit member returns the response message from the channel without
            // unwrapping it.
            return base.Channel.ConsultaVersaoAlteracaoAsync(request);
        }
    }
}

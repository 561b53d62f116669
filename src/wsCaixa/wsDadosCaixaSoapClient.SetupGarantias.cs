namespace Caixa5.wsCaixa
{
    using System.Xml;
    
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap
    {
        
        /// <summary>
        /// This builds the request from the three arguments and goes through the explicit interface
        /// member. The response still wraps the result and has to be awaited and unwrapped by the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaVersaoAlteracaoResponse> ConsultaVersaoAlteracaoAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodVersao)
        {
            // A fresh request object is built on every call. Concurrent calls therefore never
            // share or overwrite each other's request fields.
            ConsultaVersaoAlteracaoRequest inValue = new ConsultaVersaoAlteracaoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCodVersao = stCodVersao;
            // The cast is required because the request-taking overload is an explicit interface
            // member. It cannot be reached through the class type, so without the cast this line
            // would not compile.
            return ((wsDadosCaixaSoap)(this)).ConsultaVersaoAlteracaoAsync(inValue);
        }
        
        /// <summary>
        /// Each operation has a pair of explicit interface members that take and return the wrapped
        /// request and response types. EditorBrowsableState.Advanced hides them from ordinary
        /// member lists, and the public overloads below are the intended entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaRelGerencialResponse wsDadosCaixaSoap.ConsultaRelGerencial(ConsultaRelGerencialRequest request)
        {
            // base.Channel is the channel that ClientBase creates for the wsDadosCaixaSoap
            // contract. Faults and communication errors from the call reach the caller unchanged,
            // because nothing here catches them.
            return base.Channel.ConsultaRelGerencial(request);
        }
        
        /// <summary>
        /// All three arguments after SegurancaClientes are strings. stSetupECF_id is passed as text
        /// even though it is named like an id, so it is not checked as a number here.
        /// </summary>
        public string ConsultaRelGerencial(SegurancaClientes SegurancaClientes, string stNomeBanco, string stNomeRel, string stSetupECF_id)
        {
            ConsultaRelGerencialRequest inValue = new ConsultaRelGerencialRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stNomeRel = stNomeRel;
            inValue.stSetupECF_id = stSetupECF_id;
            ConsultaRelGerencialResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaRelGerencial(inValue);
            // The result field is returned as received, with no null or content check. Callers
            // have to handle whatever the service sent back.
            return retVal.ConsultaRelGerencialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaRelGerencialResponse> wsDadosCaixaSoap.ConsultaRelGerencialAsync(ConsultaRelGerencialRequest request)
        {
            return base.Channel.ConsultaRelGerencialAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole ConsultaRelGerencialResponse.
        /// Callers read ConsultaRelGerencialResult after awaiting. The same split between unwrapped
        /// synchronous results and wrapped asynchronous results holds for every operation in this
        /// class.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaRelGerencialResponse> ConsultaRelGerencialAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stNomeRel, string stSetupECF_id)
        {
            ConsultaRelGerencialRequest inValue = new ConsultaRelGerencialRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stNomeRel = stNomeRel;
            inValue.stSetupECF_id = stSetupECF_id;
            // This returns the task from the channel without awaiting it, so the outcome is only
            // available once the caller awaits the task.
            return ((wsDadosCaixaSoap)(this)).ConsultaRelGerencialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnStrResponse wsDadosCaixaSoap.ConnStr(ConnStrRequest request)
        {
            return base.Channel.ConnStr(request);
        }
        
        /// <summary>
        /// This returns ConnStrResult as the plain string that came back, with nothing parsed or
        /// checked here.
        /// </summary>
        public string ConnStr(SegurancaClientes SegurancaClientes, string stNomeBanco)
        {
            ConnStrRequest inValue = new ConnStrRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            ConnStrResponse retVal = ((wsDadosCaixaSoap)(this)).ConnStr(inValue);
            return retVal.ConnStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnStrResponse> wsDadosCaixaSoap.ConnStrAsync(ConnStrRequest request)
        {
            return base.Channel.ConnStrAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConnStrResponse> ConnStrAsync(SegurancaClientes SegurancaClientes, string stNomeBanco)
        {
            ConnStrRequest inValue = new ConnStrRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            return ((wsDadosCaixaSoap)(this)).ConnStrAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaFormaPagamentoOutrosResponse wsDadosCaixaSoap.ConsultaFormaPagamentoOutros(ConsultaFormaPagamentoOutrosRequest request)
        {
            return base.Channel.ConsultaFormaPagamentoOutros(request);
        }
        
        /// <summary>
        /// The array comes straight from the response field. No copy or filtering happens before it
        /// reaches the caller.
        /// </summary>
        public FormasPagamento[] ConsultaFormaPagamentoOutros(SegurancaClientes SegurancaClientes, string stNomeBanco, int idECF)
        {
            ConsultaFormaPagamentoOutrosRequest inValue = new ConsultaFormaPagamentoOutrosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.idECF = idECF;
            ConsultaFormaPagamentoOutrosResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaFormaPagamentoOutros(inValue);
            return retVal.ConsultaFormaPagamentoOutrosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaFormaPagamentoOutrosResponse> wsDadosCaixaSoap.ConsultaFormaPagamentoOutrosAsync(ConsultaFormaPagamentoOutrosRequest request)
        {
            return base.Channel.ConsultaFormaPagamentoOutrosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaFormaPagamentoOutrosResponse> ConsultaFormaPagamentoOutrosAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, int idECF)
        {
            ConsultaFormaPagamentoOutrosRequest inValue = new ConsultaFormaPagamentoOutrosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.idECF = idECF;
            return ((wsDadosCaixaSoap)(this)).ConsultaFormaPagamentoOutrosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaSetupPOSResponse wsDadosCaixaSoap.ConsultaSetupPOS(ConsultaSetupPOSRequest request)
        {
            return base.Channel.ConsultaSetupPOS(request);
        }
        
        /// <summary>
        /// idFilial is copied into the request unchanged. No range check is made, so zero or
        /// negative values are sent as they are.
        /// </summary>
        public SetupPOS[] ConsultaSetupPOS(SegurancaClientes SegurancaClientes, string stNomeBanco, int idFilial)
        {
            ConsultaSetupPOSRequest inValue = new ConsultaSetupPOSRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.idFilial = idFilial;
            ConsultaSetupPOSResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaSetupPOS(inValue);
            return retVal.ConsultaSetupPOSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaSetupPOSResponse> wsDadosCaixaSoap.ConsultaSetupPOSAsync(ConsultaSetupPOSRequest request)
        {
            return base.Channel.ConsultaSetupPOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaSetupPOSResponse> ConsultaSetupPOSAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, int idFilial)
        {
            ConsultaSetupPOSRequest inValue = new ConsultaSetupPOSRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).ConsultaSetupPOSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaGuidVFPeResponse wsDadosCaixaSoap.ConsultaGuidVFPe(ConsultaGuidVFPeRequest request)
        {
            return base.Channel.ConsultaGuidVFPe(request);
        }
        
        /// <summary>
        /// stCNPJFilial and stSerialPOS are both strings, so passing them in the wrong order is not
        /// caught at compile time.
        /// </summary>
        public string ConsultaGuidVFPe(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stSerialPOS)
        {
            ConsultaGuidVFPeRequest inValue = new ConsultaGuidVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCNPJFilial = stCNPJFilial;
            inValue.stSerialPOS = stSerialPOS;
            ConsultaGuidVFPeResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaGuidVFPe(inValue);
            return retVal.ConsultaGuidVFPeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaGuidVFPeResponse> wsDadosCaixaSoap.ConsultaGuidVFPeAsync(ConsultaGuidVFPeRequest request)
        {
            return base.Channel.ConsultaGuidVFPeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaGuidVFPeResponse> ConsultaGuidVFPeAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stSerialPOS)
        {
            ConsultaGuidVFPeRequest inValue = new ConsultaGuidVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCNPJFilial = stCNPJFilial;
            inValue.stSerialPOS = stSerialPOS;
            return ((wsDadosCaixaSoap)(this)).ConsultaGuidVFPeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetGuidVFPeResponse wsDadosCaixaSoap.SetGuidVFPe(SetGuidVFPeRequest request)
        {
            return base.Channel.SetGuidVFPe(request);
        }
        
        /// <summary>
        /// Every argument after SegurancaClientes is a string, so swapping stCNPJFilial,
        /// stAdquirente and stGuid still compiles and sends the values under the wrong fields.
        /// Named arguments at call sites protect against this.
        /// </summary>
        public void SetGuidVFPe(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stAdquirente, string stGuid)
        {
            SetGuidVFPeRequest inValue = new SetGuidVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCNPJFilial = stCNPJFilial;
            inValue.stAdquirente = stAdquirente;
            // The synchronous form throws away the SetGuidVFPeResponse and returns nothing. Only
            // SetGuidVFPeAsync hands the response back to the caller.
            inValue.stGuid = stGuid;
            ((wsDadosCaixaSoap)(this)).SetGuidVFPe(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetGuidVFPeResponse> wsDadosCaixaSoap.SetGuidVFPeAsync(SetGuidVFPeRequest request)
        {
            return base.Channel.SetGuidVFPeAsync(request);
        }
        
        /// <summary>
        /// This keeps the SetGuidVFPeResponse available, unlike the void synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<SetGuidVFPeResponse> SetGuidVFPeAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCNPJFilial, string stAdquirente, string stGuid)
        {
            SetGuidVFPeRequest inValue = new SetGuidVFPeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCNPJFilial = stCNPJFilial;
            inValue.stAdquirente = stAdquirente;
            inValue.stGuid = stGuid;
            return ((wsDadosCaixaSoap)(this)).SetGuidVFPeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaFormaVoucherTerceiroResponse wsDadosCaixaSoap.RetornaFormaVoucherTerceiro(RetornaFormaVoucherTerceiroRequest request)
        {
            return base.Channel.RetornaFormaVoucherTerceiro(request);
        }
        
        /// <summary>
        /// This group of operations names the database argument stBanco, while the earlier ones use
        /// stNomeBanco. Each request type has its own field name, so code copied between groups has
        /// to use the field that belongs to that request type.
        /// </summary>
        public System.Data.DataTable RetornaFormaVoucherTerceiro(SegurancaClientes SegurancaClientes, string stBanco, int idPedido)
        {
            RetornaFormaVoucherTerceiroRequest inValue = new RetornaFormaVoucherTerceiroRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            RetornaFormaVoucherTerceiroResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaFormaVoucherTerceiro(inValue);
            return retVal.RetornaFormaVoucherTerceiroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaFormaVoucherTerceiroResponse> wsDadosCaixaSoap.RetornaFormaVoucherTerceiroAsync(RetornaFormaVoucherTerceiroRequest request)
        {
            return base.Channel.RetornaFormaVoucherTerceiroAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaFormaVoucherTerceiroResponse> RetornaFormaVoucherTerceiroAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido)
        {
            RetornaFormaVoucherTerceiroRequest inValue = new RetornaFormaVoucherTerceiroRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).RetornaFormaVoucherTerceiroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaFiliaisResponse wsDadosCaixaSoap.ConsultaFiliais(ConsultaFiliaisRequest request)
        {
            return base.Channel.ConsultaFiliais(request);
        }
        
        /// <summary>
        /// Only the database name goes with the security header, so the DataTable is not narrowed
        /// by any other argument here.
        /// </summary>
        public System.Data.DataTable ConsultaFiliais(SegurancaClientes SegurancaClientes, string stNomeBanco)
        {
            ConsultaFiliaisRequest inValue = new ConsultaFiliaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            ConsultaFiliaisResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaFiliais(inValue);
            return retVal.ConsultaFiliaisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaFiliaisResponse> wsDadosCaixaSoap.ConsultaFiliaisAsync(ConsultaFiliaisRequest request)
        {
            return base.Channel.ConsultaFiliaisAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaFiliaisResponse> ConsultaFiliaisAsync(SegurancaClientes SegurancaClientes, string stNomeBanco)
        {
            ConsultaFiliaisRequest inValue = new ConsultaFiliaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            return ((wsDadosCaixaSoap)(this)).ConsultaFiliaisAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaPedidosPendentesResponse wsDadosCaixaSoap.RetornaPedidosPendentes(RetornaPedidosPendentesRequest request)
        {
            return base.Channel.RetornaPedidosPendentes(request);
        }
        
        /// <summary>
        /// idECF, idFilial and idUsuarioCaixa are all ints. Reordering them at a call site compiles
        /// without warning and sends the values under the wrong request fields.
        /// </summary>
        public System.Xml.XmlNode RetornaPedidosPendentes(SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial, int idUsuarioCaixa)
        {
            RetornaPedidosPendentesRequest inValue = new RetornaPedidosPendentesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            RetornaPedidosPendentesResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaPedidosPendentes(inValue);
            return retVal.RetornaPedidosPendentesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaPedidosPendentesResponse> wsDadosCaixaSoap.RetornaPedidosPendentesAsync(RetornaPedidosPendentesRequest request)
        {
            return base.Channel.RetornaPedidosPendentesAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaPedidosPendentesResponse> RetornaPedidosPendentesAsync(SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial, int idUsuarioCaixa)
        {
            RetornaPedidosPendentesRequest inValue = new RetornaPedidosPendentesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idECF = idECF;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            return ((wsDadosCaixaSoap)(this)).RetornaPedidosPendentesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidaPedidoAparelhoGarantiaResponse wsDadosCaixaSoap.ValidaPedidoAparelhoGarantia(ValidaPedidoAparelhoGarantiaRequest request)
        {
            return base.Channel.ValidaPedidoAparelhoGarantia(request);
        }
        
        public string ValidaPedidoAparelhoGarantia(SegurancaClientes SegurancaClientes, string stBanco, int idPedido)
        {
            ValidaPedidoAparelhoGarantiaRequest inValue = new ValidaPedidoAparelhoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            ValidaPedidoAparelhoGarantiaResponse retVal = ((wsDadosCaixaSoap)(this)).ValidaPedidoAparelhoGarantia(inValue);
            return retVal.ValidaPedidoAparelhoGarantiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidaPedidoAparelhoGarantiaResponse> wsDadosCaixaSoap.ValidaPedidoAparelhoGarantiaAsync(ValidaPedidoAparelhoGarantiaRequest request)
        {
            return base.Channel.ValidaPedidoAparelhoGarantiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidaPedidoAparelhoGarantiaResponse> ValidaPedidoAparelhoGarantiaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido)
        {
            ValidaPedidoAparelhoGarantiaRequest inValue = new ValidaPedidoAparelhoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).ValidaPedidoAparelhoGarantiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaItensECFResponse wsDadosCaixaSoap.RetornaItensECF(RetornaItensECFRequest request)
        {
            return base.Channel.RetornaItensECF(request);
        }
        
        /// <summary>
        /// idPedido comes before idECF, and both are ints. A swapped call still compiles and sends
        /// the values under the wrong fields.
        /// </summary>
        public System.Xml.XmlNode RetornaItensECF(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF)
        {
            RetornaItensECFRequest inValue = new RetornaItensECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idECF = idECF;
            RetornaItensECFResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaItensECF(inValue);
            return retVal.RetornaItensECFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaItensECFResponse> wsDadosCaixaSoap.RetornaItensECFAsync(RetornaItensECFRequest request)
        {
            return base.Channel.RetornaItensECFAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaItensECFResponse> RetornaItensECFAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF)
        {
            RetornaItensECFRequest inValue = new RetornaItensECFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idECF = idECF;
            return ((wsDadosCaixaSoap)(this)).RetornaItensECFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaConfiguracaoPitziResponse wsDadosCaixaSoap.ConsultaConfiguracaoPitzi(ConsultaConfiguracaoPitziRequest request)
        {
            return base.Channel.ConsultaConfiguracaoPitzi(request);
        }
        
        /// <summary>
        /// idLoja is a long, so an int store id widens into it without loss.
        /// </summary>
        public Pitzi ConsultaConfiguracaoPitzi(SegurancaClientes SegurancaClientes, string stBanco, long idLoja)
        {
            ConsultaConfiguracaoPitziRequest inValue = new ConsultaConfiguracaoPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idLoja = idLoja;
            ConsultaConfiguracaoPitziResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaConfiguracaoPitzi(inValue);
            return retVal.ConsultaConfiguracaoPitziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaConfiguracaoPitziResponse> wsDadosCaixaSoap.ConsultaConfiguracaoPitziAsync(ConsultaConfiguracaoPitziRequest request)
        {
            return base.Channel.ConsultaConfiguracaoPitziAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaConfiguracaoPitziResponse> ConsultaConfiguracaoPitziAsync(SegurancaClientes SegurancaClientes, string stBanco, long idLoja)
        {
            ConsultaConfiguracaoPitziRequest inValue = new ConsultaConfiguracaoPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idLoja = idLoja;
            return ((wsDadosCaixaSoap)(this)).ConsultaConfiguracaoPitziAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidaItemAPPedidoResponse wsDadosCaixaSoap.ValidaItemAPPedido(ValidaItemAPPedidoRequest request)
        {
            return base.Channel.ValidaItemAPPedido(request);
        }
        
        /// <summary>
        /// idPedido is a long here, while ValidaPedidoAparelhoGarantia, ConsultaVoucher and
        /// RetornaFormaVoucherTerceiro take an int. Passing an int here widens without loss. Going
        /// the other way needs an explicit cast that wraps silently when unchecked: 3,000,000,000
        /// cast to int becomes -1,294,967,296.
        /// </summary>
        public bool ValidaItemAPPedido(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            ValidaItemAPPedidoRequest inValue = new ValidaItemAPPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            ValidaItemAPPedidoResponse retVal = ((wsDadosCaixaSoap)(this)).ValidaItemAPPedido(inValue);
            return retVal.ValidaItemAPPedidoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidaItemAPPedidoResponse> wsDadosCaixaSoap.ValidaItemAPPedidoAsync(ValidaItemAPPedidoRequest request)
        {
            return base.Channel.ValidaItemAPPedidoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidaItemAPPedidoResponse> ValidaItemAPPedidoAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            ValidaItemAPPedidoRequest inValue = new ValidaItemAPPedidoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).ValidaItemAPPedidoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidaPedidoPossuiVoucherPitziResponse wsDadosCaixaSoap.ValidaPedidoPossuiVoucherPitzi(ValidaPedidoPossuiVoucherPitziRequest request)
        {
            return base.Channel.ValidaPedidoPossuiVoucherPitzi(request);
        }
        
        /// <summary>
        /// The result comes back as a string, even though the operation name reads like a yes/no
        /// check. Callers have to interpret the text themselves.
        /// </summary>
        public string ValidaPedidoPossuiVoucherPitzi(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            ValidaPedidoPossuiVoucherPitziRequest inValue = new ValidaPedidoPossuiVoucherPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            ValidaPedidoPossuiVoucherPitziResponse retVal = ((wsDadosCaixaSoap)(this)).ValidaPedidoPossuiVoucherPitzi(inValue);
            return retVal.ValidaPedidoPossuiVoucherPitziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidaPedidoPossuiVoucherPitziResponse> wsDadosCaixaSoap.ValidaPedidoPossuiVoucherPitziAsync(ValidaPedidoPossuiVoucherPitziRequest request)
        {
            return base.Channel.ValidaPedidoPossuiVoucherPitziAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidaPedidoPossuiVoucherPitziResponse> ValidaPedidoPossuiVoucherPitziAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            ValidaPedidoPossuiVoucherPitziRequest inValue = new ValidaPedidoPossuiVoucherPitziRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).ValidaPedidoPossuiVoucherPitziAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PedidoVendaGarantiaGeneraliResponse wsDadosCaixaSoap.PedidoVendaGarantiaGenerali(PedidoVendaGarantiaGeneraliRequest request)
        {
            return base.Channel.PedidoVendaGarantiaGenerali(request);
        }
        
        /// <summary>
        /// Here the service answer is a bool taken directly from PedidoVendaGarantiaGeneraliResult.
        /// </summary>
        public bool PedidoVendaGarantiaGenerali(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            PedidoVendaGarantiaGeneraliRequest inValue = new PedidoVendaGarantiaGeneraliRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            PedidoVendaGarantiaGeneraliResponse retVal = ((wsDadosCaixaSoap)(this)).PedidoVendaGarantiaGenerali(inValue);
            return retVal.PedidoVendaGarantiaGeneraliResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PedidoVendaGarantiaGeneraliResponse> wsDadosCaixaSoap.PedidoVendaGarantiaGeneraliAsync(PedidoVendaGarantiaGeneraliRequest request)
        {
            return base.Channel.PedidoVendaGarantiaGeneraliAsync(request);
        }
        
        public System.Threading.Tasks.Task<PedidoVendaGarantiaGeneraliResponse> PedidoVendaGarantiaGeneraliAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            PedidoVendaGarantiaGeneraliRequest inValue = new PedidoVendaGarantiaGeneraliRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).PedidoVendaGarantiaGeneraliAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecebimentoPedidoGarantiaResponse wsDadosCaixaSoap.RecebimentoPedidoGarantia(RecebimentoPedidoGarantiaRequest request)
        {
            return base.Channel.RecebimentoPedidoGarantia(request);
        }
        
        /// <summary>
        /// The bool is returned without interpretation, so any meaning of false is left to the
        /// caller.
        /// </summary>
        public bool RecebimentoPedidoGarantia(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            RecebimentoPedidoGarantiaRequest inValue = new RecebimentoPedidoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            RecebimentoPedidoGarantiaResponse retVal = ((wsDadosCaixaSoap)(this)).RecebimentoPedidoGarantia(inValue);
            return retVal.RecebimentoPedidoGarantiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecebimentoPedidoGarantiaResponse> wsDadosCaixaSoap.RecebimentoPedidoGarantiaAsync(RecebimentoPedidoGarantiaRequest request)
        {
            return base.Channel.RecebimentoPedidoGarantiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RecebimentoPedidoGarantiaResponse> RecebimentoPedidoGarantiaAsync(SegurancaClientes SegurancaClientes, string stBanco, long idPedido)
        {
            RecebimentoPedidoGarantiaRequest inValue = new RecebimentoPedidoGarantiaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).RecebimentoPedidoGarantiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVoucherResponse wsDadosCaixaSoap.ConsultaVoucher(ConsultaVoucherRequest request)
        {
            return base.Channel.ConsultaVoucher(request);
        }
        
        /// <summary>
        /// stVoucher and idPedido both go into the same request. The service receives both values,
        /// and nothing here lets one stand in for the other.
        /// </summary>
        public Voucher ConsultaVoucher(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, string stVoucher)
        {
            ConsultaVoucherRequest inValue = new ConsultaVoucherRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stVoucher = stVoucher;
            ConsultaVoucherResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaVoucher(inValue);
            return retVal.ConsultaVoucherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVoucherResponse> wsDadosCaixaSoap.ConsultaVoucherAsync(ConsultaVoucherRequest request)
        {
            return base.Channel.ConsultaVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaVoucherResponse> ConsultaVoucherAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, string stVoucher)
        {
            ConsultaVoucherRequest inValue = new ConsultaVoucherRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.stVoucher = stVoucher;
            return ((wsDadosCaixaSoap)(this)).ConsultaVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaTodosPedidosRecebidosResponse wsDadosCaixaSoap.ConsultaTodosPedidosRecebidos(ConsultaTodosPedidosRecebidosRequest request)
        {
            // This operation is shown only through the explicit interface members. Callers reach
            // it by casting to wsDadosCaixaSoap and building a
            // ConsultaTodosPedidosRecebidosRequest themselves.
            return base.Channel.ConsultaTodosPedidosRecebidos(request);
        }
        
        /// <summary>
        /// idFilial and iIDFechamento are both ints, so their order at the call site is not checked
        /// by the compiler.
        /// </summary>
        public System.Data.DataTable ConsultaTodosPedidosRecebidos(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int iIDFechamento)
        {
            ConsultaTodosPedidosRecebidosRequest inValue = new ConsultaTodosPedidosRecebidosRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.iIDFechamento = iIDFechamento;
            ConsultaTodosPedidosRecebidosResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaTodosPedidosRecebidos(inValue);
            return retVal.ConsultaTodosPedidosRecebidosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaTodosPedidosRecebidosResponse> wsDadosCaixaSoap.ConsultaTodosPedidosRecebidosAsync(ConsultaTodosPedidosRecebidosRequest request)
        {
            return base.Channel.ConsultaTodosPedidosRecebidosAsync(request);
        }
    }
}

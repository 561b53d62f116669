#pragma warning disable 1591

namespace Caixa5.wsCaixa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ProdutosEstoqueRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ProdutosEquivalentesRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaSaldoProdutoRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public string stIDFilial;
        
        /// <remarks/>
        public string stIDFicha;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaSerialDisponivelVendaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public string stSerial;
        
        /// <remarks/>
        public string stReferencia;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaRFIDRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public string stReferencia;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultGruposEstoqueRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaProdutosGrupoEtiquetasRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public long idGrupo;
        
        /// <remarks/>
        public int idFilial;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaNCCRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public string stNumeroNCC;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaCaixaAbertoRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public int idUsuarioCaixa;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaMovimentoCaixaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idUsuarioCaixa;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaFechamentoCaixaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int iIDUsuarioCaixa;
        
        /// <remarks/>
        public int iIDFilial;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaOperacoesCaixaManuaisRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaFechamentoPorDataRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public int idCaixaOperador;
        
        /// <remarks/>
        public string stData;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaNCCRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public string stNCC;
        
        /// <remarks/>
        public string stPedido;
        
        /// <remarks/>
        public string stCPF;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class AbreCaixaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public int idUsuarioCaixa;
        
        /// <remarks/>
        public int idECF;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ExecutaFechamentoCaixaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public int idUsuarioCaixa;
        
        /// <remarks/>
        public double dbValorTransferencia;
        
        /// <remarks/>
        public double dbValorMalote;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class TestaCancelamentoVendaRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idPedido;
        
        /// <remarks/>
        public int idUsuario;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public bool blCancelamentoTef;
        
        /// <remarks/>
        public string stOperadora;
        
        /// <remarks/>
        public string stUltimoCupom;
        
        /// <remarks/>
        public bool blCancelamentoNF;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CancelamentoRecebimentoRequest {
        
        /// <remarks/>
        public SegurancaClientes SegurancaClientes;
        
        /// <remarks/>
        public string stBanco;
        
        /// <remarks/>
        public int idPedido;
        
        /// <remarks/>
        public int idUsuario;
        
        /// <remarks/>
        public int idFilial;
        
        /// <remarks/>
        public string stOperadora;
        
        /// <remarks/>
        public RetornoTesteCancelamento testeCancelamento;
    }

    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        
        public System.Threading.Tasks.Task<ProdutosEstoqueResponse> ProdutosEstoqueAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial) {
            ProdutosEstoqueRequest inValue = new ProdutosEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).ProdutosEstoqueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProdutosEquivalentesResponse wsDadosCaixaSoap.ProdutosEquivalentes(ProdutosEquivalentesRequest request) {
            return base.Channel.ProdutosEquivalentes(request);
        }
        
        public System.Xml.XmlNode ProdutosEquivalentes(SegurancaClientes SegurancaClientes, string stBanco) {
            ProdutosEquivalentesRequest inValue = new ProdutosEquivalentesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            ProdutosEquivalentesResponse retVal = ((wsDadosCaixaSoap)(this)).ProdutosEquivalentes(inValue);
            return retVal.ProdutosEquivalentesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProdutosEquivalentesResponse> wsDadosCaixaSoap.ProdutosEquivalentesAsync(ProdutosEquivalentesRequest request) {
            return base.Channel.ProdutosEquivalentesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProdutosEquivalentesResponse> ProdutosEquivalentesAsync(SegurancaClientes SegurancaClientes, string stBanco) {
            ProdutosEquivalentesRequest inValue = new ProdutosEquivalentesRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).ProdutosEquivalentesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaSaldoProdutoResponse wsDadosCaixaSoap.ConsultaSaldoProduto(ConsultaSaldoProdutoRequest request) {
            return base.Channel.ConsultaSaldoProduto(request);
        }
        
        public string ConsultaSaldoProduto(SegurancaClientes SegurancaClientes, string stBanco, string stIDFilial, string stIDFicha) {
            ConsultaSaldoProdutoRequest inValue = new ConsultaSaldoProdutoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIDFilial = stIDFilial;
            inValue.stIDFicha = stIDFicha;
            ConsultaSaldoProdutoResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaSaldoProduto(inValue);
            return retVal.ConsultaSaldoProdutoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaSaldoProdutoResponse> wsDadosCaixaSoap.ConsultaSaldoProdutoAsync(ConsultaSaldoProdutoRequest request) {
            return base.Channel.ConsultaSaldoProdutoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaSaldoProdutoResponse> ConsultaSaldoProdutoAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIDFilial, string stIDFicha) {
            ConsultaSaldoProdutoRequest inValue = new ConsultaSaldoProdutoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIDFilial = stIDFilial;
            inValue.stIDFicha = stIDFicha;
            return ((wsDadosCaixaSoap)(this)).ConsultaSaldoProdutoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaSerialDisponivelVendaResponse wsDadosCaixaSoap.ConsultaSerialDisponivelVenda(ConsultaSerialDisponivelVendaRequest request) {
            return base.Channel.ConsultaSerialDisponivelVenda(request);
        }
        
        public string ConsultaSerialDisponivelVenda(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stSerial, string stReferencia) {
            ConsultaSerialDisponivelVendaRequest inValue = new ConsultaSerialDisponivelVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerial = stSerial;
            inValue.stReferencia = stReferencia;
            ConsultaSerialDisponivelVendaResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaSerialDisponivelVenda(inValue);
            return retVal.ConsultaSerialDisponivelVendaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaSerialDisponivelVendaResponse> wsDadosCaixaSoap.ConsultaSerialDisponivelVendaAsync(ConsultaSerialDisponivelVendaRequest request) {
            return base.Channel.ConsultaSerialDisponivelVendaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaSerialDisponivelVendaResponse> ConsultaSerialDisponivelVendaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stSerial, string stReferencia) {
            ConsultaSerialDisponivelVendaRequest inValue = new ConsultaSerialDisponivelVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerial = stSerial;
            inValue.stReferencia = stReferencia;
            return ((wsDadosCaixaSoap)(this)).ConsultaSerialDisponivelVendaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaRFIDResponse wsDadosCaixaSoap.ConsultaRFID(ConsultaRFIDRequest request) {
            return base.Channel.ConsultaRFID(request);
        }
        
        public string ConsultaRFID(SegurancaClientes SegurancaClientes, string stBanco, string stReferencia) {
            ConsultaRFIDRequest inValue = new ConsultaRFIDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stReferencia = stReferencia;
            ConsultaRFIDResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaRFID(inValue);
            return retVal.ConsultaRFIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaRFIDResponse> wsDadosCaixaSoap.ConsultaRFIDAsync(ConsultaRFIDRequest request) {
            return base.Channel.ConsultaRFIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaRFIDResponse> ConsultaRFIDAsync(SegurancaClientes SegurancaClientes, string stBanco, string stReferencia) {
            ConsultaRFIDRequest inValue = new ConsultaRFIDRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stReferencia = stReferencia;
            return ((wsDadosCaixaSoap)(this)).ConsultaRFIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultGruposEstoqueResponse wsDadosCaixaSoap.ConsultGruposEstoque(ConsultGruposEstoqueRequest request) {
            return base.Channel.ConsultGruposEstoque(request);
        }
        
        public System.Data.DataTable ConsultGruposEstoque(SegurancaClientes SegurancaClientes, string stBanco) {
            ConsultGruposEstoqueRequest inValue = new ConsultGruposEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            ConsultGruposEstoqueResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultGruposEstoque(inValue);
            return retVal.ConsultGruposEstoqueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultGruposEstoqueResponse> wsDadosCaixaSoap.ConsultGruposEstoqueAsync(ConsultGruposEstoqueRequest request) {
            return base.Channel.ConsultGruposEstoqueAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultGruposEstoqueResponse> ConsultGruposEstoqueAsync(SegurancaClientes SegurancaClientes, string stBanco) {
            ConsultGruposEstoqueRequest inValue = new ConsultGruposEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).ConsultGruposEstoqueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaProdutosGrupoEtiquetasResponse wsDadosCaixaSoap.ConsultaProdutosGrupoEtiquetas(ConsultaProdutosGrupoEtiquetasRequest request) {
            return base.Channel.ConsultaProdutosGrupoEtiquetas(request);
        }
        
        public System.Data.DataTable ConsultaProdutosGrupoEtiquetas(SegurancaClientes SegurancaClientes, string stBanco, long idGrupo, int idFilial) {
            ConsultaProdutosGrupoEtiquetasRequest inValue = new ConsultaProdutosGrupoEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idGrupo = idGrupo;
            inValue.idFilial = idFilial;
            ConsultaProdutosGrupoEtiquetasResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaProdutosGrupoEtiquetas(inValue);
            return retVal.ConsultaProdutosGrupoEtiquetasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaProdutosGrupoEtiquetasResponse> wsDadosCaixaSoap.ConsultaProdutosGrupoEtiquetasAsync(ConsultaProdutosGrupoEtiquetasRequest request) {
            return base.Channel.ConsultaProdutosGrupoEtiquetasAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaProdutosGrupoEtiquetasResponse> ConsultaProdutosGrupoEtiquetasAsync(SegurancaClientes SegurancaClientes, string stBanco, long idGrupo, int idFilial) {
            ConsultaProdutosGrupoEtiquetasRequest inValue = new ConsultaProdutosGrupoEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idGrupo = idGrupo;
            inValue.idFilial = idFilial;
            return ((wsDadosCaixaSoap)(this)).ConsultaProdutosGrupoEtiquetasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaNCCResponse wsDadosCaixaSoap.RetornaNCC(RetornaNCCRequest request) {
            return base.Channel.RetornaNCC(request);
        }
        
        public NCC RetornaNCC(SegurancaClientes SegurancaClientes, string stBanco, string stNumeroNCC) {
            RetornaNCCRequest inValue = new RetornaNCCRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNumeroNCC = stNumeroNCC;
            RetornaNCCResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaNCC(inValue);
            return retVal.RetornaNCCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaNCCResponse> wsDadosCaixaSoap.RetornaNCCAsync(RetornaNCCRequest request) {
            return base.Channel.RetornaNCCAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaNCCResponse> RetornaNCCAsync(SegurancaClientes SegurancaClientes, string stBanco, string stNumeroNCC) {
            RetornaNCCRequest inValue = new RetornaNCCRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNumeroNCC = stNumeroNCC;
            return ((wsDadosCaixaSoap)(this)).RetornaNCCAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaCaixaAbertoResponse wsDadosCaixaSoap.ConsultaCaixaAberto(ConsultaCaixaAbertoRequest request) {
            return base.Channel.ConsultaCaixaAberto(request);
        }
        
        public Caixa ConsultaCaixaAberto(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa) {
            ConsultaCaixaAbertoRequest inValue = new ConsultaCaixaAbertoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            ConsultaCaixaAbertoResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaCaixaAberto(inValue);
            return retVal.ConsultaCaixaAbertoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaCaixaAbertoResponse> wsDadosCaixaSoap.ConsultaCaixaAbertoAsync(ConsultaCaixaAbertoRequest request) {
            return base.Channel.ConsultaCaixaAbertoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaCaixaAbertoResponse> ConsultaCaixaAbertoAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa) {
            ConsultaCaixaAbertoRequest inValue = new ConsultaCaixaAbertoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            return ((wsDadosCaixaSoap)(this)).ConsultaCaixaAbertoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaMovimentoCaixaResponse wsDadosCaixaSoap.RetornaMovimentoCaixa(RetornaMovimentoCaixaRequest request) {
            return base.Channel.RetornaMovimentoCaixa(request);
        }
        
        public System.Data.DataTable RetornaMovimentoCaixa(SegurancaClientes SegurancaClientes, string stBanco, int idUsuarioCaixa) {
            RetornaMovimentoCaixaRequest inValue = new RetornaMovimentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            RetornaMovimentoCaixaResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaMovimentoCaixa(inValue);
            return retVal.RetornaMovimentoCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaMovimentoCaixaResponse> wsDadosCaixaSoap.RetornaMovimentoCaixaAsync(RetornaMovimentoCaixaRequest request) {
            return base.Channel.RetornaMovimentoCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaMovimentoCaixaResponse> RetornaMovimentoCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idUsuarioCaixa) {
            RetornaMovimentoCaixaRequest inValue = new RetornaMovimentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            return ((wsDadosCaixaSoap)(this)).RetornaMovimentoCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaFechamentoCaixaResponse wsDadosCaixaSoap.ConsultaFechamentoCaixa(ConsultaFechamentoCaixaRequest request) {
            return base.Channel.ConsultaFechamentoCaixa(request);
        }
        
        public FechamentoCaixa[] ConsultaFechamentoCaixa(SegurancaClientes SegurancaClientes, string stBanco, int iIDUsuarioCaixa, int iIDFilial) {
            ConsultaFechamentoCaixaRequest inValue = new ConsultaFechamentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.iIDUsuarioCaixa = iIDUsuarioCaixa;
            inValue.iIDFilial = iIDFilial;
            ConsultaFechamentoCaixaResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaFechamentoCaixa(inValue);
            return retVal.ConsultaFechamentoCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaFechamentoCaixaResponse> wsDadosCaixaSoap.ConsultaFechamentoCaixaAsync(ConsultaFechamentoCaixaRequest request) {
            return base.Channel.ConsultaFechamentoCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaFechamentoCaixaResponse> ConsultaFechamentoCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, int iIDUsuarioCaixa, int iIDFilial) {
            ConsultaFechamentoCaixaRequest inValue = new ConsultaFechamentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.iIDUsuarioCaixa = iIDUsuarioCaixa;
            inValue.iIDFilial = iIDFilial;
            return ((wsDadosCaixaSoap)(this)).ConsultaFechamentoCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaOperacoesCaixaManuaisResponse wsDadosCaixaSoap.ConsultaOperacoesCaixaManuais(ConsultaOperacoesCaixaManuaisRequest request) {
            return base.Channel.ConsultaOperacoesCaixaManuais(request);
        }
        
        public RegistrosManuais[] ConsultaOperacoesCaixaManuais(SegurancaClientes SegurancaClientes, string stBanco) {
            ConsultaOperacoesCaixaManuaisRequest inValue = new ConsultaOperacoesCaixaManuaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            ConsultaOperacoesCaixaManuaisResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaOperacoesCaixaManuais(inValue);
            return retVal.ConsultaOperacoesCaixaManuaisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaOperacoesCaixaManuaisResponse> wsDadosCaixaSoap.ConsultaOperacoesCaixaManuaisAsync(ConsultaOperacoesCaixaManuaisRequest request) {
            return base.Channel.ConsultaOperacoesCaixaManuaisAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaOperacoesCaixaManuaisResponse> ConsultaOperacoesCaixaManuaisAsync(SegurancaClientes SegurancaClientes, string stBanco) {
            ConsultaOperacoesCaixaManuaisRequest inValue = new ConsultaOperacoesCaixaManuaisRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).ConsultaOperacoesCaixaManuaisAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornaFechamentoPorDataResponse wsDadosCaixaSoap.RetornaFechamentoPorData(RetornaFechamentoPorDataRequest request) {
            return base.Channel.RetornaFechamentoPorData(request);
        }
        
        public int RetornaFechamentoPorData(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idCaixaOperador, string stData) {
            RetornaFechamentoPorDataRequest inValue = new RetornaFechamentoPorDataRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idCaixaOperador = idCaixaOperador;
            inValue.stData = stData;
            RetornaFechamentoPorDataResponse retVal = ((wsDadosCaixaSoap)(this)).RetornaFechamentoPorData(inValue);
            return retVal.RetornaFechamentoPorDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornaFechamentoPorDataResponse> wsDadosCaixaSoap.RetornaFechamentoPorDataAsync(RetornaFechamentoPorDataRequest request) {
            return base.Channel.RetornaFechamentoPorDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornaFechamentoPorDataResponse> RetornaFechamentoPorDataAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idCaixaOperador, string stData) {
            RetornaFechamentoPorDataRequest inValue = new RetornaFechamentoPorDataRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idCaixaOperador = idCaixaOperador;
            inValue.stData = stData;
            return ((wsDadosCaixaSoap)(this)).RetornaFechamentoPorDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaNCCResponse wsDadosCaixaSoap.ConsultaNCC(ConsultaNCCRequest request) {
            return base.Channel.ConsultaNCC(request);
        }
        
        public System.Data.DataTable ConsultaNCC(SegurancaClientes SegurancaClientes, string stBanco, string stNCC, string stPedido, string stCPF) {
            ConsultaNCCRequest inValue = new ConsultaNCCRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNCC = stNCC;
            inValue.stPedido = stPedido;
            inValue.stCPF = stCPF;
            ConsultaNCCResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaNCC(inValue);
            return retVal.ConsultaNCCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaNCCResponse> wsDadosCaixaSoap.ConsultaNCCAsync(ConsultaNCCRequest request) {
            return base.Channel.ConsultaNCCAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultaNCCResponse> ConsultaNCCAsync(SegurancaClientes SegurancaClientes, string stBanco, string stNCC, string stPedido, string stCPF) {
            ConsultaNCCRequest inValue = new ConsultaNCCRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stNCC = stNCC;
            inValue.stPedido = stPedido;
            inValue.stCPF = stCPF;
            return ((wsDadosCaixaSoap)(this)).ConsultaNCCAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbreCaixaResponse wsDadosCaixaSoap.AbreCaixa(AbreCaixaRequest request) {
            return base.Channel.AbreCaixa(request);
        }
        
        public Caixa AbreCaixa(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa, int idECF) {
            AbreCaixaRequest inValue = new AbreCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            inValue.idECF = idECF;
            AbreCaixaResponse retVal = ((wsDadosCaixaSoap)(this)).AbreCaixa(inValue);
            return retVal.AbreCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AbreCaixaResponse> wsDadosCaixaSoap.AbreCaixaAsync(AbreCaixaRequest request) {
            return base.Channel.AbreCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<AbreCaixaResponse> AbreCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa, int idECF) {
            AbreCaixaRequest inValue = new AbreCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            inValue.idECF = idECF;
            return ((wsDadosCaixaSoap)(this)).AbreCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecutaFechamentoCaixaResponse wsDadosCaixaSoap.ExecutaFechamentoCaixa(ExecutaFechamentoCaixaRequest request) {
            return base.Channel.ExecutaFechamentoCaixa(request);
        }
        
        public Caixa ExecutaFechamentoCaixa(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa, double dbValorTransferencia, double dbValorMalote) {
            ExecutaFechamentoCaixaRequest inValue = new ExecutaFechamentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            inValue.dbValorTransferencia = dbValorTransferencia;
            inValue.dbValorMalote = dbValorMalote;
            ExecutaFechamentoCaixaResponse retVal = ((wsDadosCaixaSoap)(this)).ExecutaFechamentoCaixa(inValue);
            return retVal.ExecutaFechamentoCaixaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecutaFechamentoCaixaResponse> wsDadosCaixaSoap.ExecutaFechamentoCaixaAsync(ExecutaFechamentoCaixaRequest request) {
            return base.Channel.ExecutaFechamentoCaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecutaFechamentoCaixaResponse> ExecutaFechamentoCaixaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idUsuarioCaixa, double dbValorTransferencia, double dbValorMalote) {
            ExecutaFechamentoCaixaRequest inValue = new ExecutaFechamentoCaixaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.idUsuarioCaixa = idUsuarioCaixa;
            inValue.dbValorTransferencia = dbValorTransferencia;
            inValue.dbValorMalote = dbValorMalote;
            return ((wsDadosCaixaSoap)(this)).ExecutaFechamentoCaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestaCancelamentoVendaResponse wsDadosCaixaSoap.TestaCancelamentoVenda(TestaCancelamentoVendaRequest request) {
            return base.Channel.TestaCancelamentoVenda(request);
        }
        
        public RetornoTesteCancelamento TestaCancelamentoVenda(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario, int idFilial, bool blCancelamentoTef, string stOperadora, string stUltimoCupom, bool blCancelamentoNF) {
            TestaCancelamentoVendaRequest inValue = new TestaCancelamentoVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.blCancelamentoTef = blCancelamentoTef;
            inValue.stOperadora = stOperadora;
            inValue.stUltimoCupom = stUltimoCupom;
            inValue.blCancelamentoNF = blCancelamentoNF;
            TestaCancelamentoVendaResponse retVal = ((wsDadosCaixaSoap)(this)).TestaCancelamentoVenda(inValue);
            return retVal.TestaCancelamentoVendaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TestaCancelamentoVendaResponse> wsDadosCaixaSoap.TestaCancelamentoVendaAsync(TestaCancelamentoVendaRequest request) {
            return base.Channel.TestaCancelamentoVendaAsync(request);
        }
        
        public System.Threading.Tasks.Task<TestaCancelamentoVendaResponse> TestaCancelamentoVendaAsync(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario, int idFilial, bool blCancelamentoTef, string stOperadora, string stUltimoCupom, bool blCancelamentoNF) {
            TestaCancelamentoVendaRequest inValue = new TestaCancelamentoVendaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.blCancelamentoTef = blCancelamentoTef;
            inValue.stOperadora = stOperadora;
            inValue.stUltimoCupom = stUltimoCupom;
            inValue.blCancelamentoNF = blCancelamentoNF;
            return ((wsDadosCaixaSoap)(this)).TestaCancelamentoVendaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelamentoRecebimentoResponse wsDadosCaixaSoap.CancelamentoRecebimento(CancelamentoRecebimentoRequest request) {
            return base.Channel.CancelamentoRecebimento(request);
        }
        
        public string CancelamentoRecebimento(SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idUsuario, int idFilial, string stOperadora, RetornoTesteCancelamento testeCancelamento) {
            CancelamentoRecebimentoRequest inValue = new CancelamentoRecebimentoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idPedido = idPedido;
            inValue.idUsuario = idUsuario;
            inValue.idFilial = idFilial;
            inValue.stOperadora = stOperadora;
            inValue.testeCancelamento = testeCancelamento;
            CancelamentoRecebimentoResponse retVal = ((wsDadosCaixaSoap)(this)).CancelamentoRecebimento(inValue);
            return retVal.CancelamentoRecebimentoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelamentoRecebimentoResponse> wsDadosCaixaSoap.CancelamentoRecebimentoAsync(CancelamentoRecebimentoRequest request) {
            return base.Channel.CancelamentoRecebimentoAsync(request);
        }
    }
}

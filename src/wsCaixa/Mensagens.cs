namespace Caixa5.wsCaixa {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InformacoesEstoque", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InformacoesEstoqueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stDataInicial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stDataFinal;
        
        public InformacoesEstoqueRequest() {
        }
        
        public InformacoesEstoqueRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataInicial, string stDataFinal) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stDataInicial = stDataInicial;
            this.stDataFinal = stDataFinal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InformacoesEstoqueResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InformacoesEstoqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string InformacoesEstoqueResult;
        
        public InformacoesEstoqueResponse() {
        }
        
        public InformacoesEstoqueResponse(string InformacoesEstoqueResult) {
            this.InformacoesEstoqueResult = InformacoesEstoqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VendasPorCpfCnpj", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VendasPorCpfCnpjRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stMesAno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stCpfCnpj;
        
        public VendasPorCpfCnpjRequest() {
        }
        
        public VendasPorCpfCnpjRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno, string stCpfCnpj) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stMesAno = stMesAno;
            this.stCpfCnpj = stCpfCnpj;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VendasPorCpfCnpjResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VendasPorCpfCnpjResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string VendasPorCpfCnpjResult;
        
        public VendasPorCpfCnpjResponse() {
        }
        
        public VendasPorCpfCnpjResponse(string VendasPorCpfCnpjResult) {
            this.VendasPorCpfCnpjResult = VendasPorCpfCnpjResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DadosRecomposicaoGTPaf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DadosRecomposicaoGTPafRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerieECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stData;
        
        public DadosRecomposicaoGTPafRequest() {
        }
        
        public DadosRecomposicaoGTPafRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stSerieECF = stSerieECF;
            this.stData = stData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DadosRecomposicaoGTPafResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DadosRecomposicaoGTPafResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DadosRecomposicaoGTPafResult;
        
        public DadosRecomposicaoGTPafResponse() {
        }
        
        public DadosRecomposicaoGTPafResponse(System.Data.DataTable DadosRecomposicaoGTPafResult) {
            this.DadosRecomposicaoGTPafResult = DadosRecomposicaoGTPafResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DadosRegistroE12", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DadosRegistroE12Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerieECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stData;
        
        public DadosRegistroE12Request() {
        }
        
        public DadosRegistroE12Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stSerieECF = stSerieECF;
            this.stData = stData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DadosRegistroE12Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DadosRegistroE12Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DadosRegistroE12Result;
        
        public DadosRegistroE12Response() {
        }
        
        public DadosRegistroE12Response(System.Data.DataTable DadosRegistroE12Result) {
            this.DadosRegistroE12Result = DadosRegistroE12Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Caixa5.wsCaixa.R4 RegistroR4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string IdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string dataMovimento;
        
        public GravaRegistroR4Request() {
        }
        
        public GravaRegistroR4Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, Caixa5.wsCaixa.R4 RegistroR4, string IdFilial, string dataMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.RegistroR4 = RegistroR4;
            this.IdFilial = IdFilial;
            this.dataMovimento = dataMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR4Response {
        
        public GravaRegistroR4Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaCancelamentoR4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaCancelamentoR4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SerieECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string COO;
        
        public GravaCancelamentoR4Request() {
        }
        
        public GravaCancelamentoR4Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string SerieECF, string COO) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.SerieECF = SerieECF;
            this.COO = COO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaCancelamentoR4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaCancelamentoR4Response {
        
        public GravaCancelamentoR4Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Caixa5.wsCaixa.R5 RegistroR5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dataMovimento;
        
        public GravaRegistroR5Request() {
        }
        
        public GravaRegistroR5Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, Caixa5.wsCaixa.R5 RegistroR5, string dataMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.RegistroR5 = RegistroR5;
            this.dataMovimento = dataMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR5Response {
        
        public GravaRegistroR5Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR6", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR6Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Caixa5.wsCaixa.R6 RegistroR6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string IdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string dataMovimento;
        
        public GravaRegistroR6Request() {
        }
        
        public GravaRegistroR6Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, Caixa5.wsCaixa.R6 RegistroR6, string IdFilial, string dataMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.RegistroR6 = RegistroR6;
            this.IdFilial = IdFilial;
            this.dataMovimento = dataMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR6Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR6Response {
        
        public GravaRegistroR6Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR7", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR7Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Caixa5.wsCaixa.R7 RegistroR7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dataMovimento;
        
        public GravaRegistroR7Request() {
        }
        
        public GravaRegistroR7Request(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, Caixa5.wsCaixa.R7 RegistroR7, string dataMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.RegistroR7 = RegistroR7;
            this.dataMovimento = dataMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroR7Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroR7Response {
        
        public GravaRegistroR7Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExisteCupomFiscalHoje", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExisteCupomFiscalHojeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stData;
        
        public ExisteCupomFiscalHojeRequest() {
        }
        
        public ExisteCupomFiscalHojeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdECF, string stData) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdECF = stIdECF;
            this.stData = stData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExisteCupomFiscalHojeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExisteCupomFiscalHojeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ExisteCupomFiscalHojeResult;
        
        public ExisteCupomFiscalHojeResponse() {
        }
        
        public ExisteCupomFiscalHojeResponse(bool ExisteCupomFiscalHojeResult) {
            this.ExisteCupomFiscalHojeResult = ExisteCupomFiscalHojeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FilialHabilitadaConcil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FilialHabilitadaConcilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        public FilialHabilitadaConcilRequest() {
        }
        
        public FilialHabilitadaConcilRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stIdFilial = stIdFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FilialHabilitadaConcilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FilialHabilitadaConcilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FilialHabilitadaConcilResult;
        
        public FilialHabilitadaConcilResponse() {
        }
        
        public FilialHabilitadaConcilResponse(bool FilialHabilitadaConcilResult) {
            this.FilialHabilitadaConcilResult = FilialHabilitadaConcilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntradaVendasConcil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EntradaVendasConcilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdFilial;
        
        public EntradaVendasConcilRequest() {
        }
        
        public EntradaVendasConcilRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stData, string stIdFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stData = stData;
            this.stIdFilial = stIdFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntradaVendasConcilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EntradaVendasConcilResponse {
        
        public EntradaVendasConcilResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntradaVendasConcilLote", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EntradaVendasConcilLoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stDataInicial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stDataFinal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stIdFilial;
        
        public EntradaVendasConcilLoteRequest() {
        }
        
        public EntradaVendasConcilLoteRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stDataInicial, string stDataFinal, string stIdFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stDataInicial = stDataInicial;
            this.stDataFinal = stDataFinal;
            this.stIdFilial = stIdFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntradaVendasConcilLoteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EntradaVendasConcilLoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool EntradaVendasConcilLoteResult;
        
        public EntradaVendasConcilLoteResponse() {
        }
        
        public EntradaVendasConcilLoteResponse(bool EntradaVendasConcilLoteResult) {
            this.EntradaVendasConcilLoteResult = EntradaVendasConcilLoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutaConciliacaoConcil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecutaConciliacaoConcilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime Fim;
        
        public ExecutaConciliacaoConcilRequest() {
        }
        
        public ExecutaConciliacaoConcilRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutaConciliacaoConcilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecutaConciliacaoConcilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ExecutaConciliacaoConcilResult;
        
        public ExecutaConciliacaoConcilResponse() {
        }
        
        public ExecutaConciliacaoConcilResponse(string ExecutaConciliacaoConcilResult) {
            this.ExecutaConciliacaoConcilResult = ExecutaConciliacaoConcilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutaBaixasConcil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecutaBaixasConcilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime Fim;
        
        public ExecutaBaixasConcilRequest() {
        }
        
        public ExecutaBaixasConcilRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutaBaixasConcilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExecutaBaixasConcilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ExecutaBaixasConcilResult;
        
        public ExecutaBaixasConcilResponse() {
        }
        
        public ExecutaBaixasConcilResponse(string ExecutaBaixasConcilResult) {
            this.ExecutaBaixasConcilResult = ExecutaBaixasConcilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcluirConcilPeriodo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExcluirConcilPeriodoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime Fim;
        
        public ExcluirConcilPeriodoRequest() {
        }
        
        public ExcluirConcilPeriodoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcluirConcilPeriodoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExcluirConcilPeriodoResponse {
        
        public ExcluirConcilPeriodoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaUsuarioEtiquetas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaUsuarioEtiquetasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSenha;
        
        public ValidaUsuarioEtiquetasRequest() {
        }
        
        public ValidaUsuarioEtiquetasRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stUsuario, string stSenha) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stUsuario = stUsuario;
            this.stSenha = stSenha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaUsuarioEtiquetasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaUsuarioEtiquetasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidaUsuarioEtiquetasResult;
        
        public ValidaUsuarioEtiquetasResponse() {
        }
        
        public ValidaUsuarioEtiquetasResponse(string ValidaUsuarioEtiquetasResult) {
            this.ValidaUsuarioEtiquetasResult = ValidaUsuarioEtiquetasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaProdutosEtiquetas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaProdutosEtiquetasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCodigo;
        
        public ConsultaProdutosEtiquetasRequest() {
        }
        
        public ConsultaProdutosEtiquetasRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodigo) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stCodigo = stCodigo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaProdutosEtiquetasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaProdutosEtiquetasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaProdutosEtiquetasResult;
        
        public ConsultaProdutosEtiquetasResponse() {
        }
        
        public ConsultaProdutosEtiquetasResponse(System.Data.DataTable ConsultaProdutosEtiquetasResult) {
            this.ConsultaProdutosEtiquetasResult = ConsultaProdutosEtiquetasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaNFEtiquetas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaNFEtiquetasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stCNPJ;
        
        public ConsultaNFEtiquetasRequest() {
        }
        
        public ConsultaNFEtiquetasRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stNF, string stCNPJ) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stNF = stNF;
            this.stCNPJ = stCNPJ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaNFEtiquetasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaNFEtiquetasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaNFEtiquetasResult;
        
        public ConsultaNFEtiquetasResponse() {
        }
        
        public ConsultaNFEtiquetasResponse(System.Data.DataTable ConsultaNFEtiquetasResult) {
            this.ConsultaNFEtiquetasResult = ConsultaNFEtiquetasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Cancelamento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Devolucao;
        
        public EnviaDadosCaixaTimRequest() {
        }
        
        public EnviaDadosCaixaTimRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido, bool Cancelamento, bool Devolucao) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.idPedido = idPedido;
            this.Cancelamento = Cancelamento;
            this.Devolucao = Devolucao;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimResponse {
        
        public EnviaDadosCaixaTimResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimLote", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimLoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime Fim;
        
        public EnviaDadosCaixaTimLoteRequest() {
        }
        
        public EnviaDadosCaixaTimLoteRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimLoteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimLoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] EnviaDadosCaixaTimLoteResult;
        
        public EnviaDadosCaixaTimLoteResponse() {
        }
        
        public EnviaDadosCaixaTimLoteResponse(string[] EnviaDadosCaixaTimLoteResult) {
            this.EnviaDadosCaixaTimLoteResult = EnviaDadosCaixaTimLoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosEsteiraTimPeriodo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosEsteiraTimPeriodoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Fim;
        
        public EnviaDadosEsteiraTimPeriodoRequest() {
        }
        
        public EnviaDadosEsteiraTimPeriodoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosEsteiraTimPeriodoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosEsteiraTimPeriodoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] EnviaDadosEsteiraTimPeriodoResult;
        
        public EnviaDadosEsteiraTimPeriodoResponse() {
        }
        
        public EnviaDadosEsteiraTimPeriodoResponse(string[] EnviaDadosEsteiraTimPeriodoResult) {
            this.EnviaDadosEsteiraTimPeriodoResult = EnviaDadosEsteiraTimPeriodoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificaTipoDesconto", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificaTipoDescontoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        public VerificaTipoDescontoRequest() {
        }
        
        public VerificaTipoDescontoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificaTipoDescontoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificaTipoDescontoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable VerificaTipoDescontoResult;
        
        public VerificaTipoDescontoResponse() {
        }
        
        public VerificaTipoDescontoResponse(System.Data.DataTable VerificaTipoDescontoResult) {
            this.VerificaTipoDescontoResult = VerificaTipoDescontoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimLote_LogBanco", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimLote_LogBancoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime Inicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime Fim;
        
        public EnviaDadosCaixaTimLote_LogBancoRequest() {
        }
        
        public EnviaDadosCaixaTimLote_LogBancoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.Inicio = Inicio;
            this.Fim = Fim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimLote_LogBancoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimLote_LogBancoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] EnviaDadosCaixaTimLote_LogBancoResult;
        
        public EnviaDadosCaixaTimLote_LogBancoResponse() {
        }
        
        public EnviaDadosCaixaTimLote_LogBancoResponse(string[] EnviaDadosCaixaTimLote_LogBancoResult) {
            this.EnviaDadosCaixaTimLote_LogBancoResult = EnviaDadosCaixaTimLote_LogBancoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimManual", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimManualRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stJson;
        
        public EnviaDadosCaixaTimManualRequest() {
        }
        
        public EnviaDadosCaixaTimManualRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, string stJson) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.stJson = stJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimManualResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimManualResponse {
        
        public EnviaDadosCaixaTimManualResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimContingencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimContingenciaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        public EnviaDadosCaixaTimContingenciaRequest() {
        }
        
        public EnviaDadosCaixaTimContingenciaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTimContingenciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTimContingenciaResponse {
        
        public EnviaDadosCaixaTimContingenciaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTim_ItensSemTFP", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTim_ItensSemTFPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public EnviaDadosCaixaTim_ItensSemTFPRequest() {
        }
        
        public EnviaDadosCaixaTim_ItensSemTFPRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDadosCaixaTim_ItensSemTFPResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviaDadosCaixaTim_ItensSemTFPResponse {
        
        public EnviaDadosCaixaTim_ItensSemTFPResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GerarQRCodePix", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GerarQRCodePixRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FilialId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long PedidoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public decimal valor;
        
        public GerarQRCodePixRequest() {
        }
        
        public GerarQRCodePixRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, long PedidoId, decimal valor) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.FilialId = FilialId;
            this.PedidoId = PedidoId;
            this.valor = valor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GerarQRCodePixResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GerarQRCodePixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Transacao GerarQRCodePixResult;
        
        public GerarQRCodePixResponse() {
        }
        
        public GerarQRCodePixResponse(Caixa5.wsCaixa.Transacao GerarQRCodePixResult) {
            this.GerarQRCodePixResult = GerarQRCodePixResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarPix", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelarPixRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FilialId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PixOrder;
        
        public CancelarPixRequest() {
        }
        
        public CancelarPixRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.FilialId = FilialId;
            this.PixOrder = PixOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarPixResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelarPixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Transacao CancelarPixResult;
        
        public CancelarPixResponse() {
        }
        
        public CancelarPixResponse(Caixa5.wsCaixa.Transacao CancelarPixResult) {
            this.CancelarPixResult = CancelarPixResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarPix", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultarPixRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FilialId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PixOrder;
        
        public ConsultarPixRequest() {
        }
        
        public ConsultarPixRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.FilialId = FilialId;
            this.PixOrder = PixOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarPixResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultarPixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Transacao ConsultarPixResult;
        
        public ConsultarPixResponse() {
        }
        
        public ConsultarPixResponse(Caixa5.wsCaixa.Transacao ConsultarPixResult) {
            this.ConsultarPixResult = ConsultarPixResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscaComanda", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BuscaComandaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<long> comanda_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string numero_comanda;
        
        public BuscaComandaRequest() {
        }
        
        public BuscaComandaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string NomeBanco, System.Nullable<long> comanda_id, string numero_comanda) {
            this.SegurancaClientes = SegurancaClientes;
            this.NomeBanco = NomeBanco;
            this.comanda_id = comanda_id;
            this.numero_comanda = numero_comanda;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscaComandaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BuscaComandaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Comanda BuscaComandaResult;
        
        public BuscaComandaResponse() {
        }
        
        public BuscaComandaResponse(Caixa5.wsCaixa.Comanda BuscaComandaResult) {
            this.BuscaComandaResult = BuscaComandaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVendaAGREGUE", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVendaAGREGUERequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string authorization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string url_agregue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string numero_VendaBrisaNia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string cnpj_loja;
        
        public ConsultaVendaAGREGUERequest() {
        }
        
        public ConsultaVendaAGREGUERequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string authorization, string url_agregue, string numero_VendaBrisaNia, string cnpj_loja) {
            this.SegurancaClientes = SegurancaClientes;
            this.authorization = authorization;
            this.url_agregue = url_agregue;
            this.numero_VendaBrisaNia = numero_VendaBrisaNia;
            this.cnpj_loja = cnpj_loja;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVendaAGREGUEResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVendaAGREGUEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.VendaAgregue ConsultaVendaAGREGUEResult;
        
        public ConsultaVendaAGREGUEResponse() {
        }
        
        public ConsultaVendaAGREGUEResponse(Caixa5.wsCaixa.VendaAgregue ConsultaVendaAGREGUEResult) {
            this.ConsultaVendaAGREGUEResult = ConsultaVendaAGREGUEResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaModelosSIS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaModelosSISRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int loja_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string grupoEstoque;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string fabricante;
        
        public ConsultaModelosSISRequest() {
        }
        
        public ConsultaModelosSISRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int loja_id, string grupoEstoque, string fabricante) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.loja_id = loja_id;
            this.grupoEstoque = grupoEstoque;
            this.fabricante = fabricante;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaModelosSISResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaModelosSISResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Modelo[] ConsultaModelosSISResult;
        
        public ConsultaModelosSISResponse() {
        }
        
        public ConsultaModelosSISResponse(Caixa5.wsCaixa.Modelo[] ConsultaModelosSISResult) {
            this.ConsultaModelosSISResult = ConsultaModelosSISResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataServidor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DataServidorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        public DataServidorRequest() {
        }
        
        public DataServidorRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes) {
            this.SegurancaClientes = SegurancaClientes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataServidorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DataServidorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime DataServidorResult;
        
        public DataServidorResponse() {
        }
        
        public DataServidorResponse(System.DateTime DataServidorResult) {
            this.DataServidorResult = DataServidorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVouchersCPF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVouchersCPFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stDatabase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int tbFiliais_Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<int> configId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string cpf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool nfRemessa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool registroAuto;
        
        public ConsultaVouchersCPFRequest() {
        }
        
        public ConsultaVouchersCPFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stDatabase, int tbFiliais_Id, System.Nullable<int> configId, string cpf, bool nfRemessa, bool registroAuto) {
            this.SegurancaClientes = SegurancaClientes;
            this.stDatabase = stDatabase;
            this.tbFiliais_Id = tbFiliais_Id;
            this.configId = configId;
            this.cpf = cpf;
            this.nfRemessa = nfRemessa;
            this.registroAuto = registroAuto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVouchersCPFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVouchersCPFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.TradeInResultOfListOfVoucherTerceiro ConsultaVouchersCPFResult;
        
        public ConsultaVouchersCPFResponse() {
        }
        
        public ConsultaVouchersCPFResponse(Caixa5.wsCaixa.TradeInResultOfListOfVoucherTerceiro ConsultaVouchersCPFResult) {
            this.ConsultaVouchersCPFResult = ConsultaVouchersCPFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherValidos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherValidosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stDataBase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long[] tradeInIds;
        
        public ConsultaVoucherValidosRequest() {
        }
        
        public ConsultaVoucherValidosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stDataBase, long[] tradeInIds) {
            this.SegurancaClientes = SegurancaClientes;
            this.stDataBase = stDataBase;
            this.tradeInIds = tradeInIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherValidosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherValidosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.TradeInResultOfBoolean ConsultaVoucherValidosResult;
        
        public ConsultaVoucherValidosResponse() {
        }
        
        public ConsultaVoucherValidosResponse(Caixa5.wsCaixa.TradeInResultOfBoolean ConsultaVoucherValidosResult) {
            this.ConsultaVoucherValidosResult = ConsultaVoucherValidosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherCredencial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherCredencialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string fornecedor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string senha;
        
        public ConsultaVoucherCredencialRequest() {
        }
        
        public ConsultaVoucherCredencialRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string fornecedor, string url, string usuario, string senha) {
            this.SegurancaClientes = SegurancaClientes;
            this.fornecedor = fornecedor;
            this.url = url;
            this.usuario = usuario;
            this.senha = senha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherCredencialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherCredencialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.TradeInResultOfVoucherConfiguracao ConsultaVoucherCredencialResult;
        
        public ConsultaVoucherCredencialResponse() {
        }
        
        public ConsultaVoucherCredencialResponse(Caixa5.wsCaixa.TradeInResultOfVoucherConfiguracao ConsultaVoucherCredencialResult) {
            this.ConsultaVoucherCredencialResult = ConsultaVoucherCredencialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherCompleta", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherCompletaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stDatabase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idConfig;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string cpf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string numeroOrdem;
        
        public ConsultaVoucherCompletaRequest() {
        }
        
        public ConsultaVoucherCompletaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stDatabase, int idConfig, string cpf, string numeroOrdem) {
            this.SegurancaClientes = SegurancaClientes;
            this.stDatabase = stDatabase;
            this.idConfig = idConfig;
            this.cpf = cpf;
            this.numeroOrdem = numeroOrdem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherCompletaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherCompletaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.TradeInResultOfVoucherTerceiro ConsultaVoucherCompletaResult;
        
        public ConsultaVoucherCompletaResponse() {
        }
        
        public ConsultaVoucherCompletaResponse(Caixa5.wsCaixa.TradeInResultOfVoucherTerceiro ConsultaVoucherCompletaResult) {
            this.ConsultaVoucherCompletaResult = ConsultaVoucherCompletaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherFornecedores", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherFornecedoresRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stDatabase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> nfRemessa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<bool> registroAuto;
        
        public ConsultaVoucherFornecedoresRequest() {
        }
        
        public ConsultaVoucherFornecedoresRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stDatabase, int idFilial, System.Nullable<bool> nfRemessa, System.Nullable<bool> registroAuto) {
            this.SegurancaClientes = SegurancaClientes;
            this.stDatabase = stDatabase;
            this.idFilial = idFilial;
            this.nfRemessa = nfRemessa;
            this.registroAuto = registroAuto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherFornecedoresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherFornecedoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.TradeInResultOfListOfTradeInFornecedor ConsultaVoucherFornecedoresResult;
        
        public ConsultaVoucherFornecedoresResponse() {
        }
        
        public ConsultaVoucherFornecedoresResponse(Caixa5.wsCaixa.TradeInResultOfListOfTradeInFornecedor ConsultaVoucherFornecedoresResult) {
            this.ConsultaVoucherFornecedoresResult = ConsultaVoucherFornecedoresResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VisualizarTermo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VisualizarTermoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int numItem;
        
        public VisualizarTermoRequest() {
        }
        
        public VisualizarTermoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.stSerial = stSerial;
            this.numItem = numItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VisualizarTermoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VisualizarTermoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.PitziResultOfArrayOfByte VisualizarTermoResult;
        
        public VisualizarTermoResponse() {
        }
        
        public VisualizarTermoResponse(Caixa5.wsCaixa.PitziResultOfArrayOfByte VisualizarTermoResult) {
            this.VisualizarTermoResult = VisualizarTermoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtivarPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtivarPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int numItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool forcar;
        
        public AtivarPitziRequest() {
        }
        
        public AtivarPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido, string stSerial, int numItem, bool forcar) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.stSerial = stSerial;
            this.numItem = numItem;
            this.forcar = forcar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtivarPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtivarPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.PitziResultOfPitziOrderPatial AtivarPitziResult;
        
        public AtivarPitziResponse() {
        }
        
        public AtivarPitziResponse(Caixa5.wsCaixa.PitziResultOfPitziOrderPatial AtivarPitziResult) {
            this.AtivarPitziResult = AtivarPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UrlPitzi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserPitzi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PassPitzi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stIMEI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stEAN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stDescricao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stPlan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public decimal devicePrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool registro;
        
        public ConsultaPitziRequest() {
        }
        
        public ConsultaPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string UrlPitzi, string UserPitzi, string PassPitzi, string stIMEI, string stEAN, string stDescricao, string stPlan, decimal devicePrice, bool registro) {
            this.SegurancaClientes = SegurancaClientes;
            this.UrlPitzi = UrlPitzi;
            this.UserPitzi = UserPitzi;
            this.PassPitzi = PassPitzi;
            this.stIMEI = stIMEI;
            this.stEAN = stEAN;
            this.stDescricao = stDescricao;
            this.stPlan = stPlan;
            this.devicePrice = devicePrice;
            this.registro = registro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.PitziResultOfPitziProduct ConsultaPitziResult;
        
        public ConsultaPitziResponse() {
        }
        
        public ConsultaPitziResponse(Caixa5.wsCaixa.PitziResultOfPitziProduct ConsultaPitziResult) {
            this.ConsultaPitziResult = ConsultaPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaCaixa", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaCaixaRequest {
        
        public AtualizaCaixaRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaCaixaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaCaixaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] AtualizaCaixaResult;
        
        public AtualizaCaixaResponse() {
        }
        
        public AtualizaCaixaResponse(byte[] AtualizaCaixaResult) {
            this.AtualizaCaixaResult = AtualizaCaixaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaCaixa51", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaCaixa51Request {
        
        public AtualizaCaixa51Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaCaixa51Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaCaixa51Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] AtualizaCaixa51Result;
        
        public AtualizaCaixa51Response() {
        }
        
        public AtualizaCaixa51Response(byte[] AtualizaCaixa51Result) {
            this.AtualizaCaixa51Result = AtualizaCaixa51Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaReferenciasWS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaReferenciasWSRequest {
        
        public AtualizaReferenciasWSRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaReferenciasWSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaReferenciasWSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] AtualizaReferenciasWSResult;
        
        public AtualizaReferenciasWSResponse() {
        }
        
        public AtualizaReferenciasWSResponse(byte[] AtualizaReferenciasWSResult) {
            this.AtualizaReferenciasWSResult = AtualizaReferenciasWSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaReferenciasWS51", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaReferenciasWS51Request {
        
        public AtualizaReferenciasWS51Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaReferenciasWS51Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaReferenciasWS51Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] AtualizaReferenciasWS51Result;
        
        public AtualizaReferenciasWS51Response() {
        }
        
        public AtualizaReferenciasWS51Response(byte[] AtualizaReferenciasWS51Result) {
            this.AtualizaReferenciasWS51Result = AtualizaReferenciasWS51Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaSetupCaixa", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaSetupCaixaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSenha;
        
        public RetornaSetupCaixaRequest() {
        }
        
        public RetornaSetupCaixaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stLogin = stLogin;
            this.stSenha = stSenha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaSetupCaixaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaSetupCaixaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Xml.XmlNode RetornaSetupCaixaResult;
        
        public RetornaSetupCaixaResponse() {
        }
        
        public RetornaSetupCaixaResponse(System.Xml.XmlNode RetornaSetupCaixaResult) {
            this.RetornaSetupCaixaResult = RetornaSetupCaixaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcessoCaixa", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AcessoCaixaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSenha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stVersao;
        
        public AcessoCaixaRequest() {
        }
        
        public AcessoCaixaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stLogin, string stSenha, string stVersao) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stLogin = stLogin;
            this.stSenha = stSenha;
            this.stVersao = stVersao;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcessoCaixaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AcessoCaixaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Xml.XmlNode AcessoCaixaResult;
        
        public AcessoCaixaResponse() {
        }
        
        public AcessoCaixaResponse(System.Xml.XmlNode AcessoCaixaResult) {
            this.AcessoCaixaResult = AcessoCaixaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaDadosCampos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaDadosCamposRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        public RetornaDadosCamposRequest() {
        }
        
        public RetornaDadosCamposRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idECF, int idFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idECF = idECF;
            this.idFilial = idFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaDadosCamposResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaDadosCamposResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Xml.XmlNode RetornaDadosCamposResult;
        
        public RetornaDadosCamposResponse() {
        }
        
        public RetornaDadosCamposResponse(System.Xml.XmlNode RetornaDadosCamposResult) {
            this.RetornaDadosCamposResult = RetornaDadosCamposResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutenticationRel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AutenticationRelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        public AutenticationRelRequest() {
        }
        
        public AutenticationRelRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutenticationRelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AutenticationRelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.AutenticacaoRelatorios AutenticationRelResult;
        
        public AutenticationRelResponse() {
        }
        
        public AutenticationRelResponse(Caixa5.wsCaixa.AutenticacaoRelatorios AutenticationRelResult) {
            this.AutenticationRelResult = AutenticationRelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaSetupImpressoraNaoFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaSetupImpressoraNaoFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        public RetornaSetupImpressoraNaoFiscalRequest() {
        }
        
        public RetornaSetupImpressoraNaoFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaSetupImpressoraNaoFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaSetupImpressoraNaoFiscalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaSetupImpressoraNaoFiscalResult;
        
        public RetornaSetupImpressoraNaoFiscalResponse() {
        }
        
        public RetornaSetupImpressoraNaoFiscalResponse(string RetornaSetupImpressoraNaoFiscalResult) {
            this.RetornaSetupImpressoraNaoFiscalResult = RetornaSetupImpressoraNaoFiscalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DesabilitaECF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DesabilitaECFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        public DesabilitaECFRequest() {
        }
        
        public DesabilitaECFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdECF, int idFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
            this.stIdECF = stIdECF;
            this.idFilial = idFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DesabilitaECFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DesabilitaECFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DesabilitaECFResult;
        
        public DesabilitaECFResponse() {
        }
        
        public DesabilitaECFResponse(string DesabilitaECFResult) {
            this.DesabilitaECFResult = DesabilitaECFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVersaoAlteracaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVersaoAlteracaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ConsultaVersaoAlteracaoResult;
        
        public ConsultaVersaoAlteracaoResponse() {
        }
        
        public ConsultaVersaoAlteracaoResponse(bool ConsultaVersaoAlteracaoResult) {
            this.ConsultaVersaoAlteracaoResult = ConsultaVersaoAlteracaoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaRelGerencialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaRelGerencialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ConsultaRelGerencialResult;
        
        public ConsultaRelGerencialResponse() {
        }
        
        public ConsultaRelGerencialResponse(string ConsultaRelGerencialResult) {
            this.ConsultaRelGerencialResult = ConsultaRelGerencialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConnStrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        public ConnStrRequest() {
        }
        
        public ConnStrRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConnStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ConnStrResult;
        
        public ConnStrResponse() {
        }
        
        public ConnStrResponse(string ConnStrResult) {
            this.ConnStrResult = ConnStrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaFormaPagamentoOutrosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaFormaPagamentoOutrosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.FormasPagamento[] ConsultaFormaPagamentoOutrosResult;
        
        public ConsultaFormaPagamentoOutrosResponse() {
        }
        
        public ConsultaFormaPagamentoOutrosResponse(Caixa5.wsCaixa.FormasPagamento[] ConsultaFormaPagamentoOutrosResult) {
            this.ConsultaFormaPagamentoOutrosResult = ConsultaFormaPagamentoOutrosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaSetupPOSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaSetupPOSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.SetupPOS[] ConsultaSetupPOSResult;
        
        public ConsultaSetupPOSResponse() {
        }
        
        public ConsultaSetupPOSResponse(Caixa5.wsCaixa.SetupPOS[] ConsultaSetupPOSResult) {
            this.ConsultaSetupPOSResult = ConsultaSetupPOSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaGuidVFPeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaGuidVFPeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ConsultaGuidVFPeResult;
        
        public ConsultaGuidVFPeResponse() {
        }
        
        public ConsultaGuidVFPeResponse(string ConsultaGuidVFPeResult) {
            this.ConsultaGuidVFPeResult = ConsultaGuidVFPeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGuidVFPeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetGuidVFPeResponse {
        
        public SetGuidVFPeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaFormaVoucherTerceiroResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaFormaVoucherTerceiroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable RetornaFormaVoucherTerceiroResult;
        
        public RetornaFormaVoucherTerceiroResponse() {
        }
        
        public RetornaFormaVoucherTerceiroResponse(System.Data.DataTable RetornaFormaVoucherTerceiroResult) {
            this.RetornaFormaVoucherTerceiroResult = RetornaFormaVoucherTerceiroResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaFiliais", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaFiliaisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stNomeBanco;
        
        public ConsultaFiliaisRequest() {
        }
        
        public ConsultaFiliaisRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stNomeBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stNomeBanco = stNomeBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaFiliaisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaFiliaisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaFiliaisResult;
        
        public ConsultaFiliaisResponse() {
        }
        
        public ConsultaFiliaisResponse(System.Data.DataTable ConsultaFiliaisResult) {
            this.ConsultaFiliaisResult = ConsultaFiliaisResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaPedidosPendentesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaPedidosPendentesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Xml.XmlNode RetornaPedidosPendentesResult;
        
        public RetornaPedidosPendentesResponse() {
        }
        
        public RetornaPedidosPendentesResponse(System.Xml.XmlNode RetornaPedidosPendentesResult) {
            this.RetornaPedidosPendentesResult = RetornaPedidosPendentesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoAparelhoGarantiaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaPedidoAparelhoGarantiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidaPedidoAparelhoGarantiaResult;
        
        public ValidaPedidoAparelhoGarantiaResponse() {
        }
        
        public ValidaPedidoAparelhoGarantiaResponse(string ValidaPedidoAparelhoGarantiaResult) {
            this.ValidaPedidoAparelhoGarantiaResult = ValidaPedidoAparelhoGarantiaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaItensECFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaItensECFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Xml.XmlNode RetornaItensECFResult;
        
        public RetornaItensECFResponse() {
        }
        
        public RetornaItensECFResponse(System.Xml.XmlNode RetornaItensECFResult) {
            this.RetornaItensECFResult = RetornaItensECFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaConfiguracaoPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaConfiguracaoPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Pitzi ConsultaConfiguracaoPitziResult;
        
        public ConsultaConfiguracaoPitziResponse() {
        }
        
        public ConsultaConfiguracaoPitziResponse(Caixa5.wsCaixa.Pitzi ConsultaConfiguracaoPitziResult) {
            this.ConsultaConfiguracaoPitziResult = ConsultaConfiguracaoPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaItemAPPedidoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaItemAPPedidoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ValidaItemAPPedidoResult;
        
        public ValidaItemAPPedidoResponse() {
        }
        
        public ValidaItemAPPedidoResponse(bool ValidaItemAPPedidoResult) {
            this.ValidaItemAPPedidoResult = ValidaItemAPPedidoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoPossuiVoucherPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaPedidoPossuiVoucherPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidaPedidoPossuiVoucherPitziResult;
        
        public ValidaPedidoPossuiVoucherPitziResponse() {
        }
        
        public ValidaPedidoPossuiVoucherPitziResponse(string ValidaPedidoPossuiVoucherPitziResult) {
            this.ValidaPedidoPossuiVoucherPitziResult = ValidaPedidoPossuiVoucherPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoVendaGarantiaGeneraliResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidoVendaGarantiaGeneraliResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool PedidoVendaGarantiaGeneraliResult;
        
        public PedidoVendaGarantiaGeneraliResponse() {
        }
        
        public PedidoVendaGarantiaGeneraliResponse(bool PedidoVendaGarantiaGeneraliResult) {
            this.PedidoVendaGarantiaGeneraliResult = PedidoVendaGarantiaGeneraliResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecebimentoPedidoGarantiaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RecebimentoPedidoGarantiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RecebimentoPedidoGarantiaResult;
        
        public RecebimentoPedidoGarantiaResponse() {
        }
        
        public RecebimentoPedidoGarantiaResponse(bool RecebimentoPedidoGarantiaResult) {
            this.RecebimentoPedidoGarantiaResult = RecebimentoPedidoGarantiaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Voucher ConsultaVoucherResult;
        
        public ConsultaVoucherResponse() {
        }
        
        public ConsultaVoucherResponse(Caixa5.wsCaixa.Voucher ConsultaVoucherResult) {
            this.ConsultaVoucherResult = ConsultaVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaTodosPedidosRecebidosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaTodosPedidosRecebidosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaTodosPedidosRecebidosResult;
        
        public ConsultaTodosPedidosRecebidosResponse() {
        }
        
        public ConsultaTodosPedidosRecebidosResponse(System.Data.DataTable ConsultaTodosPedidosRecebidosResult) {
            this.ConsultaTodosPedidosRecebidosResult = ConsultaTodosPedidosRecebidosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidosRecebidosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPedidosRecebidosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaPedidosRecebidosResult;
        
        public ConsultaPedidosRecebidosResponse() {
        }
        
        public ConsultaPedidosRecebidosResponse(System.Data.DataTable ConsultaPedidosRecebidosResult) {
            this.ConsultaPedidosRecebidosResult = ConsultaPedidosRecebidosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaPedidoNotaFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaPedidoNotaFiscalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaPedidoNotaFiscalResult;
        
        public RetornaPedidoNotaFiscalResponse() {
        }
        
        public RetornaPedidoNotaFiscalResponse(string RetornaPedidoNotaFiscalResult) {
            this.RetornaPedidoNotaFiscalResult = RetornaPedidoNotaFiscalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoCabecResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPedidoCabecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaPedidoCabecResult;
        
        public ConsultaPedidoCabecResponse() {
        }
        
        public ConsultaPedidoCabecResponse(System.Data.DataTable ConsultaPedidoCabecResult) {
            this.ConsultaPedidoCabecResult = ConsultaPedidoCabecResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaItensPedidoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaItensPedidoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaItensPedidoResult;
        
        public ConsultaItensPedidoResponse() {
        }
        
        public ConsultaItensPedidoResponse(System.Data.DataTable ConsultaItensPedidoResult) {
            this.ConsultaItensPedidoResult = ConsultaItensPedidoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaClienteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaClienteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Cliente ConsultaClienteResult;
        
        public ConsultaClienteResponse() {
        }
        
        public ConsultaClienteResponse(Caixa5.wsCaixa.Cliente ConsultaClienteResult) {
            this.ConsultaClienteResult = ConsultaClienteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoPorCupomResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPedidoPorCupomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaPedidoPorCupomResult;
        
        public ConsultaPedidoPorCupomResponse() {
        }
        
        public ConsultaPedidoPorCupomResponse(System.Data.DataTable ConsultaPedidoPorCupomResult) {
            this.ConsultaPedidoPorCupomResult = ConsultaPedidoPorCupomResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaPedidoPorCupom2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPedidoPorCupom2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaPedidoPorCupom2Result;
        
        public ConsultaPedidoPorCupom2Response() {
        }
        
        public ConsultaPedidoPorCupom2Response(System.Data.DataTable ConsultaPedidoPorCupom2Result) {
            this.ConsultaPedidoPorCupom2Result = ConsultaPedidoPorCupom2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CupomFiscalZResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CupomFiscalZResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable CupomFiscalZResult;
        
        public CupomFiscalZResponse() {
        }
        
        public CupomFiscalZResponse(System.Data.DataTable CupomFiscalZResult) {
            this.CupomFiscalZResult = CupomFiscalZResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaTextoGarantiaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaTextoGarantiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaTextoGarantiaResult;
        
        public RetornaTextoGarantiaResponse() {
        }
        
        public RetornaTextoGarantiaResponse(string RetornaTextoGarantiaResult) {
            this.RetornaTextoGarantiaResult = RetornaTextoGarantiaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcluiPedidoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExcluiPedidoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro ExcluiPedidoResult;
        
        public ExcluiPedidoResponse() {
        }
        
        public ExcluiPedidoResponse(Caixa5.wsCaixa.RetornoErro ExcluiPedidoResult) {
            this.ExcluiPedidoResult = ExcluiPedidoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstornaVoucherTerceirosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EstornaVoucherTerceirosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool EstornaVoucherTerceirosResult;
        
        public EstornaVoucherTerceirosResponse() {
        }
        
        public EstornaVoucherTerceirosResponse(bool EstornaVoucherTerceirosResult) {
            this.EstornaVoucherTerceirosResult = EstornaVoucherTerceirosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoBDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoBDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GravaRecebimentoBDResult;
        
        public GravaRecebimentoBDResponse() {
        }
        
        public GravaRecebimentoBDResponse(string GravaRecebimentoBDResult) {
            this.GravaRecebimentoBDResult = GravaRecebimentoBDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoSimplificadoBDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoSimplificadoBDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GravaRecebimentoSimplificadoBDResult;
        
        public GravaRecebimentoSimplificadoBDResponse() {
        }
        
        public GravaRecebimentoSimplificadoBDResponse(string GravaRecebimentoSimplificadoBDResult) {
            this.GravaRecebimentoSimplificadoBDResult = GravaRecebimentoSimplificadoBDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraPedidoVendaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraPedidoVendaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GeraPedidoVendaResult;
        
        public GeraPedidoVendaResponse() {
        }
        
        public GeraPedidoVendaResponse(string GeraPedidoVendaResult) {
            this.GeraPedidoVendaResult = GeraPedidoVendaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRecebimentoVendaOmniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRecebimentoVendaOmniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse GravaRecebimentoVendaOmniResult;
        
        public GravaRecebimentoVendaOmniResponse() {
        }
        
        public GravaRecebimentoVendaOmniResponse(Caixa5.wsCaixa.IntegracaoBrisaniaResponse GravaRecebimentoVendaOmniResult) {
            this.GravaRecebimentoVendaOmniResult = GravaRecebimentoVendaOmniResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNotaFiscalVendaOmniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNotaFiscalVendaOmniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse EmiteNotaFiscalVendaOmniResult;
        
        public EmiteNotaFiscalVendaOmniResponse() {
        }
        
        public EmiteNotaFiscalVendaOmniResponse(Caixa5.wsCaixa.IntegracaoBrisaniaResponse EmiteNotaFiscalVendaOmniResult) {
            this.EmiteNotaFiscalVendaOmniResult = EmiteNotaFiscalVendaOmniResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoRecebimentoVendaOmniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoRecebimentoVendaOmniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse CancelamentoRecebimentoVendaOmniResult;
        
        public CancelamentoRecebimentoVendaOmniResponse() {
        }
        
        public CancelamentoRecebimentoVendaOmniResponse(Caixa5.wsCaixa.IntegracaoBrisaniaResponse CancelamentoRecebimentoVendaOmniResult) {
            this.CancelamentoRecebimentoVendaOmniResult = CancelamentoRecebimentoVendaOmniResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AguardandoRetiradaVendaOmniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AguardandoRetiradaVendaOmniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.IntegracaoBrisaniaResponse AguardandoRetiradaVendaOmniResult;
        
        public AguardandoRetiradaVendaOmniResponse() {
        }
        
        public AguardandoRetiradaVendaOmniResponse(Caixa5.wsCaixa.IntegracaoBrisaniaResponse AguardandoRetiradaVendaOmniResult) {
            this.AguardandoRetiradaVendaOmniResult = AguardandoRetiradaVendaOmniResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraPedidoRecargaGwCelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraPedidoRecargaGwCelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GeraPedidoRecargaGwCelResult;
        
        public GeraPedidoRecargaGwCelResponse() {
        }
        
        public GeraPedidoRecargaGwCelResponse(string GeraPedidoRecargaGwCelResult) {
            this.GeraPedidoRecargaGwCelResult = GeraPedidoRecargaGwCelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalvaArquivoPedidoCaixaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SalvaArquivoPedidoCaixaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SalvaArquivoPedidoCaixaResult;
        
        public SalvaArquivoPedidoCaixaResponse() {
        }
        
        public SalvaArquivoPedidoCaixaResponse(bool SalvaArquivoPedidoCaixaResult) {
            this.SalvaArquivoPedidoCaixaResult = SalvaArquivoPedidoCaixaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesclarVendasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MesclarVendasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesclarVendasResult;
        
        public MesclarVendasResponse() {
        }
        
        public MesclarVendasResponse(string MesclarVendasResult) {
            this.MesclarVendasResult = MesclarVendasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaGarantiaPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaGarantiaPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Pitzi RetornaGarantiaPitziResult;
        
        public RetornaGarantiaPitziResponse() {
        }
        
        public RetornaGarantiaPitziResponse(Caixa5.wsCaixa.Pitzi RetornaGarantiaPitziResult) {
            this.RetornaGarantiaPitziResult = RetornaGarantiaPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaFormaPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaFormaPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stFormaPagamento;
        
        public RetornaFormaPitziRequest() {
        }
        
        public RetornaFormaPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stFormaPagamento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stFormaPagamento = stFormaPagamento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaFormaPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaFormaPitziResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.FormasPagamento RetornaFormaPitziResult;
        
        public RetornaFormaPitziResponse() {
        }
        
        public RetornaFormaPitziResponse(Caixa5.wsCaixa.FormasPagamento RetornaFormaPitziResult) {
            this.RetornaFormaPitziResult = RetornaFormaPitziResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscaCEP", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BuscaCEPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stCEP;
        
        public BuscaCEPRequest() {
        }
        
        public BuscaCEPRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCEP) {
            this.SegurancaClientes = SegurancaClientes;
            this.stCEP = stCEP;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscaCEPResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BuscaCEPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.Cliente BuscaCEPResult;
        
        public BuscaCEPResponse() {
        }
        
        public BuscaCEPResponse(Caixa5.wsCaixa.Cliente BuscaCEPResult) {
            this.BuscaCEPResult = BuscaCEPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecebimentoVoucherTerceiros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RecebimentoVoucherTerceirosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idPedido;
        
        public RecebimentoVoucherTerceirosRequest() {
        }
        
        public RecebimentoVoucherTerceirosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecebimentoVoucherTerceirosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RecebimentoVoucherTerceirosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable RecebimentoVoucherTerceirosResult;
        
        public RecebimentoVoucherTerceirosResponse() {
        }
        
        public RecebimentoVoucherTerceirosResponse(System.Data.DataTable RecebimentoVoucherTerceirosResult) {
            this.RecebimentoVoucherTerceirosResult = RecebimentoVoucherTerceirosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherIntelliboxes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherIntelliboxesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stCPF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stBanco;
        
        public ConsultaVoucherIntelliboxesRequest() {
        }
        
        public ConsultaVoucherIntelliboxesRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stCPF, string stBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stCPF = stCPF;
            this.stBanco = stBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaVoucherIntelliboxesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaVoucherIntelliboxesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.VoucherInteliboxes[] ConsultaVoucherIntelliboxesResult;
        
        public ConsultaVoucherIntelliboxesResponse() {
        }
        
        public ConsultaVoucherIntelliboxesResponse(Caixa5.wsCaixa.VoucherInteliboxes[] ConsultaVoucherIntelliboxesResult) {
            this.ConsultaVoucherIntelliboxesResult = ConsultaVoucherIntelliboxesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarUsoVoucherPitzi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelarUsoVoucherPitziRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idLoja;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stVoucher;
        
        public CancelarUsoVoucherPitziRequest() {
        }
        
        public CancelarUsoVoucherPitziRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idLoja, string stVoucher) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idLoja = idLoja;
            this.stVoucher = stVoucher;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarUsoVoucherPitziResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelarUsoVoucherPitziResponse {
        
        public CancelarUsoVoucherPitziResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoTefHoje", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaPedidoTefHojeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stNSU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stControle;
        
        public ValidaPedidoTefHojeRequest() {
        }
        
        public ValidaPedidoTefHojeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stNSU, string stControle) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
            this.stNSU = stNSU;
            this.stControle = stControle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaPedidoTefHojeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaPedidoTefHojeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidaPedidoTefHojeResult;
        
        public ValidaPedidoTefHojeResponse() {
        }
        
        public ValidaPedidoTefHojeResponse(string ValidaPedidoTefHojeResult) {
            this.ValidaPedidoTefHojeResult = ValidaPedidoTefHojeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaBonusCliente", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaBonusClienteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCpfCnpj;
        
        public ConsultaBonusClienteRequest() {
        }
        
        public ConsultaBonusClienteRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCpfCnpj) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stCpfCnpj = stCpfCnpj;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaBonusClienteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaBonusClienteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaBonusClienteResult;
        
        public ConsultaBonusClienteResponse() {
        }
        
        public ConsultaBonusClienteResponse(System.Data.DataTable ConsultaBonusClienteResult) {
            this.ConsultaBonusClienteResult = ConsultaBonusClienteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaRangeBonus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaRangeBonusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stPontos;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double stValorPedido;
        
        public ConsultaRangeBonusRequest() {
        }
        
        public ConsultaRangeBonusRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stPontos, double stValorPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stPontos = stPontos;
            this.stValorPedido = stValorPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaRangeBonusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaRangeBonusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaRangeBonusResult;
        
        public ConsultaRangeBonusResponse() {
        }
        
        public ConsultaRangeBonusResponse(System.Data.DataTable ConsultaRangeBonusResult) {
            this.ConsultaRangeBonusResult = ConsultaRangeBonusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProgramaFidelidadeHabilitado", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ProgramaFidelidadeHabilitadoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdVendedor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stCpfCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double valorPedido;
        
        public ProgramaFidelidadeHabilitadoRequest() {
        }
        
        public ProgramaFidelidadeHabilitadoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdVendedor, string stCpfCliente, double valorPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
            this.stIdVendedor = stIdVendedor;
            this.stCpfCliente = stCpfCliente;
            this.valorPedido = valorPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProgramaFidelidadeHabilitadoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ProgramaFidelidadeHabilitadoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ProgramaFidelidadeHabilitadoResult;
        
        public ProgramaFidelidadeHabilitadoResponse() {
        }
        
        public ProgramaFidelidadeHabilitadoResponse(bool ProgramaFidelidadeHabilitadoResult) {
            this.ProgramaFidelidadeHabilitadoResult = ProgramaFidelidadeHabilitadoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoPendenteAprovacao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidoPendenteAprovacaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public PedidoPendenteAprovacaoRequest() {
        }
        
        public PedidoPendenteAprovacaoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoPendenteAprovacaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidoPendenteAprovacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string PedidoPendenteAprovacaoResult;
        
        public PedidoPendenteAprovacaoResponse() {
        }
        
        public PedidoPendenteAprovacaoResponse(string PedidoPendenteAprovacaoResult) {
            this.PedidoPendenteAprovacaoResult = PedidoPendenteAprovacaoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoTroca", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidoTrocaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idPedido;
        
        public PedidoTrocaRequest() {
        }
        
        public PedidoTrocaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, long idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidoTrocaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidoTrocaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool PedidoTrocaResult;
        
        public PedidoTrocaResponse() {
        }
        
        public PedidoTrocaResponse(bool PedidoTrocaResult) {
            this.PedidoTrocaResult = PedidoTrocaResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ProdutosEstoqueResponse {
        
        /// <remarks/>
        public System.Xml.XmlNode ProdutosEstoqueResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ProdutosEquivalentesResponse {
        
        /// <remarks/>
        public System.Xml.XmlNode ProdutosEquivalentesResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaSaldoProdutoResponse {
        
        /// <remarks/>
        public string ConsultaSaldoProdutoResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaSerialDisponivelVendaResponse {
        
        /// <remarks/>
        public string ConsultaSerialDisponivelVendaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaRFIDResponse {
        
        /// <remarks/>
        public string ConsultaRFIDResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultGruposEstoqueResponse {
        
        /// <remarks/>
        public System.Data.DataTable ConsultGruposEstoqueResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaProdutosGrupoEtiquetasResponse {
        
        /// <remarks/>
        public System.Data.DataTable ConsultaProdutosGrupoEtiquetasResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaNCCResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.NCC RetornaNCCResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaCaixaAbertoResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.Caixa ConsultaCaixaAbertoResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaMovimentoCaixaResponse {
        
        /// <remarks/>
        public System.Data.DataTable RetornaMovimentoCaixaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaFechamentoCaixaResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.FechamentoCaixa[] ConsultaFechamentoCaixaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaOperacoesCaixaManuaisResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.RegistrosManuais[] ConsultaOperacoesCaixaManuaisResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class RetornaFechamentoPorDataResponse {
        
        /// <remarks/>
        public int RetornaFechamentoPorDataResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ConsultaNCCResponse {
        
        /// <remarks/>
        public System.Data.DataTable ConsultaNCCResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class AbreCaixaResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.Caixa AbreCaixaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ExecutaFechamentoCaixaResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.Caixa ExecutaFechamentoCaixaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class TestaCancelamentoVendaResponse {
        
        /// <remarks/>
        public Caixa5.wsCaixa.RetornoTesteCancelamento TestaCancelamentoVendaResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CancelamentoRecebimentoResponse {
        
        /// <remarks/>
        public string CancelamentoRecebimentoResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoRecebimentoTEF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoRecebimentoTEFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stNSU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stControleTef;
        
        public CancelamentoRecebimentoTEFRequest() {
        }
        
        public CancelamentoRecebimentoTEFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stNSU, int idFilial, long idPedido, long idUsuario, string stControleTef) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stNSU = stNSU;
            this.idFilial = idFilial;
            this.idPedido = idPedido;
            this.idUsuario = idUsuario;
            this.stControleTef = stControleTef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoRecebimentoTEFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoRecebimentoTEFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CancelamentoRecebimentoTEFResult;
        
        public CancelamentoRecebimentoTEFResponse() {
        }
        
        public CancelamentoRecebimentoTEFResponse(string CancelamentoRecebimentoTEFResult) {
            this.CancelamentoRecebimentoTEFResult = CancelamentoRecebimentoTEFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroManual", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroManualRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stCaixaOperacoes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stDocumento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stHistorico;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int idCaixaOperador;
        
        public GravaRegistroManualRequest() {
        }
        
        public GravaRegistroManualRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stCaixaOperacoes, string stValor, string stDocumento, string stHistorico, int idCaixaOperador) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stCaixaOperacoes = stCaixaOperacoes;
            this.stValor = stValor;
            this.stDocumento = stDocumento;
            this.stHistorico = stHistorico;
            this.idCaixaOperador = idCaixaOperador;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaRegistroManualResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaRegistroManualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro GravaRegistroManualResult;
        
        public GravaRegistroManualResponse() {
        }
        
        public GravaRegistroManualResponse(Caixa5.wsCaixa.RetornoErro GravaRegistroManualResult) {
            this.GravaRegistroManualResult = GravaRegistroManualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstornaRegistroManual", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EstornaRegistroManualRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdMovimento;
        
        public EstornaRegistroManualRequest() {
        }
        
        public EstornaRegistroManualRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdMovimento = stIdMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstornaRegistroManualResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EstornaRegistroManualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EstornaRegistroManualResult;
        
        public EstornaRegistroManualResponse() {
        }
        
        public EstornaRegistroManualResponse(string EstornaRegistroManualResult) {
            this.EstornaRegistroManualResult = EstornaRegistroManualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaCaixaFilialAberto", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaCaixaFilialAbertoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        public ConsultaCaixaFilialAbertoRequest() {
        }
        
        public ConsultaCaixaFilialAbertoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaCaixaFilialAbertoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaCaixaFilialAbertoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ConsultaCaixaFilialAbertoResult;
        
        public ConsultaCaixaFilialAbertoResponse() {
        }
        
        public ConsultaCaixaFilialAbertoResponse(bool ConsultaCaixaFilialAbertoResult) {
            this.ConsultaCaixaFilialAbertoResult = ConsultaCaixaFilialAbertoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaMemoriaFiscalLida", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaMemoriaFiscalLidaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int stIdFilial;
        
        public ValidaMemoriaFiscalLidaRequest() {
        }
        
        public ValidaMemoriaFiscalLidaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int stIdFilial) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidaMemoriaFiscalLidaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidaMemoriaFiscalLidaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidaMemoriaFiscalLidaResult;
        
        public ValidaMemoriaFiscalLidaResponse() {
        }
        
        public ValidaMemoriaFiscalLidaResponse(string ValidaMemoriaFiscalLidaResult) {
            this.ValidaMemoriaFiscalLidaResult = ValidaMemoriaFiscalLidaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaNotasFiscais", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaNotasFiscaisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stNumero;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stDataDe;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stDataAte;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int idSat;
        
        public ConsultaNotasFiscaisRequest() {
        }
        
        public ConsultaNotasFiscaisRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stNumero, string stStatus, string stDataDe, string stDataAte, int idSat) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stNumero = stNumero;
            this.stStatus = stStatus;
            this.stDataDe = stDataDe;
            this.stDataAte = stDataAte;
            this.idSat = idSat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaNotasFiscaisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaNotasFiscaisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaNotasFiscaisResult;
        
        public ConsultaNotasFiscaisResponse() {
        }
        
        public ConsultaNotasFiscaisResponse(System.Data.DataTable ConsultaNotasFiscaisResult) {
            this.ConsultaNotasFiscaisResult = ConsultaNotasFiscaisResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaDadosNF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaDadosNFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idNF;
        
        public ConsultaDadosNFRequest() {
        }
        
        public ConsultaDadosNFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idNF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idNF = idNF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaDadosNFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaDadosNFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaDadosNFResult;
        
        public ConsultaDadosNFResponse() {
        }
        
        public ConsultaDadosNFResponse(System.Data.DataTable ConsultaDadosNFResult) {
            this.ConsultaDadosNFResult = ConsultaDadosNFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidosPendentesDocFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidosPendentesDocFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idCaixaFechamento;
        
        public PedidosPendentesDocFiscalRequest() {
        }
        
        public PedidosPendentesDocFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idCaixaFechamento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idCaixaFechamento = idCaixaFechamento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PedidosPendentesDocFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PedidosPendentesDocFiscalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable PedidosPendentesDocFiscalResult;
        
        public PedidosPendentesDocFiscalResponse() {
        }
        
        public PedidosPendentesDocFiscalResponse(System.Data.DataTable PedidosPendentesDocFiscalResult) {
            this.PedidosPendentesDocFiscalResult = PedidosPendentesDocFiscalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmissorCupomFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmissorCupomFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idCupom;
        
        public EmissorCupomFiscalRequest() {
        }
        
        public EmissorCupomFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idCupom) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idCupom = idCupom;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmissorCupomFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmissorCupomFiscalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable EmissorCupomFiscalResult;
        
        public EmissorCupomFiscalResponse() {
        }
        
        public EmissorCupomFiscalResponse(System.Data.DataTable EmissorCupomFiscalResult) {
            this.EmissorCupomFiscalResult = EmissorCupomFiscalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentoFiscalVenda", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DocumentoFiscalVendaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idECF;
        
        public DocumentoFiscalVendaRequest() {
        }
        
        public DocumentoFiscalVendaRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido, int idECF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
            this.idECF = idECF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentoFiscalVendaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DocumentoFiscalVendaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro DocumentoFiscalVendaResult;
        
        public DocumentoFiscalVendaResponse() {
        }
        
        public DocumentoFiscalVendaResponse(Caixa5.wsCaixa.RetornoErro DocumentoFiscalVendaResult) {
            this.DocumentoFiscalVendaResult = DocumentoFiscalVendaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentoFiscalVendaTodosPedidos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DocumentoFiscalVendaTodosPedidosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        public DocumentoFiscalVendaTodosPedidosRequest() {
        }
        
        public DocumentoFiscalVendaTodosPedidosRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentoFiscalVendaTodosPedidosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DocumentoFiscalVendaTodosPedidosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro DocumentoFiscalVendaTodosPedidosResult;
        
        public DocumentoFiscalVendaTodosPedidosResponse() {
        }
        
        public DocumentoFiscalVendaTodosPedidosResponse(Caixa5.wsCaixa.RetornoErro DocumentoFiscalVendaTodosPedidosResult) {
            this.DocumentoFiscalVendaTodosPedidosResult = DocumentoFiscalVendaTodosPedidosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SPED", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SPEDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stDataDe;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stDataAte;
        
        public SPEDRequest() {
        }
        
        public SPEDRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataDe, string stDataAte) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stDataDe = stDataDe;
            this.stDataAte = stDataAte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SPEDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SPEDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SPEDResult;
        
        public SPEDResponse() {
        }
        
        public SPEDResponse(System.Data.DataTable SPEDResult) {
            this.SPEDResult = SPEDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sintegra", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SintegraRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stMesAno;
        
        public SintegraRequest() {
        }
        
        public SintegraRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.stMesAno = stMesAno;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SintegraResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SintegraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SintegraResult;
        
        public SintegraResponse() {
        }
        
        public SintegraResponse(System.Data.DataTable SintegraResult) {
            this.SintegraResult = SintegraResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNotaManual", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNotaManualRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stNumeroNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime dtEmissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Data.DataTable dtRodape;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string stOBS;
        
        public EmiteNotaManualRequest() {
        }
        
        public EmiteNotaManualRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stNumeroNF, System.DateTime dtEmissao, int idUsuario, System.Data.DataTable dtRodape, string stOBS) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idNF = idNF;
            this.stNumeroNF = stNumeroNF;
            this.dtEmissao = dtEmissao;
            this.idUsuario = idUsuario;
            this.dtRodape = dtRodape;
            this.stOBS = stOBS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNotaManualResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNotaManualResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro EmiteNotaManualResult;
        
        public EmiteNotaManualResponse() {
        }
        
        public EmiteNotaManualResponse(Caixa5.wsCaixa.RetornoErro EmiteNotaManualResult) {
            this.EmiteNotaManualResult = EmiteNotaManualResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNFe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNFeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable dtRodape;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stMD5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stIDUsuario;
        
        public EmiteNFeRequest() {
        }
        
        public EmiteNFeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idNF = idNF;
            this.dtRodape = dtRodape;
            this.stObs = stObs;
            this.stMD5 = stMD5;
            this.stIDUsuario = stIDUsuario;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNFeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNFeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.NFe EmiteNFeResult;
        
        public EmiteNFeResponse() {
        }
        
        public EmiteNFeResponse(Caixa5.wsCaixa.NFe EmiteNFeResult) {
            this.EmiteNFeResult = EmiteNFeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNFeFormato", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNFeFormatoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable dtRodape;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stMD5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stIDUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int iFormato;
        
        public EmiteNFeFormatoRequest() {
        }
        
        public EmiteNFeFormatoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, System.Data.DataTable dtRodape, string stObs, string stMD5, string stIDUsuario, int iFormato) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idNF = idNF;
            this.dtRodape = dtRodape;
            this.stObs = stObs;
            this.stMD5 = stMD5;
            this.stIDUsuario = stIDUsuario;
            this.iFormato = iFormato;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteNFeFormatoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteNFeFormatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.NFe EmiteNFeFormatoResult;
        
        public EmiteNFeFormatoResponse() {
        }
        
        public EmiteNFeFormatoResponse(Caixa5.wsCaixa.NFe EmiteNFeFormatoResult) {
            this.EmiteNFeFormatoResult = EmiteNFeFormatoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReimprimirDanfe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReimprimirDanfeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stChaveNFe;
        
        public ReimprimirDanfeRequest() {
        }
        
        public ReimprimirDanfeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idFilial, int idNF, string stChaveNFe) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idNF = idNF;
            this.stChaveNFe = stChaveNFe;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReimprimirDanfeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReimprimirDanfeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.NFe ReimprimirDanfeResult;
        
        public ReimprimirDanfeResponse() {
        }
        
        public ReimprimirDanfeResponse(Caixa5.wsCaixa.NFe ReimprimirDanfeResult) {
            this.ReimprimirDanfeResult = ReimprimirDanfeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreVisualizarDanfe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreVisualizarDanfeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int filialId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idNF;
        
        public PreVisualizarDanfeRequest() {
        }
        
        public PreVisualizarDanfeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int filialId, int idNF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.filialId = filialId;
            this.idNF = idNF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreVisualizarDanfeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreVisualizarDanfeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.NFe PreVisualizarDanfeResult;
        
        public PreVisualizarDanfeResponse() {
        }
        
        public PreVisualizarDanfeResponse(Caixa5.wsCaixa.NFe PreVisualizarDanfeResult) {
            this.PreVisualizarDanfeResult = PreVisualizarDanfeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoNotaFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoNotaFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int idNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool blNFeAtivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stMotivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool blGeraNFDevolucao;
        
        public CancelamentoNotaFiscalRequest() {
        }
        
        public CancelamentoNotaFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idUsuario, int idFilial, int idNF, bool blNFeAtivo, string stMotivo, bool blGeraNFDevolucao) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idUsuario = idUsuario;
            this.idFilial = idFilial;
            this.idNF = idNF;
            this.blNFeAtivo = blNFeAtivo;
            this.stMotivo = stMotivo;
            this.blGeraNFDevolucao = blGeraNFDevolucao;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoNotaFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelamentoNotaFiscalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro CancelamentoNotaFiscalResult;
        
        public CancelamentoNotaFiscalResponse() {
        }
        
        public CancelamentoNotaFiscalResponse(Caixa5.wsCaixa.RetornoErro CancelamentoNotaFiscalResult) {
            this.CancelamentoNotaFiscalResult = CancelamentoNotaFiscalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaMemoriaFiscal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaMemoriaFiscalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] ArqMF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stSerieECF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stData;
        
        public GravaMemoriaFiscalRequest() {
        }
        
        public GravaMemoriaFiscalRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string[] ArqMF, string stSerieECF, int idFilial, string stData) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.ArqMF = ArqMF;
            this.stSerieECF = stSerieECF;
            this.idFilial = idFilial;
            this.stData = stData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaMemoriaFiscalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaMemoriaFiscalResponse {
        
        public GravaMemoriaFiscalResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraNFECF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraNFECFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idPedido;
        
        public GeraNFECFRequest() {
        }
        
        public GeraNFECFRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraNFECFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraNFECFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro GeraNFECFResult;
        
        public GeraNFECFResponse() {
        }
        
        public GeraNFECFResponse(Caixa5.wsCaixa.RetornoErro GeraNFECFResult) {
            this.GeraNFECFResult = GeraNFECFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraNFVendaHomolog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraNFVendaHomologRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idPedido;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stNumeroNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime dataEmissao;
        
        public GeraNFVendaHomologRequest() {
        }
        
        public GeraNFVendaHomologRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string idPedido, string stNumeroNF, System.DateTime dataEmissao) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idFilial = idFilial;
            this.idPedido = idPedido;
            this.stNumeroNF = stNumeroNF;
            this.dataEmissao = dataEmissao;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeraNFVendaHomologResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GeraNFVendaHomologResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GeraNFVendaHomologResult;
        
        public GeraNFVendaHomologResponse() {
        }
        
        public GeraNFVendaHomologResponse(int GeraNFVendaHomologResult) {
            this.GeraNFVendaHomologResult = GeraNFVendaHomologResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaNumeroNFD1Homolog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaNumeroNFD1HomologRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idPedido;
        
        public RetornaNumeroNFD1HomologRequest() {
        }
        
        public RetornaNumeroNFD1HomologRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string idPedido) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idPedido = idPedido;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaNumeroNFD1HomologResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaNumeroNFD1HomologResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaNumeroNFD1HomologResult;
        
        public RetornaNumeroNFD1HomologResponse() {
        }
        
        public RetornaNumeroNFD1HomologResponse(string RetornaNumeroNFD1HomologResult) {
            this.RetornaNumeroNFD1HomologResult = RetornaNumeroNFD1HomologResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLSAT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLSATRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stMD5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stIdSAT;
        
        public RetornaXMLSATRequest() {
        }
        
        public RetornaXMLSATRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stMD5, string stIdSAT) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdNF = stIdNF;
            this.stMD5 = stMD5;
            this.stIdSAT = stIdSAT;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLSATResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLSATResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaXMLSATResult;
        
        public RetornaXMLSATResponse() {
        }
        
        public RetornaXMLSATResponse(string RetornaXMLSATResult) {
            this.RetornaXMLSATResult = RetornaXMLSATResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLCancCFe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLCancCFeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdSAT;
        
        public RetornaXMLCancCFeRequest() {
        }
        
        public RetornaXMLCancCFeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNF, string stIdSAT) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdNF = stIdNF;
            this.stIdSAT = stIdSAT;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLCancCFeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLCancCFeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaXMLCancCFeResult;
        
        public RetornaXMLCancCFeResponse() {
        }
        
        public RetornaXMLCancCFeResponse(string RetornaXMLCancCFeResult) {
            this.RetornaXMLCancCFeResult = RetornaXMLCancCFeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLCFe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLCFeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdNF;
        
        public RetornaXMLCFeRequest() {
        }
        
        public RetornaXMLCFeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdNF = stIdNF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaXMLCFeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaXMLCFeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaXMLCFeResult;
        
        public RetornaXMLCFeResponse() {
        }
        
        public RetornaXMLCFeResponse(string RetornaXMLCFeResult) {
            this.RetornaXMLCFeResult = RetornaXMLCFeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteSATBD", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteSATBDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stIdUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stBase64Emissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stEmissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stChave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string stValorTotal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string stAssinaturaQRCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string stXmlEmissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string stNumeroSessao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string idSetupSat;
        
        public EmiteSATBDRequest() {
        }
        
        public EmiteSATBDRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stIdUsuario, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string idSetupSat) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
            this.stIdNF = stIdNF;
            this.stIdUsuario = stIdUsuario;
            this.stBase64Emissao = stBase64Emissao;
            this.stEmissao = stEmissao;
            this.stChave = stChave;
            this.stValorTotal = stValorTotal;
            this.stAssinaturaQRCode = stAssinaturaQRCode;
            this.stXmlEmissao = stXmlEmissao;
            this.stNumeroSessao = stNumeroSessao;
            this.idSetupSat = idSetupSat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmiteSATBDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EmiteSATBDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Caixa5.wsCaixa.RetornoErro EmiteSATBDResult;
        
        public EmiteSATBDResponse() {
        }
        
        public EmiteSATBDResponse(Caixa5.wsCaixa.RetornoErro EmiteSATBDResult) {
            this.EmiteSATBDResult = EmiteSATBDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaMovimentoSAT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaMovimentoSATRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stDataMovimento;
        
        public RetornaMovimentoSATRequest() {
        }
        
        public RetornaMovimentoSATRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stDataMovimento) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
            this.stDataMovimento = stDataMovimento;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornaMovimentoSATResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RetornaMovimentoSATResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RetornaMovimentoSATResult;
        
        public RetornaMovimentoSATResponse() {
        }
        
        public RetornaMovimentoSATResponse(string RetornaMovimentoSATResult) {
            this.RetornaMovimentoSATResult = RetornaMovimentoSATResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaXmlSATAvulso", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaXmlSATAvulsoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdFilial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stIdNF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stBase64Emissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stEmissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stChave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stValorTotal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string stAssinaturaQRCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string stXmlEmissao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string stNumeroSessao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string stStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string idSetupSat;
        
        public GravaXmlSATAvulsoRequest() {
        }
        
        public GravaXmlSATAvulsoRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdFilial, string stIdNF, string stBase64Emissao, string stEmissao, string stChave, string stValorTotal, string stAssinaturaQRCode, string stXmlEmissao, string stNumeroSessao, string stStatus, string idSetupSat) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdFilial = stIdFilial;
            this.stIdNF = stIdNF;
            this.stBase64Emissao = stBase64Emissao;
            this.stEmissao = stEmissao;
            this.stChave = stChave;
            this.stValorTotal = stValorTotal;
            this.stAssinaturaQRCode = stAssinaturaQRCode;
            this.stXmlEmissao = stXmlEmissao;
            this.stNumeroSessao = stNumeroSessao;
            this.stStatus = stStatus;
            this.idSetupSat = idSetupSat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaXmlSATAvulsoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaXmlSATAvulsoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GravaXmlSATAvulsoResult;
        
        public GravaXmlSATAvulsoResponse() {
        }
        
        public GravaXmlSATAvulsoResponse(bool GravaXmlSATAvulsoResult) {
            this.GravaXmlSATAvulsoResult = GravaXmlSATAvulsoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaClienteNFe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaClienteNFeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stIdNota;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stCPFCNPJ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string stNome;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string stEndereco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string stNumero;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string stComplemento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string stBairro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string stCidade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string stUF;
        
        public GravaClienteNFeRequest() {
        }
        
        public GravaClienteNFeRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stIdNota, string stCPFCNPJ, string stNome, string stEndereco, string stNumero, string stComplemento, string stBairro, string stCidade, string stUF) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stIdNota = stIdNota;
            this.stCPFCNPJ = stCPFCNPJ;
            this.stNome = stNome;
            this.stEndereco = stEndereco;
            this.stNumero = stNumero;
            this.stComplemento = stComplemento;
            this.stBairro = stBairro;
            this.stCidade = stCidade;
            this.stUF = stUF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GravaClienteNFeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GravaClienteNFeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GravaClienteNFeResult;
        
        public GravaClienteNFeResponse() {
        }
        
        public GravaClienteNFeResponse(bool GravaClienteNFeResult) {
            this.GravaClienteNFeResult = GravaClienteNFeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaTransportador", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaTransportadorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stCNPJ;
        
        public ConsultaTransportadorRequest() {
        }
        
        public ConsultaTransportadorRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, string stCNPJ) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.stCNPJ = stCNPJ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaTransportadorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaTransportadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ConsultaTransportadorResult;
        
        public ConsultaTransportadorResponse() {
        }
        
        public ConsultaTransportadorResponse(System.Data.DataTable ConsultaTransportadorResult) {
            this.ConsultaTransportadorResult = ConsultaTransportadorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaNumeroCupom", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaNumeroCupomRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Caixa5.wsCaixa.SegurancaClientes SegurancaClientes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stBanco;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int idCupom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stNumero;
        
        public AtualizaNumeroCupomRequest() {
        }
        
        public AtualizaNumeroCupomRequest(Caixa5.wsCaixa.SegurancaClientes SegurancaClientes, string stBanco, int idCupom, string stNumero) {
            this.SegurancaClientes = SegurancaClientes;
            this.stBanco = stBanco;
            this.idCupom = idCupom;
            this.stNumero = stNumero;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtualizaNumeroCupomResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AtualizaNumeroCupomResponse {
        
        public AtualizaNumeroCupomResponse() {
        }
    }
    
}

namespace Caixa5.wsCaixa {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;


    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        
        public wsDadosCaixaSoapClient() {
        }
        
        public wsDadosCaixaSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsDadosCaixaSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDadosCaixaSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDadosCaixaSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        InformacoesEstoqueResponse wsDadosCaixaSoap.InformacoesEstoque(InformacoesEstoqueRequest request) {
            return base.Channel.InformacoesEstoque(request);
        }
        
        public string InformacoesEstoque(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataInicial, string stDataFinal) {
            InformacoesEstoqueRequest inValue = new InformacoesEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stDataInicial = stDataInicial;
            inValue.stDataFinal = stDataFinal;
            InformacoesEstoqueResponse retVal = ((wsDadosCaixaSoap)(this)).InformacoesEstoque(inValue);
            return retVal.InformacoesEstoqueResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InformacoesEstoqueResponse> wsDadosCaixaSoap.InformacoesEstoqueAsync(InformacoesEstoqueRequest request) {
            return base.Channel.InformacoesEstoqueAsync(request);
        }
        
        public System.Threading.Tasks.Task<InformacoesEstoqueResponse> InformacoesEstoqueAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stDataInicial, string stDataFinal) {
            InformacoesEstoqueRequest inValue = new InformacoesEstoqueRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stDataInicial = stDataInicial;
            inValue.stDataFinal = stDataFinal;
            return ((wsDadosCaixaSoap)(this)).InformacoesEstoqueAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VendasPorCpfCnpjResponse wsDadosCaixaSoap.VendasPorCpfCnpj(VendasPorCpfCnpjRequest request) {
            return base.Channel.VendasPorCpfCnpj(request);
        }
        
        public string VendasPorCpfCnpj(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno, string stCpfCnpj) {
            VendasPorCpfCnpjRequest inValue = new VendasPorCpfCnpjRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stMesAno = stMesAno;
            inValue.stCpfCnpj = stCpfCnpj;
            VendasPorCpfCnpjResponse retVal = ((wsDadosCaixaSoap)(this)).VendasPorCpfCnpj(inValue);
            return retVal.VendasPorCpfCnpjResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VendasPorCpfCnpjResponse> wsDadosCaixaSoap.VendasPorCpfCnpjAsync(VendasPorCpfCnpjRequest request) {
            return base.Channel.VendasPorCpfCnpjAsync(request);
        }
        
        public System.Threading.Tasks.Task<VendasPorCpfCnpjResponse> VendasPorCpfCnpjAsync(SegurancaClientes SegurancaClientes, string stBanco, int idFilial, string stMesAno, string stCpfCnpj) {
            VendasPorCpfCnpjRequest inValue = new VendasPorCpfCnpjRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stMesAno = stMesAno;
            inValue.stCpfCnpj = stCpfCnpj;
            return ((wsDadosCaixaSoap)(this)).VendasPorCpfCnpjAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DadosRecomposicaoGTPafResponse wsDadosCaixaSoap.DadosRecomposicaoGTPaf(DadosRecomposicaoGTPafRequest request) {
            return base.Channel.DadosRecomposicaoGTPaf(request);
        }
        
        public System.Data.DataTable DadosRecomposicaoGTPaf(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            DadosRecomposicaoGTPafRequest inValue = new DadosRecomposicaoGTPafRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerieECF = stSerieECF;
            inValue.stData = stData;
            DadosRecomposicaoGTPafResponse retVal = ((wsDadosCaixaSoap)(this)).DadosRecomposicaoGTPaf(inValue);
            return retVal.DadosRecomposicaoGTPafResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DadosRecomposicaoGTPafResponse> wsDadosCaixaSoap.DadosRecomposicaoGTPafAsync(DadosRecomposicaoGTPafRequest request) {
            return base.Channel.DadosRecomposicaoGTPafAsync(request);
        }
        
        public System.Threading.Tasks.Task<DadosRecomposicaoGTPafResponse> DadosRecomposicaoGTPafAsync(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            DadosRecomposicaoGTPafRequest inValue = new DadosRecomposicaoGTPafRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerieECF = stSerieECF;
            inValue.stData = stData;
            return ((wsDadosCaixaSoap)(this)).DadosRecomposicaoGTPafAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DadosRegistroE12Response wsDadosCaixaSoap.DadosRegistroE12(DadosRegistroE12Request request) {
            return base.Channel.DadosRegistroE12(request);
        }
        
        public System.Data.DataTable DadosRegistroE12(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            DadosRegistroE12Request inValue = new DadosRegistroE12Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerieECF = stSerieECF;
            inValue.stData = stData;
            DadosRegistroE12Response retVal = ((wsDadosCaixaSoap)(this)).DadosRegistroE12(inValue);
            return retVal.DadosRegistroE12Result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DadosRegistroE12Response> wsDadosCaixaSoap.DadosRegistroE12Async(DadosRegistroE12Request request) {
            return base.Channel.DadosRegistroE12Async(request);
        }
        
        public System.Threading.Tasks.Task<DadosRegistroE12Response> DadosRegistroE12Async(SegurancaClientes SegurancaClientes, string stBanco, string idFilial, string stSerieECF, string stData) {
            DadosRegistroE12Request inValue = new DadosRegistroE12Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.idFilial = idFilial;
            inValue.stSerieECF = stSerieECF;
            inValue.stData = stData;
            return ((wsDadosCaixaSoap)(this)).DadosRegistroE12Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GravaRegistroR4Response wsDadosCaixaSoap.GravaRegistroR4(GravaRegistroR4Request request) {
            return base.Channel.GravaRegistroR4(request);
        }
        
        public void GravaRegistroR4(SegurancaClientes SegurancaClientes, string stBanco, R4 RegistroR4, string IdFilial, string dataMovimento) {
            GravaRegistroR4Request inValue = new GravaRegistroR4Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR4 = RegistroR4;
            inValue.IdFilial = IdFilial;
            inValue.dataMovimento = dataMovimento;
            ((wsDadosCaixaSoap)(this)).GravaRegistroR4(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaRegistroR4Response> wsDadosCaixaSoap.GravaRegistroR4Async(GravaRegistroR4Request request) {
            return base.Channel.GravaRegistroR4Async(request);
        }
        
        public System.Threading.Tasks.Task<GravaRegistroR4Response> GravaRegistroR4Async(SegurancaClientes SegurancaClientes, string stBanco, R4 RegistroR4, string IdFilial, string dataMovimento) {
            GravaRegistroR4Request inValue = new GravaRegistroR4Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR4 = RegistroR4;
            inValue.IdFilial = IdFilial;
            inValue.dataMovimento = dataMovimento;
            return ((wsDadosCaixaSoap)(this)).GravaRegistroR4Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GravaCancelamentoR4Response wsDadosCaixaSoap.GravaCancelamentoR4(GravaCancelamentoR4Request request) {
            return base.Channel.GravaCancelamentoR4(request);
        }
        
        public void GravaCancelamentoR4(SegurancaClientes SegurancaClientes, string stBanco, string SerieECF, string COO) {
            GravaCancelamentoR4Request inValue = new GravaCancelamentoR4Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.SerieECF = SerieECF;
            inValue.COO = COO;
            ((wsDadosCaixaSoap)(this)).GravaCancelamentoR4(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaCancelamentoR4Response> wsDadosCaixaSoap.GravaCancelamentoR4Async(GravaCancelamentoR4Request request) {
            return base.Channel.GravaCancelamentoR4Async(request);
        }
        
        public System.Threading.Tasks.Task<GravaCancelamentoR4Response> GravaCancelamentoR4Async(SegurancaClientes SegurancaClientes, string stBanco, string SerieECF, string COO) {
            GravaCancelamentoR4Request inValue = new GravaCancelamentoR4Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.SerieECF = SerieECF;
            inValue.COO = COO;
            return ((wsDadosCaixaSoap)(this)).GravaCancelamentoR4Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GravaRegistroR5Response wsDadosCaixaSoap.GravaRegistroR5(GravaRegistroR5Request request) {
            return base.Channel.GravaRegistroR5(request);
        }
        
        public void GravaRegistroR5(SegurancaClientes SegurancaClientes, string stBanco, R5 RegistroR5, string dataMovimento) {
            GravaRegistroR5Request inValue = new GravaRegistroR5Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR5 = RegistroR5;
            inValue.dataMovimento = dataMovimento;
            ((wsDadosCaixaSoap)(this)).GravaRegistroR5(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaRegistroR5Response> wsDadosCaixaSoap.GravaRegistroR5Async(GravaRegistroR5Request request) {
            return base.Channel.GravaRegistroR5Async(request);
        }
        
        public System.Threading.Tasks.Task<GravaRegistroR5Response> GravaRegistroR5Async(SegurancaClientes SegurancaClientes, string stBanco, R5 RegistroR5, string dataMovimento) {
            GravaRegistroR5Request inValue = new GravaRegistroR5Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR5 = RegistroR5;
            inValue.dataMovimento = dataMovimento;
            return ((wsDadosCaixaSoap)(this)).GravaRegistroR5Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GravaRegistroR6Response wsDadosCaixaSoap.GravaRegistroR6(GravaRegistroR6Request request) {
            return base.Channel.GravaRegistroR6(request);
        }
        
        public void GravaRegistroR6(SegurancaClientes SegurancaClientes, string stBanco, R6 RegistroR6, string IdFilial, string dataMovimento) {
            GravaRegistroR6Request inValue = new GravaRegistroR6Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR6 = RegistroR6;
            inValue.IdFilial = IdFilial;
            inValue.dataMovimento = dataMovimento;
            ((wsDadosCaixaSoap)(this)).GravaRegistroR6(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaRegistroR6Response> wsDadosCaixaSoap.GravaRegistroR6Async(GravaRegistroR6Request request) {
            return base.Channel.GravaRegistroR6Async(request);
        }
        
        public System.Threading.Tasks.Task<GravaRegistroR6Response> GravaRegistroR6Async(SegurancaClientes SegurancaClientes, string stBanco, R6 RegistroR6, string IdFilial, string dataMovimento) {
            GravaRegistroR6Request inValue = new GravaRegistroR6Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR6 = RegistroR6;
            inValue.IdFilial = IdFilial;
            inValue.dataMovimento = dataMovimento;
            return ((wsDadosCaixaSoap)(this)).GravaRegistroR6Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GravaRegistroR7Response wsDadosCaixaSoap.GravaRegistroR7(GravaRegistroR7Request request) {
            return base.Channel.GravaRegistroR7(request);
        }
        
        public void GravaRegistroR7(SegurancaClientes SegurancaClientes, string stBanco, R7 RegistroR7, string dataMovimento) {
            GravaRegistroR7Request inValue = new GravaRegistroR7Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR7 = RegistroR7;
            inValue.dataMovimento = dataMovimento;
            ((wsDadosCaixaSoap)(this)).GravaRegistroR7(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravaRegistroR7Response> wsDadosCaixaSoap.GravaRegistroR7Async(GravaRegistroR7Request request) {
            return base.Channel.GravaRegistroR7Async(request);
        }
        
        public System.Threading.Tasks.Task<GravaRegistroR7Response> GravaRegistroR7Async(SegurancaClientes SegurancaClientes, string stBanco, R7 RegistroR7, string dataMovimento) {
            GravaRegistroR7Request inValue = new GravaRegistroR7Request();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.RegistroR7 = RegistroR7;
            inValue.dataMovimento = dataMovimento;
            return ((wsDadosCaixaSoap)(this)).GravaRegistroR7Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExisteCupomFiscalHojeResponse wsDadosCaixaSoap.ExisteCupomFiscalHoje(ExisteCupomFiscalHojeRequest request) {
            return base.Channel.ExisteCupomFiscalHoje(request);
        }
        
        public bool ExisteCupomFiscalHoje(SegurancaClientes SegurancaClientes, string stBanco, string stIdECF, string stData) {
            ExisteCupomFiscalHojeRequest inValue = new ExisteCupomFiscalHojeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdECF = stIdECF;
            inValue.stData = stData;
            ExisteCupomFiscalHojeResponse retVal = ((wsDadosCaixaSoap)(this)).ExisteCupomFiscalHoje(inValue);
            return retVal.ExisteCupomFiscalHojeResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExisteCupomFiscalHojeResponse> wsDadosCaixaSoap.ExisteCupomFiscalHojeAsync(ExisteCupomFiscalHojeRequest request) {
            return base.Channel.ExisteCupomFiscalHojeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExisteCupomFiscalHojeResponse> ExisteCupomFiscalHojeAsync(SegurancaClientes SegurancaClientes, string stBanco, string stIdECF, string stData) {
            ExisteCupomFiscalHojeRequest inValue = new ExisteCupomFiscalHojeRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.stIdECF = stIdECF;
            inValue.stData = stData;
            return ((wsDadosCaixaSoap)(this)).ExisteCupomFiscalHojeAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        FilialHabilitadaConcilResponse wsDadosCaixaSoap.FilialHabilitadaConcil(FilialHabilitadaConcilRequest request) {
            return base.Channel.FilialHabilitadaConcil(request);
        }
        
        public bool FilialHabilitadaConcil(SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdFilial) {
            FilialHabilitadaConcilRequest inValue = new FilialHabilitadaConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stIdFilial = stIdFilial;
            FilialHabilitadaConcilResponse retVal = ((wsDadosCaixaSoap)(this)).FilialHabilitadaConcil(inValue);
            return retVal.FilialHabilitadaConcilResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FilialHabilitadaConcilResponse> wsDadosCaixaSoap.FilialHabilitadaConcilAsync(FilialHabilitadaConcilRequest request) {
            return base.Channel.FilialHabilitadaConcilAsync(request);
        }
        
        public System.Threading.Tasks.Task<FilialHabilitadaConcilResponse> FilialHabilitadaConcilAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stIdFilial) {
            FilialHabilitadaConcilRequest inValue = new FilialHabilitadaConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stIdFilial = stIdFilial;
            return ((wsDadosCaixaSoap)(this)).FilialHabilitadaConcilAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        EntradaVendasConcilResponse wsDadosCaixaSoap.EntradaVendasConcil(EntradaVendasConcilRequest request) {
            return base.Channel.EntradaVendasConcil(request);
        }
        
        public void EntradaVendasConcil(SegurancaClientes SegurancaClientes, string stNomeBanco, string stData, string stIdFilial) {
            EntradaVendasConcilRequest inValue = new EntradaVendasConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stData = stData;
            inValue.stIdFilial = stIdFilial;
            ((wsDadosCaixaSoap)(this)).EntradaVendasConcil(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EntradaVendasConcilResponse> wsDadosCaixaSoap.EntradaVendasConcilAsync(EntradaVendasConcilRequest request) {
            return base.Channel.EntradaVendasConcilAsync(request);
        }
        
        public System.Threading.Tasks.Task<EntradaVendasConcilResponse> EntradaVendasConcilAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stData, string stIdFilial) {
            EntradaVendasConcilRequest inValue = new EntradaVendasConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stData = stData;
            inValue.stIdFilial = stIdFilial;
            return ((wsDadosCaixaSoap)(this)).EntradaVendasConcilAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        EntradaVendasConcilLoteResponse wsDadosCaixaSoap.EntradaVendasConcilLote(EntradaVendasConcilLoteRequest request) {
            return base.Channel.EntradaVendasConcilLote(request);
        }
        
        public bool EntradaVendasConcilLote(SegurancaClientes SegurancaClientes, string stNomeBanco, string stDataInicial, string stDataFinal, string stIdFilial) {
            EntradaVendasConcilLoteRequest inValue = new EntradaVendasConcilLoteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stDataInicial = stDataInicial;
            inValue.stDataFinal = stDataFinal;
            inValue.stIdFilial = stIdFilial;
            EntradaVendasConcilLoteResponse retVal = ((wsDadosCaixaSoap)(this)).EntradaVendasConcilLote(inValue);
            return retVal.EntradaVendasConcilLoteResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EntradaVendasConcilLoteResponse> wsDadosCaixaSoap.EntradaVendasConcilLoteAsync(EntradaVendasConcilLoteRequest request) {
            return base.Channel.EntradaVendasConcilLoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<EntradaVendasConcilLoteResponse> EntradaVendasConcilLoteAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stDataInicial, string stDataFinal, string stIdFilial) {
            EntradaVendasConcilLoteRequest inValue = new EntradaVendasConcilLoteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stDataInicial = stDataInicial;
            inValue.stDataFinal = stDataFinal;
            inValue.stIdFilial = stIdFilial;
            return ((wsDadosCaixaSoap)(this)).EntradaVendasConcilLoteAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecutaConciliacaoConcilResponse wsDadosCaixaSoap.ExecutaConciliacaoConcil(ExecutaConciliacaoConcilRequest request) {
            return base.Channel.ExecutaConciliacaoConcil(request);
        }
        
        public string ExecutaConciliacaoConcil(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExecutaConciliacaoConcilRequest inValue = new ExecutaConciliacaoConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            ExecutaConciliacaoConcilResponse retVal = ((wsDadosCaixaSoap)(this)).ExecutaConciliacaoConcil(inValue);
            return retVal.ExecutaConciliacaoConcilResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecutaConciliacaoConcilResponse> wsDadosCaixaSoap.ExecutaConciliacaoConcilAsync(ExecutaConciliacaoConcilRequest request) {
            return base.Channel.ExecutaConciliacaoConcilAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecutaConciliacaoConcilResponse> ExecutaConciliacaoConcilAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExecutaConciliacaoConcilRequest inValue = new ExecutaConciliacaoConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).ExecutaConciliacaoConcilAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExecutaBaixasConcilResponse wsDadosCaixaSoap.ExecutaBaixasConcil(ExecutaBaixasConcilRequest request) {
            return base.Channel.ExecutaBaixasConcil(request);
        }
        
        public string ExecutaBaixasConcil(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExecutaBaixasConcilRequest inValue = new ExecutaBaixasConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            ExecutaBaixasConcilResponse retVal = ((wsDadosCaixaSoap)(this)).ExecutaBaixasConcil(inValue);
            return retVal.ExecutaBaixasConcilResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecutaBaixasConcilResponse> wsDadosCaixaSoap.ExecutaBaixasConcilAsync(ExecutaBaixasConcilRequest request) {
            return base.Channel.ExecutaBaixasConcilAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecutaBaixasConcilResponse> ExecutaBaixasConcilAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExecutaBaixasConcilRequest inValue = new ExecutaBaixasConcilRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).ExecutaBaixasConcilAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ExcluirConcilPeriodoResponse wsDadosCaixaSoap.ExcluirConcilPeriodo(ExcluirConcilPeriodoRequest request) {
            return base.Channel.ExcluirConcilPeriodo(request);
        }
        
        public void ExcluirConcilPeriodo(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExcluirConcilPeriodoRequest inValue = new ExcluirConcilPeriodoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            ((wsDadosCaixaSoap)(this)).ExcluirConcilPeriodo(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExcluirConcilPeriodoResponse> wsDadosCaixaSoap.ExcluirConcilPeriodoAsync(ExcluirConcilPeriodoRequest request) {
            return base.Channel.ExcluirConcilPeriodoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExcluirConcilPeriodoResponse> ExcluirConcilPeriodoAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            ExcluirConcilPeriodoRequest inValue = new ExcluirConcilPeriodoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).ExcluirConcilPeriodoAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ValidaUsuarioEtiquetasResponse wsDadosCaixaSoap.ValidaUsuarioEtiquetas(ValidaUsuarioEtiquetasRequest request) {
            return base.Channel.ValidaUsuarioEtiquetas(request);
        }
        
        public string ValidaUsuarioEtiquetas(SegurancaClientes SegurancaClientes, string stNomeBanco, string stUsuario, string stSenha) {
            ValidaUsuarioEtiquetasRequest inValue = new ValidaUsuarioEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stUsuario = stUsuario;
            inValue.stSenha = stSenha;
            ValidaUsuarioEtiquetasResponse retVal = ((wsDadosCaixaSoap)(this)).ValidaUsuarioEtiquetas(inValue);
            return retVal.ValidaUsuarioEtiquetasResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidaUsuarioEtiquetasResponse> wsDadosCaixaSoap.ValidaUsuarioEtiquetasAsync(ValidaUsuarioEtiquetasRequest request) {
            return base.Channel.ValidaUsuarioEtiquetasAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidaUsuarioEtiquetasResponse> ValidaUsuarioEtiquetasAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stUsuario, string stSenha) {
            ValidaUsuarioEtiquetasRequest inValue = new ValidaUsuarioEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stUsuario = stUsuario;
            inValue.stSenha = stSenha;
            return ((wsDadosCaixaSoap)(this)).ValidaUsuarioEtiquetasAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ConsultaProdutosEtiquetasResponse wsDadosCaixaSoap.ConsultaProdutosEtiquetas(ConsultaProdutosEtiquetasRequest request) {
            return base.Channel.ConsultaProdutosEtiquetas(request);
        }
        
        public System.Data.DataTable ConsultaProdutosEtiquetas(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodigo) {
            ConsultaProdutosEtiquetasRequest inValue = new ConsultaProdutosEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCodigo = stCodigo;
            ConsultaProdutosEtiquetasResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaProdutosEtiquetas(inValue);
            return retVal.ConsultaProdutosEtiquetasResult;
        }
    }
}

#pragma warning disable 1591

namespace Caixa5.wsCaixa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsCaixa.wsDadosCaixaSoap")]
    public interface wsDadosCaixaSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InformacoesEstoque", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InformacoesEstoqueResponse InformacoesEstoque(InformacoesEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InformacoesEstoque", ReplyAction="*")]
        System.Threading.Tasks.Task<InformacoesEstoqueResponse> InformacoesEstoqueAsync(InformacoesEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VendasPorCpfCnpj", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VendasPorCpfCnpjResponse VendasPorCpfCnpj(VendasPorCpfCnpjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VendasPorCpfCnpj", ReplyAction="*")]
        System.Threading.Tasks.Task<VendasPorCpfCnpjResponse> VendasPorCpfCnpjAsync(VendasPorCpfCnpjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DadosRecomposicaoGTPaf", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DadosRecomposicaoGTPafResponse DadosRecomposicaoGTPaf(DadosRecomposicaoGTPafRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DadosRecomposicaoGTPaf", ReplyAction="*")]
        System.Threading.Tasks.Task<DadosRecomposicaoGTPafResponse> DadosRecomposicaoGTPafAsync(DadosRecomposicaoGTPafRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DadosRegistroE12", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DadosRegistroE12Response DadosRegistroE12(DadosRegistroE12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DadosRegistroE12", ReplyAction="*")]
        System.Threading.Tasks.Task<DadosRegistroE12Response> DadosRegistroE12Async(DadosRegistroE12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR4", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRegistroR4Response GravaRegistroR4(GravaRegistroR4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR4", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRegistroR4Response> GravaRegistroR4Async(GravaRegistroR4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaCancelamentoR4", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaCancelamentoR4Response GravaCancelamentoR4(GravaCancelamentoR4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaCancelamentoR4", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaCancelamentoR4Response> GravaCancelamentoR4Async(GravaCancelamentoR4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR5", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRegistroR5Response GravaRegistroR5(GravaRegistroR5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR5", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRegistroR5Response> GravaRegistroR5Async(GravaRegistroR5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR6", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRegistroR6Response GravaRegistroR6(GravaRegistroR6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR6", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRegistroR6Response> GravaRegistroR6Async(GravaRegistroR6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR7", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRegistroR7Response GravaRegistroR7(GravaRegistroR7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroR7", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRegistroR7Response> GravaRegistroR7Async(GravaRegistroR7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExisteCupomFiscalHoje", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExisteCupomFiscalHojeResponse ExisteCupomFiscalHoje(ExisteCupomFiscalHojeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExisteCupomFiscalHoje", ReplyAction="*")]
        System.Threading.Tasks.Task<ExisteCupomFiscalHojeResponse> ExisteCupomFiscalHojeAsync(ExisteCupomFiscalHojeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilialHabilitadaConcil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilialHabilitadaConcilResponse FilialHabilitadaConcil(FilialHabilitadaConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilialHabilitadaConcil", ReplyAction="*")]
        System.Threading.Tasks.Task<FilialHabilitadaConcilResponse> FilialHabilitadaConcilAsync(FilialHabilitadaConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EntradaVendasConcil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EntradaVendasConcilResponse EntradaVendasConcil(EntradaVendasConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EntradaVendasConcil", ReplyAction="*")]
        System.Threading.Tasks.Task<EntradaVendasConcilResponse> EntradaVendasConcilAsync(EntradaVendasConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EntradaVendasConcilLote", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EntradaVendasConcilLoteResponse EntradaVendasConcilLote(EntradaVendasConcilLoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EntradaVendasConcilLote", ReplyAction="*")]
        System.Threading.Tasks.Task<EntradaVendasConcilLoteResponse> EntradaVendasConcilLoteAsync(EntradaVendasConcilLoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaConciliacaoConcil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutaConciliacaoConcilResponse ExecutaConciliacaoConcil(ExecutaConciliacaoConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaConciliacaoConcil", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutaConciliacaoConcilResponse> ExecutaConciliacaoConcilAsync(ExecutaConciliacaoConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaBaixasConcil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutaBaixasConcilResponse ExecutaBaixasConcil(ExecutaBaixasConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaBaixasConcil", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutaBaixasConcilResponse> ExecutaBaixasConcilAsync(ExecutaBaixasConcilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExcluirConcilPeriodo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExcluirConcilPeriodoResponse ExcluirConcilPeriodo(ExcluirConcilPeriodoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExcluirConcilPeriodo", ReplyAction="*")]
        System.Threading.Tasks.Task<ExcluirConcilPeriodoResponse> ExcluirConcilPeriodoAsync(ExcluirConcilPeriodoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaUsuarioEtiquetas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaUsuarioEtiquetasResponse ValidaUsuarioEtiquetas(ValidaUsuarioEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaUsuarioEtiquetas", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaUsuarioEtiquetasResponse> ValidaUsuarioEtiquetasAsync(ValidaUsuarioEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaProdutosEtiquetas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaProdutosEtiquetasResponse ConsultaProdutosEtiquetas(ConsultaProdutosEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaProdutosEtiquetas", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaProdutosEtiquetasResponse> ConsultaProdutosEtiquetasAsync(ConsultaProdutosEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNFEtiquetas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaNFEtiquetasResponse ConsultaNFEtiquetas(ConsultaNFEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNFEtiquetas", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaNFEtiquetasResponse> ConsultaNFEtiquetasAsync(ConsultaNFEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTim", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTimResponse EnviaDadosCaixaTim(EnviaDadosCaixaTimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTim", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimResponse> EnviaDadosCaixaTimAsync(EnviaDadosCaixaTimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimLote", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTimLoteResponse EnviaDadosCaixaTimLote(EnviaDadosCaixaTimLoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimLote", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimLoteResponse> EnviaDadosCaixaTimLoteAsync(EnviaDadosCaixaTimLoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosEsteiraTimPeriodo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosEsteiraTimPeriodoResponse EnviaDadosEsteiraTimPeriodo(EnviaDadosEsteiraTimPeriodoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosEsteiraTimPeriodo", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosEsteiraTimPeriodoResponse> EnviaDadosEsteiraTimPeriodoAsync(EnviaDadosEsteiraTimPeriodoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificaTipoDesconto", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerificaTipoDescontoResponse VerificaTipoDesconto(VerificaTipoDescontoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificaTipoDesconto", ReplyAction="*")]
        System.Threading.Tasks.Task<VerificaTipoDescontoResponse> VerificaTipoDescontoAsync(VerificaTipoDescontoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimLote_LogBanco", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTimLote_LogBancoResponse EnviaDadosCaixaTimLote_LogBanco(EnviaDadosCaixaTimLote_LogBancoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimLote_LogBanco", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimLote_LogBancoResponse> EnviaDadosCaixaTimLote_LogBancoAsync(EnviaDadosCaixaTimLote_LogBancoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimManual", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTimManualResponse EnviaDadosCaixaTimManual(EnviaDadosCaixaTimManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimManual", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimManualResponse> EnviaDadosCaixaTimManualAsync(EnviaDadosCaixaTimManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimContingencia", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTimContingenciaResponse EnviaDadosCaixaTimContingencia(EnviaDadosCaixaTimContingenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTimContingencia", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimContingenciaResponse> EnviaDadosCaixaTimContingenciaAsync(EnviaDadosCaixaTimContingenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTim_ItensSemTFP", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaDadosCaixaTim_ItensSemTFPResponse EnviaDadosCaixaTim_ItensSemTFP(EnviaDadosCaixaTim_ItensSemTFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaDadosCaixaTim_ItensSemTFP", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaDadosCaixaTim_ItensSemTFPResponse> EnviaDadosCaixaTim_ItensSemTFPAsync(EnviaDadosCaixaTim_ItensSemTFPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessaRelatorio_UsabilidadeAppTimVendas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ProcessaRelatorio_UsabilidadeAppTimVendas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessaRelatorio_UsabilidadeAppTimVendas", ReplyAction="*")]
        System.Threading.Tasks.Task ProcessaRelatorio_UsabilidadeAppTimVendasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GerarQRCodePix", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GerarQRCodePixResponse GerarQRCodePix(GerarQRCodePixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GerarQRCodePix", ReplyAction="*")]
        System.Threading.Tasks.Task<GerarQRCodePixResponse> GerarQRCodePixAsync(GerarQRCodePixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelarPix", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelarPixResponse CancelarPix(CancelarPixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelarPix", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarPixResponse> CancelarPixAsync(CancelarPixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultarPix", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultarPixResponse ConsultarPix(ConsultarPixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultarPix", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarPixResponse> ConsultarPixAsync(ConsultarPixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BuscaComanda", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuscaComandaResponse BuscaComanda(BuscaComandaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BuscaComanda", ReplyAction="*")]
        System.Threading.Tasks.Task<BuscaComandaResponse> BuscaComandaAsync(BuscaComandaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVendaAGREGUE", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVendaAGREGUEResponse ConsultaVendaAGREGUE(ConsultaVendaAGREGUERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVendaAGREGUE", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVendaAGREGUEResponse> ConsultaVendaAGREGUEAsync(ConsultaVendaAGREGUERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaModelosSIS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaModelosSISResponse ConsultaModelosSIS(ConsultaModelosSISRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaModelosSIS", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaModelosSISResponse> ConsultaModelosSISAsync(ConsultaModelosSISRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataServidor", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataServidorResponse DataServidor(DataServidorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataServidor", ReplyAction="*")]
        System.Threading.Tasks.Task<DataServidorResponse> DataServidorAsync(DataServidorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVouchersCPF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVouchersCPFResponse ConsultaVouchersCPF(ConsultaVouchersCPFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVouchersCPF", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVouchersCPFResponse> ConsultaVouchersCPFAsync(ConsultaVouchersCPFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherValidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherValidosResponse ConsultaVoucherValidos(ConsultaVoucherValidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherValidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherValidosResponse> ConsultaVoucherValidosAsync(ConsultaVoucherValidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherCredencial", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherCredencialResponse ConsultaVoucherCredencial(ConsultaVoucherCredencialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherCredencial", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherCredencialResponse> ConsultaVoucherCredencialAsync(ConsultaVoucherCredencialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherCompleta", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherCompletaResponse ConsultaVoucherCompleta(ConsultaVoucherCompletaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherCompleta", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherCompletaResponse> ConsultaVoucherCompletaAsync(ConsultaVoucherCompletaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherFornecedores", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherFornecedoresResponse ConsultaVoucherFornecedores(ConsultaVoucherFornecedoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherFornecedores", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherFornecedoresResponse> ConsultaVoucherFornecedoresAsync(ConsultaVoucherFornecedoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VisualizarTermo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisualizarTermoResponse VisualizarTermo(VisualizarTermoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VisualizarTermo", ReplyAction="*")]
        System.Threading.Tasks.Task<VisualizarTermoResponse> VisualizarTermoAsync(VisualizarTermoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtivarPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtivarPitziResponse AtivarPitzi(AtivarPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtivarPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<AtivarPitziResponse> AtivarPitziAsync(AtivarPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPitziResponse ConsultaPitzi(ConsultaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaPitziResponse> ConsultaPitziAsync(ConsultaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaUltimaVersao", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ConsultaUltimaVersao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaUltimaVersao", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ConsultaUltimaVersaoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ConsultaVersaoCaixa();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ConsultaVersaoCaixaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaAtualizacaoCompleta", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadRepository ConsultaAtualizacaoCompleta();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaAtualizacaoCompleta", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadRepository> ConsultaAtualizacaoCompletaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoCaixa51", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ConsultaVersaoCaixa51();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoCaixa51", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ConsultaVersaoCaixa51Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaCaixaResponse AtualizaCaixa(AtualizaCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaCaixaResponse> AtualizaCaixaAsync(AtualizaCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaCaixa51", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaCaixa51Response AtualizaCaixa51(AtualizaCaixa51Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaCaixa51", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaCaixa51Response> AtualizaCaixa51Async(AtualizaCaixa51Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaReferenciasWS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaReferenciasWSResponse AtualizaReferenciasWS(AtualizaReferenciasWSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaReferenciasWS", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaReferenciasWSResponse> AtualizaReferenciasWSAsync(AtualizaReferenciasWSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaReferenciasWS51", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaReferenciasWS51Response AtualizaReferenciasWS51(AtualizaReferenciasWS51Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaReferenciasWS51", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaReferenciasWS51Response> AtualizaReferenciasWS51Async(AtualizaReferenciasWS51Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaSetupCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaSetupCaixaResponse RetornaSetupCaixa(RetornaSetupCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaSetupCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaSetupCaixaResponse> RetornaSetupCaixaAsync(RetornaSetupCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcessoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcessoCaixaResponse AcessoCaixa(AcessoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcessoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<AcessoCaixaResponse> AcessoCaixaAsync(AcessoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaDadosCampos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaDadosCamposResponse RetornaDadosCampos(RetornaDadosCamposRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaDadosCampos", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaDadosCamposResponse> RetornaDadosCamposAsync(RetornaDadosCamposRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AutenticationRel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AutenticationRelResponse AutenticationRel(AutenticationRelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AutenticationRel", ReplyAction="*")]
        System.Threading.Tasks.Task<AutenticationRelResponse> AutenticationRelAsync(AutenticationRelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaSetupImpressoraNaoFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaSetupImpressoraNaoFiscalResponse RetornaSetupImpressoraNaoFiscal(RetornaSetupImpressoraNaoFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaSetupImpressoraNaoFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaSetupImpressoraNaoFiscalResponse> RetornaSetupImpressoraNaoFiscalAsync(RetornaSetupImpressoraNaoFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DesabilitaECF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DesabilitaECFResponse DesabilitaECF(DesabilitaECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DesabilitaECF", ReplyAction="*")]
        System.Threading.Tasks.Task<DesabilitaECFResponse> DesabilitaECFAsync(DesabilitaECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoAlteracao", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVersaoAlteracaoResponse ConsultaVersaoAlteracao(ConsultaVersaoAlteracaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVersaoAlteracao", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVersaoAlteracaoResponse> ConsultaVersaoAlteracaoAsync(ConsultaVersaoAlteracaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRelGerencial", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaRelGerencialResponse ConsultaRelGerencial(ConsultaRelGerencialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRelGerencial", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaRelGerencialResponse> ConsultaRelGerencialAsync(ConsultaRelGerencialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConnStr", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnStrResponse ConnStr(ConnStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConnStr", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnStrResponse> ConnStrAsync(ConnStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFormaPagamentoOutros", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaFormaPagamentoOutrosResponse ConsultaFormaPagamentoOutros(ConsultaFormaPagamentoOutrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFormaPagamentoOutros", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaFormaPagamentoOutrosResponse> ConsultaFormaPagamentoOutrosAsync(ConsultaFormaPagamentoOutrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSetupPOS", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaSetupPOSResponse ConsultaSetupPOS(ConsultaSetupPOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSetupPOS", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaSetupPOSResponse> ConsultaSetupPOSAsync(ConsultaSetupPOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaGuidVFPe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaGuidVFPeResponse ConsultaGuidVFPe(ConsultaGuidVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaGuidVFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaGuidVFPeResponse> ConsultaGuidVFPeAsync(ConsultaGuidVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetGuidVFPe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetGuidVFPeResponse SetGuidVFPe(SetGuidVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetGuidVFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<SetGuidVFPeResponse> SetGuidVFPeAsync(SetGuidVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFormaVoucherTerceiro", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaFormaVoucherTerceiroResponse RetornaFormaVoucherTerceiro(RetornaFormaVoucherTerceiroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFormaVoucherTerceiro", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaFormaVoucherTerceiroResponse> RetornaFormaVoucherTerceiroAsync(RetornaFormaVoucherTerceiroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFiliais", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaFiliaisResponse ConsultaFiliais(ConsultaFiliaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFiliais", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaFiliaisResponse> ConsultaFiliaisAsync(ConsultaFiliaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaPedidosPendentes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaPedidosPendentesResponse RetornaPedidosPendentes(RetornaPedidosPendentesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaPedidosPendentes", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaPedidosPendentesResponse> RetornaPedidosPendentesAsync(RetornaPedidosPendentesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoAparelhoGarantia", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaPedidoAparelhoGarantiaResponse ValidaPedidoAparelhoGarantia(ValidaPedidoAparelhoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoAparelhoGarantia", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaPedidoAparelhoGarantiaResponse> ValidaPedidoAparelhoGarantiaAsync(ValidaPedidoAparelhoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaItensECF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaItensECFResponse RetornaItensECF(RetornaItensECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaItensECF", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaItensECFResponse> RetornaItensECFAsync(RetornaItensECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaConfiguracaoPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaConfiguracaoPitziResponse ConsultaConfiguracaoPitzi(ConsultaConfiguracaoPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaConfiguracaoPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaConfiguracaoPitziResponse> ConsultaConfiguracaoPitziAsync(ConsultaConfiguracaoPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaItemAPPedido", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaItemAPPedidoResponse ValidaItemAPPedido(ValidaItemAPPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaItemAPPedido", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaItemAPPedidoResponse> ValidaItemAPPedidoAsync(ValidaItemAPPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoPossuiVoucherPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaPedidoPossuiVoucherPitziResponse ValidaPedidoPossuiVoucherPitzi(ValidaPedidoPossuiVoucherPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoPossuiVoucherPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaPedidoPossuiVoucherPitziResponse> ValidaPedidoPossuiVoucherPitziAsync(ValidaPedidoPossuiVoucherPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoVendaGarantiaGenerali", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PedidoVendaGarantiaGeneraliResponse PedidoVendaGarantiaGenerali(PedidoVendaGarantiaGeneraliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoVendaGarantiaGenerali", ReplyAction="*")]
        System.Threading.Tasks.Task<PedidoVendaGarantiaGeneraliResponse> PedidoVendaGarantiaGeneraliAsync(PedidoVendaGarantiaGeneraliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebimentoPedidoGarantia", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecebimentoPedidoGarantiaResponse RecebimentoPedidoGarantia(RecebimentoPedidoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebimentoPedidoGarantia", ReplyAction="*")]
        System.Threading.Tasks.Task<RecebimentoPedidoGarantiaResponse> RecebimentoPedidoGarantiaAsync(RecebimentoPedidoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucher", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherResponse ConsultaVoucher(ConsultaVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherResponse> ConsultaVoucherAsync(ConsultaVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaTodosPedidosRecebidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaTodosPedidosRecebidosResponse ConsultaTodosPedidosRecebidos(ConsultaTodosPedidosRecebidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaTodosPedidosRecebidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaTodosPedidosRecebidosResponse> ConsultaTodosPedidosRecebidosAsync(ConsultaTodosPedidosRecebidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidosRecebidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPedidosRecebidosResponse ConsultaPedidosRecebidos(ConsultaPedidosRecebidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidosRecebidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaPedidosRecebidosResponse> ConsultaPedidosRecebidosAsync(ConsultaPedidosRecebidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaPedidoNotaFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaPedidoNotaFiscalResponse RetornaPedidoNotaFiscal(RetornaPedidoNotaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaPedidoNotaFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaPedidoNotaFiscalResponse> RetornaPedidoNotaFiscalAsync(RetornaPedidoNotaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoCabec", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPedidoCabecResponse ConsultaPedidoCabec(ConsultaPedidoCabecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoCabec", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaPedidoCabecResponse> ConsultaPedidoCabecAsync(ConsultaPedidoCabecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaItensPedido", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaItensPedidoResponse ConsultaItensPedido(ConsultaItensPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaItensPedido", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaItensPedidoResponse> ConsultaItensPedidoAsync(ConsultaItensPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCliente", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaClienteResponse ConsultaCliente(ConsultaClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaClienteResponse> ConsultaClienteAsync(ConsultaClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoPorCupom", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPedidoPorCupomResponse ConsultaPedidoPorCupom(ConsultaPedidoPorCupomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoPorCupom", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaPedidoPorCupomResponse> ConsultaPedidoPorCupomAsync(ConsultaPedidoPorCupomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoPorCupom2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPedidoPorCupom2Response ConsultaPedidoPorCupom2(ConsultaPedidoPorCupom2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPedidoPorCupom2", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaPedidoPorCupom2Response> ConsultaPedidoPorCupom2Async(ConsultaPedidoPorCupom2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CupomFiscalZ", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CupomFiscalZResponse CupomFiscalZ(CupomFiscalZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CupomFiscalZ", ReplyAction="*")]
        System.Threading.Tasks.Task<CupomFiscalZResponse> CupomFiscalZAsync(CupomFiscalZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaTextoGarantia", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaTextoGarantiaResponse RetornaTextoGarantia(RetornaTextoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaTextoGarantia", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaTextoGarantiaResponse> RetornaTextoGarantiaAsync(RetornaTextoGarantiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExcluiPedido", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExcluiPedidoResponse ExcluiPedido(ExcluiPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExcluiPedido", ReplyAction="*")]
        System.Threading.Tasks.Task<ExcluiPedidoResponse> ExcluiPedidoAsync(ExcluiPedidoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstornaVoucherTerceiros", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EstornaVoucherTerceirosResponse EstornaVoucherTerceiros(EstornaVoucherTerceirosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstornaVoucherTerceiros", ReplyAction="*")]
        System.Threading.Tasks.Task<EstornaVoucherTerceirosResponse> EstornaVoucherTerceirosAsync(EstornaVoucherTerceirosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoBD", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRecebimentoBDResponse GravaRecebimentoBD(GravaRecebimentoBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoBD", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRecebimentoBDResponse> GravaRecebimentoBDAsync(GravaRecebimentoBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoSimplificadoBD", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRecebimentoSimplificadoBDResponse GravaRecebimentoSimplificadoBD(GravaRecebimentoSimplificadoBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoSimplificadoBD", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRecebimentoSimplificadoBDResponse> GravaRecebimentoSimplificadoBDAsync(GravaRecebimentoSimplificadoBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraPedidoVenda", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraPedidoVendaResponse GeraPedidoVenda(GeraPedidoVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraPedidoVenda", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraPedidoVendaResponse> GeraPedidoVendaAsync(GeraPedidoVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoVendaOmni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRecebimentoVendaOmniResponse GravaRecebimentoVendaOmni(GravaRecebimentoVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRecebimentoVendaOmni", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRecebimentoVendaOmniResponse> GravaRecebimentoVendaOmniAsync(GravaRecebimentoVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNotaFiscalVendaOmni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmiteNotaFiscalVendaOmniResponse EmiteNotaFiscalVendaOmni(EmiteNotaFiscalVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNotaFiscalVendaOmni", ReplyAction="*")]
        System.Threading.Tasks.Task<EmiteNotaFiscalVendaOmniResponse> EmiteNotaFiscalVendaOmniAsync(EmiteNotaFiscalVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimentoVendaOmni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelamentoRecebimentoVendaOmniResponse CancelamentoRecebimentoVendaOmni(CancelamentoRecebimentoVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimentoVendaOmni", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelamentoRecebimentoVendaOmniResponse> CancelamentoRecebimentoVendaOmniAsync(CancelamentoRecebimentoVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AguardandoRetiradaVendaOmni", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AguardandoRetiradaVendaOmniResponse AguardandoRetiradaVendaOmni(AguardandoRetiradaVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AguardandoRetiradaVendaOmni", ReplyAction="*")]
        System.Threading.Tasks.Task<AguardandoRetiradaVendaOmniResponse> AguardandoRetiradaVendaOmniAsync(AguardandoRetiradaVendaOmniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraPedidoRecargaGwCel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraPedidoRecargaGwCelResponse GeraPedidoRecargaGwCel(GeraPedidoRecargaGwCelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraPedidoRecargaGwCel", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraPedidoRecargaGwCelResponse> GeraPedidoRecargaGwCelAsync(GeraPedidoRecargaGwCelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalvaArquivoPedidoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalvaArquivoPedidoCaixaResponse SalvaArquivoPedidoCaixa(SalvaArquivoPedidoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalvaArquivoPedidoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<SalvaArquivoPedidoCaixaResponse> SalvaArquivoPedidoCaixaAsync(SalvaArquivoPedidoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesclarVendas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesclarVendasResponse MesclarVendas(MesclarVendasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesclarVendas", ReplyAction="*")]
        System.Threading.Tasks.Task<MesclarVendasResponse> MesclarVendasAsync(MesclarVendasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaGarantiaPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaGarantiaPitziResponse RetornaGarantiaPitzi(RetornaGarantiaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaGarantiaPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaGarantiaPitziResponse> RetornaGarantiaPitziAsync(RetornaGarantiaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFormaPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaFormaPitziResponse RetornaFormaPitzi(RetornaFormaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFormaPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaFormaPitziResponse> RetornaFormaPitziAsync(RetornaFormaPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BuscaCEP", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuscaCEPResponse BuscaCEP(BuscaCEPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BuscaCEP", ReplyAction="*")]
        System.Threading.Tasks.Task<BuscaCEPResponse> BuscaCEPAsync(BuscaCEPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebimentoVoucherTerceiros", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecebimentoVoucherTerceirosResponse RecebimentoVoucherTerceiros(RecebimentoVoucherTerceirosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebimentoVoucherTerceiros", ReplyAction="*")]
        System.Threading.Tasks.Task<RecebimentoVoucherTerceirosResponse> RecebimentoVoucherTerceirosAsync(RecebimentoVoucherTerceirosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherIntelliboxes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaVoucherIntelliboxesResponse ConsultaVoucherIntelliboxes(ConsultaVoucherIntelliboxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaVoucherIntelliboxes", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaVoucherIntelliboxesResponse> ConsultaVoucherIntelliboxesAsync(ConsultaVoucherIntelliboxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelarUsoVoucherPitzi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelarUsoVoucherPitziResponse CancelarUsoVoucherPitzi(CancelarUsoVoucherPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelarUsoVoucherPitzi", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarUsoVoucherPitziResponse> CancelarUsoVoucherPitziAsync(CancelarUsoVoucherPitziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoTefHoje", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaPedidoTefHojeResponse ValidaPedidoTefHoje(ValidaPedidoTefHojeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaPedidoTefHoje", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaPedidoTefHojeResponse> ValidaPedidoTefHojeAsync(ValidaPedidoTefHojeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaBonusCliente", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaBonusClienteResponse ConsultaBonusCliente(ConsultaBonusClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaBonusCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaBonusClienteResponse> ConsultaBonusClienteAsync(ConsultaBonusClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRangeBonus", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaRangeBonusResponse ConsultaRangeBonus(ConsultaRangeBonusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRangeBonus", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaRangeBonusResponse> ConsultaRangeBonusAsync(ConsultaRangeBonusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramaFidelidadeHabilitado", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProgramaFidelidadeHabilitadoResponse ProgramaFidelidadeHabilitado(ProgramaFidelidadeHabilitadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramaFidelidadeHabilitado", ReplyAction="*")]
        System.Threading.Tasks.Task<ProgramaFidelidadeHabilitadoResponse> ProgramaFidelidadeHabilitadoAsync(ProgramaFidelidadeHabilitadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoPendenteAprovacao", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PedidoPendenteAprovacaoResponse PedidoPendenteAprovacao(PedidoPendenteAprovacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoPendenteAprovacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PedidoPendenteAprovacaoResponse> PedidoPendenteAprovacaoAsync(PedidoPendenteAprovacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoTroca", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PedidoTrocaResponse PedidoTroca(PedidoTrocaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidoTroca", ReplyAction="*")]
        System.Threading.Tasks.Task<PedidoTrocaResponse> PedidoTrocaAsync(PedidoTrocaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProdutosEstoque", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProdutosEstoqueResponse ProdutosEstoque(ProdutosEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProdutosEstoque", ReplyAction="*")]
        System.Threading.Tasks.Task<ProdutosEstoqueResponse> ProdutosEstoqueAsync(ProdutosEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProdutosEquivalentes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProdutosEquivalentesResponse ProdutosEquivalentes(ProdutosEquivalentesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProdutosEquivalentes", ReplyAction="*")]
        System.Threading.Tasks.Task<ProdutosEquivalentesResponse> ProdutosEquivalentesAsync(ProdutosEquivalentesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSaldoProduto", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaSaldoProdutoResponse ConsultaSaldoProduto(ConsultaSaldoProdutoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSaldoProduto", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaSaldoProdutoResponse> ConsultaSaldoProdutoAsync(ConsultaSaldoProdutoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSerialDisponivelVenda", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaSerialDisponivelVendaResponse ConsultaSerialDisponivelVenda(ConsultaSerialDisponivelVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaSerialDisponivelVenda", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaSerialDisponivelVendaResponse> ConsultaSerialDisponivelVendaAsync(ConsultaSerialDisponivelVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRFID", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaRFIDResponse ConsultaRFID(ConsultaRFIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaRFID", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaRFIDResponse> ConsultaRFIDAsync(ConsultaRFIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultGruposEstoque", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultGruposEstoqueResponse ConsultGruposEstoque(ConsultGruposEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultGruposEstoque", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultGruposEstoqueResponse> ConsultGruposEstoqueAsync(ConsultGruposEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaProdutosGrupoEtiquetas", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaProdutosGrupoEtiquetasResponse ConsultaProdutosGrupoEtiquetas(ConsultaProdutosGrupoEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaProdutosGrupoEtiquetas", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaProdutosGrupoEtiquetasResponse> ConsultaProdutosGrupoEtiquetasAsync(ConsultaProdutosGrupoEtiquetasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaNCC", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaNCCResponse RetornaNCC(RetornaNCCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaNCC", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaNCCResponse> RetornaNCCAsync(RetornaNCCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCaixaAberto", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaCaixaAbertoResponse ConsultaCaixaAberto(ConsultaCaixaAbertoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCaixaAberto", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaCaixaAbertoResponse> ConsultaCaixaAbertoAsync(ConsultaCaixaAbertoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaMovimentoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaMovimentoCaixaResponse RetornaMovimentoCaixa(RetornaMovimentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaMovimentoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaMovimentoCaixaResponse> RetornaMovimentoCaixaAsync(RetornaMovimentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFechamentoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaFechamentoCaixaResponse ConsultaFechamentoCaixa(ConsultaFechamentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaFechamentoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaFechamentoCaixaResponse> ConsultaFechamentoCaixaAsync(ConsultaFechamentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaOperacoesCaixaManuais", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaOperacoesCaixaManuaisResponse ConsultaOperacoesCaixaManuais(ConsultaOperacoesCaixaManuaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaOperacoesCaixaManuais", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaOperacoesCaixaManuaisResponse> ConsultaOperacoesCaixaManuaisAsync(ConsultaOperacoesCaixaManuaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFechamentoPorData", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaFechamentoPorDataResponse RetornaFechamentoPorData(RetornaFechamentoPorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaFechamentoPorData", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaFechamentoPorDataResponse> RetornaFechamentoPorDataAsync(RetornaFechamentoPorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNCC", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaNCCResponse ConsultaNCC(ConsultaNCCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNCC", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaNCCResponse> ConsultaNCCAsync(ConsultaNCCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AbreCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbreCaixaResponse AbreCaixa(AbreCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AbreCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<AbreCaixaResponse> AbreCaixaAsync(AbreCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaFechamentoCaixa", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutaFechamentoCaixaResponse ExecutaFechamentoCaixa(ExecutaFechamentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutaFechamentoCaixa", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecutaFechamentoCaixaResponse> ExecutaFechamentoCaixaAsync(ExecutaFechamentoCaixaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestaCancelamentoVenda", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestaCancelamentoVendaResponse TestaCancelamentoVenda(TestaCancelamentoVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestaCancelamentoVenda", ReplyAction="*")]
        System.Threading.Tasks.Task<TestaCancelamentoVendaResponse> TestaCancelamentoVendaAsync(TestaCancelamentoVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimento", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelamentoRecebimentoResponse CancelamentoRecebimento(CancelamentoRecebimentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimento", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelamentoRecebimentoResponse> CancelamentoRecebimentoAsync(CancelamentoRecebimentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimentoTEF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelamentoRecebimentoTEFResponse CancelamentoRecebimentoTEF(CancelamentoRecebimentoTEFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoRecebimentoTEF", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelamentoRecebimentoTEFResponse> CancelamentoRecebimentoTEFAsync(CancelamentoRecebimentoTEFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroManual", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaRegistroManualResponse GravaRegistroManual(GravaRegistroManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaRegistroManual", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaRegistroManualResponse> GravaRegistroManualAsync(GravaRegistroManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstornaRegistroManual", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EstornaRegistroManualResponse EstornaRegistroManual(EstornaRegistroManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EstornaRegistroManual", ReplyAction="*")]
        System.Threading.Tasks.Task<EstornaRegistroManualResponse> EstornaRegistroManualAsync(EstornaRegistroManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCaixaFilialAberto", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaCaixaFilialAbertoResponse ConsultaCaixaFilialAberto(ConsultaCaixaFilialAbertoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCaixaFilialAberto", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaCaixaFilialAbertoResponse> ConsultaCaixaFilialAbertoAsync(ConsultaCaixaFilialAbertoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaMemoriaFiscalLida", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaMemoriaFiscalLidaResponse ValidaMemoriaFiscalLida(ValidaMemoriaFiscalLidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaMemoriaFiscalLida", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaMemoriaFiscalLidaResponse> ValidaMemoriaFiscalLidaAsync(ValidaMemoriaFiscalLidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNotasFiscais", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaNotasFiscaisResponse ConsultaNotasFiscais(ConsultaNotasFiscaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNotasFiscais", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaNotasFiscaisResponse> ConsultaNotasFiscaisAsync(ConsultaNotasFiscaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaDadosNF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaDadosNFResponse ConsultaDadosNF(ConsultaDadosNFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaDadosNF", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaDadosNFResponse> ConsultaDadosNFAsync(ConsultaDadosNFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidosPendentesDocFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PedidosPendentesDocFiscalResponse PedidosPendentesDocFiscal(PedidosPendentesDocFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PedidosPendentesDocFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<PedidosPendentesDocFiscalResponse> PedidosPendentesDocFiscalAsync(PedidosPendentesDocFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmissorCupomFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmissorCupomFiscalResponse EmissorCupomFiscal(EmissorCupomFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmissorCupomFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<EmissorCupomFiscalResponse> EmissorCupomFiscalAsync(EmissorCupomFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentoFiscalVenda", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentoFiscalVendaResponse DocumentoFiscalVenda(DocumentoFiscalVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentoFiscalVenda", ReplyAction="*")]
        System.Threading.Tasks.Task<DocumentoFiscalVendaResponse> DocumentoFiscalVendaAsync(DocumentoFiscalVendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentoFiscalVendaTodosPedidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentoFiscalVendaTodosPedidosResponse DocumentoFiscalVendaTodosPedidos(DocumentoFiscalVendaTodosPedidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentoFiscalVendaTodosPedidos", ReplyAction="*")]
        System.Threading.Tasks.Task<DocumentoFiscalVendaTodosPedidosResponse> DocumentoFiscalVendaTodosPedidosAsync(DocumentoFiscalVendaTodosPedidosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SPED", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SPEDResponse SPED(SPEDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SPED", ReplyAction="*")]
        System.Threading.Tasks.Task<SPEDResponse> SPEDAsync(SPEDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sintegra", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SintegraResponse Sintegra(SintegraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sintegra", ReplyAction="*")]
        System.Threading.Tasks.Task<SintegraResponse> SintegraAsync(SintegraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNotaManual", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmiteNotaManualResponse EmiteNotaManual(EmiteNotaManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNotaManual", ReplyAction="*")]
        System.Threading.Tasks.Task<EmiteNotaManualResponse> EmiteNotaManualAsync(EmiteNotaManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNFe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmiteNFeResponse EmiteNFe(EmiteNFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNFe", ReplyAction="*")]
        System.Threading.Tasks.Task<EmiteNFeResponse> EmiteNFeAsync(EmiteNFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNFeFormato", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmiteNFeFormatoResponse EmiteNFeFormato(EmiteNFeFormatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteNFeFormato", ReplyAction="*")]
        System.Threading.Tasks.Task<EmiteNFeFormatoResponse> EmiteNFeFormatoAsync(EmiteNFeFormatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReimprimirDanfe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReimprimirDanfeResponse ReimprimirDanfe(ReimprimirDanfeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReimprimirDanfe", ReplyAction="*")]
        System.Threading.Tasks.Task<ReimprimirDanfeResponse> ReimprimirDanfeAsync(ReimprimirDanfeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreVisualizarDanfe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreVisualizarDanfeResponse PreVisualizarDanfe(PreVisualizarDanfeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreVisualizarDanfe", ReplyAction="*")]
        System.Threading.Tasks.Task<PreVisualizarDanfeResponse> PreVisualizarDanfeAsync(PreVisualizarDanfeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoNotaFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelamentoNotaFiscalResponse CancelamentoNotaFiscal(CancelamentoNotaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelamentoNotaFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelamentoNotaFiscalResponse> CancelamentoNotaFiscalAsync(CancelamentoNotaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaMemoriaFiscal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaMemoriaFiscalResponse GravaMemoriaFiscal(GravaMemoriaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaMemoriaFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaMemoriaFiscalResponse> GravaMemoriaFiscalAsync(GravaMemoriaFiscalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraNFECF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraNFECFResponse GeraNFECF(GeraNFECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraNFECF", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraNFECFResponse> GeraNFECFAsync(GeraNFECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraNFVendaHomolog", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraNFVendaHomologResponse GeraNFVendaHomolog(GeraNFVendaHomologRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraNFVendaHomolog", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraNFVendaHomologResponse> GeraNFVendaHomologAsync(GeraNFVendaHomologRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaNumeroNFD1Homolog", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaNumeroNFD1HomologResponse RetornaNumeroNFD1Homolog(RetornaNumeroNFD1HomologRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaNumeroNFD1Homolog", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaNumeroNFD1HomologResponse> RetornaNumeroNFD1HomologAsync(RetornaNumeroNFD1HomologRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLSAT", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaXMLSATResponse RetornaXMLSAT(RetornaXMLSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLSAT", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaXMLSATResponse> RetornaXMLSATAsync(RetornaXMLSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLCancCFe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaXMLCancCFeResponse RetornaXMLCancCFe(RetornaXMLCancCFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLCancCFe", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaXMLCancCFeResponse> RetornaXMLCancCFeAsync(RetornaXMLCancCFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLCFe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaXMLCFeResponse RetornaXMLCFe(RetornaXMLCFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaXMLCFe", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaXMLCFeResponse> RetornaXMLCFeAsync(RetornaXMLCFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteSATBD", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmiteSATBDResponse EmiteSATBD(EmiteSATBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmiteSATBD", ReplyAction="*")]
        System.Threading.Tasks.Task<EmiteSATBDResponse> EmiteSATBDAsync(EmiteSATBDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaMovimentoSAT", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetornaMovimentoSATResponse RetornaMovimentoSAT(RetornaMovimentoSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RetornaMovimentoSAT", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornaMovimentoSATResponse> RetornaMovimentoSATAsync(RetornaMovimentoSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaXmlSATAvulso", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaXmlSATAvulsoResponse GravaXmlSATAvulso(GravaXmlSATAvulsoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaXmlSATAvulso", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaXmlSATAvulsoResponse> GravaXmlSATAvulsoAsync(GravaXmlSATAvulsoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaClienteNFe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravaClienteNFeResponse GravaClienteNFe(GravaClienteNFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GravaClienteNFe", ReplyAction="*")]
        System.Threading.Tasks.Task<GravaClienteNFeResponse> GravaClienteNFeAsync(GravaClienteNFeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaTransportador", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaTransportadorResponse ConsultaTransportador(ConsultaTransportadorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaTransportador", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaTransportadorResponse> ConsultaTransportadorAsync(ConsultaTransportadorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaNumeroCupom", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaNumeroCupomResponse AtualizaNumeroCupom(AtualizaNumeroCupomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaNumeroCupom", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaNumeroCupomResponse> AtualizaNumeroCupomAsync(AtualizaNumeroCupomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNSU_VFPe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaNSU_VFPeResponse ConsultaNSU_VFPe(ConsultaNSU_VFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaNSU_VFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaNSU_VFPeResponse> ConsultaNSU_VFPeAsync(ConsultaNSU_VFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExtratoSAT", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtratoSATResponse ExtratoSAT(ExtratoSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExtratoSAT", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtratoSATResponse> ExtratoSATAsync(ExtratoSATRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExtratoSATCancelamento", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtratoSATCancelamentoResponse ExtratoSATCancelamento(ExtratoSATCancelamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExtratoSATCancelamento", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtratoSATCancelamentoResponse> ExtratoSATCancelamentoAsync(ExtratoSATCancelamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaTx2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaTx2Response ValidaTx2(ValidaTx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidaTx2", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidaTx2Response> ValidaTx2Async(ValidaTx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaIdRespostaFiscalVFPe", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AtualizaIdRespostaFiscalVFPeResponse AtualizaIdRespostaFiscalVFPe(AtualizaIdRespostaFiscalVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AtualizaIdRespostaFiscalVFPe", ReplyAction="*")]
        System.Threading.Tasks.Task<AtualizaIdRespostaFiscalVFPeResponse> AtualizaIdRespostaFiscalVFPeAsync(AtualizaIdRespostaFiscalVFPeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaManifestoDestinatario", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaManifestoDestinatarioResponse ConsultaManifestoDestinatario(ConsultaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaManifestoDestinatario", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaManifestoDestinatarioResponse> ConsultaManifestoDestinatarioAsync(ConsultaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaManifestoDestinatario", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnviaManifestoDestinatarioResponse EnviaManifestoDestinatario(EnviaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviaManifestoDestinatario", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviaManifestoDestinatarioResponse> EnviaManifestoDestinatarioAsync(EnviaManifestoDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraMercadoriasHomologacao", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeraMercadoriasHomologacaoResponse GeraMercadoriasHomologacao(GeraMercadoriasHomologacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraMercadoriasHomologacao", ReplyAction="*")]
        System.Threading.Tasks.Task<GeraMercadoriasHomologacaoResponse> GeraMercadoriasHomologacaoAsync(GeraMercadoriasHomologacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistrosPafECF", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegistrosPafECFResponse RegistrosPafECF(RegistrosPafECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistrosPafECF", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrosPafECFResponse> RegistrosPafECFAsync(RegistrosPafECFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InformacoesReducaoZ", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PitziAction))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InformacoesReducaoZResponse InformacoesReducaoZ(InformacoesReducaoZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InformacoesReducaoZ", ReplyAction="*")]
        System.Threading.Tasks.Task<InformacoesReducaoZResponse> InformacoesReducaoZAsync(InformacoesReducaoZRequest request);
    }
}

#pragma warning restore 1591

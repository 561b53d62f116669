/*
 * Exposes a set of SOAP service operations as methods on a WCF client. The operations cover label
 * and invoice lookups, cashier data submission, a report trigger, Pix charge creation, cancel and
 * query, order-tab lookup, sale and model queries, the server date and a voucher search. Most
 * operations come in two layers. The explicit wsDadosCaixaSoap implementation hands a prebuilt
 * request message straight to the channel that ClientBase supplies. The public method copies loose
 * arguments into a new request message and calls that explicit member through a cast of this to
 * the interface. Synchronous public methods unwrap the one result field of the response, or drop
 * it when they return void, while the Task-returning public methods hand back the whole response
 * message. This part of the class keeps no fields, so the channel held by ClientBase is the only
 * state the calls share.
 */
namespace Caixa5.wsCaixa {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class wsDadosCaixaSoapClient : System.ServiceModel.ClientBase<wsDadosCaixaSoap>, wsDadosCaixaSoap {
        /// <summary>
        /// Explicit interface member, marked Advanced so editors can hide it from completion lists.
        /// It is reachable only through a wsDadosCaixaSoap reference and forwards the request
        /// unchanged to the ClientBase channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaProdutosEtiquetasResponse> wsDadosCaixaSoap.ConsultaProdutosEtiquetasAsync(ConsultaProdutosEtiquetasRequest request) {
            return base.Channel.ConsultaProdutosEtiquetasAsync(request);
        }

        /// <summary>
        /// Packs the security object, database name and code into a new request message. It returns
        /// the task for the whole response message, so after awaiting, the caller reads the result
        /// from ConsultaProdutosEtiquetasResponse itself.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaProdutosEtiquetasResponse> ConsultaProdutosEtiquetasAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stCodigo) {
            ConsultaProdutosEtiquetasRequest inValue = new ConsultaProdutosEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stCodigo = stCodigo;
            // The cast is required because explicit interface members are not visible through the
            // class type. Calling this.ConsultaProdutosEtiquetasAsync(inValue) would not bind,
            // since the public overload takes different parameters.
            return ((wsDadosCaixaSoap)(this)).ConsultaProdutosEtiquetasAsync(inValue);
        }

        /// <summary>
        /// Synchronous explicit member for the invoice-label query. It blocks on the channel call
        /// and returns the response message untouched for the public overload to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaNFEtiquetasResponse wsDadosCaixaSoap.ConsultaNFEtiquetas(ConsultaNFEtiquetasRequest request) {
            return base.Channel.ConsultaNFEtiquetas(request);
        }

        /// <summary>
        /// Builds the request from four arguments, waits for the reply and returns the DataTable
        /// held in ConsultaNFEtiquetasResult. Whatever that field holds is returned as is, with no
        /// check or copy here. A failed call raises an exception from the channel instead of
        /// returning a table.
        /// </summary>
        public System.Data.DataTable ConsultaNFEtiquetas(SegurancaClientes SegurancaClientes, string stNomeBanco, string stNF, string stCNPJ) {
            ConsultaNFEtiquetasRequest inValue = new ConsultaNFEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            // The invoice number and CNPJ are sent exactly as given: nothing here trims, pads or
            // validates them, so any formatting must be done by the caller.
            inValue.stNF = stNF;
            inValue.stCNPJ = stCNPJ;
            // The call goes through the interface cast so it reaches the explicit member above,
            // which is the only path to the channel for this request type.
            ConsultaNFEtiquetasResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaNFEtiquetas(inValue);
            return retVal.ConsultaNFEtiquetasResult;
        }

        /// <summary>
        /// Asynchronous counterpart of the explicit invoice-label member. It returns the channel's
        /// task directly, without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaNFEtiquetasResponse> wsDadosCaixaSoap.ConsultaNFEtiquetasAsync(ConsultaNFEtiquetasRequest request) {
            return base.Channel.ConsultaNFEtiquetasAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this does not unwrap the DataTable. The task yields
        /// ConsultaNFEtiquetasResponse, and the caller must read ConsultaNFEtiquetasResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaNFEtiquetasResponse> ConsultaNFEtiquetasAsync(SegurancaClientes SegurancaClientes, string stNomeBanco, string stNF, string stCNPJ) {
            ConsultaNFEtiquetasRequest inValue = new ConsultaNFEtiquetasRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stNomeBanco = stNomeBanco;
            inValue.stNF = stNF;
            inValue.stCNPJ = stCNPJ;
            return ((wsDadosCaixaSoap)(this)).ConsultaNFEtiquetasAsync(inValue);
        }

        /// <summary>
        /// Explicit member for sending one order's cashier data. It has a response type, so the
        /// call waits for the service to reply before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTimResponse wsDadosCaixaSoap.EnviaDadosCaixaTim(EnviaDadosCaixaTimRequest request) {
            return base.Channel.EnviaDadosCaixaTim(request);
        }

        /// <summary>
        /// Sends the data for one order, identified by idPedido. The response message is discarded,
        /// so the caller only learns that the call completed, or gets an exception if it failed.
        /// </summary>
        public void EnviaDadosCaixaTim(SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido, bool Cancelamento, bool Devolucao) {
            EnviaDadosCaixaTimRequest inValue = new EnviaDadosCaixaTimRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.idPedido = idPedido;
            // The cancellation and return flags are set independently. No rule here stops both
            // from being true or requires either, so any such combination reaches the service
            // unchanged.
            inValue.Cancelamento = Cancelamento;
            inValue.Devolucao = Devolucao;
            ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTim(inValue);
        }

        /// <summary>
        /// Asynchronous explicit member for the single-order submission. It forwards the request to
        /// the channel and returns its task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimResponse> wsDadosCaixaSoap.EnviaDadosCaixaTimAsync(EnviaDadosCaixaTimRequest request) {
            return base.Channel.EnviaDadosCaixaTimAsync(request);
        }

        /// <summary>
        /// Same packing as the synchronous overload, but the response is kept inside the returned
        /// task. Awaiting it is the only way for the caller to know the submission finished.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTimResponse> EnviaDadosCaixaTimAsync(SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido, bool Cancelamento, bool Devolucao) {
            EnviaDadosCaixaTimRequest inValue = new EnviaDadosCaixaTimRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.idPedido = idPedido;
            inValue.Cancelamento = Cancelamento;
            inValue.Devolucao = Devolucao;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the batch submission over a date range. It returns the full
        /// response, and the public overload extracts the string array from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTimLoteResponse wsDadosCaixaSoap.EnviaDadosCaixaTimLote(EnviaDadosCaixaTimLoteRequest request) {
            return base.Channel.EnviaDadosCaixaTimLote(request);
        }

        /// <summary>
        /// Sends a bank name plus a start and end DateTime and returns the string array from
        /// EnviaDadosCaixaTimLoteResult. Nothing here checks that Inicio precedes Fim, so a
        /// reversed range is passed through as given.
        /// </summary>
        public string[] EnviaDadosCaixaTimLote(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosCaixaTimLoteRequest inValue = new EnviaDadosCaixaTimLoteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            // Blocking call through the interface cast. Execution continues only once the service
            // has answered for the whole range.
            EnviaDadosCaixaTimLoteResponse retVal = ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimLote(inValue);
            return retVal.EnviaDadosCaixaTimLoteResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the batch submission, returning the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimLoteResponse> wsDadosCaixaSoap.EnviaDadosCaixaTimLoteAsync(EnviaDadosCaixaTimLoteRequest request) {
            return base.Channel.EnviaDadosCaixaTimLoteAsync(request);
        }

        /// <summary>
        /// Returns the task for the whole response message. Callers wanting the string array must
        /// read EnviaDadosCaixaTimLoteResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTimLoteResponse> EnviaDadosCaixaTimLoteAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosCaixaTimLoteRequest inValue = new EnviaDadosCaixaTimLoteRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimLoteAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the period-based submission. Unlike the batch methods, its request
        /// carries no bank name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosEsteiraTimPeriodoResponse wsDadosCaixaSoap.EnviaDadosEsteiraTimPeriodo(EnviaDadosEsteiraTimPeriodoRequest request) {
            return base.Channel.EnviaDadosEsteiraTimPeriodo(request);
        }

        /// <summary>
        /// Only the security object and the two dates go into the request. The service receives no
        /// database name on this path. The string array in EnviaDadosEsteiraTimPeriodoResult is
        /// returned.
        /// </summary>
        public string[] EnviaDadosEsteiraTimPeriodo(SegurancaClientes SegurancaClientes, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosEsteiraTimPeriodoRequest inValue = new EnviaDadosEsteiraTimPeriodoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            EnviaDadosEsteiraTimPeriodoResponse retVal = ((wsDadosCaixaSoap)(this)).EnviaDadosEsteiraTimPeriodo(inValue);
            return retVal.EnviaDadosEsteiraTimPeriodoResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the period submission, forwarding straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosEsteiraTimPeriodoResponse> wsDadosCaixaSoap.EnviaDadosEsteiraTimPeriodoAsync(EnviaDadosEsteiraTimPeriodoRequest request) {
            return base.Channel.EnviaDadosEsteiraTimPeriodoAsync(request);
        }

        /// <summary>
        /// Same three-field request as the synchronous overload. The task yields the response
        /// message rather than the string array.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosEsteiraTimPeriodoResponse> EnviaDadosEsteiraTimPeriodoAsync(SegurancaClientes SegurancaClientes, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosEsteiraTimPeriodoRequest inValue = new EnviaDadosEsteiraTimPeriodoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosEsteiraTimPeriodoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the discount-type query. It returns the response message for the
        /// public overload to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificaTipoDescontoResponse wsDadosCaixaSoap.VerificaTipoDesconto(VerificaTipoDescontoRequest request) {
            return base.Channel.VerificaTipoDesconto(request);
        }

        /// <summary>
        /// Takes the database name as stBanco and stores it in the request field of the same name,
        /// not in a NomeBanco field. It returns the DataTable from VerificaTipoDescontoResult.
        /// </summary>
        public System.Data.DataTable VerificaTipoDesconto(SegurancaClientes SegurancaClientes, string stBanco) {
            VerificaTipoDescontoRequest inValue = new VerificaTipoDescontoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            VerificaTipoDescontoResponse retVal = ((wsDadosCaixaSoap)(this)).VerificaTipoDesconto(inValue);
            return retVal.VerificaTipoDescontoResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the discount-type query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerificaTipoDescontoResponse> wsDadosCaixaSoap.VerificaTipoDescontoAsync(VerificaTipoDescontoRequest request) {
            return base.Channel.VerificaTipoDescontoAsync(request);
        }

        /// <summary>
        /// Builds the two-field request and returns the task for the full response. The DataTable
        /// stays inside VerificaTipoDescontoResult for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<VerificaTipoDescontoResponse> VerificaTipoDescontoAsync(SegurancaClientes SegurancaClientes, string stBanco) {
            VerificaTipoDescontoRequest inValue = new VerificaTipoDescontoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            return ((wsDadosCaixaSoap)(this)).VerificaTipoDescontoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the logged batch variant. Its request and response types differ from
        /// the plain batch operation even though the arguments are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTimLote_LogBancoResponse wsDadosCaixaSoap.EnviaDadosCaixaTimLote_LogBanco(EnviaDadosCaixaTimLote_LogBancoRequest request) {
            return base.Channel.EnviaDadosCaixaTimLote_LogBanco(request);
        }

        /// <summary>
        /// Takes the same arguments as EnviaDadosCaixaTimLote but builds its own request type, so
        /// the two operations cannot be swapped by passing the wrong message. It returns the string
        /// array from EnviaDadosCaixaTimLote_LogBancoResult.
        /// </summary>
        public string[] EnviaDadosCaixaTimLote_LogBanco(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosCaixaTimLote_LogBancoRequest inValue = new EnviaDadosCaixaTimLote_LogBancoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            EnviaDadosCaixaTimLote_LogBancoResponse retVal = ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimLote_LogBanco(inValue);
            return retVal.EnviaDadosCaixaTimLote_LogBancoResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the logged batch variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimLote_LogBancoResponse> wsDadosCaixaSoap.EnviaDadosCaixaTimLote_LogBancoAsync(EnviaDadosCaixaTimLote_LogBancoRequest request) {
            return base.Channel.EnviaDadosCaixaTimLote_LogBancoAsync(request);
        }

        /// <summary>
        /// Packs bank name and date range into the logged-batch request. The task yields the
        /// response message, not the array.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTimLote_LogBancoResponse> EnviaDadosCaixaTimLote_LogBancoAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.DateTime Inicio, System.DateTime Fim) {
            EnviaDadosCaixaTimLote_LogBancoRequest inValue = new EnviaDadosCaixaTimLote_LogBancoRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.Inicio = Inicio;
            inValue.Fim = Fim;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimLote_LogBancoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the manual submission that carries a JSON string. It waits for the
        /// service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTimManualResponse wsDadosCaixaSoap.EnviaDadosCaixaTimManual(EnviaDadosCaixaTimManualRequest request) {
            return base.Channel.EnviaDadosCaixaTimManual(request);
        }

        /// <summary>
        /// stJson is forwarded as an opaque string: it is neither parsed nor checked here, so
        /// malformed JSON only shows up on the service side. The response is discarded.
        /// </summary>
        public void EnviaDadosCaixaTimManual(SegurancaClientes SegurancaClientes, string NomeBanco, string stJson) {
            EnviaDadosCaixaTimManualRequest inValue = new EnviaDadosCaixaTimManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.stJson = stJson;
            ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimManual(inValue);
        }

        /// <summary>
        /// Asynchronous explicit member for the manual submission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimManualResponse> wsDadosCaixaSoap.EnviaDadosCaixaTimManualAsync(EnviaDadosCaixaTimManualRequest request) {
            return base.Channel.EnviaDadosCaixaTimManualAsync(request);
        }

        /// <summary>
        /// Same three fields as the synchronous overload. Awaiting the returned task is the only
        /// signal that the service accepted the call.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTimManualResponse> EnviaDadosCaixaTimManualAsync(SegurancaClientes SegurancaClientes, string NomeBanco, string stJson) {
            EnviaDadosCaixaTimManualRequest inValue = new EnviaDadosCaixaTimManualRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.stJson = stJson;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimManualAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the contingency submission, whose request holds only credentials and
        /// bank name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTimContingenciaResponse wsDadosCaixaSoap.EnviaDadosCaixaTimContingencia(EnviaDadosCaixaTimContingenciaRequest request) {
            return base.Channel.EnviaDadosCaixaTimContingencia(request);
        }

        /// <summary>
        /// Sends just the security object and bank name. No order or date is given, so the service
        /// chooses what to process, and the response is dropped.
        /// </summary>
        public void EnviaDadosCaixaTimContingencia(SegurancaClientes SegurancaClientes, string NomeBanco) {
            EnviaDadosCaixaTimContingenciaRequest inValue = new EnviaDadosCaixaTimContingenciaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimContingencia(inValue);
        }

        /// <summary>
        /// Asynchronous explicit member for the contingency submission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTimContingenciaResponse> wsDadosCaixaSoap.EnviaDadosCaixaTimContingenciaAsync(EnviaDadosCaixaTimContingenciaRequest request) {
            return base.Channel.EnviaDadosCaixaTimContingenciaAsync(request);
        }

        /// <summary>
        /// Returns the channel task with the full contingency response message.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTimContingenciaResponse> EnviaDadosCaixaTimContingenciaAsync(SegurancaClientes SegurancaClientes, string NomeBanco) {
            EnviaDadosCaixaTimContingenciaRequest inValue = new EnviaDadosCaixaTimContingenciaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTimContingenciaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for submitting one order's items under the ItensSemTFP operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDadosCaixaTim_ItensSemTFPResponse wsDadosCaixaSoap.EnviaDadosCaixaTim_ItensSemTFP(EnviaDadosCaixaTim_ItensSemTFPRequest request) {
            return base.Channel.EnviaDadosCaixaTim_ItensSemTFP(request);
        }

        /// <summary>
        /// Packs bank name and order id into the request and discards the response after the call
        /// returns.
        /// </summary>
        public void EnviaDadosCaixaTim_ItensSemTFP(SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido) {
            EnviaDadosCaixaTim_ItensSemTFPRequest inValue = new EnviaDadosCaixaTim_ItensSemTFPRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.idPedido = idPedido;
            ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTim_ItensSemTFP(inValue);
        }

        /// <summary>
        /// Asynchronous explicit member for the ItensSemTFP submission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDadosCaixaTim_ItensSemTFPResponse> wsDadosCaixaSoap.EnviaDadosCaixaTim_ItensSemTFPAsync(EnviaDadosCaixaTim_ItensSemTFPRequest request) {
            return base.Channel.EnviaDadosCaixaTim_ItensSemTFPAsync(request);
        }

        /// <summary>
        /// Same request as the synchronous overload. The returned task carries the response
        /// message.
        /// </summary>
        public System.Threading.Tasks.Task<EnviaDadosCaixaTim_ItensSemTFPResponse> EnviaDadosCaixaTim_ItensSemTFPAsync(SegurancaClientes SegurancaClientes, string NomeBanco, long idPedido) {
            EnviaDadosCaixaTim_ItensSemTFPRequest inValue = new EnviaDadosCaixaTim_ItensSemTFPRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.idPedido = idPedido;
            return ((wsDadosCaixaSoap)(this)).EnviaDadosCaixaTim_ItensSemTFPAsync(inValue);
        }

        /// <summary>
        /// This operation takes no request message and returns nothing, so the public method calls
        /// the channel directly. There is no explicit interface layer and no cast here.
        /// </summary>
        public void ProcessaRelatorio_UsabilidadeAppTimVendas() {
            base.Channel.ProcessaRelatorio_UsabilidadeAppTimVendas();
        }

        /// <summary>
        /// Returns a plain Task that completes when the channel call ends. There is no result to
        /// read.
        /// </summary>
        public System.Threading.Tasks.Task ProcessaRelatorio_UsabilidadeAppTimVendasAsync() {
            return base.Channel.ProcessaRelatorio_UsabilidadeAppTimVendasAsync();
        }

        /// <summary>
        /// Explicit member for creating a Pix charge. It returns the response message holding a
        /// Transacao.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GerarQRCodePixResponse wsDadosCaixaSoap.GerarQRCodePix(GerarQRCodePixRequest request) {
            return base.Channel.GerarQRCodePix(request);
        }

        /// <summary>
        /// Builds the request from bank name, branch id, order id and amount, and returns the
        /// Transacao in GerarQRCodePixResult. The decimal amount is passed without rounding or
        /// range checks, so zero or negative values reach the service unchanged.
        /// </summary>
        public Transacao GerarQRCodePix(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, long PedidoId, decimal valor) {
            GerarQRCodePixRequest inValue = new GerarQRCodePixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PedidoId = PedidoId;
            inValue.valor = valor;
            GerarQRCodePixResponse retVal = ((wsDadosCaixaSoap)(this)).GerarQRCodePix(inValue);
            return retVal.GerarQRCodePixResult;
        }

        /// <summary>
        /// Asynchronous explicit member for Pix charge creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GerarQRCodePixResponse> wsDadosCaixaSoap.GerarQRCodePixAsync(GerarQRCodePixRequest request) {
            return base.Channel.GerarQRCodePixAsync(request);
        }

        /// <summary>
        /// Same five fields as the synchronous overload. The task yields GerarQRCodePixResponse,
        /// and the Transacao must be read from GerarQRCodePixResult.
        /// </summary>
        public System.Threading.Tasks.Task<GerarQRCodePixResponse> GerarQRCodePixAsync(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, long PedidoId, decimal valor) {
            GerarQRCodePixRequest inValue = new GerarQRCodePixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PedidoId = PedidoId;
            inValue.valor = valor;
            return ((wsDadosCaixaSoap)(this)).GerarQRCodePixAsync(inValue);
        }

        /// <summary>
        /// Explicit member for cancelling a Pix charge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelarPixResponse wsDadosCaixaSoap.CancelarPix(CancelarPixRequest request) {
            return base.Channel.CancelarPix(request);
        }

        /// <summary>
        /// Identifies the charge by the PixOrder string and branch id, not by the PedidoId used to
        /// create it, so the caller must keep that string from an earlier step. Returns the
        /// Transacao from CancelarPixResult.
        /// </summary>
        public Transacao CancelarPix(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            CancelarPixRequest inValue = new CancelarPixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PixOrder = PixOrder;
            CancelarPixResponse retVal = ((wsDadosCaixaSoap)(this)).CancelarPix(inValue);
            return retVal.CancelarPixResult;
        }

        /// <summary>
        /// Asynchronous explicit member for Pix cancellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelarPixResponse> wsDadosCaixaSoap.CancelarPixAsync(CancelarPixRequest request) {
            return base.Channel.CancelarPixAsync(request);
        }

        /// <summary>
        /// Returns the task for the full cancellation response. The Transacao is inside
        /// CancelarPixResult.
        /// </summary>
        public System.Threading.Tasks.Task<CancelarPixResponse> CancelarPixAsync(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            CancelarPixRequest inValue = new CancelarPixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PixOrder = PixOrder;
            return ((wsDadosCaixaSoap)(this)).CancelarPixAsync(inValue);
        }

        /// <summary>
        /// Explicit member for querying a Pix charge. It has the same request shape as the cancel
        /// member but maps to a different operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarPixResponse wsDadosCaixaSoap.ConsultarPix(ConsultarPixRequest request) {
            return base.Channel.ConsultarPix(request);
        }

        /// <summary>
        /// Takes exactly the same arguments as CancelarPix. Only the method name decides whether
        /// the charge is queried or cancelled, so a mix-up compiles without error. Returns the
        /// Transacao from ConsultarPixResult.
        /// </summary>
        public Transacao ConsultarPix(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            ConsultarPixRequest inValue = new ConsultarPixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PixOrder = PixOrder;
            ConsultarPixResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultarPix(inValue);
            return retVal.ConsultarPixResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the Pix query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarPixResponse> wsDadosCaixaSoap.ConsultarPixAsync(ConsultarPixRequest request) {
            return base.Channel.ConsultarPixAsync(request);
        }

        /// <summary>
        /// Builds the query request and returns the task for the whole ConsultarPixResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultarPixResponse> ConsultarPixAsync(SegurancaClientes SegurancaClientes, string NomeBanco, int FilialId, string PixOrder) {
            ConsultarPixRequest inValue = new ConsultarPixRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.FilialId = FilialId;
            inValue.PixOrder = PixOrder;
            return ((wsDadosCaixaSoap)(this)).ConsultarPixAsync(inValue);
        }

        /// <summary>
        /// Explicit member for looking up a comanda.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuscaComandaResponse wsDadosCaixaSoap.BuscaComanda(BuscaComandaRequest request) {
            return base.Channel.BuscaComanda(request);
        }

        /// <summary>
        /// Both identifiers are placed on the request: comanda_id is nullable and numero_comanda is
        /// a string, and either may be null. This method does not decide which one the lookup uses.
        /// Returns the Comanda from BuscaComandaResult.
        /// </summary>
        public Comanda BuscaComanda(SegurancaClientes SegurancaClientes, string NomeBanco, System.Nullable<long> comanda_id, string numero_comanda) {
            BuscaComandaRequest inValue = new BuscaComandaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.comanda_id = comanda_id;
            inValue.numero_comanda = numero_comanda;
            BuscaComandaResponse retVal = ((wsDadosCaixaSoap)(this)).BuscaComanda(inValue);
            return retVal.BuscaComandaResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the comanda lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BuscaComandaResponse> wsDadosCaixaSoap.BuscaComandaAsync(BuscaComandaRequest request) {
            return base.Channel.BuscaComandaAsync(request);
        }

        /// <summary>
        /// Same four fields as the synchronous overload. The task yields the response message, not
        /// the Comanda.
        /// </summary>
        public System.Threading.Tasks.Task<BuscaComandaResponse> BuscaComandaAsync(SegurancaClientes SegurancaClientes, string NomeBanco, System.Nullable<long> comanda_id, string numero_comanda) {
            BuscaComandaRequest inValue = new BuscaComandaRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.NomeBanco = NomeBanco;
            inValue.comanda_id = comanda_id;
            inValue.numero_comanda = numero_comanda;
            return ((wsDadosCaixaSoap)(this)).BuscaComandaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the AGREGUE sale query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVendaAGREGUEResponse wsDadosCaixaSoap.ConsultaVendaAGREGUE(ConsultaVendaAGREGUERequest request) {
            return base.Channel.ConsultaVendaAGREGUE(request);
        }

        /// <summary>
        /// The authorization value and the service address are carried as ordinary fields of the
        /// request message, with no header handling here. They are sent along with the sale number
        /// and store CNPJ. Returns the VendaAgregue from ConsultaVendaAGREGUEResult.
        /// </summary>
        public VendaAgregue ConsultaVendaAGREGUE(SegurancaClientes SegurancaClientes, string authorization, string url_agregue, string numero_VendaBrisaNia, string cnpj_loja) {
            ConsultaVendaAGREGUERequest inValue = new ConsultaVendaAGREGUERequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.authorization = authorization;
            inValue.url_agregue = url_agregue;
            inValue.numero_VendaBrisaNia = numero_VendaBrisaNia;
            inValue.cnpj_loja = cnpj_loja;
            ConsultaVendaAGREGUEResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaVendaAGREGUE(inValue);
            return retVal.ConsultaVendaAGREGUEResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the AGREGUE sale query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVendaAGREGUEResponse> wsDadosCaixaSoap.ConsultaVendaAGREGUEAsync(ConsultaVendaAGREGUERequest request) {
            return base.Channel.ConsultaVendaAGREGUEAsync(request);
        }

        /// <summary>
        /// Copies the five arguments into the request and returns the task for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaVendaAGREGUEResponse> ConsultaVendaAGREGUEAsync(SegurancaClientes SegurancaClientes, string authorization, string url_agregue, string numero_VendaBrisaNia, string cnpj_loja) {
            ConsultaVendaAGREGUERequest inValue = new ConsultaVendaAGREGUERequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.authorization = authorization;
            inValue.url_agregue = url_agregue;
            inValue.numero_VendaBrisaNia = numero_VendaBrisaNia;
            inValue.cnpj_loja = cnpj_loja;
            return ((wsDadosCaixaSoap)(this)).ConsultaVendaAGREGUEAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the model query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaModelosSISResponse wsDadosCaixaSoap.ConsultaModelosSIS(ConsultaModelosSISRequest request) {
            return base.Channel.ConsultaModelosSIS(request);
        }

        /// <summary>
        /// Sends the database name, store id, stock group and manufacturer unchanged and returns
        /// the Modelo array from ConsultaModelosSISResult, exactly as the response holds it.
        /// </summary>
        public Modelo[] ConsultaModelosSIS(SegurancaClientes SegurancaClientes, string stBanco, int loja_id, string grupoEstoque, string fabricante) {
            ConsultaModelosSISRequest inValue = new ConsultaModelosSISRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.loja_id = loja_id;
            inValue.grupoEstoque = grupoEstoque;
            inValue.fabricante = fabricante;
            ConsultaModelosSISResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaModelosSIS(inValue);
            return retVal.ConsultaModelosSISResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the model query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaModelosSISResponse> wsDadosCaixaSoap.ConsultaModelosSISAsync(ConsultaModelosSISRequest request) {
            return base.Channel.ConsultaModelosSISAsync(request);
        }

        /// <summary>
        /// Returns the task for ConsultaModelosSISResponse. The Modelo array must be read from its
        /// result field.
        /// </summary>
        public System.Threading.Tasks.Task<ConsultaModelosSISResponse> ConsultaModelosSISAsync(SegurancaClientes SegurancaClientes, string stBanco, int loja_id, string grupoEstoque, string fabricante) {
            ConsultaModelosSISRequest inValue = new ConsultaModelosSISRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stBanco = stBanco;
            inValue.loja_id = loja_id;
            inValue.grupoEstoque = grupoEstoque;
            inValue.fabricante = fabricante;
            return ((wsDadosCaixaSoap)(this)).ConsultaModelosSISAsync(inValue);
        }

        /// <summary>
        /// Explicit member for reading the server date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataServidorResponse wsDadosCaixaSoap.DataServidor(DataServidorRequest request) {
            return base.Channel.DataServidor(request);
        }

        /// <summary>
        /// Each call makes a full round trip with only the security object, and nothing is cached.
        /// The DateTime returned is the one held in DataServidorResult.
        /// </summary>
        public System.DateTime DataServidor(SegurancaClientes SegurancaClientes) {
            DataServidorRequest inValue = new DataServidorRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            DataServidorResponse retVal = ((wsDadosCaixaSoap)(this)).DataServidor(inValue);
            return retVal.DataServidorResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the server date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DataServidorResponse> wsDadosCaixaSoap.DataServidorAsync(DataServidorRequest request) {
            return base.Channel.DataServidorAsync(request);
        }

        /// <summary>
        /// Returns the task for the whole DataServidorResponse rather than the DateTime.
        /// </summary>
        public System.Threading.Tasks.Task<DataServidorResponse> DataServidorAsync(SegurancaClientes SegurancaClientes) {
            DataServidorRequest inValue = new DataServidorRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            return ((wsDadosCaixaSoap)(this)).DataServidorAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the voucher search by CPF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaVouchersCPFResponse wsDadosCaixaSoap.ConsultaVouchersCPF(ConsultaVouchersCPFRequest request) {
            return base.Channel.ConsultaVouchersCPF(request);
        }

        /// <summary>
        /// Packs seven arguments, including a nullable configId that is sent as given, and returns
        /// the TradeInResultOfListOfVoucherTerceiro from ConsultaVouchersCPFResult. The CPF string
        /// is not formatted or checked here.
        /// </summary>
        public TradeInResultOfListOfVoucherTerceiro ConsultaVouchersCPF(SegurancaClientes SegurancaClientes, string stDatabase, int tbFiliais_Id, System.Nullable<int> configId, string cpf, bool nfRemessa, bool registroAuto) {
            ConsultaVouchersCPFRequest inValue = new ConsultaVouchersCPFRequest();
            inValue.SegurancaClientes = SegurancaClientes;
            inValue.stDatabase = stDatabase;
            inValue.tbFiliais_Id = tbFiliais_Id;
            inValue.configId = configId;
            inValue.cpf = cpf;
            inValue.nfRemessa = nfRemessa;
            inValue.registroAuto = registroAuto;
            ConsultaVouchersCPFResponse retVal = ((wsDadosCaixaSoap)(this)).ConsultaVouchersCPF(inValue);
            return retVal.ConsultaVouchersCPFResult;
        }

        /// <summary>
        /// Asynchronous explicit member for the voucher search. It returns the channel task with
        /// the full ConsultaVouchersCPFResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultaVouchersCPFResponse> wsDadosCaixaSoap.ConsultaVouchersCPFAsync(ConsultaVouchersCPFRequest request) {
            return base.Channel.ConsultaVouchersCPFAsync(request);
        }
    }
}

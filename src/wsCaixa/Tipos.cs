namespace Caixa5.wsCaixa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Caixa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idCaixaField;
        
        private double saldoInicialField;
        
        private System.DateTime dataMovimentoField;
        
        private string mensagemField;
        
        /// <remarks/>
        public int IdCaixa {
            get {
                return this.idCaixaField;
            }
            set {
                this.idCaixaField = value;
                this.RaisePropertyChanged("IdCaixa");
            }
        }
        
        /// <remarks/>
        public double SaldoInicial {
            get {
                return this.saldoInicialField;
            }
            set {
                this.saldoInicialField = value;
                this.RaisePropertyChanged("SaldoInicial");
            }
        }
        
        /// <remarks/>
        public System.DateTime DataMovimento {
            get {
                return this.dataMovimentoField;
            }
            set {
                this.dataMovimentoField = value;
                this.RaisePropertyChanged("DataMovimento");
            }
        }
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RetornoErro : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stErroField;
        
        private string stMensagemRetornoField;
        
        /// <remarks/>
        public string stErro {
            get {
                return this.stErroField;
            }
            set {
                this.stErroField = value;
                this.RaisePropertyChanged("stErro");
            }
        }
        
        /// <remarks/>
        public string stMensagemRetorno {
            get {
                return this.stMensagemRetornoField;
            }
            set {
                this.stMensagemRetornoField = value;
                this.RaisePropertyChanged("stMensagemRetorno");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class R4 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serieECFField;
        
        private string mFAdicionalField;
        
        private string modeloField;
        
        private string numeroUsuarioField;
        
        private string contadorDocumentoField;
        
        private string cOOField;
        
        private string dataEmissaoField;
        
        private string subTotalField;
        
        private string descontoField;
        
        private string tipoDescontoField;
        
        private string acrescimoField;
        
        private string tipoAcrescimoField;
        
        private string totalLiquidoField;
        
        private string cancelamentoField;
        
        private string valorCanceladoField;
        
        private string tipoAcrescimoDescontoField;
        
        private string nomeClienteField;
        
        private string cPFField;
        
        /// <remarks/>
        public string SerieECF {
            get {
                return this.serieECFField;
            }
            set {
                this.serieECFField = value;
                this.RaisePropertyChanged("SerieECF");
            }
        }
        
        /// <remarks/>
        public string MFAdicional {
            get {
                return this.mFAdicionalField;
            }
            set {
                this.mFAdicionalField = value;
                this.RaisePropertyChanged("MFAdicional");
            }
        }
        
        /// <remarks/>
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <remarks/>
        public string NumeroUsuario {
            get {
                return this.numeroUsuarioField;
            }
            set {
                this.numeroUsuarioField = value;
                this.RaisePropertyChanged("NumeroUsuario");
            }
        }
        
        /// <remarks/>
        public string ContadorDocumento {
            get {
                return this.contadorDocumentoField;
            }
            set {
                this.contadorDocumentoField = value;
                this.RaisePropertyChanged("ContadorDocumento");
            }
        }
        
        /// <remarks/>
        public string COO {
            get {
                return this.cOOField;
            }
            set {
                this.cOOField = value;
                this.RaisePropertyChanged("COO");
            }
        }
        
        /// <remarks/>
        public string DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
                this.RaisePropertyChanged("DataEmissao");
            }
        }
        
        /// <remarks/>
        public string SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
                this.RaisePropertyChanged("SubTotal");
            }
        }
        
        /// <remarks/>
        public string Desconto {
            get {
                return this.descontoField;
            }
            set {
                this.descontoField = value;
                this.RaisePropertyChanged("Desconto");
            }
        }
        
        /// <remarks/>
        public string TipoDesconto {
            get {
                return this.tipoDescontoField;
            }
            set {
                this.tipoDescontoField = value;
                this.RaisePropertyChanged("TipoDesconto");
            }
        }
        
        /// <remarks/>
        public string Acrescimo {
            get {
                return this.acrescimoField;
            }
            set {
                this.acrescimoField = value;
                this.RaisePropertyChanged("Acrescimo");
            }
        }
        
        /// <remarks/>
        public string TipoAcrescimo {
            get {
                return this.tipoAcrescimoField;
            }
            set {
                this.tipoAcrescimoField = value;
                this.RaisePropertyChanged("TipoAcrescimo");
            }
        }
        
        /// <remarks/>
        public string TotalLiquido {
            get {
                return this.totalLiquidoField;
            }
            set {
                this.totalLiquidoField = value;
                this.RaisePropertyChanged("TotalLiquido");
            }
        }
        
        /// <remarks/>
        public string Cancelamento {
            get {
                return this.cancelamentoField;
            }
            set {
                this.cancelamentoField = value;
                this.RaisePropertyChanged("Cancelamento");
            }
        }
        
        /// <remarks/>
        public string ValorCancelado {
            get {
                return this.valorCanceladoField;
            }
            set {
                this.valorCanceladoField = value;
                this.RaisePropertyChanged("ValorCancelado");
            }
        }
        
        /// <remarks/>
        public string TipoAcrescimoDesconto {
            get {
                return this.tipoAcrescimoDescontoField;
            }
            set {
                this.tipoAcrescimoDescontoField = value;
                this.RaisePropertyChanged("TipoAcrescimoDesconto");
            }
        }
        
        /// <remarks/>
        public string NomeCliente {
            get {
                return this.nomeClienteField;
            }
            set {
                this.nomeClienteField = value;
                this.RaisePropertyChanged("NomeCliente");
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
                this.RaisePropertyChanged("CPF");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class R5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serieECFField;
        
        private string mFAdicionalField;
        
        private string modeloField;
        
        private string numeroUsuarioField;
        
        private string cOOField;
        
        private string contadorDocumentoField;
        
        private string itemField;
        
        private string produtoField;
        
        private string descricaoField;
        
        private string quantidadeField;
        
        private string unidadeField;
        
        private string valorUnitarioField;
        
        private string descontoField;
        
        private string acrescimoField;
        
        private string totalItemField;
        
        private string totalizadorField;
        
        private string cancelamentoField;
        
        private string qtdCanceladaField;
        
        private string valorCanceladoField;
        
        private string cancelamentoAcrescimoField;
        
        /// <remarks/>
        public string SerieECF {
            get {
                return this.serieECFField;
            }
            set {
                this.serieECFField = value;
                this.RaisePropertyChanged("SerieECF");
            }
        }
        
        /// <remarks/>
        public string MFAdicional {
            get {
                return this.mFAdicionalField;
            }
            set {
                this.mFAdicionalField = value;
                this.RaisePropertyChanged("MFAdicional");
            }
        }
        
        /// <remarks/>
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <remarks/>
        public string NumeroUsuario {
            get {
                return this.numeroUsuarioField;
            }
            set {
                this.numeroUsuarioField = value;
                this.RaisePropertyChanged("NumeroUsuario");
            }
        }
        
        /// <remarks/>
        public string COO {
            get {
                return this.cOOField;
            }
            set {
                this.cOOField = value;
                this.RaisePropertyChanged("COO");
            }
        }
        
        /// <remarks/>
        public string ContadorDocumento {
            get {
                return this.contadorDocumentoField;
            }
            set {
                this.contadorDocumentoField = value;
                this.RaisePropertyChanged("ContadorDocumento");
            }
        }
        
        /// <remarks/>
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        public string Produto {
            get {
                return this.produtoField;
            }
            set {
                this.produtoField = value;
                this.RaisePropertyChanged("Produto");
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
                this.RaisePropertyChanged("Descricao");
            }
        }
        
        /// <remarks/>
        public string Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
                this.RaisePropertyChanged("Quantidade");
            }
        }
        
        /// <remarks/>
        public string Unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
                this.RaisePropertyChanged("Unidade");
            }
        }
        
        /// <remarks/>
        public string ValorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
                this.RaisePropertyChanged("ValorUnitario");
            }
        }
        
        /// <remarks/>
        public string Desconto {
            get {
                return this.descontoField;
            }
            set {
                this.descontoField = value;
                this.RaisePropertyChanged("Desconto");
            }
        }
        
        /// <remarks/>
        public string Acrescimo {
            get {
                return this.acrescimoField;
            }
            set {
                this.acrescimoField = value;
                this.RaisePropertyChanged("Acrescimo");
            }
        }
        
        /// <remarks/>
        public string TotalItem {
            get {
                return this.totalItemField;
            }
            set {
                this.totalItemField = value;
                this.RaisePropertyChanged("TotalItem");
            }
        }
        
        /// <remarks/>
        public string Totalizador {
            get {
                return this.totalizadorField;
            }
            set {
                this.totalizadorField = value;
                this.RaisePropertyChanged("Totalizador");
            }
        }
        
        /// <remarks/>
        public string Cancelamento {
            get {
                return this.cancelamentoField;
            }
            set {
                this.cancelamentoField = value;
                this.RaisePropertyChanged("Cancelamento");
            }
        }
        
        /// <remarks/>
        public string QtdCancelada {
            get {
                return this.qtdCanceladaField;
            }
            set {
                this.qtdCanceladaField = value;
                this.RaisePropertyChanged("QtdCancelada");
            }
        }
        
        /// <remarks/>
        public string ValorCancelado {
            get {
                return this.valorCanceladoField;
            }
            set {
                this.valorCanceladoField = value;
                this.RaisePropertyChanged("ValorCancelado");
            }
        }
        
        /// <remarks/>
        public string CancelamentoAcrescimo {
            get {
                return this.cancelamentoAcrescimoField;
            }
            set {
                this.cancelamentoAcrescimoField = value;
                this.RaisePropertyChanged("CancelamentoAcrescimo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class R6 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serieECFField;
        
        private string mFAdicionalField;
        
        private string modeloField;
        
        private string numeroUsuarioField;
        
        private string cOOField;
        
        private string gNFField;
        
        private string gRGField;
        
        private string cDCField;
        
        private string denominacaoField;
        
        private string dataEmissaoField;
        
        private string horaEmissaoField;
        
        /// <remarks/>
        public string SerieECF {
            get {
                return this.serieECFField;
            }
            set {
                this.serieECFField = value;
                this.RaisePropertyChanged("SerieECF");
            }
        }
        
        /// <remarks/>
        public string MFAdicional {
            get {
                return this.mFAdicionalField;
            }
            set {
                this.mFAdicionalField = value;
                this.RaisePropertyChanged("MFAdicional");
            }
        }
        
        /// <remarks/>
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <remarks/>
        public string NumeroUsuario {
            get {
                return this.numeroUsuarioField;
            }
            set {
                this.numeroUsuarioField = value;
                this.RaisePropertyChanged("NumeroUsuario");
            }
        }
        
        /// <remarks/>
        public string COO {
            get {
                return this.cOOField;
            }
            set {
                this.cOOField = value;
                this.RaisePropertyChanged("COO");
            }
        }
        
        /// <remarks/>
        public string GNF {
            get {
                return this.gNFField;
            }
            set {
                this.gNFField = value;
                this.RaisePropertyChanged("GNF");
            }
        }
        
        /// <remarks/>
        public string GRG {
            get {
                return this.gRGField;
            }
            set {
                this.gRGField = value;
                this.RaisePropertyChanged("GRG");
            }
        }
        
        /// <remarks/>
        public string CDC {
            get {
                return this.cDCField;
            }
            set {
                this.cDCField = value;
                this.RaisePropertyChanged("CDC");
            }
        }
        
        /// <remarks/>
        public string Denominacao {
            get {
                return this.denominacaoField;
            }
            set {
                this.denominacaoField = value;
                this.RaisePropertyChanged("Denominacao");
            }
        }
        
        /// <remarks/>
        public string DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
                this.RaisePropertyChanged("DataEmissao");
            }
        }
        
        /// <remarks/>
        public string HoraEmissao {
            get {
                return this.horaEmissaoField;
            }
            set {
                this.horaEmissaoField = value;
                this.RaisePropertyChanged("HoraEmissao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class R7 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serieECFField;
        
        private string mFAdicionalField;
        
        private string modeloField;
        
        private string numeroUsuarioField;
        
        private string cOOField;
        
        private string cCFField;
        
        private string gNFField;
        
        private string meioPagamentoField;
        
        private string valorPagamentoField;
        
        /// <remarks/>
        public string SerieECF {
            get {
                return this.serieECFField;
            }
            set {
                this.serieECFField = value;
                this.RaisePropertyChanged("SerieECF");
            }
        }
        
        /// <remarks/>
        public string MFAdicional {
            get {
                return this.mFAdicionalField;
            }
            set {
                this.mFAdicionalField = value;
                this.RaisePropertyChanged("MFAdicional");
            }
        }
        
        /// <remarks/>
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <remarks/>
        public string NumeroUsuario {
            get {
                return this.numeroUsuarioField;
            }
            set {
                this.numeroUsuarioField = value;
                this.RaisePropertyChanged("NumeroUsuario");
            }
        }
        
        /// <remarks/>
        public string COO {
            get {
                return this.cOOField;
            }
            set {
                this.cOOField = value;
                this.RaisePropertyChanged("COO");
            }
        }
        
        /// <remarks/>
        public string CCF {
            get {
                return this.cCFField;
            }
            set {
                this.cCFField = value;
                this.RaisePropertyChanged("CCF");
            }
        }
        
        /// <remarks/>
        public string GNF {
            get {
                return this.gNFField;
            }
            set {
                this.gNFField = value;
                this.RaisePropertyChanged("GNF");
            }
        }
        
        /// <remarks/>
        public string MeioPagamento {
            get {
                return this.meioPagamentoField;
            }
            set {
                this.meioPagamentoField = value;
                this.RaisePropertyChanged("MeioPagamento");
            }
        }
        
        /// <remarks/>
        public string ValorPagamento {
            get {
                return this.valorPagamentoField;
            }
            set {
                this.valorPagamentoField = value;
                this.RaisePropertyChanged("ValorPagamento");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Transacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string qrCodeField;
        
        /// <remarks/>
        public string QrCode {
            get {
                return this.qrCodeField;
            }
            set {
                this.qrCodeField = value;
                this.RaisePropertyChanged("QrCode");
            }
        }
        
        private string orderIdField;
        
        private string statusField;
        
        /// <remarks/>
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Pitzi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string urlPitziField;
        
        private string userPitziField;
        
        private string passPitziField;
        
        private string serialGarantiaField;
        
        private double valorGarantiaField;
        
        private bool recebimentoWebSiteField;
        
        /// <remarks/>
        public string UrlPitzi {
            get {
                return this.urlPitziField;
            }
            set {
                this.urlPitziField = value;
                this.RaisePropertyChanged("UrlPitzi");
            }
        }
        
        /// <remarks/>
        public string UserPitzi {
            get {
                return this.userPitziField;
            }
            set {
                this.userPitziField = value;
                this.RaisePropertyChanged("UserPitzi");
            }
        }
        
        /// <remarks/>
        public string PassPitzi {
            get {
                return this.passPitziField;
            }
            set {
                this.passPitziField = value;
                this.RaisePropertyChanged("PassPitzi");
            }
        }
        
        /// <remarks/>
        public string SerialGarantia {
            get {
                return this.serialGarantiaField;
            }
            set {
                this.serialGarantiaField = value;
                this.RaisePropertyChanged("SerialGarantia");
            }
        }
        
        /// <remarks/>
        public double ValorGarantia {
            get {
                return this.valorGarantiaField;
            }
            set {
                this.valorGarantiaField = value;
                this.RaisePropertyChanged("ValorGarantia");
            }
        }
        
        /// <remarks/>
        public bool RecebimentoWebSite {
            get {
                return this.recebimentoWebSiteField;
            }
            set {
                this.recebimentoWebSiteField = value;
                this.RaisePropertyChanged("RecebimentoWebSite");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadRepository : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string baseUrlField;
        
        private UpdateFileInfo[] filesField;
        
        /// <remarks/>
        public string BaseUrl {
            get {
                return this.baseUrlField;
            }
            set {
                this.baseUrlField = value;
                this.RaisePropertyChanged("BaseUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UpdateFileInfo[] Files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.RaisePropertyChanged("Files");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFileInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pathField;
        
        private string hashField;
        
        private string tagsField;
        
        /// <remarks/>
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        /// <remarks/>
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.RaisePropertyChanged("Hash");
            }
        }
        
        /// <remarks/>
        public string Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.RaisePropertyChanged("Tags");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FormasPagamento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idFormaField;
        
        private string descricaoFormaField;
        
        private string descricaoFormaECFField;
        
        private bool boletoField;
        
        private bool cartaCreditoField;
        
        private bool cartaoField;
        
        private bool carteiraField;
        
        private bool chequeField;
        
        private bool dinheiroField;
        
        private bool outrasField;
        
        private bool voucherField;
        
        /// <remarks/>
        public int IdForma {
            get {
                return this.idFormaField;
            }
            set {
                this.idFormaField = value;
                this.RaisePropertyChanged("IdForma");
            }
        }
        
        /// <remarks/>
        public string DescricaoForma {
            get {
                return this.descricaoFormaField;
            }
            set {
                this.descricaoFormaField = value;
                this.RaisePropertyChanged("DescricaoForma");
            }
        }
        
        /// <remarks/>
        public string DescricaoFormaECF {
            get {
                return this.descricaoFormaECFField;
            }
            set {
                this.descricaoFormaECFField = value;
                this.RaisePropertyChanged("DescricaoFormaECF");
            }
        }
        
        /// <remarks/>
        public bool Boleto {
            get {
                return this.boletoField;
            }
            set {
                this.boletoField = value;
                this.RaisePropertyChanged("Boleto");
            }
        }
        
        /// <remarks/>
        public bool CartaCredito {
            get {
                return this.cartaCreditoField;
            }
            set {
                this.cartaCreditoField = value;
                this.RaisePropertyChanged("CartaCredito");
            }
        }
        
        /// <remarks/>
        public bool Cartao {
            get {
                return this.cartaoField;
            }
            set {
                this.cartaoField = value;
                this.RaisePropertyChanged("Cartao");
            }
        }
        
        /// <remarks/>
        public bool Carteira {
            get {
                return this.carteiraField;
            }
            set {
                this.carteiraField = value;
                this.RaisePropertyChanged("Carteira");
            }
        }
        
        /// <remarks/>
        public bool Cheque {
            get {
                return this.chequeField;
            }
            set {
                this.chequeField = value;
                this.RaisePropertyChanged("Cheque");
            }
        }
        
        /// <remarks/>
        public bool Dinheiro {
            get {
                return this.dinheiroField;
            }
            set {
                this.dinheiroField = value;
                this.RaisePropertyChanged("Dinheiro");
            }
        }
        
        /// <remarks/>
        public bool Outras {
            get {
                return this.outrasField;
            }
            set {
                this.outrasField = value;
                this.RaisePropertyChanged("Outras");
            }
        }
        
        /// <remarks/>
        public bool Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
                this.RaisePropertyChanged("Voucher");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetupPOS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroSerieField;
        
        private string codigoEstabelecimentoField;
        
        private string adquirenteField;
        
        /// <remarks/>
        public string NumeroSerie {
            get {
                return this.numeroSerieField;
            }
            set {
                this.numeroSerieField = value;
                this.RaisePropertyChanged("NumeroSerie");
            }
        }
        
        /// <remarks/>
        public string CodigoEstabelecimento {
            get {
                return this.codigoEstabelecimentoField;
            }
            set {
                this.codigoEstabelecimentoField = value;
                this.RaisePropertyChanged("CodigoEstabelecimento");
            }
        }
        
        /// <remarks/>
        public string Adquirente {
            get {
                return this.adquirenteField;
            }
            set {
                this.adquirenteField = value;
                this.RaisePropertyChanged("Adquirente");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PitziAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class NFe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        private string chaveNFeField;
        
        private byte[] danfeField;
        
        /// <remarks/>
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        /// <remarks/>
        public string ChaveNFe {
            get {
                return this.chaveNFeField;
            }
            set {
                this.chaveNFeField = value;
                this.RaisePropertyChanged("ChaveNFe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Danfe {
            get {
                return this.danfeField;
            }
            set {
                this.danfeField = value;
                this.RaisePropertyChanged("Danfe");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Cliente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nomeField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("Nome");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Comanda : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string numeroField;
        
        private int idVendedorField;
        
        private string cpfClienteField;
        
        private string nomeClienteField;
        
        private ItemComanda[] itensField;
        
        /// <remarks/>
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
                this.RaisePropertyChanged("Numero");
            }
        }
        
        /// <remarks/>
        public int IdVendedor {
            get {
                return this.idVendedorField;
            }
            set {
                this.idVendedorField = value;
                this.RaisePropertyChanged("IdVendedor");
            }
        }
        
        /// <remarks/>
        public string CpfCliente {
            get {
                return this.cpfClienteField;
            }
            set {
                this.cpfClienteField = value;
                this.RaisePropertyChanged("CpfCliente");
            }
        }
        
        /// <remarks/>
        public string NomeCliente {
            get {
                return this.nomeClienteField;
            }
            set {
                this.nomeClienteField = value;
                this.RaisePropertyChanged("NomeCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ItemComanda[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
                this.RaisePropertyChanged("Itens");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ItemComanda : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenciaField;
        
        private string descricaoField;
        
        private int quantidadeField;
        
        private double valorField;
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
                this.RaisePropertyChanged("Referencia");
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
                this.RaisePropertyChanged("Descricao");
            }
        }
        
        /// <remarks/>
        public int Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
                this.RaisePropertyChanged("Quantidade");
            }
        }
        
        /// <remarks/>
        public double Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class NCC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroField;
        
        private string pedidoField;
        
        private string cPFField;
        
        private string clienteField;
        
        private double valorField;
        
        private System.DateTime dataEmissaoField;
        
        private string situacaoField;
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
                this.RaisePropertyChanged("Numero");
            }
        }
        
        /// <remarks/>
        public string Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
                this.RaisePropertyChanged("Pedido");
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
                this.RaisePropertyChanged("CPF");
            }
        }
        
        /// <remarks/>
        public string Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        /// <remarks/>
        public double Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
                this.RaisePropertyChanged("DataEmissao");
            }
        }
        
        /// <remarks/>
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
                this.RaisePropertyChanged("Situacao");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FechamentoCaixa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formaPagamentoField;
        
        private double valorField;
        
        /// <remarks/>
        public string FormaPagamento {
            get {
                return this.formaPagamentoField;
            }
            set {
                this.formaPagamentoField = value;
                this.RaisePropertyChanged("FormaPagamento");
            }
        }
        
        /// <remarks/>
        public double Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistrosManuais : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idMovimentoField;
        
        private int idCaixaField;
        
        private string operacaoField;
        
        private double valorField;
        
        private string historicoField;
        
        private System.DateTime dataMovimentoField;
        
        /// <remarks/>
        public int IdMovimento {
            get {
                return this.idMovimentoField;
            }
            set {
                this.idMovimentoField = value;
                this.RaisePropertyChanged("IdMovimento");
            }
        }
        
        /// <remarks/>
        public int IdCaixa {
            get {
                return this.idCaixaField;
            }
            set {
                this.idCaixaField = value;
                this.RaisePropertyChanged("IdCaixa");
            }
        }
        
        /// <remarks/>
        public string Operacao {
            get {
                return this.operacaoField;
            }
            set {
                this.operacaoField = value;
                this.RaisePropertyChanged("Operacao");
            }
        }
        
        /// <remarks/>
        public double Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }
        
        /// <remarks/>
        public string Historico {
            get {
                return this.historicoField;
            }
            set {
                this.historicoField = value;
                this.RaisePropertyChanged("Historico");
            }
        }
        
        /// <remarks/>
        public System.DateTime DataMovimento {
            get {
                return this.dataMovimentoField;
            }
            set {
                this.dataMovimentoField = value;
                this.RaisePropertyChanged("DataMovimento");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RetornoTesteCancelamento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool permiteCancelamentoField;
        
        private string mensagemField;
        
        private bool cancelaCupomFiscalField;
        
        /// <remarks/>
        public bool PermiteCancelamento {
            get {
                return this.permiteCancelamentoField;
            }
            set {
                this.permiteCancelamentoField = value;
                this.RaisePropertyChanged("PermiteCancelamento");
            }
        }
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        /// <remarks/>
        public bool CancelaCupomFiscal {
            get {
                return this.cancelaCupomFiscalField;
            }
            set {
                this.cancelaCupomFiscalField = value;
                this.RaisePropertyChanged("CancelaCupomFiscal");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RetornoValidacaoEdoc : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Voucher : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VoucherInteliboxes : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VendaAgregue : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Modelo : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AutenticacaoRelatorios : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IntegracaoBrisaniaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TradeInResultOfVoucherTerceiro : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TradeInResultOfVoucherConfiguracao : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TradeInResultOfListOfVoucherTerceiro : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TradeInResultOfListOfTradeInFornecedor : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TradeInResultOfBoolean : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PitziResultOfPitziProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PitziResultOfPitziOrderPatial : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PitziResultOfArrayOfByte : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

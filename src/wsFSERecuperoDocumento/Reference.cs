#pragma warning disable 1591

namespace WsLib.wsFSERecuperoDocumento {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://recuperodocumentorichiesta.xsd.fse.ini.finanze.it")]
    public class RecuperoDocumentoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoUtenteField;
        
        private string pinCodeField;
        
        private string identificativoOrganizzazioneField;
        
        private string strutturaUtenteField;
        
        private string ruoloUtenteField;
        
        private string contestoOperativoField;
        
        private string identificativoAssistitoField;
        
        private string identificativoDocumentoField;
        
        private opzioniType[] opzioniRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentificativoUtente {
            get {
                return this.identificativoUtenteField;
            }
            set {
                this.identificativoUtenteField = value;
                this.RaisePropertyChanged("IdentificativoUtente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
                this.RaisePropertyChanged("pinCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentificativoOrganizzazione {
            get {
                return this.identificativoOrganizzazioneField;
            }
            set {
                this.identificativoOrganizzazioneField = value;
                this.RaisePropertyChanged("IdentificativoOrganizzazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StrutturaUtente {
            get {
                return this.strutturaUtenteField;
            }
            set {
                this.strutturaUtenteField = value;
                this.RaisePropertyChanged("StrutturaUtente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RuoloUtente {
            get {
                return this.ruoloUtenteField;
            }
            set {
                this.ruoloUtenteField = value;
                this.RaisePropertyChanged("RuoloUtente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ContestoOperativo {
            get {
                return this.contestoOperativoField;
            }
            set {
                this.contestoOperativoField = value;
                this.RaisePropertyChanged("ContestoOperativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdentificativoAssistito {
            get {
                return this.identificativoAssistitoField;
            }
            set {
                this.identificativoAssistitoField = value;
                this.RaisePropertyChanged("IdentificativoAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=8)]
        public opzioniType[] OpzioniRequest {
            get {
                return this.opzioniRequestField;
            }
            set {
                this.opzioniRequestField = value;
                this.RaisePropertyChanged("OpzioniRequest");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatirecuperodocumento.xsd.fse.ini.finanze.it")]
    public class erroreType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string tipoErroreField;
        
        private string fonteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codEsito {
            get {
                return this.codEsitoField;
            }
            set {
                this.codEsitoField = value;
                this.RaisePropertyChanged("codEsito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("esito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fonte {
            get {
                return this.fonteField;
            }
            set {
                this.fonteField = value;
                this.RaisePropertyChanged("fonte");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatirecuperodocumento.xsd.fse.ini.finanze.it")]
    public class opzioniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chiaveField;
        
        private string valoreField;
        
        private string tipoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chiave {
            get {
                return this.chiaveField;
            }
            set {
                this.chiaveField = value;
                this.RaisePropertyChanged("chiave");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
                this.RaisePropertyChanged("valore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://recuperodocumentoricevuta.xsd.fse.ini.finanze.it")]
    public class RecuperoDocumentoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private erroreType[] elencoErroriField;
        
        private byte[] documentoField;
        
        private string tipoMimeField;
        
        private opzioniType[] opzioniResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatirecuperodocumento.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] Documento {
            get {
                return this.documentoField;
            }
            set {
                this.documentoField = value;
                this.RaisePropertyChanged("Documento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoMime {
            get {
                return this.tipoMimeField;
            }
            set {
                this.tipoMimeField = value;
                this.RaisePropertyChanged("TipoMime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=4)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class recuperoDocumentoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://recuperodocumentorichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRichiesta RecuperoDocumentoRichiesta;
        
        public recuperoDocumentoRequest() {
        }
        
        public recuperoDocumentoRequest(WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRichiesta RecuperoDocumentoRichiesta) {
            this.RecuperoDocumentoRichiesta = RecuperoDocumentoRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class recuperoDocumentoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://recuperodocumentoricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRicevuta RecuperoDocumentoRicevuta;
        
        public recuperoDocumentoResponse() {
        }
        
        public recuperoDocumentoResponse(WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRicevuta RecuperoDocumentoRicevuta) {
            this.RecuperoDocumentoRicevuta = RecuperoDocumentoRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class recuperoDocumentoPTClient : System.ServiceModel.ClientBase<WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT>, WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT {
        
        public recuperoDocumentoPTClient() {
        }
        
        public recuperoDocumentoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public recuperoDocumentoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public recuperoDocumentoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public recuperoDocumentoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT.recuperoDocumento(WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest request) {
            return base.Channel.recuperoDocumento(request);
        }
        
        public WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRicevuta recuperoDocumento(WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRichiesta RecuperoDocumentoRichiesta) {
            WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest inValue = new WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest();
            inValue.RecuperoDocumentoRichiesta = RecuperoDocumentoRichiesta;
            WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse retVal = ((WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT)(this)).recuperoDocumento(inValue);
            return retVal.RecuperoDocumentoRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse> WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT.recuperoDocumentoAsync(WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest request) {
            return base.Channel.recuperoDocumentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse> recuperoDocumentoAsync(WsLib.wsFSERecuperoDocumento.RecuperoDocumentoRichiesta RecuperoDocumentoRichiesta) {
            WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest inValue = new WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest();
            inValue.RecuperoDocumentoRichiesta = RecuperoDocumentoRichiesta;
            return ((WsLib.wsFSERecuperoDocumento.recuperoDocumentoPT)(this)).recuperoDocumentoAsync(inValue);
        }
    }
}

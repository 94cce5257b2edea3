#pragma warning disable 1591

namespace WsLib.wsFSEEsitoCaricamentoDocumento {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://esitocaricamentodocumentorichiesta.xsd.fse.ini.finanze.it")]
    public class EsitoCaricamentoDocumentoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoUtenteField;
        
        private string pinCodeField;
        
        private string identificativoOrganizzazioneField;
        
        private string strutturaUtenteField;
        
        private string ruoloUtenteField;
        
        private string contestoOperativoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=7)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiesitocaricamentodocumento.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiesitocaricamentodocumento.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://esitocaricamentodocumentoricevuta.xsd.fse.ini.finanze.it")]
    public class EsitoCaricamentoDocumentoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private erroreType[] elencoErroriField;
        
        private string identificativoDocumentoField;
        
        private string statoCaricamentoField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatiesitocaricamentodocumento.xsd.fse.ini.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StatoCaricamento {
            get {
                return this.statoCaricamentoField;
            }
            set {
                this.statoCaricamentoField = value;
                this.RaisePropertyChanged("StatoCaricamento");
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
    public class esitoCaricamentoDocumentoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://esitocaricamentodocumentorichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRichiesta EsitoCaricamentoDocumentoRichiesta;
        
        public esitoCaricamentoDocumentoRequest() {
        }
        
        public esitoCaricamentoDocumentoRequest(WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRichiesta EsitoCaricamentoDocumentoRichiesta) {
            this.EsitoCaricamentoDocumentoRichiesta = EsitoCaricamentoDocumentoRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class esitoCaricamentoDocumentoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://esitocaricamentodocumentoricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRicevuta EsitoCaricamentoDocumentoRicevuta;
        
        public esitoCaricamentoDocumentoResponse() {
        }
        
        public esitoCaricamentoDocumentoResponse(WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRicevuta EsitoCaricamentoDocumentoRicevuta) {
            this.EsitoCaricamentoDocumentoRicevuta = EsitoCaricamentoDocumentoRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class esitoCaricamentoDocumentoPTClient : System.ServiceModel.ClientBase<WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT>, WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT {
        
        public esitoCaricamentoDocumentoPTClient() {
        }
        
        public esitoCaricamentoDocumentoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public esitoCaricamentoDocumentoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public esitoCaricamentoDocumentoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public esitoCaricamentoDocumentoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT.esitoCaricamentoDocumento(WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest request) {
            return base.Channel.esitoCaricamentoDocumento(request);
        }
        
        public WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRicevuta esitoCaricamentoDocumento(WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRichiesta EsitoCaricamentoDocumentoRichiesta) {
            WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest inValue = new WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest();
            inValue.EsitoCaricamentoDocumentoRichiesta = EsitoCaricamentoDocumentoRichiesta;
            WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse retVal = ((WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT)(this)).esitoCaricamentoDocumento(inValue);
            return retVal.EsitoCaricamentoDocumentoRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse> WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT.esitoCaricamentoDocumentoAsync(WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest request) {
            return base.Channel.esitoCaricamentoDocumentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse> esitoCaricamentoDocumentoAsync(WsLib.wsFSEEsitoCaricamentoDocumento.EsitoCaricamentoDocumentoRichiesta EsitoCaricamentoDocumentoRichiesta) {
            WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest inValue = new WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest();
            inValue.EsitoCaricamentoDocumentoRichiesta = EsitoCaricamentoDocumentoRichiesta;
            return ((WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT)(this)).esitoCaricamentoDocumentoAsync(inValue);
        }
    }
}

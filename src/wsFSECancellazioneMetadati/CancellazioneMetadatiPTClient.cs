#pragma warning disable 1591

namespace WsLib.wsFSECancellazioneMetadati {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it")]
    public class cfAssistitoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cfField;
        
        private string attivoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cf {
            get {
                return this.cfField;
            }
            set {
                this.cfField = value;
                this.RaisePropertyChanged("cf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
                this.RaisePropertyChanged("attivo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cancellazionemetadatiricevuta.xsd.fse.ini.finanze.it")]
    public class CancellazioneMetadatiRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private erroreType[] elencoErroriField;
        
        private string[] identificativoDocumentoField;
        
        private opzioniType[] opzioniResponseField;
        
        private cfAssistitoType[] elencoCFAssistitoField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlElementAttribute("IdentificativoDocumento", Order=2)]
        public string[] IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=3)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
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
    public class cancellazioneMetadatiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cancellazionemetadatirichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRichiesta CancellazioneMetadatiRichiesta;
        
        public cancellazioneMetadatiRequest() {
        }
        
        public cancellazioneMetadatiRequest(WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRichiesta CancellazioneMetadatiRichiesta) {
            this.CancellazioneMetadatiRichiesta = CancellazioneMetadatiRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cancellazioneMetadatiResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cancellazionemetadatiricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRicevuta CancellazioneMetadatiRicevuta;
        
        public cancellazioneMetadatiResponse() {
        }
        
        public cancellazioneMetadatiResponse(WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRicevuta CancellazioneMetadatiRicevuta) {
            this.CancellazioneMetadatiRicevuta = CancellazioneMetadatiRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cancellazioneMetadatiPTClient : System.ServiceModel.ClientBase<WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT>, WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT {
        
        public cancellazioneMetadatiPTClient() {
        }
        
        public cancellazioneMetadatiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public cancellazioneMetadatiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cancellazioneMetadatiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cancellazioneMetadatiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT.cancellazioneMetadati(WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest request) {
            return base.Channel.cancellazioneMetadati(request);
        }
        
        public WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRicevuta cancellazioneMetadati(WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRichiesta CancellazioneMetadatiRichiesta) {
            WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest inValue = new WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest();
            inValue.CancellazioneMetadatiRichiesta = CancellazioneMetadatiRichiesta;
            WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse retVal = ((WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT)(this)).cancellazioneMetadati(inValue);
            return retVal.CancellazioneMetadatiRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse> WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT.cancellazioneMetadatiAsync(WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest request) {
            return base.Channel.cancellazioneMetadatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse> cancellazioneMetadatiAsync(WsLib.wsFSECancellazioneMetadati.CancellazioneMetadatiRichiesta CancellazioneMetadatiRichiesta) {
            WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest inValue = new WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest();
            inValue.CancellazioneMetadatiRichiesta = CancellazioneMetadatiRichiesta;
            return ((WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiPT)(this)).cancellazioneMetadatiAsync(inValue);
        }
    }
}

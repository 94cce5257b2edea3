#pragma warning disable 1591

namespace WsLib.wsFSERecuperoInformativa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatirecuperoinformativa.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://recuperoinformativaricevuta.xsd.fse.ini.finanze.it")]
    public class RecuperoInformativaRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private erroreType[] elencoErroriField;
        
        private string identificativoInformativaField;
        
        private byte[] informativaField;
        
        private string tipoMimeInformativaField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatirecuperoinformativa.xsd.fse.ini.finanze.it", IsNullable=false)]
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
        public string IdentificativoInformativa {
            get {
                return this.identificativoInformativaField;
            }
            set {
                this.identificativoInformativaField = value;
                this.RaisePropertyChanged("IdentificativoInformativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] Informativa {
            get {
                return this.informativaField;
            }
            set {
                this.informativaField = value;
                this.RaisePropertyChanged("Informativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TipoMimeInformativa {
            get {
                return this.tipoMimeInformativaField;
            }
            set {
                this.tipoMimeInformativaField = value;
                this.RaisePropertyChanged("TipoMimeInformativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=5)]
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
    public class recuperoInformativaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://recuperoinformativarichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERecuperoInformativa.RecuperoInformativaRichiesta RecuperoInformativaRichiesta;
        
        public recuperoInformativaRequest() {
        }
        
        public recuperoInformativaRequest(WsLib.wsFSERecuperoInformativa.RecuperoInformativaRichiesta RecuperoInformativaRichiesta) {
            this.RecuperoInformativaRichiesta = RecuperoInformativaRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class recuperoInformativaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://recuperoinformativaricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERecuperoInformativa.RecuperoInformativaRicevuta RecuperoInformativaRicevuta;
        
        public recuperoInformativaResponse() {
        }
        
        public recuperoInformativaResponse(WsLib.wsFSERecuperoInformativa.RecuperoInformativaRicevuta RecuperoInformativaRicevuta) {
            this.RecuperoInformativaRicevuta = RecuperoInformativaRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class recuperoInformativaPTClient : System.ServiceModel.ClientBase<WsLib.wsFSERecuperoInformativa.recuperoInformativaPT>, WsLib.wsFSERecuperoInformativa.recuperoInformativaPT {
        
        public recuperoInformativaPTClient() {
        }
        
        public recuperoInformativaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public recuperoInformativaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public recuperoInformativaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public recuperoInformativaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse WsLib.wsFSERecuperoInformativa.recuperoInformativaPT.recuperoInformativa(WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest request) {
            return base.Channel.recuperoInformativa(request);
        }
        
        public WsLib.wsFSERecuperoInformativa.RecuperoInformativaRicevuta recuperoInformativa(WsLib.wsFSERecuperoInformativa.RecuperoInformativaRichiesta RecuperoInformativaRichiesta) {
            WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest inValue = new WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest();
            inValue.RecuperoInformativaRichiesta = RecuperoInformativaRichiesta;
            WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse retVal = ((WsLib.wsFSERecuperoInformativa.recuperoInformativaPT)(this)).recuperoInformativa(inValue);
            return retVal.RecuperoInformativaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse> WsLib.wsFSERecuperoInformativa.recuperoInformativaPT.recuperoInformativaAsync(WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest request) {
            return base.Channel.recuperoInformativaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse> recuperoInformativaAsync(WsLib.wsFSERecuperoInformativa.RecuperoInformativaRichiesta RecuperoInformativaRichiesta) {
            WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest inValue = new WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest();
            inValue.RecuperoInformativaRichiesta = RecuperoInformativaRichiesta;
            return ((WsLib.wsFSERecuperoInformativa.recuperoInformativaPT)(this)).recuperoInformativaAsync(inValue);
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsInterrogazionePuntuale730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it")]
    public class ProprietarioType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceRegioneField;
        
        private string codiceAslField;
        
        private string codiceSSAField;
        
        private string cfProprietarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codiceRegione {
            get {
                return this.codiceRegioneField;
            }
            set {
                this.codiceRegioneField = value;
                this.RaisePropertyChanged("codiceRegione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceAsl {
            get {
                return this.codiceAslField;
            }
            set {
                this.codiceAslField = value;
                this.RaisePropertyChanged("codiceAsl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceSSA {
            get {
                return this.codiceSSAField;
            }
            set {
                this.codiceSSAField = value;
                this.RaisePropertyChanged("codiceSSA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cfProprietario {
            get {
                return this.cfProprietarioField;
            }
            set {
                this.cfProprietarioField = value;
                this.RaisePropertyChanged("cfProprietario");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it")]
    public class IdDocumentoFiscaleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pIvaField;
        
        private string dataEmissioneField;
        
        private string dispositivoField;
        
        private string numDocumentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pIva {
            get {
                return this.pIvaField;
            }
            set {
                this.pIvaField = value;
                this.RaisePropertyChanged("pIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
                this.RaisePropertyChanged("dataEmissione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dispositivo {
            get {
                return this.dispositivoField;
            }
            set {
                this.dispositivoField = value;
                this.RaisePropertyChanged("dispositivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numDocumento {
            get {
                return this.numDocumentoField;
            }
            set {
                this.numDocumentoField = value;
                this.RaisePropertyChanged("numDocumento");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it")]
    public class interrogazionePuntualeResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoChiamataField;
        
        private IdDocumentoFiscaleType idDocumentoFiscaleField;
        
        private interrogazionePuntualeResponseMessaggio[] listaMessaggiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string esitoChiamata {
            get {
                return this.esitoChiamataField;
            }
            set {
                this.esitoChiamataField = value;
                this.RaisePropertyChanged("esitoChiamata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdDocumentoFiscaleType idDocumentoFiscale {
            get {
                return this.idDocumentoFiscaleField;
            }
            set {
                this.idDocumentoFiscaleField = value;
                this.RaisePropertyChanged("idDocumentoFiscale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("messaggio", IsNullable=false)]
        public interrogazionePuntualeResponseMessaggio[] listaMessaggi {
            get {
                return this.listaMessaggiField;
            }
            set {
                this.listaMessaggiField = value;
                this.RaisePropertyChanged("listaMessaggi");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it")]
    public class interrogazionePuntualeResponseMessaggio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string tipoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
                this.RaisePropertyChanged("codice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InterrogazionePuntualeRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeRequest interrogazionePuntualeRequest;
        
        public InterrogazionePuntualeRequest1() {
        }
        
        public InterrogazionePuntualeRequest1(WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeRequest interrogazionePuntualeRequest) {
            this.interrogazionePuntualeRequest = interrogazionePuntualeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InterrogazionePuntualeResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeResponse interrogazionePuntualeResponse;
        
        public InterrogazionePuntualeResponse1() {
        }
        
        public InterrogazionePuntualeResponse1(WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeResponse interrogazionePuntualeResponse) {
            this.interrogazionePuntualeResponse = interrogazionePuntualeResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InterrogazionePuntuale730pPortClient : System.ServiceModel.ClientBase<WsLib.wsInterrogazionePuntuale730.InterrogazionePuntuale730pPort>, WsLib.wsInterrogazionePuntuale730.InterrogazionePuntuale730pPort {
        
        public InterrogazionePuntuale730pPortClient() {
        }
        
        public InterrogazionePuntuale730pPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InterrogazionePuntuale730pPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterrogazionePuntuale730pPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterrogazionePuntuale730pPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeResponse1 WsLib.wsInterrogazionePuntuale730.InterrogazionePuntuale730pPort.InterrogazionePuntuale(WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeRequest1 request) {
            return base.Channel.InterrogazionePuntuale(request);
        }
        
        public WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeResponse InterrogazionePuntuale(WsLib.wsInterrogazionePuntuale730.interrogazionePuntualeRequest interrogazionePuntualeRequest) {
            WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeRequest1 inValue = new WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeRequest1();
            inValue.interrogazionePuntualeRequest = interrogazionePuntualeRequest;
            WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeResponse1 retVal = ((WsLib.wsInterrogazionePuntuale730.InterrogazionePuntuale730pPort)(this)).InterrogazionePuntuale(inValue);
            return retVal.interrogazionePuntualeResponse;
        }
    }
}

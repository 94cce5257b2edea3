#pragma warning disable 1591

namespace WsLib.wsDettaglioErrori730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it", ConfigurationName="wsDettaglioErrori730.DettaglioErrori730")]
    public interface DettaglioErrori730 {
        
        // CODEGEN: Generating message contract since the operation dettaglioErrori is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://dettaglioerrori.p730.sanita.finanze.it/dettaglioErrori", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsDettaglioErrori730.dettaglioErroriResponse1 dettaglioErrori(WsLib.wsDettaglioErrori730.dettaglioErroriRequest1 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it")]
    public class dettaglioErroriRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pincodeField;
        
        private ProprietarioType proprietarioField;
        
        private string protocolloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
                this.RaisePropertyChanged("pincode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProprietarioType Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
                this.RaisePropertyChanged("Proprietario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
                this.RaisePropertyChanged("protocollo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it")]
    public class dettaglioErroriResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoChiamataField;
        
        private byte[] fileCSVField;
        
        private dettaglioErroriResponseMessaggio[] listaMessaggiField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] fileCSV {
            get {
                return this.fileCSVField;
            }
            set {
                this.fileCSVField = value;
                this.RaisePropertyChanged("fileCSV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("messaggio", IsNullable=false)]
        public dettaglioErroriResponseMessaggio[] listaMessaggi {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dettaglioerrori.p730.sanita.finanze.it")]
    public class dettaglioErroriResponseMessaggio : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class dettaglioErroriRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsDettaglioErrori730.dettaglioErroriRequest dettaglioErroriRequest;
        
        public dettaglioErroriRequest1() {
        }
        
        public dettaglioErroriRequest1(WsLib.wsDettaglioErrori730.dettaglioErroriRequest dettaglioErroriRequest) {
            this.dettaglioErroriRequest = dettaglioErroriRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class dettaglioErroriResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dettaglioerrori.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsDettaglioErrori730.dettaglioErroriResponse dettaglioErroriResponse;
        
        public dettaglioErroriResponse1() {
        }
        
        public dettaglioErroriResponse1(WsLib.wsDettaglioErrori730.dettaglioErroriResponse dettaglioErroriResponse) {
            this.dettaglioErroriResponse = dettaglioErroriResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DettaglioErrori730Client : System.ServiceModel.ClientBase<WsLib.wsDettaglioErrori730.DettaglioErrori730>, WsLib.wsDettaglioErrori730.DettaglioErrori730 {
        
        public DettaglioErrori730Client() {
        }
        
        public DettaglioErrori730Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DettaglioErrori730Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DettaglioErrori730Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DettaglioErrori730Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsDettaglioErrori730.dettaglioErroriResponse1 WsLib.wsDettaglioErrori730.DettaglioErrori730.dettaglioErrori(WsLib.wsDettaglioErrori730.dettaglioErroriRequest1 request) {
            return base.Channel.dettaglioErrori(request);
        }
        
        public WsLib.wsDettaglioErrori730.dettaglioErroriResponse dettaglioErrori(WsLib.wsDettaglioErrori730.dettaglioErroriRequest dettaglioErroriRequest) {
            WsLib.wsDettaglioErrori730.dettaglioErroriRequest1 inValue = new WsLib.wsDettaglioErrori730.dettaglioErroriRequest1();
            inValue.dettaglioErroriRequest = dettaglioErroriRequest;
            WsLib.wsDettaglioErrori730.dettaglioErroriResponse1 retVal = ((WsLib.wsDettaglioErrori730.DettaglioErrori730)(this)).dettaglioErrori(inValue);
            return retVal.dettaglioErroriResponse;
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsInvioTelematicoSpeseSanitarie730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it", ConfigurationName="wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtom")]
    public interface InvioTelematicoSS730pMtom {
        
        // CODEGEN: Generating message contract since the operation inviaFileMtom is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://inviotelematicoss730pmtom.p730.sanita.finanze.it/inviaFileMtom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomResponse inviaFileMtom(WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it")]
    public class inviaFileMtom : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nomeFileAllegatoField;
        
        private string pincodeInvianteCifratoField;
        
        private ProprietarioType datiProprietarioField;
        
        private byte[] documentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeFileAllegato {
            get {
                return this.nomeFileAllegatoField;
            }
            set {
                this.nomeFileAllegatoField = value;
                this.RaisePropertyChanged("nomeFileAllegato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pincodeInvianteCifrato {
            get {
                return this.pincodeInvianteCifratoField;
            }
            set {
                this.pincodeInvianteCifratoField = value;
                this.RaisePropertyChanged("pincodeInvianteCifrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ProprietarioType datiProprietario {
            get {
                return this.datiProprietarioField;
            }
            set {
                this.datiProprietarioField = value;
                this.RaisePropertyChanged("datiProprietario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] documento {
            get {
                return this.documentoField;
            }
            set {
                this.documentoField = value;
                this.RaisePropertyChanged("documento");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it")]
    public class ricevutaInvio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string protocolloField;
        
        private string dataAccoglienzaField;
        
        private string nomeFileAllegatoField;
        
        private string dimensioneFileAllegatoField;
        
        private string codiceEsitoField;
        
        private string descrizioneEsitoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
                this.RaisePropertyChanged("protocollo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataAccoglienza {
            get {
                return this.dataAccoglienzaField;
            }
            set {
                this.dataAccoglienzaField = value;
                this.RaisePropertyChanged("dataAccoglienza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeFileAllegato {
            get {
                return this.nomeFileAllegatoField;
            }
            set {
                this.nomeFileAllegatoField = value;
                this.RaisePropertyChanged("nomeFileAllegato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dimensioneFileAllegato {
            get {
                return this.dimensioneFileAllegatoField;
            }
            set {
                this.dimensioneFileAllegatoField = value;
                this.RaisePropertyChanged("dimensioneFileAllegato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codiceEsito {
            get {
                return this.codiceEsitoField;
            }
            set {
                this.codiceEsitoField = value;
                this.RaisePropertyChanged("codiceEsito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrizioneEsito {
            get {
                return this.descrizioneEsitoField;
            }
            set {
                this.descrizioneEsitoField = value;
                this.RaisePropertyChanged("descrizioneEsito");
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
    public class inviaFileMtomRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtom inviaFileMtom;
        
        public inviaFileMtomRequest() {
        }
        
        public inviaFileMtomRequest(WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtom inviaFileMtom) {
            this.inviaFileMtom = inviaFileMtom;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class inviaFileMtomResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://inviotelematicoss730pmtom.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsInvioTelematicoSpeseSanitarie730.ricevutaInvio ricevutaInvio;
        
        public inviaFileMtomResponse() {
        }
        
        public inviaFileMtomResponse(WsLib.wsInvioTelematicoSpeseSanitarie730.ricevutaInvio ricevutaInvio) {
            this.ricevutaInvio = ricevutaInvio;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvioTelematicoSS730pMtomClient : System.ServiceModel.ClientBase<WsLib.wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtom>, WsLib.wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtom {
        
        public InvioTelematicoSS730pMtomClient() {
        }
        
        public InvioTelematicoSS730pMtomClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvioTelematicoSS730pMtomClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvioTelematicoSS730pMtomClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvioTelematicoSS730pMtomClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomResponse WsLib.wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtom.inviaFileMtom(WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomRequest request) {
            return base.Channel.inviaFileMtom(request);
        }
        
        public WsLib.wsInvioTelematicoSpeseSanitarie730.ricevutaInvio inviaFileMtom(WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtom inviaFileMtom) {
            WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomRequest inValue = new WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomRequest();
            inValue.inviaFileMtom = inviaFileMtom;
            WsLib.wsInvioTelematicoSpeseSanitarie730.inviaFileMtomResponse retVal = ((WsLib.wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtom)(this)).inviaFileMtom(inValue);
            return retVal.ricevutaInvio;
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsEsitoInvioDatiSpesa730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it", ConfigurationName="wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730")]
    public interface EsitoInvioDatiSpesa730 {
        
        // CODEGEN: Generating message contract since the operation esitoInvii is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://esitoinviidatispesa.p730.sanita.finanze.it/esitoInvii", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse1 esitoInvii(WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest1 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it")]
    public class esitoInviiRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it")]
    public class dettaglioEsitoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string protocolloField;
        
        private string dataInvioField;
        
        private string statoField;
        
        private string descrizioneField;
        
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
        public string dataInvio {
            get {
                return this.dataInvioField;
            }
            set {
                this.dataInvioField = value;
                this.RaisePropertyChanged("dataInvio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("stato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it")]
    public class esitoInviiResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoChiamataField;
        
        private dettaglioEsitoType[] dettaglioEsitoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("dettaglioEsito", Order=1)]
        public dettaglioEsitoType[] dettaglioEsito {
            get {
                return this.dettaglioEsitoField;
            }
            set {
                this.dettaglioEsitoField = value;
                this.RaisePropertyChanged("dettaglioEsito");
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
    public class esitoInviiRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest esitoInviiRequest;
        
        public esitoInviiRequest1() {
        }
        
        public esitoInviiRequest1(WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest esitoInviiRequest) {
            this.esitoInviiRequest = esitoInviiRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class esitoInviiResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://esitoinviidatispesa.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse esitoInviiResponse;
        
        public esitoInviiResponse1() {
        }
        
        public esitoInviiResponse1(WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse esitoInviiResponse) {
            this.esitoInviiResponse = esitoInviiResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EsitoInvioDatiSpesa730Client : System.ServiceModel.ClientBase<WsLib.wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730>, WsLib.wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730 {
        
        public EsitoInvioDatiSpesa730Client() {
        }
        
        public EsitoInvioDatiSpesa730Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EsitoInvioDatiSpesa730Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EsitoInvioDatiSpesa730Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EsitoInvioDatiSpesa730Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse1 WsLib.wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730.esitoInvii(WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest1 request) {
            return base.Channel.esitoInvii(request);
        }
        
        public WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse esitoInvii(WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest esitoInviiRequest) {
            WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest1 inValue = new WsLib.wsEsitoInvioDatiSpesa730.esitoInviiRequest1();
            inValue.esitoInviiRequest = esitoInviiRequest;
            WsLib.wsEsitoInvioDatiSpesa730.esitoInviiResponse1 retVal = ((WsLib.wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730)(this)).esitoInvii(inValue);
            return retVal.esitoInviiResponse;
        }
    }
}

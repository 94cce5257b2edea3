#pragma warning disable 1591

namespace WsLib.wsRicevutaPdf730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/")]
    public class ProprietarioType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceRegioneField;
        
        private string codiceAslField;
        
        private string codiceSSAField;
        
        private string cfProprietarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/")]
    public class datiInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pincodeField;
        
        private ProprietarioType proprietarioField;
        
        private string protocolloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/")]
    public class esitiPositivi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private esitiPositiviDettagliEsito dettagliEsitoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public esitiPositiviDettagliEsito dettagliEsito {
            get {
                return this.dettagliEsitoField;
            }
            set {
                this.dettagliEsitoField = value;
                this.RaisePropertyChanged("dettagliEsito");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ricevutapdf.p730.sanita.sogei.it/")]
    public class esitiPositiviDettagliEsito : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string protocolloField;
        
        private byte[] pdfField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=1)]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("pdf");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/")]
    public class dettaglioEsitoNegativo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        private string descrizioneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaPdfRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/", Order=0)]
        public WsLib.wsRicevutaPdf730.datiInput datiInput;
        
        public ricevutaPdfRequest() {
        }
        
        public ricevutaPdfRequest(WsLib.wsRicevutaPdf730.datiInput datiInput) {
            this.datiInput = datiInput;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaPdfResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/", Order=0)]
        public WsLib.wsRicevutaPdf730.datiOutput datiOutput;
        
        public ricevutaPdfResponse() {
        }
        
        public ricevutaPdfResponse(WsLib.wsRicevutaPdf730.datiOutput datiOutput) {
            this.datiOutput = datiOutput;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RicevutaPdf730Client : System.ServiceModel.ClientBase<WsLib.wsRicevutaPdf730.RicevutaPdf730>, WsLib.wsRicevutaPdf730.RicevutaPdf730 {
        
        public RicevutaPdf730Client() {
        }
        
        public RicevutaPdf730Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RicevutaPdf730Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RicevutaPdf730Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RicevutaPdf730Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicevutaPdf730.ricevutaPdfResponse WsLib.wsRicevutaPdf730.RicevutaPdf730.ricevutaPdf(WsLib.wsRicevutaPdf730.ricevutaPdfRequest request) {
            return base.Channel.ricevutaPdf(request);
        }
        
        public WsLib.wsRicevutaPdf730.datiOutput ricevutaPdf(WsLib.wsRicevutaPdf730.datiInput datiInput) {
            WsLib.wsRicevutaPdf730.ricevutaPdfRequest inValue = new WsLib.wsRicevutaPdf730.ricevutaPdfRequest();
            inValue.datiInput = datiInput;
            WsLib.wsRicevutaPdf730.ricevutaPdfResponse retVal = ((WsLib.wsRicevutaPdf730.RicevutaPdf730)(this)).ricevutaPdf(inValue);
            return retVal.datiOutput;
        }
    }
}

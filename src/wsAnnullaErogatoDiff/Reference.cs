#pragma warning disable 1591

namespace WsLib.wsAnnullaErogatoDiff {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://annullaerogatodiff.wsdl.dem.sanita.finanze.it", ConfigurationName="wsAnnullaErogatoDiff.annullaErogatoDiffPT")]
    public interface annullaErogatoDiffPT {
        
        // CODEGEN: Generating message contract since the operation annullaErogatoDiff is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://annullaerogatodiff.wsdl.dem.sanita.finanze.it/AnnullaErogatoDiff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffResponse annullaErogatoDiff(WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://annullaerogatodiffrichiesta.xsd.dem.sanita.finanze.it")]
    public class AnnullaErogatoDiffRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string idRicettaField;
        
        private string nreField;
        
        private string cfAssistitoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceRegioneErogatore {
            get {
                return this.codiceRegioneErogatoreField;
            }
            set {
                this.codiceRegioneErogatoreField = value;
                this.RaisePropertyChanged("codiceRegioneErogatore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAslErogatore {
            get {
                return this.codiceAslErogatoreField;
            }
            set {
                this.codiceAslErogatoreField = value;
                this.RaisePropertyChanged("codiceAslErogatore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codiceSsaErogatore {
            get {
                return this.codiceSsaErogatoreField;
            }
            set {
                this.codiceSsaErogatoreField = value;
                this.RaisePropertyChanged("codiceSsaErogatore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.RaisePropertyChanged("pwd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string idRicetta {
            get {
                return this.idRicettaField;
            }
            set {
                this.idRicettaField = value;
                this.RaisePropertyChanged("idRicetta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
                this.RaisePropertyChanged("cfAssistito");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class erroreRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string progPrescField;
        
        private string tipoErroreField;
        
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
        public string progPresc {
            get {
                return this.progPrescField;
            }
            set {
                this.progPrescField = value;
                this.RaisePropertyChanged("progPresc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class comunicazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        private string messaggioField;
        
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
        public string messaggio {
            get {
                return this.messaggioField;
            }
            set {
                this.messaggioField = value;
                this.RaisePropertyChanged("messaggio");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://annullaerogatodiffricevuta.xsd.dem.sanita.finanze.it")]
    public class AnnullaErogatoDiffRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idRicettaField;
        
        private string nreField;
        
        private string codEsitoAnnullamentoField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idRicetta {
            get {
                return this.idRicettaField;
            }
            set {
                this.idRicettaField = value;
                this.RaisePropertyChanged("idRicetta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codEsitoAnnullamento {
            get {
                return this.codEsitoAnnullamentoField;
            }
            set {
                this.codEsitoAnnullamentoField = value;
                this.RaisePropertyChanged("codEsitoAnnullamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ErroreRicetta", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public erroreRicettaType[] ElencoErroriRicette {
            get {
                return this.elencoErroriRicetteField;
            }
            set {
                this.elencoErroriRicetteField = value;
                this.RaisePropertyChanged("ElencoErroriRicette");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public comunicazioneType[] ElencoComunicazioni {
            get {
                return this.elencoComunicazioniField;
            }
            set {
                this.elencoComunicazioniField = value;
                this.RaisePropertyChanged("ElencoComunicazioni");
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
    public class annullaErogatoDiffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://annullaerogatodiffrichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRichiesta AnnullaErogatoDiffRichiesta;
        
        public annullaErogatoDiffRequest() {
        }
        
        public annullaErogatoDiffRequest(WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRichiesta AnnullaErogatoDiffRichiesta) {
            this.AnnullaErogatoDiffRichiesta = AnnullaErogatoDiffRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class annullaErogatoDiffResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://annullaerogatodiffricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRicevuta AnnullaErogatoDiffRicevuta;
        
        public annullaErogatoDiffResponse() {
        }
        
        public annullaErogatoDiffResponse(WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRicevuta AnnullaErogatoDiffRicevuta) {
            this.AnnullaErogatoDiffRicevuta = AnnullaErogatoDiffRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annullaErogatoDiffPTClient : System.ServiceModel.ClientBase<WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffPT>, WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffPT {
        
        public annullaErogatoDiffPTClient() {
        }
        
        public annullaErogatoDiffPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public annullaErogatoDiffPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public annullaErogatoDiffPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public annullaErogatoDiffPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffResponse WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffPT.annullaErogatoDiff(WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffRequest request) {
            return base.Channel.annullaErogatoDiff(request);
        }
        
        public WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRicevuta annullaErogatoDiff(WsLib.wsAnnullaErogatoDiff.AnnullaErogatoDiffRichiesta AnnullaErogatoDiffRichiesta) {
            WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffRequest inValue = new WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffRequest();
            inValue.AnnullaErogatoDiffRichiesta = AnnullaErogatoDiffRichiesta;
            WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffResponse retVal = ((WsLib.wsAnnullaErogatoDiff.annullaErogatoDiffPT)(this)).annullaErogatoDiff(inValue);
            return retVal.AnnullaErogatoDiffRicevuta;
        }
    }
}

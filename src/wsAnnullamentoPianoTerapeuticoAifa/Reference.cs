#pragma warning disable 1591

namespace WsLib.wsAnnullamentoPianoTerapeuticoAifa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://annullamentopianoterapeuticoaifa.wsdl.sanita.finanze.it", ConfigurationName="wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT")]
    public interface annullamentoPianoTerapeuticoAifaPT {
        
        // CODEGEN: Generating message contract since the operation annullamentoPianoTerapeuticoAifa is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://annullamentopianoterapeuticoaifa.wsdl.sanita.finanze.it/AnnullamentoPianoTerapeuticoAifa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse annullamentoPianoTerapeuticoAifa(WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://annullamentopianoterapeuticoaifa.wsdl.sanita.finanze.it/AnnullamentoPianoTerapeuticoAifa", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse> annullamentoPianoTerapeuticoAifaAsync(WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://annullamentopianoterapeuticoaifarichiesta.xsd.sanita.finanze.it")]
    public class AnnullamentoPianoTerapeuticoAifaRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string cfMedicoField;
        
        private string codRegioneField;
        
        private string codASLAoField;
        
        private string codStrutturaField;
        
        private string codSpecializzazioneField;
        
        private string numProtocolloField;
        
        private opzioniType[] opzioniRequestField;
        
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
        public string cfMedico {
            get {
                return this.cfMedicoField;
            }
            set {
                this.cfMedicoField = value;
                this.RaisePropertyChanged("cfMedico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codRegione {
            get {
                return this.codRegioneField;
            }
            set {
                this.codRegioneField = value;
                this.RaisePropertyChanged("codRegione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codASLAo {
            get {
                return this.codASLAoField;
            }
            set {
                this.codASLAoField = value;
                this.RaisePropertyChanged("codASLAo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codStruttura {
            get {
                return this.codStrutturaField;
            }
            set {
                this.codStrutturaField = value;
                this.RaisePropertyChanged("codStruttura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string codSpecializzazione {
            get {
                return this.codSpecializzazioneField;
            }
            set {
                this.codSpecializzazioneField = value;
                this.RaisePropertyChanged("codSpecializzazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numProtocollo {
            get {
                return this.numProtocolloField;
            }
            set {
                this.numProtocolloField = value;
                this.RaisePropertyChanged("numProtocollo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiannullamentopianoterapeuticoaifa.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiannullamentopianoterapeuticoaifa.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiannullamentopianoterapeuticoaifa.xsd.sanita.finanze.it")]
    public class erroreType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://annullamentopianoterapeuticoaifaricevuta.xsd.sanita.finanze.it")]
    public class AnnullamentoPianoTerapeuticoAifaRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private string numProtocolloField;
        
        private erroreType[] elencoErroriField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private opzioniType[] opzioniResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numProtocollo {
            get {
                return this.numProtocolloField;
            }
            set {
                this.numProtocolloField = value;
                this.RaisePropertyChanged("numProtocollo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatiannullamentopianoterapeuticoaifa.xsd.sanita.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodatiannullamentopianoterapeuticoaifa.xsd.sanita.finanze.it", IsNullable=false)]
        public comunicazioneType[] ElencoComunicazioni {
            get {
                return this.elencoComunicazioniField;
            }
            set {
                this.elencoComunicazioniField = value;
                this.RaisePropertyChanged("ElencoComunicazioni");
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
    public class annullamentoPianoTerapeuticoAifaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://annullamentopianoterapeuticoaifarichiesta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRichiesta AnnullamentoPianoTerapeuticoAifaRichiesta;
        
        public annullamentoPianoTerapeuticoAifaRequest() {
        }
        
        public annullamentoPianoTerapeuticoAifaRequest(WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRichiesta AnnullamentoPianoTerapeuticoAifaRichiesta) {
            this.AnnullamentoPianoTerapeuticoAifaRichiesta = AnnullamentoPianoTerapeuticoAifaRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class annullamentoPianoTerapeuticoAifaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://annullamentopianoterapeuticoaifaricevuta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRicevuta AnnullamentoPianoTerapeuticoAifaRicevuta;
        
        public annullamentoPianoTerapeuticoAifaResponse() {
        }
        
        public annullamentoPianoTerapeuticoAifaResponse(WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRicevuta AnnullamentoPianoTerapeuticoAifaRicevuta) {
            this.AnnullamentoPianoTerapeuticoAifaRicevuta = AnnullamentoPianoTerapeuticoAifaRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class annullamentoPianoTerapeuticoAifaPTClient : System.ServiceModel.ClientBase<WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT>, WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT {
        
        public annullamentoPianoTerapeuticoAifaPTClient() {
        }
        
        public annullamentoPianoTerapeuticoAifaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public annullamentoPianoTerapeuticoAifaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public annullamentoPianoTerapeuticoAifaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public annullamentoPianoTerapeuticoAifaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT.annullamentoPianoTerapeuticoAifa(WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest request) {
            return base.Channel.annullamentoPianoTerapeuticoAifa(request);
        }
        
        public WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRicevuta annullamentoPianoTerapeuticoAifa(WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRichiesta AnnullamentoPianoTerapeuticoAifaRichiesta) {
            WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest inValue = new WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest();
            inValue.AnnullamentoPianoTerapeuticoAifaRichiesta = AnnullamentoPianoTerapeuticoAifaRichiesta;
            WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse retVal = ((WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT)(this)).annullamentoPianoTerapeuticoAifa(inValue);
            return retVal.AnnullamentoPianoTerapeuticoAifaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse> WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT.annullamentoPianoTerapeuticoAifaAsync(WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest request) {
            return base.Channel.annullamentoPianoTerapeuticoAifaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaResponse> annullamentoPianoTerapeuticoAifaAsync(WsLib.wsAnnullamentoPianoTerapeuticoAifa.AnnullamentoPianoTerapeuticoAifaRichiesta AnnullamentoPianoTerapeuticoAifaRichiesta) {
            WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest inValue = new WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaRequest();
            inValue.AnnullamentoPianoTerapeuticoAifaRichiesta = AnnullamentoPianoTerapeuticoAifaRichiesta;
            return ((WsLib.wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPT)(this)).annullamentoPianoTerapeuticoAifaAsync(inValue);
        }
    }
}

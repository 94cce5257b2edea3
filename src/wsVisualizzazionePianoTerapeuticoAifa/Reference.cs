#pragma warning disable 1591

namespace WsLib.wsVisualizzazionePianoTerapeuticoAifa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzazionepianoterapeuticoaifarichiesta.xsd.sanita.finanze.it")]
    public class VisualizzazionePianoTerapeuticoAifaRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodativisualizzazionepianoterapeuticoaifa.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodativisualizzazionepianoterapeuticoaifa.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodativisualizzazionepianoterapeuticoaifa.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzazionepianoterapeuticoaifaricevuta.xsd.sanita.finanze.it")]
    public class VisualizzazionePianoTerapeuticoAifaRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private string numProtocolloField;
        
        private string nomeFileAllegatoField;
        
        private byte[] documentoField;
        
        private erroreType[] elencoErroriField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodativisualizzazionepianoterapeuticoaifa.xsd.sanita.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodativisualizzazionepianoterapeuticoaifa.xsd.sanita.finanze.it", IsNullable=false)]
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
    public class visualizzazionePianoTerapeuticoAifaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzazionepianoterapeuticoaifarichiesta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRichiesta VisualizzazionePianoTerapeuticoAifaRichiesta;
        
        public visualizzazionePianoTerapeuticoAifaRequest() {
        }
        
        public visualizzazionePianoTerapeuticoAifaRequest(WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRichiesta VisualizzazionePianoTerapeuticoAifaRichiesta) {
            this.VisualizzazionePianoTerapeuticoAifaRichiesta = VisualizzazionePianoTerapeuticoAifaRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizzazionePianoTerapeuticoAifaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzazionepianoterapeuticoaifaricevuta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRicevuta VisualizzazionePianoTerapeuticoAifaRicevuta;
        
        public visualizzazionePianoTerapeuticoAifaResponse() {
        }
        
        public visualizzazionePianoTerapeuticoAifaResponse(WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRicevuta VisualizzazionePianoTerapeuticoAifaRicevuta) {
            this.VisualizzazionePianoTerapeuticoAifaRicevuta = VisualizzazionePianoTerapeuticoAifaRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class visualizzazionePianoTerapeuticoAifaPTClient : System.ServiceModel.ClientBase<WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT>, WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT {
        
        public visualizzazionePianoTerapeuticoAifaPTClient() {
        }
        
        public visualizzazionePianoTerapeuticoAifaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public visualizzazionePianoTerapeuticoAifaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzazionePianoTerapeuticoAifaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzazionePianoTerapeuticoAifaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT.visualizzazionePianoTerapeuticoAifa(WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest request) {
            return base.Channel.visualizzazionePianoTerapeuticoAifa(request);
        }
        
        public WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRicevuta visualizzazionePianoTerapeuticoAifa(WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRichiesta VisualizzazionePianoTerapeuticoAifaRichiesta) {
            WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest inValue = new WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest();
            inValue.VisualizzazionePianoTerapeuticoAifaRichiesta = VisualizzazionePianoTerapeuticoAifaRichiesta;
            WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse retVal = ((WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT)(this)).visualizzazionePianoTerapeuticoAifa(inValue);
            return retVal.VisualizzazionePianoTerapeuticoAifaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse> WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT.visualizzazionePianoTerapeuticoAifaAsync(WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest request) {
            return base.Channel.visualizzazionePianoTerapeuticoAifaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse> visualizzazionePianoTerapeuticoAifaAsync(WsLib.wsVisualizzazionePianoTerapeuticoAifa.VisualizzazionePianoTerapeuticoAifaRichiesta VisualizzazionePianoTerapeuticoAifaRichiesta) {
            WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest inValue = new WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest();
            inValue.VisualizzazionePianoTerapeuticoAifaRichiesta = VisualizzazionePianoTerapeuticoAifaRichiesta;
            return ((WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT)(this)).visualizzazionePianoTerapeuticoAifaAsync(inValue);
        }
    }
}

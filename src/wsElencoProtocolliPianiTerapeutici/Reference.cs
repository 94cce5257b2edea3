#pragma warning disable 1591

namespace WsLib.wsElencoProtocolliPianiTerapeutici {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://elencoprotocollipianiterapeutici.wsdl.sanita.finanze.it", ConfigurationName="wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT")]
    public interface elencoProtocolliPianiTerapeuticiPT {
        
        // CODEGEN: Generating message contract since the operation elencoProtocolliPianiTerapeutici is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://elencoprotocollipianiterapeutici.wsdl.sanita.finanze.it/ElencoProtocolliPianiTerapeutici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse elencoProtocolliPianiTerapeutici(WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://elencoprotocollipianiterapeutici.wsdl.sanita.finanze.it/ElencoProtocolliPianiTerapeutici", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse> elencoProtocolliPianiTerapeuticiAsync(WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elencoprotocollipianiterapeuticirichiesta.xsd.sanita.finanze.it")]
    public class ElencoProtocolliPianiTerapeuticiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string cfMedicoField;
        
        private string codRegioneField;
        
        private string codASLAoField;
        
        private string codStrutturaField;
        
        private string codSpecializzazioneField;
        
        private string dataDalField;
        
        private string dataAlField;
        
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
        public string dataDal {
            get {
                return this.dataDalField;
            }
            set {
                this.dataDalField = value;
                this.RaisePropertyChanged("dataDal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dataAl {
            get {
                return this.dataAlField;
            }
            set {
                this.dataAlField = value;
                this.RaisePropertyChanged("dataAl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=8)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elencoprotocollipianiterapeuticiricevuta.xsd.sanita.finanze.it")]
    public class ElencoProtocolliPianiTerapeuticiRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private string[] elencoProtocolliField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NumProtocollo", Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it", IsNullable=false)]
        public string[] ElencoProtocolli {
            get {
                return this.elencoProtocolliField;
            }
            set {
                this.elencoProtocolliField = value;
                this.RaisePropertyChanged("ElencoProtocolli");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodatielencoprotocollipianiterapeutici.xsd.sanita.finanze.it", IsNullable=false)]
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
    public class elencoProtocolliPianiTerapeuticiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencoprotocollipianiterapeuticirichiesta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRichiesta ElencoProtocolliPianiTerapeuticiRichiesta;
        
        public elencoProtocolliPianiTerapeuticiRequest() {
        }
        
        public elencoProtocolliPianiTerapeuticiRequest(WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRichiesta ElencoProtocolliPianiTerapeuticiRichiesta) {
            this.ElencoProtocolliPianiTerapeuticiRichiesta = ElencoProtocolliPianiTerapeuticiRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class elencoProtocolliPianiTerapeuticiResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencoprotocollipianiterapeuticiricevuta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRicevuta ElencoProtocolliPianiTerapeuticiRicevuta;
        
        public elencoProtocolliPianiTerapeuticiResponse() {
        }
        
        public elencoProtocolliPianiTerapeuticiResponse(WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRicevuta ElencoProtocolliPianiTerapeuticiRicevuta) {
            this.ElencoProtocolliPianiTerapeuticiRicevuta = ElencoProtocolliPianiTerapeuticiRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class elencoProtocolliPianiTerapeuticiPTClient : System.ServiceModel.ClientBase<WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT>, WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT {
        
        public elencoProtocolliPianiTerapeuticiPTClient() {
        }
        
        public elencoProtocolliPianiTerapeuticiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public elencoProtocolliPianiTerapeuticiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public elencoProtocolliPianiTerapeuticiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public elencoProtocolliPianiTerapeuticiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT.elencoProtocolliPianiTerapeutici(WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest request) {
            return base.Channel.elencoProtocolliPianiTerapeutici(request);
        }
        
        public WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRicevuta elencoProtocolliPianiTerapeutici(WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRichiesta ElencoProtocolliPianiTerapeuticiRichiesta) {
            WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest inValue = new WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest();
            inValue.ElencoProtocolliPianiTerapeuticiRichiesta = ElencoProtocolliPianiTerapeuticiRichiesta;
            WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse retVal = ((WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT)(this)).elencoProtocolliPianiTerapeutici(inValue);
            return retVal.ElencoProtocolliPianiTerapeuticiRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse> WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT.elencoProtocolliPianiTerapeuticiAsync(WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest request) {
            return base.Channel.elencoProtocolliPianiTerapeuticiAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiResponse> elencoProtocolliPianiTerapeuticiAsync(WsLib.wsElencoProtocolliPianiTerapeutici.ElencoProtocolliPianiTerapeuticiRichiesta ElencoProtocolliPianiTerapeuticiRichiesta) {
            WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest inValue = new WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiRequest();
            inValue.ElencoProtocolliPianiTerapeuticiRichiesta = ElencoProtocolliPianiTerapeuticiRichiesta;
            return ((WsLib.wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPT)(this)).elencoProtocolliPianiTerapeuticiAsync(inValue);
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsTrasmissionePianiTerapeuticiAifa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://trasmissionepianiterapeuticiaifaricevuta.xsd.sanita.finanze.it")]
    public class TrasmissionePianiTerapeuticiAifaRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatitrasmissionepianiterapeuticiaifa.xsd.sanita.finanze.it", IsNullable=false)]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodatitrasmissionepianiterapeuticiaifa.xsd.sanita.finanze.it", IsNullable=false)]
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
    public class trasmissionePianiTerapeuticiAifaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://trasmissionepianiterapeuticiaifarichiesta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRichiesta TrasmissionePianiTerapeuticiAifaRichiesta;
        
        public trasmissionePianiTerapeuticiAifaRequest() {
        }
        
        public trasmissionePianiTerapeuticiAifaRequest(WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRichiesta TrasmissionePianiTerapeuticiAifaRichiesta) {
            this.TrasmissionePianiTerapeuticiAifaRichiesta = TrasmissionePianiTerapeuticiAifaRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class trasmissionePianiTerapeuticiAifaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://trasmissionepianiterapeuticiaifaricevuta.xsd.sanita.finanze.it", Order=0)]
        public WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRicevuta TrasmissionePianiTerapeuticiAifaRicevuta;
        
        public trasmissionePianiTerapeuticiAifaResponse() {
        }
        
        public trasmissionePianiTerapeuticiAifaResponse(WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRicevuta TrasmissionePianiTerapeuticiAifaRicevuta) {
            this.TrasmissionePianiTerapeuticiAifaRicevuta = TrasmissionePianiTerapeuticiAifaRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class trasmissionePianiTerapeuticiAifaPTClient : System.ServiceModel.ClientBase<WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT>, WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT {
        
        public trasmissionePianiTerapeuticiAifaPTClient() {
        }
        
        public trasmissionePianiTerapeuticiAifaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public trasmissionePianiTerapeuticiAifaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public trasmissionePianiTerapeuticiAifaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public trasmissionePianiTerapeuticiAifaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT.trasmissionePianiTerapeuticiAifa(WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest request) {
            return base.Channel.trasmissionePianiTerapeuticiAifa(request);
        }
        
        public WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRicevuta trasmissionePianiTerapeuticiAifa(WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRichiesta TrasmissionePianiTerapeuticiAifaRichiesta) {
            WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest inValue = new WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest();
            inValue.TrasmissionePianiTerapeuticiAifaRichiesta = TrasmissionePianiTerapeuticiAifaRichiesta;
            WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse retVal = ((WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT)(this)).trasmissionePianiTerapeuticiAifa(inValue);
            return retVal.TrasmissionePianiTerapeuticiAifaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse> WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT.trasmissionePianiTerapeuticiAifaAsync(WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest request) {
            return base.Channel.trasmissionePianiTerapeuticiAifaAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse> trasmissionePianiTerapeuticiAifaAsync(WsLib.wsTrasmissionePianiTerapeuticiAifa.TrasmissionePianiTerapeuticiAifaRichiesta TrasmissionePianiTerapeuticiAifaRichiesta) {
            WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest inValue = new WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest();
            inValue.TrasmissionePianiTerapeuticiAifaRichiesta = TrasmissionePianiTerapeuticiAifaRichiesta;
            return ((WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT)(this)).trasmissionePianiTerapeuticiAifaAsync(inValue);
        }
    }
}

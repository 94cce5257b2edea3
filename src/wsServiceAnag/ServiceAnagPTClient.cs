#pragma warning disable 1591

namespace WsLib.wsServiceAnag {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://serviceanagricevuta.xsd.dem.sanita.finanze.it")]
    public class ServiceAnagRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipoOperazioneField;
        
        private string codiceRegioneField;
        
        private string codEsitoField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tipoOperazione {
            get {
                return this.tipoOperazioneField;
            }
            set {
                this.tipoOperazioneField = value;
                this.RaisePropertyChanged("tipoOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipidatiserviceanag.xsd.dem.sanita.finanze.it", IsNullable=false)]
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
    public class serviceAnagRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceanagrichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsServiceAnag.ServiceAnagRichiesta ServiceAnagRichiesta;
        
        public serviceAnagRequest() {
        }
        
        public serviceAnagRequest(WsLib.wsServiceAnag.ServiceAnagRichiesta ServiceAnagRichiesta) {
            this.ServiceAnagRichiesta = ServiceAnagRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class serviceAnagResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceanagricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsServiceAnag.ServiceAnagRicevuta ServiceAnagRicevuta;
        
        public serviceAnagResponse() {
        }
        
        public serviceAnagResponse(WsLib.wsServiceAnag.ServiceAnagRicevuta ServiceAnagRicevuta) {
            this.ServiceAnagRicevuta = ServiceAnagRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class serviceAnagPTClient : System.ServiceModel.ClientBase<WsLib.wsServiceAnag.serviceAnagPT>, WsLib.wsServiceAnag.serviceAnagPT {
        
        public serviceAnagPTClient() {
        }
        
        public serviceAnagPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public serviceAnagPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public serviceAnagPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public serviceAnagPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsServiceAnag.serviceAnagResponse WsLib.wsServiceAnag.serviceAnagPT.serviceAnag(WsLib.wsServiceAnag.serviceAnagRequest request) {
            return base.Channel.serviceAnag(request);
        }
        
        public WsLib.wsServiceAnag.ServiceAnagRicevuta serviceAnag(WsLib.wsServiceAnag.ServiceAnagRichiesta ServiceAnagRichiesta) {
            WsLib.wsServiceAnag.serviceAnagRequest inValue = new WsLib.wsServiceAnag.serviceAnagRequest();
            inValue.ServiceAnagRichiesta = ServiceAnagRichiesta;
            WsLib.wsServiceAnag.serviceAnagResponse retVal = ((WsLib.wsServiceAnag.serviceAnagPT)(this)).serviceAnag(inValue);
            return retVal.ServiceAnagRicevuta;
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsInterrogaNREUtilizzati {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interroganreutilizzatirichiesta.xsd.dem.sanita.finanze.it")]
    public class InterrogaNreUtilizzatiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string cfMedicoField;
        
        private string codRegioneField;
        
        private string codASLAoField;
        
        private string dataPeriodoDalField;
        
        private string dataPeriodoAlField;
        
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
        public string dataPeriodoDal {
            get {
                return this.dataPeriodoDalField;
            }
            set {
                this.dataPeriodoDalField = value;
                this.RaisePropertyChanged("dataPeriodoDal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dataPeriodoAl {
            get {
                return this.dataPeriodoAlField;
            }
            set {
                this.dataPeriodoAlField = value;
                this.RaisePropertyChanged("dataPeriodoAl");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://interroganreutilizzatiricevuta.xsd.dem.sanita.finanze.it")]
    public class InterrogaNreUtilizzatiRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] elencoNreField;
        
        private string codEsitoInterrogazioneField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Nre", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public string[] ElencoNre {
            get {
                return this.elencoNreField;
            }
            set {
                this.elencoNreField = value;
                this.RaisePropertyChanged("ElencoNre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codEsitoInterrogazione {
            get {
                return this.codEsitoInterrogazioneField;
            }
            set {
                this.codEsitoInterrogazioneField = value;
                this.RaisePropertyChanged("codEsitoInterrogazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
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
    public class interrogaNreUtilizzatiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interroganreutilizzatirichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRichiesta InterrogaNreUtilizzatiRichiesta;
        
        public interrogaNreUtilizzatiRequest() {
        }
        
        public interrogaNreUtilizzatiRequest(WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRichiesta InterrogaNreUtilizzatiRichiesta) {
            this.InterrogaNreUtilizzatiRichiesta = InterrogaNreUtilizzatiRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class interrogaNreUtilizzatiResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://interroganreutilizzatiricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRicevuta InterrogaNreUtilizzatiRicevuta;
        
        public interrogaNreUtilizzatiResponse() {
        }
        
        public interrogaNreUtilizzatiResponse(WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRicevuta InterrogaNreUtilizzatiRicevuta) {
            this.InterrogaNreUtilizzatiRicevuta = InterrogaNreUtilizzatiRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class interrogaNreUtilizzatiPTClient : System.ServiceModel.ClientBase<WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPT>, WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPT {
        
        public interrogaNreUtilizzatiPTClient() {
        }
        
        public interrogaNreUtilizzatiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public interrogaNreUtilizzatiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public interrogaNreUtilizzatiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public interrogaNreUtilizzatiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiResponse WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPT.interrogaNreUtilizzati(WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiRequest request) {
            return base.Channel.interrogaNreUtilizzati(request);
        }
        
        public WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRicevuta interrogaNreUtilizzati(WsLib.wsInterrogaNREUtilizzati.InterrogaNreUtilizzatiRichiesta InterrogaNreUtilizzatiRichiesta) {
            WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiRequest inValue = new WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiRequest();
            inValue.InterrogaNreUtilizzatiRichiesta = InterrogaNreUtilizzatiRichiesta;
            WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiResponse retVal = ((WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPT)(this)).interrogaNreUtilizzati(inValue);
            return retVal.InterrogaNreUtilizzatiRicevuta;
        }
    }
}

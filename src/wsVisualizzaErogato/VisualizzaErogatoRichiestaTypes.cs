#pragma warning disable 1591

namespace WsLib.wsVisualizzaErogato {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaerogatorichiesta.xsd.dem.sanita.finanze.it")]
    public class VisualizzaErogatoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string nreField;
        
        private string cfAssistitoField;
        
        private string tipoOperazioneField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
                this.RaisePropertyChanged("cfAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string tipoOperazione {
            get {
                return this.tipoOperazioneField;
            }
            set {
                this.tipoOperazioneField = value;
                this.RaisePropertyChanged("tipoOperazione");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class comunicazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        private string messaggioField;
        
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
}

#pragma warning restore 1591

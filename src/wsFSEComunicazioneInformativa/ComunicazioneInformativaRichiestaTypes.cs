namespace WsLib.wsFSEComunicazioneInformativa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazioneinformativarichiesta.xsd.fse.ini.finanze.it")]
    public class ComunicazioneInformativaRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoUtenteField;
        
        private string pinCodeField;
        
        private string identificativoOrganizzazioneField;
        
        private string strutturaUtenteField;
        
        private string ruoloUtenteField;
        
        private string tipoAttivitaField;
        
        private string identificativoRegioneField;
        
        private byte[] informativaField;
        
        private string tipoMimeInformativaField;
        
        private byte[] modulisticaField;
        
        private string tipoMimeModulisticaField;
        
        private opzioniType[] opzioniRequestField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentificativoUtente {
            get {
                return this.identificativoUtenteField;
            }
            set {
                this.identificativoUtenteField = value;
                this.RaisePropertyChanged("IdentificativoUtente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
                this.RaisePropertyChanged("pinCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentificativoOrganizzazione {
            get {
                return this.identificativoOrganizzazioneField;
            }
            set {
                this.identificativoOrganizzazioneField = value;
                this.RaisePropertyChanged("IdentificativoOrganizzazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StrutturaUtente {
            get {
                return this.strutturaUtenteField;
            }
            set {
                this.strutturaUtenteField = value;
                this.RaisePropertyChanged("StrutturaUtente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RuoloUtente {
            get {
                return this.ruoloUtenteField;
            }
            set {
                this.ruoloUtenteField = value;
                this.RaisePropertyChanged("RuoloUtente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoAttivita {
            get {
                return this.tipoAttivitaField;
            }
            set {
                this.tipoAttivitaField = value;
                this.RaisePropertyChanged("TipoAttivita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdentificativoRegione {
            get {
                return this.identificativoRegioneField;
            }
            set {
                this.identificativoRegioneField = value;
                this.RaisePropertyChanged("IdentificativoRegione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=7)]
        public byte[] Informativa {
            get {
                return this.informativaField;
            }
            set {
                this.informativaField = value;
                this.RaisePropertyChanged("Informativa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TipoMimeInformativa {
            get {
                return this.tipoMimeInformativaField;
            }
            set {
                this.tipoMimeInformativaField = value;
                this.RaisePropertyChanged("TipoMimeInformativa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=9)]
        public byte[] Modulistica {
            get {
                return this.modulisticaField;
            }
            set {
                this.modulisticaField = value;
                this.RaisePropertyChanged("Modulistica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TipoMimeModulistica {
            get {
                return this.tipoMimeModulisticaField;
            }
            set {
                this.tipoMimeModulisticaField = value;
                this.RaisePropertyChanged("TipoMimeModulistica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=11)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazioneinformativa.xsd.fse.ini.finanze.it")]
    public class opzioniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chiaveField;
        
        private string valoreField;
        
        private string tipoField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazioneinformativa.xsd.fse.ini.finanze.it")]
    public class erroreType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string tipoErroreField;

        private string fonteField;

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
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fonte {
            get {
                return this.fonteField;
            }
            set {
                this.fonteField = value;
                this.RaisePropertyChanged("fonte");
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

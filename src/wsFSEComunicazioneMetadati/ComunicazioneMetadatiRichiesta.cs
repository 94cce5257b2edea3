#pragma warning disable 1591

namespace WsLib.wsFSEComunicazioneMetadati {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazionemetadatirichiesta.xsd.fse.ini.finanze.it")]
    public class ComunicazioneMetadatiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoUtenteField;
        
        private string pinCodeField;
        
        private string identificativoOrganizzazioneField;
        
        private string descrizioneOrganizzazioneField;
        
        private string strutturaUtenteField;
        
        private string ruoloUtenteField;
        
        private string contestoOperativoField;
        
        private string[] tipoDocumentoField;
        
        private string identificativoAssistitoField;
        
        private string tipoAttivitaField;
        
        private cfAssistitoType[] elencoCFAssistitoField;
        
        private metadatoType metadatoField;
        
        private string identificativoApplicativoRichiedenteField;
        
        private string fornitoreApplicativoRichiedenteField;
        
        private string versioneApplicativoRichiedenteField;
        
        private opzioniType[] opzioniRequestField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescrizioneOrganizzazione {
            get {
                return this.descrizioneOrganizzazioneField;
            }
            set {
                this.descrizioneOrganizzazioneField = value;
                this.RaisePropertyChanged("DescrizioneOrganizzazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StrutturaUtente {
            get {
                return this.strutturaUtenteField;
            }
            set {
                this.strutturaUtenteField = value;
                this.RaisePropertyChanged("StrutturaUtente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RuoloUtente {
            get {
                return this.ruoloUtenteField;
            }
            set {
                this.ruoloUtenteField = value;
                this.RaisePropertyChanged("RuoloUtente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ContestoOperativo {
            get {
                return this.contestoOperativoField;
            }
            set {
                this.contestoOperativoField = value;
                this.RaisePropertyChanged("ContestoOperativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TipoDocumento", Order=7)]
        public string[] TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IdentificativoAssistito {
            get {
                return this.identificativoAssistitoField;
            }
            set {
                this.identificativoAssistitoField = value;
                this.RaisePropertyChanged("IdentificativoAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TipoAttivita {
            get {
                return this.tipoAttivitaField;
            }
            set {
                this.tipoAttivitaField = value;
                this.RaisePropertyChanged("TipoAttivita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public metadatoType Metadato {
            get {
                return this.metadatoField;
            }
            set {
                this.metadatoField = value;
                this.RaisePropertyChanged("Metadato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IdentificativoApplicativoRichiedente {
            get {
                return this.identificativoApplicativoRichiedenteField;
            }
            set {
                this.identificativoApplicativoRichiedenteField = value;
                this.RaisePropertyChanged("IdentificativoApplicativoRichiedente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FornitoreApplicativoRichiedente {
            get {
                return this.fornitoreApplicativoRichiedenteField;
            }
            set {
                this.fornitoreApplicativoRichiedenteField = value;
                this.RaisePropertyChanged("FornitoreApplicativoRichiedente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VersioneApplicativoRichiedente {
            get {
                return this.versioneApplicativoRichiedenteField;
            }
            set {
                this.versioneApplicativoRichiedenteField = value;
                this.RaisePropertyChanged("VersioneApplicativoRichiedente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=15)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it")]
    public class associazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoDocumentoField;
        
        private string tipoAssociazioneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoAssociazione {
            get {
                return this.tipoAssociazioneField;
            }
            set {
                this.tipoAssociazioneField = value;
                this.RaisePropertyChanged("TipoAssociazione");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it")]
    public class cfAssistitoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cfField;
        
        private string attivoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cf {
            get {
                return this.cfField;
            }
            set {
                this.cfField = value;
                this.RaisePropertyChanged("cf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
                this.RaisePropertyChanged("attivo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it")]
    public class erroreType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string tipoErroreField;
        
        private string fonteField;
        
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it")]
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
}

namespace WsLib.wsFSECancellazioneMetadati {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cancellazionemetadatirichiesta.xsd.fse.ini.finanze.it")]
    public partial class CancellazioneMetadatiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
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

        private string[] identificativoDocumentoField;

        private string identificativoApplicativoRichiedenteField;

        private string fornitoreApplicativoRichiedenteField;

        private string versioneApplicativoRichiedenteField;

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
        public string DescrizioneOrganizzazione {
            get {
                return this.descrizioneOrganizzazioneField;
            }
            set {
                this.descrizioneOrganizzazioneField = value;
                this.RaisePropertyChanged("DescrizioneOrganizzazione");
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodaticancellazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IdentificativoDocumento", Order=11)]
        public string[] IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }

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
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

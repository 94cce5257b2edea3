#pragma warning disable 1591

namespace WsLib.wsFSERicercaDocumenti {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ricercadocumentirichiesta.xsd.fse.ini.finanze.it")]
    public class RicercaDocumentiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string dataInizioField;
        
        private string dataFineField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it", IsNullable=false)]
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
        public string DataInizio {
            get {
                return this.dataInizioField;
            }
            set {
                this.dataInizioField = value;
                this.RaisePropertyChanged("DataInizio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DataFine {
            get {
                return this.dataFineField;
            }
            set {
                this.dataFineField = value;
                this.RaisePropertyChanged("DataFine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=16)]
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
}

namespace WsLib.wsFSETrasferimentoIndice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://trasferimentoindicerichiesta.xsd.fse.ini.finanze.it")]
    public class TrasferimentoIndiceRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        private string identificativoUtenteField;
        private string pinCodeField;
        private string identificativoOrganizzazioneField;
        private string descrizioneOrganizzazioneField;
        private string strutturaUtenteField;
        private string ruoloUtenteField;
        private string contestoOperativoField;
        private string tipoDocumentoField;
        private string identificativoAssistitoField;
        private string tipoAttivitaField;
        private cfAssistitoType[] elencoCFAssistitoField;
        private string identificativoAssistitoDocField;
        private string statoDocumentoField;
        private string[] identificativoDocumentoField;
        private string indexTransferIdField;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TipoDocumento {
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
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdentificativoAssistitoDoc {
            get {
                return this.identificativoAssistitoDocField;
            }
            set {
                this.identificativoAssistitoDocField = value;
                this.RaisePropertyChanged("IdentificativoAssistitoDoc");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StatoDocumento {
            get {
                return this.statoDocumentoField;
            }
            set {
                this.statoDocumentoField = value;
                this.RaisePropertyChanged("StatoDocumento");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("IdentificativoDocumento", Order=13)]
        public string[] IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IndexTransferId {
            get {
                return this.indexTransferIdField;
            }
            set {
                this.indexTransferIdField = value;
                this.RaisePropertyChanged("IndexTransferId");
            }
        }
        private string opzioniRispostaField;
        private opzioniType opzioniRequestField;
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OpzioniRisposta
        {
            get
            {
                return this.opzioniRispostaField;
            }
            set
            {
                this.opzioniRispostaField = value;
                this.RaisePropertyChanged("OpzioniRisposta");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public opzioniType OpzioniRequest
        {
            get
            {
                return this.opzioniRequestField;
            }
            set
            {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it")]
    public class cfAssistitoType : object, System.ComponentModel.INotifyPropertyChanged {
        private string cfField;
        private string attivoField;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it")]
    public class eventCodeListType : object, System.ComponentModel.INotifyPropertyChanged {
        private string valoreField;
        private string descrizioneField;
        private string tipoField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
                this.RaisePropertyChanged("valore");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://trasferimentoindicericevuta.xsd.fse.ini.finanze.it")]
    public class TrasferimentoIndiceRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        private string esitoField;
        private erroreType[] elencoErroriField;
        private metadatoTrasferimentoType[] metadatoField;
        private opzioniType[] opzioniResponseField;
        private cfAssistitoType[] elencoCFAssistitoField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Metadato", Order=2)]
        public metadatoTrasferimentoType[] Metadato {
            get {
                return this.metadatoField;
            }
            set {
                this.metadatoField = value;
                this.RaisePropertyChanged("Metadato");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=3)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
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

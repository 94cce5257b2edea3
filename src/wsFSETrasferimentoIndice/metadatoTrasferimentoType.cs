namespace WsLib.wsFSETrasferimentoIndice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatitrasferimentoindice.xsd.fse.ini.finanze.it")]
    public class metadatoTrasferimentoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipologiaStrutturaProdDocField;
        
        private string identificativoAssistitoField;
        
        private string tipoMimeField;
        
        private string identificativoOrgDocField;
        
        private string identificativoRepositoryField;
        
        private string identificativoDocumentoField;
        
        private string tipologiaDocumentoAltoField;
        
        private string tipologiaDocumentoMedioField;
        
        private string tipologiaDocumentoBassoField;
        
        private string identificativoUnivocoDocumentoField;
        
        private string dataValidazioneDocumentoField;
        
        private string ruoloAutoreField;
        
        private string istituzioneAutoreField;
        
        private string codiceFiscaleAutoreField;
        
        private string specialitaAutoreField;
        
        private string telecAutoreField;
        
        private string hashDocField;
        
        private string sizeDocField;
        
        private string assettoOrganizzativoField;
        
        private string identificativoPazienteField;
        
        private string[] riferimentoDocPrescrField;
        
        private string conservazioneSostField;
        
        private string linguaDocumentoField;
        
        private string dataInizioPrestazioneField;
        
        private string dataFinePrestazioneField;
        
        private string livelloConfidenzialitaField;
        
        private string regoleAccessoField;
        
        private string versioneOggettoDocumentoField;
        
        private string lIDField;
        
        private string rappresentanteLegaleField;
        
        private string statoDocumentoField;
        
        private string documentoFirmatoField;
        
        private string[] descrizioneField;
        
        private string regimeDocumentoField;
        
        private eventCodeListType[] eventCodeListField;
        
        private opzioniType[] elencoOpzioniMetadatiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipologiaStrutturaProdDoc {
            get {
                return this.tipologiaStrutturaProdDocField;
            }
            set {
                this.tipologiaStrutturaProdDocField = value;
                this.RaisePropertyChanged("TipologiaStrutturaProdDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdentificativoAssistito {
            get {
                return this.identificativoAssistitoField;
            }
            set {
                this.identificativoAssistitoField = value;
                this.RaisePropertyChanged("IdentificativoAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoMime {
            get {
                return this.tipoMimeField;
            }
            set {
                this.tipoMimeField = value;
                this.RaisePropertyChanged("TipoMime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdentificativoOrgDoc {
            get {
                return this.identificativoOrgDocField;
            }
            set {
                this.identificativoOrgDocField = value;
                this.RaisePropertyChanged("IdentificativoOrgDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdentificativoRepository {
            get {
                return this.identificativoRepositoryField;
            }
            set {
                this.identificativoRepositoryField = value;
                this.RaisePropertyChanged("IdentificativoRepository");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TipologiaDocumentoAlto {
            get {
                return this.tipologiaDocumentoAltoField;
            }
            set {
                this.tipologiaDocumentoAltoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoAlto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TipologiaDocumentoMedio {
            get {
                return this.tipologiaDocumentoMedioField;
            }
            set {
                this.tipologiaDocumentoMedioField = value;
                this.RaisePropertyChanged("TipologiaDocumentoMedio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TipologiaDocumentoBasso {
            get {
                return this.tipologiaDocumentoBassoField;
            }
            set {
                this.tipologiaDocumentoBassoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoBasso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdentificativoUnivocoDocumento {
            get {
                return this.identificativoUnivocoDocumentoField;
            }
            set {
                this.identificativoUnivocoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoUnivocoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DataValidazioneDocumento {
            get {
                return this.dataValidazioneDocumentoField;
            }
            set {
                this.dataValidazioneDocumentoField = value;
                this.RaisePropertyChanged("DataValidazioneDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RuoloAutore {
            get {
                return this.ruoloAutoreField;
            }
            set {
                this.ruoloAutoreField = value;
                this.RaisePropertyChanged("RuoloAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IstituzioneAutore {
            get {
                return this.istituzioneAutoreField;
            }
            set {
                this.istituzioneAutoreField = value;
                this.RaisePropertyChanged("IstituzioneAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodiceFiscaleAutore {
            get {
                return this.codiceFiscaleAutoreField;
            }
            set {
                this.codiceFiscaleAutoreField = value;
                this.RaisePropertyChanged("CodiceFiscaleAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SpecialitaAutore {
            get {
                return this.specialitaAutoreField;
            }
            set {
                this.specialitaAutoreField = value;
                this.RaisePropertyChanged("SpecialitaAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TelecAutore {
            get {
                return this.telecAutoreField;
            }
            set {
                this.telecAutoreField = value;
                this.RaisePropertyChanged("TelecAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HashDoc {
            get {
                return this.hashDocField;
            }
            set {
                this.hashDocField = value;
                this.RaisePropertyChanged("HashDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SizeDoc {
            get {
                return this.sizeDocField;
            }
            set {
                this.sizeDocField = value;
                this.RaisePropertyChanged("SizeDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AssettoOrganizzativo {
            get {
                return this.assettoOrganizzativoField;
            }
            set {
                this.assettoOrganizzativoField = value;
                this.RaisePropertyChanged("AssettoOrganizzativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string IdentificativoPaziente {
            get {
                return this.identificativoPazienteField;
            }
            set {
                this.identificativoPazienteField = value;
                this.RaisePropertyChanged("IdentificativoPaziente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiferimentoDocPrescr", Order=20)]
        public string[] RiferimentoDocPrescr {
            get {
                return this.riferimentoDocPrescrField;
            }
            set {
                this.riferimentoDocPrescrField = value;
                this.RaisePropertyChanged("RiferimentoDocPrescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ConservazioneSost {
            get {
                return this.conservazioneSostField;
            }
            set {
                this.conservazioneSostField = value;
                this.RaisePropertyChanged("ConservazioneSost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string LinguaDocumento {
            get {
                return this.linguaDocumentoField;
            }
            set {
                this.linguaDocumentoField = value;
                this.RaisePropertyChanged("LinguaDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DataInizioPrestazione {
            get {
                return this.dataInizioPrestazioneField;
            }
            set {
                this.dataInizioPrestazioneField = value;
                this.RaisePropertyChanged("DataInizioPrestazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DataFinePrestazione {
            get {
                return this.dataFinePrestazioneField;
            }
            set {
                this.dataFinePrestazioneField = value;
                this.RaisePropertyChanged("DataFinePrestazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string LivelloConfidenzialita {
            get {
                return this.livelloConfidenzialitaField;
            }
            set {
                this.livelloConfidenzialitaField = value;
                this.RaisePropertyChanged("LivelloConfidenzialita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RegoleAccesso {
            get {
                return this.regoleAccessoField;
            }
            set {
                this.regoleAccessoField = value;
                this.RaisePropertyChanged("RegoleAccesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VersioneOggettoDocumento {
            get {
                return this.versioneOggettoDocumentoField;
            }
            set {
                this.versioneOggettoDocumentoField = value;
                this.RaisePropertyChanged("VersioneOggettoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
                this.RaisePropertyChanged("LID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string RappresentanteLegale {
            get {
                return this.rappresentanteLegaleField;
            }
            set {
                this.rappresentanteLegaleField = value;
                this.RaisePropertyChanged("RappresentanteLegale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string StatoDocumento {
            get {
                return this.statoDocumentoField;
            }
            set {
                this.statoDocumentoField = value;
                this.RaisePropertyChanged("StatoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DocumentoFirmato {
            get {
                return this.documentoFirmatoField;
            }
            set {
                this.documentoFirmatoField = value;
                this.RaisePropertyChanged("DocumentoFirmato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Descrizione", Order=32)]
        public string[] Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("Descrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RegimeDocumento {
            get {
                return this.regimeDocumentoField;
            }
            set {
                this.regimeDocumentoField = value;
                this.RaisePropertyChanged("RegimeDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventCodeList", Order=34)]
        public eventCodeListType[] eventCodeList {
            get {
                return this.eventCodeListField;
            }
            set {
                this.eventCodeListField = value;
                this.RaisePropertyChanged("eventCodeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elencoOpzioniMetadati", Order=35)]
        public opzioniType[] elencoOpzioniMetadati {
            get {
                return this.elencoOpzioniMetadatiField;
            }
            set {
                this.elencoOpzioniMetadatiField = value;
                this.RaisePropertyChanged("elencoOpzioniMetadati");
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

/*
 * Models the reply to a document search as XmlSerializer types. The root receipt holds an outcome
 * string, repeated per-document metadata records, a wrapped error list, option entries and a
 * wrapped list of cfAssistitoType entries. ricercaDocumentiPTClient.ricercaDocumenti returns this
 * root object, taken from ricercaDocumentiResponse.RicercaDocumentiRicevuta, so consuming code
 * starts at RicercaDocumentiRicevuta and walks down into metadatoRicercaType, erroreType,
 * eventCodeListType and opzioniType. Every leaf value is a string, so dates, sizes and flag-like
 * values arrive unparsed and unchecked. All five classes use the same setter pattern: store the
 * value, then raise PropertyChanged.
 */
namespace WsLib.wsFSERicercaDocumenti {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it")]
    public partial class cfAssistitoType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The backing fields hold whatever text the reply carried. A missing element leaves the
        /// field null, while an element that is present but empty gives an empty string, so callers
        /// that need to tell the two apart should check for both.
        /// </summary>
        private string cfField;
        
        private string attivoField;
        
        /// <summary>
        /// cf is read and written before attivo because of Order 0 and 1. attivo is typed as
        /// string, not bool, so deserialization does not fail on any text the service sends, and
        /// any test of it has to be a string comparison made by the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cf {
            get {
                return this.cfField;
            }
            set {
                this.cfField = value;
                this.RaisePropertyChanged("cf");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
                this.RaisePropertyChanged("attivo");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copying PropertyChanged into a local before testing it keeps a concurrent unsubscribe
        /// from turning the call into a null dereference. Handlers receive this object as sender
        /// and the property name exactly as written in the setter, so renaming a property also
        /// needs the string literal changed to keep bindings working.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it")]
    public partial class erroreType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each instance is one entry in the receipt's ElencoErrori list. XmlSerializer creates one
        /// for every Errore item it reads and fills the four fields from child elements in Order
        /// sequence.
        /// </summary>
        private string codEsitoField;
        
        private string esitoField;
        
        private string tipoErroreField;
        
        private string fonteField;
        
        /// <summary>
        /// codEsito and esito are independent strings. Nothing here links a code to its text, and
        /// nothing requires either element to be present. An entry read without one of them keeps
        /// that property null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codEsito {
            get {
                return this.codEsitoField;
            }
            set {
                this.codEsitoField = value;
                this.RaisePropertyChanged("codEsito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("esito");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
            }
        }
        
        /// <summary>
        /// fonte closes the sequence at Order 3. A new element added after it must take Order 4 and
        /// must match the position the schema sequence gives it, or reading real replies will skip
        /// or reject it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fonte {
            get {
                return this.fonteField;
            }
            set {
                this.fonteField = value;
                this.RaisePropertyChanged("fonte");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it")]
    public partial class eventCodeListType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Instances are read from the repeated eventCodeList elements of a metadatoRicercaType
        /// record. Each one carries three strings, and nothing here pairs or validates them.
        /// </summary>
        private string valoreField;
        
        private string descrizioneField;
        
        private string tipoField;
        
        /// <summary>
        /// valore here and valore in opzioniType are separate properties on different types that
        /// happen to share an element name. Each is matched within its own parent element, so the
        /// two never collide during deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
                this.RaisePropertyChanged("valore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it")]
    public partial class metadatoRicercaType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The fields back a record of 39 properties numbered Order 0 through 38 with no gaps. Four
        /// of them are arrays and the rest are single strings. Each field starts null and stays
        /// null when its element is missing from the reply.
        /// </summary>
        private string tipologiaStrutturaProdDocField;
        
        private string identificativoAssistitoField;
        
        private string tipoMimeField;
        
        private string identificativoOrgDocField;
        
        private string identificativoRepositoryField;
        
        private string identificativoDocumentoField;
        
        private string versioneOggettoDocumentoField;
        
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
        
        private string linguaDocumentoField;
        
        private string dataInizioPrestazioneField;
        
        private string dataFinePrestazioneField;
        
        private string[] riferimentoDocPrescrField;
        
        private string conservazioneSostField;
        
        private string livelloConfidenzialitaField;
        
        private string regoleAccessoField;
        
        private string lIDField;
        
        private string documentoFirmatoField;
        
        private string[] descrizioneField;
        
        private string regimeDocumentoField;
        
        private eventCodeListType[] eventCodeListField;
        
        private opzioniType[] elencoOpzioniMetadatiField;
        
        private string taccuinoTitoloField;
        
        private string taccuinoDescrizioneField;
        
        private string taccuinoNomeMedicoField;
        
        private string taccuinoNomeFileField;
        
        private string taccuinoStatoDocumentoField;

        /// <summary>
        /// The Order numbers set the exact element sequence XmlSerializer expects for one search
        /// result record. Inserting a new property in the middle means renumbering every later
        /// Order value by one, or two members end up with the same Order and the serializer fails
        /// when it is built.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipologiaStrutturaProdDoc {
            get {
                return this.tipologiaStrutturaProdDocField;
            }
            set {
                this.tipologiaStrutturaProdDocField = value;
                this.RaisePropertyChanged("TipologiaStrutturaProdDoc");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdentificativoAssistito {
            get {
                return this.identificativoAssistitoField;
            }
            set {
                this.identificativoAssistitoField = value;
                this.RaisePropertyChanged("IdentificativoAssistito");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoMime {
            get {
                return this.tipoMimeField;
            }
            set {
                this.tipoMimeField = value;
                this.RaisePropertyChanged("TipoMime");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdentificativoOrgDoc {
            get {
                return this.identificativoOrgDocField;
            }
            set {
                this.identificativoOrgDocField = value;
                this.RaisePropertyChanged("IdentificativoOrgDoc");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdentificativoRepository {
            get {
                return this.identificativoRepositoryField;
            }
            set {
                this.identificativoRepositoryField = value;
                this.RaisePropertyChanged("IdentificativoRepository");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VersioneOggettoDocumento {
            get {
                return this.versioneOggettoDocumentoField;
            }
            set {
                this.versioneOggettoDocumentoField = value;
                this.RaisePropertyChanged("VersioneOggettoDocumento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TipologiaDocumentoAlto {
            get {
                return this.tipologiaDocumentoAltoField;
            }
            set {
                this.tipologiaDocumentoAltoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoAlto");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TipologiaDocumentoMedio {
            get {
                return this.tipologiaDocumentoMedioField;
            }
            set {
                this.tipologiaDocumentoMedioField = value;
                this.RaisePropertyChanged("TipologiaDocumentoMedio");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TipologiaDocumentoBasso {
            get {
                return this.tipologiaDocumentoBassoField;
            }
            set {
                this.tipologiaDocumentoBassoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoBasso");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IdentificativoUnivocoDocumento {
            get {
                return this.identificativoUnivocoDocumentoField;
            }
            set {
                this.identificativoUnivocoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoUnivocoDocumento");
            }
        }
        
        /// <summary>
        /// The validation date is kept as raw text with no DateTime conversion, so a reply in an
        /// unexpected format deserializes without error. Code that sorts or compares these dates
        /// must parse them itself and decide how to handle failures.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DataValidazioneDocumento {
            get {
                return this.dataValidazioneDocumentoField;
            }
            set {
                this.dataValidazioneDocumentoField = value;
                this.RaisePropertyChanged("DataValidazioneDocumento");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RuoloAutore {
            get {
                return this.ruoloAutoreField;
            }
            set {
                this.ruoloAutoreField = value;
                this.RaisePropertyChanged("RuoloAutore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IstituzioneAutore {
            get {
                return this.istituzioneAutoreField;
            }
            set {
                this.istituzioneAutoreField = value;
                this.RaisePropertyChanged("IstituzioneAutore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodiceFiscaleAutore {
            get {
                return this.codiceFiscaleAutoreField;
            }
            set {
                this.codiceFiscaleAutoreField = value;
                this.RaisePropertyChanged("CodiceFiscaleAutore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SpecialitaAutore {
            get {
                return this.specialitaAutoreField;
            }
            set {
                this.specialitaAutoreField = value;
                this.RaisePropertyChanged("SpecialitaAutore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TelecAutore {
            get {
                return this.telecAutoreField;
            }
            set {
                this.telecAutoreField = value;
                this.RaisePropertyChanged("TelecAutore");
            }
        }
        
        /// <summary>
        /// HashDoc is carried as the text received, and nothing here computes or checks a hash
        /// against document content.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HashDoc {
            get {
                return this.hashDocField;
            }
            set {
                this.hashDocField = value;
                this.RaisePropertyChanged("HashDoc");
            }
        }
        
        /// <summary>
        /// SizeDoc is text, not a number. A value such as "2048" has to be parsed by the caller,
        /// and a non-numeric value still deserializes without error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SizeDoc {
            get {
                return this.sizeDocField;
            }
            set {
                this.sizeDocField = value;
                this.RaisePropertyChanged("SizeDoc");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AssettoOrganizzativo {
            get {
                return this.assettoOrganizzativoField;
            }
            set {
                this.assettoOrganizzativoField = value;
                this.RaisePropertyChanged("AssettoOrganizzativo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string IdentificativoPaziente {
            get {
                return this.identificativoPazienteField;
            }
            set {
                this.identificativoPazienteField = value;
                this.RaisePropertyChanged("IdentificativoPaziente");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string LinguaDocumento {
            get {
                return this.linguaDocumentoField;
            }
            set {
                this.linguaDocumentoField = value;
                this.RaisePropertyChanged("LinguaDocumento");
            }
        }
        
        /// <summary>
        /// The start and end of the service period are separate strings. Nothing here checks that
        /// the start comes before the end, or that both are present together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DataInizioPrestazione {
            get {
                return this.dataInizioPrestazioneField;
            }
            set {
                this.dataInizioPrestazioneField = value;
                this.RaisePropertyChanged("DataInizioPrestazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DataFinePrestazione {
            get {
                return this.dataFinePrestazioneField;
            }
            set {
                this.dataFinePrestazioneField = value;
                this.RaisePropertyChanged("DataFinePrestazione");
            }
        }
        
        /// <summary>
        /// The explicit name RiferimentoDocPrescr plus an array type means each reference is a
        /// separate sibling element with that name and no wrapper. For example, three such elements
        /// in a record give a three-item array, while none leaves the property null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RiferimentoDocPrescr", Order=24)]
        public string[] RiferimentoDocPrescr {
            get {
                return this.riferimentoDocPrescrField;
            }
            set {
                this.riferimentoDocPrescrField = value;
                this.RaisePropertyChanged("RiferimentoDocPrescr");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ConservazioneSost {
            get {
                return this.conservazioneSostField;
            }
            set {
                this.conservazioneSostField = value;
                this.RaisePropertyChanged("ConservazioneSost");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LivelloConfidenzialita {
            get {
                return this.livelloConfidenzialitaField;
            }
            set {
                this.livelloConfidenzialitaField = value;
                this.RaisePropertyChanged("LivelloConfidenzialita");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RegoleAccesso {
            get {
                return this.regoleAccessoField;
            }
            set {
                this.regoleAccessoField = value;
                this.RaisePropertyChanged("RegoleAccesso");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
                this.RaisePropertyChanged("LID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DocumentoFirmato {
            get {
                return this.documentoFirmatoField;
            }
            set {
                this.documentoFirmatoField = value;
                this.RaisePropertyChanged("DocumentoFirmato");
            }
        }
        
        /// <summary>
        /// Descrizione is a string array of repeated sibling elements, unlike the single-string
        /// descrizione on eventCodeListType. A record with no Descrizione elements leaves this
        /// null, so callers should check before indexing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Descrizione", Order=30)]
        public string[] Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("Descrizione");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RegimeDocumento {
            get {
                return this.regimeDocumentoField;
            }
            set {
                this.regimeDocumentoField = value;
                this.RaisePropertyChanged("RegimeDocumento");
            }
        }
        
        /// <summary>
        /// Each eventCodeList element in the record becomes one eventCodeListType entry in document
        /// order. The element name matches the property name exactly, including the lower-case
        /// first letter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("eventCodeList", Order=32)]
        public eventCodeListType[] eventCodeList {
            get {
                return this.eventCodeListField;
            }
            set {
                this.eventCodeListField = value;
                this.RaisePropertyChanged("eventCodeList");
            }
        }
        
        /// <summary>
        /// These entries use the opzioniType declared in this namespace. Copying them into a type
        /// from the other service namespace needs a field-by-field copy, because the two classes
        /// are unrelated even though they have the same members.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("elencoOpzioniMetadati", Order=33)]
        public opzioniType[] elencoOpzioniMetadati {
            get {
                return this.elencoOpzioniMetadatiField;
            }
            set {
                this.elencoOpzioniMetadatiField = value;
                this.RaisePropertyChanged("elencoOpzioniMetadati");
            }
        }
        
        /// <summary>
        /// The five Taccuino properties take the last Order slots, 34 to 38. Any element added
        /// after them starts at 39.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TaccuinoTitolo {
            get {
                return this.taccuinoTitoloField;
            }
            set {
                this.taccuinoTitoloField = value;
                this.RaisePropertyChanged("TaccuinoTitolo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string TaccuinoDescrizione {
            get {
                return this.taccuinoDescrizioneField;
            }
            set {
                this.taccuinoDescrizioneField = value;
                this.RaisePropertyChanged("TaccuinoDescrizione");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string TaccuinoNomeMedico {
            get {
                return this.taccuinoNomeMedicoField;
            }
            set {
                this.taccuinoNomeMedicoField = value;
                this.RaisePropertyChanged("TaccuinoNomeMedico");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string TaccuinoNomeFile {
            get {
                return this.taccuinoNomeFileField;
            }
            set {
                this.taccuinoNomeFileField = value;
                this.RaisePropertyChanged("TaccuinoNomeFile");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string TaccuinoStatoDocumento {
            // The status is plain text and nothing here maps it to an enum, so any value the
            // service sends is kept as is.
            get {
                return this.taccuinoStatoDocumentoField;
            }
            set {
                this.taccuinoStatoDocumentoField = value;
                this.RaisePropertyChanged("TaccuinoStatoDocumento");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it")]
    public partial class opzioniType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same key, value and type shape as the request-side opzioniType, but bound to this search
        /// namespace. XmlSerializer matches these elements only inside replies that use this
        /// namespace.
        /// </summary>
        private string chiaveField;
        
        private string valoreField;
        
        private string tipoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chiave {
            get {
                return this.chiaveField;
            }
            set {
                this.chiaveField = value;
                this.RaisePropertyChanged("chiave");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
                this.RaisePropertyChanged("valore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The same local-copy null check as the other classes keeps a detach on another thread
        /// from raising NullReferenceException, and the event fires on every set, including
        /// repeated assignments of the same value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ricercadocumentiricevuta.xsd.fse.ini.finanze.it")]
    public partial class RicercaDocumentiRicevuta : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The root receipt's fields hold one string and four arrays. Each array stays null when
        /// its elements are missing from the reply.
        /// </summary>
        private string esitoField;
        
        private metadatoRicercaType[] metadatoField;
        
        private erroreType[] elencoErroriField;
        
        private opzioniType[] opzioniResponseField;

        private cfAssistitoType[] elencoCFAssistitoField;

        /// <summary>
        /// As an anonymous root type, this class maps to the element that ricercaDocumentiResponse
        /// declares as its body member in the receipt namespace. Esito comes first in the sequence
        /// and is kept as raw text, and the metadata and error arrays are filled independently of
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        /// <summary>
        /// Metadato uses XmlElement, so each result record is a bare sibling Metadato element with
        /// no wrapper. A reply with zero matches leaves the property null rather than an empty
        /// array, so callers iterating results must check for null first.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Metadato", Order=1)]
        public metadatoRicercaType[] Metadato {
            get {
                return this.metadatoField;
            }
            set {
                this.metadatoField = value;
                this.RaisePropertyChanged("Metadato");
            }
        }
        
        /// <summary>
        /// XmlArray wraps the entries: one ElencoErrori element whose children are Errore items in
        /// the data-types namespace, not the receipt namespace. IsNullable=false makes the
        /// serializer skip null array entries instead of writing them as nil elements. A missing
        /// ElencoErrori element leaves the property null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }
        
        /// <summary>
        /// OpzioniResponse is written as repeated sibling elements with no wrapper, as
        /// OpzioniRequest is on the request side, but its items are this namespace's opzioniType.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=3)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
            }
        }

        /// <summary>
        /// This list follows the same wrapper-and-items layout as ElencoErrori: an
        /// ElencoCFAssistito element containing CFAssistito items in the data-types namespace. Null
        /// entries are skipped when writing, and the property stays null when the wrapper is
        /// missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodatiricercadocumenti.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Handlers run synchronously on the thread that called the setter, so a slow handler
        /// delays that assignment.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace WsLib.wsInvioPrescritto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioprescrittorichiesta.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvioPrescrittoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string cfMedico1Field;
        
        private string cfMedico2Field;
        
        private string codRegioneField;
        
        private string codASLAoField;
        
        private string codStrutturaField;
        
        private string codSpecializzazioneField;
        
        private string testata1Field;
        
        private string testata2Field;
        
        private string nreField;
        
        private string tipoRicField;
        
        private string codiceAssField;
        
        private string cognNomeField;
        
        private string indirizzoField;
        
        private string oscuramDatiField;
        
        private string numTessSasnField;
        
        private string socNavigazField;
        
        private string tipoPrescrizioneField;
        
        private string ricettaInternaField;
        
        private string codEsenzioneField;
        
        private string nonEsenteField;
        
        private string redditoField;
        
        private string codDiagnosiField;
        
        private string descrizioneDiagnosiField;
        
        private string dataCompilazioneField;
        
        private string tipoVisitaField;
        
        private string dispRegField;
        
        private string provAssistitoField;
        
        private string aslAssistitoField;
        
        private string indicazionePrescrField;
        
        private string altroField;
        
        private string classePrioritaField;
        
        private string statoEsteroField;
        
        private string istituzCompetenteField;
        
        private string numIdentPersField;
        
        private string numIdentTessField;
        
        private string dataNascitaEsteroField;
        
        private string dataScadTesseraField;
        
        private dettaglioPrescrizioneType[] elencoDettagliPrescrizioniField;
        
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
        public string cfMedico1 {
            get {
                return this.cfMedico1Field;
            }
            set {
                this.cfMedico1Field = value;
                this.RaisePropertyChanged("cfMedico1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cfMedico2 {
            get {
                return this.cfMedico2Field;
            }
            set {
                this.cfMedico2Field = value;
                this.RaisePropertyChanged("cfMedico2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string codStruttura {
            get {
                return this.codStrutturaField;
            }
            set {
                this.codStrutturaField = value;
                this.RaisePropertyChanged("codStruttura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string codSpecializzazione {
            get {
                return this.codSpecializzazioneField;
            }
            set {
                this.codSpecializzazioneField = value;
                this.RaisePropertyChanged("codSpecializzazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string testata1 {
            get {
                return this.testata1Field;
            }
            set {
                this.testata1Field = value;
                this.RaisePropertyChanged("testata1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string testata2 {
            get {
                return this.testata2Field;
            }
            set {
                this.testata2Field = value;
                this.RaisePropertyChanged("testata2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string tipoRic {
            get {
                return this.tipoRicField;
            }
            set {
                this.tipoRicField = value;
                this.RaisePropertyChanged("tipoRic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string codiceAss {
            get {
                return this.codiceAssField;
            }
            set {
                this.codiceAssField = value;
                this.RaisePropertyChanged("codiceAss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string cognNome {
            get {
                return this.cognNomeField;
            }
            set {
                this.cognNomeField = value;
                this.RaisePropertyChanged("cognNome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
                this.RaisePropertyChanged("indirizzo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string oscuramDati {
            get {
                return this.oscuramDatiField;
            }
            set {
                this.oscuramDatiField = value;
                this.RaisePropertyChanged("oscuramDati");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string numTessSasn {
            get {
                return this.numTessSasnField;
            }
            set {
                this.numTessSasnField = value;
                this.RaisePropertyChanged("numTessSasn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string socNavigaz {
            get {
                return this.socNavigazField;
            }
            set {
                this.socNavigazField = value;
                this.RaisePropertyChanged("socNavigaz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tipoPrescrizione {
            get {
                return this.tipoPrescrizioneField;
            }
            set {
                this.tipoPrescrizioneField = value;
                this.RaisePropertyChanged("tipoPrescrizione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ricettaInterna {
            get {
                return this.ricettaInternaField;
            }
            set {
                this.ricettaInternaField = value;
                this.RaisePropertyChanged("ricettaInterna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string codEsenzione {
            get {
                return this.codEsenzioneField;
            }
            set {
                this.codEsenzioneField = value;
                this.RaisePropertyChanged("codEsenzione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string nonEsente {
            get {
                return this.nonEsenteField;
            }
            set {
                this.nonEsenteField = value;
                this.RaisePropertyChanged("nonEsente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string reddito {
            get {
                return this.redditoField;
            }
            set {
                this.redditoField = value;
                this.RaisePropertyChanged("reddito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string codDiagnosi {
            get {
                return this.codDiagnosiField;
            }
            set {
                this.codDiagnosiField = value;
                this.RaisePropertyChanged("codDiagnosi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string descrizioneDiagnosi {
            get {
                return this.descrizioneDiagnosiField;
            }
            set {
                this.descrizioneDiagnosiField = value;
                this.RaisePropertyChanged("descrizioneDiagnosi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string dataCompilazione {
            get {
                return this.dataCompilazioneField;
            }
            set {
                this.dataCompilazioneField = value;
                this.RaisePropertyChanged("dataCompilazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string tipoVisita {
            get {
                return this.tipoVisitaField;
            }
            set {
                this.tipoVisitaField = value;
                this.RaisePropertyChanged("tipoVisita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dispReg {
            get {
                return this.dispRegField;
            }
            set {
                this.dispRegField = value;
                this.RaisePropertyChanged("dispReg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string provAssistito {
            get {
                return this.provAssistitoField;
            }
            set {
                this.provAssistitoField = value;
                this.RaisePropertyChanged("provAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string aslAssistito {
            get {
                return this.aslAssistitoField;
            }
            set {
                this.aslAssistitoField = value;
                this.RaisePropertyChanged("aslAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string indicazionePrescr {
            get {
                return this.indicazionePrescrField;
            }
            set {
                this.indicazionePrescrField = value;
                this.RaisePropertyChanged("indicazionePrescr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string altro {
            get {
                return this.altroField;
            }
            set {
                this.altroField = value;
                this.RaisePropertyChanged("altro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string classePriorita {
            get {
                return this.classePrioritaField;
            }
            set {
                this.classePrioritaField = value;
                this.RaisePropertyChanged("classePriorita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string statoEstero {
            get {
                return this.statoEsteroField;
            }
            set {
                this.statoEsteroField = value;
                this.RaisePropertyChanged("statoEstero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string istituzCompetente {
            get {
                return this.istituzCompetenteField;
            }
            set {
                this.istituzCompetenteField = value;
                this.RaisePropertyChanged("istituzCompetente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string numIdentPers {
            get {
                return this.numIdentPersField;
            }
            set {
                this.numIdentPersField = value;
                this.RaisePropertyChanged("numIdentPers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string numIdentTess {
            get {
                return this.numIdentTessField;
            }
            set {
                this.numIdentTessField = value;
                this.RaisePropertyChanged("numIdentTess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string dataNascitaEstero {
            get {
                return this.dataNascitaEsteroField;
            }
            set {
                this.dataNascitaEsteroField = value;
                this.RaisePropertyChanged("dataNascitaEstero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string dataScadTessera {
            get {
                return this.dataScadTesseraField;
            }
            set {
                this.dataScadTesseraField = value;
                this.RaisePropertyChanged("dataScadTessera");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioPrescrizione", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioPrescrizioneType[] ElencoDettagliPrescrizioni {
            get {
                return this.elencoDettagliPrescrizioniField;
            }
            set {
                this.elencoDettagliPrescrizioniField = value;
                this.RaisePropertyChanged("ElencoDettagliPrescrizioni");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dettaglioPrescrizioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codProdPrestField;
        
        private string descrProdPrestField;
        
        private string codGruppoEquivalField;
        
        private string descrGruppoEquivalField;
        
        private string testoLiberoField;
        
        private string descrTestoLiberoNoteField;
        
        private string nonSostField;
        
        private string motivazNoteField;
        
        private string codMotivazioneField;
        
        private string notaProdField;
        
        private string quantitaField;
        
        private string prescrizione1Field;
        
        private string prescrizione2Field;
        
        private string codCatalogoPrescrField;
        
        private string tipoAccessoField;
        
        private string numeroNotaField;
        
        private string condErogabilitaField;
        
        private string approprPrescrittivaField;
        
        private string patologiaField;
        
        private string numseduteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codProdPrest {
            get {
                return this.codProdPrestField;
            }
            set {
                this.codProdPrestField = value;
                this.RaisePropertyChanged("codProdPrest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descrProdPrest {
            get {
                return this.descrProdPrestField;
            }
            set {
                this.descrProdPrestField = value;
                this.RaisePropertyChanged("descrProdPrest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codGruppoEquival {
            get {
                return this.codGruppoEquivalField;
            }
            set {
                this.codGruppoEquivalField = value;
                this.RaisePropertyChanged("codGruppoEquival");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrGruppoEquival {
            get {
                return this.descrGruppoEquivalField;
            }
            set {
                this.descrGruppoEquivalField = value;
                this.RaisePropertyChanged("descrGruppoEquival");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string testoLibero {
            get {
                return this.testoLiberoField;
            }
            set {
                this.testoLiberoField = value;
                this.RaisePropertyChanged("testoLibero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrTestoLiberoNote {
            get {
                return this.descrTestoLiberoNoteField;
            }
            set {
                this.descrTestoLiberoNoteField = value;
                this.RaisePropertyChanged("descrTestoLiberoNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string nonSost {
            get {
                return this.nonSostField;
            }
            set {
                this.nonSostField = value;
                this.RaisePropertyChanged("nonSost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string motivazNote {
            get {
                return this.motivazNoteField;
            }
            set {
                this.motivazNoteField = value;
                this.RaisePropertyChanged("motivazNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string codMotivazione {
            get {
                return this.codMotivazioneField;
            }
            set {
                this.codMotivazioneField = value;
                this.RaisePropertyChanged("codMotivazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string notaProd {
            get {
                return this.notaProdField;
            }
            set {
                this.notaProdField = value;
                this.RaisePropertyChanged("notaProd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("quantita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string prescrizione1 {
            get {
                return this.prescrizione1Field;
            }
            set {
                this.prescrizione1Field = value;
                this.RaisePropertyChanged("prescrizione1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string prescrizione2 {
            get {
                return this.prescrizione2Field;
            }
            set {
                this.prescrizione2Field = value;
                this.RaisePropertyChanged("prescrizione2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string codCatalogoPrescr {
            get {
                return this.codCatalogoPrescrField;
            }
            set {
                this.codCatalogoPrescrField = value;
                this.RaisePropertyChanged("codCatalogoPrescr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string tipoAccesso {
            get {
                return this.tipoAccessoField;
            }
            set {
                this.tipoAccessoField = value;
                this.RaisePropertyChanged("tipoAccesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string numeroNota {
            get {
                return this.numeroNotaField;
            }
            set {
                this.numeroNotaField = value;
                this.RaisePropertyChanged("numeroNota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string condErogabilita {
            get {
                return this.condErogabilitaField;
            }
            set {
                this.condErogabilitaField = value;
                this.RaisePropertyChanged("condErogabilita");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string approprPrescrittiva {
            get {
                return this.approprPrescrittivaField;
            }
            set {
                this.approprPrescrittivaField = value;
                this.RaisePropertyChanged("approprPrescrittiva");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
                this.RaisePropertyChanged("patologia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string numsedute {
            get {
                return this.numseduteField;
            }
            set {
                this.numseduteField = value;
                this.RaisePropertyChanged("numsedute");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class notaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string progrPrescField;
        
        private string codProdPrestField;
        
        private string tipoAmbulatorioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string progrPresc {
            get {
                return this.progrPrescField;
            }
            set {
                this.progrPrescField = value;
                this.RaisePropertyChanged("progrPresc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codProdPrest {
            get {
                return this.codProdPrestField;
            }
            set {
                this.codProdPrestField = value;
                this.RaisePropertyChanged("codProdPrest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipoAmbulatorio {
            get {
                return this.tipoAmbulatorioField;
            }
            set {
                this.tipoAmbulatorioField = value;
                this.RaisePropertyChanged("tipoAmbulatorio");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioprescrittoricevuta.xsd.dem.sanita.finanze.it")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvioPrescrittoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nreField;
        
        private string codAutenticazioneField;
        
        private string dataInserimentoField;
        
        private string codEsitoInserimentoField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private notaType[] elencoNotaField;
        
        private string flagPromemoriaField;
        
        private byte[] pdfPromemoriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codAutenticazione {
            get {
                return this.codAutenticazioneField;
            }
            set {
                this.codAutenticazioneField = value;
                this.RaisePropertyChanged("codAutenticazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataInserimento {
            get {
                return this.dataInserimentoField;
            }
            set {
                this.dataInserimentoField = value;
                this.RaisePropertyChanged("dataInserimento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codEsitoInserimento {
            get {
                return this.codEsitoInserimentoField;
            }
            set {
                this.codEsitoInserimentoField = value;
                this.RaisePropertyChanged("codEsitoInserimento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Nota", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public notaType[] ElencoNota {
            get {
                return this.elencoNotaField;
            }
            set {
                this.elencoNotaField = value;
                this.RaisePropertyChanged("ElencoNota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string flagPromemoria {
            get {
                return this.flagPromemoriaField;
            }
            set {
                this.flagPromemoriaField = value;
                this.RaisePropertyChanged("flagPromemoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] pdfPromemoria {
            get {
                return this.pdfPromemoriaField;
            }
            set {
                this.pdfPromemoriaField = value;
                this.RaisePropertyChanged("pdfPromemoria");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class invioPrescrittoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioprescrittorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsInvioPrescritto.InvioPrescrittoRichiesta InvioPrescrittoRichiesta;
        
        public invioPrescrittoRequest() {
        }
        
        public invioPrescrittoRequest(WsLib.wsInvioPrescritto.InvioPrescrittoRichiesta InvioPrescrittoRichiesta) {
            this.InvioPrescrittoRichiesta = InvioPrescrittoRichiesta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class invioPrescrittoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioprescrittoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsInvioPrescritto.InvioPrescrittoRicevuta InvioPrescrittoRicevuta;
        
        public invioPrescrittoResponse() {
        }
        
        public invioPrescrittoResponse(WsLib.wsInvioPrescritto.InvioPrescrittoRicevuta InvioPrescrittoRicevuta) {
            this.InvioPrescrittoRicevuta = InvioPrescrittoRicevuta;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class invioPrescrittoPTClient : System.ServiceModel.ClientBase<WsLib.wsInvioPrescritto.invioPrescrittoPT>, WsLib.wsInvioPrescritto.invioPrescrittoPT {
        
        public invioPrescrittoPTClient() {
        }
        
        public invioPrescrittoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public invioPrescrittoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public invioPrescrittoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public invioPrescrittoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsInvioPrescritto.invioPrescrittoResponse WsLib.wsInvioPrescritto.invioPrescrittoPT.invioPrescritto(WsLib.wsInvioPrescritto.invioPrescrittoRequest request) {
            return base.Channel.invioPrescritto(request);
        }
        
        public WsLib.wsInvioPrescritto.InvioPrescrittoRicevuta invioPrescritto(WsLib.wsInvioPrescritto.InvioPrescrittoRichiesta InvioPrescrittoRichiesta) {
            WsLib.wsInvioPrescritto.invioPrescrittoRequest inValue = new WsLib.wsInvioPrescritto.invioPrescrittoRequest();
            inValue.InvioPrescrittoRichiesta = InvioPrescrittoRichiesta;
            WsLib.wsInvioPrescritto.invioPrescrittoResponse retVal = ((WsLib.wsInvioPrescritto.invioPrescrittoPT)(this)).invioPrescritto(inValue);
            return retVal.InvioPrescrittoRicevuta;
        }
    }
}

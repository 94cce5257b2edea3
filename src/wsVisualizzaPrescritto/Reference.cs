#pragma warning disable 1591

namespace WsLib.wsVisualizzaPrescritto {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string approprPrescrittiva {
            get {
                return this.approprPrescrittivaField;
            }
            set {
                this.approprPrescrittivaField = value;
                this.RaisePropertyChanged("approprPrescrittiva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
                this.RaisePropertyChanged("patologia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaprescrittoricevuta.xsd.dem.sanita.finanze.it")]
    public class VisualizzaPrescrittoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nreField;
        
        private string cfMedico1Field;
        
        private string cfMedico2Field;
        
        private string codRegioneField;
        
        private string codASLAoField;
        
        private string codStrutturaField;
        
        private string codSpecializzazioneField;
        
        private string testata1Field;
        
        private string testata2Field;
        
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
        
        private string statoProcessoField;
        
        private string codAutenticazioneField;
        
        private string dataInserimentoField;
        
        private string codEsitoVisualizzazioneField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private notaType[] elencoNotaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string tipoRic {
            get {
                return this.tipoRicField;
            }
            set {
                this.tipoRicField = value;
                this.RaisePropertyChanged("tipoRic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string codiceAss {
            get {
                return this.codiceAssField;
            }
            set {
                this.codiceAssField = value;
                this.RaisePropertyChanged("codiceAss");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string cognNome {
            get {
                return this.cognNomeField;
            }
            set {
                this.cognNomeField = value;
                this.RaisePropertyChanged("cognNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
                this.RaisePropertyChanged("indirizzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string oscuramDati {
            get {
                return this.oscuramDatiField;
            }
            set {
                this.oscuramDatiField = value;
                this.RaisePropertyChanged("oscuramDati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string numTessSasn {
            get {
                return this.numTessSasnField;
            }
            set {
                this.numTessSasnField = value;
                this.RaisePropertyChanged("numTessSasn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string socNavigaz {
            get {
                return this.socNavigazField;
            }
            set {
                this.socNavigazField = value;
                this.RaisePropertyChanged("socNavigaz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string tipoPrescrizione {
            get {
                return this.tipoPrescrizioneField;
            }
            set {
                this.tipoPrescrizioneField = value;
                this.RaisePropertyChanged("tipoPrescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ricettaInterna {
            get {
                return this.ricettaInternaField;
            }
            set {
                this.ricettaInternaField = value;
                this.RaisePropertyChanged("ricettaInterna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string codEsenzione {
            get {
                return this.codEsenzioneField;
            }
            set {
                this.codEsenzioneField = value;
                this.RaisePropertyChanged("codEsenzione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string nonEsente {
            get {
                return this.nonEsenteField;
            }
            set {
                this.nonEsenteField = value;
                this.RaisePropertyChanged("nonEsente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string reddito {
            get {
                return this.redditoField;
            }
            set {
                this.redditoField = value;
                this.RaisePropertyChanged("reddito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string codDiagnosi {
            get {
                return this.codDiagnosiField;
            }
            set {
                this.codDiagnosiField = value;
                this.RaisePropertyChanged("codDiagnosi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string descrizioneDiagnosi {
            get {
                return this.descrizioneDiagnosiField;
            }
            set {
                this.descrizioneDiagnosiField = value;
                this.RaisePropertyChanged("descrizioneDiagnosi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string dataCompilazione {
            get {
                return this.dataCompilazioneField;
            }
            set {
                this.dataCompilazioneField = value;
                this.RaisePropertyChanged("dataCompilazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string tipoVisita {
            get {
                return this.tipoVisitaField;
            }
            set {
                this.tipoVisitaField = value;
                this.RaisePropertyChanged("tipoVisita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dispReg {
            get {
                return this.dispRegField;
            }
            set {
                this.dispRegField = value;
                this.RaisePropertyChanged("dispReg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string provAssistito {
            get {
                return this.provAssistitoField;
            }
            set {
                this.provAssistitoField = value;
                this.RaisePropertyChanged("provAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string aslAssistito {
            get {
                return this.aslAssistitoField;
            }
            set {
                this.aslAssistitoField = value;
                this.RaisePropertyChanged("aslAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string indicazionePrescr {
            get {
                return this.indicazionePrescrField;
            }
            set {
                this.indicazionePrescrField = value;
                this.RaisePropertyChanged("indicazionePrescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string altro {
            get {
                return this.altroField;
            }
            set {
                this.altroField = value;
                this.RaisePropertyChanged("altro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string classePriorita {
            get {
                return this.classePrioritaField;
            }
            set {
                this.classePrioritaField = value;
                this.RaisePropertyChanged("classePriorita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string statoEstero {
            get {
                return this.statoEsteroField;
            }
            set {
                this.statoEsteroField = value;
                this.RaisePropertyChanged("statoEstero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string istituzCompetente {
            get {
                return this.istituzCompetenteField;
            }
            set {
                this.istituzCompetenteField = value;
                this.RaisePropertyChanged("istituzCompetente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string numIdentPers {
            get {
                return this.numIdentPersField;
            }
            set {
                this.numIdentPersField = value;
                this.RaisePropertyChanged("numIdentPers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string numIdentTess {
            get {
                return this.numIdentTessField;
            }
            set {
                this.numIdentTessField = value;
                this.RaisePropertyChanged("numIdentTess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string dataNascitaEstero {
            get {
                return this.dataNascitaEsteroField;
            }
            set {
                this.dataNascitaEsteroField = value;
                this.RaisePropertyChanged("dataNascitaEstero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string dataScadTessera {
            get {
                return this.dataScadTesseraField;
            }
            set {
                this.dataScadTesseraField = value;
                this.RaisePropertyChanged("dataScadTessera");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string statoProcesso {
            get {
                return this.statoProcessoField;
            }
            set {
                this.statoProcessoField = value;
                this.RaisePropertyChanged("statoProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string codAutenticazione {
            get {
                return this.codAutenticazioneField;
            }
            set {
                this.codAutenticazioneField = value;
                this.RaisePropertyChanged("codAutenticazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string dataInserimento {
            get {
                return this.dataInserimentoField;
            }
            set {
                this.dataInserimentoField = value;
                this.RaisePropertyChanged("dataInserimento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string codEsitoVisualizzazione {
            get {
                return this.codEsitoVisualizzazioneField;
            }
            set {
                this.codEsitoVisualizzazioneField = value;
                this.RaisePropertyChanged("codEsitoVisualizzazione");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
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
    public class visualizzaPrescrittoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaprescrittorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRichiesta VisualizzaPrescrittoRichiesta;
        
        public visualizzaPrescrittoRequest() {
        }
        
        public visualizzaPrescrittoRequest(WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRichiesta VisualizzaPrescrittoRichiesta) {
            this.VisualizzaPrescrittoRichiesta = VisualizzaPrescrittoRichiesta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizzaPrescrittoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaprescrittoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRicevuta VisualizzaPrescrittoRicevuta;
        
        public visualizzaPrescrittoResponse() {
        }
        
        public visualizzaPrescrittoResponse(WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRicevuta VisualizzaPrescrittoRicevuta) {
            this.VisualizzaPrescrittoRicevuta = VisualizzaPrescrittoRicevuta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class visualizzaPrescrittoPTClient : System.ServiceModel.ClientBase<WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoPT>, WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoPT {
        
        public visualizzaPrescrittoPTClient() {
        }
        
        public visualizzaPrescrittoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public visualizzaPrescrittoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzaPrescrittoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzaPrescrittoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoResponse WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoPT.visualizzaPrescritto(WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoRequest request) {
            return base.Channel.visualizzaPrescritto(request);
        }
        
        public WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRicevuta visualizzaPrescritto(WsLib.wsVisualizzaPrescritto.VisualizzaPrescrittoRichiesta VisualizzaPrescrittoRichiesta) {
            WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoRequest inValue = new WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoRequest();
            inValue.VisualizzaPrescrittoRichiesta = VisualizzaPrescrittoRichiesta;
            WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoResponse retVal = ((WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoPT)(this)).visualizzaPrescritto(inValue);
            return retVal.VisualizzaPrescrittoRicevuta;
        }
    }
}

#pragma warning restore 1591

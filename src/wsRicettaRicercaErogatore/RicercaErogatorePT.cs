namespace WsLib.wsRicettaRicercaErogatore {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaricettastoricoricevuta.xsd.dem.sanita.finanze.it")]
    public class VisualizzaRicettaStoricoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string statoProcessoField;
        
        private string chiusuraDiffField;
        
        private string chiusuraForzataField;
        
        private string prescrizioneFruitaField;
        
        private string tipoErogazioneSpecField;
        
        private string ticketField;
        
        private string quotaFissaField;
        
        private string franchigiaField;
        
        private string galDirChiamAltroField;
        
        private string dataPresaCaricoField;
        
        private string dataSospensioneField;
        
        private string dataErogazioneField;
        
        private string dataStoricoField;
        
        private string dispRic1Field;
        
        private string dispRic2Field;
        
        private string dispRic3Field;
        
        private dettaglioPrescrizioneVisualRicettaType[] elencoDettagliPrescrVisualRicettaStoricoField;
        
        private string codAutenticazioneMedicoField;
        
        private string codAutenticazioneErogatoreField;
        
        private string codEsitoVisualizzaRicettaStoricoField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private string codEseNazField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string statoProcesso {
            get {
                return this.statoProcessoField;
            }
            set {
                this.statoProcessoField = value;
                this.RaisePropertyChanged("statoProcesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string chiusuraDiff {
            get {
                return this.chiusuraDiffField;
            }
            set {
                this.chiusuraDiffField = value;
                this.RaisePropertyChanged("chiusuraDiff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string chiusuraForzata {
            get {
                return this.chiusuraForzataField;
            }
            set {
                this.chiusuraForzataField = value;
                this.RaisePropertyChanged("chiusuraForzata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string prescrizioneFruita {
            get {
                return this.prescrizioneFruitaField;
            }
            set {
                this.prescrizioneFruitaField = value;
                this.RaisePropertyChanged("prescrizioneFruita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string tipoErogazioneSpec {
            get {
                return this.tipoErogazioneSpecField;
            }
            set {
                this.tipoErogazioneSpecField = value;
                this.RaisePropertyChanged("tipoErogazioneSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
                this.RaisePropertyChanged("ticket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string quotaFissa {
            get {
                return this.quotaFissaField;
            }
            set {
                this.quotaFissaField = value;
                this.RaisePropertyChanged("quotaFissa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string franchigia {
            get {
                return this.franchigiaField;
            }
            set {
                this.franchigiaField = value;
                this.RaisePropertyChanged("franchigia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string galDirChiamAltro {
            get {
                return this.galDirChiamAltroField;
            }
            set {
                this.galDirChiamAltroField = value;
                this.RaisePropertyChanged("galDirChiamAltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string dataPresaCarico {
            get {
                return this.dataPresaCaricoField;
            }
            set {
                this.dataPresaCaricoField = value;
                this.RaisePropertyChanged("dataPresaCarico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string dataSospensione {
            get {
                return this.dataSospensioneField;
            }
            set {
                this.dataSospensioneField = value;
                this.RaisePropertyChanged("dataSospensione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string dataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
                this.RaisePropertyChanged("dataErogazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string dataStorico {
            get {
                return this.dataStoricoField;
            }
            set {
                this.dataStoricoField = value;
                this.RaisePropertyChanged("dataStorico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string dispRic1 {
            get {
                return this.dispRic1Field;
            }
            set {
                this.dispRic1Field = value;
                this.RaisePropertyChanged("dispRic1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string dispRic2 {
            get {
                return this.dispRic2Field;
            }
            set {
                this.dispRic2Field = value;
                this.RaisePropertyChanged("dispRic2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string dispRic3 {
            get {
                return this.dispRic3Field;
            }
            set {
                this.dispRic3Field = value;
                this.RaisePropertyChanged("dispRic3");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioPrescrizioneVisualRicettaStorico", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioPrescrizioneVisualRicettaType[] ElencoDettagliPrescrVisualRicettaStorico {
            get {
                return this.elencoDettagliPrescrVisualRicettaStoricoField;
            }
            set {
                this.elencoDettagliPrescrVisualRicettaStoricoField = value;
                this.RaisePropertyChanged("ElencoDettagliPrescrVisualRicettaStorico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string codAutenticazioneMedico {
            get {
                return this.codAutenticazioneMedicoField;
            }
            set {
                this.codAutenticazioneMedicoField = value;
                this.RaisePropertyChanged("codAutenticazioneMedico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string codAutenticazioneErogatore {
            get {
                return this.codAutenticazioneErogatoreField;
            }
            set {
                this.codAutenticazioneErogatoreField = value;
                this.RaisePropertyChanged("codAutenticazioneErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string codEsitoVisualizzaRicettaStorico {
            get {
                return this.codEsitoVisualizzaRicettaStoricoField;
            }
            set {
                this.codEsitoVisualizzaRicettaStoricoField = value;
                this.RaisePropertyChanged("codEsitoVisualizzaRicettaStorico");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string codEseNaz {
            get {
                return this.codEseNazField;
            }
            set {
                this.codEseNazField = value;
                this.RaisePropertyChanged("codEseNaz");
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
    public class richiestaVisualizzaRicettaStorico {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaricettastoricorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public VisualizzaRicettaStoricoRichiesta VisualizzaRicettaStoricoRichiesta;
        
        public richiestaVisualizzaRicettaStorico() {
        }
        
        public richiestaVisualizzaRicettaStorico(VisualizzaRicettaStoricoRichiesta VisualizzaRicettaStoricoRichiesta) {
            this.VisualizzaRicettaStoricoRichiesta = VisualizzaRicettaStoricoRichiesta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaVisualizzaRicettaStorico {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaricettastoricoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public VisualizzaRicettaStoricoRicevuta VisualizzaRicettaStoricoRicevuta;
        
        public ricevutaVisualizzaRicettaStorico() {
        }
        
        public ricevutaVisualizzaRicettaStorico(VisualizzaRicettaStoricoRicevuta VisualizzaRicettaStoricoRicevuta) {
            this.VisualizzaRicettaStoricoRicevuta = VisualizzaRicettaStoricoRicevuta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ricercaErogatorePTClient : System.ServiceModel.ClientBase<ricercaErogatorePT>, ricercaErogatorePT {
        
        public ricercaErogatorePTClient() {
        }
        
        public ricercaErogatorePTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ricercaErogatorePTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricercaErogatorePTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricercaErogatorePTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaRicercaErogatore.ricevutaElencoRicette ricercaErogatorePT.elencoRicette(WsLib.wsRicettaRicercaErogatore.richiestaElencoRicette request) {
            return base.Channel.elencoRicette(request);
        }
        
        public WsLib.wsRicettaRicercaErogatore.ElencoRicetteRicevuta elencoRicette(WsLib.wsRicettaRicercaErogatore.ElencoRicetteRichiesta ElencoRicetteRichiesta) {
            WsLib.wsRicettaRicercaErogatore.richiestaElencoRicette inValue = new WsLib.wsRicettaRicercaErogatore.richiestaElencoRicette();
            inValue.ElencoRicetteRichiesta = ElencoRicetteRichiesta;
            WsLib.wsRicettaRicercaErogatore.ricevutaElencoRicette retVal = ((WsLib.wsRicettaRicercaErogatore.ricercaErogatorePT)(this)).elencoRicette(inValue);
            return retVal.ElencoRicetteRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaRicercaErogatore.ricevutaElencoStoricoNre ricercaErogatorePT.elencoStoricoNre(WsLib.wsRicettaRicercaErogatore.richiestaElencoStoricoNre request) {
            return base.Channel.elencoStoricoNre(request);
        }
        
        public WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRicevuta elencoStoricoNre(WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRichiesta ElencoStoricoNreRichiesta) {
            WsLib.wsRicettaRicercaErogatore.richiestaElencoStoricoNre inValue = new WsLib.wsRicettaRicercaErogatore.richiestaElencoStoricoNre();
            inValue.ElencoStoricoNreRichiesta = ElencoStoricoNreRichiesta;
            WsLib.wsRicettaRicercaErogatore.ricevutaElencoStoricoNre retVal = ((WsLib.wsRicettaRicercaErogatore.ricercaErogatorePT)(this)).elencoStoricoNre(inValue);
            return retVal.ElencoStoricoNreRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicetta ricercaErogatorePT.visualizzaRicetta(WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicetta request) {
            return base.Channel.visualizzaRicetta(request);
        }
        
        public WsLib.wsRicettaRicercaErogatore.VisualizzaRicettaRicevuta visualizzaRicetta(WsLib.wsRicettaRicercaErogatore.VisualizzaRicettaRichiesta VisualizzaRicettaRichiesta) {
            WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicetta inValue = new WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicetta();
            inValue.VisualizzaRicettaRichiesta = VisualizzaRicettaRichiesta;
            WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicetta retVal = ((WsLib.wsRicettaRicercaErogatore.ricercaErogatorePT)(this)).visualizzaRicetta(inValue);
            return retVal.VisualizzaRicettaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicettaStorico ricercaErogatorePT.visualizzaRicettaStorico(WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicettaStorico request) {
            return base.Channel.visualizzaRicettaStorico(request);
        }
        
        public WsLib.wsRicettaRicercaErogatore.VisualizzaRicettaStoricoRicevuta visualizzaRicettaStorico(WsLib.wsRicettaRicercaErogatore.VisualizzaRicettaStoricoRichiesta VisualizzaRicettaStoricoRichiesta) {
            WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicettaStorico inValue = new WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicettaStorico();
            inValue.VisualizzaRicettaStoricoRichiesta = VisualizzaRicettaStoricoRichiesta;
            WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicettaStorico retVal = ((WsLib.wsRicettaRicercaErogatore.ricercaErogatorePT)(this)).visualizzaRicettaStorico(inValue);
            return retVal.VisualizzaRicettaStoricoRicevuta;
        }
    }
}

namespace WsLib.wsVisualizzaErogato {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaerogatoricevuta.xsd.dem.sanita.finanze.it")]
    public class VisualizzaErogatoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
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
        
        private string dataSpedizioneField;
        
        private string dispRic1Field;
        
        private string dispRic2Field;
        
        private string dispRic3Field;
        
        private dettaglioPrescrizioneVisualErogatoType[] elencoDettagliPrescrVisualErogatoField;
        
        private string codAutenticazioneMedicoField;
        
        private string codAutenticazioneErogatoreField;
        
        private string codEsitoVisualizzazioneField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private string codEseNazField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string dataSpedizione {
            get {
                return this.dataSpedizioneField;
            }
            set {
                this.dataSpedizioneField = value;
                this.RaisePropertyChanged("dataSpedizione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string dispRic1 {
            get {
                return this.dispRic1Field;
            }
            set {
                this.dispRic1Field = value;
                this.RaisePropertyChanged("dispRic1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string dispRic2 {
            get {
                return this.dispRic2Field;
            }
            set {
                this.dispRic2Field = value;
                this.RaisePropertyChanged("dispRic2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string dispRic3 {
            get {
                return this.dispRic3Field;
            }
            set {
                this.dispRic3Field = value;
                this.RaisePropertyChanged("dispRic3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioPrescrizioneVisualErogato", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioPrescrizioneVisualErogatoType[] ElencoDettagliPrescrVisualErogato {
            get {
                return this.elencoDettagliPrescrVisualErogatoField;
            }
            set {
                this.elencoDettagliPrescrVisualErogatoField = value;
                this.RaisePropertyChanged("ElencoDettagliPrescrVisualErogato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string codAutenticazioneMedico {
            get {
                return this.codAutenticazioneMedicoField;
            }
            set {
                this.codAutenticazioneMedicoField = value;
                this.RaisePropertyChanged("codAutenticazioneMedico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string codAutenticazioneErogatore {
            get {
                return this.codAutenticazioneErogatoreField;
            }
            set {
                this.codAutenticazioneErogatoreField = value;
                this.RaisePropertyChanged("codAutenticazioneErogatore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string codEsitoVisualizzazione {
            get {
                return this.codEsitoVisualizzazioneField;
            }
            set {
                this.codEsitoVisualizzazioneField = value;
                this.RaisePropertyChanged("codEsitoVisualizzazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string codEseNaz {
            get {
                return this.codEseNazField;
            }
            set {
                this.codEseNazField = value;
                this.RaisePropertyChanged("codEseNaz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=58)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizzaErogatoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaerogatorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzaErogato.VisualizzaErogatoRichiesta VisualizzaErogatoRichiesta;
        
        public visualizzaErogatoRequest() {
        }
        
        public visualizzaErogatoRequest(WsLib.wsVisualizzaErogato.VisualizzaErogatoRichiesta VisualizzaErogatoRichiesta) {
            this.VisualizzaErogatoRichiesta = VisualizzaErogatoRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class visualizzaErogatoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaerogatoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsVisualizzaErogato.VisualizzaErogatoRicevuta VisualizzaErogatoRicevuta;
        
        public visualizzaErogatoResponse() {
        }
        
        public visualizzaErogatoResponse(WsLib.wsVisualizzaErogato.VisualizzaErogatoRicevuta VisualizzaErogatoRicevuta) {
            this.VisualizzaErogatoRicevuta = VisualizzaErogatoRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class visualizzaErogatoPTClient : System.ServiceModel.ClientBase<WsLib.wsVisualizzaErogato.visualizzaErogatoPT>, WsLib.wsVisualizzaErogato.visualizzaErogatoPT {
        
        public visualizzaErogatoPTClient() {
        }
        
        public visualizzaErogatoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public visualizzaErogatoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzaErogatoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public visualizzaErogatoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsVisualizzaErogato.visualizzaErogatoResponse WsLib.wsVisualizzaErogato.visualizzaErogatoPT.visualizzaErogato(WsLib.wsVisualizzaErogato.visualizzaErogatoRequest request) {
            return base.Channel.visualizzaErogato(request);
        }
        
        public WsLib.wsVisualizzaErogato.VisualizzaErogatoRicevuta visualizzaErogato(WsLib.wsVisualizzaErogato.VisualizzaErogatoRichiesta VisualizzaErogatoRichiesta) {
            WsLib.wsVisualizzaErogato.visualizzaErogatoRequest inValue = new WsLib.wsVisualizzaErogato.visualizzaErogatoRequest();
            inValue.VisualizzaErogatoRichiesta = VisualizzaErogatoRichiesta;
            WsLib.wsVisualizzaErogato.visualizzaErogatoResponse retVal = ((WsLib.wsVisualizzaErogato.visualizzaErogatoPT)(this)).visualizzaErogato(inValue);
            return retVal.VisualizzaErogatoRicevuta;
        }
    }
}

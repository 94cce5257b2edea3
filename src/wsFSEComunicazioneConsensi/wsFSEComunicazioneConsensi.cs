namespace WsLib.wsFSEComunicazioneConsensi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazioneconsensirichiesta.xsd.fse.ini.finanze.it")]
    public partial class ComunicazioneConsensiRichiesta : object, System.ComponentModel.INotifyPropertyChanged {

        private string identificativoUtenteField;
        private string pinCodeField;
        private string identificativoOrganizzazioneField;

        private string descrizioneOrganizzazioneField;

        private string strutturaUtenteField;

        private string ruoloUtenteField;

        private string contestoOperativoField;

        private string identificativoAssistitoGenitoreTutoreField;

        private string presaInCaricoField;

        private string tipoAttivitaField;

        private string identificativoAssistitoConsensoField;

        private string identificativoGenitoreConsensoField;

        private consensoType[] listaConsensiField;

        private string identificativoInformativaField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdentificativoAssistitoGenitoreTutore {
            get {
                return this.identificativoAssistitoGenitoreTutoreField;
            }
            set {
                this.identificativoAssistitoGenitoreTutoreField = value;
                this.RaisePropertyChanged("IdentificativoAssistitoGenitoreTutore");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PresaInCarico {
            get {
                return this.presaInCaricoField;
            }
            set {
                this.presaInCaricoField = value;
                this.RaisePropertyChanged("PresaInCarico");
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IdentificativoAssistitoConsenso {
            get {
                return this.identificativoAssistitoConsensoField;
            }
            set {
                this.identificativoAssistitoConsensoField = value;
                this.RaisePropertyChanged("IdentificativoAssistitoConsenso");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdentificativoGenitoreConsenso {
            get {
                return this.identificativoGenitoreConsensoField;
            }
            set {
                this.identificativoGenitoreConsensoField = value;
                this.RaisePropertyChanged("IdentificativoGenitoreConsenso");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Consenso", Namespace="http://tipodaticomunicazioneconsensi.xsd.fse.ini.finanze.it", IsNullable=false)]
        public consensoType[] ListaConsensi {
            get {
                return this.listaConsensiField;
            }
            set {
                this.listaConsensiField = value;
                this.RaisePropertyChanged("ListaConsensi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IdentificativoInformativa {
            get {
                return this.identificativoInformativaField;
            }
            set {
                this.identificativoInformativaField = value;
                this.RaisePropertyChanged("IdentificativoInformativa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=14)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazioneconsensi.xsd.fse.ini.finanze.it")]
    public partial class consensoType : object, System.ComponentModel.INotifyPropertyChanged {

        private string codiceConsensoField;
        private string valoreConsensoField;

        private string dataField;

        private string noteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceConsenso {
            get {
                return this.codiceConsensoField;
            }
            set {
                this.codiceConsensoField = value;
                this.RaisePropertyChanged("CodiceConsenso");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ValoreConsenso {
            get {
                return this.valoreConsensoField;
            }
            set {
                this.valoreConsensoField = value;
                this.RaisePropertyChanged("ValoreConsenso");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazioneconsensi.xsd.fse.ini.finanze.it")]
    public partial class erroreType : object, System.ComponentModel.INotifyPropertyChanged {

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
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazioneconsensi.xsd.fse.ini.finanze.it")]
    public partial class opzioniType : object, System.ComponentModel.INotifyPropertyChanged {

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
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazioneconsensiricevuta.xsd.fse.ini.finanze.it")]
    public partial class ComunicazioneConsensiRicevuta : object, System.ComponentModel.INotifyPropertyChanged {

        private string esitoField;

        private erroreType[] elencoErroriField;

        private string regioneAssistenzaField;

        private opzioniType[] opzioniResponseField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodaticomunicazioneconsensi.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegioneAssistenza {
            get {
                return this.regioneAssistenzaField;
            }
            set {
                this.regioneAssistenzaField = value;
                this.RaisePropertyChanged("RegioneAssistenza");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class comunicazioneConsensiPTClient : System.ServiceModel.ClientBase<comunicazioneConsensiPT>, comunicazioneConsensiPT {
        public comunicazioneConsensiPTClient() {
        }
        public comunicazioneConsensiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public comunicazioneConsensiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public comunicazioneConsensiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public comunicazioneConsensiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        comunicazioneConsensiResponse comunicazioneConsensiPT.comunicazioneConsensi(comunicazioneConsensiRequest request) {
            return base.Channel.comunicazioneConsensi(request);
        }

        public ComunicazioneConsensiRicevuta comunicazioneConsensi(ComunicazioneConsensiRichiesta ComunicazioneConsensiRichiesta) {
            comunicazioneConsensiRequest inValue = new comunicazioneConsensiRequest();
            inValue.ComunicazioneConsensiRichiesta = ComunicazioneConsensiRichiesta;
            comunicazioneConsensiResponse retVal = ((comunicazioneConsensiPT)(this)).comunicazioneConsensi(inValue);
            return retVal.ComunicazioneConsensiRicevuta;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<comunicazioneConsensiResponse> comunicazioneConsensiPT.comunicazioneConsensiAsync(comunicazioneConsensiRequest request) {
            return base.Channel.comunicazioneConsensiAsync(request);
        }

        public System.Threading.Tasks.Task<comunicazioneConsensiResponse> comunicazioneConsensiAsync(ComunicazioneConsensiRichiesta ComunicazioneConsensiRichiesta) {
            comunicazioneConsensiRequest inValue = new comunicazioneConsensiRequest();
            inValue.ComunicazioneConsensiRichiesta = ComunicazioneConsensiRichiesta;
            return ((comunicazioneConsensiPT)(this)).comunicazioneConsensiAsync(inValue);
        }
    }
}

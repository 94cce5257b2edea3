namespace WsLib.wsRicettaDifferita {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioerogatodiffricevuta.xsd.dem.sanita.finanze.it")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvioErogatoDiffRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idRicettaField;
        
        private string nreField;
        
        private string dataRicezioneField;
        
        private string codAutenticazioneField;
        
        private string codEsitoInserimentoField;
        
        private erroreRicettaType[] elencoErroriRicetteField;

        private comunicazioneType[] elencoComunicazioniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idRicetta {
            get {
                return this.idRicettaField;
            }
            set {
                this.idRicettaField = value;
                this.RaisePropertyChanged("idRicetta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataRicezione {
            get {
                return this.dataRicezioneField;
            }
            set {
                this.dataRicezioneField = value;
                this.RaisePropertyChanged("dataRicezione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codAutenticazione {
            get {
                return this.codAutenticazioneField;
            }
            set {
                this.codAutenticazioneField = value;
                this.RaisePropertyChanged("codAutenticazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codEsitoInserimento {
            get {
                return this.codEsitoInserimentoField;
            }
            set {
                this.codEsitoInserimentoField = value;
                this.RaisePropertyChanged("codEsitoInserimento");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ricercaerogatodiffrichiesta.xsd.dem.sanita.finanze.it")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RicercaErogatoDiffRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string numSegnalazioneAnomaliaField;
        
        private string idRicettaField;

        private string nreField;

        private string cfAssistitoField;
        
        private string dataPeriodoDalField;

        private string dataPeriodoAlField;
        
        private string tipoDataField;
        
        private string dispRic1Field;
        
        private string dispRic2Field;
        
        private string dispRic3Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceRegioneErogatore {
            get {
                return this.codiceRegioneErogatoreField;
            }
            set {
                this.codiceRegioneErogatoreField = value;
                this.RaisePropertyChanged("codiceRegioneErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAslErogatore {
            get {
                return this.codiceAslErogatoreField;
            }
            set {
                this.codiceAslErogatoreField = value;
                this.RaisePropertyChanged("codiceAslErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codiceSsaErogatore {
            get {
                return this.codiceSsaErogatoreField;
            }
            set {
                this.codiceSsaErogatoreField = value;
                this.RaisePropertyChanged("codiceSsaErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.RaisePropertyChanged("pwd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string numSegnalazioneAnomalia {
            get {
                return this.numSegnalazioneAnomaliaField;
            }
            set {
                this.numSegnalazioneAnomaliaField = value;
                this.RaisePropertyChanged("numSegnalazioneAnomalia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string idRicetta {
            get {
                return this.idRicettaField;
            }
            set {
                this.idRicettaField = value;
                this.RaisePropertyChanged("idRicetta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
                this.RaisePropertyChanged("cfAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dataPeriodoDal {
            get {
                return this.dataPeriodoDalField;
            }
            set {
                this.dataPeriodoDalField = value;
                this.RaisePropertyChanged("dataPeriodoDal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dataPeriodoAl {
            get {
                return this.dataPeriodoAlField;
            }
            set {
                this.dataPeriodoAlField = value;
                this.RaisePropertyChanged("dataPeriodoAl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string tipoData {
            get {
                return this.tipoDataField;
            }
            set {
                this.tipoDataField = value;
                this.RaisePropertyChanged("tipoData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dispRic1 {
            get {
                return this.dispRic1Field;
            }
            set {
                this.dispRic1Field = value;
                this.RaisePropertyChanged("dispRic1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dispRic2 {
            get {
                return this.dispRic2Field;
            }
            set {
                this.dispRic2Field = value;
                this.RaisePropertyChanged("dispRic2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dispRic3 {
            get {
                return this.dispRic3Field;
            }
            set {
                this.dispRic3Field = value;
                this.RaisePropertyChanged("dispRic3");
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ricercaerogatodiffricevuta.xsd.dem.sanita.finanze.it")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RicercaErogatoDiffRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string totaleRicetteField;
        
        private dettaglioSinteticoRicettaDiffType[] elencoRicetteDiffField;
        
        private string codEsitoRicercaErogatoDiffField;
        
        private erroreRicettaType[] elencoErroriRicetteField;

        private comunicazioneType[] elencoComunicazioniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string totaleRicette {
            get {
                return this.totaleRicetteField;
            }
            set {
                this.totaleRicetteField = value;
                this.RaisePropertyChanged("totaleRicette");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioSinteticoRicettaDiff", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioSinteticoRicettaDiffType[] ElencoRicetteDiff {
            get {
                return this.elencoRicetteDiffField;
            }
            set {
                this.elencoRicetteDiffField = value;
                this.RaisePropertyChanged("ElencoRicetteDiff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codEsitoRicercaErogatoDiff {
            get {
                return this.codEsitoRicercaErogatoDiffField;
            }
            set {
                this.codEsitoRicercaErogatoDiffField = value;
                this.RaisePropertyChanged("codEsitoRicercaErogatoDiff");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaerogatodiffrichiesta.xsd.dem.sanita.finanze.it")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VisualizzaErogatoDiffRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string idRicettaField;

        private string nreField;

        private string cfAssistitoField;
        
        private string numSegnalazioneAnomaliaField;
        
        private string disp1Field;
        
        private string disp2Field;
        
        private string disp3Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceRegioneErogatore {
            get {
                return this.codiceRegioneErogatoreField;
            }
            set {
                this.codiceRegioneErogatoreField = value;
                this.RaisePropertyChanged("codiceRegioneErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAslErogatore {
            get {
                return this.codiceAslErogatoreField;
            }
            set {
                this.codiceAslErogatoreField = value;
                this.RaisePropertyChanged("codiceAslErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codiceSsaErogatore {
            get {
                return this.codiceSsaErogatoreField;
            }
            set {
                this.codiceSsaErogatoreField = value;
                this.RaisePropertyChanged("codiceSsaErogatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.RaisePropertyChanged("pwd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string idRicetta {
            get {
                return this.idRicettaField;
            }
            set {
                this.idRicettaField = value;
                this.RaisePropertyChanged("idRicetta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
                this.RaisePropertyChanged("cfAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string numSegnalazioneAnomalia {
            get {
                return this.numSegnalazioneAnomaliaField;
            }
            set {
                this.numSegnalazioneAnomaliaField = value;
                this.RaisePropertyChanged("numSegnalazioneAnomalia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string disp1 {
            get {
                return this.disp1Field;
            }
            set {
                this.disp1Field = value;
                this.RaisePropertyChanged("disp1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string disp2 {
            get {
                return this.disp2Field;
            }
            set {
                this.disp2Field = value;
                this.RaisePropertyChanged("disp2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string disp3 {
            get {
                return this.disp3Field;
            }
            set {
                this.disp3Field = value;
                this.RaisePropertyChanged("disp3");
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

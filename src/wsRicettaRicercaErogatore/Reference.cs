namespace WsLib.wsRicettaRicercaErogatore {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elencoricetterichiesta.xsd.dem.sanita.finanze.it")]
    public partial class ElencoRicetteRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string nreField;
        
        private string cfAssistitoField;
        
        private string dataPeriodoDalField;
        
        private string dataPeriodoAlField;
        
        private string tipoDataField;
        
        private string statoRicettaField;
        
        private string disp1Field;
        
        private string disp2Field;
        
        private string disp3Field;
        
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
        public string codiceRegioneErogatore {
            get {
                return this.codiceRegioneErogatoreField;
            }
            set {
                this.codiceRegioneErogatoreField = value;
                this.RaisePropertyChanged("codiceRegioneErogatore");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
                this.RaisePropertyChanged("cfAssistito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dataPeriodoDal {
            get {
                return this.dataPeriodoDalField;
            }
            set {
                this.dataPeriodoDalField = value;
                this.RaisePropertyChanged("dataPeriodoDal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dataPeriodoAl {
            get {
                return this.dataPeriodoAlField;
            }
            set {
                this.dataPeriodoAlField = value;
                this.RaisePropertyChanged("dataPeriodoAl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string tipoData {
            get {
                return this.tipoDataField;
            }
            set {
                this.tipoDataField = value;
                this.RaisePropertyChanged("tipoData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string statoRicetta {
            get {
                return this.statoRicettaField;
            }
            set {
                this.statoRicettaField = value;
                this.RaisePropertyChanged("statoRicetta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string disp1 {
            get {
                return this.disp1Field;
            }
            set {
                this.disp1Field = value;
                this.RaisePropertyChanged("disp1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string disp2 {
            get {
                return this.disp2Field;
            }
            set {
                this.disp2Field = value;
                this.RaisePropertyChanged("disp2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string disp3 {
            get {
                return this.disp3Field;
            }
            set {
                this.disp3Field = value;
                this.RaisePropertyChanged("disp3");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public partial class dettaglioPrescrizioneVisualRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statoPrescField;
        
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
        
        private string codProdPrestErogField;
        
        private string descrProdPrestErogField;
        
        private string flagErogField;
        
        private string motivazSostProdField;
        
        private string targaField;
        
        private string dichTargaDoppiaField;
        
        private string codBrancaField;
        
        private string tipoErogazioneFarmField;
        
        private string prezzoField;
        
        private string ticketConfezioneField;
        
        private string diffGenericoField;
        
        private string quantitaErogataField;
        
        private string dataIniErogField;
        
        private string dataFineErogField;
        
        private string prezzoRimborsoField;
        
        private string onereProdField;
        
        private string scontoSSNField;
        
        private string extraScontoIndustriaField;
        
        private string extraScontoPaybackField;
        
        private string extraScontoDL31052010Field;
        
        private string codPresidioField;
        
        private string codRepartoField;
        
        private string dispFust1Field;
        
        private string dispFust2Field;
        
        private string dispFust3Field;
        
        private string codCatalogoPrescrField;
        
        private string tipoAccessoField;
        
        private string codNomenclNazField;
        
        private string codCatalogoErogField;
        
        private string garanziaTempiMaxField;
        
        private string dataPrenotazioneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string statoPresc {
            get {
                return this.statoPrescField;
            }
            set {
                this.statoPrescField = value;
                this.RaisePropertyChanged("statoPresc");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string codProdPrestErog {
            get {
                return this.codProdPrestErogField;
            }
            set {
                this.codProdPrestErogField = value;
                this.RaisePropertyChanged("codProdPrestErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string descrProdPrestErog {
            get {
                return this.descrProdPrestErogField;
            }
            set {
                this.descrProdPrestErogField = value;
                this.RaisePropertyChanged("descrProdPrestErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string flagErog {
            get {
                return this.flagErogField;
            }
            set {
                this.flagErogField = value;
                this.RaisePropertyChanged("flagErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string motivazSostProd {
            get {
                return this.motivazSostProdField;
            }
            set {
                this.motivazSostProdField = value;
                this.RaisePropertyChanged("motivazSostProd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
                this.RaisePropertyChanged("targa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dichTargaDoppia {
            get {
                return this.dichTargaDoppiaField;
            }
            set {
                this.dichTargaDoppiaField = value;
                this.RaisePropertyChanged("dichTargaDoppia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string codBranca {
            get {
                return this.codBrancaField;
            }
            set {
                this.codBrancaField = value;
                this.RaisePropertyChanged("codBranca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string tipoErogazioneFarm {
            get {
                return this.tipoErogazioneFarmField;
            }
            set {
                this.tipoErogazioneFarmField = value;
                this.RaisePropertyChanged("tipoErogazioneFarm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("prezzo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ticketConfezione {
            get {
                return this.ticketConfezioneField;
            }
            set {
                this.ticketConfezioneField = value;
                this.RaisePropertyChanged("ticketConfezione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string diffGenerico {
            get {
                return this.diffGenericoField;
            }
            set {
                this.diffGenericoField = value;
                this.RaisePropertyChanged("diffGenerico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string quantitaErogata {
            get {
                return this.quantitaErogataField;
            }
            set {
                this.quantitaErogataField = value;
                this.RaisePropertyChanged("quantitaErogata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dataIniErog {
            get {
                return this.dataIniErogField;
            }
            set {
                this.dataIniErogField = value;
                this.RaisePropertyChanged("dataIniErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string dataFineErog {
            get {
                return this.dataFineErogField;
            }
            set {
                this.dataFineErogField = value;
                this.RaisePropertyChanged("dataFineErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string prezzoRimborso {
            get {
                return this.prezzoRimborsoField;
            }
            set {
                this.prezzoRimborsoField = value;
                this.RaisePropertyChanged("prezzoRimborso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string onereProd {
            get {
                return this.onereProdField;
            }
            set {
                this.onereProdField = value;
                this.RaisePropertyChanged("onereProd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string scontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
                this.RaisePropertyChanged("scontoSSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string extraScontoIndustria {
            get {
                return this.extraScontoIndustriaField;
            }
            set {
                this.extraScontoIndustriaField = value;
                this.RaisePropertyChanged("extraScontoIndustria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string extraScontoPayback {
            get {
                return this.extraScontoPaybackField;
            }
            set {
                this.extraScontoPaybackField = value;
                this.RaisePropertyChanged("extraScontoPayback");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string extraScontoDL31052010 {
            get {
                return this.extraScontoDL31052010Field;
            }
            set {
                this.extraScontoDL31052010Field = value;
                this.RaisePropertyChanged("extraScontoDL31052010");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string codPresidio {
            get {
                return this.codPresidioField;
            }
            set {
                this.codPresidioField = value;
                this.RaisePropertyChanged("codPresidio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string codReparto {
            get {
                return this.codRepartoField;
            }
            set {
                this.codRepartoField = value;
                this.RaisePropertyChanged("codReparto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string dispFust1 {
            get {
                return this.dispFust1Field;
            }
            set {
                this.dispFust1Field = value;
                this.RaisePropertyChanged("dispFust1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string dispFust2 {
            get {
                return this.dispFust2Field;
            }
            set {
                this.dispFust2Field = value;
                this.RaisePropertyChanged("dispFust2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string dispFust3 {
            get {
                return this.dispFust3Field;
            }
            set {
                this.dispFust3Field = value;
                this.RaisePropertyChanged("dispFust3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string codNomenclNaz {
            get {
                return this.codNomenclNazField;
            }
            set {
                this.codNomenclNazField = value;
                this.RaisePropertyChanged("codNomenclNaz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string codCatalogoErog {
            get {
                return this.codCatalogoErogField;
            }
            set {
                this.codCatalogoErogField = value;
                this.RaisePropertyChanged("codCatalogoErog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string garanziaTempiMax {
            get {
                return this.garanziaTempiMaxField;
            }
            set {
                this.garanziaTempiMaxField = value;
                this.RaisePropertyChanged("garanziaTempiMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string dataPrenotazione {
            get {
                return this.dataPrenotazioneField;
            }
            set {
                this.dataPrenotazioneField = value;
                this.RaisePropertyChanged("dataPrenotazione");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public partial class dettaglioSinteticoStoricoNreType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idStoricoField;
        
        private string dataStoricoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string idStorico {
            get {
                return this.idStoricoField;
            }
            set {
                this.idStoricoField = value;
                this.RaisePropertyChanged("idStorico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataStorico {
            get {
                return this.dataStoricoField;
            }
            set {
                this.dataStoricoField = value;
                this.RaisePropertyChanged("dataStorico");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public partial class comunicazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public partial class erroreRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public partial class dettaglioSinteticoRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nreField;
        
        private string statoRicettaField;
        
        private string dataPresaCaricoField;
        
        private string dataErogazioneField;
        
        private string storicoField;
        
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
        public string statoRicetta {
            get {
                return this.statoRicettaField;
            }
            set {
                this.statoRicettaField = value;
                this.RaisePropertyChanged("statoRicetta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataPresaCarico {
            get {
                return this.dataPresaCaricoField;
            }
            set {
                this.dataPresaCaricoField = value;
                this.RaisePropertyChanged("dataPresaCarico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
                this.RaisePropertyChanged("dataErogazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string storico {
            get {
                return this.storicoField;
            }
            set {
                this.storicoField = value;
                this.RaisePropertyChanged("storico");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

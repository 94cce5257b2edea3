namespace WsLib.wsInvioErogato {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioerogatorichiesta.xsd.dem.sanita.finanze.it")]
    public class InvioErogatoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string nreField;
        
        private string cfAssistitoField;
        
        private string tipoOperazioneField;
        
        private string prescrizioneFruitaField;
        
        private string tipoErogazioneSpecField;
        
        private string ticketField;
        
        private string quotaFissaField;
        
        private string franchigiaField;
        
        private string galDirChiamAltroField;
        
        private string redditoField;
        
        private string dataSpedizioneField;
        
        private string dispRic1Field;
        
        private string dispRic2Field;
        
        private string dispRic3Field;
        
        private dettaglioPrescrizioneInvioErogatoType[] elencoDettagliPrescrInviiErogatoField;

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
        public string nre {
            get {
                return this.nreField;
            }
            set {
                this.nreField = value;
                this.RaisePropertyChanged("nre");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string tipoOperazione {
            get {
                return this.tipoOperazioneField;
            }
            set {
                this.tipoOperazioneField = value;
                this.RaisePropertyChanged("tipoOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string prescrizioneFruita {
            get {
                return this.prescrizioneFruitaField;
            }
            set {
                this.prescrizioneFruitaField = value;
                this.RaisePropertyChanged("prescrizioneFruita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string tipoErogazioneSpec {
            get {
                return this.tipoErogazioneSpecField;
            }
            set {
                this.tipoErogazioneSpecField = value;
                this.RaisePropertyChanged("tipoErogazioneSpec");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
                this.RaisePropertyChanged("ticket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string quotaFissa {
            get {
                return this.quotaFissaField;
            }
            set {
                this.quotaFissaField = value;
                this.RaisePropertyChanged("quotaFissa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string franchigia {
            get {
                return this.franchigiaField;
            }
            set {
                this.franchigiaField = value;
                this.RaisePropertyChanged("franchigia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string galDirChiamAltro {
            get {
                return this.galDirChiamAltroField;
            }
            set {
                this.galDirChiamAltroField = value;
                this.RaisePropertyChanged("galDirChiamAltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string reddito {
            get {
                return this.redditoField;
            }
            set {
                this.redditoField = value;
                this.RaisePropertyChanged("reddito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dataSpedizione {
            get {
                return this.dataSpedizioneField;
            }
            set {
                this.dataSpedizioneField = value;
                this.RaisePropertyChanged("dataSpedizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dispRic1 {
            get {
                return this.dispRic1Field;
            }
            set {
                this.dispRic1Field = value;
                this.RaisePropertyChanged("dispRic1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string dispRic2 {
            get {
                return this.dispRic2Field;
            }
            set {
                this.dispRic2Field = value;
                this.RaisePropertyChanged("dispRic2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dispRic3 {
            get {
                return this.dispRic3Field;
            }
            set {
                this.dispRic3Field = value;
                this.RaisePropertyChanged("dispRic3");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioPrescrizioneInvioErogato", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioPrescrizioneInvioErogatoType[] ElencoDettagliPrescrInviiErogato {
            get {
                return this.elencoDettagliPrescrInviiErogatoField;
            }
            set {
                this.elencoDettagliPrescrInviiErogatoField = value;
                this.RaisePropertyChanged("ElencoDettagliPrescrInviiErogato");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class dettaglioPrescrizioneInvioErogatoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codProdPrestField;
        
        private string codGruppoEquivalField;
        
        private string descrTestoLiberoNoteField;
        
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
        
        private string codCatalogoErogField;
        
        private string garanziaTempiMaxField;
        
        private string dataPrenotazioneField;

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
        public string codGruppoEquival {
            get {
                return this.codGruppoEquivalField;
            }
            set {
                this.codGruppoEquivalField = value;
                this.RaisePropertyChanged("codGruppoEquival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descrTestoLiberoNote {
            get {
                return this.descrTestoLiberoNoteField;
            }
            set {
                this.descrTestoLiberoNoteField = value;
                this.RaisePropertyChanged("descrTestoLiberoNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codProdPrestErog {
            get {
                return this.codProdPrestErogField;
            }
            set {
                this.codProdPrestErogField = value;
                this.RaisePropertyChanged("codProdPrestErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string descrProdPrestErog {
            get {
                return this.descrProdPrestErogField;
            }
            set {
                this.descrProdPrestErogField = value;
                this.RaisePropertyChanged("descrProdPrestErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string flagErog {
            get {
                return this.flagErogField;
            }
            set {
                this.flagErogField = value;
                this.RaisePropertyChanged("flagErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string motivazSostProd {
            get {
                return this.motivazSostProdField;
            }
            set {
                this.motivazSostProdField = value;
                this.RaisePropertyChanged("motivazSostProd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
                this.RaisePropertyChanged("targa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dichTargaDoppia {
            get {
                return this.dichTargaDoppiaField;
            }
            set {
                this.dichTargaDoppiaField = value;
                this.RaisePropertyChanged("dichTargaDoppia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string codBranca {
            get {
                return this.codBrancaField;
            }
            set {
                this.codBrancaField = value;
                this.RaisePropertyChanged("codBranca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string tipoErogazioneFarm {
            get {
                return this.tipoErogazioneFarmField;
            }
            set {
                this.tipoErogazioneFarmField = value;
                this.RaisePropertyChanged("tipoErogazioneFarm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("prezzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ticketConfezione {
            get {
                return this.ticketConfezioneField;
            }
            set {
                this.ticketConfezioneField = value;
                this.RaisePropertyChanged("ticketConfezione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string diffGenerico {
            get {
                return this.diffGenericoField;
            }
            set {
                this.diffGenericoField = value;
                this.RaisePropertyChanged("diffGenerico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string quantitaErogata {
            get {
                return this.quantitaErogataField;
            }
            set {
                this.quantitaErogataField = value;
                this.RaisePropertyChanged("quantitaErogata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dataIniErog {
            get {
                return this.dataIniErogField;
            }
            set {
                this.dataIniErogField = value;
                this.RaisePropertyChanged("dataIniErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dataFineErog {
            get {
                return this.dataFineErogField;
            }
            set {
                this.dataFineErogField = value;
                this.RaisePropertyChanged("dataFineErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string prezzoRimborso {
            get {
                return this.prezzoRimborsoField;
            }
            set {
                this.prezzoRimborsoField = value;
                this.RaisePropertyChanged("prezzoRimborso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string onereProd {
            get {
                return this.onereProdField;
            }
            set {
                this.onereProdField = value;
                this.RaisePropertyChanged("onereProd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string scontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
                this.RaisePropertyChanged("scontoSSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string extraScontoIndustria {
            get {
                return this.extraScontoIndustriaField;
            }
            set {
                this.extraScontoIndustriaField = value;
                this.RaisePropertyChanged("extraScontoIndustria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string extraScontoPayback {
            get {
                return this.extraScontoPaybackField;
            }
            set {
                this.extraScontoPaybackField = value;
                this.RaisePropertyChanged("extraScontoPayback");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string extraScontoDL31052010 {
            get {
                return this.extraScontoDL31052010Field;
            }
            set {
                this.extraScontoDL31052010Field = value;
                this.RaisePropertyChanged("extraScontoDL31052010");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string codPresidio {
            get {
                return this.codPresidioField;
            }
            set {
                this.codPresidioField = value;
                this.RaisePropertyChanged("codPresidio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string codReparto {
            get {
                return this.codRepartoField;
            }
            set {
                this.codRepartoField = value;
                this.RaisePropertyChanged("codReparto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dispFust1 {
            get {
                return this.dispFust1Field;
            }
            set {
                this.dispFust1Field = value;
                this.RaisePropertyChanged("dispFust1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dispFust2 {
            get {
                return this.dispFust2Field;
            }
            set {
                this.dispFust2Field = value;
                this.RaisePropertyChanged("dispFust2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string dispFust3 {
            get {
                return this.dispFust3Field;
            }
            set {
                this.dispFust3Field = value;
                this.RaisePropertyChanged("dispFust3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string codCatalogoPrescr {
            get {
                return this.codCatalogoPrescrField;
            }
            set {
                this.codCatalogoPrescrField = value;
                this.RaisePropertyChanged("codCatalogoPrescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string codCatalogoErog {
            get {
                return this.codCatalogoErogField;
            }
            set {
                this.codCatalogoErogField = value;
                this.RaisePropertyChanged("codCatalogoErog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string garanziaTempiMax {
            get {
                return this.garanziaTempiMaxField;
            }
            set {
                this.garanziaTempiMaxField = value;
                this.RaisePropertyChanged("garanziaTempiMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string dataPrenotazione {
            get {
                return this.dataPrenotazioneField;
            }
            set {
                this.dataPrenotazioneField = value;
                this.RaisePropertyChanged("dataPrenotazione");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class dettaglioTicketType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codProdPrestErogField;
        
        private string progrPrescField;
        
        private string ticketConfezioneField;
        
        private string diffGenericoField;
        
        private string prezzoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codProdPrestErog {
            get {
                return this.codProdPrestErogField;
            }
            set {
                this.codProdPrestErogField = value;
                this.RaisePropertyChanged("codProdPrestErog");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string progrPresc {
            get {
                return this.progrPrescField;
            }
            set {
                this.progrPrescField = value;
                this.RaisePropertyChanged("progrPresc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ticketConfezione {
            get {
                return this.ticketConfezioneField;
            }
            set {
                this.ticketConfezioneField = value;
                this.RaisePropertyChanged("ticketConfezione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string diffGenerico {
            get {
                return this.diffGenericoField;
            }
            set {
                this.diffGenericoField = value;
                this.RaisePropertyChanged("diffGenerico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("prezzo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class comunicazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        private string messaggioField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class erroreRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string progPrescField;
        
        private string tipoErroreField;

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
        public string progPresc {
            get {
                return this.progPrescField;
            }
            set {
                this.progPrescField = value;
                this.RaisePropertyChanged("progPresc");
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioerogatoricevuta.xsd.dem.sanita.finanze.it")]
    public class InvioErogatoRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nreField;
        
        private string dataRicezioneField;
        
        private string codAutenticazioneField;
        
        private string codEsitoInserimentoField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        private string calcoloEffettuatoField;
        
        private string ticketTotaleField;
        
        private dettaglioTicketType[] elencoDettagliTicketField;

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
        public string dataRicezione {
            get {
                return this.dataRicezioneField;
            }
            set {
                this.dataRicezioneField = value;
                this.RaisePropertyChanged("dataRicezione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codAutenticazione {
            get {
                return this.codAutenticazioneField;
            }
            set {
                this.codAutenticazioneField = value;
                this.RaisePropertyChanged("codAutenticazione");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string calcoloEffettuato {
            get {
                return this.calcoloEffettuatoField;
            }
            set {
                this.calcoloEffettuatoField = value;
                this.RaisePropertyChanged("calcoloEffettuato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ticketTotale {
            get {
                return this.ticketTotaleField;
            }
            set {
                this.ticketTotaleField = value;
                this.RaisePropertyChanged("ticketTotale");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioTicket", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public dettaglioTicketType[] ElencoDettagliTicket {
            get {
                return this.elencoDettagliTicketField;
            }
            set {
                this.elencoDettagliTicketField = value;
                this.RaisePropertyChanged("ElencoDettagliTicket");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class invioErogatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioerogatorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public InvioErogatoRichiesta InvioErogatoRichiesta;
        
        public invioErogatoRequest() {
        }
        
        public invioErogatoRequest(InvioErogatoRichiesta InvioErogatoRichiesta) {
            this.InvioErogatoRichiesta = InvioErogatoRichiesta;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class invioErogatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioerogatoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public InvioErogatoRicevuta InvioErogatoRicevuta;
        
        public invioErogatoResponse() {
        }
        
        public invioErogatoResponse(InvioErogatoRicevuta InvioErogatoRicevuta) {
            this.InvioErogatoRicevuta = InvioErogatoRicevuta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class invioErogatoPTClient : System.ServiceModel.ClientBase<invioErogatoPT>, invioErogatoPT {
        
        public invioErogatoPTClient() {
        }
        
        public invioErogatoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public invioErogatoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public invioErogatoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public invioErogatoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        invioErogatoResponse invioErogatoPT.invioErogato(invioErogatoRequest request) {
            return base.Channel.invioErogato(request);
        }
        
        public InvioErogatoRicevuta invioErogato(InvioErogatoRichiesta InvioErogatoRichiesta) {
            invioErogatoRequest inValue = new invioErogatoRequest();
            inValue.InvioErogatoRichiesta = InvioErogatoRichiesta;
            invioErogatoResponse retVal = ((invioErogatoPT)(this)).invioErogato(inValue);
            return retVal.InvioErogatoRicevuta;
        }
    }
}

namespace WsLib.wsRicettaDifferita
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://invioerogatodiffrichiesta.xsd.dem.sanita.finanze.it")]
    public class InvioErogatoDiffRichiesta : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string pinCodeField;

        private string codiceRegioneErogatoreField;

        private string codiceAslErogatoreField;

        private string codiceSsaErogatoreField;

        private string pwdField;

        private string numSegnalazioneAnomaliaField;

        private string nreField;
        private string cfMedico1Field;
        private string cfAssistitoField;
        private string tipoRicField;
        private string cognNomeField;
        private string indirizzoField;
        private string codEsenzioneField;
        private string nonEsenteField;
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
        private string prescrizioneFruitaField;
        private string tipoErogazioneSpecField;
        private string ticketField;
        private string quotaFissaField;
        private string franchigiaField;
        private string galDirChiamAltroField;
        private string redditoField;
        private string dataSpedizioneField;
        private string codAutenticazioneField;
        private string dispRic1Field;
        private string dispRic2Field;
        private string dispRic3Field;
        private string dispRic4Field;
        private string dispRic5Field;
        private dettaglioPrescrizioneInvioDiffErogatoType[] elencoDettagliPrescrInviiDiffErogatoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string pinCode
        {
            get { return this.pinCodeField; }
            set { this.pinCodeField = value; this.RaisePropertyChanged("pinCode"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string codiceRegioneErogatore
        {
            get { return this.codiceRegioneErogatoreField; }
            set { this.codiceRegioneErogatoreField = value; this.RaisePropertyChanged("codiceRegioneErogatore"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string codiceAslErogatore
        {
            get { return this.codiceAslErogatoreField; }
            set { this.codiceAslErogatoreField = value; this.RaisePropertyChanged("codiceAslErogatore"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string codiceSsaErogatore
        {
            get { return this.codiceSsaErogatoreField; }
            set { this.codiceSsaErogatoreField = value; this.RaisePropertyChanged("codiceSsaErogatore"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string pwd
        {
            get { return this.pwdField; }
            set { this.pwdField = value; this.RaisePropertyChanged("pwd"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string numSegnalazioneAnomalia
        {
            get { return this.numSegnalazioneAnomaliaField; }
            set { this.numSegnalazioneAnomaliaField = value; this.RaisePropertyChanged("numSegnalazioneAnomalia"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string nre
        {
            get { return this.nreField; }
            set { this.nreField = value; this.RaisePropertyChanged("nre"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string cfMedico1
        {
            get { return this.cfMedico1Field; }
            set { this.cfMedico1Field = value; this.RaisePropertyChanged("cfMedico1"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string cfAssistito
        {
            get { return this.cfAssistitoField; }
            set { this.cfAssistitoField = value; this.RaisePropertyChanged("cfAssistito"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string tipoRic
        {
            get { return this.tipoRicField; }
            set { this.tipoRicField = value; this.RaisePropertyChanged("tipoRic"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string cognNome
        {
            get { return this.cognNomeField; }
            set { this.cognNomeField = value; this.RaisePropertyChanged("cognNome"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string indirizzo
        {
            get { return this.indirizzoField; }
            set { this.indirizzoField = value; this.RaisePropertyChanged("indirizzo"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string codEsenzione
        {
            get { return this.codEsenzioneField; }
            set { this.codEsenzioneField = value; this.RaisePropertyChanged("codEsenzione"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string nonEsente
        {
            get { return this.nonEsenteField; }
            set { this.nonEsenteField = value; this.RaisePropertyChanged("nonEsente"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string codDiagnosi
        {
            get { return this.codDiagnosiField; }
            set { this.codDiagnosiField = value; this.RaisePropertyChanged("codDiagnosi"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string descrizioneDiagnosi
        {
            get { return this.descrizioneDiagnosiField; }
            set { this.descrizioneDiagnosiField = value; this.RaisePropertyChanged("descrizioneDiagnosi"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string dataCompilazione
        {
            get { return this.dataCompilazioneField; }
            set { this.dataCompilazioneField = value; this.RaisePropertyChanged("dataCompilazione"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string tipoVisita
        {
            get { return this.tipoVisitaField; }
            set { this.tipoVisitaField = value; this.RaisePropertyChanged("tipoVisita"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string dispReg
        {
            get { return this.dispRegField; }
            set { this.dispRegField = value; this.RaisePropertyChanged("dispReg"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string provAssistito
        {
            get { return this.provAssistitoField; }
            set { this.provAssistitoField = value; this.RaisePropertyChanged("provAssistito"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string aslAssistito
        {
            get { return this.aslAssistitoField; }
            set { this.aslAssistitoField = value; this.RaisePropertyChanged("aslAssistito"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string indicazionePrescr
        {
            get { return this.indicazionePrescrField; }
            set { this.indicazionePrescrField = value; this.RaisePropertyChanged("indicazionePrescr"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string altro
        {
            get { return this.altroField; }
            set { this.altroField = value; this.RaisePropertyChanged("altro"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string classePriorita
        {
            get { return this.classePrioritaField; }
            set { this.classePrioritaField = value; this.RaisePropertyChanged("classePriorita"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string statoEstero
        {
            get { return this.statoEsteroField; }
            set { this.statoEsteroField = value; this.RaisePropertyChanged("statoEstero"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string istituzCompetente
        {
            get { return this.istituzCompetenteField; }
            set { this.istituzCompetenteField = value; this.RaisePropertyChanged("istituzCompetente"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string numIdentPers
        {
            get { return this.numIdentPersField; }
            set { this.numIdentPersField = value; this.RaisePropertyChanged("numIdentPers"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string numIdentTess
        {
            get { return this.numIdentTessField; }
            set { this.numIdentTessField = value; this.RaisePropertyChanged("numIdentTess"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string dataNascitaEstero
        {
            get { return this.dataNascitaEsteroField; }
            set { this.dataNascitaEsteroField = value; this.RaisePropertyChanged("dataNascitaEstero"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string dataScadTessera
        {
            get { return this.dataScadTesseraField; }
            set { this.dataScadTesseraField = value; this.RaisePropertyChanged("dataScadTessera"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string prescrizioneFruita
        {
            get { return this.prescrizioneFruitaField; }
            set { this.prescrizioneFruitaField = value; this.RaisePropertyChanged("prescrizioneFruita"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string tipoErogazioneSpec
        {
            get { return this.tipoErogazioneSpecField; }
            set { this.tipoErogazioneSpecField = value; this.RaisePropertyChanged("tipoErogazioneSpec"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string ticket
        {
            get { return this.ticketField; }
            set { this.ticketField = value; this.RaisePropertyChanged("ticket"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string quotaFissa
        {
            get { return this.quotaFissaField; }
            set { this.quotaFissaField = value; this.RaisePropertyChanged("quotaFissa"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string franchigia
        {
            get { return this.franchigiaField; }
            set { this.franchigiaField = value; this.RaisePropertyChanged("franchigia"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string galDirChiamAltro
        {
            get { return this.galDirChiamAltroField; }
            set { this.galDirChiamAltroField = value; this.RaisePropertyChanged("galDirChiamAltro"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string reddito
        {
            get { return this.redditoField; }
            set { this.redditoField = value; this.RaisePropertyChanged("reddito"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string dataSpedizione
        {
            get { return this.dataSpedizioneField; }
            set { this.dataSpedizioneField = value; this.RaisePropertyChanged("dataSpedizione"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string codAutenticazione
        {
            get { return this.codAutenticazioneField; }
            set { this.codAutenticazioneField = value; this.RaisePropertyChanged("codAutenticazione"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string dispRic1
        {
            get { return this.dispRic1Field; }
            set { this.dispRic1Field = value; this.RaisePropertyChanged("dispRic1"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string dispRic2
        {
            get { return this.dispRic2Field; }
            set { this.dispRic2Field = value; this.RaisePropertyChanged("dispRic2"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string dispRic3
        {
            get { return this.dispRic3Field; }
            set { this.dispRic3Field = value; this.RaisePropertyChanged("dispRic3"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string dispRic4
        {
            get { return this.dispRic4Field; }
            set { this.dispRic4Field = value; this.RaisePropertyChanged("dispRic4"); }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string dispRic5
        {
            get { return this.dispRic5Field; }
            set { this.dispRic5Field = value; this.RaisePropertyChanged("dispRic5"); }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 44)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioPrescrizioneInvioDiffErogato", Namespace = "http://tipodati.xsd.dem.sanita.finanze.it", IsNullable = false)]
        public dettaglioPrescrizioneInvioDiffErogatoType[] ElencoDettagliPrescrInviiDiffErogato
        {
            get { return this.elencoDettagliPrescrInviiDiffErogatoField; }
            set { this.elencoDettagliPrescrInviiDiffErogatoField = value; this.RaisePropertyChanged("ElencoDettagliPrescrInviiDiffErogato"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

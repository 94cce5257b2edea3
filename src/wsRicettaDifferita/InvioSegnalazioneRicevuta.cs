namespace WsLib.wsRicettaDifferita
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://inviosegnalazionericevuta.xsd.dem.sanita.finanze.it")]
    public class InvioSegnalazioneRicevuta : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string numSegnalazioneAnomaliaField;

        private string dataRicezioneField;

        private string codEsitoSegnalazioneField;

        private erroreRicettaType[] elencoErroriRicetteField;

        private comunicazioneType[] elencoComunicazioniField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string numSegnalazioneAnomalia
        {
            get
            {
                return this.numSegnalazioneAnomaliaField;
            }
            set
            {
                this.numSegnalazioneAnomaliaField = value;
                this.RaisePropertyChanged("numSegnalazioneAnomalia");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string dataRicezione
        {
            get
            {
                return this.dataRicezioneField;
            }
            set
            {
                this.dataRicezioneField = value;
                this.RaisePropertyChanged("dataRicezione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string codEsitoSegnalazione
        {
            get
            {
                return this.codEsitoSegnalazioneField;
            }
            set
            {
                this.codEsitoSegnalazioneField = value;
                this.RaisePropertyChanged("codEsitoSegnalazione");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ErroreRicetta", Namespace = "http://tipodati.xsd.dem.sanita.finanze.it", IsNullable = false)]
        public erroreRicettaType[] ElencoErroriRicette
        {
            get
            {
                return this.elencoErroriRicetteField;
            }
            set
            {
                this.elencoErroriRicetteField = value;
                this.RaisePropertyChanged("ElencoErroriRicette");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace = "http://tipodati.xsd.dem.sanita.finanze.it", IsNullable = false)]
        public comunicazioneType[] ElencoComunicazioni
        {
            get
            {
                return this.elencoComunicazioniField;
            }
            set
            {
                this.elencoComunicazioniField = value;
                this.RaisePropertyChanged("ElencoComunicazioni");
            }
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

namespace WsLib.wsRicettaDifferita
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ricercasegnalazioniricevuta.xsd.dem.sanita.finanze.it")]
    public class RicercaSegnalazioniRicevuta : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string codEsitoRicercaSegnalazioniField;

        private string totaleSegnalazioniField;

        private dettaglioSegnalazioneType[] elencoSegnalazioniField;

        private erroreRicettaType[] elencoErroriRicetteField;

        private comunicazioneType[] elencoComunicazioniField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codEsitoRicercaSegnalazioni
        {
            get
            {
                return this.codEsitoRicercaSegnalazioniField;
            }
            set
            {
                this.codEsitoRicercaSegnalazioniField = value;
                this.RaisePropertyChanged("codEsitoRicercaSegnalazioni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string totaleSegnalazioni
        {
            get
            {
                return this.totaleSegnalazioniField;
            }
            set
            {
                this.totaleSegnalazioniField = value;
                this.RaisePropertyChanged("totaleSegnalazioni");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DettaglioSegnalazione", Namespace = "http://tipodati.xsd.dem.sanita.finanze.it", IsNullable = false)]
        public dettaglioSegnalazioneType[] ElencoSegnalazioni
        {
            get
            {
                return this.elencoSegnalazioniField;
            }
            set
            {
                this.elencoSegnalazioniField = value;
                this.RaisePropertyChanged("ElencoSegnalazioni");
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

namespace WsLib.wsRicettaDifferita
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ricercasegnalazionirichiesta.xsd.dem.sanita.finanze.it")]
    public class RicercaSegnalazioniRichiesta : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string pinCodeField;

        private string codiceRegioneErogatoreField;

        private string codiceAslErogatoreField;

        private string codiceSsaErogatoreField;

        private string pwdField;

        private string numSegnalazioneAnomaliaField;

        private string meseAnnoField;

        private string dispRic1Field;

        private string dispRic2Field;

        private string dispRic3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string pinCode
        {
            get
            {
                return this.pinCodeField;
            }
            set
            {
                this.pinCodeField = value;
                this.RaisePropertyChanged("pinCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string codiceRegioneErogatore
        {
            get
            {
                return this.codiceRegioneErogatoreField;
            }
            set
            {
                this.codiceRegioneErogatoreField = value;
                this.RaisePropertyChanged("codiceRegioneErogatore");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string codiceAslErogatore
        {
            get
            {
                return this.codiceAslErogatoreField;
            }
            set
            {
                this.codiceAslErogatoreField = value;
                this.RaisePropertyChanged("codiceAslErogatore");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string codiceSsaErogatore
        {
            get
            {
                return this.codiceSsaErogatoreField;
            }
            set
            {
                this.codiceSsaErogatoreField = value;
                this.RaisePropertyChanged("codiceSsaErogatore");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string pwd
        {
            get
            {
                return this.pwdField;
            }
            set
            {
                this.pwdField = value;
                this.RaisePropertyChanged("pwd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string meseAnno
        {
            get
            {
                return this.meseAnnoField;
            }
            set
            {
                this.meseAnnoField = value;
                this.RaisePropertyChanged("meseAnno");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string dispRic1
        {
            get
            {
                return this.dispRic1Field;
            }
            set
            {
                this.dispRic1Field = value;
                this.RaisePropertyChanged("dispRic1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string dispRic2
        {
            get
            {
                return this.dispRic2Field;
            }
            set
            {
                this.dispRic2Field = value;
                this.RaisePropertyChanged("dispRic2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string dispRic3
        {
            get
            {
                return this.dispRic3Field;
            }
            set
            {
                this.dispRic3Field = value;
                this.RaisePropertyChanged("dispRic3");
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

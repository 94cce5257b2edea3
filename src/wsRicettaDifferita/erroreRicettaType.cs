namespace WsLib.wsRicettaDifferita
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tipodati.xsd.dem.sanita.finanze.it")]
    public class erroreRicettaType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string codEsitoField;

        private string esitoField;

        private string progPrescField;

        private string tipoErroreField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codEsito
        {
            get
            {
                return this.codEsitoField;
            }
            set
            {
                this.codEsitoField = value;
                this.RaisePropertyChanged("codEsito");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string esito
        {
            get
            {
                return this.esitoField;
            }
            set
            {
                this.esitoField = value;
                this.RaisePropertyChanged("esito");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string progPresc
        {
            get
            {
                return this.progPrescField;
            }
            set
            {
                this.progPrescField = value;
                this.RaisePropertyChanged("progPresc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string tipoErrore
        {
            get
            {
                return this.tipoErroreField;
            }
            set
            {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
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

namespace WsLib.wsRicettaRicercaErogatore {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://visualizzaricettastoricorichiesta.xsd.dem.sanita.finanze.it")]
    public class VisualizzaRicettaStoricoRichiesta : object, System.ComponentModel.INotifyPropertyChanged {

        private string pinCodeField;

        private string codiceRegioneErogatoreField;

        private string codiceAslErogatoreField;

        private string codiceSsaErogatoreField;

        private string pwdField;

        private string nreField;

        private string cfAssistitoField;

        private string idStoricoField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

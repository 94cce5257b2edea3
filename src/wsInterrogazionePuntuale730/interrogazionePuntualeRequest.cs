namespace WsLib.wsInterrogazionePuntuale730 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it")]
    public class interrogazionePuntualeRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string opzionale1Field;
        
        private string opzionale2Field;
        
        private string opzionale3Field;
        
        private string pincodeField;
        
        private ProprietarioType proprietarioField;
        
        private IdDocumentoFiscaleType idDocumentoFiscaleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string opzionale1 {
            get {
                return this.opzionale1Field;
            }
            set {
                this.opzionale1Field = value;
                this.RaisePropertyChanged("opzionale1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opzionale2 {
            get {
                return this.opzionale2Field;
            }
            set {
                this.opzionale2Field = value;
                this.RaisePropertyChanged("opzionale2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string opzionale3 {
            get {
                return this.opzionale3Field;
            }
            set {
                this.opzionale3Field = value;
                this.RaisePropertyChanged("opzionale3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
                this.RaisePropertyChanged("pincode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProprietarioType Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
                this.RaisePropertyChanged("Proprietario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdDocumentoFiscaleType idDocumentoFiscale {
            get {
                return this.idDocumentoFiscaleField;
            }
            set {
                this.idDocumentoFiscaleField = value;
                this.RaisePropertyChanged("idDocumentoFiscale");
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

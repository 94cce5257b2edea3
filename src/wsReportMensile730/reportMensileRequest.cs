#pragma warning disable 1591

namespace WsLib.wsReportMensile730 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://reportmensile.p730.sanita.finanze.it")]
    public partial class reportMensileRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string opzionale1Field;
        
        private string opzionale2Field;
        
        private string opzionale3Field;
        
        private string pincodeField;
        
        private ProprietarioType proprietarioField;
        
        private string annoMeseField;
        
        private string tipoEstrazioneField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string annoMese {
            get {
                return this.annoMeseField;
            }
            set {
                this.annoMeseField = value;
                this.RaisePropertyChanged("annoMese");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string tipoEstrazione {
            get {
                return this.tipoEstrazioneField;
            }
            set {
                this.tipoEstrazioneField = value;
                this.RaisePropertyChanged("tipoEstrazione");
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

#pragma warning restore 1591

namespace WsLib.wsServiceAnag {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://serviceanagrichiesta.xsd.dem.sanita.finanze.it")]
    public class ServiceAnagRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string tipoOperazioneField;
        
        private string codiceRegioneField;
        
        private string nomeSWHField;
        
        private string mailSWHField;
        
        private string opzione1Field;
        
        private string opzione2Field;
        
        private string opzione3Field;
        
        private string opzione4Field;
        
        private string opzione5Field;
        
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
        public string tipoOperazione {
            get {
                return this.tipoOperazioneField;
            }
            set {
                this.tipoOperazioneField = value;
                this.RaisePropertyChanged("tipoOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceRegione {
            get {
                return this.codiceRegioneField;
            }
            set {
                this.codiceRegioneField = value;
                this.RaisePropertyChanged("codiceRegione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeSWH {
            get {
                return this.nomeSWHField;
            }
            set {
                this.nomeSWHField = value;
                this.RaisePropertyChanged("nomeSWH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mailSWH {
            get {
                return this.mailSWHField;
            }
            set {
                this.mailSWHField = value;
                this.RaisePropertyChanged("mailSWH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string opzione1 {
            get {
                return this.opzione1Field;
            }
            set {
                this.opzione1Field = value;
                this.RaisePropertyChanged("opzione1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string opzione2 {
            get {
                return this.opzione2Field;
            }
            set {
                this.opzione2Field = value;
                this.RaisePropertyChanged("opzione2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string opzione3 {
            get {
                return this.opzione3Field;
            }
            set {
                this.opzione3Field = value;
                this.RaisePropertyChanged("opzione3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string opzione4 {
            get {
                return this.opzione4Field;
            }
            set {
                this.opzione4Field = value;
                this.RaisePropertyChanged("opzione4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string opzione5 {
            get {
                return this.opzione5Field;
            }
            set {
                this.opzione5Field = value;
                this.RaisePropertyChanged("opzione5");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipidatiserviceanag.xsd.dem.sanita.finanze.it")]
    public class comunicazioneType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

/*
 * Defines the XML object model for one request message: a root object that has seven text values
 * and a list of option entries, plus the type of an option entry. Callers set the properties and
 * XmlSerializer writes them as child elements in the sequence fixed by each Order value; on
 * reading, it fills them back through the same setters. Each setter stores the value first and
 * then raises PropertyChanged with the property's own name, so the stored value is already
 * readable when a handler runs. Nothing here validates, trims or converts a value; every leaf is
 * kept as the text it was given.
 */
namespace WsLib.wsFSERecuperoInformativa {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://recuperoinformativarichiesta.xsd.fse.ini.finanze.it")]
    public partial class RecuperoInformativaRichiesta : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string identificativoUtenteField;
        
        private string pinCodeField;
        
        private string identificativoOrganizzazioneField;
        
        private string strutturaUtenteField;
        
        private string ruoloUtenteField;
        
        private string tipoAttivitaField;
        
        private string identificativoInformativaField;
        
        private opzioniType[] opzioniRequestField;
        
        /// <summary>
        /// XmlSerializer emits the elements in Order sequence 0 to 7 whatever the declaration order
        /// is. Once one member of a type uses Order, every serialized member of that type must have
        /// one, or the serializer fails when it is built. Changing a number moves the element on
        /// the wire, which matters if the receiving schema expects a fixed sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentificativoUtente {
            get {
                return this.identificativoUtenteField;
            }
            set {
                this.identificativoUtenteField = value;
                this.RaisePropertyChanged("IdentificativoUtente");
            }
        }
        
        /// <summary>
        /// No name is given in XmlElement, so the element name is taken from the property exactly
        /// as spelled, lower-case first letter included. Renaming the property renames the XML
        /// element unless an explicit name is added to the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
                this.RaisePropertyChanged("pinCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentificativoOrganizzazione {
            get {
                return this.identificativoOrganizzazioneField;
            }
            set {
                this.identificativoOrganizzazioneField = value;
                this.RaisePropertyChanged("IdentificativoOrganizzazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StrutturaUtente {
            get {
                return this.strutturaUtenteField;
            }
            set {
                this.strutturaUtenteField = value;
                this.RaisePropertyChanged("StrutturaUtente");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RuoloUtente {
            get {
                return this.ruoloUtenteField;
            }
            set {
                this.ruoloUtenteField = value;
                this.RaisePropertyChanged("RuoloUtente");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoAttivita {
            get {
                return this.tipoAttivitaField;
            }
            set {
                this.tipoAttivitaField = value;
                this.RaisePropertyChanged("TipoAttivita");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdentificativoInformativa {
            get {
                return this.identificativoInformativaField;
            }
            set {
                this.identificativoInformativaField = value;
                this.RaisePropertyChanged("IdentificativoInformativa");
            }
        }
        
        /// <summary>
        /// An array with XmlElement (not XmlArray) is written as repeated OpzioniRequest sibling
        /// elements with no wrapper. A null array or an empty array produces no elements at all. On
        /// reading a message with no such elements, the property is left null rather than set to an
        /// empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OpzioniRequest", Order=7)]
        public opzioniType[] OpzioniRequest {
            get {
                return this.opzioniRequestField;
            }
            set {
                this.opzioniRequestField = value;
                this.RaisePropertyChanged("OpzioniRequest");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local before the null check. If the last subscriber detaches
        /// on another thread between the check and the call, the copy still holds a delegate and no
        /// NullReferenceException occurs. The event fires on every set, even when the new value
        /// equals the old one.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodatirecuperoinformativa.xsd.fse.ini.finanze.it")]
    public partial class opzioniType : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each entry is a key, a value and a type, all held as strings and serialized in that
        /// order. This CLR type has an XML namespace of its own and is distinct from
        /// WsLib.wsFSERicercaDocumenti.opzioniType, so an instance of one cannot be assigned where
        /// the other is expected, even though the two have the same shape.
        /// </summary>
        private string chiaveField;
        
        private string valoreField;
        
        private string tipoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chiave {
            get {
                return this.chiaveField;
            }
            set {
                this.chiaveField = value;
                this.RaisePropertyChanged("chiave");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
                this.RaisePropertyChanged("valore");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

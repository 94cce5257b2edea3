#pragma warning disable 1591

namespace WsLib.wsReportErogatoMensile {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://reporterogatomensilerichiesta.xsd.dem.sanita.finanze.it")]
    public class ReportErogatoMensileRichiesta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string codiceRegioneErogatoreField;
        
        private string codiceAslErogatoreField;
        
        private string codiceSsaErogatoreField;
        
        private string pwdField;
        
        private string annoMeseField;
        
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
        public string annoMese {
            get {
                return this.annoMeseField;
            }
            set {
                this.annoMeseField = value;
                this.RaisePropertyChanged("annoMese");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
    public class erroreRicettaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string progPrescField;
        
        private string tipoErroreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codEsito {
            get {
                return this.codEsitoField;
            }
            set {
                this.codEsitoField = value;
                this.RaisePropertyChanged("codEsito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("esito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string progPresc {
            get {
                return this.progPrescField;
            }
            set {
                this.progPrescField = value;
                this.RaisePropertyChanged("progPresc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
                this.RaisePropertyChanged("tipoErrore");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodati.xsd.dem.sanita.finanze.it")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://reporterogatomensilericevuta.xsd.dem.sanita.finanze.it")]
    public class ReportErogatoMensileRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string annoMeseField;
        
        private string codEsitoReportField;
        
        private byte[] reportField;
        
        private erroreRicettaType[] elencoErroriRicetteField;
        
        private comunicazioneType[] elencoComunicazioniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string annoMese {
            get {
                return this.annoMeseField;
            }
            set {
                this.annoMeseField = value;
                this.RaisePropertyChanged("annoMese");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codEsitoReport {
            get {
                return this.codEsitoReportField;
            }
            set {
                this.codEsitoReportField = value;
                this.RaisePropertyChanged("codEsitoReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                this.RaisePropertyChanged("report");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ErroreRicetta", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public erroreRicettaType[] ElencoErroriRicette {
            get {
                return this.elencoErroriRicetteField;
            }
            set {
                this.elencoErroriRicetteField = value;
                this.RaisePropertyChanged("ElencoErroriRicette");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Comunicazione", Namespace="http://tipodati.xsd.dem.sanita.finanze.it", IsNullable=false)]
        public comunicazioneType[] ElencoComunicazioni {
            get {
                return this.elencoComunicazioniField;
            }
            set {
                this.elencoComunicazioniField = value;
                this.RaisePropertyChanged("ElencoComunicazioni");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class reportErogatoMensileRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reporterogatomensilerichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsReportErogatoMensile.ReportErogatoMensileRichiesta ReportErogatoMensileRichiesta;
        
        public reportErogatoMensileRequest() {
        }
        
        public reportErogatoMensileRequest(WsLib.wsReportErogatoMensile.ReportErogatoMensileRichiesta ReportErogatoMensileRichiesta) {
            this.ReportErogatoMensileRichiesta = ReportErogatoMensileRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class reportErogatoMensileResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reporterogatomensilericevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsReportErogatoMensile.ReportErogatoMensileRicevuta ReportErogatoMensileRicevuta;
        
        public reportErogatoMensileResponse() {
        }
        
        public reportErogatoMensileResponse(WsLib.wsReportErogatoMensile.ReportErogatoMensileRicevuta ReportErogatoMensileRicevuta) {
            this.ReportErogatoMensileRicevuta = ReportErogatoMensileRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class reportErogatoMensilePTClient : System.ServiceModel.ClientBase<WsLib.wsReportErogatoMensile.reportErogatoMensilePT>, WsLib.wsReportErogatoMensile.reportErogatoMensilePT {
        
        public reportErogatoMensilePTClient() {
        }
        
        public reportErogatoMensilePTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public reportErogatoMensilePTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public reportErogatoMensilePTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public reportErogatoMensilePTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsReportErogatoMensile.reportErogatoMensileResponse WsLib.wsReportErogatoMensile.reportErogatoMensilePT.reportErogatoMensile(WsLib.wsReportErogatoMensile.reportErogatoMensileRequest request) {
            return base.Channel.reportErogatoMensile(request);
        }
        
        public WsLib.wsReportErogatoMensile.ReportErogatoMensileRicevuta reportErogatoMensile(WsLib.wsReportErogatoMensile.ReportErogatoMensileRichiesta ReportErogatoMensileRichiesta) {
            WsLib.wsReportErogatoMensile.reportErogatoMensileRequest inValue = new WsLib.wsReportErogatoMensile.reportErogatoMensileRequest();
            inValue.ReportErogatoMensileRichiesta = ReportErogatoMensileRichiesta;
            WsLib.wsReportErogatoMensile.reportErogatoMensileResponse retVal = ((WsLib.wsReportErogatoMensile.reportErogatoMensilePT)(this)).reportErogatoMensile(inValue);
            return retVal.ReportErogatoMensileRicevuta;
        }
    }
}

namespace WsLib.wsFSEComunicazioneInformativa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazioneinformativaricevuta.xsd.fse.ini.finanze.it")]
    public partial class ComunicazioneInformativaRicevuta : object, System.ComponentModel.INotifyPropertyChanged {

        private string esitoField;

        private erroreType[] elencoErroriField;

        private string identificativoRegioneField;

        private string identificativoInformativaSottomessaField;

        private opzioniType[] opzioniResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodaticomunicazioneinformativa.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentificativoRegione {
            get {
                return this.identificativoRegioneField;
            }
            set {
                this.identificativoRegioneField = value;
                this.RaisePropertyChanged("IdentificativoRegione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdentificativoInformativaSottomessa {
            get {
                return this.identificativoInformativaSottomessaField;
            }
            set {
                this.identificativoInformativaSottomessaField = value;
                this.RaisePropertyChanged("IdentificativoInformativaSottomessa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=4)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class comunicazioneInformativaPTClient : System.ServiceModel.ClientBase<comunicazioneInformativaPT>, comunicazioneInformativaPT {
        public comunicazioneInformativaPTClient() {
        }
        public comunicazioneInformativaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public comunicazioneInformativaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public comunicazioneInformativaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public comunicazioneInformativaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        comunicazioneInformativaResponse comunicazioneInformativaPT.comunicazioneInformativa(comunicazioneInformativaRequest request) {
            return base.Channel.comunicazioneInformativa(request);
        }

        public ComunicazioneInformativaRicevuta comunicazioneInformativa(ComunicazioneInformativaRichiesta ComunicazioneInformativaRichiesta) {
            comunicazioneInformativaRequest inValue = new comunicazioneInformativaRequest();
            inValue.ComunicazioneInformativaRichiesta = ComunicazioneInformativaRichiesta;
            comunicazioneInformativaResponse retVal = ((comunicazioneInformativaPT)(this)).comunicazioneInformativa(inValue);
            return retVal.ComunicazioneInformativaRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<comunicazioneInformativaResponse> comunicazioneInformativaPT.comunicazioneInformativaAsync(comunicazioneInformativaRequest request) {
            return base.Channel.comunicazioneInformativaAsync(request);
        }
        
        public System.Threading.Tasks.Task<comunicazioneInformativaResponse> comunicazioneInformativaAsync(ComunicazioneInformativaRichiesta ComunicazioneInformativaRichiesta) {
            comunicazioneInformativaRequest inValue = new comunicazioneInformativaRequest();
            inValue.ComunicazioneInformativaRichiesta = ComunicazioneInformativaRichiesta;
            return ((comunicazioneInformativaPT)(this)).comunicazioneInformativaAsync(inValue);
        }
    }
}

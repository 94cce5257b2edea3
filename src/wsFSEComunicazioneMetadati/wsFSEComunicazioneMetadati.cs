namespace WsLib.wsFSEComunicazioneMetadati {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it")]
    public class metadatoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipologiaStrutturaProdDocField;
        
        private string identificativoOrgDocField;
        
        private string identificativoAssistitoField;
        
        private string tipoMimeField;
        
        private string livelloConfidenzialitaField;
        
        private string regoleAccessoField;
        
        private string identificativoRepositoryField;
        
        private string identificativoDocumentoField;
        
        private string tipologiaDocumentoAltoField;
        
        private string tipologiaDocumentoMedioField;
        
        private string tipologiaDocumentoBassoField;
        
        private string riferimentoDocumentoField;
        
        private associazioneType associazioneField;
        
        private string identificativoUnivocoDocumentoField;
        
        private string versioneOggettoDocumentoField;
        
        private string dataValidazioneDocumentoField;
        
        private string ruoloAutoreField;
        
        private string istituzioneAutoreField;
        
        private string codiceFiscaleAutoreField;
        
        private string specialitaAutoreField;
        
        private string telecAutoreField;
        
        private string hashDocField;
        
        private string sizeDocField;
        
        private string assettoOrganizzativoField;
        
        private string identificativoPazienteField;
        
        private string tipoAttivitaClinicaField;
        
        private string linguaDocumentoField;
        
        private string dataInizioPrestazioneField;
        
        private string dataFinePrestazioneField;
        
        private string rappresentanteLegaleField;
        
        private string statoDocumentoField;
        
        private string[] riferimentoDocPrescrField;
        
        private string conservazioneSostField;
        
        private string dataSottomissioneField;
        
        private string identificativoSottomissioneField;
        
        private string documentoFirmatoField;
        
        private string[] descrizioneField;
        
        private string regimeDocumentoField;
        
        private string taccuinoTitoloField;

        private string taccuinoDescrizioneField;
        
        private string taccuinoNomeMedicoField;
        
        private string taccuinoNomeFileField;
        
        private opzioniType[] elencoOpzioniMetadatiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipologiaStrutturaProdDoc {
            get {
                return this.tipologiaStrutturaProdDocField;
            }
            set {
                this.tipologiaStrutturaProdDocField = value;
                this.RaisePropertyChanged("TipologiaStrutturaProdDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdentificativoOrgDoc {
            get {
                return this.identificativoOrgDocField;
            }
            set {
                this.identificativoOrgDocField = value;
                this.RaisePropertyChanged("IdentificativoOrgDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentificativoAssistito {
            get {
                return this.identificativoAssistitoField;
            }
            set {
                this.identificativoAssistitoField = value;
                this.RaisePropertyChanged("IdentificativoAssistito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoMime {
            get {
                return this.tipoMimeField;
            }
            set {
                this.tipoMimeField = value;
                this.RaisePropertyChanged("TipoMime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LivelloConfidenzialita {
            get {
                return this.livelloConfidenzialitaField;
            }
            set {
                this.livelloConfidenzialitaField = value;
                this.RaisePropertyChanged("LivelloConfidenzialita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RegoleAccesso {
            get {
                return this.regoleAccessoField;
            }
            set {
                this.regoleAccessoField = value;
                this.RaisePropertyChanged("RegoleAccesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdentificativoRepository {
            get {
                return this.identificativoRepositoryField;
            }
            set {
                this.identificativoRepositoryField = value;
                this.RaisePropertyChanged("IdentificativoRepository");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TipologiaDocumentoAlto {
            get {
                return this.tipologiaDocumentoAltoField;
            }
            set {
                this.tipologiaDocumentoAltoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoAlto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TipologiaDocumentoMedio {
            get {
                return this.tipologiaDocumentoMedioField;
            }
            set {
                this.tipologiaDocumentoMedioField = value;
                this.RaisePropertyChanged("TipologiaDocumentoMedio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TipologiaDocumentoBasso {
            get {
                return this.tipologiaDocumentoBassoField;
            }
            set {
                this.tipologiaDocumentoBassoField = value;
                this.RaisePropertyChanged("TipologiaDocumentoBasso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RiferimentoDocumento {
            get {
                return this.riferimentoDocumentoField;
            }
            set {
                this.riferimentoDocumentoField = value;
                this.RaisePropertyChanged("RiferimentoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public associazioneType Associazione {
            get {
                return this.associazioneField;
            }
            set {
                this.associazioneField = value;
                this.RaisePropertyChanged("Associazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IdentificativoUnivocoDocumento {
            get {
                return this.identificativoUnivocoDocumentoField;
            }
            set {
                this.identificativoUnivocoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoUnivocoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VersioneOggettoDocumento {
            get {
                return this.versioneOggettoDocumentoField;
            }
            set {
                this.versioneOggettoDocumentoField = value;
                this.RaisePropertyChanged("VersioneOggettoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DataValidazioneDocumento {
            get {
                return this.dataValidazioneDocumentoField;
            }
            set {
                this.dataValidazioneDocumentoField = value;
                this.RaisePropertyChanged("DataValidazioneDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RuoloAutore {
            get {
                return this.ruoloAutoreField;
            }
            set {
                this.ruoloAutoreField = value;
                this.RaisePropertyChanged("RuoloAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string IstituzioneAutore {
            get {
                return this.istituzioneAutoreField;
            }
            set {
                this.istituzioneAutoreField = value;
                this.RaisePropertyChanged("IstituzioneAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodiceFiscaleAutore {
            get {
                return this.codiceFiscaleAutoreField;
            }
            set {
                this.codiceFiscaleAutoreField = value;
                this.RaisePropertyChanged("CodiceFiscaleAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SpecialitaAutore {
            get {
                return this.specialitaAutoreField;
            }
            set {
                this.specialitaAutoreField = value;
                this.RaisePropertyChanged("SpecialitaAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TelecAutore {
            get {
                return this.telecAutoreField;
            }
            set {
                this.telecAutoreField = value;
                this.RaisePropertyChanged("TelecAutore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string HashDoc {
            get {
                return this.hashDocField;
            }
            set {
                this.hashDocField = value;
                this.RaisePropertyChanged("HashDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SizeDoc {
            get {
                return this.sizeDocField;
            }
            set {
                this.sizeDocField = value;
                this.RaisePropertyChanged("SizeDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AssettoOrganizzativo {
            get {
                return this.assettoOrganizzativoField;
            }
            set {
                this.assettoOrganizzativoField = value;
                this.RaisePropertyChanged("AssettoOrganizzativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IdentificativoPaziente {
            get {
                return this.identificativoPazienteField;
            }
            set {
                this.identificativoPazienteField = value;
                this.RaisePropertyChanged("IdentificativoPaziente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TipoAttivitaClinica {
            get {
                return this.tipoAttivitaClinicaField;
            }
            set {
                this.tipoAttivitaClinicaField = value;
                this.RaisePropertyChanged("TipoAttivitaClinica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string LinguaDocumento {
            get {
                return this.linguaDocumentoField;
            }
            set {
                this.linguaDocumentoField = value;
                this.RaisePropertyChanged("LinguaDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DataInizioPrestazione {
            get {
                return this.dataInizioPrestazioneField;
            }
            set {
                this.dataInizioPrestazioneField = value;
                this.RaisePropertyChanged("DataInizioPrestazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DataFinePrestazione {
            get {
                return this.dataFinePrestazioneField;
            }
            set {
                this.dataFinePrestazioneField = value;
                this.RaisePropertyChanged("DataFinePrestazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string RappresentanteLegale {
            get {
                return this.rappresentanteLegaleField;
            }
            set {
                this.rappresentanteLegaleField = value;
                this.RaisePropertyChanged("RappresentanteLegale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string StatoDocumento {
            get {
                return this.statoDocumentoField;
            }
            set {
                this.statoDocumentoField = value;
                this.RaisePropertyChanged("StatoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiferimentoDocPrescr", Order=31)]
        public string[] RiferimentoDocPrescr {
            get {
                return this.riferimentoDocPrescrField;
            }
            set {
                this.riferimentoDocPrescrField = value;
                this.RaisePropertyChanged("RiferimentoDocPrescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ConservazioneSost {
            get {
                return this.conservazioneSostField;
            }
            set {
                this.conservazioneSostField = value;
                this.RaisePropertyChanged("ConservazioneSost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DataSottomissione {
            get {
                return this.dataSottomissioneField;
            }
            set {
                this.dataSottomissioneField = value;
                this.RaisePropertyChanged("DataSottomissione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string IdentificativoSottomissione {
            get {
                return this.identificativoSottomissioneField;
            }
            set {
                this.identificativoSottomissioneField = value;
                this.RaisePropertyChanged("IdentificativoSottomissione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DocumentoFirmato {
            get {
                return this.documentoFirmatoField;
            }
            set {
                this.documentoFirmatoField = value;
                this.RaisePropertyChanged("DocumentoFirmato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Descrizione", Order=36)]
        public string[] Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("Descrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RegimeDocumento {
            get {
                return this.regimeDocumentoField;
            }
            set {
                this.regimeDocumentoField = value;
                this.RaisePropertyChanged("RegimeDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string TaccuinoTitolo {
            get {
                return this.taccuinoTitoloField;
            }
            set {
                this.taccuinoTitoloField = value;
                this.RaisePropertyChanged("TaccuinoTitolo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string TaccuinoDescrizione {
            get {
                return this.taccuinoDescrizioneField;
            }
            set {
                this.taccuinoDescrizioneField = value;
                this.RaisePropertyChanged("TaccuinoDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string TaccuinoNomeMedico {
            get {
                return this.taccuinoNomeMedicoField;
            }
            set {
                this.taccuinoNomeMedicoField = value;
                this.RaisePropertyChanged("TaccuinoNomeMedico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string TaccuinoNomeFile {
            get {
                return this.taccuinoNomeFileField;
            }
            set {
                this.taccuinoNomeFileField = value;
                this.RaisePropertyChanged("TaccuinoNomeFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elencoOpzioniMetadati", Order=42)]
        public opzioniType[] elencoOpzioniMetadati {
            get {
                return this.elencoOpzioniMetadatiField;
            }
            set {
                this.elencoOpzioniMetadatiField = value;
                this.RaisePropertyChanged("elencoOpzioniMetadati");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://comunicazionemetadatiricevuta.xsd.fse.ini.finanze.it")]
    public class ComunicazioneMetadatiRicevuta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string esitoField;
        
        private erroreType[] elencoErroriField;
        
        private string[] identificativoDocumentoField;
        
        private opzioniType[] opzioniResponseField;

        private cfAssistitoType[] elencoCFAssistitoField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("Errore", Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
        public erroreType[] ElencoErrori {
            get {
                return this.elencoErroriField;
            }
            set {
                this.elencoErroriField = value;
                this.RaisePropertyChanged("ElencoErrori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificativoDocumento", Order=2)]
        public string[] IdentificativoDocumento {
            get {
                return this.identificativoDocumentoField;
            }
            set {
                this.identificativoDocumentoField = value;
                this.RaisePropertyChanged("IdentificativoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OpzioniResponse", Order=3)]
        public opzioniType[] OpzioniResponse {
            get {
                return this.opzioniResponseField;
            }
            set {
                this.opzioniResponseField = value;
                this.RaisePropertyChanged("OpzioniResponse");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CFAssistito", Namespace="http://tipodaticomunicazionemetadati.xsd.fse.ini.finanze.it", IsNullable=false)]
        public cfAssistitoType[] ElencoCFAssistito {
            get {
                return this.elencoCFAssistitoField;
            }
            set {
                this.elencoCFAssistitoField = value;
                this.RaisePropertyChanged("ElencoCFAssistito");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneMetadatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazionemetadatirichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta ComunicazioneMetadatiRichiesta;
        
        public comunicazioneMetadatiRequest() {
        }
        
        public comunicazioneMetadatiRequest(WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta ComunicazioneMetadatiRichiesta) {
            this.ComunicazioneMetadatiRichiesta = ComunicazioneMetadatiRichiesta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneMetadatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazionemetadatiricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRicevuta ComunicazioneMetadatiRicevuta;
        
        public comunicazioneMetadatiResponse() {
        }
        
        public comunicazioneMetadatiResponse(WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRicevuta ComunicazioneMetadatiRicevuta) {
            this.ComunicazioneMetadatiRicevuta = ComunicazioneMetadatiRicevuta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class comunicazioneMetadatiPTClient : System.ServiceModel.ClientBase<WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT>, WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT {
        
        public comunicazioneMetadatiPTClient() {
        }
        
        public comunicazioneMetadatiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public comunicazioneMetadatiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public comunicazioneMetadatiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public comunicazioneMetadatiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT.comunicazioneMetadati(WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest request) {
            return base.Channel.comunicazioneMetadati(request);
        }
        
        public WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRicevuta comunicazioneMetadati(WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta ComunicazioneMetadatiRichiesta) {
            WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest inValue = new WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest();
            inValue.ComunicazioneMetadatiRichiesta = ComunicazioneMetadatiRichiesta;
            WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse retVal = ((WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT)(this)).comunicazioneMetadati(inValue);
            return retVal.ComunicazioneMetadatiRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse> WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT.comunicazioneMetadatiAsync(WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest request) {
            return base.Channel.comunicazioneMetadatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse> comunicazioneMetadatiAsync(WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta ComunicazioneMetadatiRichiesta) {
            WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest inValue = new WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest();
            inValue.ComunicazioneMetadatiRichiesta = ComunicazioneMetadatiRichiesta;
            return ((WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiPT)(this)).comunicazioneMetadatiAsync(inValue);
        }
    }
}

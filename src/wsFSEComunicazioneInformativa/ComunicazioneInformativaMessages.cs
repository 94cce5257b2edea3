#pragma warning disable 1591

namespace WsLib.wsFSEComunicazioneInformativa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneInformativaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazioneinformativarichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneInformativa.ComunicazioneInformativaRichiesta ComunicazioneInformativaRichiesta;
        
        public comunicazioneInformativaRequest() {
        }
        
        public comunicazioneInformativaRequest(WsLib.wsFSEComunicazioneInformativa.ComunicazioneInformativaRichiesta ComunicazioneInformativaRichiesta) {
            this.ComunicazioneInformativaRichiesta = ComunicazioneInformativaRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneInformativaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazioneinformativaricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneInformativa.ComunicazioneInformativaRicevuta ComunicazioneInformativaRicevuta;
        
        public comunicazioneInformativaResponse() {
        }
        
        public comunicazioneInformativaResponse(WsLib.wsFSEComunicazioneInformativa.ComunicazioneInformativaRicevuta ComunicazioneInformativaRicevuta) {
            this.ComunicazioneInformativaRicevuta = ComunicazioneInformativaRicevuta;
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsFSEComunicazioneConsensi {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneConsensiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazioneconsensirichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneConsensi.ComunicazioneConsensiRichiesta ComunicazioneConsensiRichiesta;
        
        public comunicazioneConsensiRequest() {
        }
        
        public comunicazioneConsensiRequest(WsLib.wsFSEComunicazioneConsensi.ComunicazioneConsensiRichiesta ComunicazioneConsensiRichiesta) {
            this.ComunicazioneConsensiRichiesta = ComunicazioneConsensiRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class comunicazioneConsensiResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://comunicazioneconsensiricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSEComunicazioneConsensi.ComunicazioneConsensiRicevuta ComunicazioneConsensiRicevuta;
        
        public comunicazioneConsensiResponse() {
        }
        
        public comunicazioneConsensiResponse(WsLib.wsFSEComunicazioneConsensi.ComunicazioneConsensiRicevuta ComunicazioneConsensiRicevuta) {
            this.ComunicazioneConsensiRicevuta = ComunicazioneConsensiRicevuta;
        }
    }
}

#pragma warning disable 1591

namespace WsLib.wsFSETrasferimentoIndice {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class trasferimentoIndiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://trasferimentoindicerichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSETrasferimentoIndice.TrasferimentoIndiceRichiesta TrasferimentoIndiceRichiesta;
        
        public trasferimentoIndiceRequest() {
        }
        
        public trasferimentoIndiceRequest(WsLib.wsFSETrasferimentoIndice.TrasferimentoIndiceRichiesta TrasferimentoIndiceRichiesta) {
            this.TrasferimentoIndiceRichiesta = TrasferimentoIndiceRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class trasferimentoIndiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://trasferimentoindicericevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSETrasferimentoIndice.TrasferimentoIndiceRicevuta TrasferimentoIndiceRicevuta;
        
        public trasferimentoIndiceResponse() {
        }
        
        public trasferimentoIndiceResponse(WsLib.wsFSETrasferimentoIndice.TrasferimentoIndiceRicevuta TrasferimentoIndiceRicevuta) {
            this.TrasferimentoIndiceRicevuta = TrasferimentoIndiceRicevuta;
        }
    }
}

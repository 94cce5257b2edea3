#pragma warning disable 1591

namespace WsLib.wsSospendiErogato {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sospendiErogatoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://sospendierogatorichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsSospendiErogato.SospendiErogatoRichiesta SospendiErogatoRichiesta;
        
        public sospendiErogatoRequest() {
        }
        
        public sospendiErogatoRequest(WsLib.wsSospendiErogato.SospendiErogatoRichiesta SospendiErogatoRichiesta) {
            this.SospendiErogatoRichiesta = SospendiErogatoRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sospendiErogatoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://sospendierogatoricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsSospendiErogato.SospendiErogatoRicevuta SospendiErogatoRicevuta;
        
        public sospendiErogatoResponse() {
        }
        
        public sospendiErogatoResponse(WsLib.wsSospendiErogato.SospendiErogatoRicevuta SospendiErogatoRicevuta) {
            this.SospendiErogatoRicevuta = SospendiErogatoRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sospendiErogatoPTClient : System.ServiceModel.ClientBase<WsLib.wsSospendiErogato.sospendiErogatoPT>, WsLib.wsSospendiErogato.sospendiErogatoPT {
        
        public sospendiErogatoPTClient() {
        }
        
        public sospendiErogatoPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public sospendiErogatoPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public sospendiErogatoPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public sospendiErogatoPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsSospendiErogato.sospendiErogatoResponse WsLib.wsSospendiErogato.sospendiErogatoPT.sospendiErogato(WsLib.wsSospendiErogato.sospendiErogatoRequest request) {
            return base.Channel.sospendiErogato(request);
        }
        
        public WsLib.wsSospendiErogato.SospendiErogatoRicevuta sospendiErogato(WsLib.wsSospendiErogato.SospendiErogatoRichiesta SospendiErogatoRichiesta) {
            WsLib.wsSospendiErogato.sospendiErogatoRequest inValue = new WsLib.wsSospendiErogato.sospendiErogatoRequest();
            inValue.SospendiErogatoRichiesta = SospendiErogatoRichiesta;
            WsLib.wsSospendiErogato.sospendiErogatoResponse retVal = ((WsLib.wsSospendiErogato.sospendiErogatoPT)(this)).sospendiErogato(inValue);
            return retVal.SospendiErogatoRicevuta;
        }
    }
}

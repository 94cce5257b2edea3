namespace WsLib.wsFSERicercaDocumenti {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ricercaDocumentiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercadocumentirichiesta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERicercaDocumenti.RicercaDocumentiRichiesta RicercaDocumentiRichiesta;
        
        public ricercaDocumentiRequest() {
        }
        
        public ricercaDocumentiRequest(WsLib.wsFSERicercaDocumenti.RicercaDocumentiRichiesta RicercaDocumentiRichiesta) {
            this.RicercaDocumentiRichiesta = RicercaDocumentiRichiesta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ricercaDocumentiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercadocumentiricevuta.xsd.fse.ini.finanze.it", Order=0)]
        public WsLib.wsFSERicercaDocumenti.RicercaDocumentiRicevuta RicercaDocumentiRicevuta;
        
        public ricercaDocumentiResponse() {
        }
        
        public ricercaDocumentiResponse(WsLib.wsFSERicercaDocumenti.RicercaDocumentiRicevuta RicercaDocumentiRicevuta) {
            this.RicercaDocumentiRicevuta = RicercaDocumentiRicevuta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ricercaDocumentiPTClient : System.ServiceModel.ClientBase<ricercaDocumentiPT>, ricercaDocumentiPT {
        
        public ricercaDocumentiPTClient() {
        }
        
        public ricercaDocumentiPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ricercaDocumentiPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricercaDocumentiPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricercaDocumentiPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse WsLib.wsFSERicercaDocumenti.ricercaDocumentiPT.ricercaDocumenti(WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest request) {
            return Channel.ricercaDocumenti(request);
        }
        
        public WsLib.wsFSERicercaDocumenti.RicercaDocumentiRicevuta ricercaDocumenti(WsLib.wsFSERicercaDocumenti.RicercaDocumentiRichiesta RicercaDocumentiRichiesta) {
            WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest inValue = new WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest();
            inValue.RicercaDocumentiRichiesta = RicercaDocumentiRichiesta;
            WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse retVal = ((WsLib.wsFSERicercaDocumenti.ricercaDocumentiPT)(this)).ricercaDocumenti(inValue);
            return retVal.RicercaDocumentiRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse> WsLib.wsFSERicercaDocumenti.ricercaDocumentiPT.ricercaDocumentiAsync(WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest request) {
            return Channel.ricercaDocumentiAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse> ricercaDocumentiAsync(WsLib.wsFSERicercaDocumenti.RicercaDocumentiRichiesta RicercaDocumentiRichiesta) {
            WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest inValue = new WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest();
            inValue.RicercaDocumentiRichiesta = RicercaDocumentiRichiesta;
            return ((WsLib.wsFSERicercaDocumenti.ricercaDocumentiPT)(this)).ricercaDocumentiAsync(inValue);
        }
    }
}

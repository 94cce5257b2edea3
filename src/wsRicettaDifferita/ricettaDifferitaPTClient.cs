#pragma warning disable 1591

namespace WsLib.wsRicettaDifferita {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ricettaDifferitaPTClient : System.ServiceModel.ClientBase<WsLib.wsRicettaDifferita.ricettaDifferitaPT>, WsLib.wsRicettaDifferita.ricettaDifferitaPT {
        
        public ricettaDifferitaPTClient() {
        }
        
        public ricettaDifferitaPTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ricettaDifferitaPTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricettaDifferitaPTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ricettaDifferitaPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaDifferita.ricevutaInvioSegnalazione WsLib.wsRicettaDifferita.ricettaDifferitaPT.invioSegnalazione(WsLib.wsRicettaDifferita.richiestaInvioSegnalazione request) {
            return base.Channel.invioSegnalazione(request);
        }
        
        public WsLib.wsRicettaDifferita.InvioSegnalazioneRicevuta invioSegnalazione(WsLib.wsRicettaDifferita.InvioSegnalazioneRichiesta InvioSegnalazioneRichiesta) {
            WsLib.wsRicettaDifferita.richiestaInvioSegnalazione inValue = new WsLib.wsRicettaDifferita.richiestaInvioSegnalazione();
            inValue.InvioSegnalazioneRichiesta = InvioSegnalazioneRichiesta;
            WsLib.wsRicettaDifferita.ricevutaInvioSegnalazione retVal = ((WsLib.wsRicettaDifferita.ricettaDifferitaPT)(this)).invioSegnalazione(inValue);
            return retVal.InvioSegnalazioneRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaDifferita.ricevutaRicercaSegnalazioni WsLib.wsRicettaDifferita.ricettaDifferitaPT.ricercaSegnalazioni(WsLib.wsRicettaDifferita.richiestaRicercaSegnalazioni request) {
            return base.Channel.ricercaSegnalazioni(request);
        }
        
        public WsLib.wsRicettaDifferita.RicercaSegnalazioniRicevuta ricercaSegnalazioni(WsLib.wsRicettaDifferita.RicercaSegnalazioniRichiesta RicercaSegnalazioniRichiesta) {
            WsLib.wsRicettaDifferita.richiestaRicercaSegnalazioni inValue = new WsLib.wsRicettaDifferita.richiestaRicercaSegnalazioni();
            inValue.RicercaSegnalazioniRichiesta = RicercaSegnalazioniRichiesta;
            WsLib.wsRicettaDifferita.ricevutaRicercaSegnalazioni retVal = ((WsLib.wsRicettaDifferita.ricettaDifferitaPT)(this)).ricercaSegnalazioni(inValue);
            return retVal.RicercaSegnalazioniRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaDifferita.ricevutaInvioErogatoDiff WsLib.wsRicettaDifferita.ricettaDifferitaPT.invioErogatoDiff(WsLib.wsRicettaDifferita.richiestaInvioErogatoDiff request) {
            return base.Channel.invioErogatoDiff(request);
        }
        
        public WsLib.wsRicettaDifferita.InvioErogatoDiffRicevuta invioErogatoDiff(WsLib.wsRicettaDifferita.InvioErogatoDiffRichiesta InvioErogatoDiffRichiesta) {
            WsLib.wsRicettaDifferita.richiestaInvioErogatoDiff inValue = new WsLib.wsRicettaDifferita.richiestaInvioErogatoDiff();
            inValue.InvioErogatoDiffRichiesta = InvioErogatoDiffRichiesta;
            WsLib.wsRicettaDifferita.ricevutaInvioErogatoDiff retVal = ((WsLib.wsRicettaDifferita.ricettaDifferitaPT)(this)).invioErogatoDiff(inValue);
            return retVal.InvioErogatoDiffRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaDifferita.ricevutaRicercaErogatoDiff WsLib.wsRicettaDifferita.ricettaDifferitaPT.ricercaErogatoDiff(WsLib.wsRicettaDifferita.richiestaRicercaErogatoDiff request) {
            return base.Channel.ricercaErogatoDiff(request);
        }
        
        public WsLib.wsRicettaDifferita.RicercaErogatoDiffRicevuta ricercaErogatoDiff(WsLib.wsRicettaDifferita.RicercaErogatoDiffRichiesta RicercaErogatoDiffRichiesta) {
            WsLib.wsRicettaDifferita.richiestaRicercaErogatoDiff inValue = new WsLib.wsRicettaDifferita.richiestaRicercaErogatoDiff();
            inValue.RicercaErogatoDiffRichiesta = RicercaErogatoDiffRichiesta;
            WsLib.wsRicettaDifferita.ricevutaRicercaErogatoDiff retVal = ((WsLib.wsRicettaDifferita.ricettaDifferitaPT)(this)).ricercaErogatoDiff(inValue);
            return retVal.RicercaErogatoDiffRicevuta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsRicettaDifferita.ricevutaVisualizzaErogatoDiff WsLib.wsRicettaDifferita.ricettaDifferitaPT.visualizzaErogatoDiff(WsLib.wsRicettaDifferita.richiestaVisualizzaErogatoDiff request) {
            return base.Channel.visualizzaErogatoDiff(request);
        }
        
        public WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRicevuta visualizzaErogatoDiff(WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRichiesta VisualizzaErogatoDiffRichiesta) {
            WsLib.wsRicettaDifferita.richiestaVisualizzaErogatoDiff inValue = new WsLib.wsRicettaDifferita.richiestaVisualizzaErogatoDiff();
            inValue.VisualizzaErogatoDiffRichiesta = VisualizzaErogatoDiffRichiesta;
            WsLib.wsRicettaDifferita.ricevutaVisualizzaErogatoDiff retVal = ((WsLib.wsRicettaDifferita.ricettaDifferitaPT)(this)).visualizzaErogatoDiff(inValue);
            return retVal.VisualizzaErogatoDiffRicevuta;
        }
    }
}

#pragma warning restore 1591

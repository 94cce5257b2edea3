#pragma warning disable 1591

namespace WsLib.wsRicettaDifferita {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaInvioSegnalazione {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://inviosegnalazionerichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.InvioSegnalazioneRichiesta InvioSegnalazioneRichiesta;
        
        public richiestaInvioSegnalazione() {
        }
        
        public richiestaInvioSegnalazione(WsLib.wsRicettaDifferita.InvioSegnalazioneRichiesta InvioSegnalazioneRichiesta) {
            this.InvioSegnalazioneRichiesta = InvioSegnalazioneRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaInvioSegnalazione {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://inviosegnalazionericevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.InvioSegnalazioneRicevuta InvioSegnalazioneRicevuta;
        
        public ricevutaInvioSegnalazione() {
        }
        
        public ricevutaInvioSegnalazione(WsLib.wsRicettaDifferita.InvioSegnalazioneRicevuta InvioSegnalazioneRicevuta) {
            this.InvioSegnalazioneRicevuta = InvioSegnalazioneRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaRicercaSegnalazioni {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercasegnalazionirichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.RicercaSegnalazioniRichiesta RicercaSegnalazioniRichiesta;
        
        public richiestaRicercaSegnalazioni() {
        }
        
        public richiestaRicercaSegnalazioni(WsLib.wsRicettaDifferita.RicercaSegnalazioniRichiesta RicercaSegnalazioniRichiesta) {
            this.RicercaSegnalazioniRichiesta = RicercaSegnalazioniRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaRicercaSegnalazioni {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercasegnalazioniricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.RicercaSegnalazioniRicevuta RicercaSegnalazioniRicevuta;
        
        public ricevutaRicercaSegnalazioni() {
        }
        
        public ricevutaRicercaSegnalazioni(WsLib.wsRicettaDifferita.RicercaSegnalazioniRicevuta RicercaSegnalazioniRicevuta) {
            this.RicercaSegnalazioniRicevuta = RicercaSegnalazioniRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaInvioErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioerogatodiffrichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.InvioErogatoDiffRichiesta InvioErogatoDiffRichiesta;
        
        public richiestaInvioErogatoDiff() {
        }
        
        public richiestaInvioErogatoDiff(WsLib.wsRicettaDifferita.InvioErogatoDiffRichiesta InvioErogatoDiffRichiesta) {
            this.InvioErogatoDiffRichiesta = InvioErogatoDiffRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaInvioErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invioerogatodiffricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.InvioErogatoDiffRicevuta InvioErogatoDiffRicevuta;
        
        public ricevutaInvioErogatoDiff() {
        }
        
        public ricevutaInvioErogatoDiff(WsLib.wsRicettaDifferita.InvioErogatoDiffRicevuta InvioErogatoDiffRicevuta) {
            this.InvioErogatoDiffRicevuta = InvioErogatoDiffRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaRicercaErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercaerogatodiffrichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.RicercaErogatoDiffRichiesta RicercaErogatoDiffRichiesta;
        
        public richiestaRicercaErogatoDiff() {
        }
        
        public richiestaRicercaErogatoDiff(WsLib.wsRicettaDifferita.RicercaErogatoDiffRichiesta RicercaErogatoDiffRichiesta) {
            this.RicercaErogatoDiffRichiesta = RicercaErogatoDiffRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaRicercaErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ricercaerogatodiffricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.RicercaErogatoDiffRicevuta RicercaErogatoDiffRicevuta;
        
        public ricevutaRicercaErogatoDiff() {
        }
        
        public ricevutaRicercaErogatoDiff(WsLib.wsRicettaDifferita.RicercaErogatoDiffRicevuta RicercaErogatoDiffRicevuta) {
            this.RicercaErogatoDiffRicevuta = RicercaErogatoDiffRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaVisualizzaErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaerogatodiffrichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRichiesta VisualizzaErogatoDiffRichiesta;
        
        public richiestaVisualizzaErogatoDiff() {
        }
        
        public richiestaVisualizzaErogatoDiff(WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRichiesta VisualizzaErogatoDiffRichiesta) {
            this.VisualizzaErogatoDiffRichiesta = VisualizzaErogatoDiffRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaVisualizzaErogatoDiff {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visualizzaerogatodiffricevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRicevuta VisualizzaErogatoDiffRicevuta;
        
        public ricevutaVisualizzaErogatoDiff() {
        }
        
        public ricevutaVisualizzaErogatoDiff(WsLib.wsRicettaDifferita.VisualizzaErogatoDiffRicevuta VisualizzaErogatoDiffRicevuta) {
            this.VisualizzaErogatoDiffRicevuta = VisualizzaErogatoDiffRicevuta;
        }
    }
}

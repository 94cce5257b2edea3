#pragma warning disable 1591

namespace WsLib.wsRicettaRicercaErogatore {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaElencoRicette {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencoricetterichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaRicercaErogatore.ElencoRicetteRichiesta ElencoRicetteRichiesta;
        
        public richiestaElencoRicette() {
        }
        
        public richiestaElencoRicette(WsLib.wsRicettaRicercaErogatore.ElencoRicetteRichiesta ElencoRicetteRichiesta) {
            this.ElencoRicetteRichiesta = ElencoRicetteRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaElencoRicette {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencoricettericevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaRicercaErogatore.ElencoRicetteRicevuta ElencoRicetteRicevuta;
        
        public ricevutaElencoRicette() {
        }
        
        public ricevutaElencoRicette(WsLib.wsRicettaRicercaErogatore.ElencoRicetteRicevuta ElencoRicetteRicevuta) {
            this.ElencoRicetteRicevuta = ElencoRicetteRicevuta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class richiestaElencoStoricoNre {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencostoriconrerichiesta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRichiesta ElencoStoricoNreRichiesta;
        
        public richiestaElencoStoricoNre() {
        }
        
        public richiestaElencoStoricoNre(WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRichiesta ElencoStoricoNreRichiesta) {
            this.ElencoStoricoNreRichiesta = ElencoStoricoNreRichiesta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ricevutaElencoStoricoNre {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elencostoriconrericevuta.xsd.dem.sanita.finanze.it", Order=0)]
        public WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRicevuta ElencoStoricoNreRicevuta;
        
        public ricevutaElencoStoricoNre() {
        }
        
        public ricevutaElencoStoricoNre(WsLib.wsRicettaRicercaErogatore.ElencoStoricoNreRicevuta ElencoStoricoNreRicevuta) {
            this.ElencoStoricoNreRicevuta = ElencoStoricoNreRicevuta;
        }
    }
}

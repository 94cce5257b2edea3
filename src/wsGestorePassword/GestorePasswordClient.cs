namespace WsLib.wsGestorePassword {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GestorePasswordClient : System.ServiceModel.ClientBase<GestorePassword>, GestorePassword {
        public GestorePasswordClient() {
        }
        
        public GestorePasswordClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GestorePasswordClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorePasswordClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorePasswordClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cambiaPasswordResponse GestorePassword.cambiaPassword(cambiaPasswordRequest request) {
            return base.Channel.cambiaPassword(request);
        }
        
        public esitoOperazione cambiaPassword(string pin, string vecchiaPassword, string nuovaPassword) {
            cambiaPasswordRequest inValue = new cambiaPasswordRequest();
            inValue.pin = pin;
            inValue.vecchiaPassword = vecchiaPassword;
            inValue.nuovaPassword = nuovaPassword;
            cambiaPasswordResponse retVal = ((GestorePassword)(this)).cambiaPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cambiaPasswordScadutaResponse GestorePassword.cambiaPasswordScaduta(cambiaPasswordScadutaRequest request) {
            return base.Channel.cambiaPasswordScaduta(request);
        }
        
        public esitoOperazione cambiaPasswordScaduta(string pin, string nuovaPassword) {
            cambiaPasswordScadutaRequest inValue = new cambiaPasswordScadutaRequest();
            inValue.pin = pin;
            inValue.nuovaPassword = nuovaPassword;
            cambiaPasswordScadutaResponse retVal = ((GestorePassword)(this)).cambiaPasswordScaduta(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ripristinaPasswordResponse GestorePassword.ripristinaPassword(ripristinaPasswordRequest request) {
            return base.Channel.ripristinaPassword(request);
        }
        
        public esitoOperazione ripristinaPassword(string pin, string nuovaPassword, string risposta1, string risposta2) {
            ripristinaPasswordRequest inValue = new ripristinaPasswordRequest();
            inValue.pin = pin;
            inValue.nuovaPassword = nuovaPassword;
            inValue.risposta1 = risposta1;
            inValue.risposta2 = risposta2;
            ripristinaPasswordResponse retVal = ((GestorePassword)(this)).ripristinaPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verificaGiorniScadenzaResponse GestorePassword.verificaGiorniScadenza(verificaGiorniScadenzaRequest request) {
            return base.Channel.verificaGiorniScadenza(request);
        }
        
        public esitoOperazioneGiorni verificaGiorniScadenza(string pin) {
            verificaGiorniScadenzaRequest inValue = new verificaGiorniScadenzaRequest();
            inValue.pin = pin;
            verificaGiorniScadenzaResponse retVal = ((GestorePassword)(this)).verificaGiorniScadenza(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        recuperaDomandeResponse GestorePassword.recuperaDomande(recuperaDomandeRequest request) {
            return base.Channel.recuperaDomande(request);
        }
        
        public esitoOperazioneDomande recuperaDomande(string pin) {
            recuperaDomandeRequest inValue = new recuperaDomandeRequest();
            inValue.pin = pin;
            recuperaDomandeResponse retVal = ((GestorePassword)(this)).recuperaDomande(inValue);
            return retVal.@return;
        }
    }
}

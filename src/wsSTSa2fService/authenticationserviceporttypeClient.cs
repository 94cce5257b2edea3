namespace WsLib.wsSTSa2fService {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class authenticationserviceporttypeClient : System.ServiceModel.ClientBase<authenticationserviceporttype>, authenticationserviceporttype {
        
        public authenticationserviceporttypeClient() {
        }
        
        public authenticationserviceporttypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public authenticationserviceporttypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public authenticationserviceporttypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public authenticationserviceporttypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsSTSa2fService.createResponse WsLib.wsSTSa2fService.authenticationserviceporttype.create(WsLib.wsSTSa2fService.createRequest request) {
            return base.Channel.create(request);
        }
        
        public WsLib.wsSTSa2fService.CreateAuthRes create(WsLib.wsSTSa2fService.CreateAuthReq CreateAuthReq) {
            createRequest inValue = new createRequest();
            inValue.CreateAuthReq = CreateAuthReq;
            WsLib.wsSTSa2fService.createResponse retVal = ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).create(inValue);
            return retVal.CreateAuthRes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.createResponse> WsLib.wsSTSa2fService.authenticationserviceporttype.createAsync(WsLib.wsSTSa2fService.createRequest request) {
            return base.Channel.createAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsSTSa2fService.createResponse> createAsync(WsLib.wsSTSa2fService.CreateAuthReq CreateAuthReq) {
            createRequest inValue = new createRequest();
            inValue.CreateAuthReq = CreateAuthReq;
            return ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).createAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsSTSa2fService.revokeResponse WsLib.wsSTSa2fService.authenticationserviceporttype.revoke(WsLib.wsSTSa2fService.revokeRequest request) {
            return base.Channel.revoke(request);
        }
        
        public WsLib.wsSTSa2fService.RevokeAuthRes revoke(WsLib.wsSTSa2fService.RevokeAuthReq RevokeAuthReq) {
            revokeRequest inValue = new revokeRequest();
            inValue.RevokeAuthReq = RevokeAuthReq;
            WsLib.wsSTSa2fService.revokeResponse retVal = ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).revoke(inValue);
            return retVal.RevokeAuthRes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.revokeResponse> WsLib.wsSTSa2fService.authenticationserviceporttype.revokeAsync(WsLib.wsSTSa2fService.revokeRequest request) {
            return base.Channel.revokeAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsSTSa2fService.revokeResponse> revokeAsync(WsLib.wsSTSa2fService.RevokeAuthReq RevokeAuthReq) {
            revokeRequest inValue = new revokeRequest();
            inValue.RevokeAuthReq = RevokeAuthReq;
            return ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).revokeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsSTSa2fService.checkTokenResponse WsLib.wsSTSa2fService.authenticationserviceporttype.checkToken(WsLib.wsSTSa2fService.checkTokenRequest request) {
            return base.Channel.checkToken(request);
        }
        
        public WsLib.wsSTSa2fService.CheckTokenRes checkToken(WsLib.wsSTSa2fService.CheckTokenReq CheckTokenReq) {
            checkTokenRequest inValue = new checkTokenRequest();
            inValue.CheckTokenReq = CheckTokenReq;
            WsLib.wsSTSa2fService.checkTokenResponse retVal = ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).checkToken(inValue);
            return retVal.CheckTokenRes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.checkTokenResponse> WsLib.wsSTSa2fService.authenticationserviceporttype.checkTokenAsync(WsLib.wsSTSa2fService.checkTokenRequest request) {
            return base.Channel.checkTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsLib.wsSTSa2fService.checkTokenResponse> checkTokenAsync(WsLib.wsSTSa2fService.CheckTokenReq CheckTokenReq) {
            checkTokenRequest inValue = new checkTokenRequest();
            inValue.CheckTokenReq = CheckTokenReq;
            return ((WsLib.wsSTSa2fService.authenticationserviceporttype)(this)).checkTokenAsync(inValue);
        }
    }
}

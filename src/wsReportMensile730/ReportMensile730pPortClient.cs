#pragma warning disable 1591

namespace WsLib.wsReportMensile730 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportMensileRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reportmensile.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsReportMensile730.reportMensileRequest reportMensileRequest;
        
        public ReportMensileRequest1() {
        }
        
        public ReportMensileRequest1(WsLib.wsReportMensile730.reportMensileRequest reportMensileRequest) {
            this.reportMensileRequest = reportMensileRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportMensileResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reportmensile.p730.sanita.finanze.it", Order=0)]
        public WsLib.wsReportMensile730.reportMensileResponse reportMensileResponse;
        
        public ReportMensileResponse1() {
        }
        
        public ReportMensileResponse1(WsLib.wsReportMensile730.reportMensileResponse reportMensileResponse) {
            this.reportMensileResponse = reportMensileResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportMensile730pPortClient : System.ServiceModel.ClientBase<WsLib.wsReportMensile730.ReportMensile730pPort>, WsLib.wsReportMensile730.ReportMensile730pPort {
        
        public ReportMensile730pPortClient() {
        }
        
        public ReportMensile730pPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportMensile730pPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportMensile730pPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportMensile730pPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsLib.wsReportMensile730.ReportMensileResponse1 WsLib.wsReportMensile730.ReportMensile730pPort.ReportMensile(WsLib.wsReportMensile730.ReportMensileRequest1 request) {
            return base.Channel.ReportMensile(request);
        }
        
        public WsLib.wsReportMensile730.reportMensileResponse ReportMensile(WsLib.wsReportMensile730.reportMensileRequest reportMensileRequest) {
            WsLib.wsReportMensile730.ReportMensileRequest1 inValue = new WsLib.wsReportMensile730.ReportMensileRequest1();
            inValue.reportMensileRequest = reportMensileRequest;
            WsLib.wsReportMensile730.ReportMensileResponse1 retVal = ((WsLib.wsReportMensile730.ReportMensile730pPort)(this)).ReportMensile(inValue);
            return retVal.reportMensileResponse;
        }
    }
}

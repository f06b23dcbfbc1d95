namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceResponse", WrapperNamespace="http://webservices.example/WsRemoteNS", IsWrapped=true)]
    public class UpdateServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public UpdateServiceResponse() {
        }
        
        public UpdateServiceResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
}

namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationRequest", WrapperNamespace="http://webservices.example/WsRemoteNS", IsWrapped=true)]
    public class UpdateLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=1)]
        public string FQDN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=2)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=3)]
        public string Description;
        
        public UpdateLocationRequest() {
        }
        
        public UpdateLocationRequest(string LocationID, string FQDN, int Status, string Description) {
            this.LocationID = LocationID;
            this.FQDN = FQDN;
            this.Status = Status;
            this.Description = Description;
        }
    }
}

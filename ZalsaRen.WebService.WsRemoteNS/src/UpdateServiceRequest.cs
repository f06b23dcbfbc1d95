namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceRequest", WrapperNamespace="http://webservices.example/WsRemoteNS", IsWrapped=true)]
    public class UpdateServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=0)]
        public string ServiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=1)]
        public string ServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=2)]
        public string QueryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=3)]
        public string Protocol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=4)]
        public string Port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=5)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=6)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=7)]
        public string AccessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=8)]
        public string AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=9)]
        public string Description;
        
        public UpdateServiceRequest() {
        }
        
        public UpdateServiceRequest(string ServiceID, string ServiceName, string QueryName, string Protocol, string Port, string Path, int Status, string AccessName, string AccessLevel, string Description) {
            this.ServiceID = ServiceID;
            this.ServiceName = ServiceName;
            this.QueryName = QueryName;
            this.Protocol = Protocol;
            this.Port = Port;
            this.Path = Path;
            this.Status = Status;
            this.AccessName = AccessName;
            this.AccessLevel = AccessLevel;
            this.Description = Description;
        }
    }
}

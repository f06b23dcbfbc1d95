namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGroupRequest", WrapperNamespace="http://webservices.example/WsRemoteNS", IsWrapped=true)]
    public class UpdateGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=1)]
        public string AccessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=2)]
        public string AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=3)]
        public int Priority;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=4)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=5)]
        public string Description;
        
        public UpdateGroupRequest() {
        }
        
        public UpdateGroupRequest(string GroupID, string AccessName, string AccessLevel, int Priority, int Status, string Description) {
            this.GroupID = GroupID;
            this.AccessName = AccessName;
            this.AccessLevel = AccessLevel;
            this.Priority = Priority;
            this.Status = Status;
            this.Description = Description;
        }
    }
}

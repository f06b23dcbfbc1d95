namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveServicesFromGroupRequest", WrapperNamespace="http://webservices.example/WsRemoteNS", IsWrapped=true)]
    public class RemoveServicesFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsRemoteNS", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] ServiceIDList;
        
        public RemoveServicesFromGroupRequest() {
        }
        
        public RemoveServicesFromGroupRequest(string GroupID, string[] ServiceIDList) {
            this.GroupID = GroupID;
            this.ServiceIDList = ServiceIDList;
        }
    }
}

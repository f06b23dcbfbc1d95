namespace ZalsaRen.WebService.WsGateway {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprissRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class ApprissRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ZalsaRen.WebService.WsGateway.ApprissOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public ZalsaRen.WebService.WsGateway.JxDirectPostRequest JxDirectPostRequest;
        
        public ApprissRequest() {
        }
        
        public ApprissRequest(
                    ZalsaRen.WebService.WsGateway.User User, 
                    string[] RemoteLocations, 
                    ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, 
                    ZalsaRen.WebService.WsGateway.ApprissOptions Options, 
                    ZalsaRen.WebService.WsGateway.JxDirectPostRequest JxDirectPostRequest) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.JxDirectPostRequest = JxDirectPostRequest;
        }
    }
}

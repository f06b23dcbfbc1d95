namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ECRulingsSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ECRulingsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy;
        
        public ECRulingsSearchRequest() {
        }
        
        public ECRulingsSearchRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options, ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
}

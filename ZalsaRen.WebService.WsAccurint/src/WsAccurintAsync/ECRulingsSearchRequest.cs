namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ECRulingsSearchRequest", WrapperNamespace="http://webservices.provider.example/WsAccurint", IsWrapped=true)]
    public class ECRulingsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.provider.example/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.provider.example/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.provider.example/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.provider.example/WsAccurint", Order=3)]
        public ECRulingsSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.provider.example/WsAccurint", Order=4)]
        public ECRulingsSearchBy SearchBy;
        
        public ECRulingsSearchRequest() {
        }
        
        public ECRulingsSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ECRulingsSearchOption Options, ECRulingsSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
}

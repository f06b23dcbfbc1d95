namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LaborAction_EBSASearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class LaborAction_EBSASearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public LaborAction_EBSASearchBy SearchBy;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public LaborAction_EBSAOption Options;
        
        /// <remarks/>
        public LaborAction_EBSASearchRequest() {
        }
        
        /// <remarks/>
        public LaborAction_EBSASearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
}

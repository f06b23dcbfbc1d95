#pragma warning disable 1591

namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LEAPSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class LEAPSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string ApplicationUserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy;
        
        public LEAPSearchRequest() {
        }
        
        public LEAPSearchRequest(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options, string ApplicationUserId, ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ApplicationUserId = ApplicationUserId;
            this.SearchBy = SearchBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LocatePlusRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class LocatePlusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ZalsaRen.WebService.WsGateway.LocatePlusOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy;
        
        public LocatePlusRequest() {
        }
        
        public LocatePlusRequest(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LocatePlusOptions Options, ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetronetSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class MetronetSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy;
        
        public MetronetSearchRequest() {
        }
        
        public MetronetSearchRequest(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams, ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options, ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.GatewayParams = GatewayParams;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
}

#pragma warning restore 1591

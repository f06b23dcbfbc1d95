namespace ZalsaRen.WebService.WsRemoteNS {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class RNService {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class RemoteLocation {
        
        public string Description { get; set; }
        
        public string LocationID { get; set; }
        
        public bool Default { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class GroupInfo {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateGroupIDRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GenerateGroupIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string OptionalLocation;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateServiceIDRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GenerateServiceIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string OptionalLocation;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalLocationIDRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GetLocalLocationIDRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationResourcesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveApplicationResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string[] Resources;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroupRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveServiceRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string ServiceID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class ResourceRecord {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindGroupListResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindGroupListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public GroupRecord[] Records;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindLocationListResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindLocationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public LocationRecord[] Records;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindServiceListResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindServiceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public ServiceRecord[] Records;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateGroupIDResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GenerateGroupIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateServiceIDResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GenerateServiceIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string ServiceID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedServiceListResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GetAllowedServiceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public RNService[] AllowedServices;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalLocationIDResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GetLocalLocationIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
    }
}

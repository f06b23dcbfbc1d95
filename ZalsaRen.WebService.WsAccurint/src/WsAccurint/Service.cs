using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), 
     MessageContract(IsWrapped=true, WrapperName="RightAddressSearchRequest", 
                     WrapperNamespace="http://webservices.melromex.com/WsAccurint")]
    public class RightAddressSearchRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RightAddressSearchOptions Options;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RightAddressSearchBy SearchBy;
        
        public RightAddressSearchRequest() {
        }
        
        public RightAddressSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RightAddressSearchOptions Options, RightAddressSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), 
     MessageContract(IsWrapped=true, WrapperName="RightAddressSearchResponseEx", 
                     WrapperNamespace="http://webservices.melromex.com/WsAccurint")]
    public class RightAddressSearchResponse1 {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RightAddressSearchResponse response;
        
        public RightAddressSearchResponse1() {
        }
        
        public RightAddressSearchResponse1(RightAddressSearchResponse response) {
            this.response = response;
        }
    }
}

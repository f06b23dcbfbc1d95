using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AVMRequest", WrapperNamespace = "http://webservices.melromex.com/WsGateway", IsWrapped = true)]
    public class AVMRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 0)]
        public User User;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 1)]
        [XmlArrayItem("Item", IsNullable = false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 2)]
        [XmlArrayItem(IsNullable = false)]
        public ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 3)]
        public AVMOptions Options;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 4)]
        public RequestGroup RequestGroup;

        public AVMRequest()
        {
        }

        public AVMRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AVMOptions Options, RequestGroup RequestGroup)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.RequestGroup = RequestGroup;
        }
    }
}

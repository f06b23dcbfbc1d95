using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = true, WrapperName = "LaborAction_EBSASearchRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_EBSASearchRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 0)]
        public User User;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 1)]
        [XmlArrayItem("Item", IsNullable = false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 2)]
        [XmlArrayItem(IsNullable = false)]
        public ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 3)]
        public LaborAction_EBSASearchBy SearchBy;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 4)]
        public LaborAction_EBSAOption Options;

        public LaborAction_EBSASearchRequest()
        {
        }

        public LaborAction_EBSASearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
}

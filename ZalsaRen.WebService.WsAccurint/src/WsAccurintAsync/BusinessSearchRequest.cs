using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "BusinessSearchRequest", WrapperNamespace = "http://webservices.provider.example/WsAccurint", IsWrapped = true)]
    public partial class BusinessSearchRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;

        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 1)]
        [XmlArrayItem("Item", IsNullable = false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 2)]
        [XmlArrayItem(IsNullable = false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 3)]
        public ZalsaRen.WebService.WsAccurintAsync.BusinessSearchBy SearchBy;

        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 4)]
        public ZalsaRen.WebService.WsAccurintAsync.BusinessOption Options;

        public BusinessSearchRequest()
        {
        }

        public BusinessSearchRequest(
                    ZalsaRen.WebService.WsAccurintAsync.User User,
                    string[] RemoteLocations,
                    ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations,
                    ZalsaRen.WebService.WsAccurintAsync.BusinessSearchBy SearchBy,
                    ZalsaRen.WebService.WsAccurintAsync.BusinessOption Options)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
}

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
    [MessageContract(WrapperName = "BusinessSearchResponseEx", WrapperNamespace = "http://webservices.provider.example/WsAccurint", IsWrapped = true)]
    public partial class BusinessSearchResponse1
    {
        [MessageBodyMember(Namespace = "http://webservices.provider.example/WsAccurint", Order = 0)]
        public ZalsaRen.WebService.WsAccurintAsync.BusinessSearchResponse response;

        public BusinessSearchResponse1()
        {
        }

        public BusinessSearchResponse1(ZalsaRen.WebService.WsAccurintAsync.BusinessSearchResponse response)
        {
            this.response = response;
        }
    }
}

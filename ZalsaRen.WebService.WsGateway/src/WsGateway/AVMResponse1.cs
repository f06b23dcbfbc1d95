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
    [MessageContract(WrapperName = "AVMResponseEx", WrapperNamespace = "http://webservices.melromex.com/WsGateway", IsWrapped = true)]
    public class AVMResponse1
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsGateway", Order = 0)]
        public AVMResponse response;

        public AVMResponse1()
        {
        }

        public AVMResponse1(AVMResponse response)
        {
            this.response = response;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = true, WrapperName = "LaborAction_EBSASearchResponseEx", WrapperNamespace = "http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_EBSASearchResponse1
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 0)]
        public LaborAction_EBSASearchResponse response;

        public LaborAction_EBSASearchResponse1()
        {
        }

        public LaborAction_EBSASearchResponse1(LaborAction_EBSASearchResponse response)
        {
            this.response = response;
        }
    }
}

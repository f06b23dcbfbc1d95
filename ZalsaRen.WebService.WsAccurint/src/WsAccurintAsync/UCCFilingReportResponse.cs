using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync {
    [MessageContract(WrapperName="UCCReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UCCFilingReportResponse {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCReportResponse response;
        
        public UCCFilingReportResponse() {
        }
        
        public UCCFilingReportResponse(UCCReportResponse response) {
            this.response = response;
        }
    }
}

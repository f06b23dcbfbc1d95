namespace ZalsaRen.WebService.WsNews {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.ComponentModel;

    [MessageContract(WrapperName="TelbenoAdvanceReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPrism", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TelbenoAdvanceReportResponse1 {

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=0)]
        public ZalsaRen.WebService.WsNews.TelbenoAdvanceReportResponse Response;

        public TelbenoAdvanceReportResponse1() {
        }

        public TelbenoAdvanceReportResponse1(ZalsaRen.WebService.WsNews.TelbenoAdvanceReportResponse Response) {
            this.Response = Response;
        }
    }
}

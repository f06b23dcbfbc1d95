namespace ZalsaRen.WebService.WsNews {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.ComponentModel;

    [MessageContract(WrapperName="TelbenoAdvanceReportRequest", WrapperNamespace="http://webservices.melromex.com/WsPrism", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TelbenoAdvanceReportRequest {

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=0)]
        public ZalsaRen.WebService.WsNews.User User;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsNews.ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=3)]
        public ZalsaRen.WebService.WsNews.TelbenoAdvanceReportOptions Options;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsPrism", Order=4)]
        public ZalsaRen.WebService.WsNews.TelbenoAdvanceReportBy ReportBy;

        public TelbenoAdvanceReportRequest() {
        }

        public TelbenoAdvanceReportRequest(ZalsaRen.WebService.WsNews.User User, string[] RemoteLocations, ZalsaRen.WebService.WsNews.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsNews.TelbenoAdvanceReportOptions Options, ZalsaRen.WebService.WsNews.TelbenoAdvanceReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

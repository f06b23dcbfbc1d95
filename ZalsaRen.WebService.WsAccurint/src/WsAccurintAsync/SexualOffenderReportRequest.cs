namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;



    [DebuggerStepThroughAttribute()]
        [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [MessageContractAttribute(WrapperName="SexOffReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
        public class SexualOffenderReportRequest
        {

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
                public ZalsaRen.WebService.WsAccurintAsync.User User;

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
                [XmlArrayItemAttribute("Item", IsNullable=false)]
                public string[] RemoteLocations;

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
                [XmlArrayItemAttribute(IsNullable=false)]
                public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
                public ZalsaRen.WebService.WsAccurintAsync.SexOffReportOption Options;

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
                public ZalsaRen.WebService.WsAccurintAsync.SexOffReportBy ReportBy;

                public SexualOffenderReportRequest()
                {
                }

                public SexualOffenderReportRequest(
                        ZalsaRen.WebService.WsAccurintAsync.User User,
                        string[] RemoteLocations,
                        ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations,
                        ZalsaRen.WebService.WsAccurintAsync.SexOffReportOption Options,
                        ZalsaRen.WebService.WsAccurintAsync.SexOffReportBy ReportBy)
                {
                        this.User = User;
                        this.RemoteLocations = RemoteLocations;
                        this.ServiceLocations = ServiceLocations;
                        this.Options = Options;
                        this.ReportBy = ReportBy;
                }
        }
}

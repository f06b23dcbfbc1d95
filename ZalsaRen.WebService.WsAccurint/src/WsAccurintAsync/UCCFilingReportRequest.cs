using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync {
    [MessageContract(WrapperName="UCCReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UCCFilingReportRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public UCCReportOption Options;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public UCCReportBy ReportBy;
        
        public UCCFilingReportRequest() {
        }
        
        public UCCFilingReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReportOption Options, UCCReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.CodeDom.Compiler;
using ZalsaRen.WebService.WsAccurint;

namespace ZalsaRen.WebService.WsAccurint {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=true, WrapperName="PersonSlimReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PersonSlimReportRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PersonSlimReportOption Options;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PersonSlimReportBy ReportBy;
        
        public PersonSlimReportRequest() {
        }
        
        public PersonSlimReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PersonSlimReportOption Options, PersonSlimReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using ZalsaRen.WebService.Utility;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaJailBookingReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class JailBookingReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.JailBookingReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.JailBookingReportBy ReportBy;
        
        public JailBookingReportRequest() {
        }
        
        public JailBookingReportRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.JailBookingReportOption Options, ZalsaRen.WebService.WsGalvizaReport.JailBookingReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

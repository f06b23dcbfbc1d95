namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedBusReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedBusReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportBy ReportBy;
        
        public HealthCareConsolidatedBusReportRequest() {
        }
        
        public HealthCareConsolidatedBusReportRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedBusReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedBusReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportResponse response;
        
        public HealthCareConsolidatedBusReportResponse1() {
        }
        
        public HealthCareConsolidatedBusReportResponse1(ZalsaRen.WebService.WsAccurint.HealthCareConsolidatedBusReportResponse response) {
            this.response = response;
        }
    }
}

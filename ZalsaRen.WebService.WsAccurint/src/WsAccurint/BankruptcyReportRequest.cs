#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankruptcyReportRequest", WrapperNamespace="http://webservices.example/WsAccurint", IsWrapped=true)]
    public class BankruptcyReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.BankruptcyReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.BankruptcyReportBy ReportBy;
        
        public BankruptcyReportRequest() {
        }
        
        public BankruptcyReportRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BankruptcyReportOption Options, ZalsaRen.WebService.WsAccurint.BankruptcyReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

#pragma warning restore 1591

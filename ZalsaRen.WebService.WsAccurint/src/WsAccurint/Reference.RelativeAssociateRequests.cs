namespace ZalsaRen.WebService.WsAccurint {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RelativeAssociateReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeAssociateReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WsAccurint.RelativeAssociateReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WsAccurint.RelativeAssociateReportBy ReportBy;
        
        public RelativeAssociateReportRequest() {
        }
        
        public RelativeAssociateReportRequest(WsAccurint.User User, string[] RemoteLocations, WsAccurint.ServiceLocation[] ServiceLocations, WsAccurint.RelativeAssociateReportOption Options, WsAccurint.RelativeAssociateReportBy ReportBy) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="RNAReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeNeighborAssociateReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WsAccurint.RNAReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WsAccurint.RNAReportBy ReportBy;
        
        public RelativeNeighborAssociateReportRequest() {
        }
        
        public RelativeNeighborAssociateReportRequest(WsAccurint.User User, string[] RemoteLocations, WsAccurint.ServiceLocation[] ServiceLocations, WsAccurint.RNAReportOption Options, WsAccurint.RNAReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

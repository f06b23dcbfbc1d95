namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GalvizaPropertyReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyReportRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public User User;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        [XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public PropertyReport2Option Options;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public PropertyReport2By ReportBy;
        
        public PropertyReportRequest() {
        }
        
        public PropertyReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

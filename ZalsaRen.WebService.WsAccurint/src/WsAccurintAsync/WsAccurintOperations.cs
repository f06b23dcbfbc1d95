namespace ZalsaRen.WebService.WsAccurintAsync 
{ 
    using System.Xml.Serialization; 
    using System.Diagnostics;


    #region Service Header 
        
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RelativeAssociateReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)] 
    public class RelativeAssociateReportRequest { 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)] 
        public User User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 1), System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] RemoteLocations; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2), System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)] 
        public RelativeAssociateReportOption Options; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)] 
        public RelativeAssociateReportBy ReportBy; 
        
        public RelativeAssociateReportRequest() {
        } 
        
        public RelativeAssociateReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy) { 
            this.User = User; 
            this.RemoteLocations = RemoteLocations; 
            this.ServiceLocations = ServiceLocations; 
            this.Options = Options; 
            this.ReportBy = ReportBy; 
        } 
    }   

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RNAReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)] 
    public class RelativeNeighborAssociateReportRequest { 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)] 
        public User User; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1), System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] RemoteLocations; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2), System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)] 
        public RNAReportOption Options; 
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)] 
        public RNAReportBy ReportBy; 
        
        public RelativeNeighborAssociateReportRequest() {
        } 
        
        public RelativeNeighborAssociateReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RNAReportOption Options, RNAReportBy ReportBy) { 
            this.User = User; 
            this.RemoteLocations = RemoteLocations; 
            this.ServiceLocations = ServiceLocations; 
            this.Options = Options; 
            this.ReportBy = ReportBy; 
        } 
    } 

    #endregion 

}

namespace ZalsaRen.WebService.WsGalvizaReport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRelativeNeighborAssociateReportRequest", WrapperNamespace="http://webservices.reports.example/WsGalvizaReport", IsWrapped=true)]
    public class RelativeNeighborAssociateReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.RelativeNeighborAssociateReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.RelativeNeighborAssociateReportBy ReportBy;
        
        public RelativeNeighborAssociateReportRequest() {
        }
        
        public RelativeNeighborAssociateReportRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.RelativeNeighborAssociateReportOption Options, ZalsaRen.WebService.WsGalvizaReport.RelativeNeighborAssociateReportBy ReportBy) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSexOffenderReportRequest", WrapperNamespace="http://webservices.reports.example/WsGalvizaReport", IsWrapped=true)]
    public class SexOffenderReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=5)]
        public string OffenderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=6)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=7)]
        public string DID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=8)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=9)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=10)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=11)]
        public bool IncludeImages;
        
        public SexOffenderReportRequest() {
        }
        
        public SexOffenderReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string OffenderId, string State, string DID, string FirstName, string MiddleName, string LastName, bool IncludeImages) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.OffenderId = OffenderId;
            this.State = State;
            this.DID = DID;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.IncludeImages = IncludeImages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSourceDocReportRequest", WrapperNamespace="http://webservices.reports.example/WsGalvizaReport", IsWrapped=true)]
    public class SourceDocReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] SourceDocIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=6)]
        public bool IncludeDPPABusinessSources;
        
        public SourceDocReportRequest() {
        }
        
        public SourceDocReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.SourceDocIds = SourceDocIds;
            this.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSourceDocSummaryReportRequest", WrapperNamespace="http://webservices.reports.example/WsGalvizaReport", IsWrapped=true)]
    public class SourceDocSummaryReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] SourceDocIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=6)]
        public bool IncludeDPPABusinessSources;
        
        public SourceDocSummaryReportRequest() {
        }
        
        public SourceDocSummaryReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.SourceDocIds = SourceDocIds;
            this.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaThpReportRequest", WrapperNamespace="http://webservices.reports.example/WsGalvizaReport", IsWrapped=true)]
    public class ThpReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.ThpSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.reports.example/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.ThpSearchOption Options;
        
        public ThpReportRequest() {
        }
        
        public ThpReportRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.ThpSearchBy SearchBy, ZalsaRen.WebService.WsGalvizaReport.ThpSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
}

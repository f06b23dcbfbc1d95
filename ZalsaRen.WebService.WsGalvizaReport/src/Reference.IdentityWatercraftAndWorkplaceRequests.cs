namespace ZalsaRen.WebService.WsGalvizaReport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVirtualIdentityReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VirtualIdentityReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.EmailSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.EmailSearchOption Options;
        
        public VirtualIdentityReportRequest() {
        }
        
        public VirtualIdentityReportRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.EmailSearchBy SearchBy, ZalsaRen.WebService.WsGalvizaReport.EmailSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWaterCraftReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WaterCraftReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public string StateOfOrigin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public string WaterCraftId;
        
        public WaterCraftReportRequest() {
        }
        
        public WaterCraftReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string StateOfOrigin, string WaterCraftId) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.StateOfOrigin = StateOfOrigin;
            this.WaterCraftId = WaterCraftId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWaterCraftReport2Request", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WaterCraftReport2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public string WatercraftKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public string StateOfOrigin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=14)]
        public string HullNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=15)]
        public string VesselName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=16)]
        public bool IncludeNonRegulatedWatercraftSources;
        
        public WaterCraftReport2Request() {
        }
        
        public WaterCraftReport2Request(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string WatercraftKey, string StateOfOrigin, string HullNumber, string VesselName, bool IncludeNonRegulatedWatercraftSources) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.WatercraftKey = WatercraftKey;
            this.StateOfOrigin = StateOfOrigin;
            this.HullNumber = HullNumber;
            this.VesselName = VesselName;
            this.IncludeNonRegulatedWatercraftSources = IncludeNonRegulatedWatercraftSources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWorkplaceLocatorReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WorkplaceLocatorReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.WPReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.WPReportBy ReportBy;
        
        public WorkplaceLocatorReportRequest() {
        }
        
        public WorkplaceLocatorReportRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.WPReportOption Options, ZalsaRen.WebService.WsGalvizaReport.WPReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
}

namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GalvizaPropertyDeedReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyDeedReportRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        [DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string SellerName;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string OwnerName;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string Address;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string City;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string State;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string Zip;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public string UniqueID;
        
        public PropertyDeedReportRequest() {
        }
        
        public PropertyDeedReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SellerName, string OwnerName, string Address, string City, string State, string Zip, string UniqueID) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.SellerName = SellerName;
            this.OwnerName = OwnerName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.UniqueID = UniqueID;
        }
    }
}

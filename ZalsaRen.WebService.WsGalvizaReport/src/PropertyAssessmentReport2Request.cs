namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GalvizaPropertyAssessmentReport2Request", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyAssessmentReport2Request {
        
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
        public string SourcePropertyRecordId;
        
        public PropertyAssessmentReport2Request() {
        }
        
        public PropertyAssessmentReport2Request(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SourcePropertyRecordId) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.SourcePropertyRecordId = SourcePropertyRecordId;
        }
    }
}

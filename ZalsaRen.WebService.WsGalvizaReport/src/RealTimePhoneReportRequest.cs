namespace ZalsaRen.WebService.WsGalvizaReport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRealTimePhoneReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class RealTimePhoneReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord SummaryRecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord RealTimePhoneRecord;
       
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public ZalsaRen.WebService.WsGalvizaReport.PhoneFinderSearchRecord PhoneFinderRecord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public bool IsPhoneFinder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string UniqueId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string PhoneNumber;
        
        public RealTimePhoneReportRequest()
        {
        }
        
        public RealTimePhoneReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord SummaryRecord, ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord RealTimePhoneRecord, ZalsaRen.WebService.WsGalvizaReport.PhoneFinderSearchRecord PhoneFinderRecord, bool IsPhoneFinder, string UniqueId,string PhoneNumber)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.SummaryRecord = SummaryRecord;
            this.RealTimePhoneRecord = RealTimePhoneRecord;
            this.PhoneFinderRecord = PhoneFinderRecord;
            this.IsPhoneFinder = IsPhoneFinder;
            this.UniqueId = UniqueId;
            this.PhoneNumber = PhoneNumber;
        }
    }    
}

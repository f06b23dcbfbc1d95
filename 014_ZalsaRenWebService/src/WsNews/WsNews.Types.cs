namespace ZalsaRen.WebService.WsNews {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ServiceLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ArrayOfEspException {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ResponseHeader {
        
        public string TransactionId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class EndUserInfo {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TelbenoAdvanceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsPrism", IsWrapped=true)]
    public class TelbenoAdvanceSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=3)]
        public TelbenoAdvanceSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=4)]
        public TelbenoAdvanceSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TelbenoAdvanceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPrism", IsWrapped=true)]
    public class TelbenoAdvanceSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPrism", Order=0)]
        public TelbenoAdvanceSearchResponse Response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportBy {
        
        public string HighlightParam { get; set; }
        
        public string HREF { get; set; }
        
        public string AnswerSetId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportResponse {
        
        public string Report { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceResultEntry {
        
        public string Title { get; set; }
        
        public string PublishedDate { get; set; }
        
        public string UpdateDate { get; set; }
        
        public string PublishedTime { get; set; }
        
        public string HREF { get; set; }
        
        public string HighlightParam { get; set; }
        
        public string ContentComponentId { get; set; }
        
        public string Source { get; set; }
        
        public TelbenoAdvanceLengthDetail LengthDetail { get; set; }
        
        public string[] Summary { get; set; }
        
        public TelbenoAdvanceAttribute[] Attributes { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceFilter {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceLengthDetail {
        
        public int Length { get; set; }
        
        public bool LengthSpecified { get; set; }
        
        public string Separator { get; set; }
        
        public string Type { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceAttribute {
        
        public string Name { get; set; }
        
        public string Value { get; set; }
    }
}

namespace ZalsaRen.WebService.WsPublications {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class User {
        
        public string DLPurpose { get; set; }
        
        public string GLBPurpose { get; set; }
        
        public string BillingCode { get; set; }
        
        public string DeathMasterPurpose { get; set; }
        
        public string ReferenceCode { get; set; }
        
        public string LogAsFunction { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ServiceLocation {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FederalCourtRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class FederalCourtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public FederalCourtOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public FederalCourtSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBIdentifiersRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class DBIdentifiersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public DBIdentifiersOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public DBIdentifiersSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeathNewsRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class DeathNewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public DeathNewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public DeathNewsSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NegativeNewsRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class NegativeNewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public NegativeNewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public NegativeNewsSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class NewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public NewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public NewsSearchBy SearchBy;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsOptions {
        
        public PublicationReportType Type { get; set; }
        
        public bool TypeSpecified { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public bool UseAnswerId { get; set; }
        
        public int StartingRecord { get; set; }
        
        public int ReturnCount { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsSearchBy {
        
        public SECFilingsFileTypes Source { get; set; }
        
        public bool SourceSpecified { get; set; }
        
        public string AdditionalTerms { get; set; }
        
        public string CompanyName { get; set; }
        
        public DateRange DateRange { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string Ticker { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FederalCourtResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class FederalCourtResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public FederalCourtResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NegativeNewsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class NegativeNewsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public NegativeNewsResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ArrayOfEspException {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersOptions {
        
        public string AnswerSetId { get; set; }
        
        public bool UseAnswerId { get; set; }
        
        public int StartingRecord { get; set; }
        
        public PublicationReportType Type { get; set; }
        
        public bool TypeSpecified { get; set; }
        
        public int ReturnCount { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBIdentifiersResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class DBIdentifiersResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public DBIdentifiersResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersSearchBy {
        
        public DBIdentifiersFileTypes Source { get; set; }
        
        public bool SourceSpecified { get; set; }
        
        public string AdditionalTerms { get; set; }
        
        public string City { get; set; }
        
        public string CompanyName { get; set; }
        
        public PublicationsCountryCode Country { get; set; }
        
        public bool CountrySpecified { get; set; }
        
        public string DUNSNumber { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string SICCode { get; set; }
        
        public PublicationsStateCode StateCode { get; set; }
        
        public bool StateCodeSpecified { get; set; }
        
        public string Street { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeathNewsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class DeathNewsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public DeathNewsResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtOptions {
        
        public PublicationReportType Type { get; set; }
        
        public bool TypeSpecified { get; set; }
        
        public int ReturnCount { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public bool UseAnswerId { get; set; }
        
        public int StartingRecord { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtSearchBy {
        
        public string AdditionalTerms { get; set; }
        
        public string CaseName { get; set; }
        
        public string CaseNumber { get; set; }
        
        public string CompanyName { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public PublicationsStateCode State { get; set; }
        
        public bool StateSpecified { get; set; }
        
        public FederalCourtFileTypes Source { get; set; }
        
        public bool SourceSpecified { get; set; }
        
        public DateRange DateRange { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsOptions {
        
        public int ReturnCount { get; set; }
        
        public PublicationReportType Type { get; set; }
        
        public bool TypeSpecified { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public bool UseAnswerId { get; set; }
        
        public int StartingRecord { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsSearchBy {
        
        public string WithWords { get; set; }
        
        public string WithoutWords { get; set; }
        
        public string CompanyName { get; set; }
        
        public NegativeNewsSearchCodeGroup[] SearchCodeGroups { get; set; }
        
        public DateRange DateRange { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public NegativeNewsFileTypes Source { get; set; }
        
        public bool SourceSpecified { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class NewsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public NewsResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class Date {
        
        public short Year { get; set; }
        
        public bool YearSpecified { get; set; }
        
        public short Month { get; set; }
        
        public bool MonthSpecified { get; set; }
        
        public short Day { get; set; }
        
        public bool DaySpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsSearchCodeGroup {
        
        public string[] SearchCodes { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsResponse {
        
        public ResponseHeader Header { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public int AnswerSetRecordCount { get; set; }
        
        public PublicationsResult[] Results { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DateRange {
        
        public Date StartDate { get; set; }
        
        public Date EndDate { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersResponse {
        
        public ResponseHeader Header { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public int AnswerSetRecordCount { get; set; }
        
        public PublicationsResult[] Results { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtResponse {
        
        public ResponseHeader Header { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public int AnswerSetRecordCount { get; set; }
        
        public PublicationsResult[] Results { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsResponse {
        
        public ResponseHeader Header { get; set; }
        
        public string AnswerSetId { get; set; }
        
        public int AnswerSetRecordCount { get; set; }
        
        public NegativeNewsResult[] Results { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsResult {
        
        public string Document { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class PublicationsResult {
        
        public string Document { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ResponseHeader {
        
        public string TransactionId { get; set; }
    }
}

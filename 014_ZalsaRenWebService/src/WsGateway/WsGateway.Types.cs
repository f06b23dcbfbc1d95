namespace ZalsaRen.WebService.WsGateway {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ServiceLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Date {
        
        public short Year { get; set; }
        
        public bool YearSpecified { get; set; }
        
        public short Month { get; set; }
        
        public bool MonthSpecified { get; set; }
        
        public short Day { get; set; }
        
        public bool DaySpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ArrayOfEspException {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewLocationOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewLocationSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Borrower {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsRetrievalOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AAuthOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifyOptions {
        
        public IVWorkFlows WorkFlow { get; set; }
        
        public bool useQuizAnswers { get; set; }
        
        public bool useQuizAnswersSpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifySearchBy {
        
        public IVName Name { get; set; }
        
        public IVAddress Address { get; set; }
        
        public Date DOB { get; set; }
        
        public string SSN { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ResponseHeader {
        
        public int Status { get; set; }
        
        public string Message { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMOptions {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthTxnContinueRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class AuthTxnContinueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public AAuthOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string TxnNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string SimulatorMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public string QuestionSetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=7)]
        public AAnswer[] Answers;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthTxnInitRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class AuthTxnInitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public AAuthOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string Mode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string RuleSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public string SimulatorMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=7)]
        public long SequenceNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=8)]
        public long ParentTxnNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=9)]
        public AVerification Verification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=10)]
        public ASettings Settings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckTargusServerAvailabilityRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class CheckTargusServerAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportOption {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpReport2Request", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpReport2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public DECorporationReportOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public DECorporationReportRequest ReportBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpSearch2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public DECorporationSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public DECorporationSearchRequest SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public DECorpSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public DECorpSearchOption Options;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ERISalaryReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class ERISalaryReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ERISalaryReportOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public ERISalaryReportBy ReportBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoTestRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class EchoTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public string ValueIn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GDCVerifyCheckRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class GDCVerifyCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GDCOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public GDCSearchby SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GbID3CheckRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class GbID3CheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GbID3CheckOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public GBID3Check SearchBy;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizAnswers {
        
        public string QuizId { get; set; }
        
        public IVQuizAnswer[] Answers { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsiteSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InsiteSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public InsiteSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public InsiteSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstantVerifyRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InstantVerifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public InstantVerifyOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string VerificationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public InstantVerifySearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=7)]
        public IVQuizAnswers QuizAnswers;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviewReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InviewReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public InviewReportOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public InviewReportBy ReportBy;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchOptions {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetAcuityRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NetAcuityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public NetAcuityOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string NetAddress;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsAuthenticateRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsAuthenticateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public NewsOptions Options;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsGetDocsByDocIdRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsGetDocsByDocIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public NewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string SecurityToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string[] DocIdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public NewsDocIdRetrievalOptions RetrievalOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsGetDocsByRangeRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsGetDocsByRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public NewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public string SecurityToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string SearchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public string ClassId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=7)]
        public NewsRetrievalOptions RetrievalOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public NewsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public NewsSourceInfo SourceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public string SecurityToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=6)]
        public string Query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=7)]
        public string ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=8)]
        public NewsSearchOptions SearchOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=9)]
        public NewsRetrievalOptions RetrievalOptions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewERequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewERequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public UltraViewLocationOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewMetadataRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public UltraViewLocationOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QSentCISSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class QSentCISSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public QSentCISSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public QSentCISSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RealTimePersonSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class RealTimePersonSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public RealTimePersonSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public RealTimePersonSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecoveryReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class RecoveryReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public RecoveryReportOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public RecoveryReportSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipTraceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SkipTraceSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public SkipTraceSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public SkipTraceSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SocialNetworkSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SocialNetworkSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public SocialNetworkSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public SocialNetworkSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SoftechReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SoftechReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public SoftechReportOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public SoftechReportSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TargusComprehensiveRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class TargusComprehensiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public TargusComprehensiveOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public TargusComprehensiveSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VehicleCheckRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class VehicleCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public VehicleCheckOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=5)]
        public VehicleCheckSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="WatchdogSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class WatchdogSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public WatchdogOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public WatchdogSearchBy SearchBy;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsDocIdRetrievalOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSourceInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AAnswer {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ASettings {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVerification {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprissResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class ApprissResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ApprissResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthTxnContinueResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class AuthTxnContinueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public AuthTxnResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthTxnInitResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class AuthTxnInitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public AuthTxnResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AuthTxnResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckTargusServerAvailabilityResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class CheckTargusServerAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ResponseHeader Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string TargusServerAvailable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ArrayOfEspException Exceptions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CoverageSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationSearchRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DataProviderComparableSales {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpReport2Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public DelawareCorpReport2Response response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public DECorpSearchResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GBID3Check {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCSearchby {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GbID3CheckOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifyResponse {
        
        public IVIdentityProofingResponse IdentityProofingResponse { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportOptions {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviewReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InviewReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public InviewReportResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryCoverageRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryCoverageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public UltraViewServicesOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public CoverageSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryInventoryRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryInventoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public UltraViewLocationOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public UltraViewLocationOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LEAPSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class LEAPSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public LEAPSearchResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusResponse {
        
        public ResponseHeader Header { get; set; }
        
        public LocatePlusPhoneRecord[] Records { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LocatePlusResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class LocatePlusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public LocatePlusResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetronetSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class MetronetSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public MetronetSearchResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NetAcuityOptions {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetAcuityResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NetAcuityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public NetAcuityInfo Response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsAuthenticateResponse {
        
        public string Expiration { get; set; }
        
        public string SecurityToken { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsAuthenticateResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsAuthenticateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public NewsAuthenticateResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RequestGroup {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TargusComprehensiveOptions {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TargusComprehensiveResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class TargusComprehensiveResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public TargusComprehensiveSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        public TargusComprehensiveResponse response;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        public ArrayOfEspException Exceptions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewServicesOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelawareCorpSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpSearch2Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public DelawareCorpSearch2Response response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMAddress {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Broker {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ERISalaryReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class ERISalaryReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ERISalaryReportResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoTestResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class EchoTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public string ValueOut;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ForeclosureSearch {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GDCVerifyCheckResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class GDCVerifyCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public GDCResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GbID3CheckResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class GbID3CheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public GbID3CheckResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsiteSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InsiteSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public InsiteSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstantVerifyResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class InstantVerifyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public InstantVerifyResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Name {
        
        public string Prefix { get; set; }
        
        public string First { get; set; }
        
        public string Middle { get; set; }
        
        public string Last { get; set; }
        
        public string Suffix { get; set; }
        
        public string Full { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsGetDocsByDocIdResponse {
        
        public NewsDocContainer[] DocContainerList { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsGetDocsByDocIdResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsGetDocsByDocIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public NewsGetDocsByDocIdResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsGetDocsByRangeResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsGetDocsByRangeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public NewsGetDocsByRangeResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSearchResponse {
        
        public NewsDocContainer[] DocContainerList { get; set; }
        
        public int DocsFound { get; set; }
        
        public string SearchId { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class NewsSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public NewsSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewEResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public UltraViewEResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewMetadataResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public UltraViewMetadataResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QSentCISSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class QSentCISSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public QSentCISSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RealTimePersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class RealTimePersonSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public RealTimePersonSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecoveryReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class RecoveryReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public RecoveryReportResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Seller {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipTraceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SkipTraceSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public SkipTraceSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SocialNetworkSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SocialNetworkSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public SocialNetworkSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SoftechReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class SoftechReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public SoftechReportResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VehicleCheckResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class VehicleCheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public VehicleCheckResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="WatchdogSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class WatchdogSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public WatchdogResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ApprissResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CoverageResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DelawareCorpSearch2Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GbID3CheckResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InventoryResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NetAcuityInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsGetDocsByRangeResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryUltraViewResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryUltraViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public UltraViewResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewEResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewMetadataResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ABookingAgencyQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ABookingAgencyQueryResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ADetentionFacilityQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ADetentionFacilityQueryResponse {
    }
    
    public class AVMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public AVMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Address {
        
        public string StreetAddress { get; set; }
        
        public string City { get; set; }
        
        public string State { get; set; }
        
        public string Zip { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Appraiser {
    }
    
    public class ApprissCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ApprissCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Auction {
    }
    
    public class AuthTxnContinueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public AuthTxnContinueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class AuthTxnInitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public AuthTxnInitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class CheckTargusServerAvailabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public CheckTargusServerAvailabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CollectingEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CompMedianInfoByZip {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ContactDetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Criteria {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CustomSearch {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationStockDetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DEFilingHistory {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DETaxInfo {
    }
    
    public class DelawareCorpReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public DelawareCorpReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class DelawareCorpReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public DelawareCorpReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class DelawareCorpSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public DelawareCorpSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class DelawareCorpSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public DelawareCorpSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class ERISalaryReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ERISalaryReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class EchoTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public EchoTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class EndUserInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FastLAndVStatusSearch {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FemaMessages {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Foreclosure {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Foreclosures {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FraudMarkReport {
    }
    
    public class GDCVerifyCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GDCVerifyCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class GbID3CheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GbID3CheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class InsiteSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public InsiteSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class InstantVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public InstantVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class InviewReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public InviewReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JArrest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingDetentionFacility {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingRelease {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JCharge {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JCurrentlyIncarceratedJmsQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JDriverLicense {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JEmployment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JJmsPageQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JJmsQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JLocationAddress {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOffenderIdJmsQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOffense {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOrganizationLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOrganizationORIID {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonAssignedIDDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonBiometricDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonBirthLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonMedicalDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonPhysicalDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonSocialDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPrimaryContactInformation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectID {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectInvolvementCriminalOrganization {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectSupervision {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryCoverageResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryCoverageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public CoverageResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PictometryInventoryResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class PictometryInventoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public InventoryResponse response;
    }
    
    public class LEAPSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public LEAPSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LLineupQueryResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LPersonEyeColorCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LPersonHairColorCode {
    }
    
    public class LocatePlusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public LocatePlusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocationIdentity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MarketConditions {
    }
    
    public class MetronetSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MetronetSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NameVerificationSearchResult {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodCharacteristics {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodInformationReport {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodValuation {
    }
    
    public class NetAcuityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public NetAcuityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class NewsAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public NewsAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class NewsGetDocsByDocIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public NewsGetDocsByDocIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class NewsGetDocsByRangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public NewsGetDocsByRangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class NewsSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public NewsSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NonRepeatableCriteria {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NoticeOfDefault {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationPageQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationQueryResponse {
    }
    
    public class PictometryUltraViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PictometryUltraViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PictometryUltraViewECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PictometryUltraViewECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PictometryUltraViewMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PictometryUltraViewMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PropertyValidationService {
    }
    
    public class QSentCISSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public QSentCISSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class REO {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantPageQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantQueryResponse {
    }
    
    public class RealTimePersonSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public RealTimePersonSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class RecoveryReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public RecoveryReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class SkipTraceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public SkipTraceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class SocialNetworkSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public SocialNetworkSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class SoftechReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public SoftechReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class StatewideSearchResults {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Submission {
    }
    
    public class TargusComprehensiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public TargusComprehensiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TaxBill {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TaxInformation {
    }
    
    public class VehicleCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public VehicleCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VerifyExpressMatchedEnhancedData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VerifyExpressMatchedScores {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WActiveWatchQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WActiveWatchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatch {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchHitQuery {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchHitResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchResponse {
    }
    
    public class WatchdogSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public WatchdogSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ZipcodeLevelInfo {
    }
    
    public class PictometryCoverageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PictometryCoverageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PictometryInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PictometryInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVName {
        
        public string First { get; set; }
        
        public string Middle { get; set; }
        
        public string Last { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVAddress {
        
        public string AddressLine1 { get; set; }
        
        public string City { get; set; }
        
        public string State { get; set; }
        
        public string Zip5 { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizAnswer {
        
        public string QuestionId { get; set; }
        
        public string ChoiceId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVIdentityProofingResponse {
        
        public string Status { get; set; }
        
        public string ResponseUniqueId { get; set; }
        
        public IVProductResponse ProductResponse { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVProductResponse {
        
        public IVQuiz Quiz { get; set; }
        
        public IVQuizScore QuizScore { get; set; }
        
        public IVVerificationSubProductResponse VerificationSubProductResponse { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuiz {
        
        public string QuizId { get; set; }
        
        public IVQuestion[] Questions { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuestion {
        
        public string QuestionId { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizScore {
        
        public int Score { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVVerificationSubProductResponse {
        
        public IVCheckGroup[] CheckGroups { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVCheckGroup {
        
        public IVCheck[] Checks { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVCheck {
        
        public string CheckCode { get; set; }
        
        public string Status { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusPhoneRecord {
        
        public string Phone { get; set; }
        
        public Name Name { get; set; }
        
        public string CompanyName { get; set; }
        
        public Address Address { get; set; }
        
        public string CarrierName { get; set; }
        
        public string CaptionText { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsDocContainer {
        
        public string DocumentId { get; set; }
        
        public string Document { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public enum IVWorkFlows {
        
        Instant_Universal,
        
        Instant_Authenticate
    }
}

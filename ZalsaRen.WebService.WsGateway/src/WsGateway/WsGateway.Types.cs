// Types of the WsGateway service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsGateway {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members. Every request contract except EchoTestRequest sends an array of it as
    /// ServiceLocations at Order 2. When reading, XmlSerializer skips child elements it has no
    /// member for, so an element that arrives with content still becomes an empty instance.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ServiceLocation {
    }

    /// <summary>
    /// Splits a date into three short fields, each paired with a bool that XmlSerializer finds by
    /// the "XxxSpecified" naming convention. When a flag is false, the matching element is left out
    /// of the XML. When reading, a flag is set to true only if its element was present. Example:
    /// Year=1970 with YearSpecified=true, and Month=0 with MonthSpecified=false, writes a Year
    /// element and no Month element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Date {
        /// <summary>
        /// Being a short, Year holds at most 32767. It goes on the wire only while YearSpecified is
        /// true, whatever value it holds.
        /// </summary>
        public short Year { get; set; }
        /// <summary>
        /// The name must stay exactly "Year" plus "Specified" for XmlSerializer to tie it to Year.
        /// If either property is renamed, the pairing is lost and Year is written every time.
        /// </summary>
        public bool YearSpecified { get; set; }
        /// <summary>
        /// No range check is made here, so any short value, including 0 or 13, is written as given
        /// once MonthSpecified is true.
        /// </summary>
        public short Month { get; set; }
        public bool MonthSpecified { get; set; }
        /// <summary>
        /// A Day of 0 is still written as 0 when DaySpecified is true. To leave the day out, clear
        /// the flag rather than the value.
        /// </summary>
        public short Day { get; set; }
        public bool DaySpecified { get; set; }
    }

    /// <summary>
    /// Used as the Exceptions body member of CheckTargusServerAvailabilityResponse and
    /// TargusComprehensiveResponse1. As declared it exposes no items, so whatever the service sends
    /// in that element is read into an empty object.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ArrayOfEspException {
    }

    /// <summary>
    /// The Options type that all four News request contracts share: NewsAuthenticate,
    /// NewsGetDocsByDocId, NewsGetDocsByRange and NewsSearch. A new instance serializes as an empty
    /// element in the shared WsGateway XML namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsOptions {
    }

    /// <summary>
    /// The Options type of PictometryUltraViewERequest, PictometryUltraViewMetadataRequest,
    /// PictometryInventoryRequest and PictometryUltraViewRequest. PictometryCoverageRequest takes
    /// UltraViewServicesOptions instead, so an options object built for one group cannot be
    /// assigned to the other.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewLocationOptions {
    }

    /// <summary>
    /// The search-criteria type of the same four Pictometry requests that take
    /// UltraViewLocationOptions. Having no members, it conveys nothing beyond the presence of its
    /// element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewLocationSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Borrower {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsRetrievalOptions {
    }

    /// <summary>
    /// The Options body member, at Order 3, of both AuthTxnInitRequest and AuthTxnContinueRequest,
    /// so one instance type serves both steps.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AAuthOptions {
    }

    /// <summary>
    /// Options member, at Order 4, of InstantVerifyRequest. WorkFlow has no Specified companion, so
    /// XmlSerializer always writes it. useQuizAnswers is written only while useQuizAnswersSpecified
    /// is true.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifyOptions {
        /// <summary>
        /// An enum field starts at its first member, so a new InstantVerifyOptions sends
        /// Instant_Universal unless WorkFlow is set. XmlSerializer writes the enum member's name as
        /// the element text.
        /// </summary>
        public IVWorkFlows WorkFlow { get; set; }
        /// <summary>
        /// The lower-case first letter is part of the XML element name, and XmlSerializer matches
        /// names case-sensitively. Renaming this to UseQuizAnswers would change the element the
        /// value is written to and read from.
        /// </summary>
        public bool useQuizAnswers { get; set; }
        /// <summary>
        /// Setting useQuizAnswers=true alone sends nothing; this flag must be true as well.
        /// Example: useQuizAnswers=false with this flag true writes an explicit false element,
        /// while both false writes no element.
        /// </summary>
        public bool useQuizAnswersSpecified { get; set; }
    }

    /// <summary>
    /// The identity criteria of InstantVerifyRequest, at Order 6. Every member is a reference type,
    /// so XmlSerializer omits any member left null rather than writing an empty element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifySearchBy {
        public IVName Name { get; set; }
        /// <summary>
        /// IVName and IVAddress are distinct from the general Name and Address types, and IVAddress
        /// uses AddressLine1 where Address has StreetAddress1. A value taken from a
        /// LocatePlusPhoneRecord has to be copied field by field, not assigned.
        /// </summary>
        public IVAddress Address { get; set; }
        /// <summary>
        /// Reuses Date with its per-field flags. A DOB object whose three Specified flags are all
        /// false still produces an empty DOB element, while a null DOB produces none.
        /// </summary>
        public Date DOB { get; set; }
        /// <summary>
        /// Sent as a plain string; no format, length or digit check is applied here.
        /// </summary>
        public string SSN { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusOptions {
    }

    /// <summary>
    /// Carries only PhoneNumber as criteria. The matching reply, LocatePlusResponse, returns its
    /// numbers separately in each record's Phone10.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusSearchBy {
        /// <summary>
        /// Passed through as given; nothing here strips punctuation or checks its length.
        /// </summary>
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// Status is an int with no Specified flag, so a header that omits Status reads as 0, and
    /// Message stays null when absent. It appears both as a message body member of
    /// CheckTargusServerAvailabilityResponse and as a property of LocatePlusResponse.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ResponseHeader {
        public int Status { get; set; }
        public string Message { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMOptions {
    }

    /// <summary>
    /// WCF message contract. MessageBodyMember Order fixes the sequence of body elements in the
    /// SOAP message, so the numbers must stay as they are. With no WrapperName set, the body is
    /// wrapped in an element named after the class. User, RemoteLocations and ServiceLocations take
    /// Orders 0 to 2 in every request contract here except EchoTestRequest.
    /// </summary>
    [MessageContract]
    public class AuthTxnContinueRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public AAuthOptions Options;
        /// <summary>
        /// Typed as a string here, whereas AuthTxnInitRequest carries its numbering as the longs
        /// SequenceNum and ParentTxnNum.
        /// </summary>
        [MessageBodyMember(Order=4)]
        public string TxnNumber;
        [MessageBodyMember(Order=5)]
        public string SimulatorMode;
        [MessageBodyMember(Order=6)]
        public string QuestionSetId;
        /// <summary>
        /// The last body member, at Order 7, so it is serialized after QuestionSetId. A null array
        /// and an empty array are distinct values for the serializer.
        /// </summary>
        [MessageBodyMember(Order=7)]
        public AAnswer[] Answers;
    }

    /// <summary>
    /// Has eleven body members, Orders 0 through 10, the most of any contract here. A new member
    /// needs an Order that puts it in the position the service expects, because these numbers, not
    /// the field order in the source, set the wire sequence.
    /// </summary>
    [MessageContract]
    public class AuthTxnInitRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public AAuthOptions Options;
        [MessageBodyMember(Order=4)]
        public string Mode;
        [MessageBodyMember(Order=5)]
        public string RuleSet;
        [MessageBodyMember(Order=6)]
        public string SimulatorMode;
        /// <summary>
        /// A long has no null state, so an unset SequenceNum is sent as 0.
        /// </summary>
        [MessageBodyMember(Order=7)]
        public long SequenceNum;
        /// <summary>
        /// Likewise a long: 0 when not assigned, which cannot be told apart from an explicit 0.
        /// </summary>
        [MessageBodyMember(Order=8)]
        public long ParentTxnNum;
        [MessageBodyMember(Order=9)]
        public AVerification Verification;
        /// <summary>
        /// The final member, at Order 10, placed after Verification.
        /// </summary>
        [MessageBodyMember(Order=10)]
        public ASettings Settings;
    }

    /// <summary>
    /// Carries only the three common members, with no options or criteria. Its reply,
    /// CheckTargusServerAvailabilityResponse, is one of the few replies that spreads its values
    /// directly over the body.
    /// </summary>
    [MessageContract]
    public class CheckTargusServerAvailabilityRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportOption {
    }

    /// <summary>
    /// GatewayParams sits at Order 3, which pushes Options to 4 and ReportBy to 5. The body types
    /// DECorporationReportOptions and DECorporationReportRequest differ from the DECorpReportBy and
    /// DECorpReportOption classes declared above, so the two sets are not interchangeable.
    /// </summary>
    [MessageContract]
    public class DelawareCorpReport2Request {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public DECorporationReportOptions Options;
        [MessageBodyMember(Order=5)]
        public DECorporationReportRequest ReportBy;
    }

    /// <summary>
    /// Mirrors DelawareCorpReport2Request: GatewayParams at 3, Options at 4, and criteria at 5
    /// under the name SearchBy, typed DECorporationSearchRequest.
    /// </summary>
    [MessageContract]
    public class DelawareCorpSearch2Request {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public DECorporationSearchOptions Options;
        [MessageBodyMember(Order=5)]
        public DECorporationSearchRequest SearchBy;
    }

    /// <summary>
    /// SearchBy at Order 3 precedes Options at Order 4, the reverse of the other five-member
    /// requests here. Keep these numbers, or the two elements go out in the opposite sequence.
    /// </summary>
    [MessageContract]
    public class DelawareCorpSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public DECorpSearchBy SearchBy;
        [MessageBodyMember(Order=4)]
        public DECorpSearchOption Options;
    }

    /// <summary>
    /// Standard five-member layout: the three common members, then Options at 3 and ReportBy at 4.
    /// </summary>
    [MessageContract]
    public class ERISalaryReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public ERISalaryReportOptions Options;
        [MessageBodyMember(Order=4)]
        public ERISalaryReportBy ReportBy;
    }

    /// <summary>
    /// The only request contract without User, RemoteLocations and ServiceLocations. Its single
    /// string ValueIn pairs with ValueOut in EchoTestResponse.
    /// </summary>
    [MessageContract]
    public class EchoTestRequest {
        [MessageBodyMember(Order=0)]
        public string ValueIn;
    }

    /// <summary>
    /// SearchBy is typed GDCSearchby, with a lower-case b. The type name and the field name differ
    /// only in case, so they must not be confused when editing.
    /// </summary>
    [MessageContract]
    public class GDCVerifyCheckRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GDCOptions Options;
        [MessageBodyMember(Order=4)]
        public GDCSearchby SearchBy;
    }

    /// <summary>
    /// Options uses GbID3CheckOptions while SearchBy uses GBID3Check. These are separate types
    /// whose names differ in capitalization.
    /// </summary>
    [MessageContract]
    public class GbID3CheckRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GbID3CheckOptions Options;
        [MessageBodyMember(Order=4)]
        public GBID3Check SearchBy;
    }

    /// <summary>
    /// XmlSerializer writes Answers as a wrapper element holding one child per IVQuizAnswer. A null
    /// array omits the wrapper entirely, while an empty array writes an empty wrapper.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizAnswers {
        /// <summary>
        /// A string, as is IVQuiz.QuizId in the InstantVerify reply. No check here ties one to the
        /// other.
        /// </summary>
        public string QuizId { get; set; }
        public IVQuizAnswer[] Answers { get; set; }
    }

    [MessageContract]
    public class InsiteSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public InsiteSearchOption Options;
        [MessageBodyMember(Order=4)]
        public InsiteSearchBy SearchBy;
    }

    /// <summary>
    /// Eight body members. GatewayParams at 3 shifts Options to 4, VerificationId sits at 5 between
    /// Options and SearchBy at 6, and QuizAnswers comes last at 7.
    /// </summary>
    [MessageContract]
    public class InstantVerifyRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public InstantVerifyOptions Options;
        /// <summary>
        /// A plain string placed between Options and SearchBy. Because of its Order, it is
        /// serialized in that position whatever the field layout in the source.
        /// </summary>
        [MessageBodyMember(Order=5)]
        public string VerificationId;
        [MessageBodyMember(Order=6)]
        public InstantVerifySearchBy SearchBy;
        /// <summary>
        /// May stay null; the body member is then sent without answers.
        /// </summary>
        [MessageBodyMember(Order=7)]
        public IVQuizAnswers QuizAnswers;
    }

    [MessageContract]
    public class InviewReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public InviewReportOptions Options;
        [MessageBodyMember(Order=4)]
        public InviewReportBy ReportBy;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchOptions {
    }

    /// <summary>
    /// Takes a single string NetAddress at Order 4 as its criteria instead of a SearchBy object.
    /// The address is not parsed or validated here.
    /// </summary>
    [MessageContract]
    public class NetAcuityRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NetAcuityOptions Options;
        [MessageBodyMember(Order=4)]
        public string NetAddress;
    }

    /// <summary>
    /// Carries no token. Its reply, NewsAuthenticateResponse1, returns SecurityToken and Expiration
    /// as strings, and the other News requests each take a string field named SecurityToken.
    /// </summary>
    [MessageContract]
    public class NewsAuthenticateRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NewsOptions Options;
    }

    /// <summary>
    /// Selects documents by DocIdList and uses NewsDocIdRetrievalOptions. The range and search
    /// requests use NewsRetrievalOptions instead.
    /// </summary>
    [MessageContract]
    public class NewsGetDocsByDocIdRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NewsOptions Options;
        [MessageBodyMember(Order=4)]
        public string SecurityToken;
        /// <summary>
        /// A string array, where null and empty are different values to the serializer. No
        /// de-duplication is done here.
        /// </summary>
        [MessageBodyMember(Order=5)]
        public string[] DocIdList;
        [MessageBodyMember(Order=6)]
        public NewsDocIdRetrievalOptions RetrievalOptions;
    }

    /// <summary>
    /// Carries SearchId and ClassId strings. NewsSearchResponse exposes a string with the same
    /// name, SearchId.
    /// </summary>
    [MessageContract]
    public class NewsGetDocsByRangeRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NewsOptions Options;
        [MessageBodyMember(Order=4)]
        public string SecurityToken;
        [MessageBodyMember(Order=5)]
        public string SearchId;
        [MessageBodyMember(Order=6)]
        public string ClassId;
        [MessageBodyMember(Order=7)]
        public NewsRetrievalOptions RetrievalOptions;
    }

    /// <summary>
    /// Has three option objects: Options at 3 of type NewsOptions, SearchOptions at 8, and
    /// RetrievalOptions at 9. SourceInfo at 4 comes before SecurityToken at 5, so this layout
    /// differs from NewsGetDocsByRangeRequest even where the members match.
    /// </summary>
    [MessageContract]
    public class NewsSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NewsOptions Options;
        [MessageBodyMember(Order=4)]
        public NewsSourceInfo SourceInfo;
        [MessageBodyMember(Order=5)]
        public string SecurityToken;
        /// <summary>
        /// Sent as given; nothing here escapes or checks the query text.
        /// </summary>
        [MessageBodyMember(Order=6)]
        public string Query;
        [MessageBodyMember(Order=7)]
        public string ProjectId;
        [MessageBodyMember(Order=8)]
        public NewsSearchOptions SearchOptions;
        [MessageBodyMember(Order=9)]
        public NewsRetrievalOptions RetrievalOptions;
    }

    /// <summary>
    /// Has the same five members and types as PictometryUltraViewMetadataRequest,
    /// PictometryInventoryRequest and PictometryUltraViewRequest. With no WrapperName set, the
    /// class name alone tells their wrappers apart.
    /// </summary>
    [MessageContract]
    public class PictometryUltraViewERequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public UltraViewLocationOptions Options;
        [MessageBodyMember(Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }

    [MessageContract]
    public class PictometryUltraViewMetadataRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public UltraViewLocationOptions Options;
        [MessageBodyMember(Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }

    /// <summary>
    /// GatewayParams at 3 moves Options to 4 and SearchBy to 5.
    /// </summary>
    [MessageContract]
    public class QSentCISSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public QSentCISSearchOptions Options;
        [MessageBodyMember(Order=5)]
        public QSentCISSearchBy SearchBy;
    }

    /// <summary>
    /// Standard five-member layout, with no GatewayParams.
    /// </summary>
    [MessageContract]
    public class RealTimePersonSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public RealTimePersonSearchOptions Options;
        [MessageBodyMember(Order=4)]
        public RealTimePersonSearchBy SearchBy;
    }

    [MessageContract]
    public class RecoveryReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public RecoveryReportOptions Options;
        [MessageBodyMember(Order=4)]
        public RecoveryReportSearchBy SearchBy;
    }

    [MessageContract]
    public class SkipTraceSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public SkipTraceSearchOption Options;
        [MessageBodyMember(Order=4)]
        public SkipTraceSearchBy SearchBy;
    }

    [MessageContract]
    public class SocialNetworkSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public SocialNetworkSearchOptions Options;
        [MessageBodyMember(Order=4)]
        public SocialNetworkSearchBy SearchBy;
    }

    [MessageContract]
    public class SoftechReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public SoftechReportOptions Options;
        [MessageBodyMember(Order=4)]
        public SoftechReportSearchBy SearchBy;
    }

    /// <summary>
    /// GatewayParams at 3, Options at 4, SearchBy at 5. The reply, TargusComprehensiveResponse1,
    /// returns a SearchBy of the same type at Order 0.
    /// </summary>
    [MessageContract]
    public class TargusComprehensiveRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public TargusComprehensiveOptions Options;
        [MessageBodyMember(Order=5)]
        public TargusComprehensiveSearchBy SearchBy;
    }

    /// <summary>
    /// GatewayParams at Order 3 appears here and in DelawareCorpReport2Request,
    /// DelawareCorpSearch2Request, InstantVerifyRequest, QSentCISSearchRequest and
    /// TargusComprehensiveRequest. In these six, Options and the criteria come one Order later than
    /// in the other requests.
    /// </summary>
    [MessageContract]
    public class VehicleCheckRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public VehicleCheckOptions Options;
        [MessageBodyMember(Order=5)]
        public VehicleCheckSearchBy SearchBy;
    }

    /// <summary>
    /// Options is typed WatchdogOption, in the singular; the reply wrapper is
    /// WatchdogSearchResponse around a WatchdogResponse.
    /// </summary>
    [MessageContract]
    public class WatchdogSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public WatchdogOption Options;
        [MessageBodyMember(Order=4)]
        public WatchdogSearchBy SearchBy;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsDocIdRetrievalOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSourceInfo {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AAnswer {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ASettings {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVerification {
    }

    /// <summary>
    /// WrapperName makes the reply's wrapper element "ApprissResponseEx" whatever the class is
    /// called. The "1" suffix leaves the name ApprissResponse free for the payload type. Changing
    /// the wrapper name stops replies from matching this contract.
    /// </summary>
    [MessageContract(WrapperName="ApprissResponseEx")]
    public class ApprissResponse1 {
        /// <summary>
        /// With no Name set on the attribute, the field name "response", lower case, is used as the
        /// element name.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public ApprissResponse response;
    }

    /// <summary>
    /// AuthTxnContinueResponse and AuthTxnInitResponse both wrap the same AuthTxnResponse payload
    /// and differ only in the wrapper name they expect.
    /// </summary>
    [MessageContract(WrapperName="AuthTxnContinueResponseEx")]
    public class AuthTxnContinueResponse {
        [MessageBodyMember(Order=0)]
        public AuthTxnResponse response;
    }

    [MessageContract(WrapperName="AuthTxnInitResponseEx")]
    public class AuthTxnInitResponse {
        [MessageBodyMember(Order=0)]
        public AuthTxnResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AuthTxnResponse {
    }

    /// <summary>
    /// Spreads its values directly over the body instead of holding a single response member.
    /// Header is at 0, the availability string at 1 and Exceptions at 2.
    /// </summary>
    [MessageContract(WrapperName="CheckTargusServerAvailabilityResponseEx")]
    public class CheckTargusServerAvailabilityResponse {
        [MessageBodyMember(Order=0)]
        public ResponseHeader Header;
        /// <summary>
        /// Declared as a string rather than a bool, so callers have to compare its text. Nothing
        /// here converts it.
        /// </summary>
        [MessageBodyMember(Order=1)]
        public string TargusServerAvailable;
        [MessageBodyMember(Order=2)]
        public ArrayOfEspException Exceptions;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CoverageSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationSearchRequest {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DataProviderComparableSales {
    }

    [MessageContract(WrapperName="DelawareCorpReport2ResponseEx")]
    public class DelawareCorpReport2Response1 {
        [MessageBodyMember(Order=0)]
        public DelawareCorpReport2Response response;
    }

    /// <summary>
    /// Here the class named ...Response is the wrapper, and the payload type is
    /// DECorpSearchResponse. Naming is not uniform across these contracts, so find the payload by
    /// the field's type rather than by the class name.
    /// </summary>
    [MessageContract(WrapperName="DelawareCorpSearchResponseEx")]
    public class DelawareCorpSearchResponse {
        [MessageBodyMember(Order=0)]
        public DECorpSearchResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GBID3Check {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCSearchby {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GbID3CheckOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchOption {
    }

    /// <summary>
    /// The top of a nested chain. IdentityProofingResponse leads to ProductResponse, which leads to
    /// Quiz, QuizScore and VerificationSubProductResponse; that in turn leads to CheckGroups and
    /// then Checks. Any level is null when its element was absent, so callers must test each one
    /// before stepping down.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InstantVerifyResponse {
        public IVIdentityProofingResponse IdentityProofingResponse { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportOptions {
    }

    [MessageContract(WrapperName="InviewReportResponseEx")]
    public class InviewReportResponse1 {
        [MessageBodyMember(Order=0)]
        public InviewReportResponse response;
    }

    /// <summary>
    /// Unlike the other Pictometry requests, Options is UltraViewServicesOptions and SearchBy is
    /// CoverageSearchBy. Its reply wraps a CoverageResponse.
    /// </summary>
    [MessageContract]
    public class PictometryCoverageRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public UltraViewServicesOptions Options;
        [MessageBodyMember(Order=4)]
        public CoverageSearchBy SearchBy;
    }

    [MessageContract]
    public class PictometryInventoryRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public UltraViewLocationOptions Options;
        [MessageBodyMember(Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }

    [MessageContract]
    public class PictometryUltraViewRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public UltraViewLocationOptions Options;
        [MessageBodyMember(Order=4)]
        public UltraViewLocationSearchBy SearchBy;
    }

    [MessageContract(WrapperName="LEAPSearchResponseEx")]
    public class LEAPSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public LEAPSearchResponse response;
    }

    /// <summary>
    /// XmlSerializer reads Records from a wrapper element holding LocatePlusPhoneRecord children.
    /// With no wrapper the array stays null, and with an empty wrapper it is an empty array. Header
    /// carries the int Status and the string Message.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusResponse {
        public ResponseHeader Header { get; set; }
        public LocatePlusPhoneRecord[] Records { get; set; }
    }

    /// <summary>
    /// Wrapper contract whose element is named "LocatePlusResponseEx"; its single body member is
    /// the LocatePlusResponse above.
    /// </summary>
    [MessageContract(WrapperName="LocatePlusResponseEx")]
    public class LocatePlusResponse1 {
        [MessageBodyMember(Order=0)]
        public LocatePlusResponse response;
    }

    [MessageContract(WrapperName="MetronetSearchResponseEx")]
    public class MetronetSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public MetronetSearchResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NetAcuityOptions {
    }

    /// <summary>
    /// The field is named "Response", capitalized, while the other wrappers use "response". Body
    /// member names default to field names and are matched by case, so the two spellings are not
    /// interchangeable.
    /// </summary>
    [MessageContract(WrapperName="NetAcuityResponseEx")]
    public class NetAcuityResponse {
        [MessageBodyMember(Order=0)]
        public NetAcuityInfo Response;
    }

    /// <summary>
    /// Both members are strings. Expiration is not parsed into a date here, so any time comparison
    /// is left to the caller.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsAuthenticateResponse {
        public string Expiration { get; set; }
        public string SecurityToken { get; set; }
    }

    [MessageContract(WrapperName="NewsAuthenticateResponseEx")]
    public class NewsAuthenticateResponse1 {
        [MessageBodyMember(Order=0)]
        public NewsAuthenticateResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RequestGroup {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TargusComprehensiveOptions {
    }

    /// <summary>
    /// Three body members: the echoed SearchBy at Order 0, the payload at 1 and Exceptions at 2.
    /// The result is therefore read from the second member, not the first.
    /// </summary>
    [MessageContract(WrapperName="TargusComprehensiveResponseEx")]
    public class TargusComprehensiveResponse1 {
        [MessageBodyMember(Order=0)]
        public TargusComprehensiveSearchBy SearchBy;
        [MessageBodyMember(Order=1)]
        public TargusComprehensiveResponse response;
        [MessageBodyMember(Order=2)]
        public ArrayOfEspException Exceptions;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewServicesOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpReportResponse {
    }

    [MessageContract(WrapperName="DelawareCorpSearch2ResponseEx")]
    public class DelawareCorpSearch2Response1 {
        [MessageBodyMember(Order=0)]
        public DelawareCorpSearch2Response response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AVMAddress {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Broker {
    }

    [MessageContract(WrapperName="ERISalaryReportResponseEx")]
    public class ERISalaryReportResponse1 {
        [MessageBodyMember(Order=0)]
        public ERISalaryReportResponse response;
    }

    /// <summary>
    /// Single string member ValueOut inside a wrapper named "EchoTestResponseEx"; it has no header
    /// or exception list.
    /// </summary>
    [MessageContract(WrapperName="EchoTestResponseEx")]
    public class EchoTestResponse {
        [MessageBodyMember(Order=0)]
        public string ValueOut;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ForeclosureSearch {
    }

    [MessageContract(WrapperName="GDCVerifyCheckResponseEx")]
    public class GDCVerifyCheckResponse {
        [MessageBodyMember(Order=0)]
        public GDCResponse response;
    }

    [MessageContract(WrapperName="GbID3CheckResponseEx")]
    public class GbID3CheckResponse1 {
        [MessageBodyMember(Order=0)]
        public GbID3CheckResponse response;
    }

    [MessageContract(WrapperName="InsiteSearchResponseEx")]
    public class InsiteSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public InsiteSearchResponse response;
    }

    /// <summary>
    /// Wraps InstantVerifyResponse in an element named "InstantVerifyResponseEx".
    /// </summary>
    [MessageContract(WrapperName="InstantVerifyResponseEx")]
    public class InstantVerifyResponse1 {
        [MessageBodyMember(Order=0)]
        public InstantVerifyResponse response;
    }

    /// <summary>
    /// Six independent strings. Full sits beside the parts, and nothing here builds it from them or
    /// splits it into them, so any of them may be null while the others are set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Name {
        public string Prefix { get; set; }
        public string First { get; set; }
        public string Middle { get; set; }
        public string Last { get; set; }
        public string Suffix { get; set; }
        public string Full { get; set; }
    }

    /// <summary>
    /// Holds only DocContainerList. It has no count field, unlike NewsSearchResponse.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsGetDocsByDocIdResponse {
        public NewsDocContainer[] DocContainerList { get; set; }
    }

    [MessageContract(WrapperName="NewsGetDocsByDocIdResponseEx")]
    public class NewsGetDocsByDocIdResponse1 {
        [MessageBodyMember(Order=0)]
        public NewsGetDocsByDocIdResponse response;
    }

    [MessageContract(WrapperName="NewsGetDocsByRangeResponseEx")]
    public class NewsGetDocsByRangeResponse1 {
        [MessageBodyMember(Order=0)]
        public NewsGetDocsByRangeResponse response;
    }

    /// <summary>
    /// DocsFound is an int with no Specified flag, so it reads as 0 when the element is absent. It
    /// is held apart from DocContainerList, and nothing here ties it to the array's length.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsSearchResponse {
        public NewsDocContainer[] DocContainerList { get; set; }
        public int DocsFound { get; set; }
        public string SearchId { get; set; }
    }

    [MessageContract(WrapperName="NewsSearchResponseEx")]
    public class NewsSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public NewsSearchResponse response;
    }

    [MessageContract(WrapperName="PictometryUltraViewEResponseEx")]
    public class PictometryUltraViewEResponse {
        [MessageBodyMember(Order=0)]
        public UltraViewEResponse response;
    }

    [MessageContract(WrapperName="PictometryUltraViewMetadataResponseEx")]
    public class PictometryUltraViewMetadataResponse {
        [MessageBodyMember(Order=0)]
        public UltraViewMetadataResponse response;
    }

    [MessageContract(WrapperName="QSentCISSearchResponseEx")]
    public class QSentCISSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public QSentCISSearchResponse response;
    }

    [MessageContract(WrapperName="RealTimePersonSearchResponseEx")]
    public class RealTimePersonSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public RealTimePersonSearchResponse response;
    }

    [MessageContract(WrapperName="RecoveryReportResponseEx")]
    public class RecoveryReportResponse1 {
        [MessageBodyMember(Order=0)]
        public RecoveryReportResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Seller {
    }

    [MessageContract(WrapperName="SkipTraceSearchResponseEx")]
    public class SkipTraceSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public SkipTraceSearchResponse response;
    }

    [MessageContract(WrapperName="SocialNetworkSearchResponseEx")]
    public class SocialNetworkSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public SocialNetworkSearchResponse response;
    }

    [MessageContract(WrapperName="SoftechReportResponseEx")]
    public class SoftechReportResponse1 {
        [MessageBodyMember(Order=0)]
        public SoftechReportResponse response;
    }

    [MessageContract(WrapperName="VehicleCheckResponseEx")]
    public class VehicleCheckResponse1 {
        [MessageBodyMember(Order=0)]
        public VehicleCheckResponse response;
    }

    /// <summary>
    /// The wrapper, named "WatchdogSearchResponseEx", around WatchdogResponse. As with
    /// DelawareCorpSearchResponse, the ...Response class name belongs to the wrapper.
    /// </summary>
    [MessageContract(WrapperName="WatchdogSearchResponseEx")]
    public class WatchdogSearchResponse {
        [MessageBodyMember(Order=0)]
        public WatchdogResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ApprissResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CoverageResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DelawareCorpSearch2Response {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ERISalaryReportResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GDCResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GbID3CheckResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InsiteSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InventoryResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class InviewReportResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LEAPSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MetronetSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NetAcuityInfo {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsGetDocsByRangeResponse {
    }

    /// <summary>
    /// Wraps UltraViewResponse. Its sibling contracts PictometryUltraViewEResponse and
    /// PictometryUltraViewMetadataResponse wrap UltraViewEResponse and UltraViewMetadataResponse.
    /// </summary>
    [MessageContract(WrapperName="PictometryUltraViewResponseEx")]
    public class PictometryUltraViewResponse {
        [MessageBodyMember(Order=0)]
        public UltraViewResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class QSentCISSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RealTimePersonSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RecoveryReportResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SkipTraceSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SocialNetworkSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SoftechReportResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewEResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewMetadataResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class UltraViewResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VehicleCheckResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WatchdogResponse {
    }

    /// <summary>
    /// Without a TypeName on XmlType, the XML type name is the class name, so renaming the class
    /// also renames the type in the shared namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ABookingAgencyQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ABookingAgencyQueryResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ADetentionFacilityQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ADetentionFacilityQueryResponse {
    }

    /// <summary>
    /// Follows the event-based async pattern: the AsyncCompletedEventArgs base keeps exception as
    /// Error, cancelled as Cancelled and userState as UserState. A handler should test Error and
    /// Cancelled before acting on the call.
    /// </summary>
    public class AVMCompletedEventArgs : AsyncCompletedEventArgs {
        public AVMCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Four strings. Zip5 as a string keeps leading zeros: "01234" stays five characters, where an
    /// int would hold 1234.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Address {
        public string StreetAddress1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip5 { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Appraiser {
    }

    /// <summary>
    /// Same base-class behaviour as the other completion args: Error, Cancelled and UserState are
    /// taken from the constructor.
    /// </summary>
    public class ApprissCompletedEventArgs : AsyncCompletedEventArgs {
        public ApprissCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Auction {
    }

    /// <summary>
    /// UserState returns whatever object the caller supplied when starting the call, which lets one
    /// handler tell concurrent AuthTxnContinue calls apart.
    /// </summary>
    public class AuthTxnContinueCompletedEventArgs : AsyncCompletedEventArgs {
        public AuthTxnContinueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class AuthTxnInitCompletedEventArgs : AsyncCompletedEventArgs {
        public AuthTxnInitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class CheckTargusServerAvailabilityCompletedEventArgs : AsyncCompletedEventArgs {
        public CheckTargusServerAvailabilityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CollectingEntity {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CompMedianInfoByZip {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ContactDetail {
    }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor. These classes get the default one,
    /// so any constructor with parameters added later must be accompanied by an explicit
    /// parameterless one.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Criteria {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CustomSearch {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorporationStockDetail {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DEFilingHistory {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DETaxInfo {
    }

    public class DelawareCorpReport2CompletedEventArgs : AsyncCompletedEventArgs {
        public DelawareCorpReport2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class DelawareCorpReportCompletedEventArgs : AsyncCompletedEventArgs {
        public DelawareCorpReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class DelawareCorpSearch2CompletedEventArgs : AsyncCompletedEventArgs {
        public DelawareCorpSearch2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class DelawareCorpSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public DelawareCorpSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class ERISalaryReportCompletedEventArgs : AsyncCompletedEventArgs {
        public ERISalaryReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Completion args for EchoTest; when Error is set, the call failed and no echoed value should
    /// be trusted.
    /// </summary>
    public class EchoTestCompletedEventArgs : AsyncCompletedEventArgs {
        public EchoTestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class EndUserInfo {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FastLAndVStatusSearch {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FemaMessages {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Foreclosure {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Foreclosures {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FraudMarkReport {
    }

    public class GDCVerifyCheckCompletedEventArgs : AsyncCompletedEventArgs {
        public GDCVerifyCheckCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class GbID3CheckCompletedEventArgs : AsyncCompletedEventArgs {
        public GbID3CheckCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class InsiteSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public InsiteSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Completion args for InstantVerify. Cancelled is true when the caller cancelled the pending
    /// call.
    /// </summary>
    public class InstantVerifyCompletedEventArgs : AsyncCompletedEventArgs {
        public InstantVerifyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class InviewReportCompletedEventArgs : AsyncCompletedEventArgs {
        public InviewReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// No members, so an element of this type read from the service keeps none of its content.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JArrest {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingDetentionFacility {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingRelease {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JCharge {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JCurrentlyIncarceratedJmsQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JDriverLicense {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JEmployment {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JJmsPageQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JJmsQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JLocationAddress {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOffenderIdJmsQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOffense {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOrganizationLocation {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOrganizationORIID {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonAssignedIDDetails {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonBiometricDetails {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonBirthLocation {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonMedicalDetails {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonPhysicalDetails {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonSocialDetails {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPrimaryContactInformation {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectID {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectInvolvementCriminalOrganization {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JSubjectSupervision {
    }

    [MessageContract(WrapperName="PictometryCoverageResponseEx")]
    public class PictometryCoverageResponse {
        [MessageBodyMember(Order=0)]
        public CoverageResponse response;
    }

    [MessageContract(WrapperName="PictometryInventoryResponseEx")]
    public class PictometryInventoryResponse {
        [MessageBodyMember(Order=0)]
        public InventoryResponse response;
    }

    public class LEAPSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public LEAPSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LLineupQueryResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LPersonEyeColorCode {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LPersonHairColorCode {
    }

    /// <summary>
    /// Completion args for LocatePlus, built on the same three base values.
    /// </summary>
    public class LocatePlusCompletedEventArgs : AsyncCompletedEventArgs {
        public LocatePlusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocationIdentity {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class MarketConditions {
    }

    public class MetronetSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public MetronetSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NameVerificationSearchResult {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodCharacteristics {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodInformationReport {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NeighborhoodValuation {
    }

    public class NetAcuityCompletedEventArgs : AsyncCompletedEventArgs {
        public NetAcuityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class NewsAuthenticateCompletedEventArgs : AsyncCompletedEventArgs {
        public NewsAuthenticateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class NewsGetDocsByDocIdCompletedEventArgs : AsyncCompletedEventArgs {
        public NewsGetDocsByDocIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class NewsGetDocsByRangeCompletedEventArgs : AsyncCompletedEventArgs {
        public NewsGetDocsByRangeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class NewsSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public NewsSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NonRepeatableCriteria {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NoticeOfDefault {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationPageQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PProbationQueryResponse {
    }

    public class PictometryUltraViewCompletedEventArgs : AsyncCompletedEventArgs {
        public PictometryUltraViewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PictometryUltraViewECompletedEventArgs : AsyncCompletedEventArgs {
        public PictometryUltraViewECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PictometryUltraViewMetadataCompletedEventArgs : AsyncCompletedEventArgs {
        public PictometryUltraViewMetadataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Empty type in the shared namespace, declared with the same XmlType attribute as its
    /// siblings.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class PropertyValidationService {
    }

    public class QSentCISSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public QSentCISSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class REO {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantPageQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RWarrantQueryResponse {
    }

    public class RealTimePersonSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public RealTimePersonSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class RecoveryReportCompletedEventArgs : AsyncCompletedEventArgs {
        public RecoveryReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class SkipTraceSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public SkipTraceSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class SocialNetworkSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public SocialNetworkSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class SoftechReportCompletedEventArgs : AsyncCompletedEventArgs {
        public SoftechReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class StatewideSearchResults {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Submission {
    }

    public class TargusComprehensiveCompletedEventArgs : AsyncCompletedEventArgs {
        public TargusComprehensiveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TaxBill {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TaxInformation {
    }

    /// <summary>
    /// Completion args for VehicleCheck; Error holds the exception passed to the constructor, or
    /// null.
    /// </summary>
    public class VehicleCheckCompletedEventArgs : AsyncCompletedEventArgs {
        public VehicleCheckCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VerifyExpressMatchedEnhancedData {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class VerifyExpressMatchedScores {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WActiveWatchQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WActiveWatchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatch {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchHitQuery {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchHitResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class WWatchResponse {
    }

    public class WatchdogSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public WatchdogSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ZipcodeLevelInfo {
    }

    /// <summary>
    /// Completion args for PictometryCoverage, the one Pictometry operation whose request uses
    /// CoverageSearchBy.
    /// </summary>
    public class PictometryCoverageCompletedEventArgs : AsyncCompletedEventArgs {
        public PictometryCoverageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PictometryInventoryCompletedEventArgs : AsyncCompletedEventArgs {
        public PictometryInventoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Three strings, with no Prefix, Suffix or Full as in Name. Its element names First, Middle
    /// and Last match Name's, yet the two are separate types.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVName {
        public string First { get; set; }
        public string Middle { get; set; }
        public string Last { get; set; }
    }

    /// <summary>
    /// Uses AddressLine1 where Address uses StreetAddress1. The other three fields share names with
    /// Address but not the type.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVAddress {
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip5 { get; set; }
    }

    /// <summary>
    /// Both ids are strings. One IVQuizAnswer goes into IVQuizAnswers.Answers for each answered
    /// question.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizAnswer {
        public string QuestionId { get; set; }
        public string ChoiceId { get; set; }
    }

    /// <summary>
    /// Status is a string, so no fixed set of values is enforced here. ProductResponse is null when
    /// its element is absent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVIdentityProofingResponse {
        public string Status { get; set; }
        public string ResponseUniqueId { get; set; }
        public IVProductResponse ProductResponse { get; set; }
    }

    /// <summary>
    /// Holds three optional parts. A reply may carry a Quiz, a QuizScore, verification checks, or
    /// any mix of them, with the absent ones left null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVProductResponse {
        public IVQuiz Quiz { get; set; }
        public IVQuizScore QuizScore { get; set; }
        public IVVerificationSubProductResponse VerificationSubProductResponse { get; set; }
    }

    /// <summary>
    /// Questions is an array of IVQuestion read from a wrapper element. It is null when no wrapper
    /// is sent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuiz {
        public string QuizId { get; set; }
        public IVQuestion[] Questions { get; set; }
    }

    /// <summary>
    /// Exposes only QuestionId, the same string name that IVQuizAnswer uses.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuestion {
        public string QuestionId { get; set; }
    }

    /// <summary>
    /// Score is an int with no Specified flag, so a missing Score element reads as 0.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVQuizScore {
        public int Score { get; set; }
    }

    /// <summary>
    /// Reached through IVProductResponse; CheckGroups is an array that may be null or empty.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVVerificationSubProductResponse {
        public IVCheckGroup[] CheckGroups { get; set; }
    }

    /// <summary>
    /// Each group holds an array of IVCheck. Reaching a single check means walking both CheckGroups
    /// and Checks.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVCheckGroup {
        public IVCheck[] Checks { get; set; }
    }

    /// <summary>
    /// CheckCode and Status are both free strings; nothing here maps them to fixed values.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class IVCheck {
        public string CheckCode { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// One phone record. Phone10 is a string, CompanyName sits beside a structured Name, and
    /// Address reuses the general Address type; any of these may be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LocatePlusPhoneRecord {
        public string Phone10 { get; set; }
        public Name Name { get; set; }
        public string CompanyName { get; set; }
        public Address Address { get; set; }
        public string CarrierName { get; set; }
        public string CaptionText { get; set; }
    }

    /// <summary>
    /// Document is kept as a string and is not parsed here. DocumentId is a separate string.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public class NewsDocContainer {
        public string DocumentId { get; set; }
        public string Document { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes the member name as text and, when reading, throws
    /// InvalidOperationException on text that matches no member. Declaration order gives the
    /// numeric values 0 and 1.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGateway")]
    public enum IVWorkFlows {
        /// <summary>
        /// First member, value 0, and so the default of InstantVerifyOptions.WorkFlow.
        /// </summary>
        Instant_Universal,
        /// <summary>
        /// Value 1. Renaming it changes the text sent and accepted on the wire.
        /// </summary>
        Instant_Authenticate
    }
}

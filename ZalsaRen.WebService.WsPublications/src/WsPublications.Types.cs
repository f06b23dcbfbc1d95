// Types of the WsPublications service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsPublications {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Each purpose and code is its own string element. Under XmlSerializer a null one is left out
    /// of the request, so an unset purpose reaches the service as an absent element, not as empty
    /// text.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class User {
        public string DLPurpose { get; set; }
        public string GLBPurpose { get; set; }
        public string BillingCode { get; set; }
        public string DeathMasterPurpose { get; set; }
        public string ReferenceCode { get; set; }
        public string LogAsFunction { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ServiceLocation {
    }

    /// <summary>
    /// Like the other request contracts below, the body is a wrapper named after the class, since
    /// no WrapperName is set. It holds User, RemoteLocations, ServiceLocations, Options and
    /// SearchBy in that Order.
    /// </summary>
    [MessageContract]
    public class FederalCourtRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public FederalCourtOptions Options;
        [MessageBodyMember(Order=4)]
        public FederalCourtSearchBy SearchBy;
    }

    /// <summary>
    /// Same five-part layout as FederalCourtRequest; only the Options and SearchBy types change.
    /// </summary>
    [MessageContract]
    public class DBIdentifiersRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public DBIdentifiersOptions Options;
        [MessageBodyMember(Order=4)]
        public DBIdentifiersSearchBy SearchBy;
    }

    /// <summary>
    /// DeathNewsOptions and DeathNewsSearchBy bind no members here, so these parts carry no
    /// settings from this code.
    /// </summary>
    [MessageContract]
    public class DeathNewsRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public DeathNewsOptions Options;
        [MessageBodyMember(Order=4)]
        public DeathNewsSearchBy SearchBy;
    }

    [MessageContract]
    public class NegativeNewsRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NegativeNewsOptions Options;
        [MessageBodyMember(Order=4)]
        public NegativeNewsSearchBy SearchBy;
    }

    /// <summary>
    /// NewsOptions and NewsSearchBy are empty here too, so only User and the location arrays carry
    /// data from this code.
    /// </summary>
    [MessageContract]
    public class NewsRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public NewsOptions Options;
        [MessageBodyMember(Order=4)]
        public NewsSearchBy SearchBy;
    }

    /// <summary>
    /// Type is written only while TypeSpecified is true. The int members have no such flag, so
    /// StartingRecord and ReturnCount are always sent, as 0 when left unset. The same six members
    /// recur in the other Options types, declared in other orders.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsOptions {
        public PublicationReportType Type { get; set; }
        public bool TypeSpecified { get; set; }
        public string AnswerSetId { get; set; }
        public bool UseAnswerId { get; set; }
        public int StartingRecord { get; set; }
        public int ReturnCount { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsSearchBy {
        /// <summary>
        /// Source, an enum, is sent only when SourceSpecified is true. The string members are
        /// omitted by leaving them null.
        /// </summary>
        public SECFilingsFileTypes Source { get; set; }
        public bool SourceSpecified { get; set; }
        public string AdditionalTerms { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// A nested range whose ends each carry their own Year, Month and Day flags.
        /// </summary>
        public DateRange DateRange { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Ticker { get; set; }
    }

    [MessageContract(WrapperName="FederalCourtResponseEx")]
    public class FederalCourtResponse1 {
        /// <summary>
        /// The reply is wrapped in FederalCourtResponseEx. Its one part takes the lower-case field
        /// name response as its element name.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public FederalCourtResponse response;
    }

    [MessageContract(WrapperName="NegativeNewsResponseEx")]
    public class NegativeNewsResponse1 {
        /// <summary>
        /// As above, under the wrapper NegativeNewsResponseEx.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public NegativeNewsResponse response;
    }

    /// <summary>
    /// Binds no members, so nothing of its content is read here.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ArrayOfEspException {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersOptions {
        public string AnswerSetId { get; set; }
        /// <summary>
        /// UseAnswerId has no Specified flag, so false is still written when it is left unset.
        /// </summary>
        public bool UseAnswerId { get; set; }
        public int StartingRecord { get; set; }
        public PublicationReportType Type { get; set; }
        public bool TypeSpecified { get; set; }
        public int ReturnCount { get; set; }
    }

    [MessageContract(WrapperName="DBIdentifiersResponseEx")]
    public class DBIdentifiersResponse1 {
        /// <summary>
        /// Wrapped in DBIdentifiersResponseEx, with the same lower-case response part.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public DBIdentifiersResponse response;
    }

    /// <summary>
    /// Three enum members here, Source, Country and StateCode, go out only when their own Specified
    /// flag is true. Leaving a flag false drops that filter from the request without any error.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersSearchBy {
        public DBIdentifiersFileTypes Source { get; set; }
        public bool SourceSpecified { get; set; }
        public string AdditionalTerms { get; set; }
        public string City { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Setting Country to any code while CountrySpecified stays false writes no Country element
        /// at all.
        /// </summary>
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

    [MessageContract(WrapperName="DeathNewsResponseEx")]
    public class DeathNewsResponse1 {
        /// <summary>
        /// Wrapped in DeathNewsResponseEx. DeathNewsResponse binds nothing, so only the wrapper's
        /// presence comes through.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public DeathNewsResponse response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtOptions {
        public PublicationReportType Type { get; set; }
        public bool TypeSpecified { get; set; }
        public int ReturnCount { get; set; }
        public string AnswerSetId { get; set; }
        public bool UseAnswerId { get; set; }
        public int StartingRecord { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtSearchBy {
        public string AdditionalTerms { get; set; }
        public string CaseName { get; set; }
        public string CaseNumber { get; set; }
        public string CompanyName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Here the state code pairs with StateSpecified, while DBIdentifiersSearchBy names the
        /// same code type StateCode.
        /// </summary>
        public PublicationsStateCode State { get; set; }
        public bool StateSpecified { get; set; }
        public FederalCourtFileTypes Source { get; set; }
        public bool SourceSpecified { get; set; }
        public DateRange DateRange { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsOptions {
        public int ReturnCount { get; set; }
        public PublicationReportType Type { get; set; }
        public bool TypeSpecified { get; set; }
        public string AnswerSetId { get; set; }
        public bool UseAnswerId { get; set; }
        public int StartingRecord { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsSearchBy {
        public string WithWords { get; set; }
        public string WithoutWords { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Each group holds its own SearchCodes array, so the codes nest two arrays deep. Under
        /// XmlSerializer an absent list stays null.
        /// </summary>
        public NegativeNewsSearchCodeGroup[] SearchCodeGroups { get; set; }
        public DateRange DateRange { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public NegativeNewsFileTypes Source { get; set; }
        public bool SourceSpecified { get; set; }
    }

    [MessageContract(WrapperName="NewsResponseEx")]
    public class NewsResponse1 {
        /// <summary>
        /// Wrapped in NewsResponseEx; NewsResponse binds no members.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public NewsResponse response;
    }

    /// <summary>
    /// Each part is a short with its own flag, so a partial date can be sent. With YearSpecified
    /// and MonthSpecified true and DaySpecified false, the Day element is left out whatever its
    /// value.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class Date {
        public short Year { get; set; }
        public bool YearSpecified { get; set; }
        public short Month { get; set; }
        public bool MonthSpecified { get; set; }
        public short Day { get; set; }
        public bool DaySpecified { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsSearchCodeGroup {
        public string[] SearchCodes { get; set; }
    }

    /// <summary>
    /// Header, AnswerSetId, AnswerSetRecordCount and Results recur in the DBIdentifiers,
    /// FederalCourt and NegativeNews responses. Results stays null when the reply carries no result
    /// elements.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class SECFilingsResponse {
        public ResponseHeader Header { get; set; }
        public string AnswerSetId { get; set; }
        /// <summary>
        /// AnswerSetRecordCount has no Specified flag, so it reads as 0 when the reply omits it.
        /// </summary>
        public int AnswerSetRecordCount { get; set; }
        public PublicationsResult[] Results { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DateRange {
        /// <summary>
        /// Either end may be null; XmlSerializer then leaves that element out of the range.
        /// </summary>
        public Date StartDate { get; set; }
        public Date EndDate { get; set; }
    }

    /// <summary>
    /// Options and search types with no members bind nothing, so they serialize as an empty element
    /// when set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DBIdentifiersResponse {
        public ResponseHeader Header { get; set; }
        public string AnswerSetId { get; set; }
        public int AnswerSetRecordCount { get; set; }
        public PublicationsResult[] Results { get; set; }
    }

    /// <summary>
    /// The reply's contents bind to no member here. XmlSerializer skips what it does not know, so
    /// callers get only an empty instance.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class DeathNewsResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class FederalCourtResponse {
        public ResponseHeader Header { get; set; }
        public string AnswerSetId { get; set; }
        public int AnswerSetRecordCount { get; set; }
        public PublicationsResult[] Results { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsResponse {
        public ResponseHeader Header { get; set; }
        public string AnswerSetId { get; set; }
        public int AnswerSetRecordCount { get; set; }
        /// <summary>
        /// Unlike the other responses, Results here are NegativeNewsResult entries, though each
        /// likewise holds one Document string.
        /// </summary>
        public NegativeNewsResult[] Results { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NegativeNewsResult {
        public string Document { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class NewsResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class PublicationsResult {
        /// <summary>
        /// Document holds the result as one string; this code does not parse it.
        /// </summary>
        public string Document { get; set; }
    }

    /// <summary>
    /// A separate type from the WsNews ResponseHeader with the same member; each is bound to its
    /// own XML namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPublications")]
    public class ResponseHeader {
        public string TransactionId { get; set; }
    }
}

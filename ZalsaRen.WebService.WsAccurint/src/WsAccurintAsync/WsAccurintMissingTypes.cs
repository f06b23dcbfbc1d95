// Generated from the lists of names that the WsAccurintAsync proxy uses and does not declare: only the members
// that the code uses.
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The XmlType attribute places this type's XML elements in the service namespace. Incoming
    /// elements in any other namespace do not bind to it. Nearly every type in this namespace
    /// carries the same attribute, so all of them read and write in one shared XML namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSAddressInfo {
        /// <summary>
        /// XmlSerializer leaves out a null string property entirely instead of writing an empty
        /// element. On read, an absent AddressType therefore stays null rather than becoming an
        /// empty string.
        /// </summary>
        public string AddressType { get; set; }
        /// <summary>
        /// The nested Address is written as a child element holding its own fields. If the
        /// reference is null, the whole element is skipped.
        /// </summary>
        public Address Address { get; set; }
        /// <summary>
        /// The Date type has a Specified flag for each part. A first-seen or last-seen date can
        /// therefore carry only the parts the service actually sent.
        /// </summary>
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSCertificate {
        /// <summary>
        /// Both members are plain strings. Whatever text appears in the XML is kept exactly as
        /// received, with no parsing into a fixed set of values.
        /// </summary>
        public string CertificateName { get; set; }
        public string CertificateType { get; set; }
    }
    
    /// <summary>
    /// One result record combines an identifier, an NPINumber, a Name, and three arrays. Each array
    /// is written as a wrapper element named after its property, containing repeated Item children.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSResults {
        public string ABMSBiogID { get; set; }
        /// <summary>
        /// XmlArrayItem("Item") names each entry element Item, so the XML looks like Addresses,
        /// then Item, Item, and so on. IsNullable=false means null entries in the array are skipped
        /// on write rather than emitted as nil elements.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public ABMSAddressInfo[] Addresses { get; set; }
        /// <summary>
        /// Certifications follows the same Item-wrapper pattern as Addresses. Two certificates come
        /// out as two Item children under a single Certifications element.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public ABMSCertificate[] Certifications { get; set; }
        /// <summary>
        /// Contacts uses the EnhancedBizReportContact type declared at the end of this namespace.
        /// Only ContactType and PhoneNumber are declared for that type in this namespace.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public EnhancedBizReportContact[] Contacts { get; set; }
        /// <summary>
        /// NPINumber is kept as a string, so any leading zeros or formatting in the XML text
        /// survive the round trip.
        /// </summary>
        public string NPINumber { get; set; }
        public Name Name { get; set; }
    }
    
    /// <summary>
    /// Neither int has a Specified companion, so XmlSerializer always writes both. An option object
    /// left at its defaults sends MaxResults 0 and ReturnCount 0 rather than omitting them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSearchOption {
        public int MaxResults { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// The lookup response pairs a ResponseHeader with an array of result rows. Header is declared
    /// first, so it is written ahead of Records.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSpecialtyLookupResponse {
        public ResponseHeader Header { get; set; }
        /// <summary>
        /// A response with no rows can come back with Records as null, so code that reads it should
        /// check for null before iterating.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public ABMSSpecialtyLookupResults[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSpecialtyLookupResults {
        /// <summary>
        /// Each row holds a specialty code and a sub-specialty, both as raw strings.
        /// </summary>
        public string SpecialtyCode { get; set; }
        public string SubSpecialty { get; set; }
    }
    
    /// <summary>
    /// This class has no members, so it serializes to an empty element. When read, any child
    /// elements the service sends are ignored because no property matches them. The other
    /// memberless classes in this namespace behave the same way.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSpecialtyLookupSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSpecialtyLookupSearchOption {
        /// <summary>
        /// The element name follows the property name exactly, including the lowercase first
        /// letter, so the XML element is includeSubSpecialty.
        /// </summary>
        public bool includeSubSpecialty { get; set; }
        /// <summary>
        /// XmlSerializer writes includeSubSpecialty only when this flag is true, and sets the flag
        /// to true on read when the element is present. XmlIgnore keeps the flag itself out of the
        /// XML. For example, setting includeSubSpecialty to true while leaving this flag false
        /// sends nothing, so the service never sees the option.
        /// </summary>
        [XmlIgnore]
        public bool includeSubSpecialtySpecified { get; set; }
    }
    
    /// <summary>
    /// Every address part is a string, so ZIP codes keep their leading zeros. Null parts are
    /// omitted. XmlSerializer writes the elements in declaration order, from City through Zip4.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Address {
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// StreetAddress1 sits alongside the broken-out street parts below it. Both forms can be
        /// filled, and nothing in this type derives one from the other or keeps them in step.
        /// </summary>
        public string StreetAddress1 { get; set; }
        public string Zip5 { get; set; }
        public string County { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        /// <summary>
        /// Zip4 is a separate field from Zip5, so a full nine-digit code has to be split across the
        /// two properties.
        /// </summary>
        public string Zip4 { get; set; }
    }
    
    /// <summary>
    /// Although the name ends in Type, this is a memberless class rather than an enum. An element
    /// of this type reads into an empty object whatever its content.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AdverseFactorType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AmountLevelType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BCCReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BCCReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyMeeting {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyPerson {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BatchGSAOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BatchGSASearchByItem {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChartSeriesType {
    }
    
    /// <summary>
    /// The ConstructionXxxTypeEnum names are declared as memberless classes, not enums. They carry
    /// no values, and any text inside such an element has no property to be read into.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionClassTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionConditionTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionExtWallSystemTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionParkingTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionPropertyTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionRoofTypeEnum {
    }
    
    /// <summary>
    /// A date is stored as three separate short parts, each with its own Specified flag, so a
    /// partial date can be sent or received. For example, setting Year and YearSpecified while
    /// leaving both other flags false writes only a Year element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Date {
        /// <summary>
        /// Day, Month and Year are shorts. XML text outside the range of -32768 to 32767 makes
        /// deserialization throw instead of truncating.
        /// </summary>
        public short Day { get; set; }
        /// <summary>
        /// On read, DaySpecified becomes true only when a Day element was present. That is how a
        /// transmitted 0 is told apart from a missing day, since both leave Day at 0.
        /// </summary>
        [XmlIgnore]
        public bool DaySpecified { get; set; }
        /// <summary>
        /// On write, Month is emitted only when MonthSpecified is true. Assigning Month alone is
        /// not enough.
        /// </summary>
        public short Month { get; set; }
        [XmlIgnore]
        public bool MonthSpecified { get; set; }
        /// <summary>
        /// Year follows the same rule: YearSpecified must be set to true, or the year is dropped
        /// from the output.
        /// </summary>
        public short Year { get; set; }
        [XmlIgnore]
        public bool YearSpecified { get; set; }
    }
    
    /// <summary>
    /// This response has the same shape as the other search responses: a header first, then a
    /// Records array of Item elements.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DirAssistWirelessSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DirAssistWirelessSearchRecord[] Records { get; set; }
    }
    
    /// <summary>
    /// The search input combines an address, a company name, a DunsNumber and a ten-character-named
    /// phone field. Any criterion left null is simply not sent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetBy {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string DunsNumber { get; set; }
        public string Phone10 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetOption {
        /// <summary>
        /// MaxResults is sent only when MaxResultsSpecified is true.
        /// </summary>
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        /// <summary>
        /// ReturnCount has no Specified companion, so it is always written, going out as 0 when
        /// never assigned.
        /// </summary>
        public int ReturnCount { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnvironmentVariableOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNUser {
    }
    
    /// <summary>
    /// These are the fictitious-business search criteria. Address and OwnerName are nested objects,
    /// while the filing number and phone are kept as plain strings.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchBy {
        public Address Address { get; set; }
        public string BusinessName { get; set; }
        public string FilingNumber { get; set; }
        /// <summary>
        /// OwnerName reuses the shared Name type, so it is written as a child element with
        /// whichever name parts are non-null.
        /// </summary>
        public Name OwnerName { get; set; }
        public string Phone { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchOption {
        /// <summary>
        /// ReturnCount is always written, even when it is 0, because it has no Specified flag.
        /// </summary>
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// Header is written first, followed by a Records array whose entries are Item elements.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public FictitiousBusinessSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GSAVerificationOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GSAVerificationSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HistoricalTrendLineType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ImageType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InetDomainPerson {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalVerificationResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVRegGender {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVRegistrationStatus {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarketInfoType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MortgageBalanceTrendLineType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIReportResponse {
    }
    
    /// <summary>
    /// Name holds both the separate parts and a Full string. Nothing here builds Full from the
    /// parts or splits Full into them, so callers must fill whichever form the request needs.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Name {
        public string First { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
        public string Full { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NameAndCompany {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentBatchOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentBatchReqBlock {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentBatchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalAccidentReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalSanctionSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalSanctionSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalSanctionSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetySearchOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetySearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OSHAReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OSHAReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OSHAReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PLOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PLSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PLSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2Response {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeriodType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonPickListBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonPickListOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonPickListResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonSlimReportResponse {
    }
    
    /// <summary>
    /// A pharmacy record nests two objects, the entity information and the location address, each
    /// written as its own child element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacySearch {
        public PharmacyInformation EntityInformation { get; set; }
        public PharmacyAddress PharmacyLocationAddress { get; set; }
    }
    
    /// <summary>
    /// The array property here is named PharmacyRecords rather than Records. Because the wrapper
    /// element takes the property name, the XML wrapper is PharmacyRecords.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacySearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PharmacySearch[] PharmacyRecords { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneDetailReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneDetailReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneDetailReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderAlert {
        /// <summary>
        /// Messages is a string array written as Item children. Null strings in the array are
        /// skipped on write because of IsNullable=false.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] Messages { get; set; }
    }
    
    /// <summary>
    /// This type holds details for the primary phone: carrier location, source, three optional
    /// Dates, and an array of alerts.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderDetailedInfo {
        public string Number { get; set; }
        public string Carrier { get; set; }
        public string CarrierCity { get; set; }
        public string CarrierState { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// DisconnectDate and the two ported dates are Date objects. Each may be null, or present
        /// but with only some of its parts specified.
        /// </summary>
        public Date DisconnectDate { get; set; }
        public Date FirstPortedDate { get; set; }
        public Date LastPortedDate { get; set; }
        /// <summary>
        /// Each alert carries its own Messages array, so reading every message means iterating two
        /// levels of arrays.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public PhoneFinderAlert[] Alerts { get; set; }
    }
    
    /// <summary>
    /// This type holds the summary data for one additional phone, listed under OtherPhones in a
    /// search record.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderInfo {
        public string Number { get; set; }
        public string Carrier { get; set; }
        public string CarrierState { get; set; }
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
        public string ListingName { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchBy {
        /// <summary>
        /// The phone search criteria are an address, a name, a phone number, an SSN and a UniqueId.
        /// Any that are left null are omitted from the request.
        /// </summary>
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string PhoneNumber { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// One search record groups the identities linked to the phone, the other phones found, and the
    /// details of the primary phone.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchRecord {
        [XmlArrayItem("Item", IsNullable=false)]
        public PhoneIdentityInfo[] Identities { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PhoneFinderInfo[] OtherPhones { get; set; }
        public PhoneFinderDetailedInfo PrimaryPhoneDetails { get; set; }
    }
    
    /// <summary>
    /// Header is written first, and then the records follow as Item children of Records.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PhoneFinderSearchRecord[] Records { get; set; }
    }
    
    /// <summary>
    /// XmlSerializer writes enum values by member name, so the XML text is Basic or ResidentPlus.
    /// An unset field defaults to Basic, the value 0. Reading any other text throws.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum PhoneFinderSearchType {
        Basic,
        ResidentPlus,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderTransactionSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderTransactionSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderTransactionSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneIdentifierSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneIdentifierSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneIdentifierSearchResponse {
    }
    
    /// <summary>
    /// PhoneIdentityInfo repeats the phone fields of PhoneFinderInfo instead of inheriting from it.
    /// Code that handles both types must copy the fields explicitly.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneIdentityInfo {
        public string UniqueId { get; set; }
        public string SSN { get; set; }
        public Date FirstSeenWithPrimaryPhone { get; set; }
        public Date LastSeenWithPrimaryPhone { get; set; }
        public Address RecentAddress { get; set; }
        public string PrimaryAddressType { get; set; }
        /// <summary>
        /// Deceased is a string rather than a bool, so whatever text the service sends is kept
        /// unparsed.
        /// </summary>
        public string Deceased { get; set; }
        /// <summary>
        /// The identity's Name is nested. When the reference is null, the whole element is omitted
        /// on write.
        /// </summary>
        public Name Name { get; set; }
        public string Number { get; set; }
        public string Carrier { get; set; }
        public string CarrierState { get; set; }
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
        public string ListingName { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonePickListBy {
        /// <summary>
        /// The single criterion is a phone number string. If it is null, the request body for this
        /// type is an empty element.
        /// </summary>
        public string PhoneNumber { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonePickListOption {
        /// <summary>
        /// MaxResults is sent only when MaxResultsSpecified is true. Otherwise the service receives
        /// no limit element at all.
        /// </summary>
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
    }
    
    /// <summary>
    /// One pick-list row holds carrier details, the number, and a Type string, all unparsed.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonePickListRecord {
        public string Carrier { get; set; }
        public string CarrierState { get; set; }
        public string CarrierCity { get; set; }
        public string PhoneNumber { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Records is declared before Header, so XmlSerializer writes Records first. This is the
    /// reverse of the other response types in this namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonePickListResponse {
        [XmlArrayItem("Item", IsNullable=false)]
        public PhonePickListRecord[] Records { get; set; }
        public ResponseHeader Header { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonesFeedbackReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonesFeedbackReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonesFeedbackReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PractitionerSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PreLitigationReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PredictedTrendLineType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2Response {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyValuationReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResultDisclaimer {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RskMetSelfInsurance {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RskMetWorkersComp {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchPointOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SequencedRiskIndicator {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexualOffenderImageSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexualOffenderImageSearchOption {
    }
    
    /// <summary>
    /// All five bools lack Specified flags, so they are always written and default to false. On
    /// read, a missing element also leaves the value false, so "absent" and "false" cannot be told
    /// apart.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessAlsoFound {
        public bool Contacts { get; set; }
        public bool Incorporations { get; set; }
        public bool MVRs { get; set; }
        public bool Properties { get; set; }
        public bool UCCs { get; set; }
    }
    
    /// <summary>
    /// The best-record summary for a business combines an address with its date range, name,
    /// contact, phone, SIC and TIN information, plus status flags.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBestRecord {
        /// <summary>
        /// ActiveEDA and Disconnected have no Specified flags, so both are always written, as false
        /// when never set.
        /// </summary>
        public bool ActiveEDA { get; set; }
        public Date AddressFromDate { get; set; }
        /// <summary>
        /// AddressInfo uses the Address type from the ZalsaRen.WebService.WsAccurint namespace, not
        /// the Address declared in this namespace. An instance of the local Address cannot be
        /// assigned to it.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.Address AddressInfo { get; set; }
        public Date AddressToDate { get; set; }
        public TopBusinessAlsoFound AlsoFound { get; set; }
        public TopBusinessCompanyNameInfo CompanyNameInfo { get; set; }
        public TopBusinessContactInfo ContactInfo { get; set; }
        public bool Disconnected { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// IsActive is written only when IsActiveSpecified is true. On read, a false
        /// IsActiveSpecified means the element was absent, not that the business is inactive.
        /// </summary>
        [XmlIgnore]
        public bool IsActiveSpecified { get; set; }
        public bool IsDefunct { get; set; }
        /// <summary>
        /// IsDefunct works the same way: check IsDefunctSpecified before trusting a false
        /// IsDefunct.
        /// </summary>
        [XmlIgnore]
        public bool IsDefunctSpecified { get; set; }
        public string ListingType { get; set; }
        public PhoneInfo PhoneInfo { get; set; }
        public TopBusinessSICInfo SICInfo { get; set; }
        /// <summary>
        /// TINInfo is typed as RelationshipIdentifierSearchTINInfo. It is serialized as a nested
        /// child element and skipped when null.
        /// </summary>
        public RelationshipIdentifierSearchTINInfo TINInfo { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessCompanyNameInfo {
        public string CompanyName { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessMatchRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSICInfo {
        public string SIC { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessUltimateRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TransactionCap {
    }
    
    /// <summary>
    /// The members are written by name as the letters U, Y or N. A field of this type that is never
    /// assigned holds U, because the first member has the value 0. Any other text fails on read.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum TriStateBoolean {
        U,
        Y,
        N,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCReportRecord {
    }
    
    public partial class EnhancedBizReportContact {
        /// <summary>
        /// This part of the partial class adds two string members and carries no XmlType attribute.
        /// ABMSResults.Contacts reads its Item entries into this type.
        /// </summary>
        public string ContactType { get; set; }
        public string PhoneNumber { get; set; }
    }
}

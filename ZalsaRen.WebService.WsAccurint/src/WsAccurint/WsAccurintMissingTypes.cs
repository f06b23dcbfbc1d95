// Generated from the lists of names that the WsAccurint proxy uses and does not declare: only the members
// that the code uses.
namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ABMSSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportIndividualInvolved {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportPedestrian {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportPropertyDamage {
    }
    
    /// <summary>
    /// Request criteria for an accident search. XmlSerializer maps each public read/write property
    /// to a child element of the same name, qualified with the namespace set in XmlType. A string,
    /// Address or Name member left null is left out of the XML entirely, so a caller fills only the
    /// criteria it wants matched. Nothing in the class itself requires any particular member to be
    /// set, and an instance with every member null serializes with no children.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentSearchBy {
        public string AccidentNumber { get; set; }
        public string AccidentState { get; set; }
        /// <summary>
        /// When set, this nested object's own non-null members are written inside an
        /// &lt;Address&gt; element in the same namespace. When null, no &lt;Address&gt; element
        /// appears at all, rather than an empty one.
        /// </summary>
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string DriverLicenseNumber { get; set; }
        public Name Name { get; set; }
        public string TagNumber { get; set; }
        public string UniqueId { get; set; }
        public string VIN { get; set; }
    }
    
    /// <summary>
    /// Options mix two serialization rules. A bool or int paired with an [XmlIgnore] XxxSpecified
    /// property follows XmlSerializer's Specified convention: the value is written only when the
    /// flag is true, and on reading the flag turns true only when the element arrives. Members with
    /// no such partner, such as IncludeAlsoFound and ReturnCount here, are always written, so their
    /// defaults false and 0 go on the wire even if never assigned.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentSearchOption {
        /// <summary>
        /// Setting AcceptedNonSolicitationTerms = true alone sends nothing.
        /// AcceptedNonSolicitationTermsSpecified must also be true, because the serializer reads
        /// the flag, not the value, to decide whether the element exists.
        /// </summary>
        public bool AcceptedNonSolicitationTerms { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, yet the serializer still finds it by
        /// name. The pairing works only while the flag is named exactly after the value property
        /// plus Specified, so renaming either side silently turns the value into an always-written
        /// or never-paired member.
        /// </summary>
        [XmlIgnore]
        public bool AcceptedNonSolicitationTermsSpecified { get; set; }
        public bool EnableExtraAccidents { get; set; }
        [XmlIgnore]
        public bool EnableExtraAccidentsSpecified { get; set; }
        public bool EnableNationalAccidents { get; set; }
        [XmlIgnore]
        public bool EnableNationalAccidentsSpecified { get; set; }
        /// <summary>
        /// No Specified partner, so a new instance writes
        /// &lt;IncludeAlsoFound&gt;false&lt;/IncludeAlsoFound&gt;. An explicit false and an
        /// unassigned value look the same on the wire.
        /// </summary>
        public bool IncludeAlsoFound { get; set; }
        /// <summary>
        /// Worked case: MaxResults = 25 with MaxResultsSpecified = false writes no
        /// &lt;MaxResults&gt; element. The receiver then sees the limit as absent, not as 25. With
        /// the flag set to true, the element carries 25.
        /// </summary>
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        /// <summary>
        /// This value is always serialized. A new instance writes
        /// &lt;ReturnCount&gt;0&lt;/ReturnCount&gt;, and leaving the property unassigned does not
        /// omit it.
        /// </summary>
        public int ReturnCount { get; set; }
        public bool StrictMatch { get; set; }
        [XmlIgnore]
        public bool StrictMatchSpecified { get; set; }
    }
    
    /// <summary>
    /// Response row, filled by XmlSerializer from each &lt;Item&gt; under the reply's Records
    /// element. Any element absent from the reply leaves the matching string, Date, Address or Name
    /// null. Readers therefore need to null-check nested objects such as Name before reaching into
    /// First or Last.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentSearchRecord {
        /// <summary>
        /// Date holds separate Day, Month and Year parts, each with its own Specified flag, so a
        /// reply may carry a partial accident date. See Date for how missing parts read back.
        /// </summary>
        public Date AccidentDate { get; set; }
        public string AccidentNumber { get; set; }
        public string AccidentState { get; set; }
        public Address Address { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string DriverLicenseState { get; set; }
        public Name Name { get; set; }
        public string CompanyName { get; set; }
        public string RecordType { get; set; }
        public string TagNumber { get; set; }
        public string TagState { get; set; }
        public string VIN { get; set; }
        /// <summary>
        /// The flag is declared ahead of its value here. XmlSerializer pairs them by name, not by
        /// position, so this order does not change the pairing. On reading, GenerateReportSpecified
        /// becomes true only if a &lt;GenerateReport&gt; element was present, which separates an
        /// explicit false from no answer.
        /// </summary>
        [XmlIgnore]
        public bool GenerateReportSpecified { get; set; }
        public bool GenerateReport { get; set; }
    }
    
    /// <summary>
    /// Reply envelope with the shape most responses here share: a Header carrying the transaction
    /// id, a message and any service exceptions, plus the row array. Records is null when the reply
    /// has no &lt;Records&gt; element, and a zero-length array when the element is present but
    /// empty, so both cases need handling.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentSearchResponse {
        public ResponseHeader Header { get; set; }
        /// <summary>
        /// Records travels as a wrapper &lt;Records&gt; element whose children are each named
        /// &lt;Item&gt;, not &lt;AccidentSearchRecord&gt;. IsNullable=false means a null entry in
        /// the array is skipped on writing rather than emitted with xsi:nil. An array of three rows
        /// with one null therefore serializes as two Items, and index positions on the far side
        /// shift accordingly.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public AccidentSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentStateRestrictionReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentStateRestrictionReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentStateRestrictionReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccountOwnershipOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccountOwnershipResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccountOwnershipSearchBy {
    }
    
    /// <summary>
    /// Serialized as the member name text: Active, Both or Inactive. Active is the zero value, so a
    /// fresh BusinessFilters already holds Active before anyone sets it, which is why
    /// BusinessFilters gates this value behind ActiveFilterSpecified. Text in a reply other than
    /// these three names makes deserialization throw InvalidOperationException.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum ActiveFilter {
        Active,
        Both,
        Inactive,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AdditionalLastName {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportCriminalRecords {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportLiensJudgments {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrRiskSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrRiskSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrRiskSearchResponse {
    }
    
    /// <summary>
    /// Shared address shape used by requests and records throughout this namespace. Every scalar is
    /// a string, so postal and unit values keep leading zeros and pass through exactly as given.
    /// Nothing here parses, trims or cross-checks them; for example, Zip5 and PostalCode may both
    /// be set and disagree. The two arrays are wrapped lists with &lt;Item&gt; children, and a null
    /// array writes no wrapper element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Address {
        public string City { get; set; }
        public string County { get; set; }
        public string PostalCode { get; set; }
        public string State { get; set; }
        public string StateCityZip { get; set; }
        /// <summary>
        /// StreetAddress1 and StreetAddress2 sit beside the parsed street parts below them. Nothing
        /// in this class builds one from the others, so a request may carry the line form, the
        /// parsed form or both.
        /// </summary>
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
        /// <summary>
        /// Written as &lt;AddressLines&gt;&lt;Item&gt;…&lt;/Item&gt;&lt;/AddressLines&gt;. A null
        /// string inside the array is skipped, so { "A", null, "B" } goes out as two Items, and the
        /// receiver sees "B" at index 1, not 2.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] AddressLines { get; set; }
        /// <summary>
        /// Each PhoneTimeZone contributes only its Phone10 string. A non-null PhoneTimeZone whose
        /// Phone10 is null still writes an empty &lt;Item/&gt;, unlike a null array entry, which
        /// writes nothing.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public PhoneTimeZone[] Phones { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressCountReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressCountReportOption {
    }
    
    /// <summary>
    /// Carries the same street-level fields as Address but without StreetAddress2, the line and
    /// phone arrays, or PostalCode, and adds HighRiskIndicators. Being a separate type, it cannot
    /// be assigned to an Address property; moving data between the two has to go field by field,
    /// and the extra members are dropped.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressEx {
        public string City { get; set; }
        public string County { get; set; }
        /// <summary>
        /// Each RiskIndicator in this wrapped &lt;Item&gt; list holds a RiskCode and a Description
        /// string. A reply without the wrapper leaves the array null rather than empty.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators { get; set; }
        public string State { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressHistoryProperty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressPreFillBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressPreFillOption {
    }
    
    /// <summary>
    /// Address is the only criterion this type carries. With Address null, the object serializes
    /// with no child elements at all.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressSearchBy {
        public Address Address { get; set; }
    }
    
    /// <summary>
    /// ReturnCount has no Specified partner, so every request built from this type sends a count, 0
    /// if the caller never set one.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressSearchOptions {
        public int ReturnCount { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressSearchRecord {
        public Address Address { get; set; }
    }
    
    /// <summary>
    /// Unlike most replies here, the rows arrive in Addresses rather than Records, and each row
    /// wraps a single Address inside an AddressSearchRecord. Reading a street therefore means
    /// checking Addresses, the row and then row.Address for null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressSearchResponse {
        [XmlArrayItem("Item", IsNullable=false)]
        public AddressSearchRecord[] Addresses { get; set; }
        public ResponseHeader Header { get; set; }
    }
    
    /// <summary>
    /// Same thirteen street, city, county, state and zip strings as AddressWithType minus its Type
    /// member. It is a distinct XML type, so values do not flow into Address or AddressWithType
    /// without copying.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressWithRawInfo {
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressWithType {
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        /// <summary>
        /// Type is free text beside the street fields. Nothing here restricts it to a fixed list,
        /// so comparisons on it depend on whatever strings the reply carries.
        /// </summary>
        public string Type { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }
    
    /// <summary>
    /// Same Header-plus-Records shape as OffenderSearchResponse, and the rows use the same
    /// OffenderRecord element type. Code that handles offender rows can therefore serve both
    /// replies.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AdvancedSexualOffenderSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public OffenderRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AgeVerificationOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AgeVerificationResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AgeVerificationSearchBy {
    }
    
    /// <summary>
    /// MaxResults is sent only with MaxResultsSpecified true, while ReturnCount is always sent; a
    /// fresh instance writes &lt;ReturnCount&gt;0&lt;/ReturnCount&gt; and nothing else.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One registration row. The aircraft details live in the nested Aircraft object, and the
    /// registrant is described by Name and/or CompanyName, either of which may be null in a given
    /// reply.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftRecord {
        public Address Address { get; set; }
        public ChildIdentityAircraft Aircraft { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// CurrentFlag is a string, not a bool, so it is compared as text. An absent element leaves
        /// it null rather than false.
        /// </summary>
        public string CurrentFlag { get; set; }
        /// <summary>
        /// Each date is an independent Date object. Nothing here orders DateFirstSeen before
        /// DateLastSeen, and either may be null while the other is set.
        /// </summary>
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
        public Name Name { get; set; }
        public string RegistrantType { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftReportResponse {
    }
    
    /// <summary>
    /// Four optional criteria, each left out of the request when null; the caller decides which
    /// combination to send.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftSearchBy {
        public Address Address { get; set; }
        public string AircraftNumber { get; set; }
        public string CompanyName { get; set; }
        public Name Name { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public AircraftRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundIndicatorsBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundIndicatorsOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundIndicatorsResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AmericanMedicalServicesProvider {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ArrayOfEspException {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Associate {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BCCReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy2Meeting {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyComment {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyCourt {
    }
    
    /// <summary>
    /// FilingDate and DischargeDate are separate partial dates. A case with no discharge simply
    /// leaves DischargeDate null, and nothing checks that discharge follows filing.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyInfo {
        public string CaseNumber { get; set; }
        public string CourtCode { get; set; }
        public Date DischargeDate { get; set; }
        public Date FilingDate { get; set; }
        public string FilingStatus { get; set; }
        public string FilingType { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyPerson2 {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport2Record {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport2Response {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Name {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Response {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReportResponse {
    }
    
    /// <summary>
    /// Bankruptcy criteria. Name and CompanyName are separate elements, as are SSN and TaxId, so a
    /// person search and a company search use different members of the same object.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch2By {
        public Address Address { get; set; }
        public string CaseNumber { get; set; }
        public string CompanyName { get; set; }
        public string FilingJurisdiction { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string TaxId { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Has Name's six string parts plus CompanyName, but it is a separate XML type. A Name instance
    /// cannot be assigned here, and CompanyName has no counterpart in Name.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch2Name {
        public string CompanyName { get; set; }
        public string First { get; set; }
        public string Full { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyStatus {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BatchGSAVerificationResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditBankingDetail {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditBankruptcy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditCollateralAccount {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditDemographic5600 {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditJudgment {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditTaxLien {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditUCCFiling {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizReportResponse {
    }
    
    /// <summary>
    /// SearchText travels as a single string. XmlSerializer escapes XML-special characters such as
    /// &lt; and &amp; on the way out, and nothing here checks or rewrites the search expression
    /// itself.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BooleanSearch {
        public string SearchText { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsCorpAffiliation {
    }
    
    /// <summary>
    /// Its only member, Item, maps through XmlEnum("") to empty element text. A value of this type
    /// always writes an empty element, and only empty text reads back; any other text in a reply
    /// makes deserialization throw.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum BpsDateRange {
        [XmlEnum("")]
        Item,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsFAACertification {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsPeopleAtWorkRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsProgressivePhones {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportAssociateSlim {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportBestInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportPhonesPlusRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportUtilityData {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsSearchAlsoFound {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessAssociate {
    }
    
    /// <summary>
    /// ActiveFilter and MedicalFilter are enums whose zero members (Active, Medical) would
    /// otherwise always be sent. The Specified pairs let a caller send neither, one or both. Worked
    /// case: MedicalFilter = NonMedical with MedicalFilterSpecified = true and
    /// ActiveFilterSpecified = false writes only
    /// &lt;MedicalFilter&gt;NonMedical&lt;/MedicalFilter&gt;.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessFilters {
        public ActiveFilter ActiveFilter { get; set; }
        [XmlIgnore]
        public bool ActiveFilterSpecified { get; set; }
        public MedicalFilter MedicalFilter { get; set; }
        [XmlIgnore]
        public bool MedicalFilterSpecified { get; set; }
    }
    
    /// <summary>
    /// Seven numeric identifiers, each a 64-bit long with its own Specified flag. Because 0 is a
    /// legal long, the flags are the only way to tell an id the reply left out from one that came
    /// back as 0. Code reading these should test, for example, SeleIDSpecified before trusting
    /// SeleID.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessIdentity {
        /// <summary>
        /// XmlSerializer parses the reply text with XmlConvert. A value outside the long range, or
        /// non-numeric text, makes deserialization throw rather than truncate.
        /// </summary>
        public long DotID { get; set; }
        [XmlIgnore]
        public bool DotIDSpecified { get; set; }
        public long EmpID { get; set; }
        [XmlIgnore]
        public bool EmpIDSpecified { get; set; }
        public long OrgID { get; set; }
        [XmlIgnore]
        public bool OrgIDSpecified { get; set; }
        public long POWID { get; set; }
        [XmlIgnore]
        public bool POWIDSpecified { get; set; }
        public long ProxID { get; set; }
        [XmlIgnore]
        public bool ProxIDSpecified { get; set; }
        public long SeleID { get; set; }
        [XmlIgnore]
        public bool SeleIDSpecified { get; set; }
        public long UltID { get; set; }
        [XmlIgnore]
        public bool UltIDSpecified { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessIndustrySIC {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessInstantIDResult {
    }
    
    /// <summary>
    /// Same pair of limits as the other option types: MaxResults is gated by its flag, and
    /// ReturnCount is always written.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileCountSummary {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileIdentity {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessProfileSearchResponse {
    }
    
    /// <summary>
    /// One business row in a business search reply. Person fields (Name, SSN, Title) and company
    /// fields (CompanyName, FEIN, BusinessId) sit side by side, and any of them may be null in a
    /// given row.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessRecord {
        public Address Address { get; set; }
        public string BusinessId { get; set; }
        public string CompanyName { get; set; }
        public Date DateLastSeen { get; set; }
        public string FEIN { get; set; }
        public Name Name { get; set; }
        public string Phone10 { get; set; }
        public string SSN { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Read VerifiedSpecified first. When a reply omits &lt;Verified&gt;, Verified stays false
        /// and the flag stays false, which is not the same as the reply saying false.
        /// </summary>
        public bool Verified { get; set; }
        [XmlIgnore]
        public bool VerifiedSpecified { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessRegistrationRecord {
    }
    
    /// <summary>
    /// Business criteria. Radius is an int sent only when RadiusSpecified is true, and this class
    /// fixes no unit for it. All other members are reference types omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessSearchBy {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string FEIN { get; set; }
        public Name Name { get; set; }
        public string PhoneNumber { get; set; }
        public int Radius { get; set; }
        [XmlIgnore]
        public bool RadiusSpecified { get; set; }
        public string SSN { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of BusinessRecord, read as
    /// &lt;Records&gt;&lt;Item&gt;…&lt;/Item&gt;&lt;/Records&gt;.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public BusinessRecord[] Records { get; set; }
    }
    
    /// <summary>
    /// Permit details nested inside a WeaponRecord. RegistrationDate and ExpirationDate are
    /// independent partial dates, and nothing compares them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CCWPermit {
        public string PermitNumber { get; set; }
        public string PermitType { get; set; }
        public string WeaponType { get; set; }
        public Date RegistrationDate { get; set; }
        public Date ExpirationDate { get; set; }
    }
    
    /// <summary>
    /// Phone, name and address criteria, each left out when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CanadianPhoneSearchBy {
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string PhoneNumber { get; set; }
    }
    
    /// <summary>
    /// UsePhonetics has no Specified partner, so every request sends it, false unless set.
    /// MaxResults goes out only with its flag.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CanadianPhoneSearchOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public bool UsePhonetics { get; set; }
    }
    
    /// <summary>
    /// Mirrors the criteria shape: each row returns the same Address, Name and PhoneNumber members
    /// the search was made with.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CanadianPhoneSearchRecord {
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string PhoneNumber { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CanadianPhoneSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public CanadianPhoneSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CarrierIDSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CarrierIDSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CarrierIDSearchResponse {
    }
    
    /// <summary>
    /// Wraps one Code string in its own element. A record can therefore have CentralOfficeCode null
    /// (element absent) or a non-null object whose Code is null (element present but empty), and
    /// the two need separate checks.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CentralOfficeCode {
        public string Code { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChannelIdentifier {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChartsType {
    }
    
    /// <summary>
    /// Aircraft identity nested in AircraftRecord. All members except ManufactureYear are strings
    /// and arrive as given.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityAircraft {
        public string AircraftNumber { get; set; }
        public string AircraftType { get; set; }
        /// <summary>
        /// Worked case: a reply with &lt;ManufactureYear&gt;1978&lt;/ManufactureYear&gt; sets
        /// ManufactureYear = 1978 and ManufactureYearSpecified = true. A reply without it leaves 0
        /// and false, so a 0 alone never means a year was given.
        /// </summary>
        public int ManufactureYear { get; set; }
        [XmlIgnore]
        public bool ManufactureYearSpecified { get; set; }
        public string ManufacturerEngineModel { get; set; }
        public string ManufacturerModelCode { get; set; }
        public string ManufacturerName { get; set; }
        public string ModelName { get; set; }
        public string SerialNumber { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityBankruptcy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityBusiness {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityCriminalInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityDeceasedInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityForeclosure {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityFraudInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityLien {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityMotorVehicle {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityPeopleAtWork {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityPerson {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityProfessionalLicense {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityProperty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentitySexOffender {
    }
    
    /// <summary>
    /// One-member enum. Only the text A reads back; any other text in a reply makes deserialization
    /// throw InvalidOperationException.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum ChildIdentityType {
        A,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChildIdentityWatercraft {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChronologyHistory {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtReportResponse {
    }
    
    /// <summary>
    /// City, State and Jurisdiction are flat strings here rather than an Address, so this search
    /// cannot carry a street or zip.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtSearchBy {
        public string City { get; set; }
        public string CompanyName { get; set; }
        public string Jurisdiction { get; set; }
        public Name Name { get; set; }
        public string State { get; set; }
    }
    
    /// <summary>
    /// MaxResults is gated by MaxResultsSpecified; ReturnCount always goes out.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtSearchOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One party-in-case row. EntityAddresses holds whole addresses as plain strings, so no street,
    /// city or zip parts can be read from them the way they can from Address.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtSearchRecord {
        public string CaseId { get; set; }
        public string CaseTitle { get; set; }
        public string CaseType { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Wrapped list of &lt;Item&gt; strings. A null array reads back when the reply has no
        /// wrapper element.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] EntityAddresses { get; set; }
        public string EntityTypeDescription { get; set; }
        public string Jurisdiction { get; set; }
        public string PartyName { get; set; }
        public string PartyType { get; set; }
        public string PrimaryEntity { get; set; }
        public string State { get; set; }
        public string StateOfOrigin { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of CivilCourtSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CivilCourtSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public CivilCourtSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompSearchTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompanyNameVariation {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompanyVerification {
    }
    
    /// <summary>
    /// Company name, phone and Address kept together as one verification input or output block; any
    /// of the three may be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompanyVerificationData {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string Phone10 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompanyVerificationIndicators {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ComparablesType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CompsFilterType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ContactPlusSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpReportRecord {
    }
    
    /// <summary>
    /// One history entry for a corporate record. Address and Address2 are different types: Address2
    /// is an AddressWithType and carries an extra Type string. The two are separate elements, and
    /// nothing here keeps them in agreement.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpSearchHistory {
        public string RecordType { get; set; }
        public Address Address { get; set; }
        public AddressWithType Address2 { get; set; }
        public Date RecordDate { get; set; }
        public string Status { get; set; }
        public string BusinessId { get; set; }
        /// <summary>
        /// Both the string BusinessId above and this structured BusinessIds travel as separate
        /// elements, and nothing here keeps them consistent with each other.
        /// </summary>
        public BusinessIdentity BusinessIds { get; set; }
        public string FederalTaxId { get; set; }
        public string IncorporateState { get; set; }
        public Date IncorporateDate { get; set; }
        public string CompanyName { get; set; }
        public string NameType { get; set; }
        public string StateTaxId { get; set; }
        /// <summary>
        /// Nested agent object holding its own Name and Address; null when the reply has no agent
        /// element.
        /// </summary>
        public CorpSearchRegisteredAgent RegisteredAgent { get; set; }
    }
    
    /// <summary>
    /// Pairs a parsed Name with an Address. Either may be null independently.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpSearchRegisteredAgent {
        public Name Name { get; set; }
        public Address Address { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateRecord {
    }
    
    /// <summary>
    /// Corporate criteria. CharterNumber, FEIN, CompanyName, Name and Address are each optional and
    /// omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateSearch2By {
        public Address Address { get; set; }
        public string CharterNumber { get; set; }
        public string CompanyName { get; set; }
        public string FEIN { get; set; }
        public Name Name { get; set; }
    }
    
    /// <summary>
    /// Besides the usual limits, StrictMatch is gated by StrictMatchSpecified. Leaving the flag
    /// false sends no match preference at all, which differs from sending false.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateSearch2Option {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public bool StrictMatch { get; set; }
        [XmlIgnore]
        public bool StrictMatchSpecified { get; set; }
    }
    
    /// <summary>
    /// One corporation, with its dated history entries in CorporateHistories and identifying
    /// strings beside them. StateOrigin and StateOriginName are separate strings, and either may
    /// arrive without the other.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateSearch2Record {
        /// <summary>
        /// Wrapped &lt;Item&gt; list of CorpSearchHistory. Its order is the order of the Items in
        /// the reply; nothing here sorts it by RecordDate.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public CorpSearchHistory[] CorporateHistories { get; set; }
        public string CharterNumber { get; set; }
        public string CorporateKey { get; set; }
        public string StateOriginName { get; set; }
        public string StateOrigin { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of CorporateSearch2Record.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateSearch2Response {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public CorporateSearch2Record[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CourtSearchAdviserBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CourtSearchAdviserOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CourtSearchAdviserResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimReportResponse {
    }
    
    /// <summary>
    /// One criminal search row. The leading bool has no Specified partner, so a reply that omits it
    /// reads back as false. DOB and DateLastSeen are partial dates that may be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimSearchRecord {
        public bool IsAccurintData { get; set; }
        public Address Address { get; set; }
        public Date DOB { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public string StateOfBirth { get; set; }
        public string DOCNumber { get; set; }
        public string CountyOfOrigin { get; set; }
        public string StateOfOrigin { get; set; }
        public string OffenderId { get; set; }
        public string DataSource { get; set; }
        public Date DateLastSeen { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of CrimSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public CrimSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CriminalImageReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CriminalImageReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CriminalImageReportResponse {
    }
    
    /// <summary>
    /// Code and Description pair used in the two wrapped lists of DirAssistWirelessSearchRecord. It
    /// is not the same type as RiskIndicator, whose code member is named RiskCode, so the two
    /// cannot be mixed.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DAWHighRiskIndicator {
        public string Code { get; set; }
        public string Description { get; set; }
    }
    
    /// <summary>
    /// Name here is a plain string, not the Name type used elsewhere, so it has no First or Last
    /// parts.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DAWOperatingCompany {
        public Address Address { get; set; }
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Groups the operating company and the status flag. Either nested object may be null when the
    /// reply omits it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DAWRealTimePhoneInfo {
        public DAWOperatingCompany OperatingCompany { get; set; }
        public DAWStatusFlag StatusFlag { get; set; }
    }
    
    /// <summary>
    /// Wraps a single Code string. A null object and an object with a null Code are different reply
    /// shapes.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DAWStatusFlag {
        public string Code { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEAControlledSubstanceSearch2By {
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEAOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One registration row. DrugSchedules is one string rather than a list, so any separation of
    /// schedules inside it is up to the reader. ExpirationDate is a partial Date.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEARecord {
        public Address Address { get; set; }
        public string BusinessType { get; set; }
        public string CompanyName { get; set; }
        public string UniqueId { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string DrugSchedules { get; set; }
        public Date ExpirationDate { get; set; }
        public string RegistrationNumber { get; set; }
    }
    
    /// <summary>
    /// Criteria, each omitted when null. DEARegistrationNumber here corresponds to
    /// RegistrationNumber on the returned rows.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEASearchBy {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string DEARegistrationNumber { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEASearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DEARecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLInfo {
    }
    
    /// <summary>
    /// F is the zero value, so default(DLSearch2Gender) is F, not NotSpecified. A property of this
    /// type that is never assigned carries F; NotSpecified has to be assigned explicitly when no
    /// gender is meant.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum DLSearch2Gender {
        F,
        M,
        NotSpecified,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DMAPReportFormat {
    }
    
    /// <summary>
    /// Partial-date container: Day, Month and Year are 16-bit shorts, each written only when its
    /// Specified flag is true. Worked case: Year = 1985 and YearSpecified = true, with Month = 7
    /// and MonthSpecified = false, writes only &lt;Year&gt;1985&lt;/Year&gt;, so the month is lost.
    /// Nothing checks ranges: Month = 13 or Day = 31 with Month = 2 serialize as given, and
    /// building a DateTime needs all three flags checked first.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Date {
        /// <summary>
        /// A reply value outside the short range of -32768 to 32767 makes deserialization throw
        /// rather than wrap.
        /// </summary>
        public short Day { get; set; }
        [XmlIgnore]
        public bool DaySpecified { get; set; }
        public short Month { get; set; }
        [XmlIgnore]
        public bool MonthSpecified { get; set; }
        public short Year { get; set; }
        [XmlIgnore]
        public bool YearSpecified { get; set; }
    }
    
    /// <summary>
    /// Pairs two independent partial dates. Either may be null, and nothing orders first before
    /// last.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DateSeen {
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeadCompanySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeadCompanySearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeadCompanySearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeathReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeathReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeathReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeathReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DecedentInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedSearchBy {
    }
    
    /// <summary>
    /// One directory row combining listing, person, carrier and region data. Most members are
    /// nullable references. Deceased and the bool near the end have no Specified partner, so they
    /// always hold a value, with defaults U and false when the reply omits them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DirAssistWirelessSearchRecord {
        public Address Address { get; set; }
        public string CarrierName { get; set; }
        /// <summary>
        /// CentralOfficeCode, PhoneRegion, RealTimePhoneInfo and SpecialServiceCode are nested
        /// objects. Each is null when its element is absent, so a chain such as
        /// RealTimePhoneInfo.StatusFlag.Code needs a null check at every step.
        /// </summary>
        public CentralOfficeCode CentralOfficeCode { get; set; }
        public string CompanyName { get; set; }
        public Date DOD { get; set; }
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
        /// <summary>
        /// TriStateBoolean has no Specified partner here. A reply that omits it reads back as U,
        /// the enum's zero member, and Y and N are the only other texts accepted.
        /// </summary>
        public TriStateBoolean Deceased { get; set; }
        /// <summary>
        /// HRIAddress and HRIPhone are two separate wrapped lists of the same item type. Items read
        /// into one never appear in the other, so code has to look in both.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public DAWHighRiskIndicator[] HRIAddress { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DAWHighRiskIndicator[] HRIPhone { get; set; }
        public string ListedName { get; set; }
        /// <summary>
        /// Wrapped list of strings, null when the reply has no ListingTypes wrapper.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] ListingTypes { get; set; }
        public Name Name { get; set; }
        public string NewType { get; set; }
        public string Phone10 { get; set; }
        public PhoneRegion PhoneRegion { get; set; }
        public string ProbableCurrentAddress { get; set; }
        public DAWRealTimePhoneInfo RealTimePhoneInfo { get; set; }
        public string SSN { get; set; }
        public SpecialServiceCode SpecialServiceCode { get; set; }
        /// <summary>
        /// Plain bool with no Specified partner: an omitted element reads back as false.
        /// </summary>
        public bool TelcordiaOnly { get; set; }
        public string TimeZone { get; set; }
        public string TypeFlag { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Besides Header and Records, this reply carries a Messages list. It is a separate wrapped
    /// &lt;Item&gt; array, null when absent, and is not merged into Header.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DirAssistWirelessSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DirAssistWirelessSearchRecord[] Records { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public MessageCode[] Messages { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DirectMarketingDataPackageType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntitySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntitySearchByBusiness {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntitySearchByIndividual {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntitySearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntitySearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DiversityCertificationRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DiversityCertificationSourceRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetOption {
    }
    
    /// <summary>
    /// One business directory row. BusinessId (string) and BusinessIds (structured) are separate
    /// elements. Phone is a plain string here, not the Phone10 member used by other records.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetRecord {
        public string TradeName { get; set; }
        public string DunsNumber { get; set; }
        public BusinessIdentity BusinessIds { get; set; }
        public string BusinessId { get; set; }
        public string CompanyName { get; set; }
        public Address Address { get; set; }
        public string Phone { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of the directory rows above.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DunAndBradstreetResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DunAndBradstreetRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EAuthBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EAuthOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EAuthResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ECRulingsSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ECRulingsSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ECRulingsSearchResponse {
    }
    
    /// <summary>
    /// Email criteria with optional identity fields. DOB is a partial Date whose parts go out only
    /// where their flags are set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EmailSearchBy {
        public Address Address { get; set; }
        public Date DOB { get; set; }
        public string Email { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// One-member enum; only the text EIA reads back.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum EmailSearchV2SearchType {
        EIA,
    }
    
    /// <summary>
    /// One employer inside a PeopleAtWorkSearch2Record. Positions, Addresses, FEINs, CompanyNames
    /// and DatesSeen are independent wrapped lists. Nothing ties the nth company name to the nth
    /// address or date pair, and the lists may differ in length or be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Employer {
        [XmlArrayItem("Item", IsNullable=false)]
        public Position[] Positions { get; set; }
        public string BusinessId { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public Address[] Addresses { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] FEINs { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] CompanyNames { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public DateSeen[] DatesSeen { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBizReportBusinessRegistration {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBizReportDunBradstreetInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBizReportIRS5500 {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBizReportPhoneSummary {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBizReportSanction {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnvironmentVariablesServiceResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNSearchRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNUser {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FEINId {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Facility {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FindAddressSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FindAddressSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FindAddressSearchResponse {
    }
    
    /// <summary>
    /// IncludeCriminalIndicators has no Specified partner and always goes out, false by default.
    /// MaxResults goes out only with its flag.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FirearmOption {
        public bool IncludeCriminalIndicators { get; set; }
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One licence row. It carries two Address objects, MailingAddress and PremiseAddress, which
    /// may differ or be null independently, plus optional offender flags that come with Specified
    /// partners.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FirearmRecord {
        public string BusinessPhone { get; set; }
        public string CountyName { get; set; }
        /// <summary>
        /// HasCriminalConviction and IsSexualOffender each pair with a Specified flag. When the
        /// flag is false the value is the default false and carries no meaning, so readers should
        /// test the flag before the value.
        /// </summary>
        public bool HasCriminalConviction { get; set; }
        [XmlIgnore]
        public bool HasCriminalConvictionSpecified { get; set; }
        public string IRSRegion { get; set; }
        public bool IsSexualOffender { get; set; }
        [XmlIgnore]
        public bool IsSexualOffenderSpecified { get; set; }
        public string LicenseCompany { get; set; }
        public Date LicenseExpireDate { get; set; }
        public string LicenseIssueState { get; set; }
        /// <summary>
        /// LicenseNames holds parsed Name entries as a wrapped list, while RawLicenseName keeps one
        /// unparsed string. They are separate elements, and either may be missing while the other
        /// is present.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public Name[] LicenseNames { get; set; }
        public string LicenseNumber { get; set; }
        public string LicenseRegion { get; set; }
        public string LicenseType { get; set; }
        public Address MailingAddress { get; set; }
        public Address PremiseAddress { get; set; }
        public string RawLicenseName { get; set; }
        public string SSN { get; set; }
        public string TradeName { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Criteria, each omitted when null. LicenseNumber and TradeName match the members of the same
    /// name on FirearmRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FirearmSearchBy {
        public Address Address { get; set; }
        public string LicenseNumber { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string TradeName { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of FirearmRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FirearmSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public FirearmRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FocusCorpSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FocusCorpSearchOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FocusCorpSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FocusSearch {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureSearchBy {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FranchiseRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FraudDefenseManagerDataSource {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GSAVerificationRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GSAVerificationResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Gender {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GeoLocation {
    }
    
    /// <summary>
    /// One alias of a watch-list party. MatchScore is a double with a Specified flag, so an absent
    /// score leaves 0 and MatchScoreSpecified false; 0.0 should be trusted only when the flag is
    /// set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchAKA {
        public double MatchScore { get; set; }
        [XmlIgnore]
        public bool MatchScoreSpecified { get; set; }
        public string PartyName { get; set; }
    }
    
    /// <summary>
    /// Country and Name are the only criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchBy {
        public string Country { get; set; }
        public Name Name { get; set; }
    }
    
    /// <summary>
    /// SearchType is free text rather than an enum, so no value is checked before sending.
    /// Threshold is gated by its flag, and WatchLists is a wrapped string list.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public string SearchType { get; set; }
        /// <summary>
        /// XmlSerializer writes doubles with XmlConvert in invariant form, so 0.8 goes out as 0.8
        /// whatever the machine's culture. Nothing here limits the range.
        /// </summary>
        public double Threshold { get; set; }
        [XmlIgnore]
        public bool ThresholdSpecified { get; set; }
        /// <summary>
        /// A null array writes nothing, while a zero-length array writes an empty
        /// &lt;WatchLists/&gt; wrapper. These are two distinct requests on the wire.
        /// </summary>
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] WatchLists { get; set; }
    }
    
    /// <summary>
    /// One watch-list party, with its aliases, addresses and remarks as separate wrapped lists, any
    /// of which may be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchRecord {
        [XmlArrayItem("Item", IsNullable=false)]
        public GlobalWatchListSearchAKA[] AKAs { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public Address[] Addresses { get; set; }
        public string DataSource { get; set; }
        /// <summary>
        /// MaxMatchScore arrives as its own element. Nothing here computes it from the MatchScore
        /// values in AKAs, so the two can disagree.
        /// </summary>
        public double MaxMatchScore { get; set; }
        [XmlIgnore]
        public bool MaxMatchScoreSpecified { get; set; }
        public string PartyKey { get; set; }
        public string PartyName { get; set; }
        public string RecordType { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] Remarks { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of GlobalWatchListSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GlobalWatchListSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public GlobalWatchListSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareIdentityScreeningOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareIdentityScreeningResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareIdentityScreeningSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareProviderSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareProviderSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAccidentIDSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAttributesOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAttributesResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAttributesSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareSubrogationSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareSubrogationSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthcareSubrogationSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HistoricalTransactionListType {
    }
    
    /// <summary>
    /// One-member enum; only the text A reads back.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum HistoryType {
        A,
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HuntFishOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// Address, Name and SSN criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HuntFishSearchBy {
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of HuntFishRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HuntFishSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public HuntFishRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ICRReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ICRReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ICRReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IDMSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IDMSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRAssociatedData {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRDOB {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRDriverLicense {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRLinkId {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRName {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRPhone {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRSSN {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVCode {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdentityManagementSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdentityReversePhone {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmAircraftRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmDriverLicenseRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmHistPhonesRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmInetDomainRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmInsuranceDriverLicenseRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmMVehicleRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmNeighborAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmProfessionalLicense {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmPropertyMatchedParty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmPropertyParty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmReportRNASlim {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmStudentRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdmWaterCraftRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IncomeRiskReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IndividualVerificationRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IndustrySection {
    }
    
    /// <summary>
    /// Name is a plain string, not the Name type. InetDomainAddress is a wrapped list of strings
    /// rather than Address objects.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InetDomainPerson {
        public string EMail { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] InetDomainAddress { get; set; }
        public string Name { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InfoGridType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InsuranceCertificationRecord {
    }
    
    /// <summary>
    /// A pair of shorts, each sent only with its Specified flag, so either end of the range can be
    /// left open. Worked case: Low = 30 with only LowSpecified true writes a range with no upper
    /// bound. Low = 50 and High = 40 is written as given, because nothing compares the two.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IntRange {
        public short High { get; set; }
        [XmlIgnore]
        public bool HighSpecified { get; set; }
        public short Low { get; set; }
        [XmlIgnore]
        public bool LowSpecified { get; set; }
    }
    
    /// <summary>
    /// One docket entry inside an InternationalDocketRecord. FilingDate is a partial Date, and the
    /// remaining members are strings passed through unchanged.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalDocket {
        public string CourtName { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public Date FilingDate { get; set; }
        public string StateProvince { get; set; }
        public string Title { get; set; }
        public string Number { get; set; }
    }
    
    /// <summary>
    /// This option set has no MaxResults. StrictMatch is gated by its flag, while UsePhonetics and
    /// ReturnCount always go out.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalDocketOption {
        public int ReturnCount { get; set; }
        public bool StrictMatch { get; set; }
        [XmlIgnore]
        public bool StrictMatchSpecified { get; set; }
        public bool UsePhonetics { get; set; }
    }
    
    /// <summary>
    /// One person with their dockets. Gender is a string here rather than the DLSearch2Gender enum,
    /// so any text reads back without error.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalDocketRecord {
        [XmlArrayItem("Item", IsNullable=false)]
        public InternationalDocket[] Dockets { get; set; }
        public string UniqueId { get; set; }
        public string FullName { get; set; }
        public string Gender { get; set; }
    }
    
    /// <summary>
    /// DocketYear is an int sent only with DocketYearSpecified. Name uses InternationalName rather
    /// than Name, and StateProvinceCodes is a wrapped list of strings.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalDocketSearchBy {
        public string DocketNumber { get; set; }
        /// <summary>
        /// Worked case: DocketYear = 2010 with its flag left false writes no year, so the request
        /// is not limited to that year.
        /// </summary>
        public int DocketYear { get; set; }
        [XmlIgnore]
        public bool DocketYearSpecified { get; set; }
        public string Gender { get; set; }
        public InternationalName Name { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] StateProvinceCodes { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of InternationalDocketRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalDocketSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public InternationalDocketRecord[] Records { get; set; }
    }
    
    /// <summary>
    /// There is no Last member; the surname is split into PaternalLast and MaternalLast, and there
    /// is no Prefix or Suffix. Moving data from a Name into this type means choosing where Last
    /// goes and dropping Prefix and Suffix.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalName {
        public string First { get; set; }
        public string Middle { get; set; }
        public string PaternalLast { get; set; }
        public string MaternalLast { get; set; }
        public string Full { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalProfCertificationOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalProfCertificationSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalProfCertificationSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InternationalVerificationResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InvCommercialCreditReport {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InvProductCode {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LNCARecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborActionWHDRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LandAreaTypeEnum {
    }
    
    /// <summary>
    /// Name is one string, while ParsedParties holds the parsed forms as a wrapped list. The
    /// creditor has a single Address, whereas the debtor type carries an array of them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentCreditor {
        public Address Address { get; set; }
        public string Name { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public LienJudgmentParty[] ParsedParties { get; set; }
    }
    
    /// <summary>
    /// A debtor with any number of addresses and parsed parties. Both lists are wrapped and
    /// independent, and nothing pairs the nth address with the nth party.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentDebtor {
        [XmlArrayItem("Item", IsNullable=false)]
        public Address[] Addresses { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public LienJudgmentParty[] ParsedParties { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentDebtorAttorney {
    }
    
    /// <summary>
    /// One filing. Its Date and OriginFilingDate are separate partial dates. Book, Page and Number
    /// are strings, so leading zeros and letters survive.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentFiling {
        public string Agency { get; set; }
        public string AgencyCity { get; set; }
        public string AgencyCounty { get; set; }
        public string AgencyState { get; set; }
        public string Book { get; set; }
        public Date Date { get; set; }
        public string Number { get; set; }
        public Date OriginFilingDate { get; set; }
        public string Page { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// One parsed party. The two offender flags come with Specified partners and mean nothing while
    /// those are false. Name and CompanyName may both be set or both be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentParty {
        public string BusinessId { get; set; }
        public string CompanyName { get; set; }
        public string FEIN { get; set; }
        public bool HasCriminalConviction { get; set; }
        [XmlIgnore]
        public bool HasCriminalConvictionSpecified { get; set; }
        public bool IsSexualOffender { get; set; }
        [XmlIgnore]
        public bool IsSexualOffenderSpecified { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentThirdParty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXCompNonPublicExRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXCompNonPublicRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXCompParty {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXLicenseReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXLicenseSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXRecordSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXRecordSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXRecordSearchResponse {
    }
    
    /// <summary>
    /// Text values are the member names. All is the zero value, so an unassigned property of this
    /// type sends All.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MVDataSource {
        All,
        Current,
        CurrentAndHistorical,
        Local,
        MotorVehicle,
        MotorVehicleRealTime,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVR2VinaData {
    }
    
    /// <summary>
    /// None, RTDPPANotSet and Item are three distinct wire values: the first two go out as their
    /// names, and Item as empty text through XmlEnum(""). The zero value is AutomobileSafety, so an
    /// unassigned property of this type sends AutomobileSafety, not any of those three.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MVRealTimePermissibleUse {
        AutomobileSafety,
        Carrier,
        Governmental,
        Investigation,
        [XmlEnum("")]
        Item,
        LawEnforcement,
        None,
        RTDPPANotSet,
        Recall,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarketAnalysisSelectionTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarketConditionsType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarketRiskType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarriageSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarriageSearchOption {
    }
    
    /// <summary>
    /// Unlike Date, there are no Specified flags: Day, Month and Year are always written. A
    /// year-only value therefore goes out with Day 0 and Month 0, and a reply that omits a part
    /// leaves it 0 with no way to tell it was absent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MaskableDate {
        public short Day { get; set; }
        public short Month { get; set; }
        public short Year { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MatchedParty {
    }
    
    /// <summary>
    /// Medical is the zero value, which BusinessFilters keeps from being sent unasked through
    /// MedicalFilterSpecified.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MedicalFilter {
        Medical,
        NonMedical,
    }
    
    /// <summary>
    /// One-member enum; only the text M reads back, and anything else fails deserialization.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MemberPointConfidence {
        M,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MemberPointPhoneFilter {
        /// <summary>
        /// Item maps to empty text, so this enum writes an empty element, and only empty text reads
        /// back.
        /// </summary>
        [XmlEnum("")]
        Item,
    }
    
    /// <summary>
    /// One-member enum whose only accepted text is W.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MemberPointPhoneTransactionType {
        W,
    }
    
    /// <summary>
    /// One-member enum whose only accepted text is P.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum MemberPointRecordType {
        P,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MilitaryRecordSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ModelSequenced {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorCycleCode {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReport2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReport2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReport2Response {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportLessee {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportLessor {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportLienHolder {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportOwner {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportRegistrant {
    }
    
    /// <summary>
    /// One brand entry on a vehicle record. Code, State and Type are strings, and Date is a partial
    /// Date.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchBrand {
        public string Code { get; set; }
        public Date Date { get; set; }
        public string State { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Lessee, lessor, lien holder and owner entries share one pattern: a HistoryDescription string
    /// beside a nested party object. The nested object may be null even when the description is
    /// present.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchLessee {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness LesseeInfo { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchLessor {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness LessorInfo { get; set; }
    }
    
    /// <summary>
    /// Besides the nested LienHolderInfo, this entry carries a separate StandardizedName string and
    /// a partial LienDate. Nothing here keeps StandardizedName in step with the nested party's
    /// name.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchLienHolder {
        public string HistoryDescription { get; set; }
        public Date LienDate { get; set; }
        public MotorVehicleSearchPersonOrBusiness LienHolderInfo { get; set; }
        public string StandardizedName { get; set; }
    }
    
    /// <summary>
    /// Owner entry with title and vendor-date blocks as nested objects. Each block is null when the
    /// reply omits it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchOwner {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness OwnerInfo { get; set; }
        public MotorVehicleSearchTitleInfo TitleInfo { get; set; }
        public VendorInfo VendorInfo { get; set; }
    }
    
    /// <summary>
    /// Registration dates and plates. The four dates are independent partial dates with no ordering
    /// checked, and the current and previous plate or state strings pass through unchanged.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchRegistrationInfo {
        public Date EarliestEffectiveDate { get; set; }
        public Date FirstDate { get; set; }
        public Date LatestEffectiveDate { get; set; }
        public Date LatestExpirationDate { get; set; }
        public string LicenseState { get; set; }
        public string PreviousLicensePlate { get; set; }
        public string PreviousLicenseState { get; set; }
        public string TrueLicensePlate { get; set; }
    }
    
    /// <summary>
    /// Title number as a string plus its earliest issue date.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchTitleInfo {
        public string Number { get; set; }
        public Date EarliestIssueDate { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NMLSType {
    }
    
    /// <summary>
    /// CompanyName and EntityName are separate strings, and either may be null in a given reply.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIEntityInformation {
        public string CompanyName { get; set; }
        public string EntityName { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIInformation {
        public string NPINumber { get; set; }
    }
    
    /// <summary>
    /// A flat address with its own Phone10, not the Address type. It cannot be assigned to an
    /// Address member, and copying between them goes field by field.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIProviderAddress {
        public string StreetAddress1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip5 { get; set; }
        public string Zip4 { get; set; }
        public string County { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Phone10 { get; set; }
    }
    
    /// <summary>
    /// LicenseNumber and State for one taxonomy entry. Each NPIReport carries these as a wrapped
    /// list.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIProviderTaxonomy {
        public string LicenseNumber { get; set; }
        public string State { get; set; }
    }
    
    /// <summary>
    /// One report. ProviderMailingAddress and ProviderPracticeAddress share a type but are separate
    /// elements, so each may be present without the other.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIReport {
        public NPIEntityInformation EntityInformation { get; set; }
        public NPIInformation NPIInformation { get; set; }
        public NPIProviderAddress ProviderMailingAddress { get; set; }
        public NPIProviderAddress ProviderPracticeAddress { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public NPIProviderTaxonomy[] ProviderTaxonomies { get; set; }
    }
    
    /// <summary>
    /// XML names are case-sensitive, so this request writes &lt;NpiNumber&gt; while NPIInformation
    /// in the reply reads &lt;NPINumber&gt;. Renaming either property to match the other would
    /// change the element name on the wire.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIReportBy {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public Name Name { get; set; }
        public string NpiNumber { get; set; }
    }
    
    /// <summary>
    /// MaxResults is gated by its flag. UseNicknames and isReport have no partner and always go
    /// out, false unless set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIReportOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public bool UseNicknames { get; set; }
        /// <summary>
        /// The lower-case name becomes the element name &lt;isReport&gt; exactly as written.
        /// </summary>
        public bool isReport { get; set; }
    }
    
    /// <summary>
    /// Rows arrive in NPIReports rather than Records, as a wrapped &lt;Item&gt; list.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NPIReportResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public NPIReport[] NPIReports { get; set; }
    }
    
    /// <summary>
    /// Six independent name strings. Full is not built from the parts or split into them here, so a
    /// reply may carry Full alone, the parts alone, or both.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Name {
        public string First { get; set; }
        public string Full { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
    }
    
    /// <summary>
    /// Same six string members as Name under a different XML type, so values move between the two
    /// only by copying.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NameAndCompany {
        public string First { get; set; }
        public string Full { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
    }
    
    /// <summary>
    /// Same six members as Name in a different declaration order. It is a separate type, so a Name
    /// cannot be assigned to it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NameAndCredential {
        public string Full { get; set; }
        public string First { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
        public string Suffix { get; set; }
        public string Prefix { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NameWithGender {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodStats {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NewAreaCode {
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
    
    /// <summary>
    /// Worked case: a fresh OffenderOption writes IncludeAssociatedAddresses, IncludeBestAddress,
    /// IncludeHistoricalAddresses, IncludeOffenses, IncludeUnregisteredAddresses and
    /// SearchAroundAddress all as false, plus ReturnCount 0. It leaves out
    /// IncludeRegisteredAddresses and MaxResults until their flags are set.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderOption {
        public bool IncludeAssociatedAddresses { get; set; }
        public bool IncludeBestAddress { get; set; }
        public bool IncludeHistoricalAddresses { get; set; }
        public bool IncludeOffenses { get; set; }
        public bool IncludeRegisteredAddresses { get; set; }
        [XmlIgnore]
        public bool IncludeRegisteredAddressesSpecified { get; set; }
        public bool IncludeUnregisteredAddresses { get; set; }
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public bool SearchAroundAddress { get; set; }
    }
    
    /// <summary>
    /// Offender criteria. AgeRange, DOB and Radius each have their own way of being left out:
    /// AgeRange and DOB when null, and Radius unless RadiusSpecified is true.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderSearchBy {
        public Address Address { get; set; }
        /// <summary>
        /// A non-null IntRange with neither flag set still writes an empty &lt;AgeRange/&gt;
        /// element, which differs from leaving AgeRange null.
        /// </summary>
        public IntRange AgeRange { get; set; }
        public Date DOB { get; set; }
        public Name Name { get; set; }
        public string OffenseCategory { get; set; }
        public int Radius { get; set; }
        [XmlIgnore]
        public bool RadiusSpecified { get; set; }
        public string SSN { get; set; }
        public string ScarsMarksTattoos { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of OffenderRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public OffenderRecord[] Records { get; set; }
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// PartyType and Name are both plain strings; Name has no parsed parts here.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecParty {
        public string PartyType { get; set; }
        public string Name { get; set; }
    }
    
    /// <summary>
    /// One recorded document with its parties as a wrapped list. FilingDate is a partial Date, and
    /// State and County are flat strings.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecRecord {
        public string County { get; set; }
        public string DocumentType { get; set; }
        public Date FilingDate { get; set; }
        public string State { get; set; }
        public string OfficialRecordId { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public OfficialRecParty[] Parties { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecReportRecord {
    }
    
    /// <summary>
    /// County and State are flat strings, and FilingDateRange is a nested element left out when
    /// null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecSearchBy {
        public string CompanyName { get; set; }
        public string County { get; set; }
        public DateRange FilingDateRange { get; set; }
        public Name Name { get; set; }
        public string State { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of OfficialRecRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OfficialRecSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public OfficialRecRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OtherSourceRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OwnRent {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ParentCompany {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ParentSection {
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// Person, company or vessel name criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotSearchBy {
        public string CompanyName { get; set; }
        public Name Name { get; set; }
        public string VesselName { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of PatriotRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PatriotSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PatriotRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PdfType {
    }
    
    /// <summary>
    /// Flat street-level address strings under a separate type, not assignable to Address.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkAddressWithPhones {
        public string StreetAddress1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip5 { get; set; }
        public string Zip4 { get; set; }
        public string County { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
    }
    
    /// <summary>
    /// One workplace row. ConfidenceLevel is a string, so it compares as text. DateFirstSeen and
    /// DateLastSeen are independent partial dates.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkRecord {
        public Address Address { get; set; }
        public string BusinessId { get; set; }
        public string CompanyName { get; set; }
        public string ConfidenceLevel { get; set; }
        public Date DateFirstSeen { get; set; }
        public Date DateLastSeen { get; set; }
        public string Department { get; set; }
        public string EMail { get; set; }
        public string FEIN { get; set; }
        public Name Name { get; set; }
        public string Phone10 { get; set; }
        public string SSN { get; set; }
        public string Title { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Criteria, each omitted when null. Phone10 here is matched against the Phone10 member on the
    /// returned rows.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2By {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string FEIN { get; set; }
        public Name Name { get; set; }
        public string Phone10 { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// IncludeAlsoFound, IncludeCriminalIndicators and UseNicknames have no Specified partner and
    /// always go out, false by default. MaxResults goes out only with its flag.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2Option {
        public bool IncludeAlsoFound { get; set; }
        public bool IncludeCriminalIndicators { get; set; }
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public bool UseNicknames { get; set; }
    }
    
    /// <summary>
    /// One person grouped with their employers. Names, SSNs and Employers are independent wrapped
    /// lists, so a person may come back with several names and SSNs and nothing pairs them. The two
    /// offender flags are meaningful only when their Specified partners are true.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2Record {
        [XmlArrayItem("Item", IsNullable=false)]
        public Employer[] Employers { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public Name[] Names { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] SSNs { get; set; }
        public string UniqueId { get; set; }
        public bool HasCriminalConviction { get; set; }
        [XmlIgnore]
        public bool HasCriminalConvictionSpecified { get; set; }
        public bool IsSexualOffender { get; set; }
        [XmlIgnore]
        public bool IsSexualOffenderSpecified { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of PeopleAtWorkSearch2Record.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearch2Response {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PeopleAtWorkSearch2Record[] Records { get; set; }
    }
    
    /// <summary>
    /// Unlike the Search2 reply, this type has no Header member. XmlSerializer skips any header
    /// element in such a reply, reporting it only through its UnknownElement event.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleAtWorkSearchResponse {
        [XmlArrayItem("Item", IsNullable=false)]
        public PeopleAtWorkRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PeopleReportAlsoFound {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonPickListBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonPickListOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonSlimReportResponse {
    }
    
    /// <summary>
    /// Flat address with its own Phone10. It is not the Address type and copies to it field by
    /// field.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacyAddress {
        public string City { get; set; }
        public string County { get; set; }
        public string Phone10 { get; set; }
        public string State { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacyReportConsolidatedSearch {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderRiskIndicatorLevel {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchResponse {
    }
    
    /// <summary>
    /// Basic is the zero value, so an unassigned property of this type sends Basic.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum PhoneFinderSearchType {
        Basic,
        ResidentPlus,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSwitchModeOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneHistory {
    }
    
    /// <summary>
    /// Four strings, including PubNonpub and TimeZone, passed through as text without parsing.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneInfo {
        public string ListingName { get; set; }
        public string Phone10 { get; set; }
        public string PubNonpub { get; set; }
        public string TimeZone { get; set; }
    }
    
    /// <summary>
    /// City and State of a phone's region, each possibly null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneRegion {
        public string City { get; set; }
        public string State { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneSummaryRecord {
    }
    
    /// <summary>
    /// Only Phone10 is carried. Address.Phones holds these as a wrapped list.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneTimeZone {
        public string Phone10 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneVariation {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonesPlusRecord {
    }
    
    /// <summary>
    /// Class is a legal C# identifier here because C# is case-sensitive, and it serializes as
    /// &lt;Class&gt;. Both dates are partial and unchecked against each other.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotMedicalCertification {
        public string Class { get; set; }
        public Date CertificationDate { get; set; }
        public Date ExpirationDate { get; set; }
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One pilot row. MedicalCertification is nested and null when absent, and CurrentFlag is a
    /// string, not a bool.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotRecord {
        public Address Address { get; set; }
        public string Country { get; set; }
        public string CurrentFlag { get; set; }
        public string FAAPilotRecordId { get; set; }
        public string LetterCode { get; set; }
        public PilotMedicalCertification MedicalCertification { get; set; }
        public Name Name { get; set; }
        public string RecordType { get; set; }
        public string Region { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotReportResponse {
    }
    
    /// <summary>
    /// Address and Name criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotSearchBy {
        public Address Address { get; set; }
        public Name Name { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of PilotRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PilotSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PilotRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PlusHistoricalValue {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PortingDetail {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PossibleStudentInformation {
    }
    
    /// <summary>
    /// The only criterion is the nested BooleanSearch. When it is null, the request carries no
    /// search text at all.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchBy {
        public BooleanSearch BooleanSearch { get; set; }
    }
    
    /// <summary>
    /// RankBooleanResult and TermsAndConnectors always go out, false by default, alongside
    /// ReturnCount. MaxResults is gated by its flag.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchOption {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public bool RankBooleanResult { get; set; }
        public int ReturnCount { get; set; }
        public bool TermsAndConnectors { get; set; }
    }
    
    /// <summary>
    /// A mixed row that can describe a person (Name, SSN, DOB, DOD) or a business (CompanyName,
    /// FEIN, BusinessIds). Any of these may be null. LastSeen here is named differently from the
    /// DateLastSeen used by other records.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchRecord {
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public BusinessIdentity BusinessIds { get; set; }
        public string BusinessId { get; set; }
        public string Phone10 { get; set; }
        public Date DOB { get; set; }
        public Date DOD { get; set; }
        public Date LastSeen { get; set; }
        public string CompanyName { get; set; }
        public string FEIN { get; set; }
        public string RecordId { get; set; }
        public string SourceDocType { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of PowerSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PowerSearchResponse {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public PowerSearchRecord[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PractitionerSearchBy {
    }
    
    /// <summary>
    /// One-member enum; only the text Phone reads back.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum PrimarySearchCriteriaType {
        Phone,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseRecord {
    }
    
    /// <summary>
    /// Licence criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2By {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string LicenseNumber { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2Option {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One licence row with three independent partial dates (issued, last renewal, expiration) that
    /// nothing orders. Status and Gender are strings, so unknown values read back without error.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2Record {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public Date ExpirationDate { get; set; }
        public Date IssuedDate { get; set; }
        public Date LastRenewalDate { get; set; }
        public string LicenseNumber { get; set; }
        public string LicenseObtainedBy { get; set; }
        public string SourceState { get; set; }
        public string Status { get; set; }
        public string LicenseType { get; set; }
        public Name Name { get; set; }
        public string Phone { get; set; }
        public string ProfessionOrBoard { get; set; }
        public string Gender { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public Date DateLastSeen { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of ProfessionalLicenseSearch2Record.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProfessionalLicenseSearch2Response {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public ProfessionalLicenseSearch2Record[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyChronologyIndividual {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyChronologyResident {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyChronologyTransaction {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyHistoryPlusResident {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyHistoryPlusTransaction {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyListType {
    }
    
    /// <summary>
    /// All is the zero value, so an unassigned property of this type sends All rather than
    /// Assessment or Deed.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum PropertyLookupType {
        All,
        Assessment,
        Deed,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyPriceTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyReport2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyReport2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyReport2Record {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyReport2Response {
    }
    
    /// <summary>
    /// Property criteria, each omitted when null. ParcelId is kept as a string, so its formatting
    /// passes through unchanged.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySearch2By {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public Name Name { get; set; }
        public string ParcelId { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySearchTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySourceTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyTransferInfoType {
    }
    
    /// <summary>
    /// One-member enum. The text on the wire keeps the underscore exactly as VALUE_AVM.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum PropertyValuationProductCodes {
        VALUE_AVM,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyValuationReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyValueType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProviderRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PublicSafetyFacility {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class QSContactName {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RNAReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RNAReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RNAReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RangeValueTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionDriver {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionDriverLicense {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionHomePhone {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionOtherWithSameSSN {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionReversePhone {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionSSNInfo {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionValidatedAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionValidatedName {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionVehicle {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RateEvasionWarning {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RealTimePhoneSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RealTimePhoneSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RealTimePhoneSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationSearchTypeEnum {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualityReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualityReportOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualityReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualitySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualitySearchOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResidentialQualitySearchResponse {
    }
    
    /// <summary>
    /// Shared reply header. Exceptions is the list of WsException entries the reply carries; a
    /// header with no &lt;Exceptions&gt; element leaves the array null, not empty, so loops over it
    /// need a null check. Message and TransactionId are independent strings.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResponseHeader {
        [XmlArrayItem("Item", IsNullable=false)]
        public WsException[] Exceptions { get; set; }
        public string Message { get; set; }
        public string TransactionId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ResultOutputType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ReversePhone {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RightAddressSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RightAddressSearchOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RightAddressSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskColor {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskGradeType {
    }
    
    /// <summary>
    /// Description and RiskCode strings for one indicator in AddressEx.HighRiskIndicators.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskIndicator {
        public string Description { get; set; }
        public string RiskCode { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskIndicators {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskIndices {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRBankruptcies {
    }
    
    /// <summary>
    /// One-member enum; only the text None reads back.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum SLRCountryInputType {
        None,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRCountryPhraseType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRGenderType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRProfLicenseAndSanctionAndProvider {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRPropertyAssessmentDeedsRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchEntityDescription {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchEntityValue {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchFile {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchGender {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchID {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchName {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRResultMatchPhone {
    }
    
    /// <summary>
    /// One link between the subject and a company, with the company, the associate and the cluster
    /// held in three nested objects. Each is null when the reply omits it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessLink {
        public SNABusinessLinkCompany Company { get; set; }
        public SNABusinessLinkAssociate Associate { get; set; }
        public SNABusinessLinkCluster Cluster { get; set; }
    }
    
    /// <summary>
    /// A person on a business link: an identifier string plus a parsed Name.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessLinkAssociate {
        public string LexId { get; set; }
        public Name Name { get; set; }
    }
    
    /// <summary>
    /// Degree is text, not a number, so any comparison against DegreeCutoff needs parsing first.
    /// Compared as strings, "10" sorts before "2".
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessLinkCluster {
        public string Degree { get; set; }
    }
    
    /// <summary>
    /// Name here is a plain string. Standing and Phone are free text, and BusinessId is a single
    /// string with no structured BusinessIds beside it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessLinkCompany {
        public Address Address { get; set; }
        public string BusinessId { get; set; }
        public string FEIN { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Standing { get; set; }
    }
    
    /// <summary>
    /// BusinessFilters is nested and applies its own Specified rules to each filter. DegreeCutoff
    /// is a string and goes out only when non-null, while ReturnCount always goes out.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessReportOptions {
        public BusinessFilters BusinessFilters { get; set; }
        public string DegreeCutoff { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// The rows sit one level deeper than in most replies: Result must be non-null before its
    /// Companies list can be read.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessReportResponse {
        public ResponseHeader Header { get; set; }
        public SNABusinessReportResult Result { get; set; }
    }
    
    /// <summary>
    /// Wrapped &lt;Item&gt; list of SNABusinessLink, null when the reply has no Companies element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessReportResult {
        [XmlArrayItem("Item", IsNullable=false)]
        public SNABusinessLink[] Companies { get; set; }
    }
    
    /// <summary>
    /// The identifier string is the only criterion, so a null value sends an empty object.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SNABusinessReportSearchBy {
        public string LexId { get; set; }
    }
    
    /// <summary>
    /// One-member enum; only the text CustomReport reads back.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum SRRReportType {
        CustomReport,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SSNExpansionResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchAlertOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchAlertResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchAlertSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchPointOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchPointOutletSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SearchType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ServiceLocation {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ServiceType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffRecordIdNumbers {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffRecordPhysicalCharacteristics {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportEmployer {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportPoliceAgency {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportRegistration {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportSchool {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportVehicle {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffender {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexualOffenderImageSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexualOffenderImageSearchOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexualOffenderImageSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SicCode {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SiteSecurityOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SiteSecuritySearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SiteSecuritySearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SocialMediaLocatorSearchRequestOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SocialMediaLocatorSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SocialMediaLocatorSearchSearchBy {
    }
    
    /// <summary>
    /// Types has no Specified partner, so it always goes out, 0 by default, and an absent element
    /// reads back as 0.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceCounts {
        public int Types { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceDocBy {
    }
    
    /// <summary>
    /// Count is a string rather than an int, so it needs parsing before any arithmetic, and
    /// non-numeric text reads back without error.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceDocInfo {
        public string Count { get; set; }
        public string SourceDocId { get; set; }
        public string Type { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceDocOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceSection {
    }
    
    /// <summary>
    /// Wraps one Code string. A null object and an object with a null Code are different reply
    /// shapes.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SpecialServiceCode {
        public string Code { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StateId {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StateLicenseRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StateVitalRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StudentRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SubjectSSNRelation {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TLJPartyType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Taxonomy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TaxonomySection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TaxpayerInfoSearchRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReverseAddressTeaserOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReverseAddressTeaserResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReverseAddressTeaserSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReversePhoneTeaserOptions {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReversePhoneTeaserResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinReversePhoneTeaserSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonExtendedPersonCount {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonExtendedSearchCollegeAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonExtendedSearchEmail {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonExtendedSearchMaskedAddress {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRpsDOB {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRpsDOD {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRpsRelative {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRpsSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRpsSearchOptions {
    }
    
    /// <summary>
    /// One party on a ticket or arrest record. Sex is free text, DOB is a partial Date, and Name
    /// and CompanyName are independent, so either can describe the party.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThpParty {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public string BusinessId { get; set; }
        public string PartyType { get; set; }
        public Name Name { get; set; }
        public string UniqueId { get; set; }
        public string SSN { get; set; }
        public Date DOB { get; set; }
        public string Sex { get; set; }
    }
    
    /// <summary>
    /// One ticket or arrest record with its parties and dispositions in separate wrapped lists.
    /// Nothing links a disposition to a particular party. The two reported dates and ArrestDate are
    /// independent partial dates.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThpSearchRecord {
        public Date ArrestDate { get; set; }
        public string ArrestKey { get; set; }
        public string CDL { get; set; }
        public string CommVehicle { get; set; }
        public Date DateFirstReported { get; set; }
        public Date DateLastReported { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public CrimHistoryDisposition[] Dispositions { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string DriverLicenseState { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public ThpParty[] Parties { get; set; }
        public string RaceSecDesc { get; set; }
        public string RaceSex { get; set; }
        public string TicketNumber { get; set; }
        public string TicketType { get; set; }
        public string VehiclePlate { get; set; }
        public string VehicleState { get; set; }
        public string VehicleType { get; set; }
    }
    
    /// <summary>
    /// Wraps one Address, so the address is reached through two possibly-null levels.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessAddressInfo {
        public Address Address { get; set; }
    }
    
    /// <summary>
    /// Five plain bools with no Specified partners. An omitted element reads back as false, so
    /// absence and an explicit false cannot be told apart.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessAlsoFound {
        public bool Contacts { get; set; }
        public bool Incorporations { get; set; }
        public bool MVRs { get; set; }
        public bool Properties { get; set; }
        public bool UCCs { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessAssociateSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBankruptcySection {
    }
    
    /// <summary>
    /// Wraps one CompanyName string.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessCompanyNameInfo {
        public string CompanyName { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessConnectedBusinessSection {
    }
    
    /// <summary>
    /// ContactInfoMatch always has a value and reads back as false when absent. Name, SSN, UniqueId
    /// and Title are independent and may be null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessContactInfo {
        public bool ContactInfoMatch { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public string Title { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessDunBradStreetSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIRSAdmin {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIRSPreparer {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIRSScheduleAttachment {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIRSSponsor {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIncorporationSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessLevelType {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessLienSection {
    }
    
    /// <summary>
    /// One matched business. AddressFromDate and AddressToDate bracket AddressInfo but are
    /// independent partial dates that nothing orders. Disconnected has no Specified partner, while
    /// IsActive and IsDefunct do.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessMatchRecord {
        public Date AddressFromDate { get; set; }
        public Address AddressInfo { get; set; }
        public Date AddressToDate { get; set; }
        public TopBusinessAlsoFound AlsoFound { get; set; }
        public BusinessIdentity BusinessIds { get; set; }
        public TopBusinessCompanyNameInfo CompanyNameInfo { get; set; }
        public TopBusinessContactInfo ContactInfo { get; set; }
        /// <summary>
        /// Only IsActive and IsDefunct can distinguish a missing answer from false; Disconnected
        /// cannot. Nothing here stops IsActive and IsDefunct from both being true.
        /// </summary>
        public bool Disconnected { get; set; }
        public bool IsActive { get; set; }
        [XmlIgnore]
        public bool IsActiveSpecified { get; set; }
        public bool IsDefunct { get; set; }
        [XmlIgnore]
        public bool IsDefunctSpecified { get; set; }
        public PhoneInfo PhoneInfo { get; set; }
        public RelationshipIdentifierSearchTINInfo TINInfo { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessOperationsSitesSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessParentSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessRegisteredAgentSection {
    }
    
    /// <summary>
    /// A reduced form of TopBusinessMatchRecord: address, also-found flags, company name and the
    /// two id forms, each possibly null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessUltimateRecord {
        public Address AddressInfo { get; set; }
        public TopBusinessAlsoFound AlsoFound { get; set; }
        public string BusinessId { get; set; }
        public BusinessIdentity BusinessIds { get; set; }
        public TopBusinessCompanyNameInfo CompanyNameInfo { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TotalSearchCounts {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TransactionHistoryRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TrendTypeEnum {
    }
    
    /// <summary>
    /// Numeric values are U = 0, Y = 1 and N = 2. Only the names travel in XML, but code that casts
    /// ints must follow this order: (TriStateBoolean)1 is Y, and there is no built-in conversion
    /// from bool.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public enum TriStateBoolean {
        U,
        Y,
        N,
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCCollateral {
    }
    
    /// <summary>
    /// One UCC filing with two independent partial dates. Number and Type are strings passed
    /// through as given.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCFiling {
        public Date Date { get; set; }
        public Date ExpirationDate { get; set; }
        public string Number { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Wraps the filing office Address.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCFilingOffice {
        public Address Address { get; set; }
    }
    
    /// <summary>
    /// One parsed UCC party. BusinessId and BusinessIds are separate elements with nothing keeping
    /// them consistent, and the two offender flags count only when their Specified partners are
    /// true.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCParsedParty {
        public string BusinessId { get; set; }
        public BusinessIdentity BusinessIds { get; set; }
        public string CorporateNumber { get; set; }
        public string FEIN { get; set; }
        public string IncorporatedState { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public string CompanyName { get; set; }
        public bool HasCriminalConviction { get; set; }
        [XmlIgnore]
        public bool HasCriminalConvictionSpecified { get; set; }
        public bool IsSexualOffender { get; set; }
        [XmlIgnore]
        public bool IsSexualOffenderSpecified { get; set; }
    }
    
    /// <summary>
    /// OriginName keeps the unparsed name string, while ParsedParties and Addresses hold the parsed
    /// forms as independent wrapped lists.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCPerson {
        [XmlArrayItem("Item", IsNullable=false)]
        public UniversalAndRawAddress[] Addresses { get; set; }
        public string OriginName { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public UCCParsedParty[] ParsedParties { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCReportResponse {
    }
    
    /// <summary>
    /// UseNicknames and UsePhonetics always go out, false by default. MaxResults goes out only with
    /// its flag.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UCCSearch2Option {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
        public bool UseNicknames { get; set; }
        public bool UsePhonetics { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class URLSection {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class USBusinessDirectorySearchRecord {
    }
    
    /// <summary>
    /// Flat street-level address strings under their own XML type; they copy to Address field by
    /// field.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class UniversalAndRawAddress {
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ValidatedDate {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ValuesReqType {
    }
    
    /// <summary>
    /// Two independent partial dates with no order checked between them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VendorInfo {
        public Date FirstReportedDate { get; set; }
        public Date LastReportedDate { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterReport2By {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterReport2Option {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterReport2Response {
    }
    
    /// <summary>
    /// Voter criteria. HomePhone, WorkPhone and MaidenName are separate strings, each omitted when
    /// null, and DOB is a partial Date.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearch2By {
        public Address Address { get; set; }
        public Date DOB { get; set; }
        public string HomePhone { get; set; }
        public string MaidenName { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string WorkPhone { get; set; }
    }
    
    /// <summary>
    /// Standard limits: MaxResults only with its flag, and ReturnCount always.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearch2Option {
        public int MaxResults { get; set; }
        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }
        public int ReturnCount { get; set; }
    }
    
    /// <summary>
    /// One voter row. RegistrateState and RegistrateStateName are separate strings, and
    /// ActiveOrInactive is free text rather than the ActiveFilter enum. LastVoteDate and
    /// RegistrationDate are independent partial dates.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearch2Record {
        public Name Name { get; set; }
        public string UniqueId { get; set; }
        public string SSN { get; set; }
        public string Race { get; set; }
        public string Gender { get; set; }
        public Date DOB { get; set; }
        public Address ResidentAddress { get; set; }
        public string RegistrateState { get; set; }
        public string RegistrateStateName { get; set; }
        public Date LastVoteDate { get; set; }
        public string PoliticalParty { get; set; }
        public string Occupation { get; set; }
        public Date RegistrationDate { get; set; }
        public string ActiveOrInactive { get; set; }
    }
    
    /// <summary>
    /// Header plus wrapped Records of VoterSearch2Record.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearch2Response {
        public ResponseHeader Header { get; set; }
        [XmlArrayItem("Item", IsNullable=false)]
        public VoterSearch2Record[] Records { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearchBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterSearchResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WPReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WPReportOption {
    }
    
    /// <summary>
    /// Criteria, each omitted when null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WPSearchBy {
        public Address Address { get; set; }
        public Name Name { get; set; }
        public string Phone10 { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WatchList {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftKey {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftOwner {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Engine {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Owner {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReportBy {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReportOption {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReportRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WeCareSearchRecord {
    }
    
    /// <summary>
    /// One weapon-permit holder. The permit details sit in the nested Permit object, which is null
    /// when absent. StateCode and StateName are separate strings that nothing keeps in step.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WeaponRecord {
        public Address Address { get; set; }
        public Date DOB { get; set; }
        public Name Name { get; set; }
        public string Occupation { get; set; }
        public CCWPermit Permit { get; set; }
        public string Race { get; set; }
        public string SSN { get; set; }
        public string Sex { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public string UniqueId { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WorkPlaceReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WorldCheckRecord {
    }
    
    /// <summary>
    /// Code has no Specified partner, so an entry whose reply omits &lt;Code&gt; reads back as 0
    /// and cannot be told apart from an explicit 0. Message may be null independently.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WsException {
        public int Code { get; set; }
        public string Message { get; set; }
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class YellowPagesRecord {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class common {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class getOutletReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class getPractitionerReportResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class queryOutletResponse {
    }
    
    [XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class queryPractitionerResponse {
    }
    
    public partial class CrimHistoryDisposition {
        /// <summary>
        /// This declaration carries no XmlType attribute of its own, unlike the other types here.
        /// Being partial, the member joins any other declaration of CrimHistoryDisposition in the
        /// same assembly, and ThpSearchRecord.Dispositions holds these as a wrapped list.
        /// </summary>
        public string ViolationDesc { get; set; }
    }
}

// Types of the WsGalvizaReport service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsGalvizaReport {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Enum whose member names, not their numbers, appear as the text of the result-format element
    /// when serialized by XmlSerializer. Renaming a member, even only changing its case, changes
    /// the text sent to the service.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public enum GalvizaResultFormat {
        /// <summary>
        /// First member, so it has value 0. A request whose ResultFormat is never assigned
        /// therefore asks for html, because a new object starts with that enum field at 0.
        /// </summary>
        html,
        text,
        word,
        pdf
    }

    /// <summary>
    /// Lessee entry of a vehicle record: free-text history plus the party's details. Lessor has the
    /// same shape, but its property name, and so its element name, differs (LesseeInfo versus
    /// LessorInfo), so the two are not interchangeable on the wire.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLessee {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness LesseeInfo { get; set; }
    }

    /// <summary>
    /// Mirror of the lessee type, with the party under LessorInfo. It is used for the Lessors array
    /// of the real-time vehicle request.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLessor {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness LessorInfo { get; set; }
    }

    /// <summary>
    /// Lien holder entry. Besides the party and history it carries the lien date as a partial Date
    /// and a separate StandardizedName string, which nothing here derives from LienHolderInfo.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLienHolder {
        public string HistoryDescription { get; set; }
        /// <summary>
        /// Partial date: a lien date known only to the year sends Year with YearSpecified true and
        /// leaves the day and month flags false.
        /// </summary>
        public Date LienDate { get; set; }
        public MotorVehicleSearchPersonOrBusiness LienHolderInfo { get; set; }
        public string StandardizedName { get; set; }
    }

    /// <summary>
    /// Registrant entry, combining the party, the registration details (plates, states, date range)
    /// and the vendor's first and last reported dates.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchRegistrant {
        public string HistoryDescription { get; set; }
        public MotorVehicleSearchPersonOrBusiness RegistrantInfo { get; set; }
        public MotorVehicleSearchRegistrationInfo RegistrationInfo { get; set; }
        public VendorInfo VendorInfo { get; set; }
    }

    /// <summary>
    /// Date split into separately optional parts, so a source that knows only a year or a month can
    /// send exactly that. Each number is paired with a flag that decides whether the number is
    /// written at all.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Date {
        /// <summary>
        /// Day is a short, so it is not range-checked here; any value from -32768 to 32767 is
        /// accepted, and keeping 1 to 31 is up to the caller.
        /// </summary>
        public short Day { get; set; }
        /// <summary>
        /// XmlSerializer treats a bool named after a member plus Specified as that member's
        /// presence switch. With Day=15 and DaySpecified=false, no Day element is written; on
        /// reading, the flag is set true only when the element was present.
        /// </summary>
        public bool DaySpecified { get; set; }
        public short Month { get; set; }
        public bool MonthSpecified { get; set; }
        public short Year { get; set; }
        public bool YearSpecified { get; set; }
    }

    /// <summary>
    /// Brand entry of a vehicle record: code, type, issuing state and the date it applied, the date
    /// being partial through its own Specified flags.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchBrand {
        public string Code { get; set; }
        public Date Date { get; set; }
        public string State { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// No members: an instance serializes as an element with no children. XmlSerializer by default
    /// skips unknown child elements when reading, so any content the service sends inside it is
    /// dropped.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class DirAssistWirelessSearchRecord {
    }

    /// <summary>
    /// One shape for both a person and a business, so which fields are filled depends on the
    /// record: Name, DOB and SSN for a person, BusinessId and BusinessName for a business. Nothing
    /// here enforces either choice.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchPersonOrBusiness {
        public Address Address { get; set; }
        public string AppendSSN { get; set; }
        public string BusinessId { get; set; }
        public string BusinessName { get; set; }
        public Date DOB { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// HasCriminalConviction is written only when HasCriminalConvictionSpecified is true.
        /// Without the flag, false could not be told apart from unknown, since a bool always has a
        /// value.
        /// </summary>
        public bool HasCriminalConviction { get; set; }
        public bool HasCriminalConvictionSpecified { get; set; }
        /// <summary>
        /// Same presence pattern as the conviction flag: IsSexualOffender alone cannot mean
        /// unknown, so IsSexualOffenderSpecified false leaves the element out entirely.
        /// </summary>
        public bool IsSexualOffender { get; set; }
        public bool IsSexualOffenderSpecified { get; set; }
        /// <summary>
        /// Structured name whose parts and Full string are independent properties; setting First or
        /// Last does not update Full.
        /// </summary>
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
    }

    /// <summary>
    /// Message contract: the fields become children of a GalvizaAddressReportRequest wrapper
    /// element in the message body. Their order on the wire follows the Order values, not the field
    /// declaration order, so the numbers must match what the service reads.
    /// </summary>
    [MessageContract(WrapperName="GalvizaAddressReportRequest")]
    public class AddressReportRequest {
        /// <summary>
        /// Order 0 puts User first. The Address, Asset and TopBusiness requests all share this
        /// first-three layout (User, RemoteLocations, ServiceLocations) before their own Options
        /// and ReportBy.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        /// <summary>
        /// Options and ReportBy sit at Orders 3 and 4; in the real-time person request,
        /// GatewayParams takes Order 3 and pushes the equivalent pair to 4 and 5.
        /// </summary>
        [MessageBodyMember(Order=3)]
        public AddressReportOption Options;
        [MessageBodyMember(Order=4)]
        public AddressReportBy ReportBy;
    }

    /// <summary>
    /// Same five-part layout as the address request. Only the option and selector types and the
    /// wrapper name differ, and both of those types have no members, so they serialize as empty
    /// elements.
    /// </summary>
    [MessageContract(WrapperName="GalvizaAssetReportRequest")]
    public class AssetReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public GalvizaAssetReportOption Options;
        [MessageBodyMember(Order=4)]
        public GalvizaAssetReportBy ReportBy;
    }

    /// <summary>
    /// Second bankruptcy request. It keeps the shared first five members (reference, two purposes,
    /// format, locations) but selects the record by UniqueId, BusinessId and TMSId instead of by
    /// name, court code and case number.
    /// </summary>
    [MessageContract(WrapperName="GalvizaBankruptcyReport2Request")]
    public class BankruptcyReport2Request {
        [MessageBodyMember(Order=0)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=1)]
        public string GlbPurpose;
        [MessageBodyMember(Order=2)]
        public string DlPurpose;
        /// <summary>
        /// ResultFormat is a value type, so it is always present in the body; left unset it is sent
        /// as html (value 0).
        /// </summary>
        [MessageBodyMember(Order=3)]
        public GalvizaResultFormat ResultFormat;
        /// <summary>
        /// Locations here is a plain string array at Order 4, unlike the user-based requests, which
        /// split RemoteLocations and ServiceLocations into two members.
        /// </summary>
        [MessageBodyMember(Order=4)]
        public string[] Locations;
        [MessageBodyMember(Order=5)]
        public string UniqueId;
        [MessageBodyMember(Order=6)]
        public string BusinessId;
        [MessageBodyMember(Order=7)]
        public string TMSId;
    }

    /// <summary>
    /// First bankruptcy request: the shared five header members, then a person's name parts and a
    /// court code and case number at Orders 5 to 9.
    /// </summary>
    [MessageContract(WrapperName="GalvizaBankruptcyReportRequest")]
    public class BankruptcyReportRequest {
        [MessageBodyMember(Order=0)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=1)]
        public string GlbPurpose;
        [MessageBodyMember(Order=2)]
        public string DlPurpose;
        [MessageBodyMember(Order=3)]
        public GalvizaResultFormat ResultFormat;
        [MessageBodyMember(Order=4)]
        public string[] Locations;
        [MessageBodyMember(Order=5)]
        public string FirstName;
        [MessageBodyMember(Order=6)]
        public string MiddleName;
        [MessageBodyMember(Order=7)]
        public string LastName;
        [MessageBodyMember(Order=8)]
        public string CourtCode;
        [MessageBodyMember(Order=9)]
        public string CaseNumber;
    }

    /// <summary>
    /// Thirty body members: the five shared header members, six business identifiers and address
    /// parts, then nineteen Include flags at Orders 11 to 29 that pick report sections.
    /// </summary>
    [MessageContract(WrapperName="GalvizaBusinessProfileReportRequest")]
    public class BusinessProfileReportRequest {
        [MessageBodyMember(Order=0)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=1)]
        public string GlbPurpose;
        [MessageBodyMember(Order=2)]
        public string DlPurpose;
        [MessageBodyMember(Order=3)]
        public GalvizaResultFormat ResultFormat;
        [MessageBodyMember(Order=4)]
        public string[] Locations;
        /// <summary>
        /// BusinessID, CompanyName and the address parts are all optional strings; which
        /// combination is enough to find the business is decided by the service, not here.
        /// </summary>
        [MessageBodyMember(Order=5)]
        public string BusinessID;
        [MessageBodyMember(Order=6)]
        public string CompanyName;
        [MessageBodyMember(Order=7)]
        public string Address;
        [MessageBodyMember(Order=8)]
        public string City;
        [MessageBodyMember(Order=9)]
        public string State;
        [MessageBodyMember(Order=10)]
        public string Zip;
        /// <summary>
        /// Each Include flag is a plain bool with no Specified companion, so all nineteen are sent
        /// on every call. A section not set to true is explicitly requested as false.
        /// </summary>
        [MessageBodyMember(Order=11)]
        public bool IncludeAlternativeNames;
        [MessageBodyMember(Order=12)]
        public bool IncludeBankruptcies;
        [MessageBodyMember(Order=13)]
        public bool IncludeBetterBusinessBureaus;
        [MessageBodyMember(Order=14)]
        public bool IncludeBusinessesAtSameAddress;
        [MessageBodyMember(Order=15)]
        public bool IncludeBusinessIdentifiers;
        [MessageBodyMember(Order=16)]
        public bool IncludeBusinessRegistrations;
        [MessageBodyMember(Order=17)]
        public bool IncludeContacts;
        [MessageBodyMember(Order=18)]
        public bool IncludeCorporateFilings;
        [MessageBodyMember(Order=19)]
        public bool IncludeInternetDomains;
        [MessageBodyMember(Order=20)]
        public bool IncludeJudgements;
        [MessageBodyMember(Order=21)]
        public bool IncludeLiens;
        [MessageBodyMember(Order=22)]
        public bool IncludePatriotActRecords;
        [MessageBodyMember(Order=23)]
        public bool IncludeProfessionalLicenses;
        [MessageBodyMember(Order=24)]
        public bool IncludeProperties;
        /// <summary>
        /// The element name comes from the field name exactly as spelled, so correcting the
        /// spelling here would send an element the service does not recognise.
        /// </summary>
        [MessageBodyMember(Order=25)]
        public bool IncludeRelatedBussinesses;
        [MessageBodyMember(Order=26)]
        public bool IncludeReversePhone;
        [MessageBodyMember(Order=27)]
        public bool IncludeRiskIndicators;
        [MessageBodyMember(Order=28)]
        public bool IncludeUCCFilings;
        [MessageBodyMember(Order=29)]
        public bool IncludeYellowPages;
    }

    /// <summary>
    /// Six members. GatewayParams at Order 3 sits between the location arrays and the search
    /// options, which shifts Options and SearchBy one place later than in the other user-based
    /// requests.
    /// </summary>
    [MessageContract(WrapperName="GalvizaRealTimePersonReportRequest")]
    public class RealTimePersonReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        /// <summary>
        /// GatewayParams, RealTimePersonSearchOptions and RealTimePersonSearchBy have no members,
        /// so this request currently sends them as empty elements.
        /// </summary>
        [MessageBodyMember(Order=3)]
        public GatewayParams GatewayParams;
        [MessageBodyMember(Order=4)]
        public RealTimePersonSearchOptions Options;
        [MessageBodyMember(Order=5)]
        public RealTimePersonSearchBy SearchBy;
    }

    /// <summary>
    /// Same five-part layout as the address request. Here ReportBy carries a BusinessIdentity and
    /// Options carries eighteen section flags.
    /// </summary>
    [MessageContract(WrapperName="GalvizaTopBusinessReportRequest")]
    public class TopBusinessReportRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public TopBusinessReportOption Options;
        /// <summary>
        /// ReportBy at Order 4 wraps the numeric business identifiers; an unset selector leaves
        /// every identifier at 0.
        /// </summary>
        [MessageBodyMember(Order=4)]
        public TopBusinessReportBy ReportBy;
    }

    /// <summary>
    /// Second vehicle request, with fifteen members: the shared header, the owner's name parts,
    /// then Vin, VehicleId, Plate and State as alternative vehicle keys, an image switch,
    /// UniqueVehicleID and a source switch.
    /// </summary>
    [MessageContract(WrapperName="GalvizaVehicleReport2Request")]
    public class VehicleReport2Request {
        [MessageBodyMember(Order=0)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=1)]
        public string GlbPurpose;
        [MessageBodyMember(Order=2)]
        public string DlPurpose;
        [MessageBodyMember(Order=3)]
        public GalvizaResultFormat ResultFormat;
        [MessageBodyMember(Order=4)]
        public string[] Locations;
        [MessageBodyMember(Order=5)]
        public string FirstName;
        [MessageBodyMember(Order=6)]
        public string MiddleName;
        [MessageBodyMember(Order=7)]
        public string LastName;
        [MessageBodyMember(Order=8)]
        public string Vin;
        [MessageBodyMember(Order=9)]
        public string VehicleId;
        [MessageBodyMember(Order=10)]
        public string Plate;
        [MessageBodyMember(Order=11)]
        public string State;
        /// <summary>
        /// Plain bool, always sent; false when not assigned, so images are requested only by
        /// setting it.
        /// </summary>
        [MessageBodyMember(Order=12)]
        public bool IncludeImages;
        /// <summary>
        /// UniqueVehicleID at Order 13 is a separate field from VehicleId at Order 9; both are
        /// strings sent independently.
        /// </summary>
        [MessageBodyMember(Order=13)]
        public string UniqueVehicleID;
        /// <summary>
        /// Always sent, default false; the Order value of 14 places it last in the body.
        /// </summary>
        [MessageBodyMember(Order=14)]
        public bool IncludeNonRegulatedVehicleSources;
    }

    /// <summary>
    /// Real-time vehicle request. After the shared header it sends the vehicle's own data (Vin,
    /// make, model, style, brands, title date) and arrays of registrants, lien holders, lessees and
    /// lessors built from the types above.
    /// </summary>
    [MessageContract(WrapperName="GalvizaVehicleReportRTRequest")]
    public class VehicleReportRTRequest {
        [MessageBodyMember(Order=0)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=1)]
        public string GlbPurpose;
        [MessageBodyMember(Order=2)]
        public string DlPurpose;
        [MessageBodyMember(Order=3)]
        public GalvizaResultFormat ResultFormat;
        [MessageBodyMember(Order=4)]
        public string[] Locations;
        [MessageBodyMember(Order=5)]
        public string Vin;
        /// <summary>
        /// YearMake is an int, so it is always present and sent as 0 when not set; nothing here
        /// validates it.
        /// </summary>
        [MessageBodyMember(Order=6)]
        public int YearMake;
        [MessageBodyMember(Order=7)]
        public string LicenseState;
        [MessageBodyMember(Order=8)]
        public string Make;
        [MessageBodyMember(Order=9)]
        public string Model;
        [MessageBodyMember(Order=10)]
        public string Style;
        [MessageBodyMember(Order=11)]
        public string NameSource;
        /// <summary>
        /// Brands and the four party arrays at Orders 14 to 17 are arrays of the record types
        /// above; each element carries its own partial dates.
        /// </summary>
        [MessageBodyMember(Order=12)]
        public MotorVehicleSearchBrand[] Brands;
        /// <summary>
        /// Single partial Date; its Specified flags decide which of day, month and year are
        /// written.
        /// </summary>
        [MessageBodyMember(Order=13)]
        public Date TitleIssueDate;
        [MessageBodyMember(Order=14)]
        public MotorVehicleSearchRegistrant[] Registrants;
        [MessageBodyMember(Order=15)]
        public MotorVehicleSearchLienHolder[] LienHolders;
        [MessageBodyMember(Order=16)]
        public MotorVehicleSearchLessee[] Lessees;
        [MessageBodyMember(Order=17)]
        public MotorVehicleSearchLessor[] Lessors;
        /// <summary>
        /// Same image switch as the second vehicle request, but here it is at Order 18, after the
        /// party arrays.
        /// </summary>
        [MessageBodyMember(Order=18)]
        public bool IncludeImages;
    }

    /// <summary>
    /// Address with both a whole-line form (StreetAddress1/2, StateCityZip) and parsed parts
    /// (number, directions, name, suffix, unit). The two forms are independent properties, so
    /// nothing keeps them in step.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Address {
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetName { get; set; }
        public string StreetSuffix { get; set; }
        public string StreetPostDirection { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// PostalCode sits alongside Zip5 and Zip4; all three are separate strings, and none is
        /// derived from the others here.
        /// </summary>
        public string PostalCode { get; set; }
        public string County { get; set; }
        /// <summary>
        /// Combined state, city and zip in one string, kept apart from the separate City, State and
        /// Zip fields.
        /// </summary>
        public string StateCityZip { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
    }

    /// <summary>
    /// Selector for the address report: the one Address to report on.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class AddressReportBy {
        public Address Address { get; set; }
    }

    /// <summary>
    /// Fourteen section switches for the address report. As plain bools with no Specified flags,
    /// each is serialized every time, so an unset switch sends false.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class AddressReportOption {
        public bool IncludeResidentialPhones { get; set; }
        public bool IncludeBusinessPhones { get; set; }
        public bool IncludeProperties { get; set; }
        public bool IncludeBusinesses { get; set; }
        public bool IncludeNeighbors { get; set; }
        public bool IncludeDriversLicenses { get; set; }
        public bool IncludeHuntingFishings { get; set; }
        public bool IncludeSexualOffenses { get; set; }
        public bool IncludeCriminalRecords { get; set; }
        public bool IncludeMotorVehicles { get; set; }
        public bool IncludeBankruptcies { get; set; }
        public bool IncludeLiensJudgments { get; set; }
        public bool IncludeCensusData { get; set; }
        public bool IncludeConcealedWeapons { get; set; }
    }

    /// <summary>
    /// Response wrapper whose single body member is the report as a string; most of the report
    /// responses below share this exact member and differ only in wrapper name.
    /// </summary>
    [MessageContract(WrapperName="GalvizaAddressReportResponse")]
    public class AddressReportResponse {
        /// <summary>
        /// The report comes back as one string at Order 0. Its internal format follows the
        /// ResultFormat the request asked for (html, text, word or pdf).
        /// </summary>
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaAssetReportResponse")]
    public class AssetReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaBankruptcyReport2Response")]
    public class BankruptcyReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaBankruptcyReportResponse")]
    public class BankruptcyReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaBusinessProfileReportResponse")]
    public class BusinessProfileReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// Unlike the report responses, this returns raw bytes; a byte array in XML is carried as
    /// base64 text and decoded back to bytes on receipt.
    /// </summary>
    [MessageContract(WrapperName="GalvizaCacheResponse")]
    public class CacheResponse {
        /// <summary>
        /// Lower-case element name cachedReport, taken from the field name as it stands; renaming
        /// the field changes the element looked for in the reply.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public byte[] cachedReport;
    }

    [MessageContract(WrapperName="GalvizaCivilCourtReportResponse")]
    public class CivilCourtReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaComprehensiveBusinessReportResponse")]
    public class ComprehensiveBusinessReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaComprehensiveReportResponse")]
    public class ComprehensiveReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaCorporationReport2Response")]
    public class CorporationReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaCorporationReportResponse")]
    public class CorporationReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaCriminalReportResponse")]
    public class CriminalReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaDeathReportResponse")]
    public class DeathReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaDocReportResponse")]
    public class DocReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// No members: serialized as an empty element, and any child content received is not kept.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class EmailSearchBy {
    }

    [MessageContract(WrapperName="GalvizaEnhancedBusinessReportResponse")]
    public class EnhancedBusinessReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaFAAAircraftReportResponse")]
    public class FAAAircraftReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaFAAPilotReportResponse")]
    public class FAAPilotReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaForeclosureReportResponse")]
    public class ForeclosureReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaLienJudgmentReportResponse")]
    public class LienJudgmentReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaLocationAddressReportResponse")]
    public class LocationAddressReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// Name parts and a Full string; setting parts does not rebuild Full, and setting Full does not
    /// split it into parts.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Name {
        public string Prefix { get; set; }
        public string First { get; set; }
        public string Middle { get; set; }
        public string Last { get; set; }
        public string Suffix { get; set; }
        public string Full { get; set; }
    }

    [MessageContract(WrapperName="GalvizaOfficialRecordReportResponse")]
    public class OfficialRecordReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPeopleReportResponse")]
    public class PeopleReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPropertyAVMReportResponse")]
    public class PropertyAVMReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// Numbered and unnumbered response pairs, such as this and PropertyAssessmentReportResponse,
    /// have the same single string member; only the wrapper element name tells them apart.
    /// </summary>
    [MessageContract(WrapperName="GalvizaPropertyAssessmentReport2Response")]
    public class PropertyAssessmentReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPropertyAssessmentReportResponse")]
    public class PropertyAssessmentReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPropertyDeedReport2Response")]
    public class PropertyDeedReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPropertyDeedReportResponse")]
    public class PropertyDeedReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaPropertyReportResponse")]
    public class PropertyReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaRealTimePersonReportResponse")]
    public class RealTimePersonReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaRealTimePhoneReportResponse")]
    public class RealTimePhoneReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaRelativeNeighborAssociateReportResponse")]
    public class RelativeNeighborAssociateReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaSexOffenderReportResponse")]
    public class SexOffenderReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaSourceDocReportResponse")]
    public class SourceDocReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaSourceDocSummaryReportResponse")]
    public class SourceDocSummaryReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaThpReportResponse")]
    public class ThpReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaTopBusinessReportResponse")]
    public class TopBusinessReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// Despite returning a source count, the result is still a string member named
    /// GalvizaReportResult; any parsing into numbers is left to the caller.
    /// </summary>
    [MessageContract(WrapperName="GalvizaTopBusinessSourceCountResponse")]
    public class TopBusinessSourceCountResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaUCCReport2Response")]
    public class UCCReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaUCCReportResponse")]
    public class UCCReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaVehicleReport2Response")]
    public class VehicleReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaVehicleReportRTResponse")]
    public class VehicleReportRTResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaVehicleReportResponse")]
    public class VehicleReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaVirtualIdentityReportResponse")]
    public class VirtualIdentityReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaWaterCraftReport2Response")]
    public class WaterCraftReport2Response {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaWaterCraftReportResponse")]
    public class WaterCraftReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    [MessageContract(WrapperName="GalvizaWorkplaceLocatorReportResponse")]
    public class WorkplaceLocatorReportResponse {
        [MessageBodyMember(Order=0)]
        public string GalvizaReportResult;
    }

    /// <summary>
    /// No members: serialized as an empty element, and any child content received is not kept.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PhoneFinderSearchRecord {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class BpsReportHealthCareProviderOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ClientCompReportTypes {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class EmailSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaPeopleReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaPeopleReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MVRealTimePermissibleUse {
    }

    /// <summary>
    /// Registration details for a registrant: four partial dates bounding the registration, plus
    /// current and previous plate and state.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchRegistrationInfo {
        public Date FirstDate { get; set; }
        public Date EarliestEffectiveDate { get; set; }
        public Date LatestEffectiveDate { get; set; }
        public Date LatestExpirationDate { get; set; }
        public string LicenseState { get; set; }
        /// <summary>
        /// TrueLicensePlate and PreviousLicensePlate are separate strings, each paired with its own
        /// state field; nothing here links a plate to its state.
        /// </summary>
        public string TrueLicensePlate { get; set; }
        public string PreviousLicenseState { get; set; }
        public string PreviousLicensePlate { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyAVMReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyAVMReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyReport2By {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyReport2Option {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RelativeNeighborAssociateReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RelativeNeighborAssociateReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ThpSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ThpSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessSourceCountBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessSourceCountOption {
    }

    /// <summary>
    /// First and last reported dates for a registrant's record, each a partial Date.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class VendorInfo {
        public Date FirstReportedDate { get; set; }
        public Date LastReportedDate { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class WPReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class WPReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaAssetReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaAssetReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GatewayParams {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class JailBookingReportBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class JailBookingReportOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RealTimePersonSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RealTimePersonSearchOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ResultOutputType {
    }

    /// <summary>
    /// Selector for the top business report: a single BusinessIdentity, with no name or address
    /// alternative.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessReportBy {
        public BusinessIdentity BusinessIds { get; set; }
    }

    /// <summary>
    /// Seven numeric business identifiers. As longs with no Specified flags, all seven are always
    /// written, and an unset identifier goes out as 0.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class BusinessIdentity {
        public long DotID { get; set; }
        public long EmpID { get; set; }
        public long POWID { get; set; }
        public long ProxID { get; set; }
        public long SeleID { get; set; }
        public long OrgID { get; set; }
        public long UltID { get; set; }
    }

    /// <summary>
    /// Eighteen report-section switches for the top business report. Each is a plain bool with no
    /// presence flag, so every switch is sent on every call and defaults to false.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessReportOption {
        public bool IncludeAircrafts { get; set; }
        public bool IncludeWatercrafts { get; set; }
        public bool IncludeFinances { get; set; }
        public bool IncludeNameVariations { get; set; }
        public bool IncludeParents { get; set; }
        public bool IncludeBankruptcies { get; set; }
        public bool IncludeLiensJudgments { get; set; }
        public bool IncludeIncorporation { get; set; }
        public bool IncludeBusinessRegistrations { get; set; }
        public bool IncludeUCCFilings { get; set; }
        public bool IncludeDunBradStreet { get; set; }
        public bool IncludeConnectedBusinesses { get; set; }
        public bool IncludeContacts { get; set; }
        public bool IncludeMotorVehicles { get; set; }
        public bool IncludeProperties { get; set; }
        public bool IncludeInternetDomains { get; set; }
        public bool IncludeCompanyVerification { get; set; }
        /// <summary>
        /// Last of the eighteen switches; like the rest, it stays false unless set, so this section
        /// is requested only when set to true.
        /// </summary>
        public bool IncludeSanctions { get; set; }
    }
}

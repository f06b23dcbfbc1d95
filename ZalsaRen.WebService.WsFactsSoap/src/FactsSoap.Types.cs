// Types of the WsFacts service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// ServiceLocation has no members, so the XmlSerializer writes each instance as an empty
    /// element in the shared WsFacts XML namespace. Every request contract below carries an array
    /// of these at body position 2.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ServiceLocation {
    }

    /// <summary>
    /// One entry of a phone batch. Both PhoneBatchSearchRequest and PhonesPlusBatchSearchRequest
    /// send arrays of this same type.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchBy {
        public string Phone10 { get; set; }
        /// <summary>
        /// The same string property appears on PhoneBatchSearchRecord and
        /// PhonesPlusBatchSearchRecord, so each entry and each returned record carries one.
        /// </summary>
        public string SequenceNumber { get; set; }
    }

    /// <summary>
    /// One entry of a people batch. The XmlSerializer leaves out any property that is null, so a
    /// caller can fill only the criteria it has, for example Phone10 alone.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchSearchBy {
        public Name Name { get; set; }
        public Address Address { get; set; }
        public string SSN { get; set; }
        public string Phone10 { get; set; }
        /// <summary>
        /// Date carries its own Specified flags, so a partial DOB such as a year alone can be sent.
        /// </summary>
        public Date DOB { get; set; }
        public string SequenceNumber { get; set; }
    }

    /// <summary>
    /// The options for PeopleBatchSearchRequest, sent at body position 3.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchSearchOptions {
        public int MaxResults { get; set; }
        /// <summary>
        /// By the XmlSerializer convention for a bool named after another member plus "Specified",
        /// MaxResults is written only while this is true. Setting MaxResults = 50 and leaving this
        /// false sends no MaxResults element at all.
        /// </summary>
        public bool MaxResultsSpecified { get; set; }
    }

    /// <summary>
    /// All of its members are strings, so each one that is null is left out of the XML, and none is
    /// required at this level.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class Address {
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string Zip4 { get; set; }
        public string Zip5 { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPreDirection { get; set; }
        public string StreetSuffix { get; set; }
        public string UnitDesignation { get; set; }
        public string UnitNumber { get; set; }
    }

    /// <summary>
    /// In this WCF message contract, each MessageBodyMember field becomes a child of the SOAP body
    /// wrapper. No WrapperName is set, so the wrapper is named after the class. The Order values
    /// fix the element sequence User, RemoteLocations, ServiceLocations, Options, SearchBy, and
    /// changing them changes what goes on the wire.
    /// </summary>
    [MessageContract]
    public class AddressLocatorSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public AddressLocatorSearchOption Options;
        [MessageBodyMember(Order=4)]
        public AddressLocatorSearchBy SearchBy;
    }

    /// <summary>
    /// This follows the same five-part body layout as AddressLocatorSearchRequest, with its own
    /// option and criteria types at positions 3 and 4.
    /// </summary>
    [MessageContract]
    public class MotorVehicleWildcardSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public MVWildcardSearchOption Options;
        [MessageBodyMember(Order=4)]
        public MVWildcardSearchBy SearchBy;
    }

    /// <summary>
    /// This uses the same layout, except that SearchBy is an array, so one request carries a whole
    /// batch of PeopleBatchSearchBy entries.
    /// </summary>
    [MessageContract]
    public class PeopleBatchSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public PeopleBatchSearchOptions Options;
        [MessageBodyMember(Order=4)]
        public PeopleBatchSearchBy[] SearchBy;
    }

    /// <summary>
    /// At position 4, the body member takes its element name from the field, so this request sends
    /// PhoneNumbers rather than SearchBy.
    /// </summary>
    [MessageContract]
    public class PhoneBatchSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public PhoneBatchSearchOptions Options;
        /// <summary>
        /// Each PhoneBatchSearchBy in this array holds a phone and a sequence number.
        /// </summary>
        [MessageBodyMember(Order=4)]
        public PhoneBatchSearchBy[] PhoneNumbers;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchOptions {
        public int MaxResults { get; set; }
        public bool MaxResultsSpecified { get; set; }
    }

    /// <summary>
    /// This has the same body as PhoneBatchSearchRequest, with the PhonesPlus options at position 3
    /// and the same PhoneBatchSearchBy array at position 4.
    /// </summary>
    [MessageContract]
    public class PhonesPlusBatchSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public PhonesPlusBatchSearchOptions Options;
        [MessageBodyMember(Order=4)]
        public PhoneBatchSearchBy[] PhoneNumbers;
    }

    /// <summary>
    /// This has the five-part layout with the predator option and criteria types at positions 3 and
    /// 4.
    /// </summary>
    [MessageContract]
    public class PredatorWildcardSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public PredatorSearchOption Options;
        [MessageBodyMember(Order=4)]
        public PredatorSearchBy SearchBy;
    }

    /// <summary>
    /// This request has no Options member, so SearchBy moves up to Order 3 right after
    /// ServiceLocations.
    /// </summary>
    [MessageContract]
    public class TroySearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public TroySearchBy SearchBy;
    }

    /// <summary>
    /// ArrayOfEspException has no members, so it serializes as an empty element in the WsFacts
    /// namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ArrayOfEspException {
    }

    /// <summary>
    /// This is the payload of PeopleBatchSearchResponse. The header carries the message and any
    /// service exceptions, and Records holds the matches.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchResponse {
        public ResponseHeader Header { get; set; }
        /// <summary>
        /// Each PeopleBatchRecord in this array carries its own SequenceNumber, the same field that
        /// is sent on each PeopleBatchSearchBy.
        /// </summary>
        public PeopleBatchRecord[] Records { get; set; }
    }

    /// <summary>
    /// This has no members and is sent as the SearchBy of AddressLocatorSearchRequest.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchOption {
    }

    /// <summary>
    /// This has no members. It is the Options element of PhoneBatchSearchRequest.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchOptions {
    }

    /// <summary>
    /// This has the same Header plus Records shape as PeopleBatchResponse, with
    /// PhonesPlusBatchSearchRecord entries.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchResponse {
        public ResponseHeader Header { get; set; }
        public PhonesPlusBatchSearchRecord[] Records { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class TroySearchBy {
    }

    /// <summary>
    /// This is shared by the batch responses in this file.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ResponseHeader {
        public string Message { get; set; }
        /// <summary>
        /// Each WsException in this array pairs an int Code with a Message. A caller reads them
        /// here rather than from a thrown fault.
        /// </summary>
        public WsException[] Exceptions { get; set; }
    }

    /// <summary>
    /// WrapperName sets the body wrapper element to AddressLocatorSearchResponseEx, so the trailing
    /// 1 in the class name never reaches the wire. The single member at Order 0 holds the
    /// serializable payload.
    /// </summary>
    [MessageContract(WrapperName="AddressLocatorSearchResponseEx")]
    public class AddressLocatorSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public AddressLocatorSearchResponse response;
    }

    /// <summary>
    /// This uses the same one-member wrapper pattern. The payload under the
    /// MotorVehicleWildcardSearchResponseEx wrapper is an MVSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleWildcardSearchResponseEx")]
    public class MotorVehicleWildcardSearchResponse {
        [MessageBodyMember(Order=0)]
        public MVSearchResponse response;
    }

    /// <summary>
    /// The wrapper is named PeopleBatchSearchResponseEx, and its response member holds the
    /// PeopleBatchResponse with the header and records.
    /// </summary>
    [MessageContract(WrapperName="PeopleBatchSearchResponseEx")]
    public class PeopleBatchSearchResponse {
        [MessageBodyMember(Order=0)]
        public PeopleBatchResponse response;
    }

    [MessageContract(WrapperName="PhoneBatchSearchResponseEx")]
    public class PhoneBatchSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public PhoneBatchSearchResponse response;
    }

    /// <summary>
    /// The wrapper is named PhonesPlusBatchSearchResponseEx. The payload class has the same name as
    /// this contract without the 1.
    /// </summary>
    [MessageContract(WrapperName="PhonesPlusBatchSearchResponseEx")]
    public class PhonesPlusBatchSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public PhonesPlusBatchSearchResponse response;
    }

    [MessageContract(WrapperName="PredatorWildcardSearchResponseEx")]
    public class PredatorWildcardSearchResponse {
        [MessageBodyMember(Order=0)]
        public PredatorSearchResponse response;
    }

    /// <summary>
    /// The wrapper is named TroySearchResponseEx, and its single body member holds a
    /// TroySearchResponse.
    /// </summary>
    [MessageContract(WrapperName="TroySearchResponseEx")]
    public class TroySearchResponse1 {
        [MessageBodyMember(Order=0)]
        public TroySearchResponse response;
    }

    /// <summary>
    /// This has no members, so only the element itself maps to it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchResponse {
    }

    /// <summary>
    /// Several value-type members here come with a Specified partner. When a reply omits that
    /// element, the partner stays false and the value keeps its default.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchRecord {
        /// <summary>
        /// This bool has no Specified partner, so it is always written, false included, and it
        /// reads as false when the reply omits it.
        /// </summary>
        public bool IsAccurintData { get; set; }
        public bool NonDMVSource { get; set; }
        public bool NonDMVSourceSpecified { get; set; }
        public Date DateLastSeen { get; set; }
        /// <summary>
        /// Owners and Registrants are arrays of MVSearchPerson, while BestInfo is a single
        /// MVSearchPerson.
        /// </summary>
        public MVSearchPerson[] Owners { get; set; }
        public string RecordType { get; set; }
        public MVSearchPerson[] Registrants { get; set; }
        public MVSearchPerson BestInfo { get; set; }
        public string StateNameOfOrigin { get; set; }
        public string StateOfOrigin { get; set; }
        public string TagNumber { get; set; }
        public string VehicleNumber { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        /// <summary>
        /// This pairs with YearMake below. For example, YearMakeSpecified false with YearMake 0
        /// means the reply had no year.
        /// </summary>
        public bool YearMakeSpecified { get; set; }
        public int YearMake { get; set; }
        public MVSearchVehicle Vehicle { get; set; }
        public string VID { get; set; }
        public MVSearchVessel Vessel { get; set; }
    }

    /// <summary>
    /// This is one match in PeopleBatchResponse.Records, keyed back to its input entry through
    /// SequenceNumber.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchRecord {
        public string SequenceNumber { get; set; }
        public string UniqueId { get; set; }
        public Name Name { get; set; }
        public Address Address { get; set; }
        public string SSN { get; set; }
        public string Phone10 { get; set; }
        public Date DOB { get; set; }
        public Date DOD { get; set; }
        public int Score { get; set; }
        /// <summary>
        /// When this is false, the reply had no Score and the 0 in Score is only the int default.
        /// </summary>
        public bool ScoreSpecified { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class TroySearchResponse {
    }

    /// <summary>
    /// The base AsyncCompletedEventArgs stores the exception, the cancelled flag and the user
    /// state, and handlers read them through Error, Cancelled and UserState.
    /// </summary>
    public class AddressLocatorSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public AddressLocatorSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class EndUserInfo {
    }

    /// <summary>
    /// The constructor has the same shape as the other completed-event argument classes here:
    /// exception, cancelled and userState go to AsyncCompletedEventArgs.
    /// </summary>
    public class MotorVehicleWildcardSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public MotorVehicleWildcardSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PeopleBatchSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public PeopleBatchSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PhoneBatchSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public PhoneBatchSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PhonesPlusBatchSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public PhonesPlusBatchSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class PredatorWildcardSearchCompletedEventArgs : AsyncCompletedEventArgs {
        public PredatorWildcardSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class TroySearchCompletedEventArgs : AsyncCompletedEventArgs {
        public TroySearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// PhonesPlusBatchSearchRecord.Record holds this. Its nested PhoneRegion, CentralOfficeCode and
    /// SpecialServiceCode are small types defined at the end of the namespace.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class DirAssistWirelessSearchRecord {
        public string UniqueId { get; set; }
        public string ListedName { get; set; }
        public Name Name { get; set; }
        public Address Address { get; set; }
        public string Phone10 { get; set; }
        public string CarrierName { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// This is an array of strings, so one listing can carry several types.
        /// </summary>
        public string[] ListingTypes { get; set; }
        /// <summary>
        /// There is no Specified partner, so this is always serialized and defaults to false.
        /// </summary>
        public bool TelcordiaOnly { get; set; }
        public string TypeFlag { get; set; }
        public PhoneRegion PhoneRegion { get; set; }
        public CentralOfficeCode CentralOfficeCode { get; set; }
        public SpecialServiceCode SpecialServiceCode { get; set; }
    }

    /// <summary>
    /// This has its own SequenceNumber, plus name, company, address, listing types and caption text
    /// for the phone.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchRecord {
        public string SequenceNumber { get; set; }
        public string Phone10 { get; set; }
        public Name Name { get; set; }
        public string CompanyName { get; set; }
        public Address Address { get; set; }
        public string[] ListingTypes { get; set; }
        public string CaptionText { get; set; }
    }

    /// <summary>
    /// This wraps one full DirAssistWirelessSearchRecord with the SequenceNumber beside it rather
    /// than inside it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchRecord {
        public string SequenceNumber { get; set; }
        public DirAssistWirelessSearchRecord Record { get; set; }
    }

    /// <summary>
    /// Each bool here has a Specified partner, so each one has three states. Unknown is flag false.
    /// Known is flag true, with the bool giving the answer.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchPerson {
        public Address Address { get; set; }
        public string CompanyName { get; set; }
        public Date DOB { get; set; }
        public string DriverLicenseNumber { get; set; }
        public bool HasCriminalConviction { get; set; }
        public bool HasCriminalConvictionSpecified { get; set; }
        public bool IsSexualOffender { get; set; }
        public bool IsSexualOffenderSpecified { get; set; }
        public Name Name { get; set; }
        public string SSN { get; set; }
        public string Sex { get; set; }
        public string UniqueId { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchVehicle {
        public string BodyStyle { get; set; }
        public string MajorColor { get; set; }
        public string MinorColor { get; set; }
        public string Series { get; set; }
        public string VIN { get; set; }
    }

    /// <summary>
    /// LengthFeet is an int and is meaningful only when LengthFeetSpecified is true. Otherwise its
    /// 0 is just the default.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchVessel {
        public string HullMaterialType { get; set; }
        public int LengthFeet { get; set; }
        public bool LengthFeetSpecified { get; set; }
        public string VesselType { get; set; }
    }

    /// <summary>
    /// Year, Month and Day are each short with their own Specified flag, so parts can be sent
    /// alone. For example, Year 1980 with YearSpecified true and both other flags false writes only
    /// a Year element.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class Date {
        public short Year { get; set; }
        public bool YearSpecified { get; set; }
        public short Month { get; set; }
        public bool MonthSpecified { get; set; }
        public short Day { get; set; }
        public bool DaySpecified { get; set; }
    }

    /// <summary>
    /// Exceptions arrive as data in ResponseHeader.Exceptions with an int Code and a Message.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class WsException {
        public int Code { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// PhoneRegion is the city and state attached to a DirAssistWirelessSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneRegion {
        public string City { get; set; }
        public string State { get; set; }
    }

    /// <summary>
    /// CentralOfficeCode wraps a single string code. It appears only on
    /// DirAssistWirelessSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class CentralOfficeCode {
        public string Code { get; set; }
    }

    /// <summary>
    /// SpecialServiceCode is also a single-string wrapper on DirAssistWirelessSearchRecord.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsFacts")]
    public class SpecialServiceCode {
        public string Code { get; set; }
    }
}

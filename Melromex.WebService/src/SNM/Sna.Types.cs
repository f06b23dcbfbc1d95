// Types of the Sna service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace Melromex.WebService.SNM {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// A name in three string parts; the XML serializer writes the properties in declaration order,
    /// First, Last, Middle, so reordering them changes the XML sent in requests.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAName {
        public string First { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
    }

    /// <summary>
    /// Every node kind in SNANodes carries a UID, and Edge refers to nodes only through FromUID and
    /// ToUID, so this Category and ID pair is what ties edges to nodes.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class UID {
        public string Category { get; set; }
        public string ID { get; set; }
    }

    /// <summary>
    /// User is sent as member 0 of both map requests.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class User {
    }

    /// <summary>
    /// Status and Message describe one reported problem; SNAMap carries an array of them beside
    /// Nodes and Edges, so one map can hold both data and errors.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Error {
        public int Status { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// A map is a graph: Nodes holds the vertices grouped by kind, Edges holds the links between
    /// them by UID, and Errors holds what the service reported.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAMap {
        public SNANodes Nodes { get; set; }
        public Edge[] Edges { get; set; }
        public Error[] Errors { get; set; }
    }

    /// <summary>
    /// No body members; the wrapper element is SnaGetCategoriesRequest, not the class name, and the
    /// other two requests also use an Sna prefix for their wrappers.
    /// </summary>
    [MessageContract(WrapperName="SnaGetCategoriesRequest")]
    public class GetCategoriesRequest {
    }

    /// <summary>
    /// Five members in Order 0 to 4: User, SSN, Name, UID, ReferenceNumber. The order sets their
    /// place inside the wrapper, so renumbering changes the request.
    /// </summary>
    [MessageContract(WrapperName="SnaGetImageMapRequest")]
    public class GetImageMapRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string SSN;
        [MessageBodyMember(Order=2)]
        public SNAName Name;
        [MessageBodyMember(Order=3)]
        public UID UID;
        [MessageBodyMember(Order=4)]
        public string ReferenceNumber;
    }

    /// <summary>
    /// Ten members in Order 0 to 9. The two bools go out as plain flags, and DID and the three
    /// purpose strings are sent exactly as set, with no check here.
    /// </summary>
    [MessageContract(WrapperName="SnaGetMapRequest")]
    public class GetMapRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string DID;
        [MessageBodyMember(Order=2)]
        public string SSN;
        [MessageBodyMember(Order=3)]
        public SNAName Name;
        [MessageBodyMember(Order=4)]
        public bool IncludePictures;
        [MessageBodyMember(Order=5)]
        public bool IncludeCriminalHistory;
        [MessageBodyMember(Order=6)]
        public string ReferenceNumber;
        [MessageBodyMember(Order=7)]
        public string GLBPurpose;
        [MessageBodyMember(Order=8)]
        public string DPPAPurpose;
        [MessageBodyMember(Order=9)]
        public string DeathMasterPurpose;
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Category {
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class ArrayOfEspException {
    }

    /// <summary>
    /// Categories is a single Category, not an array like Images in GetImageMapResponse.
    /// </summary>
    [MessageContract(WrapperName="GetCategoriesResponseEx")]
    public class GetCategoriesResponse {
        [MessageBodyMember(Order=0)]
        public Category Categories;
    }

    /// <summary>
    /// Each Image holds raw bytes in Data, which the XML serializer carries as base64 text; nothing
    /// here decodes them into pictures.
    /// </summary>
    [MessageContract(WrapperName="GetImageMapResponseEx")]
    public class GetImageMapResponse {
        [MessageBodyMember(Order=0)]
        public Image[] Images;
    }

    /// <summary>
    /// GetMapResponse and GetNodeMapResponse both carry one SNAMap under different wrapper names,
    /// so one routine can read the map from either.
    /// </summary>
    [MessageContract(WrapperName="GetMapResponseEx")]
    public class GetMapResponse {
        [MessageBodyMember(Order=0)]
        public SNAMap Map;
    }

    [MessageContract(WrapperName="GetNodeMapResponseEx")]
    public class GetNodeMapResponse {
        [MessageBodyMember(Order=0)]
        public SNAMap Map;
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Image {
        public byte[] Data { get; set; }
    }

    /// <summary>
    /// As with the other completion args, only exception, cancelled and userState reach
    /// AsyncCompletedEventArgs.
    /// </summary>
    public class GetCategoriesCompletedEventArgs : AsyncCompletedEventArgs {
        public GetCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class GetImageMapCompletedEventArgs : AsyncCompletedEventArgs {
        public GetImageMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class GetMapCompletedEventArgs : AsyncCompletedEventArgs {
        public GetMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class GetNodeMapCompletedEventArgs : AsyncCompletedEventArgs {
        public GetNodeMapCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    /// <summary>
    /// Like most node kinds, Vehicle has a UID and a Label; every other field, including Tag, Vin
    /// and VID, is a plain string taken as sent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Vehicle {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string Body { get; set; }
        public string HistoryFlag { get; set; }
        public string MajorColor { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string State { get; set; }
        public string StateOfOrigin { get; set; }
        public string VehicleType { get; set; }
        public string Tag { get; set; }
        public string VID { get; set; }
        public string Vin { get; set; }
    }

    /// <summary>
    /// One array per node kind, fourteen in all. None is initialized here, so an array whose
    /// element is absent from the XML stays null rather than empty.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNANodes {
        public Person[] People { get; set; }
        public SexualOffense[] SexualOffenses { get; set; }
        public CriminalOffense[] CriminalOffenses { get; set; }
        public SNAAddress[] Addresses { get; set; }
        public Corporation[] Corporations { get; set; }
        public Vehicle[] Vehicles { get; set; }
        public SSN[] SSNs { get; set; }
        public DriverLicense[] DriverLicenses { get; set; }
        public WeaponPermit[] WeaponPermits { get; set; }
        public Phone[] Phones { get; set; }
        public SnaBankruptcy[] Bankruptcies { get; set; }
        public Sanction[] Sanctions { get; set; }
        public Aircraft[] Aircrafts { get; set; }
        public Watercraft[] Watercrafts { get; set; }
    }

    /// <summary>
    /// Text is the label's only field. SSN, DriverLicense, WeaponPermit and Phone have no Label at
    /// all.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNALabel {
        public string Text { get; set; }
    }

    /// <summary>
    /// The three bools read as false when their elements are missing, so a false value looks the
    /// same as one that was not sent; Akas lists other names in the same three-part form.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Person {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public SNAName Name { get; set; }
        public string SSN { get; set; }
        public string DOB { get; set; }
        public SNAName[] Akas { get; set; }
        public bool SexOffense { get; set; }
        public bool DepartmentOfCorrections { get; set; }
        public bool CriminalHistory { get; set; }
    }

    /// <summary>
    /// Every field except UID, Label and Name is a string, including Age, VictimIsMinor and all the
    /// dates, so none of them is parsed or checked here.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SexualOffense {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string Age { get; set; }
        public string DOB { get; set; }
        public string Sex { get; set; }
        public SNAName Name { get; set; }
        public string OffenderId { get; set; }
        public string OffenseDescription { get; set; }
        public string OffenseDate { get; set; }
        public string ConvictionDate { get; set; }
        public string DateFirstSeen { get; set; }
        public string DateLastSeen { get; set; }
        public string Race { get; set; }
        public string RecordType { get; set; }
        public string RegistrationAddress1 { get; set; }
        public string RegistrationAddress2 { get; set; }
        public string SORNumber { get; set; }
        public string SSN { get; set; }
        public string UniqueId { get; set; }
        public string StateOfOrigin { get; set; }
        public string VictimIsMinor { get; set; }
    }

    /// <summary>
    /// Shares OffenderId, UniqueId, SSN, DOB, Sex, Name, StateOfOrigin and Race with SexualOffense
    /// but has no common base type, so code that handles both must read each type separately.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class CriminalOffense {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string OffenderId { get; set; }
        public string UniqueId { get; set; }
        public string SSN { get; set; }
        public string DOB { get; set; }
        public string Sex { get; set; }
        public SNAName Name { get; set; }
        public string StateOfOrigin { get; set; }
        public string Race { get; set; }
        public string CourtDescription { get; set; }
        public string DispositionDate { get; set; }
        public string Level { get; set; }
        public string Statute { get; set; }
        public string Disposition { get; set; }
        public string Offense { get; set; }
        public string CaseNumber { get; set; }
        public string ArrestDate { get; set; }
        public string CaseTypeDescription { get; set; }
    }

    /// <summary>
    /// One address as four strings; keeping Zip as a string preserves leading zeros.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAAddress {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }

    /// <summary>
    /// Tin and FEIN are separate strings; nothing here links or checks them.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Corporation {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string CorporationNumber { get; set; }
        public string Tin { get; set; }
        public string FEIN { get; set; }
        public string State { get; set; }
    }

    /// <summary>
    /// The SSN node has only its UID, so its identity is the Category and ID pair alone; Phone
    /// below is built the same way.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SSN {
        public UID UID { get; set; }
    }

    /// <summary>
    /// DriverLicense adds a Number to its UID; WeaponPermit below adds a Number and a Type.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class DriverLicense {
        public UID UID { get; set; }
        public string Number { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class WeaponPermit {
        public UID UID { get; set; }
        public string Number { get; set; }
        public string Type { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Phone {
        public UID UID { get; set; }
    }

    /// <summary>
    /// Chapter and the filing and discharge dates are strings, taken as sent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SnaBankruptcy {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string CaseNumber { get; set; }
        public string Chapter { get; set; }
        public string CourtLocation { get; set; }
        public string CourtName { get; set; }
        public string DischargeDate { get; set; }
        public string FilingDate { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Sanction {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string BoardType { get; set; }
        public string Condition { get; set; }
        /// <summary>
        /// The XML serializer takes element names from property names when no XmlElement attribute
        /// is given, so renaming LostOfLicenseIndicator, or any other property here, stops its
        /// value from being read.
        /// </summary>
        public string LostOfLicenseIndicator { get; set; }
        public string Reason { get; set; }
        public string SanctionDate { get; set; }
        public string SanctionId { get; set; }
        public string Source { get; set; }
        public string State { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// Engines, Seats, Weight and ManufactureYear are strings, so nothing here checks that they
    /// hold numbers.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Aircraft {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string Category { get; set; }
        public string AircraftType { get; set; }
        public string Certification { get; set; }
        public string Engines { get; set; }
        public string ManufacturerName { get; set; }
        public string ManufactureYear { get; set; }
        public string ModelCode { get; set; }
        public string ModelName { get; set; }
        public string Seats { get; set; }
        public string SerialNumber { get; set; }
        public string Weight { get; set; }
    }

    /// <summary>
    /// Length, Width and ModelYear are strings as well, passed on as sent.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Watercraft {
        public UID UID { get; set; }
        public SNALabel Label { get; set; }
        public string Class { get; set; }
        public string HullNumber { get; set; }
        public string HullType { get; set; }
        public string Length { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string ModelYear { get; set; }
        public string Use { get; set; }
        public string VesselId { get; set; }
        public string VesselName { get; set; }
        public string VesselType { get; set; }
        public string Width { get; set; }
    }

    /// <summary>
    /// An edge links the node whose UID matches FromUID to the node matching ToUID. Type is an int
    /// with no named values here, and Properties adds name and value pairs about the link.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class Edge {
        public UID FromUID { get; set; }
        public UID ToUID { get; set; }
        public int Type { get; set; }
        public SNAProperty[] Properties { get; set; }
    }

    /// <summary>
    /// Both parts are strings, so typed values such as dates or amounts arrive as text.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAProperty {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}

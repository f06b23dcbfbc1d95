namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ServiceLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchBy {
        
        public string Phone10 { get; set; }
        
        public string SequenceNumber { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchSearchBy {
        
        public Name Name { get; set; }
        
        public Address Address { get; set; }
        
        public string SSN { get; set; }
        
        public string Phone10 { get; set; }
        
        public Date DOB { get; set; }
        
        public string SequenceNumber { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchSearchOptions {
        
        public int MaxResults { get; set; }
        
        public bool MaxResultsSpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class Address {
        
        public string City { get; set; }
        
        public string County { get; set; }
        
        public string State { get; set; }
        
        public string Zip4 { get; set; }
        
        public string Zip5 { get; set; }
        
        public string StreetAddress1 { get; set; }
        
        public string StreetName { get; set; }
        
        public string StreetNumber { get; set; }
        
        public string StreetPostDirection { get; set; }
        
        public string StreetPreDirection { get; set; }
        
        public string StreetSuffix { get; set; }
        
        public string UnitDesignation { get; set; }
        
        public string UnitNumber { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressLocatorSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class AddressLocatorSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public AddressLocatorSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public AddressLocatorSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MotorVehicleWildcardSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class MotorVehicleWildcardSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public MVWildcardSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public MVWildcardSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PeopleBatchSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PeopleBatchSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public PeopleBatchSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public PeopleBatchSearchBy[] SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhoneBatchSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PhoneBatchSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public PhoneBatchSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public PhoneBatchSearchBy[] PhoneNumbers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchOptions {
        
        public int MaxResults { get; set; }
        
        public bool MaxResultsSpecified { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhonesPlusBatchSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PhonesPlusBatchSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public PhonesPlusBatchSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public PhoneBatchSearchBy[] PhoneNumbers;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PredatorWildcardSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PredatorWildcardSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public PredatorSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=4)]
        public PredatorSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TroySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class TroySearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=3)]
        public TroySearchBy SearchBy;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ArrayOfEspException {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchResponse {
        
        public ResponseHeader Header { get; set; }
        
        public PeopleBatchRecord[] Records { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchResponse {
        
        public ResponseHeader Header { get; set; }
        
        public PhonesPlusBatchSearchRecord[] Records { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class TroySearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class ResponseHeader {
        
        public string Message { get; set; }
        
        public WsException[] Exceptions { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressLocatorSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class AddressLocatorSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public AddressLocatorSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MotorVehicleWildcardSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class MotorVehicleWildcardSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public MVSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PeopleBatchSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PeopleBatchSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public PeopleBatchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhoneBatchSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PhoneBatchSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public PhoneBatchSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PhonesPlusBatchSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PhonesPlusBatchSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public PhonesPlusBatchSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PredatorWildcardSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class PredatorWildcardSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public PredatorSearchResponse response;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TroySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsFacts", IsWrapped=true)]
    public class TroySearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsFacts", Order=0)]
        public TroySearchResponse response;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class AddressLocatorSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchRecord {
        
        public bool IsAccurintData { get; set; }
        
        public bool NonDMVSource { get; set; }
        
        public bool NonDMVSourceSpecified { get; set; }
        
        public Date DateLastSeen { get; set; }
        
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
        
        public bool YearMakeSpecified { get; set; }
        
        public int YearMake { get; set; }
        
        public MVSearchVehicle Vehicle { get; set; }
        
        public string VID { get; set; }
        
        public MVSearchVessel Vessel { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PeopleBatchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PredatorSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class TroySearchResponse {
    }
    
    public class AddressLocatorSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public AddressLocatorSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class EndUserInfo {
    }
    
    public class MotorVehicleWildcardSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MotorVehicleWildcardSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PeopleBatchSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PeopleBatchSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PhoneBatchSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PhoneBatchSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PhonesPlusBatchSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PhonesPlusBatchSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class PredatorWildcardSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public PredatorWildcardSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class TroySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public TroySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class DirAssistWirelessSearchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhoneBatchSearchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class PhonesPlusBatchSearchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchVehicle {
        
        public string BodyStyle { get; set; }
        
        public string MajorColor { get; set; }
        
        public string MinorColor { get; set; }
        
        public string Series { get; set; }
        
        public string VIN { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVSearchVessel {
        
        public string HullMaterialType { get; set; }
        
        public int LengthFeet { get; set; }
        
        public bool LengthFeetSpecified { get; set; }
        
        public string VesselType { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class Date {
        
        public short Year { get; set; }
        
        public bool YearSpecified { get; set; }
        
        public short Month { get; set; }
        
        public bool MonthSpecified { get; set; }
        
        public short Day { get; set; }
        
        public bool DaySpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class WsException {
        
        public string Code { get; set; }
        
        public string Message { get; set; }
    }
}

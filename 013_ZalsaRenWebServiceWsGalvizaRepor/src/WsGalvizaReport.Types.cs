namespace ZalsaRen.WebService.WsGalvizaReport {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public enum GalvizaResultFormat {
        
        html
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLessee {
        
        public string HistoryDescription { get; set; }
        
        public MotorVehicleSearchPersonOrBusiness LesseeInfo { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLessor {
        
        public string HistoryDescription { get; set; }
        
        public MotorVehicleSearchPersonOrBusiness LessorInfo { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchLienHolder {
        
        public string HistoryDescription { get; set; }
        
        public Date LienDate { get; set; }
        
        public MotorVehicleSearchPersonOrBusiness LienHolderInfo { get; set; }
        
        public string StandardizedName { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchRegistrant {
        
        public string HistoryDescription { get; set; }
        
        public MotorVehicleSearchPersonOrBusiness RegistrantInfo { get; set; }
        
        public MotorVehicleSearchRegistrationInfo RegistrationInfo { get; set; }
        
        public VendorInfo VendorInfo { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Date {
        
        public short Day { get; set; }
        
        public bool DaySpecified { get; set; }
        
        public short Month { get; set; }
        
        public bool MonthSpecified { get; set; }
        
        public short Year { get; set; }
        
        public bool YearSpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchBrand {
        
        public string Code { get; set; }
        
        public Date Date { get; set; }
        
        public string State { get; set; }
        
        public string Type { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class DirAssistWirelessSearchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchPersonOrBusiness {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAddressReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class AddressReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public AddressReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public AddressReportBy ReportBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAssetReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class AssetReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaAssetReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public GalvizaAssetReportBy ReportBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBankruptcyReport2Request", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BankruptcyReport2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string UniqueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string BusinessId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string TMSId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBankruptcyReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BankruptcyReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string CourtCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string CaseNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBusinessProfileReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BusinessProfileReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string BusinessID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public bool IncludeAlternativeNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public bool IncludeBankruptcies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public bool IncludeBetterBusinessBureaus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=14)]
        public bool IncludeBusinessesAtSameAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=15)]
        public bool IncludeBusinessIdentifiers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=16)]
        public bool IncludeBusinessRegistrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=17)]
        public bool IncludeContacts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=18)]
        public bool IncludeCorporateFilings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=19)]
        public bool IncludeInternetDomains;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=20)]
        public bool IncludeJudgements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=21)]
        public bool IncludeLiens;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=22)]
        public bool IncludePatriotActRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=23)]
        public bool IncludeProfessionalLicenses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=24)]
        public bool IncludeProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=25)]
        public bool IncludeRelatedBussinesses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=26)]
        public bool IncludeReversePhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=27)]
        public bool IncludeRiskIndicators;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=28)]
        public bool IncludeUCCFilings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=29)]
        public bool IncludeYellowPages;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRealTimePersonReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class RealTimePersonReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GatewayParams GatewayParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public RealTimePersonSearchOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public RealTimePersonSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaTopBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class TopBusinessReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public TopBusinessReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public TopBusinessReportBy ReportBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReport2Request", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VehicleReport2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string Vin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string VehicleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string Plate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public bool IncludeImages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public string UniqueVehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=14)]
        public bool IncludeNonRegulatedVehicleSources;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReportRTRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VehicleReportRTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string Vin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public int YearMake;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LicenseState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string Make;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
        public string Style;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
        public string NameSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public MotorVehicleSearchBrand[] Brands;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public Date TitleIssueDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=14)]
        public MotorVehicleSearchRegistrant[] Registrants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=15)]
        public MotorVehicleSearchLienHolder[] LienHolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=16)]
        public MotorVehicleSearchLessee[] Lessees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=17)]
        public MotorVehicleSearchLessor[] Lessors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=18)]
        public bool IncludeImages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Address {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class AddressReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class AddressReportOption {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAddressReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class AddressReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAssetReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class AssetReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBankruptcyReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BankruptcyReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBankruptcyReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BankruptcyReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaBusinessProfileReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class BusinessProfileReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCacheResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public byte[] cachedReport;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCivilCourtReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CivilCourtReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaComprehensiveBusinessReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class ComprehensiveBusinessReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaComprehensiveReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class ComprehensiveReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCorporationReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CorporationReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCorporationReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CorporationReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCriminalReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CriminalReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaDeathReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class DeathReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaDocReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class DocReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class EmailSearchBy {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaEnhancedBusinessReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class EnhancedBusinessReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaFAAAircraftReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class FAAAircraftReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaFAAPilotReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class FAAPilotReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaForeclosureReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class ForeclosureReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaLienJudgmentReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class LienJudgmentReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaLocationAddressReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class LocationAddressReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class Name {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaOfficialRecordReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class OfficialRecordReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPeopleReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PeopleReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyAVMReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyAVMReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyAssessmentReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyAssessmentReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyAssessmentReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyAssessmentReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyDeedReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyDeedReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyDeedReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyDeedReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class PropertyReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRealTimePersonReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class RealTimePersonReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRealTimePhoneReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class RealTimePhoneReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaRelativeNeighborAssociateReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class RelativeNeighborAssociateReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSexOffenderReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class SexOffenderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSourceDocReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class SourceDocReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaSourceDocSummaryReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class SourceDocSummaryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaThpReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class ThpReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaTopBusinessReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class TopBusinessReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaTopBusinessSourceCountResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class TopBusinessSourceCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaUCCReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class UCCReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaUCCReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class UCCReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VehicleReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReportRTResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VehicleReportRTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VehicleReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVirtualIdentityReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class VirtualIdentityReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWaterCraftReport2Response", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WaterCraftReport2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWaterCraftReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WaterCraftReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaWorkplaceLocatorReportResponse", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class WorkplaceLocatorReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PhoneFinderSearchRecord {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class BpsReportHealthCareProviderOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ClientCompReportTypes {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class EmailSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaPeopleReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaPeopleReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MVRealTimePermissibleUse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class MotorVehicleSearchRegistrationInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyAVMReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyAVMReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyReport2By {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class PropertyReport2Option {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RelativeNeighborAssociateReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RelativeNeighborAssociateReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ThpSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ThpSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessSourceCountBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessSourceCountOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class VendorInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class WPReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class WPReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaAssetReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GalvizaAssetReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class GatewayParams {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class JailBookingReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class JailBookingReportOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RealTimePersonSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class RealTimePersonSearchOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class ResultOutputType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessReportBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport")]
    public class TopBusinessReportOption {
    }
}

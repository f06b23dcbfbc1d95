namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsGalvizaReportServiceSoapClient : System.ServiceModel.ClientBase<WsGalvizaReportServiceSoap>, WsGalvizaReportServiceSoap {
        
        public WsGalvizaReportServiceSoapClient() {
        }
        
        public WsGalvizaReportServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsGalvizaReportServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsGalvizaReportServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsGalvizaReportServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccidentReportResponse WsGalvizaReportServiceSoap.AccidentReport(AccidentReportRequest request) {
            return base.Channel.AccidentReport(request);
        }
        
        public string AccidentReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string AccidentNumber, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms) {
            AccidentReportRequest inValue = new AccidentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.AccidentNumber = AccidentNumber;
            inValue.EnableNationalAccidents = EnableNationalAccidents;
            inValue.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
            AccidentReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).AccidentReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AccidentReportResponse> WsGalvizaReportServiceSoap.AccidentReportAsync(AccidentReportRequest request) {
            return base.Channel.AccidentReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<AccidentReportResponse> AccidentReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string AccidentNumber, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms) {
            AccidentReportRequest inValue = new AccidentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.AccidentNumber = AccidentNumber;
            inValue.EnableNationalAccidents = EnableNationalAccidents;
            inValue.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
            return ((WsGalvizaReportServiceSoap)(this)).AccidentReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressReportResponse WsGalvizaReportServiceSoap.AddressReport(AddressReportRequest request) {
            return base.Channel.AddressReport(request);
        }
        
        public string AddressReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AddressReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).AddressReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressReportResponse> WsGalvizaReportServiceSoap.AddressReportAsync(AddressReportRequest request) {
            return base.Channel.AddressReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddressReportResponse> AddressReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).AddressReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetReportResponse WsGalvizaReportServiceSoap.AssetReport(AssetReportRequest request) {
            return base.Channel.AssetReport(request);
        }
        
        public string AssetReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GalvizaAssetReportOption Options, GalvizaAssetReportBy ReportBy) {
            AssetReportRequest inValue = new AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AssetReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).AssetReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssetReportResponse> WsGalvizaReportServiceSoap.AssetReportAsync(AssetReportRequest request) {
            return base.Channel.AssetReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssetReportResponse> AssetReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GalvizaAssetReportOption Options, GalvizaAssetReportBy ReportBy) {
            AssetReportRequest inValue = new AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).AssetReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReportResponse WsGalvizaReportServiceSoap.BankruptcyReport(BankruptcyReportRequest request) {
            return base.Channel.BankruptcyReport(request);
        }
        
        public string BankruptcyReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CourtCode, string CaseNumber) {
            BankruptcyReportRequest inValue = new BankruptcyReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CourtCode = CourtCode;
            inValue.CaseNumber = CaseNumber;
            BankruptcyReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).BankruptcyReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BankruptcyReportResponse> WsGalvizaReportServiceSoap.BankruptcyReportAsync(BankruptcyReportRequest request) {
            return base.Channel.BankruptcyReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<BankruptcyReportResponse> BankruptcyReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CourtCode, string CaseNumber) {
            BankruptcyReportRequest inValue = new BankruptcyReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CourtCode = CourtCode;
            inValue.CaseNumber = CaseNumber;
            return ((WsGalvizaReportServiceSoap)(this)).BankruptcyReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport2Response WsGalvizaReportServiceSoap.BankruptcyReport2(BankruptcyReport2Request request) {
            return base.Channel.BankruptcyReport2(request);
        }
        
        public string BankruptcyReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string BusinessId, string TMSId) {
            BankruptcyReport2Request inValue = new BankruptcyReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TMSId = TMSId;
            BankruptcyReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).BankruptcyReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BankruptcyReport2Response> WsGalvizaReportServiceSoap.BankruptcyReport2Async(BankruptcyReport2Request request) {
            return base.Channel.BankruptcyReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<BankruptcyReport2Response> BankruptcyReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string BusinessId, string TMSId) {
            BankruptcyReport2Request inValue = new BankruptcyReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TMSId = TMSId;
            return ((WsGalvizaReportServiceSoap)(this)).BankruptcyReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessProfileReportResponse WsGalvizaReportServiceSoap.BusinessProfileReport(BusinessProfileReportRequest request) {
            return base.Channel.BusinessProfileReport(request);
        }
        
        public string BusinessProfileReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string BusinessID, string CompanyName, string Address, string City, string State, string Zip, bool IncludeAlternativeNames, bool IncludeBankruptcies, bool IncludeBetterBusinessBureaus, bool IncludeBusinessesAtSameAddress, bool IncludeBusinessIdentifiers, bool IncludeBusinessRegistrations, bool IncludeContacts, bool IncludeCorporateFilings, bool IncludeInternetDomains, bool IncludeJudgements, bool IncludeLiens, bool IncludePatriotActRecords, bool IncludeProfessionalLicenses, bool IncludeProperties, bool IncludeRelatedBussinesses, bool IncludeReversePhone, bool IncludeRiskIndicators, bool IncludeUCCFilings, bool IncludeYellowPages) {
            BusinessProfileReportRequest inValue = new BusinessProfileReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.BusinessID = BusinessID;
            inValue.CompanyName = CompanyName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.IncludeAlternativeNames = IncludeAlternativeNames;
            inValue.IncludeBankruptcies = IncludeBankruptcies;
            inValue.IncludeBetterBusinessBureaus = IncludeBetterBusinessBureaus;
            inValue.IncludeBusinessesAtSameAddress = IncludeBusinessesAtSameAddress;
            inValue.IncludeBusinessIdentifiers = IncludeBusinessIdentifiers;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeContacts = IncludeContacts;
            inValue.IncludeCorporateFilings = IncludeCorporateFilings;
            inValue.IncludeInternetDomains = IncludeInternetDomains;
            inValue.IncludeJudgements = IncludeJudgements;
            inValue.IncludeLiens = IncludeLiens;
            inValue.IncludePatriotActRecords = IncludePatriotActRecords;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeRelatedBussinesses = IncludeRelatedBussinesses;
            inValue.IncludeReversePhone = IncludeReversePhone;
            inValue.IncludeRiskIndicators = IncludeRiskIndicators;
            inValue.IncludeUCCFilings = IncludeUCCFilings;
            inValue.IncludeYellowPages = IncludeYellowPages;
            BusinessProfileReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).BusinessProfileReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BusinessProfileReportResponse> WsGalvizaReportServiceSoap.BusinessProfileReportAsync(BusinessProfileReportRequest request) {
            return base.Channel.BusinessProfileReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<BusinessProfileReportResponse> BusinessProfileReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string BusinessID, string CompanyName, string Address, string City, string State, string Zip, bool IncludeAlternativeNames, bool IncludeBankruptcies, bool IncludeBetterBusinessBureaus, bool IncludeBusinessesAtSameAddress, bool IncludeBusinessIdentifiers, bool IncludeBusinessRegistrations, bool IncludeContacts, bool IncludeCorporateFilings, bool IncludeInternetDomains, bool IncludeJudgements, bool IncludeLiens, bool IncludePatriotActRecords, bool IncludeProfessionalLicenses, bool IncludeProperties, bool IncludeRelatedBussinesses, bool IncludeReversePhone, bool IncludeRiskIndicators, bool IncludeUCCFilings, bool IncludeYellowPages) {
            BusinessProfileReportRequest inValue = new BusinessProfileReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.BusinessID = BusinessID;
            inValue.CompanyName = CompanyName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.IncludeAlternativeNames = IncludeAlternativeNames;
            inValue.IncludeBankruptcies = IncludeBankruptcies;
            inValue.IncludeBetterBusinessBureaus = IncludeBetterBusinessBureaus;
            inValue.IncludeBusinessesAtSameAddress = IncludeBusinessesAtSameAddress;
            inValue.IncludeBusinessIdentifiers = IncludeBusinessIdentifiers;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeContacts = IncludeContacts;
            inValue.IncludeCorporateFilings = IncludeCorporateFilings;
            inValue.IncludeInternetDomains = IncludeInternetDomains;
            inValue.IncludeJudgements = IncludeJudgements;
            inValue.IncludeLiens = IncludeLiens;
            inValue.IncludePatriotActRecords = IncludePatriotActRecords;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeRelatedBussinesses = IncludeRelatedBussinesses;
            inValue.IncludeReversePhone = IncludeReversePhone;
            inValue.IncludeRiskIndicators = IncludeRiskIndicators;
            inValue.IncludeUCCFilings = IncludeUCCFilings;
            inValue.IncludeYellowPages = IncludeYellowPages;
            return ((WsGalvizaReportServiceSoap)(this)).BusinessProfileReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CacheResponse WsGalvizaReportServiceSoap.Cache(CacheRequest request) {
            return base.Channel.Cache(request);
        }
        
        public byte[] Cache(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string Name) {
            CacheRequest inValue = new CacheRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.Name = Name;
            CacheResponse retVal = ((WsGalvizaReportServiceSoap)(this)).Cache(inValue);
            return retVal.cachedReport;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CacheResponse> WsGalvizaReportServiceSoap.CacheAsync(CacheRequest request) {
            return base.Channel.CacheAsync(request);
        }
        
        public System.Threading.Tasks.Task<CacheResponse> CacheAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string Name) {
            CacheRequest inValue = new CacheRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.Name = Name;
            return ((WsGalvizaReportServiceSoap)(this)).CacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtReportResponse WsGalvizaReportServiceSoap.CivilCourtReport(CivilCourtReportRequest request) {
            return base.Channel.CivilCourtReport(request);
        }
        
        public string CivilCourtReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CaseNumber) {
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CaseNumber = CaseNumber;
            CivilCourtReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).CivilCourtReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CivilCourtReportResponse> WsGalvizaReportServiceSoap.CivilCourtReportAsync(CivilCourtReportRequest request) {
            return base.Channel.CivilCourtReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<CivilCourtReportResponse> CivilCourtReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CaseNumber) {
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CaseNumber = CaseNumber;
            return ((WsGalvizaReportServiceSoap)(this)).CivilCourtReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComprehensiveBusinessReportResponse WsGalvizaReportServiceSoap.ComprehensiveBusinessReport(ComprehensiveBusinessReportRequest request) {
            return base.Channel.ComprehensiveBusinessReport(request);
        }
        
        public string ComprehensiveBusinessReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueID, string CompanyName, string Address, string City, string State, string Zip, string Phone, bool IncludeCorporateFilings, bool IncludeContacts, bool IncludeBusinessesAtAddress, bool IncludeUccs, bool IncludeProperties, bool IncludeDomains, bool IncludeMotorVehicles, bool IncludeBankruptcy, bool IncludeLiensJudgments, bool IncludeBusinessRegistrations, bool IncludeAlternativeIdentities, bool IncludeAssociatedBusinesses, bool IncludeSanctions, bool IncludeCompanyVerification, bool IncludePhoneSummary, bool IncludeForeclosures, bool IncludeNoticeOfDefaults, bool IncludeDunBradstreet, string SSNMask, bool DLMask, bool Blind, bool Encrypt) {
            ComprehensiveBusinessReportRequest inValue = new ComprehensiveBusinessReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueID = UniqueID;
            inValue.CompanyName = CompanyName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.Phone = Phone;
            inValue.IncludeCorporateFilings = IncludeCorporateFilings;
            inValue.IncludeContacts = IncludeContacts;
            inValue.IncludeBusinessesAtAddress = IncludeBusinessesAtAddress;
            inValue.IncludeUccs = IncludeUccs;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeDomains = IncludeDomains;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeBankruptcy = IncludeBankruptcy;
            inValue.IncludeLiensJudgments = IncludeLiensJudgments;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeAlternativeIdentities = IncludeAlternativeIdentities;
            inValue.IncludeAssociatedBusinesses = IncludeAssociatedBusinesses;
            inValue.IncludeSanctions = IncludeSanctions;
            inValue.IncludeCompanyVerification = IncludeCompanyVerification;
            inValue.IncludePhoneSummary = IncludePhoneSummary;
            inValue.IncludeForeclosures = IncludeForeclosures;
            inValue.IncludeNoticeOfDefaults = IncludeNoticeOfDefaults;
            inValue.IncludeDunBradstreet = IncludeDunBradstreet;
            inValue.SSNMask = SSNMask;
            inValue.DLMask = DLMask;
            inValue.Blind = Blind;
            inValue.Encrypt = Encrypt;
            ComprehensiveBusinessReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).ComprehensiveBusinessReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ComprehensiveBusinessReportResponse> WsGalvizaReportServiceSoap.ComprehensiveBusinessReportAsync(ComprehensiveBusinessReportRequest request) {
            return base.Channel.ComprehensiveBusinessReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ComprehensiveBusinessReportResponse> ComprehensiveBusinessReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueID, string CompanyName, string Address, string City, string State, string Zip, string Phone, bool IncludeCorporateFilings, bool IncludeContacts, bool IncludeBusinessesAtAddress, bool IncludeUccs, bool IncludeProperties, bool IncludeDomains, bool IncludeMotorVehicles, bool IncludeBankruptcy, bool IncludeLiensJudgments, bool IncludeBusinessRegistrations, bool IncludeAlternativeIdentities, bool IncludeAssociatedBusinesses, bool IncludeSanctions, bool IncludeCompanyVerification, bool IncludePhoneSummary, bool IncludeForeclosures, bool IncludeNoticeOfDefaults, bool IncludeDunBradstreet, string SSNMask, bool DLMask, bool Blind, bool Encrypt) {
            ComprehensiveBusinessReportRequest inValue = new ComprehensiveBusinessReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueID = UniqueID;
            inValue.CompanyName = CompanyName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.Phone = Phone;
            inValue.IncludeCorporateFilings = IncludeCorporateFilings;
            inValue.IncludeContacts = IncludeContacts;
            inValue.IncludeBusinessesAtAddress = IncludeBusinessesAtAddress;
            inValue.IncludeUccs = IncludeUccs;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeDomains = IncludeDomains;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeBankruptcy = IncludeBankruptcy;
            inValue.IncludeLiensJudgments = IncludeLiensJudgments;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeAlternativeIdentities = IncludeAlternativeIdentities;
            inValue.IncludeAssociatedBusinesses = IncludeAssociatedBusinesses;
            inValue.IncludeSanctions = IncludeSanctions;
            inValue.IncludeCompanyVerification = IncludeCompanyVerification;
            inValue.IncludePhoneSummary = IncludePhoneSummary;
            inValue.IncludeForeclosures = IncludeForeclosures;
            inValue.IncludeNoticeOfDefaults = IncludeNoticeOfDefaults;
            inValue.IncludeDunBradstreet = IncludeDunBradstreet;
            inValue.SSNMask = SSNMask;
            inValue.DLMask = DLMask;
            inValue.Blind = Blind;
            inValue.Encrypt = Encrypt;
            return ((WsGalvizaReportServiceSoap)(this)).ComprehensiveBusinessReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ComprehensiveReportResponse WsGalvizaReportServiceSoap.ComprehensiveReport(ComprehensiveReportRequest request) {
            return base.Channel.ComprehensiveReport(request);
        }
        
        public string ComprehensiveReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string LastName, string MiddleName, string Suffix, string SSN, string DID, bool IncludeAccidents, bool IncludeAddressSummary, bool IncludeAkas, bool IncludeAssociates, bool IncludeBankrupcy, bool IncludeCensusInfo, bool IncludeCorporateAffiliations, bool IncludeDOC, bool IncludeDriversLisences, bool IncludeImposters, bool IncludeMotorVehicles, bool IncludeRealTimeVehicles, MVRealTimePermissibleUse RealTimePermissibleUse, bool IncludeProfessionalLicenses, bool IncludeConcealedWeapons, bool IncludePropertyReport, bool IncludeRelativeSummary, bool IncludeReportSummary, bool IncludeSSNs, bool IncludeAssociateArrests, bool IncludeSexOffenders, bool IncludeSubjectArrests, bool IncludeSubjectImage, bool IncludeComprehensiveImages, bool IncludeAllImages, bool IncludeImageDates, bool IncludeSupplementalData, bool IncludeUCC, bool IncludePeopleAtWork, bool IncludeWaterCrafts, bool IncludeVoterRegistrations, bool IncludePhonesPlus, bool IncludeThp, bool IncludeInsiteInformation, bool IncludePossibleUtilityInfo, bool IncludeDEAControlledSubstance, bool IncludeEmailAddresses, bool IncludeFirearmExplosives, bool EnableExtraAccidents, bool IncludeStudentInformation, bool IncludeUtilityData, BpsReportHealthCareProviderOption HealthCareProviders, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms, ClientCompReportTypes ClientCompReportType, int RelativesCount, int NeighborsCount, int NeighborhoodCount, string[] ImageLocations, ServiceLocation[] ServiceLocations) {
            ComprehensiveReportRequest inValue = new ComprehensiveReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.MiddleName = MiddleName;
            inValue.Suffix = Suffix;
            inValue.SSN = SSN;
            inValue.DID = DID;
            inValue.IncludeAccidents = IncludeAccidents;
            inValue.IncludeAddressSummary = IncludeAddressSummary;
            inValue.IncludeAkas = IncludeAkas;
            inValue.IncludeAssociates = IncludeAssociates;
            inValue.IncludeBankrupcy = IncludeBankrupcy;
            inValue.IncludeCensusInfo = IncludeCensusInfo;
            inValue.IncludeCorporateAffiliations = IncludeCorporateAffiliations;
            inValue.IncludeDOC = IncludeDOC;
            inValue.IncludeDriversLisences = IncludeDriversLisences;
            inValue.IncludeImposters = IncludeImposters;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeRealTimeVehicles = IncludeRealTimeVehicles;
            inValue.RealTimePermissibleUse = RealTimePermissibleUse;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeConcealedWeapons = IncludeConcealedWeapons;
            inValue.IncludePropertyReport = IncludePropertyReport;
            inValue.IncludeRelativeSummary = IncludeRelativeSummary;
            inValue.IncludeReportSummary = IncludeReportSummary;
            inValue.IncludeSSNs = IncludeSSNs;
            inValue.IncludeAssociateArrests = IncludeAssociateArrests;
            inValue.IncludeSexOffenders = IncludeSexOffenders;
            inValue.IncludeSubjectArrests = IncludeSubjectArrests;
            inValue.IncludeSubjectImage = IncludeSubjectImage;
            inValue.IncludeComprehensiveImages = IncludeComprehensiveImages;
            inValue.IncludeAllImages = IncludeAllImages;
            inValue.IncludeImageDates = IncludeImageDates;
            inValue.IncludeSupplementalData = IncludeSupplementalData;
            inValue.IncludeUCC = IncludeUCC;
            inValue.IncludePeopleAtWork = IncludePeopleAtWork;
            inValue.IncludeWaterCrafts = IncludeWaterCrafts;
            inValue.IncludeVoterRegistrations = IncludeVoterRegistrations;
            inValue.IncludePhonesPlus = IncludePhonesPlus;
            inValue.IncludeThp = IncludeThp;
            inValue.IncludeInsiteInformation = IncludeInsiteInformation;
            inValue.IncludePossibleUtilityInfo = IncludePossibleUtilityInfo;
            inValue.IncludeDEAControlledSubstance = IncludeDEAControlledSubstance;
            inValue.IncludeEmailAddresses = IncludeEmailAddresses;
            inValue.IncludeFirearmExplosives = IncludeFirearmExplosives;
            inValue.EnableExtraAccidents = EnableExtraAccidents;
            inValue.IncludeStudentInformation = IncludeStudentInformation;
            inValue.IncludeUtilityData = IncludeUtilityData;
            inValue.HealthCareProviders = HealthCareProviders;
            inValue.EnableNationalAccidents = EnableNationalAccidents;
            inValue.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
            inValue.ClientCompReportType = ClientCompReportType;
            inValue.RelativesCount = RelativesCount;
            inValue.NeighborsCount = NeighborsCount;
            inValue.NeighborhoodCount = NeighborhoodCount;
            inValue.ImageLocations = ImageLocations;
            inValue.ServiceLocations = ServiceLocations;
            ComprehensiveReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).ComprehensiveReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ComprehensiveReportResponse> WsGalvizaReportServiceSoap.ComprehensiveReportAsync(ComprehensiveReportRequest request) {
            return base.Channel.ComprehensiveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ComprehensiveReportResponse> ComprehensiveReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string LastName, string MiddleName, string Suffix, string SSN, string DID, bool IncludeAccidents, bool IncludeAddressSummary, bool IncludeAkas, bool IncludeAssociates, bool IncludeBankrupcy, bool IncludeCensusInfo, bool IncludeCorporateAffiliations, bool IncludeDOC, bool IncludeDriversLisences, bool IncludeImposters, bool IncludeMotorVehicles, bool IncludeRealTimeVehicles, MVRealTimePermissibleUse RealTimePermissibleUse, bool IncludeProfessionalLicenses, bool IncludeConcealedWeapons, bool IncludePropertyReport, bool IncludeRelativeSummary, bool IncludeReportSummary, bool IncludeSSNs, bool IncludeAssociateArrests, bool IncludeSexOffenders, bool IncludeSubjectArrests, bool IncludeSubjectImage, bool IncludeComprehensiveImages, bool IncludeAllImages, bool IncludeImageDates, bool IncludeSupplementalData, bool IncludeUCC, bool IncludePeopleAtWork, bool IncludeWaterCrafts, bool IncludeVoterRegistrations, bool IncludePhonesPlus, bool IncludeThp, bool IncludeInsiteInformation, bool IncludePossibleUtilityInfo, bool IncludeDEAControlledSubstance, bool IncludeEmailAddresses, bool IncludeFirearmExplosives, bool EnableExtraAccidents, bool IncludeStudentInformation, bool IncludeUtilityData, BpsReportHealthCareProviderOption HealthCareProviders, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms, ClientCompReportTypes ClientCompReportType, int RelativesCount, int NeighborsCount, int NeighborhoodCount, string[] ImageLocations, ServiceLocation[] ServiceLocations) {
            ComprehensiveReportRequest inValue = new ComprehensiveReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.MiddleName = MiddleName;
            inValue.Suffix = Suffix;
            inValue.SSN = SSN;
            inValue.DID = DID;
            inValue.IncludeAccidents = IncludeAccidents;
            inValue.IncludeAddressSummary = IncludeAddressSummary;
            inValue.IncludeAkas = IncludeAkas;
            inValue.IncludeAssociates = IncludeAssociates;
            inValue.IncludeBankrupcy = IncludeBankrupcy;
            inValue.IncludeCensusInfo = IncludeCensusInfo;
            inValue.IncludeCorporateAffiliations = IncludeCorporateAffiliations;
            inValue.IncludeDOC = IncludeDOC;
            inValue.IncludeDriversLisences = IncludeDriversLisences;
            inValue.IncludeImposters = IncludeImposters;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeRealTimeVehicles = IncludeRealTimeVehicles;
            inValue.RealTimePermissibleUse = RealTimePermissibleUse;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeConcealedWeapons = IncludeConcealedWeapons;
            inValue.IncludePropertyReport = IncludePropertyReport;
            inValue.IncludeRelativeSummary = IncludeRelativeSummary;
            inValue.IncludeReportSummary = IncludeReportSummary;
            inValue.IncludeSSNs = IncludeSSNs;
            inValue.IncludeAssociateArrests = IncludeAssociateArrests;
            inValue.IncludeSexOffenders = IncludeSexOffenders;
            inValue.IncludeSubjectArrests = IncludeSubjectArrests;
            inValue.IncludeSubjectImage = IncludeSubjectImage;
            inValue.IncludeComprehensiveImages = IncludeComprehensiveImages;
            inValue.IncludeAllImages = IncludeAllImages;
            inValue.IncludeImageDates = IncludeImageDates;
            inValue.IncludeSupplementalData = IncludeSupplementalData;
            inValue.IncludeUCC = IncludeUCC;
            inValue.IncludePeopleAtWork = IncludePeopleAtWork;
            inValue.IncludeWaterCrafts = IncludeWaterCrafts;
            inValue.IncludeVoterRegistrations = IncludeVoterRegistrations;
            inValue.IncludePhonesPlus = IncludePhonesPlus;
            inValue.IncludeThp = IncludeThp;
            inValue.IncludeInsiteInformation = IncludeInsiteInformation;
            inValue.IncludePossibleUtilityInfo = IncludePossibleUtilityInfo;
            inValue.IncludeDEAControlledSubstance = IncludeDEAControlledSubstance;
            inValue.IncludeEmailAddresses = IncludeEmailAddresses;
            inValue.IncludeFirearmExplosives = IncludeFirearmExplosives;
            inValue.EnableExtraAccidents = EnableExtraAccidents;
            inValue.IncludeStudentInformation = IncludeStudentInformation;
            inValue.IncludeUtilityData = IncludeUtilityData;
            inValue.HealthCareProviders = HealthCareProviders;
            inValue.EnableNationalAccidents = EnableNationalAccidents;
            inValue.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
            inValue.ClientCompReportType = ClientCompReportType;
            inValue.RelativesCount = RelativesCount;
            inValue.NeighborsCount = NeighborsCount;
            inValue.NeighborhoodCount = NeighborhoodCount;
            inValue.ImageLocations = ImageLocations;
            inValue.ServiceLocations = ServiceLocations;
            return ((WsGalvizaReportServiceSoap)(this)).ComprehensiveReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporationReportResponse WsGalvizaReportServiceSoap.CorporationReport(CorporationReportRequest request) {
            return base.Channel.CorporationReport(request);
        }
        
        public string CorporationReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string CorpNumber, string State) {
            CorporationReportRequest inValue = new CorporationReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.CorpNumber = CorpNumber;
            inValue.State = State;
            CorporationReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).CorporationReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporationReportResponse> WsGalvizaReportServiceSoap.CorporationReportAsync(CorporationReportRequest request) {
            return base.Channel.CorporationReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<CorporationReportResponse> CorporationReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string CorpNumber, string State) {
            CorporationReportRequest inValue = new CorporationReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.CorpNumber = CorpNumber;
            inValue.State = State;
            return ((WsGalvizaReportServiceSoap)(this)).CorporationReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporationReport2Response WsGalvizaReportServiceSoap.CorporationReport2(CorporationReport2Request request) {
            return base.Channel.CorporationReport2(request);
        }
        
        public string CorporationReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string BusinessId, string State, string CharterNumber, string CorporateKey) {
            CorporationReport2Request inValue = new CorporationReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.BusinessId = BusinessId;
            inValue.State = State;
            inValue.CharterNumber = CharterNumber;
            inValue.CorporateKey = CorporateKey;
            CorporationReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).CorporationReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporationReport2Response> WsGalvizaReportServiceSoap.CorporationReport2Async(CorporationReport2Request request) {
            return base.Channel.CorporationReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<CorporationReport2Response> CorporationReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string BusinessId, string State, string CharterNumber, string CorporateKey) {
            CorporationReport2Request inValue = new CorporationReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.BusinessId = BusinessId;
            inValue.State = State;
            inValue.CharterNumber = CharterNumber;
            inValue.CorporateKey = CorporateKey;
            return ((WsGalvizaReportServiceSoap)(this)).CorporationReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalReportResponse WsGalvizaReportServiceSoap.CriminalReport(CriminalReportRequest request) {
            return base.Channel.CriminalReport(request);
        }
        
        public string CriminalReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string DLE, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID) {
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderID = OffenderID;
            inValue.DLE = DLE;
            inValue.State = State;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            inValue.DID = DID;
            CriminalReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).CriminalReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CriminalReportResponse> WsGalvizaReportServiceSoap.CriminalReportAsync(CriminalReportRequest request) {
            return base.Channel.CriminalReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<CriminalReportResponse> CriminalReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string DLE, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID) {
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderID = OffenderID;
            inValue.DLE = DLE;
            inValue.State = State;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            inValue.DID = DID;
            return ((WsGalvizaReportServiceSoap)(this)).CriminalReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathReportResponse WsGalvizaReportServiceSoap.DeathReport(DeathReportRequest request) {
            return base.Channel.DeathReport(request);
        }
        
        public string DeathReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string DeathRecordId, string SsnMask) {
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.DeathRecordId = DeathRecordId;
            inValue.SsnMask = SsnMask;
            DeathReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).DeathReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeathReportResponse> WsGalvizaReportServiceSoap.DeathReportAsync(DeathReportRequest request) {
            return base.Channel.DeathReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeathReportResponse> DeathReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string DeathRecordId, string SsnMask) {
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.DeathRecordId = DeathRecordId;
            inValue.SsnMask = SsnMask;
            return ((WsGalvizaReportServiceSoap)(this)).DeathReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocReportResponse WsGalvizaReportServiceSoap.DocReport(DocReportRequest request) {
            return base.Channel.DocReport(request);
        }
        
        public string DocReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID) {
            DocReportRequest inValue = new DocReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderID = OffenderID;
            inValue.State = State;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            inValue.DID = DID;
            DocReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).DocReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocReportResponse> WsGalvizaReportServiceSoap.DocReportAsync(DocReportRequest request) {
            return base.Channel.DocReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocReportResponse> DocReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID) {
            DocReportRequest inValue = new DocReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderID = OffenderID;
            inValue.State = State;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            inValue.DID = DID;
            return ((WsGalvizaReportServiceSoap)(this)).DocReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedBusinessReportResponse WsGalvizaReportServiceSoap.EnhancedBusinessReport(EnhancedBusinessReportRequest request) {
            return base.Channel.EnhancedBusinessReport(request);
        }
        
        public string EnhancedBusinessReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string BusinessId, bool IncludeNameVariations, bool IncludeAddressVariations, bool IncludePhoneVariations, bool IncludeIRS5500, bool IncludeSales, bool IncludeIndustryInformation, bool IncludeLiensJudgments, bool IncludeUCCFilings, bool IncludeAssociatedPeople, bool IncludeInternetDomains, bool IncludeBankruptcies, bool IncludeBusinessRegistrations, bool IncludeProperties, bool IncludeMotorVehicles, bool IncludeWatercrafts, bool IncludeAircrafts, bool IncludeProfessionalLicenses, bool IncludeCompanyIDnumbers, bool IncludeCompanyProfile, bool IncludeRegisteredAgents, bool IncludeExecutives, bool IncludeBusinessAssociates, bool IncludeSourceDoc, string SSNMask, bool DLMask, bool Blind, bool Encrypt) {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.BusinessId = BusinessId;
            inValue.IncludeNameVariations = IncludeNameVariations;
            inValue.IncludeAddressVariations = IncludeAddressVariations;
            inValue.IncludePhoneVariations = IncludePhoneVariations;
            inValue.IncludeIRS5500 = IncludeIRS5500;
            inValue.IncludeSales = IncludeSales;
            inValue.IncludeIndustryInformation = IncludeIndustryInformation;
            inValue.IncludeLiensJudgments = IncludeLiensJudgments;
            inValue.IncludeUCCFilings = IncludeUCCFilings;
            inValue.IncludeAssociatedPeople = IncludeAssociatedPeople;
            inValue.IncludeInternetDomains = IncludeInternetDomains;
            inValue.IncludeBankruptcies = IncludeBankruptcies;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeWatercrafts = IncludeWatercrafts;
            inValue.IncludeAircrafts = IncludeAircrafts;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeCompanyIDnumbers = IncludeCompanyIDnumbers;
            inValue.IncludeCompanyProfile = IncludeCompanyProfile;
            inValue.IncludeRegisteredAgents = IncludeRegisteredAgents;
            inValue.IncludeExecutives = IncludeExecutives;
            inValue.IncludeBusinessAssociates = IncludeBusinessAssociates;
            inValue.IncludeSourceDoc = IncludeSourceDoc;
            inValue.SSNMask = SSNMask;
            inValue.DLMask = DLMask;
            inValue.Blind = Blind;
            inValue.Encrypt = Encrypt;
            EnhancedBusinessReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).EnhancedBusinessReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnhancedBusinessReportResponse> WsGalvizaReportServiceSoap.EnhancedBusinessReportAsync(EnhancedBusinessReportRequest request) {
            return base.Channel.EnhancedBusinessReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<EnhancedBusinessReportResponse> EnhancedBusinessReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string BusinessId, bool IncludeNameVariations, bool IncludeAddressVariations, bool IncludePhoneVariations, bool IncludeIRS5500, bool IncludeSales, bool IncludeIndustryInformation, bool IncludeLiensJudgments, bool IncludeUCCFilings, bool IncludeAssociatedPeople, bool IncludeInternetDomains, bool IncludeBankruptcies, bool IncludeBusinessRegistrations, bool IncludeProperties, bool IncludeMotorVehicles, bool IncludeWatercrafts, bool IncludeAircrafts, bool IncludeProfessionalLicenses, bool IncludeCompanyIDnumbers, bool IncludeCompanyProfile, bool IncludeRegisteredAgents, bool IncludeExecutives, bool IncludeBusinessAssociates, bool IncludeSourceDoc, string SSNMask, bool DLMask, bool Blind, bool Encrypt) {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.BusinessId = BusinessId;
            inValue.IncludeNameVariations = IncludeNameVariations;
            inValue.IncludeAddressVariations = IncludeAddressVariations;
            inValue.IncludePhoneVariations = IncludePhoneVariations;
            inValue.IncludeIRS5500 = IncludeIRS5500;
            inValue.IncludeSales = IncludeSales;
            inValue.IncludeIndustryInformation = IncludeIndustryInformation;
            inValue.IncludeLiensJudgments = IncludeLiensJudgments;
            inValue.IncludeUCCFilings = IncludeUCCFilings;
            inValue.IncludeAssociatedPeople = IncludeAssociatedPeople;
            inValue.IncludeInternetDomains = IncludeInternetDomains;
            inValue.IncludeBankruptcies = IncludeBankruptcies;
            inValue.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            inValue.IncludeProperties = IncludeProperties;
            inValue.IncludeMotorVehicles = IncludeMotorVehicles;
            inValue.IncludeWatercrafts = IncludeWatercrafts;
            inValue.IncludeAircrafts = IncludeAircrafts;
            inValue.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            inValue.IncludeCompanyIDnumbers = IncludeCompanyIDnumbers;
            inValue.IncludeCompanyProfile = IncludeCompanyProfile;
            inValue.IncludeRegisteredAgents = IncludeRegisteredAgents;
            inValue.IncludeExecutives = IncludeExecutives;
            inValue.IncludeBusinessAssociates = IncludeBusinessAssociates;
            inValue.IncludeSourceDoc = IncludeSourceDoc;
            inValue.SSNMask = SSNMask;
            inValue.DLMask = DLMask;
            inValue.Blind = Blind;
            inValue.Encrypt = Encrypt;
            return ((WsGalvizaReportServiceSoap)(this)).EnhancedBusinessReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftReportResponse WsGalvizaReportServiceSoap.FAAAircraftReport(FAAAircraftReportRequest request) {
            return base.Channel.FAAAircraftReport(request);
        }
        
        public string FAAAircraftReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CompanyName, string CraftID) {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CompanyName = CompanyName;
            inValue.CraftID = CraftID;
            FAAAircraftReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).FAAAircraftReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAAircraftReportResponse> WsGalvizaReportServiceSoap.FAAAircraftReportAsync(FAAAircraftReportRequest request) {
            return base.Channel.FAAAircraftReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<FAAAircraftReportResponse> FAAAircraftReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CompanyName, string CraftID) {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.CompanyName = CompanyName;
            inValue.CraftID = CraftID;
            return ((WsGalvizaReportServiceSoap)(this)).FAAAircraftReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotReportResponse WsGalvizaReportServiceSoap.FAAPilotReport(FAAPilotReportRequest request) {
            return base.Channel.FAAPilotReport(request);
        }
        
        public string FAAPilotReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string PilotID, string Name, string Address, string City, string State, string Zip, string MedExpDate, string MedDate, string MedClass, string LetterCode, string OrigRecType) {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.PilotID = PilotID;
            inValue.Name = Name;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.MedExpDate = MedExpDate;
            inValue.MedDate = MedDate;
            inValue.MedClass = MedClass;
            inValue.LetterCode = LetterCode;
            inValue.OrigRecType = OrigRecType;
            FAAPilotReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).FAAPilotReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAPilotReportResponse> WsGalvizaReportServiceSoap.FAAPilotReportAsync(FAAPilotReportRequest request) {
            return base.Channel.FAAPilotReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<FAAPilotReportResponse> FAAPilotReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string PilotID, string Name, string Address, string City, string State, string Zip, string MedExpDate, string MedDate, string MedClass, string LetterCode, string OrigRecType) {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.PilotID = PilotID;
            inValue.Name = Name;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.MedExpDate = MedExpDate;
            inValue.MedDate = MedDate;
            inValue.MedClass = MedClass;
            inValue.LetterCode = LetterCode;
            inValue.OrigRecType = OrigRecType;
            return ((WsGalvizaReportServiceSoap)(this)).FAAPilotReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureReportResponse WsGalvizaReportServiceSoap.ForeclosureReport(ForeclosureReportRequest request) {
            return base.Channel.ForeclosureReport(request);
        }
        
        public string ForeclosureReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string ForeclosureId, string SSN, string UniqueId) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.ForeclosureId = ForeclosureId;
            inValue.SSN = SSN;
            inValue.UniqueId = UniqueId;
            ForeclosureReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).ForeclosureReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeclosureReportResponse> WsGalvizaReportServiceSoap.ForeclosureReportAsync(ForeclosureReportRequest request) {
            return base.Channel.ForeclosureReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForeclosureReportResponse> ForeclosureReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string ForeclosureId, string SSN, string UniqueId) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.ForeclosureId = ForeclosureId;
            inValue.SSN = SSN;
            inValue.UniqueId = UniqueId;
            return ((WsGalvizaReportServiceSoap)(this)).ForeclosureReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LienJudgmentReportResponse WsGalvizaReportServiceSoap.LienJudgmentReport(LienJudgmentReportRequest request) {
            return base.Channel.LienJudgmentReport(request);
        }
        
        public string LienJudgmentReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string BusinessId, string TmsId) {
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TmsId = TmsId;
            LienJudgmentReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).LienJudgmentReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LienJudgmentReportResponse> WsGalvizaReportServiceSoap.LienJudgmentReportAsync(LienJudgmentReportRequest request) {
            return base.Channel.LienJudgmentReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<LienJudgmentReportResponse> LienJudgmentReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string BusinessId, string TmsId) {
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TmsId = TmsId;
            return ((WsGalvizaReportServiceSoap)(this)).LienJudgmentReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LocationAddressReportResponse WsGalvizaReportServiceSoap.LocationAddressReport(LocationAddressReportRequest request) {
            return base.Channel.LocationAddressReport(request);
        }
        
        public string LocationAddressReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            LocationAddressReportRequest inValue = new LocationAddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            LocationAddressReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).LocationAddressReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LocationAddressReportResponse> WsGalvizaReportServiceSoap.LocationAddressReportAsync(LocationAddressReportRequest request) {
            return base.Channel.LocationAddressReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<LocationAddressReportResponse> LocationAddressReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            LocationAddressReportRequest inValue = new LocationAddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).LocationAddressReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfficialRecordReportResponse WsGalvizaReportServiceSoap.OfficialRecordReport(OfficialRecordReportRequest request) {
            return base.Channel.OfficialRecordReport(request);
        }
        
        public string OfficialRecordReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID) {
            OfficialRecordReportRequest inValue = new OfficialRecordReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            OfficialRecordReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).OfficialRecordReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OfficialRecordReportResponse> WsGalvizaReportServiceSoap.OfficialRecordReportAsync(OfficialRecordReportRequest request) {
            return base.Channel.OfficialRecordReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<OfficialRecordReportResponse> OfficialRecordReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID) {
            OfficialRecordReportRequest inValue = new OfficialRecordReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            return ((WsGalvizaReportServiceSoap)(this)).OfficialRecordReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleReportResponse WsGalvizaReportServiceSoap.PeopleReport(PeopleReportRequest request) {
            return base.Channel.PeopleReport(request);
        }
        
        public string PeopleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GalvizaPeopleReportOption Options, GalvizaPeopleReportBy ReportBy) {
            PeopleReportRequest inValue = new PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PeopleReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).PeopleReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PeopleReportResponse> WsGalvizaReportServiceSoap.PeopleReportAsync(PeopleReportRequest request) {
            return base.Channel.PeopleReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PeopleReportResponse> PeopleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GalvizaPeopleReportOption Options, GalvizaPeopleReportBy ReportBy) {
            PeopleReportRequest inValue = new PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).PeopleReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAVMReportResponse WsGalvizaReportServiceSoap.PropertyAVMReport(PropertyAVMReportRequest request) {
            return base.Channel.PropertyAVMReport(request);
        }
        
        public string PropertyAVMReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyAVMReportOption Options, PropertyAVMReportBy ReportBy) {
            PropertyAVMReportRequest inValue = new PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyAVMReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyAVMReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyAVMReportResponse> WsGalvizaReportServiceSoap.PropertyAVMReportAsync(PropertyAVMReportRequest request) {
            return base.Channel.PropertyAVMReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PropertyAVMReportResponse> PropertyAVMReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyAVMReportOption Options, PropertyAVMReportBy ReportBy) {
            PropertyAVMReportRequest inValue = new PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyAVMReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAssessmentReportResponse WsGalvizaReportServiceSoap.PropertyAssessmentReport(PropertyAssessmentReportRequest request) {
            return base.Channel.PropertyAssessmentReport(request);
        }
        
        public string PropertyAssessmentReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID) {
            PropertyAssessmentReportRequest inValue = new PropertyAssessmentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            PropertyAssessmentReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyAssessmentReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyAssessmentReportResponse> WsGalvizaReportServiceSoap.PropertyAssessmentReportAsync(PropertyAssessmentReportRequest request) {
            return base.Channel.PropertyAssessmentReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PropertyAssessmentReportResponse> PropertyAssessmentReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID) {
            PropertyAssessmentReportRequest inValue = new PropertyAssessmentReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyAssessmentReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAssessmentReport2Response WsGalvizaReportServiceSoap.PropertyAssessmentReport2(PropertyAssessmentReport2Request request) {
            return base.Channel.PropertyAssessmentReport2(request);
        }
        
        public string PropertyAssessmentReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SourcePropertyRecordId) {
            PropertyAssessmentReport2Request inValue = new PropertyAssessmentReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourcePropertyRecordId = SourcePropertyRecordId;
            PropertyAssessmentReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyAssessmentReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyAssessmentReport2Response> WsGalvizaReportServiceSoap.PropertyAssessmentReport2Async(PropertyAssessmentReport2Request request) {
            return base.Channel.PropertyAssessmentReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<PropertyAssessmentReport2Response> PropertyAssessmentReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SourcePropertyRecordId) {
            PropertyAssessmentReport2Request inValue = new PropertyAssessmentReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourcePropertyRecordId = SourcePropertyRecordId;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyAssessmentReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedReportResponse WsGalvizaReportServiceSoap.PropertyDeedReport(PropertyDeedReportRequest request) {
            return base.Channel.PropertyDeedReport(request);
        }
        
        public string PropertyDeedReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SellerName, string OwnerName, string Address, string City, string State, string Zip, string UniqueID) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SellerName = SellerName;
            inValue.OwnerName = OwnerName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            PropertyDeedReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyDeedReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyDeedReportResponse> WsGalvizaReportServiceSoap.PropertyDeedReportAsync(PropertyDeedReportRequest request) {
            return base.Channel.PropertyDeedReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PropertyDeedReportResponse> PropertyDeedReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SellerName, string OwnerName, string Address, string City, string State, string Zip, string UniqueID) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SellerName = SellerName;
            inValue.OwnerName = OwnerName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.UniqueID = UniqueID;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyDeedReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedReport2Response WsGalvizaReportServiceSoap.PropertyDeedReport2(PropertyDeedReport2Request request) {
            return base.Channel.PropertyDeedReport2(request);
        }
        
        public string PropertyDeedReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SourcePropertyRecordId) {
            PropertyDeedReport2Request inValue = new PropertyDeedReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourcePropertyRecordId = SourcePropertyRecordId;
            PropertyDeedReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyDeedReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyDeedReport2Response> WsGalvizaReportServiceSoap.PropertyDeedReport2Async(PropertyDeedReport2Request request) {
            return base.Channel.PropertyDeedReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<PropertyDeedReport2Response> PropertyDeedReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string SourcePropertyRecordId) {
            PropertyDeedReport2Request inValue = new PropertyDeedReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourcePropertyRecordId = SourcePropertyRecordId;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyDeedReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyReportResponse WsGalvizaReportServiceSoap.PropertyReport(PropertyReportRequest request) {
            return base.Channel.PropertyReport(request);
        }
        
        public string PropertyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            PropertyReportRequest inValue = new PropertyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).PropertyReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyReportResponse> WsGalvizaReportServiceSoap.PropertyReportAsync(PropertyReportRequest request) {
            return base.Channel.PropertyReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PropertyReportResponse> PropertyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            PropertyReportRequest inValue = new PropertyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).PropertyReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePersonReportResponse WsGalvizaReportServiceSoap.RealTimePersonReport(RealTimePersonReportRequest request) {
            return base.Channel.RealTimePersonReport(request);
        }
        
        public string RealTimePersonReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy) {
            RealTimePersonReportRequest inValue = new RealTimePersonReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            RealTimePersonReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).RealTimePersonReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RealTimePersonReportResponse> WsGalvizaReportServiceSoap.RealTimePersonReportAsync(RealTimePersonReportRequest request) {
            return base.Channel.RealTimePersonReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<RealTimePersonReportResponse> RealTimePersonReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy) {
            RealTimePersonReportRequest inValue = new RealTimePersonReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGalvizaReportServiceSoap)(this)).RealTimePersonReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePhoneReportResponse WsGalvizaReportServiceSoap.RealTimePhoneReport(RealTimePhoneReportRequest request) {
            return base.Channel.RealTimePhoneReport(request);
        }
        
        public string RealTimePhoneReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, DirAssistWirelessSearchRecord SummaryRecord, DirAssistWirelessSearchRecord RealTimePhoneRecord, PhoneFinderSearchRecord PhoneFinderRecord, bool IsPhoneFinder, string UniqueId, string PhoneNumber) {
            RealTimePhoneReportRequest inValue = new RealTimePhoneReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SummaryRecord = SummaryRecord;
            inValue.RealTimePhoneRecord = RealTimePhoneRecord;
            inValue.PhoneFinderRecord = PhoneFinderRecord;
            inValue.IsPhoneFinder = IsPhoneFinder;
            inValue.UniqueId = UniqueId;
            inValue.PhoneNumber = PhoneNumber;
            RealTimePhoneReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).RealTimePhoneReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RealTimePhoneReportResponse> WsGalvizaReportServiceSoap.RealTimePhoneReportAsync(RealTimePhoneReportRequest request) {
            return base.Channel.RealTimePhoneReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<RealTimePhoneReportResponse> RealTimePhoneReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, DirAssistWirelessSearchRecord SummaryRecord, DirAssistWirelessSearchRecord RealTimePhoneRecord, PhoneFinderSearchRecord PhoneFinderRecord, bool IsPhoneFinder, string UniqueId, string PhoneNumber) {
            RealTimePhoneReportRequest inValue = new RealTimePhoneReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SummaryRecord = SummaryRecord;
            inValue.RealTimePhoneRecord = RealTimePhoneRecord;
            inValue.PhoneFinderRecord = PhoneFinderRecord;
            inValue.IsPhoneFinder = IsPhoneFinder;
            inValue.UniqueId = UniqueId;
            inValue.PhoneNumber = PhoneNumber;
            return ((WsGalvizaReportServiceSoap)(this)).RealTimePhoneReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeNeighborAssociateReportResponse WsGalvizaReportServiceSoap.RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request) {
            return base.Channel.RelativeNeighborAssociateReport(request);
        }
        
        public string RelativeNeighborAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeNeighborAssociateReportOption Options, RelativeNeighborAssociateReportBy ReportBy) {
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            RelativeNeighborAssociateReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).RelativeNeighborAssociateReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> WsGalvizaReportServiceSoap.RelativeNeighborAssociateReportAsync(RelativeNeighborAssociateReportRequest request) {
            return base.Channel.RelativeNeighborAssociateReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> RelativeNeighborAssociateReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeNeighborAssociateReportOption Options, RelativeNeighborAssociateReportBy ReportBy) {
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).RelativeNeighborAssociateReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexOffenderReportResponse WsGalvizaReportServiceSoap.SexOffenderReport(SexOffenderReportRequest request) {
            return base.Channel.SexOffenderReport(request);
        }
        
        public string SexOffenderReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderId, string State, string DID, string FirstName, string MiddleName, string LastName, bool IncludeImages) {
            SexOffenderReportRequest inValue = new SexOffenderReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderId = OffenderId;
            inValue.State = State;
            inValue.DID = DID;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            SexOffenderReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).SexOffenderReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SexOffenderReportResponse> WsGalvizaReportServiceSoap.SexOffenderReportAsync(SexOffenderReportRequest request) {
            return base.Channel.SexOffenderReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SexOffenderReportResponse> SexOffenderReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderId, string State, string DID, string FirstName, string MiddleName, string LastName, bool IncludeImages) {
            SexOffenderReportRequest inValue = new SexOffenderReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.OffenderId = OffenderId;
            inValue.State = State;
            inValue.DID = DID;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.IncludeImages = IncludeImages;
            return ((WsGalvizaReportServiceSoap)(this)).SexOffenderReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SourceDocReportResponse WsGalvizaReportServiceSoap.SourceDocReport(SourceDocReportRequest request) {
            return base.Channel.SourceDocReport(request);
        }
        
        public string SourceDocReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            SourceDocReportRequest inValue = new SourceDocReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourceDocIds = SourceDocIds;
            inValue.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
            SourceDocReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).SourceDocReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SourceDocReportResponse> WsGalvizaReportServiceSoap.SourceDocReportAsync(SourceDocReportRequest request) {
            return base.Channel.SourceDocReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SourceDocReportResponse> SourceDocReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            SourceDocReportRequest inValue = new SourceDocReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourceDocIds = SourceDocIds;
            inValue.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
            return ((WsGalvizaReportServiceSoap)(this)).SourceDocReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SourceDocSummaryReportResponse WsGalvizaReportServiceSoap.SourceDocSummaryReport(SourceDocSummaryReportRequest request) {
            return base.Channel.SourceDocSummaryReport(request);
        }
        
        public string SourceDocSummaryReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            SourceDocSummaryReportRequest inValue = new SourceDocSummaryReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourceDocIds = SourceDocIds;
            inValue.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
            SourceDocSummaryReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).SourceDocSummaryReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SourceDocSummaryReportResponse> WsGalvizaReportServiceSoap.SourceDocSummaryReportAsync(SourceDocSummaryReportRequest request) {
            return base.Channel.SourceDocSummaryReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<SourceDocSummaryReportResponse> SourceDocSummaryReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string[] SourceDocIds, bool IncludeDPPABusinessSources) {
            SourceDocSummaryReportRequest inValue = new SourceDocSummaryReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.SourceDocIds = SourceDocIds;
            inValue.IncludeDPPABusinessSources = IncludeDPPABusinessSources;
            return ((WsGalvizaReportServiceSoap)(this)).SourceDocSummaryReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThpReportResponse WsGalvizaReportServiceSoap.ThpReport(ThpReportRequest request) {
            return base.Channel.ThpReport(request);
        }
        
        public string ThpReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThpSearchBy SearchBy, ThpSearchOption Options) {
            ThpReportRequest inValue = new ThpReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ThpReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).ThpReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThpReportResponse> WsGalvizaReportServiceSoap.ThpReportAsync(ThpReportRequest request) {
            return base.Channel.ThpReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ThpReportResponse> ThpReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThpSearchBy SearchBy, ThpSearchOption Options) {
            ThpReportRequest inValue = new ThpReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsGalvizaReportServiceSoap)(this)).ThpReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TopBusinessReportResponse WsGalvizaReportServiceSoap.TopBusinessReport(TopBusinessReportRequest request) {
            return base.Channel.TopBusinessReport(request);
        }
        
        public string TopBusinessReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessReportOption Options, TopBusinessReportBy ReportBy) {
            TopBusinessReportRequest inValue = new TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            TopBusinessReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).TopBusinessReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopBusinessReportResponse> WsGalvizaReportServiceSoap.TopBusinessReportAsync(TopBusinessReportRequest request) {
            return base.Channel.TopBusinessReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TopBusinessReportResponse> TopBusinessReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessReportOption Options, TopBusinessReportBy ReportBy) {
            TopBusinessReportRequest inValue = new TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).TopBusinessReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TopBusinessSourceCountResponse WsGalvizaReportServiceSoap.TopBusinessSourceCount(TopBusinessSourceCountRequest request) {
            return base.Channel.TopBusinessSourceCount(request);
        }
        
        public string TopBusinessSourceCount(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceCountOption Options, TopBusinessSourceCountBy CountBy) {
            TopBusinessSourceCountRequest inValue = new TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            TopBusinessSourceCountResponse retVal = ((WsGalvizaReportServiceSoap)(this)).TopBusinessSourceCount(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopBusinessSourceCountResponse> WsGalvizaReportServiceSoap.TopBusinessSourceCountAsync(TopBusinessSourceCountRequest request) {
            return base.Channel.TopBusinessSourceCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TopBusinessSourceCountResponse> TopBusinessSourceCountAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceCountOption Options, TopBusinessSourceCountBy CountBy) {
            TopBusinessSourceCountRequest inValue = new TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            return ((WsGalvizaReportServiceSoap)(this)).TopBusinessSourceCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCReportResponse WsGalvizaReportServiceSoap.UCCReport(UCCReportRequest request) {
            return base.Channel.UCCReport(request);
        }
        
        public string UCCReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueID) {
            UCCReportRequest inValue = new UCCReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.State = State;
            inValue.UniqueID = UniqueID;
            UCCReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).UCCReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UCCReportResponse> WsGalvizaReportServiceSoap.UCCReportAsync(UCCReportRequest request) {
            return base.Channel.UCCReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<UCCReportResponse> UCCReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueID) {
            UCCReportRequest inValue = new UCCReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.State = State;
            inValue.UniqueID = UniqueID;
            return ((WsGalvizaReportServiceSoap)(this)).UCCReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCReport2Response WsGalvizaReportServiceSoap.UCCReport2(UCCReport2Request request) {
            return base.Channel.UCCReport2(request);
        }
        
        public string UCCReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueId, string BusinessId, string TmsId) {
            UCCReport2Request inValue = new UCCReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.State = State;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TmsId = TmsId;
            UCCReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).UCCReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UCCReport2Response> WsGalvizaReportServiceSoap.UCCReport2Async(UCCReport2Request request) {
            return base.Channel.UCCReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<UCCReport2Response> UCCReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueId, string BusinessId, string TmsId) {
            UCCReport2Request inValue = new UCCReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.CompanyName = CompanyName;
            inValue.State = State;
            inValue.UniqueId = UniqueId;
            inValue.BusinessId = BusinessId;
            inValue.TmsId = TmsId;
            return ((WsGalvizaReportServiceSoap)(this)).UCCReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleReportResponse WsGalvizaReportServiceSoap.VehicleReport(VehicleReportRequest request) {
            return base.Channel.VehicleReport(request);
        }
        
        public string VehicleReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Plate, string State, bool IncludeImages, string UniqueVehicleID) {
            VehicleReportRequest inValue = new VehicleReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Vin = Vin;
            inValue.VehicleId = VehicleId;
            inValue.Plate = Plate;
            inValue.State = State;
            inValue.IncludeImages = IncludeImages;
            inValue.UniqueVehicleID = UniqueVehicleID;
            VehicleReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).VehicleReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VehicleReportResponse> WsGalvizaReportServiceSoap.VehicleReportAsync(VehicleReportRequest request) {
            return base.Channel.VehicleReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<VehicleReportResponse> VehicleReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Plate, string State, bool IncludeImages, string UniqueVehicleID) {
            VehicleReportRequest inValue = new VehicleReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Vin = Vin;
            inValue.VehicleId = VehicleId;
            inValue.Plate = Plate;
            inValue.State = State;
            inValue.IncludeImages = IncludeImages;
            inValue.UniqueVehicleID = UniqueVehicleID;
            return ((WsGalvizaReportServiceSoap)(this)).VehicleReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleReport2Response WsGalvizaReportServiceSoap.VehicleReport2(VehicleReport2Request request) {
            return base.Channel.VehicleReport2(request);
        }
        
        public string VehicleReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Plate, string State, bool IncludeImages, string UniqueVehicleID, bool IncludeNonRegulatedVehicleSources) {
            VehicleReport2Request inValue = new VehicleReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Vin = Vin;
            inValue.VehicleId = VehicleId;
            inValue.Plate = Plate;
            inValue.State = State;
            inValue.IncludeImages = IncludeImages;
            inValue.UniqueVehicleID = UniqueVehicleID;
            inValue.IncludeNonRegulatedVehicleSources = IncludeNonRegulatedVehicleSources;
            VehicleReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).VehicleReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VehicleReport2Response> WsGalvizaReportServiceSoap.VehicleReport2Async(VehicleReport2Request request) {
            return base.Channel.VehicleReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<VehicleReport2Response> VehicleReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Plate, string State, bool IncludeImages, string UniqueVehicleID, bool IncludeNonRegulatedVehicleSources) {
            VehicleReport2Request inValue = new VehicleReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Vin = Vin;
            inValue.VehicleId = VehicleId;
            inValue.Plate = Plate;
            inValue.State = State;
            inValue.IncludeImages = IncludeImages;
            inValue.UniqueVehicleID = UniqueVehicleID;
            inValue.IncludeNonRegulatedVehicleSources = IncludeNonRegulatedVehicleSources;
            return ((WsGalvizaReportServiceSoap)(this)).VehicleReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleReportRTResponse WsGalvizaReportServiceSoap.VehicleReportRT(VehicleReportRTRequest request) {
            return base.Channel.VehicleReportRT(request);
        }
        
        public string VehicleReportRT(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string Vin, int YearMake, string LicenseState, string Make, string Model, string Style, string NameSource, MotorVehicleSearchBrand[] Brands, Date TitleIssueDate, MotorVehicleSearchRegistrant[] Registrants, MotorVehicleSearchLienHolder[] LienHolders, MotorVehicleSearchLessee[] Lessees, MotorVehicleSearchLessor[] Lessors, bool IncludeImages) {
            VehicleReportRTRequest inValue = new VehicleReportRTRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.Vin = Vin;
            inValue.YearMake = YearMake;
            inValue.LicenseState = LicenseState;
            inValue.Make = Make;
            inValue.Model = Model;
            inValue.Style = Style;
            inValue.NameSource = NameSource;
            inValue.Brands = Brands;
            inValue.TitleIssueDate = TitleIssueDate;
            inValue.Registrants = Registrants;
            inValue.LienHolders = LienHolders;
            inValue.Lessees = Lessees;
            inValue.Lessors = Lessors;
            inValue.IncludeImages = IncludeImages;
            VehicleReportRTResponse retVal = ((WsGalvizaReportServiceSoap)(this)).VehicleReportRT(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VehicleReportRTResponse> WsGalvizaReportServiceSoap.VehicleReportRTAsync(VehicleReportRTRequest request) {
            return base.Channel.VehicleReportRTAsync(request);
        }
        
        public System.Threading.Tasks.Task<VehicleReportRTResponse> VehicleReportRTAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string Vin, int YearMake, string LicenseState, string Make, string Model, string Style, string NameSource, MotorVehicleSearchBrand[] Brands, Date TitleIssueDate, MotorVehicleSearchRegistrant[] Registrants, MotorVehicleSearchLienHolder[] LienHolders, MotorVehicleSearchLessee[] Lessees, MotorVehicleSearchLessor[] Lessors, bool IncludeImages) {
            VehicleReportRTRequest inValue = new VehicleReportRTRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.Vin = Vin;
            inValue.YearMake = YearMake;
            inValue.LicenseState = LicenseState;
            inValue.Make = Make;
            inValue.Model = Model;
            inValue.Style = Style;
            inValue.NameSource = NameSource;
            inValue.Brands = Brands;
            inValue.TitleIssueDate = TitleIssueDate;
            inValue.Registrants = Registrants;
            inValue.LienHolders = LienHolders;
            inValue.Lessees = Lessees;
            inValue.Lessors = Lessors;
            inValue.IncludeImages = IncludeImages;
            return ((WsGalvizaReportServiceSoap)(this)).VehicleReportRTAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VirtualIdentityReportResponse WsGalvizaReportServiceSoap.VirtualIdentityReport(VirtualIdentityReportRequest request) {
            return base.Channel.VirtualIdentityReport(request);
        }
        
        public string VirtualIdentityReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchBy SearchBy, EmailSearchOption Options) {
            VirtualIdentityReportRequest inValue = new VirtualIdentityReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            VirtualIdentityReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).VirtualIdentityReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VirtualIdentityReportResponse> WsGalvizaReportServiceSoap.VirtualIdentityReportAsync(VirtualIdentityReportRequest request) {
            return base.Channel.VirtualIdentityReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<VirtualIdentityReportResponse> VirtualIdentityReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchBy SearchBy, EmailSearchOption Options) {
            VirtualIdentityReportRequest inValue = new VirtualIdentityReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsGalvizaReportServiceSoap)(this)).VirtualIdentityReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WaterCraftReportResponse WsGalvizaReportServiceSoap.WaterCraftReport(WaterCraftReportRequest request) {
            return base.Channel.WaterCraftReport(request);
        }
        
        public string WaterCraftReport(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string StateOfOrigin, string WaterCraftId) {
            WaterCraftReportRequest inValue = new WaterCraftReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.StateOfOrigin = StateOfOrigin;
            inValue.WaterCraftId = WaterCraftId;
            WaterCraftReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).WaterCraftReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WaterCraftReportResponse> WsGalvizaReportServiceSoap.WaterCraftReportAsync(WaterCraftReportRequest request) {
            return base.Channel.WaterCraftReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<WaterCraftReportResponse> WaterCraftReportAsync(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string StateOfOrigin, string WaterCraftId) {
            WaterCraftReportRequest inValue = new WaterCraftReportRequest();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.StateOfOrigin = StateOfOrigin;
            inValue.WaterCraftId = WaterCraftId;
            return ((WsGalvizaReportServiceSoap)(this)).WaterCraftReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WaterCraftReport2Response WsGalvizaReportServiceSoap.WaterCraftReport2(WaterCraftReport2Request request) {
            return base.Channel.WaterCraftReport2(request);
        }
        
        public string WaterCraftReport2(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string WatercraftKey, string StateOfOrigin, string HullNumber, string VesselName, bool IncludeNonRegulatedWatercraftSources) {
            WaterCraftReport2Request inValue = new WaterCraftReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.WatercraftKey = WatercraftKey;
            inValue.StateOfOrigin = StateOfOrigin;
            inValue.HullNumber = HullNumber;
            inValue.VesselName = VesselName;
            inValue.IncludeNonRegulatedWatercraftSources = IncludeNonRegulatedWatercraftSources;
            WaterCraftReport2Response retVal = ((WsGalvizaReportServiceSoap)(this)).WaterCraftReport2(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WaterCraftReport2Response> WsGalvizaReportServiceSoap.WaterCraftReport2Async(WaterCraftReport2Request request) {
            return base.Channel.WaterCraftReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<WaterCraftReport2Response> WaterCraftReport2Async(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string WatercraftKey, string StateOfOrigin, string HullNumber, string VesselName, bool IncludeNonRegulatedWatercraftSources) {
            WaterCraftReport2Request inValue = new WaterCraftReport2Request();
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GlbPurpose = GlbPurpose;
            inValue.DlPurpose = DlPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.Locations = Locations;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.WatercraftKey = WatercraftKey;
            inValue.StateOfOrigin = StateOfOrigin;
            inValue.HullNumber = HullNumber;
            inValue.VesselName = VesselName;
            inValue.IncludeNonRegulatedWatercraftSources = IncludeNonRegulatedWatercraftSources;
            return ((WsGalvizaReportServiceSoap)(this)).WaterCraftReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkplaceLocatorReportResponse WsGalvizaReportServiceSoap.WorkplaceLocatorReport(WorkplaceLocatorReportRequest request) {
            return base.Channel.WorkplaceLocatorReport(request);
        }
        
        public string WorkplaceLocatorReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy) {
            WorkplaceLocatorReportRequest inValue = new WorkplaceLocatorReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            WorkplaceLocatorReportResponse retVal = ((WsGalvizaReportServiceSoap)(this)).WorkplaceLocatorReport(inValue);
            return retVal.GalvizaReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkplaceLocatorReportResponse> WsGalvizaReportServiceSoap.WorkplaceLocatorReportAsync(WorkplaceLocatorReportRequest request) {
            return base.Channel.WorkplaceLocatorReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<WorkplaceLocatorReportResponse> WorkplaceLocatorReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy) {
            WorkplaceLocatorReportRequest inValue = new WorkplaceLocatorReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGalvizaReportServiceSoap)(this)).WorkplaceLocatorReportAsync(inValue);
        }
    }
}

namespace ZalsaRen.WebService.WsGalvizaReport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GalvizaComprehensiveReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsGalvizaReport", IsWrapped = true)]
    public class ComprehensiveReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 6)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 7)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 8)]
        public string Suffix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 9)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 10)]
        public string DID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 11)]
        public bool IncludeAccidents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 12)]
        public bool IncludeAddressSummary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 13)]
        public bool IncludeAkas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 14)]
        public bool IncludeAssociates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 15)]
        public bool IncludeBankrupcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 16)]
        public bool IncludeCensusInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 17)]
        public bool IncludeCorporateAffiliations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 18)]
        public bool IncludeDOC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 19)]
        public bool IncludeDriversLisences;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 20)]
        public bool IncludeImposters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 21)]
        public bool IncludeMotorVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 22)]
        public bool IncludeRealTimeVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 23)]
        public MVRealTimePermissibleUse RealTimePermissibleUse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 24)]
        public bool IncludeProfessionalLicenses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 25)]
        public bool IncludeConcealedWeapons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 26)]
        public bool IncludePropertyReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 27)]
        public bool IncludeRelativeSummary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 28)]
        public bool IncludeReportSummary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 29)]
        public bool IncludeSSNs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 30)]
        public bool IncludeAssociateArrests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 31)]
        public bool IncludeSexOffenders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 32)]
        public bool IncludeSubjectArrests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 33)]
        public bool IncludeSubjectImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 34)]
        public bool IncludeComprehensiveImages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 35)]
        public bool IncludeAllImages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 36)]
        public bool IncludeImageDates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 37)]
        public bool IncludeSupplementalData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 38)]
        public bool IncludeUCC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 39)]
        public bool IncludePeopleAtWork;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 40)]
        public bool IncludeWaterCrafts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 41)]
        public bool IncludeVoterRegistrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 42)]
        public bool IncludePhonesPlus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 43)]
        public bool IncludeThp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 44)]
        public bool IncludeInsiteInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 45)]
        public bool IncludePossibleUtilityInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 46)]
        public bool IncludeDEAControlledSubstance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 47)]
        public bool IncludeEmailAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 48)]
        public bool IncludeFirearmExplosives;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 49)]
        public bool EnableExtraAccidents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 50)]
        public bool IncludeStudentInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 51)]
        public bool IncludeUtilityData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 52)]
        public BpsReportHealthCareProviderOption HealthCareProviders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 53)]
        public bool EnableNationalAccidents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 54)]
        public bool AcceptedNonSolicitationTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 55)]
        public ClientCompReportTypes ClientCompReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 56)]
        public int RelativesCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 57)]
        public int NeighborsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 58)]
        public int NeighborhoodCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 59)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] ImageLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 60)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public ServiceLocation[] ServiceLocations;
        
        public ComprehensiveReportRequest()
        {
        }
        
        public ComprehensiveReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string LastName, string MiddleName, string Suffix, string SSN, string DID, bool IncludeAccidents, bool IncludeAddressSummary, bool IncludeAkas, bool IncludeAssociates, bool IncludeBankrupcy, bool IncludeCensusInfo, bool IncludeCorporateAffiliations, bool IncludeDOC, bool IncludeDriversLisences, bool IncludeImposters, bool IncludeMotorVehicles, bool IncludeRealTimeVehicles, MVRealTimePermissibleUse RealTimePermissibleUse, bool IncludeProfessionalLicenses, bool IncludeConcealedWeapons, bool IncludePropertyReport, bool IncludeRelativeSummary, bool IncludeReportSummary, bool IncludeSSNs, bool IncludeAssociateArrests, bool IncludeSexOffenders, bool IncludeSubjectArrests, bool IncludeSubjectImage, bool IncludeComprehensiveImages, bool IncludeAllImages, bool IncludeImageDates, bool IncludeSupplementalData, bool IncludeUCC, bool IncludePeopleAtWork, bool IncludeWaterCrafts, bool IncludeVoterRegistrations, bool IncludePhonesPlus, bool IncludeThp, bool IncludeInsiteInformation, bool IncludePossibleUtilityInfo, bool IncludeDEAControlledSubstance, bool IncludeEmailAddresses, bool IncludeFirearmExplosives, bool EnableExtraAccidents, bool IncludeStudentInformation, bool IncludeUtilityData, BpsReportHealthCareProviderOption HealthCareProviders, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms, ClientCompReportTypes ClientCompReportType, int RelativesCount, int NeighborsCount, int NeighborhoodCount, string[] ImageLocations, ServiceLocation[] ServiceLocations)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.MiddleName = MiddleName;
            this.Suffix = Suffix;
            this.SSN = SSN;
            this.DID = DID;
            this.IncludeAccidents = IncludeAccidents;
            this.IncludeAddressSummary = IncludeAddressSummary;
            this.IncludeAkas = IncludeAkas;
            this.IncludeAssociates = IncludeAssociates;
            this.IncludeBankrupcy = IncludeBankrupcy;
            this.IncludeCensusInfo = IncludeCensusInfo;
            this.IncludeCorporateAffiliations = IncludeCorporateAffiliations;
            this.IncludeDOC = IncludeDOC;
            this.IncludeDriversLisences = IncludeDriversLisences;
            this.IncludeImposters = IncludeImposters;
            this.IncludeMotorVehicles = IncludeMotorVehicles;
            this.IncludeRealTimeVehicles = IncludeRealTimeVehicles;
            this.RealTimePermissibleUse = RealTimePermissibleUse;
            this.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            this.IncludeConcealedWeapons = IncludeConcealedWeapons;
            this.IncludePropertyReport = IncludePropertyReport;
            this.IncludeRelativeSummary = IncludeRelativeSummary;
            this.IncludeReportSummary = IncludeReportSummary;
            this.IncludeSSNs = IncludeSSNs;
            this.IncludeAssociateArrests = IncludeAssociateArrests;
            this.IncludeSexOffenders = IncludeSexOffenders;
            this.IncludeSubjectArrests = IncludeSubjectArrests;
            this.IncludeSubjectImage = IncludeSubjectImage;
            this.IncludeComprehensiveImages = IncludeComprehensiveImages;
            this.IncludeAllImages = IncludeAllImages;
            this.IncludeImageDates = IncludeImageDates;
            this.IncludeSupplementalData = IncludeSupplementalData;
            this.IncludeUCC = IncludeUCC;
            this.IncludePeopleAtWork = IncludePeopleAtWork;
            this.IncludeWaterCrafts = IncludeWaterCrafts;
            this.IncludeVoterRegistrations = IncludeVoterRegistrations;
            this.IncludePhonesPlus = IncludePhonesPlus;
            this.IncludeThp = IncludeThp;
            this.IncludeInsiteInformation = IncludeInsiteInformation;
            this.IncludePossibleUtilityInfo = IncludePossibleUtilityInfo;
            this.IncludeDEAControlledSubstance = IncludeDEAControlledSubstance;
            this.IncludeEmailAddresses = IncludeEmailAddresses;
            this.IncludeFirearmExplosives = IncludeFirearmExplosives;
            this.EnableExtraAccidents = EnableExtraAccidents;
            this.IncludeStudentInformation = IncludeStudentInformation;
            this.IncludeUtilityData = IncludeUtilityData;
            this.HealthCareProviders = HealthCareProviders;
            this.EnableNationalAccidents = EnableNationalAccidents;
            this.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
            this.ClientCompReportType = ClientCompReportType;
            this.RelativesCount = RelativesCount;
            this.NeighborsCount = NeighborsCount;
            this.NeighborhoodCount = NeighborhoodCount;
            this.ImageLocations = ImageLocations;
            this.ServiceLocations = ServiceLocations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GalvizaCorporationReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsGalvizaReport", IsWrapped = true)]
    public class CorporationReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 5)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 6)]
        public string CorpNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 7)]
        public string State;
        
        public CorporationReportRequest()
        {
        }
        
        public CorporationReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string CorpNumber, string State)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.CompanyName = CompanyName;
            this.CorpNumber = CorpNumber;
            this.State = State;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GalvizaCorporationReport2Request", WrapperNamespace = "http://webservices.melromex.com/WsGalvizaReport", IsWrapped = true)]
    public class CorporationReport2Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 5)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 6)]
        public string BusinessId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 7)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 8)]
        public string CharterNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 9)]
        public string CorporateKey;
        
        public CorporationReport2Request()
        {
        }
        
        public CorporationReport2Request(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string BusinessId, string State, string CharterNumber, string CorporateKey)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.CompanyName = CompanyName;
            this.BusinessId = BusinessId;
            this.State = State;
            this.CharterNumber = CharterNumber;
            this.CorporateKey = CorporateKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GalvizaCriminalReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsGalvizaReport", IsWrapped = true)]
    public class CriminalReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 5)]
        public string OffenderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 6)]
        public string DLE;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 7)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 8)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 9)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 10)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 11)]
        public bool IncludeImages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 12)]
        public string DID;
        
        public CriminalReportRequest()
        {
        }
        
        public CriminalReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string DLE, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.OffenderID = OffenderID;
            this.DLE = DLE;
            this.State = State;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.IncludeImages = IncludeImages;
            this.DID = DID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GalvizaDeathReportRequest", WrapperNamespace = "http://webservices.melromex.com/WsGalvizaReport", IsWrapped = true)]
    public class DeathReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 5)]
        public string UniqueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 6)]
        public string DeathRecordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.com/WsGalvizaReport", Order = 7)]
        public string SsnMask;
        
        public DeathReportRequest()
        {
        }
        
        public DeathReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string DeathRecordId, string SsnMask)
        {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.UniqueId = UniqueId;
            this.DeathRecordId = DeathRecordId;
            this.SsnMask = SsnMask;
        }
    }
}

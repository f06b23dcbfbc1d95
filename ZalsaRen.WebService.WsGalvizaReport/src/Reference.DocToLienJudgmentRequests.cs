#pragma warning disable 1591

namespace ZalsaRen.WebService.WsGalvizaReport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaDocReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class DocReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string OffenderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=10)]
        public bool IncludeImages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=11)]
        public string DID;
        
        public DocReportRequest() {
        }
        
        public DocReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string OffenderID, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.OffenderID = OffenderID;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaEnhancedBusinessReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class EnhancedBusinessReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string BusinessId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public bool IncludeNameVariations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public bool IncludeAddressVariations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public bool IncludePhoneVariations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public bool IncludeIRS5500;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=10)]
        public bool IncludeSales;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=11)]
        public bool IncludeIndustryInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=12)]
        public bool IncludeLiensJudgments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=13)]
        public bool IncludeUCCFilings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=14)]
        public bool IncludeAssociatedPeople;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=15)]
        public bool IncludeInternetDomains;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=16)]
        public bool IncludeBankruptcies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=17)]
        public bool IncludeBusinessRegistrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=18)]
        public bool IncludeProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=19)]
        public bool IncludeMotorVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=20)]
        public bool IncludeWatercrafts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=21)]
        public bool IncludeAircrafts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=22)]
        public bool IncludeProfessionalLicenses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=23)]
        public bool IncludeCompanyIDnumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=24)]
        public bool IncludeCompanyProfile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=25)]
        public bool IncludeRegisteredAgents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=26)]
        public bool IncludeExecutives;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=27)]
        public bool IncludeBusinessAssociates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=28)]
        public bool IncludeSourceDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=29)]
        public string SSNMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=30)]
        public bool DLMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=31)]
        public bool Blind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=32)]
        public bool Encrypt;
        
        public EnhancedBusinessReportRequest() {
        }
        
        public EnhancedBusinessReportRequest(
                    string ReferenceNumber, 
                    string GlbPurpose, 
                    string DlPurpose, 
                    GalvizaResultFormat ResultFormat, 
                    string[] Locations, 
                    string BusinessId, 
                    bool IncludeNameVariations, 
                    bool IncludeAddressVariations, 
                    bool IncludePhoneVariations, 
                    bool IncludeIRS5500, 
                    bool IncludeSales, 
                    bool IncludeIndustryInformation, 
                    bool IncludeLiensJudgments, 
                    bool IncludeUCCFilings, 
                    bool IncludeAssociatedPeople, 
                    bool IncludeInternetDomains, 
                    bool IncludeBankruptcies, 
                    bool IncludeBusinessRegistrations, 
                    bool IncludeProperties, 
                    bool IncludeMotorVehicles, 
                    bool IncludeWatercrafts, 
                    bool IncludeAircrafts, 
                    bool IncludeProfessionalLicenses, 
                    bool IncludeCompanyIDnumbers, 
                    bool IncludeCompanyProfile, 
                    bool IncludeRegisteredAgents, 
                    bool IncludeExecutives, 
                    bool IncludeBusinessAssociates, 
                    bool IncludeSourceDoc, 
                    string SSNMask, 
                    bool DLMask, 
                    bool Blind, 
                    bool Encrypt) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.BusinessId = BusinessId;
            this.IncludeNameVariations = IncludeNameVariations;
            this.IncludeAddressVariations = IncludeAddressVariations;
            this.IncludePhoneVariations = IncludePhoneVariations;
            this.IncludeIRS5500 = IncludeIRS5500;
            this.IncludeSales = IncludeSales;
            this.IncludeIndustryInformation = IncludeIndustryInformation;
            this.IncludeLiensJudgments = IncludeLiensJudgments;
            this.IncludeUCCFilings = IncludeUCCFilings;
            this.IncludeAssociatedPeople = IncludeAssociatedPeople;
            this.IncludeInternetDomains = IncludeInternetDomains;
            this.IncludeBankruptcies = IncludeBankruptcies;
            this.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            this.IncludeProperties = IncludeProperties;
            this.IncludeMotorVehicles = IncludeMotorVehicles;
            this.IncludeWatercrafts = IncludeWatercrafts;
            this.IncludeAircrafts = IncludeAircrafts;
            this.IncludeProfessionalLicenses = IncludeProfessionalLicenses;
            this.IncludeCompanyIDnumbers = IncludeCompanyIDnumbers;
            this.IncludeCompanyProfile = IncludeCompanyProfile;
            this.IncludeRegisteredAgents = IncludeRegisteredAgents;
            this.IncludeExecutives = IncludeExecutives;
            this.IncludeBusinessAssociates = IncludeBusinessAssociates;
            this.IncludeSourceDoc = IncludeSourceDoc;
            this.SSNMask = SSNMask;
            this.DLMask = DLMask;
            this.Blind = Blind;
            this.Encrypt = Encrypt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaFAAAircraftReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class FAAAircraftReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public string CraftID;
        
        public FAAAircraftReportRequest() {
        }
        
        public FAAAircraftReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CompanyName, string CraftID) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.CompanyName = CompanyName;
            this.CraftID = CraftID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaFAAPilotReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class FAAPilotReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string PilotID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=10)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=11)]
        public string MedExpDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=12)]
        public string MedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=13)]
        public string MedClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=14)]
        public string LetterCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=15)]
        public string OrigRecType;
        
        public FAAPilotReportRequest() {
        }
        
        public FAAPilotReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string PilotID, string Name, string Address, string City, string State, string Zip, string MedExpDate, string MedDate, string MedClass, string LetterCode, string OrigRecType) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.PilotID = PilotID;
            this.Name = Name;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.MedExpDate = MedExpDate;
            this.MedDate = MedDate;
            this.MedClass = MedClass;
            this.LetterCode = LetterCode;
            this.OrigRecType = OrigRecType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaForeclosureReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class ForeclosureReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=10)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=11)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=12)]
        public string ForeclosureId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=13)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=14)]
        public string UniqueId;
        
        public ForeclosureReportRequest() {
        }
        
        public ForeclosureReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string ForeclosureId, string SSN, string UniqueId) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.ForeclosureId = ForeclosureId;
            this.SSN = SSN;
            this.UniqueId = UniqueId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaLienJudgmentReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class LienJudgmentReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string UniqueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string BusinessId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string TmsId;
        
        public LienJudgmentReportRequest() {
        }
        
        public LienJudgmentReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueId, string BusinessId, string TmsId) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.UniqueId = UniqueId;
            this.BusinessId = BusinessId;
            this.TmsId = TmsId;
        }
    }
}
#pragma warning restore 1591

namespace ZalsaRen.WebService.WsGalvizaReport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCacheReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string Name;
        
        public CacheRequest() {
        }
        
        public CacheRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string Name) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.Name = Name;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaCivilCourtReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class CivilCourtReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
        public string CaseNumber;
        
        public CivilCourtReportRequest() {
        }
        
        public CivilCourtReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string CaseNumber) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.CaseNumber = CaseNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaComprehensiveBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
    public class ComprehensiveBusinessReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
        public GalvizaResultFormat ResultFormat;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
        public string UniqueID;
        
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
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
        public bool IncludeCorporateFilings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=13)]
        public bool IncludeContacts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=14)]
        public bool IncludeBusinessesAtAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=15)]
        public bool IncludeUccs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=16)]
        public bool IncludeProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=17)]
        public bool IncludeDomains;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=18)]
        public bool IncludeMotorVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=19)]
        public bool IncludeBankruptcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=20)]
        public bool IncludeLiensJudgments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=21)]
        public bool IncludeBusinessRegistrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=22)]
        public bool IncludeAlternativeIdentities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=23)]
        public bool IncludeAssociatedBusinesses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=24)]
        public bool IncludeSanctions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=25)]
        public bool IncludeCompanyVerification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=26)]
        public bool IncludePhoneSummary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=27)]
        public bool IncludeForeclosures;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=28)]
        public bool IncludeNoticeOfDefaults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=29)]
        public bool IncludeDunBradstreet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=30)]
        public string SSNMask;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=31)]
        public bool DLMask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=32)]
        public bool Blind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=33)]
        public bool Encrypt;
        
        public ComprehensiveBusinessReportRequest() {
        }

        public ComprehensiveBusinessReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string UniqueID, string CompanyName, string Address, string City, string State, string Zip, string Phone, bool IncludeCorporateFilings, bool IncludeContacts, bool IncludeBusinessesAtAddress, bool IncludeUccs, bool IncludeProperties, bool IncludeDomains, bool IncludeMotorVehicles, bool IncludeBankruptcy, bool IncludeLiensJudgments, bool IncludeBusinessRegistrations, bool IncludeAlternativeIdentities, bool IncludeAssociatedBusinesses, bool IncludeSanctions, bool IncludeCompanyVerification, bool IncludePhoneSummary, bool IncludeForeclosures, bool IncludeNoticeOfDefaults, bool IncludeDunBradstreet, string SSNMask, bool DLMask, bool Blind, bool Encrypt) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.UniqueID = UniqueID;
            this.CompanyName = CompanyName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.Phone = Phone;
            this.IncludeCorporateFilings = IncludeCorporateFilings;
            this.IncludeContacts = IncludeContacts;
            this.IncludeBusinessesAtAddress = IncludeBusinessesAtAddress;
            this.IncludeUccs = IncludeUccs;
            this.IncludeProperties = IncludeProperties;
            this.IncludeDomains = IncludeDomains;
            this.IncludeMotorVehicles = IncludeMotorVehicles;
            this.IncludeBankruptcy = IncludeBankruptcy;
            this.IncludeLiensJudgments = IncludeLiensJudgments;
            this.IncludeBusinessRegistrations = IncludeBusinessRegistrations;
            this.IncludeAlternativeIdentities = IncludeAlternativeIdentities;
            this.IncludeAssociatedBusinesses = IncludeAssociatedBusinesses;
            this.IncludeSanctions = IncludeSanctions;
            this.IncludeCompanyVerification = IncludeCompanyVerification;
            this.IncludePhoneSummary = IncludePhoneSummary;
            this.IncludeForeclosures = IncludeForeclosures;
            this.IncludeNoticeOfDefaults = IncludeNoticeOfDefaults;
            this.IncludeDunBradstreet = IncludeDunBradstreet;
            this.SSNMask = SSNMask;
            this.DLMask = DLMask;
            this.Blind = Blind;
            this.Encrypt = Encrypt;
        }
    }
}

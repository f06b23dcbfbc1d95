using System.Xml.Serialization;
using System;
namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public class TopBusinessReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private TopBusinessBestSection BestSectionField;
        private TopBusinessParentSection ParentSectionField;
        private TopBusinessFinanceSection FinanceSectionField;
        private TopBusinessIndustrySection IndustrySectionField;
        private TopBusinessIncorporationSection IncorporationSectionField;
        private TopBusinessOperationsSitesSection OperationsSitesSectionField;
        private TopBusinessContactSection ContactSectionField;
        private TopBusinessLicenseSection LicenseSectionField;
        private TopBusinessURLSection URLSectionField;
        private TopBusinessBankruptcySection BankruptcySectionField;
        private TopBusinessLienSection LienSectionField;
        private TopBusinessUCCSection UCCSectionField;
        private TopBusinessPropertySection PropertySectionField;
        private TopBusinessMotorVehicleSection MotorVehicleSectionField;
        private TopBusinessWatercraftSection WatercraftSectionField;
        private TopBusinessAircraftSection AircraftSectionField;
        private TopBusinessAssociateSection AssociateSectionField;
        private TopBusinessRegisteredAgentSection RegisteredAgentSectionField;
        private TopBusinessIRS5500Section IRS5500SectionField;
        private TopBusinessDunBradStreetSection DunBradStreetSectionField;
        private TopBusinessSanctionSection SanctionSectionField;
        private TopBusinessConnectedBusinessSection ConnectedBusinessSectionField;
        private TopBusinessExperianBusinessReportSection ExperianBusinessReportSectionField;
        private TopBusinessCompanyVerificationSection CompanyVerificationSectionField;
        private TopBusinessBusinessRegistrationSection BusinessRegistrationSectionField;
        private TopBusinessSourceSection SourceSectionField;
        public TopBusinessBestSection BestSection {
            get {
                return this.BestSectionField;
            }
            set {
                this.BestSectionField = value;
                this.RaisePropertyChanged("BestSection");
            }
        }
        public TopBusinessParentSection ParentSection {
            get {
                return this.ParentSectionField;
            }
            set {
                this.ParentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }
        public TopBusinessFinanceSection FinanceSection {
            get {
                return this.FinanceSectionField;
            }
            set {
                this.FinanceSectionField = value;
                this.RaisePropertyChanged("FinanceSection");
            }
        }
        public TopBusinessIndustrySection IndustrySection {
            get {
                return this.IndustrySectionField;
            }
            set {
                this.IndustrySectionField = value;
                this.RaisePropertyChanged("IndustrySection");
            }
        }
        public TopBusinessIncorporationSection IncorporationSection {
            get {
                return this.IncorporationSectionField;
            }
            set {
                this.IncorporationSectionField = value;
                this.RaisePropertyChanged("IncorporationSection");
            }
        }
        public TopBusinessOperationsSitesSection OperationsSitesSection {
            get {
                return this.OperationsSitesSectionField;
            }
            set {
                this.OperationsSitesSectionField = value;
                this.RaisePropertyChanged("OperationsSitesSection");
            }
        }
        public TopBusinessContactSection ContactSection {
            get {
                return this.ContactSectionField;
            }
            set {
                this.ContactSectionField = value;
                this.RaisePropertyChanged("ContactSection");
            }
        }
        public TopBusinessLicenseSection LicenseSection {
            get {
                return this.LicenseSectionField;
            }
            set {
                this.LicenseSectionField = value;
                this.RaisePropertyChanged("LicenseSection");
            }
        }
        public TopBusinessURLSection URLSection {
            get {
                return this.URLSectionField;
            }
            set {
                this.URLSectionField = value;
                this.RaisePropertyChanged("URLSection");
            }
        }
        public TopBusinessBankruptcySection BankruptcySection {
            get {
                return this.BankruptcySectionField;
            }
            set {
                this.BankruptcySectionField = value;
                this.RaisePropertyChanged("BankruptcySection");
            }
        }
        public TopBusinessLienSection LienSection {
            get {
                return this.LienSectionField;
            }
            set {
                this.LienSectionField = value;
                this.RaisePropertyChanged("LienSection");
            }
        }
        public TopBusinessUCCSection UCCSection {
            get {
                return this.UCCSectionField;
            }
            set {
                this.UCCSectionField = value;
                this.RaisePropertyChanged("UCCSection");
            }
        }
        public TopBusinessPropertySection PropertySection {
            get {
                return this.PropertySectionField;
            }
            set {
                this.PropertySectionField = value;
                this.RaisePropertyChanged("PropertySection");
            }
        }
        public TopBusinessMotorVehicleSection MotorVehicleSection {
            get {
                return this.MotorVehicleSectionField;
            }
            set {
                this.MotorVehicleSectionField = value;
                this.RaisePropertyChanged("MotorVehicleSection");
            }
        }
        public TopBusinessWatercraftSection WatercraftSection {
            get {
                return this.WatercraftSectionField;
            }
            set {
                this.WatercraftSectionField = value;
                this.RaisePropertyChanged("WatercraftSection");
            }
        }
        public TopBusinessAircraftSection AircraftSection {
            get {
                return this.AircraftSectionField;
            }
            set {
                this.AircraftSectionField = value;
                this.RaisePropertyChanged("AircraftSection");
            }
        }
        public TopBusinessAssociateSection AssociateSection {
            get {
                return this.AssociateSectionField;
            }
            set {
                this.AssociateSectionField = value;
                this.RaisePropertyChanged("AssociateSection");
            }
        }
        public TopBusinessRegisteredAgentSection RegisteredAgentSection {
            get {
                return this.RegisteredAgentSectionField;
            }
            set {
                this.RegisteredAgentSectionField = value;
                this.RaisePropertyChanged("RegisteredAgentSection");
            }
        }
        public TopBusinessIRS5500Section IRS5500Section {
            get {
                return this.IRS5500SectionField;
            }
            set {
                this.IRS5500SectionField = value;
                this.RaisePropertyChanged("IRS5500Section");
            }
        }
        public TopBusinessDunBradStreetSection DunBradStreetSection {
            get {
                return this.DunBradStreetSectionField;
            }
            set {
                this.DunBradStreetSectionField = value;
                this.RaisePropertyChanged("DunBradStreetSection");
            }
        }
        public TopBusinessSanctionSection SanctionSection {
            get {
                return this.SanctionSectionField;
            }
            set {
                this.SanctionSectionField = value;
                this.RaisePropertyChanged("SanctionSection");
            }
        }
        public TopBusinessConnectedBusinessSection ConnectedBusinessSection {
            get {
                return this.ConnectedBusinessSectionField;
            }
            set {
                this.ConnectedBusinessSectionField = value;
                this.RaisePropertyChanged("ConnectedBusinessSection");
            }
        }
        public TopBusinessExperianBusinessReportSection ExperianBusinessReportSection {
            get {
                return this.ExperianBusinessReportSectionField;
            }
            set {
                this.ExperianBusinessReportSectionField = value;
                this.RaisePropertyChanged("ExperianBusinessReportSection");
            }
        }
        public TopBusinessCompanyVerificationSection CompanyVerificationSection {
            get {
                return this.CompanyVerificationSectionField;
            }
            set {
                this.CompanyVerificationSectionField = value;
                this.RaisePropertyChanged("CompanyVerificationSection");
            }
        }
        public TopBusinessBusinessRegistrationSection BusinessRegistrationSection {
            get {
                return this.BusinessRegistrationSectionField;
            }
            set {
                this.BusinessRegistrationSectionField = value;
                this.RaisePropertyChanged("BusinessRegistrationSection");
            }
        }
        public TopBusinessSourceSection SourceSection {
            get {
                return this.SourceSectionField;
            }
            set {
                this.SourceSectionField = value;
                this.RaisePropertyChanged("SourceSection");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public class TopBusinessSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        private string AccountNoField;
        private string CompanyNameField;
        private Address AddressField;
        private int RadiusField;
        private bool RadiusFieldSpecified;
        private string Phone10Field;
        private string TINField;
        private string SSNField;
        private string URLField;
        private string EmailField;
        private Name NameField;
        private string SICField;
        private long SeleIDField;
        private bool SeleIDFieldSpecified;
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                this.AccountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        public int Radius {
            get {
                return this.RadiusField;
            }
            set {
                this.RadiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.RadiusFieldSpecified;
            }
            set {
                this.RadiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
            }
        }
        public string Phone10 {
            get {
                return this.Phone10Field;
            }
            set {
                this.Phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        public string TIN {
            get {
                return this.TINField;
            }
            set {
                this.TINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        public string SSN {
            get {
                return this.SSNField;
            }
            set {
                this.SSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        public string URL {
            get {
                return this.URLField;
            }
            set {
                this.URLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        public Name Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        public string SIC {
            get {
                return this.SICField;
            }
            set {
                this.SICField = value;
                this.RaisePropertyChanged("SIC");
            }
        }
        public long SeleID {
            get {
                return this.SeleIDField;
            }
            set {
                this.SeleIDField = value;
                this.RaisePropertyChanged("SeleID");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleIDSpecified {
            get {
                return this.SeleIDFieldSpecified;
            }
            set {
                this.SeleIDFieldSpecified = value;
                this.RaisePropertyChanged("SeleIDSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public class TopBusinessSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool BlindField;
        private bool BlindFieldSpecified;
        private bool EncryptField;
        private bool EncryptFieldSpecified;
        private string IntendedUseField;
        private bool StrictMatchField;
        private bool StrictMatchFieldSpecified;
        private int MaxResultsField;
        private bool MaxResultsFieldSpecified;
        private int ReturnCountField;
        private int StartingRecordField;
        private bool StartingRecordFieldSpecified;
        private bool Allow7DigitMatchField;
        private bool HSortField;
        private bool IncludeBusinessCreditField;

        public TopBusinessSearchOption() {
            this.ReturnCountField = 10;
            this.Allow7DigitMatchField = false;
            this.HSortField = true;
            this.IncludeBusinessCreditField = false;
        }
        public bool Blind {
            get {
                return this.BlindField;
            }
            set {
                this.BlindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.BlindFieldSpecified;
            }
            set {
                this.BlindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        public bool Encrypt {
            get {
                return this.EncryptField;
            }
            set {
                this.EncryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.EncryptFieldSpecified;
            }
            set {
                this.EncryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        public string IntendedUse {
            get {
                return this.IntendedUseField;
            }
            set {
                this.IntendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        public bool StrictMatch {
            get {
                return this.StrictMatchField;
            }
            set {
                this.StrictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.StrictMatchFieldSpecified;
            }
            set {
                this.StrictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        public int MaxResults {
            get {
                return this.MaxResultsField;
            }
            set {
                this.MaxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.MaxResultsFieldSpecified;
            }
            set {
                this.MaxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.ReturnCountField;
            }
            set {
                this.ReturnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        public int StartingRecord {
            get {
                return this.StartingRecordField;
            }
            set {
                this.StartingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingRecordSpecified {
            get {
                return this.StartingRecordFieldSpecified;
            }
            set {
                this.StartingRecordFieldSpecified = value;
                this.RaisePropertyChanged("StartingRecordSpecified");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Allow7DigitMatch {
            get {
                return this.Allow7DigitMatchField;
            }
            set {
                this.Allow7DigitMatchField = value;
                this.RaisePropertyChanged("Allow7DigitMatch");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool HSort {
            get {
                return this.HSortField;
            }
            set {
                this.HSortField = value;
                this.RaisePropertyChanged("HSort");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessCredit {
            get {
                return this.IncludeBusinessCreditField;
            }
            set {
                this.IncludeBusinessCreditField = value;
                this.RaisePropertyChanged("IncludeBusinessCredit");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public class TopBusinessSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private ZalsaRen.WebService.WsAccurintAsync.ResponseHeader HeaderField;
        private int RecordCountField;
        private bool RecordCountFieldSpecified;
        private ZalsaRen.WebService.WsAccurintAsync.TopBusinessSearchRecord[] RecordsField;
        public ZalsaRen.WebService.WsAccurintAsync.ResponseHeader Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        public int RecordCount {
            get {
                return this.RecordCountField;
            }
            set {
                this.RecordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.RecordCountFieldSpecified;
            }
            set {
                this.RecordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.TopBusinessSearchRecord[] Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public class TopBusinessSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private BusinessIdentity BusinessIdsField;
        private bool DisplayReportLinkField = false;
        private ZalsaRen.WebService.WsAccurintAsync.TopBusinessBestRecord BestField;
        private ZalsaRen.WebService.WsAccurintAsync.TopBusinessMatchRecord[] MatchesField;
        private bool MoreMatchRecordsField;
        private bool MoreMatchRecordsFieldSpecified;
        private ZalsaRen.WebService.WsAccurintAsync.TopBusinessUltimateRecord UltimateField;
        private string BusinessIdField;
        private ZalsaRen.WebService.WsAccurintAsync.TopBusinessSourceDocInfo[] SourceDocsField;
        private bool IsLAFNField;
        private bool IsLAFNFieldSpecified;
        private bool IsTruncatedField;
        private bool IsTruncatedFieldSpecified;
        private bool DNBDMIRecordOnlyField;
        private bool DNBDMIRecordOnlyFieldSpecified;
        private int BusinessCreditIndicatorField;
        private bool BusinessCreditIndicatorFieldSpecified;

        public TopBusinessSearchRecord() {
            this.DisplayReportLinkField = false;
        }
        public BusinessIdentity BusinessIds {
            get {
                return this.BusinessIdsField;
            }
            set {
                this.BusinessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisplayReportLink {
            get {
                return this.DisplayReportLinkField;
            }
            set {
                this.DisplayReportLinkField = value;
                this.RaisePropertyChanged("DisplayReportLink");
            }
        }
        public ZalsaRen.WebService.WsAccurintAsync.TopBusinessBestRecord Best {
            get {
                return this.BestField;
            }
            set {
                this.BestField = value;
                this.RaisePropertyChanged("Best");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Match", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.TopBusinessMatchRecord[] Matches {
            get {
                return this.MatchesField;
            }
            set {
                this.MatchesField = value;
                this.RaisePropertyChanged("Matches");
            }
        }
        public bool MoreMatchRecords {
            get {
                return this.MoreMatchRecordsField;
            }
            set {
                this.MoreMatchRecordsField = value;
                this.RaisePropertyChanged("MoreMatchRecords");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreMatchRecordsSpecified {
            get {
                return this.MoreMatchRecordsFieldSpecified;
            }
            set {
                this.MoreMatchRecordsFieldSpecified = value;
                this.RaisePropertyChanged("MoreMatchRecordsSpecified");
            }
        }
        public ZalsaRen.WebService.WsAccurintAsync.TopBusinessUltimateRecord Ultimate {
            get {
                return this.UltimateField;
            }
            set {
                this.UltimateField = value;
                this.RaisePropertyChanged("Ultimate");
            }
        }
        public string BusinessId {
            get {
                return this.BusinessIdField;
            }
            set {
                this.BusinessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.SourceDocsField;
            }
            set {
                this.SourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }
        public bool IsLAFN {
            get {
                return this.IsLAFNField;
            }
            set {
                this.IsLAFNField = value;
                this.RaisePropertyChanged("IsLAFN");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLAFNSpecified {
            get {
                return this.IsLAFNFieldSpecified;
            }
            set {
                this.IsLAFNFieldSpecified = value;
                this.RaisePropertyChanged("IsLAFNSpecified");
            }
        }
        public bool IsTruncated {
            get {
                return this.IsTruncatedField;
            }
            set {
                this.IsTruncatedField = value;
                this.RaisePropertyChanged("IsTruncated");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTruncatedSpecified {
            get {
                return this.IsTruncatedFieldSpecified;
            }
            set {
                this.IsTruncatedFieldSpecified = value;
                this.RaisePropertyChanged("IsTruncatedSpecified");
            }
        }
        public bool DNBDMIRecordOnly {
            get {
                return this.DNBDMIRecordOnlyField;
            }
            set {
                this.DNBDMIRecordOnlyField = value;
                this.RaisePropertyChanged("DNBDMIRecordOnly");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DNBDMIRecordOnlySpecified {
            get {
                return this.DNBDMIRecordOnlyFieldSpecified;
            }
            set {
                this.DNBDMIRecordOnlyFieldSpecified = value;
                this.RaisePropertyChanged("DNBDMIRecordOnlySpecified");
            }
        }
        public int BusinessCreditIndicator {
            get {
                return this.BusinessCreditIndicatorField;
            }
            set {
                this.BusinessCreditIndicatorField = value;
                this.RaisePropertyChanged("BusinessCreditIndicator");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessCreditIndicatorSpecified {
            get {
                return this.BusinessCreditIndicatorFieldSpecified;
            }
            set {
                this.BusinessCreditIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("BusinessCreditIndicatorSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

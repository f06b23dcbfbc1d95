namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ICRReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string sSNField;

        private Name nameField;
        
        private Address addressField;
        
        private string confidenceScoreField;

        private string confidenceScoreDescriptionField;

        private Name bestNameField;
        
        private string bestSSNField;

        private Address bestAddressField;
        
        private string[] aKAsField;

        private string possibleSharedSSNField;

        private string sSNMatchField;

        private string expandedSSNField;

        private string fnLnMatchField;

        private string addressMatchField;

        private string hRICodeField;

        private string hRIDescriptionField;

        private Date dateLastSeenField;

        private Date inputAddressDateField;

        private string addressInOutOfHomeStateField;

        private string[] phonesField;

        private string deceasedIndicatorField;

        private Date dODField;

        private string deceasedMatchcodeField;

        private Address dLAddressField;

        private Date dLExpirationDateField;

        private ICRDebtor[] debtorsField;

        private string recordErrorMessageField;

        private bool isRejectedRecordField;

        private bool isRejectedRecordFieldSpecified;

        private string errorAddressField;

        private uint errorSearchField;

        private bool errorSearchFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        public string ConfidenceScoreDescription {
            get {
                return this.confidenceScoreDescriptionField;
            }
            set {
                this.confidenceScoreDescriptionField = value;
                this.RaisePropertyChanged("ConfidenceScoreDescription");
            }
        }
        
        public Name BestName {
            get {
                return this.bestNameField;
            }
            set {
                this.bestNameField = value;
                this.RaisePropertyChanged("BestName");
            }
        }
        
        public string BestSSN {
            get {
                return this.bestSSNField;
            }
            set {
                this.bestSSNField = value;
                this.RaisePropertyChanged("BestSSN");
            }
        }
        
        public Address BestAddress {
            get {
                return this.bestAddressField;
            }
            set {
                this.bestAddressField = value;
                this.RaisePropertyChanged("BestAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AKA60", IsNullable=false)]
        public string[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        public string PossibleSharedSSN {
            get {
                return this.possibleSharedSSNField;
            }
            set {
                this.possibleSharedSSNField = value;
                this.RaisePropertyChanged("PossibleSharedSSN");
            }
        }
        
        public string SSNMatch {
            get {
                return this.sSNMatchField;
            }
            set {
                this.sSNMatchField = value;
                this.RaisePropertyChanged("SSNMatch");
            }
        }
        
        public string ExpandedSSN {
            get {
                return this.expandedSSNField;
            }
            set {
                this.expandedSSNField = value;
                this.RaisePropertyChanged("ExpandedSSN");
            }
        }
        
        public string FnLnMatch {
            get {
                return this.fnLnMatchField;
            }
            set {
                this.fnLnMatchField = value;
                this.RaisePropertyChanged("FnLnMatch");
            }
        }
        
        public string AddressMatch {
            get {
                return this.addressMatchField;
            }
            set {
                this.addressMatchField = value;
                this.RaisePropertyChanged("AddressMatch");
            }
        }
        
        public string HRICode {
            get {
                return this.hRICodeField;
            }
            set {
                this.hRICodeField = value;
                this.RaisePropertyChanged("HRICode");
            }
        }
        
        public string HRIDescription {
            get {
                return this.hRIDescriptionField;
            }
            set {
                this.hRIDescriptionField = value;
                this.RaisePropertyChanged("HRIDescription");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public Date InputAddressDate {
            get {
                return this.inputAddressDateField;
            }
            set {
                this.inputAddressDateField = value;
                this.RaisePropertyChanged("InputAddressDate");
            }
        }
        
        public string AddressInOutOfHomeState {
            get {
                return this.addressInOutOfHomeStateField;
            }
            set {
                this.addressInOutOfHomeStateField = value;
                this.RaisePropertyChanged("AddressInOutOfHomeState");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone10", IsNullable=false)]
        public string[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public string DeceasedIndicator {
            get {
                return this.deceasedIndicatorField;
            }
            set {
                this.deceasedIndicatorField = value;
                this.RaisePropertyChanged("DeceasedIndicator");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public string DeceasedMatchcode {
            get {
                return this.deceasedMatchcodeField;
            }
            set {
                this.deceasedMatchcodeField = value;
                this.RaisePropertyChanged("DeceasedMatchcode");
            }
        }
        
        public Address DLAddress {
            get {
                return this.dLAddressField;
            }
            set {
                this.dLAddressField = value;
                this.RaisePropertyChanged("DLAddress");
            }
        }
        
        public Date DLExpirationDate {
            get {
                return this.dLExpirationDateField;
            }
            set {
                this.dLExpirationDateField = value;
                this.RaisePropertyChanged("DLExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public ICRDebtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        public string RecordErrorMessage {
            get {
                return this.recordErrorMessageField;
            }
            set {
                this.recordErrorMessageField = value;
                this.RaisePropertyChanged("RecordErrorMessage");
            }
        }
        
        public bool IsRejectedRecord {
            get {
                return this.isRejectedRecordField;
            }
            set {
                this.isRejectedRecordField = value;
                this.RaisePropertyChanged("IsRejectedRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRejectedRecordSpecified {
            get {
                return this.isRejectedRecordFieldSpecified;
            }
            set {
                this.isRejectedRecordFieldSpecified = value;
                this.RaisePropertyChanged("IsRejectedRecordSpecified");
            }
        }
        
        public string ErrorAddress {
            get {
                return this.errorAddressField;
            }
            set {
                this.errorAddressField = value;
                this.RaisePropertyChanged("ErrorAddress");
            }
        }
        
        public uint ErrorSearch {
            get {
                return this.errorSearchField;
            }
            set {
                this.errorSearchField = value;
                this.RaisePropertyChanged("ErrorSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSearchSpecified {
            get {
                return this.errorSearchFieldSpecified;
            }
            set {
                this.errorSearchFieldSpecified = value;
                this.RaisePropertyChanged("ErrorSearchSpecified");
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
                this.RaisePropertyChanged("ErrorCodeSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ICRDebtor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string[] phonesField;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone10", IsNullable=false)]
        public string[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdentityFraudReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string sSNField;

        private Name nameField;
        
        private Address addressField;
        
        private string phone10Field;

        private Date dOBField;

        private string dLNumberField;

        private string dLStateField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdentityFraudReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeIdentityRisklevelField;
        
        private bool includeIdentityRisklevelFieldSpecified;
        
        private bool includeSourceRisklevelField;
        
        private bool includeSourceRisklevelFieldSpecified;
        
        private bool includeVelocityRisklevelField;
        
        private bool includeVelocityRisklevelFieldSpecified;
        
        private bool skipPenaltyFilterField;
        
        private bool skipPenaltyFilterFieldSpecified;
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        public bool IncludeIdentityRisklevel {
            get {
                return this.includeIdentityRisklevelField;
            }
            set {
                this.includeIdentityRisklevelField = value;
                this.RaisePropertyChanged("IncludeIdentityRisklevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIdentityRisklevelSpecified {
            get {
                return this.includeIdentityRisklevelFieldSpecified;
            }
            set {
                this.includeIdentityRisklevelFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIdentityRisklevelSpecified");
            }
        }
        
        public bool IncludeSourceRisklevel {
            get {
                return this.includeSourceRisklevelField;
            }
            set {
                this.includeSourceRisklevelField = value;
                this.RaisePropertyChanged("IncludeSourceRisklevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceRisklevelSpecified {
            get {
                return this.includeSourceRisklevelFieldSpecified;
            }
            set {
                this.includeSourceRisklevelFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceRisklevelSpecified");
            }
        }
        
        public bool IncludeVelocityRisklevel {
            get {
                return this.includeVelocityRisklevelField;
            }
            set {
                this.includeVelocityRisklevelField = value;
                this.RaisePropertyChanged("IncludeVelocityRisklevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeVelocityRisklevelSpecified {
            get {
                return this.includeVelocityRisklevelFieldSpecified;
            }
            set {
                this.includeVelocityRisklevelFieldSpecified = value;
                this.RaisePropertyChanged("IncludeVelocityRisklevelSpecified");
            }
        }
        
        public bool SkipPenaltyFilter {
            get {
                return this.skipPenaltyFilterField;
            }
            set {
                this.skipPenaltyFilterField = value;
                this.RaisePropertyChanged("SkipPenaltyFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipPenaltyFilterSpecified {
            get {
                return this.skipPenaltyFilterFieldSpecified;
            }
            set {
                this.skipPenaltyFilterFieldSpecified = value;
                this.RaisePropertyChanged("SkipPenaltyFilterSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IdentityFraudReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private IFRReportSummary reportSummaryField;

        private IFRPrimaryIdentity primaryIdentityField;

        private IFRAssociatedData associatedDataField;

        private IFRAssociatedIdentity[] associatedIdentitiesField;
        
        private int moreAssociatedIdentitiesField;
        
        private bool moreAssociatedIdentitiesFieldSpecified;
        
        private string pdfField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public IFRReportSummary ReportSummary {
            get {
                return this.reportSummaryField;
            }
            set {
                this.reportSummaryField = value;
                this.RaisePropertyChanged("ReportSummary");
            }
        }
        
        public IFRPrimaryIdentity PrimaryIdentity {
            get {
                return this.primaryIdentityField;
            }
            set {
                this.primaryIdentityField = value;
                this.RaisePropertyChanged("PrimaryIdentity");
            }
        }
        
        public IFRAssociatedData AssociatedData {
            get {
                return this.associatedDataField;
            }
            set {
                this.associatedDataField = value;
                this.RaisePropertyChanged("AssociatedData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public IFRAssociatedIdentity[] AssociatedIdentities {
            get {
                return this.associatedIdentitiesField;
            }
            set {
                this.associatedIdentitiesField = value;
                this.RaisePropertyChanged("AssociatedIdentities");
            }
        }
        
        public int MoreAssociatedIdentities {
            get {
                return this.moreAssociatedIdentitiesField;
            }
            set {
                this.moreAssociatedIdentitiesField = value;
                this.RaisePropertyChanged("MoreAssociatedIdentities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreAssociatedIdentitiesSpecified {
            get {
                return this.moreAssociatedIdentitiesFieldSpecified;
            }
            set {
                this.moreAssociatedIdentitiesFieldSpecified = value;
                this.RaisePropertyChanged("MoreAssociatedIdentitiesSpecified");
            }
        }
        
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRReportSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ColoredRiskIndicator[] riskIndicatorsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Indicator", IsNullable=false)]
        public ColoredRiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ColoredRiskIndicator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string riskCodeField;

        private string descriptionField;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        private RiskColor colorField;
        
        private bool colorFieldSpecified;
        
        private string providersField;
        
        public string RiskCode {
            get {
                return this.riskCodeField;
            }
            set {
                this.riskCodeField = value;
                this.RaisePropertyChanged("RiskCode");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public int Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("Rank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
                this.RaisePropertyChanged("RankSpecified");
            }
        }
        
        public RiskColor Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
                this.RaisePropertyChanged("ColorSpecified");
            }
        }
        
        public string Providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
                this.RaisePropertyChanged("Providers");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRPrimaryIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IFRLinkId linkIdInfoField;

        private IFRName nameInfoField;

        private IFRAddress addressInfoField;

        private IFRPhone[] phoneInfoField;

        private IFRDOB dOBInfoField;
        
        private Date dODField;
        
        private bool isLimitedAccessDMFField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private IFRSSN sSNInfoField;
        
        private IFRDriverLicense driverLicenseField;
        
        private RiskIndices[] riskIndicesField;
        
        private TotalSearchCounts totalSearchCountsField;
        
        public IFRPrimaryIdentity() {
            this.isLimitedAccessDMFField = false;
        }
        
        public IFRLinkId LinkIdInfo {
            get {
                return this.linkIdInfoField;
            }
            set {
                this.linkIdInfoField = value;
                this.RaisePropertyChanged("LinkIdInfo");
            }
        }
        
        public IFRName NameInfo {
            get {
                return this.nameInfoField;
            }
            set {
                this.nameInfoField = value;
                this.RaisePropertyChanged("NameInfo");
            }
        }
        
        public IFRAddress AddressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
                this.RaisePropertyChanged("AddressInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public IFRPhone[] PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        public IFRDOB DOBInfo {
            get {
                return this.dOBInfoField;
            }
            set {
                this.dOBInfoField = value;
                this.RaisePropertyChanged("DOBInfo");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsLimitedAccessDMF {
            get {
                return this.isLimitedAccessDMFField;
            }
            set {
                this.isLimitedAccessDMFField = value;
                this.RaisePropertyChanged("IsLimitedAccessDMF");
            }
        }
        
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        
        public IFRSSN SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
            }
        }
        
        public IFRDriverLicense DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RiskIndex", IsNullable=false)]
        public RiskIndices[] RiskIndices {
            get {
                return this.riskIndicesField;
            }
            set {
                this.riskIndicesField = value;
                this.RaisePropertyChanged("RiskIndices");
            }
        }
        
        public TotalSearchCounts TotalSearchCounts {
            get {
                return this.totalSearchCountsField;
            }
            set {
                this.totalSearchCountsField = value;
                this.RaisePropertyChanged("TotalSearchCounts");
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

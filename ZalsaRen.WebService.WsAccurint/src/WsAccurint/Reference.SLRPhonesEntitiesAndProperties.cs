namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRBestPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private bool telcordiaOnlyField;
        
        private bool telcordiaOnlyFieldSpecified;
        
        private string typeFlagField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string companyNameField;
        
        private string listedNameField;
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private string[] listingTypesField;
        
        private string captionTextField;
        
        private CentralOfficeCode centralOfficeCodeField;
        
        private SpecialServiceCode specialServiceCodeField;
        
        private bool dialIndicatorField;
        
        private bool dialIndicatorFieldSpecified;
        
        private PhoneRegion phoneRegionField;
        
        private string carrierNameField;
        
        private bool isConfirmedField;
        
        private bool isConfirmedFieldSpecified;
        
        private string listedNameVerifiedField;
        
        private string newTypeField;
        
        private string vendorIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private PhonesFeedback phoneFeedbackField;
        
        private AddressFeedback addressFeedbackField;
        
        private DAWRealTimePhoneInfo realTimePhoneInfoField;
        
        private string sSNField;
        
        private string sSNMatchField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private bool isLimitedAccessDMFField;
        
        private bool yellowFlagField;
        
        private bool yellowFlagFieldSpecified;
        
        private string probableCurrentAddressField;
        
        private DAWHighRiskIndicator[] hRIAddressField;
        
        private DAWHighRiskIndicator[] hRIPhoneField;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        private bool premiumPhoneFlagField;
        
        private bool premiumPhoneFlagFieldSpecified;
        
        public SLRBestPhone() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
        }
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public bool TelcordiaOnly {
            get {
                return this.telcordiaOnlyField;
            }
            set {
                this.telcordiaOnlyField = value;
                this.RaisePropertyChanged("TelcordiaOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelcordiaOnlySpecified {
            get {
                return this.telcordiaOnlyFieldSpecified;
            }
            set {
                this.telcordiaOnlyFieldSpecified = value;
                this.RaisePropertyChanged("TelcordiaOnlySpecified");
            }
        }
        
        public string TypeFlag {
            get {
                return this.typeFlagField;
            }
            set {
                this.typeFlagField = value;
                this.RaisePropertyChanged("TypeFlag");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string ListedName {
            get {
                return this.listedNameField;
            }
            set {
                this.listedNameField = value;
                this.RaisePropertyChanged("ListedName");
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
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Type", IsNullable=false)]
        public string[] ListingTypes {
            get {
                return this.listingTypesField;
            }
            set {
                this.listingTypesField = value;
                this.RaisePropertyChanged("ListingTypes");
            }
        }
        
        public string CaptionText {
            get {
                return this.captionTextField;
            }
            set {
                this.captionTextField = value;
                this.RaisePropertyChanged("CaptionText");
            }
        }
        
        public CentralOfficeCode CentralOfficeCode {
            get {
                return this.centralOfficeCodeField;
            }
            set {
                this.centralOfficeCodeField = value;
                this.RaisePropertyChanged("CentralOfficeCode");
            }
        }
        
        public SpecialServiceCode SpecialServiceCode {
            get {
                return this.specialServiceCodeField;
            }
            set {
                this.specialServiceCodeField = value;
                this.RaisePropertyChanged("SpecialServiceCode");
            }
        }
        
        public bool DialIndicator {
            get {
                return this.dialIndicatorField;
            }
            set {
                this.dialIndicatorField = value;
                this.RaisePropertyChanged("DialIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialIndicatorSpecified {
            get {
                return this.dialIndicatorFieldSpecified;
            }
            set {
                this.dialIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("DialIndicatorSpecified");
            }
        }
        
        public PhoneRegion PhoneRegion {
            get {
                return this.phoneRegionField;
            }
            set {
                this.phoneRegionField = value;
                this.RaisePropertyChanged("PhoneRegion");
            }
        }
        
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
                this.RaisePropertyChanged("IsConfirmed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfirmedSpecified {
            get {
                return this.isConfirmedFieldSpecified;
            }
            set {
                this.isConfirmedFieldSpecified = value;
                this.RaisePropertyChanged("IsConfirmedSpecified");
            }
        }
        
        public string ListedNameVerified {
            get {
                return this.listedNameVerifiedField;
            }
            set {
                this.listedNameVerifiedField = value;
                this.RaisePropertyChanged("ListedNameVerified");
            }
        }
        
        public string NewType {
            get {
                return this.newTypeField;
            }
            set {
                this.newTypeField = value;
                this.RaisePropertyChanged("NewType");
            }
        }
        
        public string VendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.RaisePropertyChanged("VendorId");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
        
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
            }
        }
        
        public AddressFeedback AddressFeedback {
            get {
                return this.addressFeedbackField;
            }
            set {
                this.addressFeedbackField = value;
                this.RaisePropertyChanged("AddressFeedback");
            }
        }
        
        public DAWRealTimePhoneInfo RealTimePhoneInfo {
            get {
                return this.realTimePhoneInfoField;
            }
            set {
                this.realTimePhoneInfoField = value;
                this.RaisePropertyChanged("RealTimePhoneInfo");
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
        
        public string SSNMatch {
            get {
                return this.sSNMatchField;
            }
            set {
                this.sSNMatchField = value;
                this.RaisePropertyChanged("SSNMatch");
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
        
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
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
        
        public bool YellowFlag {
            get {
                return this.yellowFlagField;
            }
            set {
                this.yellowFlagField = value;
                this.RaisePropertyChanged("YellowFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YellowFlagSpecified {
            get {
                return this.yellowFlagFieldSpecified;
            }
            set {
                this.yellowFlagFieldSpecified = value;
                this.RaisePropertyChanged("YellowFlagSpecified");
            }
        }
        
        public string ProbableCurrentAddress {
            get {
                return this.probableCurrentAddressField;
            }
            set {
                this.probableCurrentAddressField = value;
                this.RaisePropertyChanged("ProbableCurrentAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public DAWHighRiskIndicator[] HRIAddress {
            get {
                return this.hRIAddressField;
            }
            set {
                this.hRIAddressField = value;
                this.RaisePropertyChanged("HRIAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public DAWHighRiskIndicator[] HRIPhone {
            get {
                return this.hRIPhoneField;
            }
            set {
                this.hRIPhoneField = value;
                this.RaisePropertyChanged("HRIPhone");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        public bool PremiumPhoneFlag {
            get {
                return this.premiumPhoneFlagField;
            }
            set {
                this.premiumPhoneFlagField = value;
                this.RaisePropertyChanged("PremiumPhoneFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumPhoneFlagSpecified {
            get {
                return this.premiumPhoneFlagFieldSpecified;
            }
            set {
                this.premiumPhoneFlagFieldSpecified = value;
                this.RaisePropertyChanged("PremiumPhoneFlagSpecified");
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
    public partial class SLREntities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name[] namesField;
        
        private SSNInfoEx[] sSNsField;
        
        private Date[] dOBsField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public SSNInfoEx[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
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
    public partial class SLRProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLRPropertyAssessmentDeedsRecord[] currentPropertiesField;
        
        private SLRPropertyAssessmentDeedsRecord[] priorPropertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SLRPropertyAssessmentDeedsRecord[] CurrentProperties {
            get {
                return this.currentPropertiesField;
            }
            set {
                this.currentPropertiesField = value;
                this.RaisePropertyChanged("CurrentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SLRPropertyAssessmentDeedsRecord[] PriorProperties {
            get {
                return this.priorPropertiesField;
            }
            set {
                this.priorPropertiesField = value;
                this.RaisePropertyChanged("PriorProperties");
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

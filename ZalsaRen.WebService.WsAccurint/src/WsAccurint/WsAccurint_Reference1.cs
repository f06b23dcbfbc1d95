namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EnhancedBusinessSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private string parentBusinessIdField;
        
        private string businessIdField;
        
        private string groupIdField;
        
        private string businessLinkIdField;
        
        private string parentCompanyNameField;
        
        private Address parentCompanyAddressField;
        
        private string[] namesField;
        
        private AddressWithPhones[] addressesWithPhonesField;
        
        private string[] fEINsField;
        
        private Exec[] executivesField;
        
        private BusinessSourceFlags sourceFlagsField;
        
        private SourceDocInfo[] sourceDocIdsField;
        
        private SourceCounts sourceCountsField;
        
        private SourceDocInfo[] groupSourceDocIdsField;
        
        private SourceCounts groupSourceCountsField;
        
        private SICRecord[] sICRecordsField;
        
        public string ParentBusinessId {
            get {
                return this.parentBusinessIdField;
            }
            set {
                this.parentBusinessIdField = value;
                this.RaisePropertyChanged("ParentBusinessId");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        public string BusinessLinkId {
            get {
                return this.businessLinkIdField;
            }
            set {
                this.businessLinkIdField = value;
                this.RaisePropertyChanged("BusinessLinkId");
            }
        }
        
        public string ParentCompanyName {
            get {
                return this.parentCompanyNameField;
            }
            set {
                this.parentCompanyNameField = value;
                this.RaisePropertyChanged("ParentCompanyName");
            }
        }
        
        public Address ParentCompanyAddress {
            get {
                return this.parentCompanyAddressField;
            }
            set {
                this.parentCompanyAddressField = value;
                this.RaisePropertyChanged("ParentCompanyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CompanyName", IsNullable=false)]
        public string[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AddressWithPhones[] AddressesWithPhones {
            get {
                return this.addressesWithPhonesField;
            }
            set {
                this.addressesWithPhonesField = value;
                this.RaisePropertyChanged("AddressesWithPhones");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FEIN", IsNullable=false)]
        public string[] FEINs {
            get {
                return this.fEINsField;
            }
            set {
                this.fEINsField = value;
                this.RaisePropertyChanged("FEINs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Executive", IsNullable=false)]
        public Exec[] Executives {
            get {
                return this.executivesField;
            }
            set {
                this.executivesField = value;
                this.RaisePropertyChanged("Executives");
            }
        }
        
        public BusinessSourceFlags SourceFlags {
            get {
                return this.sourceFlagsField;
            }
            set {
                this.sourceFlagsField = value;
                this.RaisePropertyChanged("SourceFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SourceDocInfo[] SourceDocIds {
            get {
                return this.sourceDocIdsField;
            }
            set {
                this.sourceDocIdsField = value;
                this.RaisePropertyChanged("SourceDocIds");
            }
        }
        
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SourceDocInfo[] GroupSourceDocIds {
            get {
                return this.groupSourceDocIdsField;
            }
            set {
                this.groupSourceDocIdsField = value;
                this.RaisePropertyChanged("GroupSourceDocIds");
            }
        }
        
        public SourceCounts GroupSourceCounts {
            get {
                return this.groupSourceCountsField;
            }
            set {
                this.groupSourceCountsField = value;
                this.RaisePropertyChanged("GroupSourceCounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SICRecord[] SICRecords {
            get {
                return this.sICRecordsField;
            }
            set {
                this.sICRecordsField = value;
                this.RaisePropertyChanged("SICRecords");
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
    public partial class AddressWithPhones : object, System.ComponentModel.INotifyPropertyChanged {
        private EnhancedAddress enhancedAddressField;
        
        private AddressFeedback addressFeedbackField;
        
        private EnhancedPhoneInfo[] phonesField;
        
        private int alternatePhonesCountField;
        
        private bool alternatePhonesCountFieldSpecified;
        
        private string recordTypeField;
        
        private string censusAgeField;
        
        private string censusIncomeField;
        
        private string censusHomeValueField;
        
        private string censusEducationField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string fDNAddressIndField;

        public EnhancedAddress EnhancedAddress {
            get {
                return this.enhancedAddressField;
            }
            set {
                this.enhancedAddressField = value;
                this.RaisePropertyChanged("EnhancedAddress");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EnhancedPhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public int AlternatePhonesCount {
            get {
                return this.alternatePhonesCountField;
            }
            set {
                this.alternatePhonesCountField = value;
                this.RaisePropertyChanged("AlternatePhonesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternatePhonesCountSpecified {
            get {
                return this.alternatePhonesCountFieldSpecified;
            }
            set {
                this.alternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("AlternatePhonesCountSpecified");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string CensusAge {
            get {
                return this.censusAgeField;
            }
            set {
                this.censusAgeField = value;
                this.RaisePropertyChanged("CensusAge");
            }
        }
        
        public string CensusIncome {
            get {
                return this.censusIncomeField;
            }
            set {
                this.censusIncomeField = value;
                this.RaisePropertyChanged("CensusIncome");
            }
        }
        
        public string CensusHomeValue {
            get {
                return this.censusHomeValueField;
            }
            set {
                this.censusHomeValueField = value;
                this.RaisePropertyChanged("CensusHomeValue");
            }
        }
        
        public string CensusEducation {
            get {
                return this.censusEducationField;
            }
            set {
                this.censusEducationField = value;
                this.RaisePropertyChanged("CensusEducation");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNAddressInd {
            get {
                return this.fDNAddressIndField;
            }
            set {
                this.fDNAddressIndField = value;
                this.RaisePropertyChanged("FDNAddressInd");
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
    public partial class EnhancedAddress : object, System.ComponentModel.INotifyPropertyChanged {
        private string locationIdField;
        
        private Address addressField;
        
        private HighRiskIndicator[] highRiskIndicatorsField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;

        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HighRiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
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
    public partial class HighRiskIndicator : object, System.ComponentModel.INotifyPropertyChanged {
        private int riskIndexField;
        
        private bool riskIndexFieldSpecified;
        
        private string descriptionField;
        
        public int RiskIndex {
            get {
                return this.riskIndexField;
            }
            set {
                this.riskIndexField = value;
                this.RaisePropertyChanged("RiskIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskIndexSpecified {
            get {
                return this.riskIndexFieldSpecified;
            }
            set {
                this.riskIndexFieldSpecified = value;
                this.RaisePropertyChanged("RiskIndexSpecified");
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
    public partial class EnhancedPhoneInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string phone10Field;
        
        private HighRiskIndicator[] highRiskIndicatorsField;
        
        private string listedField;
        
        private string typeBusinessField;
        
        private string typeGovermentField;
        
        private string listedNameField;
        
        private string captionTextField;
        
        private string businessIdField;
        
        private string timeZoneField;
        
        private TriStateBoolean verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private PhonesFeedback phoneFeedbackField;
        
        private string uniqueIdField;
        
        private string typeCellField;
        
        private string typeResidenceField;
        
        private int matchTypeField;
        
        private bool matchTypeFieldSpecified;
        
        private int gongScoreField;
        
        private bool gongScoreFieldSpecified;
        
        private string newTypeField;
        
        private string carrierField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private Date phoneFirstSeenField;
        
        private Date phoneLastSeenField;
        
        private string fDNPhoneIndField;

        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HighRiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        public string Listed {
            get {
                return this.listedField;
            }
            set {
                this.listedField = value;
                this.RaisePropertyChanged("Listed");
            }
        }
        
        public string TypeBusiness {
            get {
                return this.typeBusinessField;
            }
            set {
                this.typeBusinessField = value;
                this.RaisePropertyChanged("TypeBusiness");
            }
        }
        
        public string TypeGoverment {
            get {
                return this.typeGovermentField;
            }
            set {
                this.typeGovermentField = value;
                this.RaisePropertyChanged("TypeGoverment");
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
        
        public string CaptionText {
            get {
                return this.captionTextField;
            }
            set {
                this.captionTextField = value;
                this.RaisePropertyChanged("CaptionText");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        
        public TriStateBoolean Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string TypeCell {
            get {
                return this.typeCellField;
            }
            set {
                this.typeCellField = value;
                this.RaisePropertyChanged("TypeCell");
            }
        }
        
        public string TypeResidence {
            get {
                return this.typeResidenceField;
            }
            set {
                this.typeResidenceField = value;
                this.RaisePropertyChanged("TypeResidence");
            }
        }
        
        public int MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
                this.RaisePropertyChanged("MatchType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchTypeSpecified {
            get {
                return this.matchTypeFieldSpecified;
            }
            set {
                this.matchTypeFieldSpecified = value;
                this.RaisePropertyChanged("MatchTypeSpecified");
            }
        }
        
        public int GongScore {
            get {
                return this.gongScoreField;
            }
            set {
                this.gongScoreField = value;
                this.RaisePropertyChanged("GongScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GongScoreSpecified {
            get {
                return this.gongScoreFieldSpecified;
            }
            set {
                this.gongScoreFieldSpecified = value;
                this.RaisePropertyChanged("GongScoreSpecified");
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
        
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        public Date PhoneFirstSeen {
            get {
                return this.phoneFirstSeenField;
            }
            set {
                this.phoneFirstSeenField = value;
                this.RaisePropertyChanged("PhoneFirstSeen");
            }
        }
        
        public Date PhoneLastSeen {
            get {
                return this.phoneLastSeenField;
            }
            set {
                this.phoneLastSeenField = value;
                this.RaisePropertyChanged("PhoneLastSeen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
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
    public partial class Exec : object, System.ComponentModel.INotifyPropertyChanged {
        private Name nameField;
        
        private string sSNField;
        
        private string[] companyTitlesField;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Title", IsNullable=false)]
        public string[] CompanyTitles {
            get {
                return this.companyTitlesField;
            }
            set {
                this.companyTitlesField = value;
                this.RaisePropertyChanged("CompanyTitles");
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
    public partial class BusinessSourceFlags : object, System.ComponentModel.INotifyPropertyChanged {
        private PosFlags businessFlagsField;
        
        private PosFlags parentFlagsField;
        
        public PosFlags BusinessFlags {
            get {
                return this.businessFlagsField;
            }
            set {
                this.businessFlagsField = value;
                this.RaisePropertyChanged("BusinessFlags");
            }
        }
        
        public PosFlags ParentFlags {
            get {
                return this.parentFlagsField;
            }
            set {
                this.parentFlagsField = value;
                this.RaisePropertyChanged("ParentFlags");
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
    public partial class PosFlags : object, System.ComponentModel.INotifyPropertyChanged {
        private bool sosFlagField;
        
        private bool sosFlagFieldSpecified;
        
        private bool uccFlagField;
        
        private bool uccFlagFieldSpecified;
        
        private bool propFlagField;
        
        private bool propFlagFieldSpecified;
        
        private bool mvrFlagField;
        
        private bool mvrFlagFieldSpecified;
        
        private bool contFlagField;
        
        private bool contFlagFieldSpecified;
        
        public bool SosFlag {
            get {
                return this.sosFlagField;
            }
            set {
                this.sosFlagField = value;
                this.RaisePropertyChanged("SosFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SosFlagSpecified {
            get {
                return this.sosFlagFieldSpecified;
            }
            set {
                this.sosFlagFieldSpecified = value;
                this.RaisePropertyChanged("SosFlagSpecified");
            }
        }
        
        public bool UccFlag {
            get {
                return this.uccFlagField;
            }
            set {
                this.uccFlagField = value;
                this.RaisePropertyChanged("UccFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UccFlagSpecified {
            get {
                return this.uccFlagFieldSpecified;
            }
            set {
                this.uccFlagFieldSpecified = value;
                this.RaisePropertyChanged("UccFlagSpecified");
            }
        }
        
        public bool PropFlag {
            get {
                return this.propFlagField;
            }
            set {
                this.propFlagField = value;
                this.RaisePropertyChanged("PropFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropFlagSpecified {
            get {
                return this.propFlagFieldSpecified;
            }
            set {
                this.propFlagFieldSpecified = value;
                this.RaisePropertyChanged("PropFlagSpecified");
            }
        }
        
        public bool MvrFlag {
            get {
                return this.mvrFlagField;
            }
            set {
                this.mvrFlagField = value;
                this.RaisePropertyChanged("MvrFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MvrFlagSpecified {
            get {
                return this.mvrFlagFieldSpecified;
            }
            set {
                this.mvrFlagFieldSpecified = value;
                this.RaisePropertyChanged("MvrFlagSpecified");
            }
        }
        
        public bool ContFlag {
            get {
                return this.contFlagField;
            }
            set {
                this.contFlagField = value;
                this.RaisePropertyChanged("ContFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContFlagSpecified {
            get {
                return this.contFlagFieldSpecified;
            }
            set {
                this.contFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContFlagSpecified");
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
    public partial class SICRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private string codeField;
        
        private string descriptionField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

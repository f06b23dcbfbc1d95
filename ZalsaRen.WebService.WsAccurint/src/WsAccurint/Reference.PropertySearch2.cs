namespace ZalsaRen.WebService.WsAccurint
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySearch2Option : object, System.ComponentModel.INotifyPropertyChanged {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private bool useNicknamesField;

        private bool includeAlsoFoundField;

        private bool usePhoneticsField;

        private PropertyLookupType lookupTypeField;

        private bool lookupTypeFieldSpecified;

        private bool includePropertyDetailsField;

        private bool currentOnlyField;

        private bool propAddressSearchField;

        private int linkingWeightThresholdField;

        private bool linkingWeightThresholdFieldSpecified;

        private bool currentByVendorField;

        private bool groupRecordTypeOnlyField;

        private bool robustnessScoreSortingField;

        private bool robustnessScoreSortingFieldSpecified;

        private TopBusinessLevelType businessIdFetchLevelField;

        private bool businessIdFetchLevelFieldSpecified;

        public PropertySearch2Option() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.includePropertyDetailsField = false;
            this.currentOnlyField = false;
            this.propAddressSearchField = false;
            this.currentByVendorField = false;
            this.groupRecordTypeOnlyField = false;
        }

        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        /// <remarks/>
        public PropertyLookupType LookupType {
            get {
                return this.lookupTypeField;
            }
            set {
                this.lookupTypeField = value;
                this.RaisePropertyChanged("LookupType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupTypeSpecified {
            get {
                return this.lookupTypeFieldSpecified;
            }
            set {
                this.lookupTypeFieldSpecified = value;
                this.RaisePropertyChanged("LookupTypeSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePropertyDetails {
            get {
                return this.includePropertyDetailsField;
            }
            set {
                this.includePropertyDetailsField = value;
                this.RaisePropertyChanged("IncludePropertyDetails");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CurrentOnly {
            get {
                return this.currentOnlyField;
            }
            set {
                this.currentOnlyField = value;
                this.RaisePropertyChanged("CurrentOnly");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PropAddressSearch {
            get {
                return this.propAddressSearchField;
            }
            set {
                this.propAddressSearchField = value;
                this.RaisePropertyChanged("PropAddressSearch");
            }
        }

        /// <remarks/>
        public int LinkingWeightThreshold {
            get {
                return this.linkingWeightThresholdField;
            }
            set {
                this.linkingWeightThresholdField = value;
                this.RaisePropertyChanged("LinkingWeightThreshold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightThresholdSpecified {
            get {
                return this.linkingWeightThresholdFieldSpecified;
            }
            set {
                this.linkingWeightThresholdFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightThresholdSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CurrentByVendor {
            get {
                return this.currentByVendorField;
            }
            set {
                this.currentByVendorField = value;
                this.RaisePropertyChanged("CurrentByVendor");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool GroupRecordTypeOnly {
            get {
                return this.groupRecordTypeOnlyField;
            }
            set {
                this.groupRecordTypeOnlyField = value;
                this.RaisePropertyChanged("GroupRecordTypeOnly");
            }
        }

        /// <remarks/>
        public bool RobustnessScoreSorting {
            get {
                return this.robustnessScoreSortingField;
            }
            set {
                this.robustnessScoreSortingField = value;
                this.RaisePropertyChanged("RobustnessScoreSorting");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RobustnessScoreSortingSpecified {
            get {
                return this.robustnessScoreSortingFieldSpecified;
            }
            set {
                this.robustnessScoreSortingFieldSpecified = value;
                this.RaisePropertyChanged("RobustnessScoreSortingSpecified");
            }
        }

        /// <remarks/>
        public TopBusinessLevelType BusinessIdFetchLevel {
            get {
                return this.businessIdFetchLevelField;
            }
            set {
                this.businessIdFetchLevelField = value;
                this.RaisePropertyChanged("BusinessIdFetchLevel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessIdFetchLevelSpecified {
            get {
                return this.businessIdFetchLevelFieldSpecified;
            }
            set {
                this.businessIdFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("BusinessIdFetchLevelSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySearch2Response : object, System.ComponentModel.INotifyPropertyChanged {

        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private int deedRecordCountField;

        private bool deedRecordCountFieldSpecified;

        private int assessmentRecordCountField;

        private bool assessmentRecordCountFieldSpecified;

        private PropertySearch2Record[] recordsField;
        
        private string pdfField;

        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        /// <remarks/>
        public int DeedRecordCount {
            get {
                return this.deedRecordCountField;
            }
            set {
                this.deedRecordCountField = value;
                this.RaisePropertyChanged("DeedRecordCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeedRecordCountSpecified {
            get {
                return this.deedRecordCountFieldSpecified;
            }
            set {
                this.deedRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("DeedRecordCountSpecified");
            }
        }

        /// <remarks/>
        public int AssessmentRecordCount {
            get {
                return this.assessmentRecordCountField;
            }
            set {
                this.assessmentRecordCountField = value;
                this.RaisePropertyChanged("AssessmentRecordCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessmentRecordCountSpecified {
            get {
                return this.assessmentRecordCountFieldSpecified;
            }
            set {
                this.assessmentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("AssessmentRecordCountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public PropertySearch2Record[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }

        /// <remarks/>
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
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertySearch2Record : object, System.ComponentModel.INotifyPropertyChanged {

        private bool alsoFoundField;

        private bool alsoFoundFieldSpecified;

        private string dataSourceField;

        private string sourcePropertyRecordIdField;

        private string recordTypeField;

        private string recordTypeDescField;

        private int keyRobustnessScoreField;

        private bool keyRobustnessScoreFieldSpecified;

        private int totalRobustnessScoreField;

        private bool totalRobustnessScoreFieldSpecified;

        private string externalKeyField;

        private LitePropertyAssessment assessmentField;

        private LitePropertyDeed deedField;

        private Property2Entity[] entitiesField;

        private Property2MatchedParty matchedPartyField;

        private PropertyDetailedInfo detailedInfoField;

        private int linkingWeightField;

        private bool linkingWeightFieldSpecified;

        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }

        /// <remarks/>
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
            }
        }

        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        /// <remarks/>
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }

        /// <remarks/>
        public int KeyRobustnessScore {
            get {
                return this.keyRobustnessScoreField;
            }
            set {
                this.keyRobustnessScoreField = value;
                this.RaisePropertyChanged("KeyRobustnessScore");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyRobustnessScoreSpecified {
            get {
                return this.keyRobustnessScoreFieldSpecified;
            }
            set {
                this.keyRobustnessScoreFieldSpecified = value;
                this.RaisePropertyChanged("KeyRobustnessScoreSpecified");
            }
        }

        /// <remarks/>
        public int TotalRobustnessScore {
            get {
                return this.totalRobustnessScoreField;
            }
            set {
                this.totalRobustnessScoreField = value;
                this.RaisePropertyChanged("TotalRobustnessScore");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRobustnessScoreSpecified {
            get {
                return this.totalRobustnessScoreFieldSpecified;
            }
            set {
                this.totalRobustnessScoreFieldSpecified = value;
                this.RaisePropertyChanged("TotalRobustnessScoreSpecified");
            }
        }

        /// <remarks/>
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }

        /// <remarks/>
        public LitePropertyAssessment Assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
                this.RaisePropertyChanged("Assessment");
            }
        }

        /// <remarks/>
        public LitePropertyDeed Deed {
            get {
                return this.deedField;
            }
            set {
                this.deedField = value;
                this.RaisePropertyChanged("Deed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public Property2Entity[] Entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.RaisePropertyChanged("Entities");
            }
        }

        /// <remarks/>
        public Property2MatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
            }
        }

        /// <remarks/>
        public PropertyDetailedInfo DetailedInfo {
            get {
                return this.detailedInfoField;
            }
            set {
                this.detailedInfoField = value;
                this.RaisePropertyChanged("DetailedInfo");
            }
        }

        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LitePropertyAssessment : object, System.ComponentModel.INotifyPropertyChanged {

        private string stateCodeField;

        private string countyCodeField;

        private string countyField;

        private string parcelIdField;

        private string assesseeOwnershipRightsDescField;

        private string ownerOccupiedField;

        private Date recordingDateField;

        private Date priorRecordingDateField;
        
        private Date saleDateField;
        
        private string salesPriceField;
        
        private string assessedTotalValueField;
        
        private int assessedValueYearField;
        
        private bool assessedValueYearFieldSpecified;
        
        private string homesteadHomeownerExemptionField;
        
        private string taxYearField;
        
        private string landUseField;
        
        private string legalBriefDescriptionField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }

        /// <remarks/>
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }

        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }

        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }

        /// <remarks/>
        public string AssesseeOwnershipRightsDesc {
            get {
                return this.assesseeOwnershipRightsDescField;
            }
            set {
                this.assesseeOwnershipRightsDescField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRightsDesc");
            }
        }

        /// <remarks/>
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
            }
        }

        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }

        /// <remarks/>
        public Date PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
            }
        }

        /// <remarks/>
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }

        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }

        /// <remarks/>
        public string AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }

        /// <remarks/>
        public int AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedValueYearSpecified {
            get {
                return this.assessedValueYearFieldSpecified;
            }
            set {
                this.assessedValueYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueYearSpecified");
            }
        }

        /// <remarks/>
        public string HomesteadHomeownerExemption {
            get {
                return this.homesteadHomeownerExemptionField;
            }
            set {
                this.homesteadHomeownerExemptionField = value;
                this.RaisePropertyChanged("HomesteadHomeownerExemption");
            }
        }

        /// <remarks/>
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }

        /// <remarks/>
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }

        /// <remarks/>
        public string LegalBriefDescription {
            get {
                return this.legalBriefDescriptionField;
            }
            set {
                this.legalBriefDescriptionField = value;
                this.RaisePropertyChanged("LegalBriefDescription");
            }
        }

        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LitePropertyDeed : object, System.ComponentModel.INotifyPropertyChanged {

        private string stateCodeField;

        private string countyField;

        private string parcelIdField;

        private string legalBriefDescriptionField;

        private Date contractDateField;

        private Date recordingDateField;

        private string documentTypeCodeField;

        private string documentTypeDescField;

        private string salesPriceField;

        private string propertyUseCodeField;

        private string propertyUseDescField;
        
        private string firstTdLoanAmountField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }

        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }

        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }

        /// <remarks/>
        public string LegalBriefDescription {
            get {
                return this.legalBriefDescriptionField;
            }
            set {
                this.legalBriefDescriptionField = value;
                this.RaisePropertyChanged("LegalBriefDescription");
            }
        }

        /// <remarks/>
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }

        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }

        /// <remarks/>
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }

        /// <remarks/>
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
            }
        }

        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }

        /// <remarks/>
        public string PropertyUseCode {
            get {
                return this.propertyUseCodeField;
            }
            set {
                this.propertyUseCodeField = value;
                this.RaisePropertyChanged("PropertyUseCode");
            }
        }

        /// <remarks/>
        public string PropertyUseDesc {
            get {
                return this.propertyUseDescField;
            }
            set {
                this.propertyUseDescField = value;
                this.RaisePropertyChanged("PropertyUseDesc");
            }
        }

        /// <remarks/>
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }

        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Property2MatchedParty : object, System.ComponentModel.INotifyPropertyChanged {

        private string uniqueIdField;

        private Date dOBField;

        private Address addressField;

        private Property2Name nameField;

        private string entityTypeCodeField;

        private string entityTypeField;

        private string[] originalNamesField;

        private PhoneInfo phoneField;

        private string lotField;
        
        private string lotOrderField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public Property2Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        public string EntityTypeCode {
            get {
                return this.entityTypeCodeField;
            }
            set {
                this.entityTypeCodeField = value;
                this.RaisePropertyChanged("EntityTypeCode");
            }
        }

        /// <remarks/>
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public string[] OriginalNames {
            get {
                return this.originalNamesField;
            }
            set {
                this.originalNamesField = value;
                this.RaisePropertyChanged("OriginalNames");
            }
        }

        /// <remarks/>
        public PhoneInfo Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        /// <remarks/>
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }

        /// <remarks/>
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }

        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

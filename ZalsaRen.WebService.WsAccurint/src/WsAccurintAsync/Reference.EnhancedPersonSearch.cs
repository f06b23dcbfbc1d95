namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedPersonSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool usePhoneticsField;
        
        private bool checkNameVariantsField;
        
        private bool useNicknamesField;
        
        private bool includeBankruptcyField;
        
        private bool blanksFilledInField;
        
        private bool blanksFilledInFieldSpecified;
        
        private bool returnAlsoFoundField;
        
        private bool returnAlsoFoundFieldSpecified;
        
        private bool includePriorAddressesField;
        
        private bool includeSourceDocCountsField;
        
        private bool includeSourceDocCountsFieldSpecified;
        
        private bool usePartialSSNMatchField;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeAlternatePhonesCountField;
        
        private bool includeAlternatePhonesCountFieldSpecified;
        
        private bool bestOnlyField;
        
        private bool includeAllIndividualRecordsField;
        
        private bool includePhonesFeedbackField;
        
        private bool includeAddressFeedbackField;
        
        private bool includeRecordsWithoutADLField;
        
        private bool includeDriverLicenseField;
        
        private bool includeAlternateBankruptcyCountField;
        
        private bool includeCriminalIndicatorsField;
        
        private string[] includeSourceListField;
        
        private bool includeFraudDefenseNetworkField;
        
        private bool includeFraudDefenseNetworkFieldSpecified;
        
        private bool currentResidentsOnlyField;
        
        private bool currentResidentsOnlyFieldSpecified;
        
        public EnhancedPersonSearchOptions() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.checkNameVariantsField = false;
            this.useNicknamesField = true;
            this.includeBankruptcyField = false;
            this.includePriorAddressesField = true;
            this.usePartialSSNMatchField = false;
            this.bestOnlyField = false;
            this.includeAllIndividualRecordsField = false;
            this.includePhonesFeedbackField = false;
            this.includeAddressFeedbackField = false;
            this.includeRecordsWithoutADLField = false;
            this.includeDriverLicenseField = false;
            this.includeAlternateBankruptcyCountField = false;
            this.includeCriminalIndicatorsField = false;
        }
        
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
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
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
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CheckNameVariants {
            get {
                return this.checkNameVariantsField;
            }
            set {
                this.checkNameVariantsField = value;
                this.RaisePropertyChanged("CheckNameVariants");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBankruptcy {
            get {
                return this.includeBankruptcyField;
            }
            set {
                this.includeBankruptcyField = value;
                this.RaisePropertyChanged("IncludeBankruptcy");
            }
        }
        
        public bool BlanksFilledIn {
            get {
                return this.blanksFilledInField;
            }
            set {
                this.blanksFilledInField = value;
                this.RaisePropertyChanged("BlanksFilledIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlanksFilledInSpecified {
            get {
                return this.blanksFilledInFieldSpecified;
            }
            set {
                this.blanksFilledInFieldSpecified = value;
                this.RaisePropertyChanged("BlanksFilledInSpecified");
            }
        }
        
        public bool ReturnAlsoFound {
            get {
                return this.returnAlsoFoundField;
            }
            set {
                this.returnAlsoFoundField = value;
                this.RaisePropertyChanged("ReturnAlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAlsoFoundSpecified {
            get {
                return this.returnAlsoFoundFieldSpecified;
            }
            set {
                this.returnAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAlsoFoundSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludePriorAddresses {
            get {
                return this.includePriorAddressesField;
            }
            set {
                this.includePriorAddressesField = value;
                this.RaisePropertyChanged("IncludePriorAddresses");
            }
        }
        
        public bool IncludeSourceDocCounts {
            get {
                return this.includeSourceDocCountsField;
            }
            set {
                this.includeSourceDocCountsField = value;
                this.RaisePropertyChanged("IncludeSourceDocCounts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocCountsSpecified {
            get {
                return this.includeSourceDocCountsFieldSpecified;
            }
            set {
                this.includeSourceDocCountsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocCountsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePartialSSNMatch {
            get {
                return this.usePartialSSNMatchField;
            }
            set {
                this.usePartialSSNMatchField = value;
                this.RaisePropertyChanged("UsePartialSSNMatch");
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
        
        public bool IncludeAlternatePhonesCount {
            get {
                return this.includeAlternatePhonesCountField;
            }
            set {
                this.includeAlternatePhonesCountField = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAlternatePhonesCountSpecified {
            get {
                return this.includeAlternatePhonesCountFieldSpecified;
            }
            set {
                this.includeAlternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCountSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BestOnly {
            get {
                return this.bestOnlyField;
            }
            set {
                this.bestOnlyField = value;
                this.RaisePropertyChanged("BestOnly");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAllIndividualRecords {
            get {
                return this.includeAllIndividualRecordsField;
            }
            set {
                this.includeAllIndividualRecordsField = value;
                this.RaisePropertyChanged("IncludeAllIndividualRecords");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAddressFeedback {
            get {
                return this.includeAddressFeedbackField;
            }
            set {
                this.includeAddressFeedbackField = value;
                this.RaisePropertyChanged("IncludeAddressFeedback");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRecordsWithoutADL {
            get {
                return this.includeRecordsWithoutADLField;
            }
            set {
                this.includeRecordsWithoutADLField = value;
                this.RaisePropertyChanged("IncludeRecordsWithoutADL");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDriverLicense {
            get {
                return this.includeDriverLicenseField;
            }
            set {
                this.includeDriverLicenseField = value;
                this.RaisePropertyChanged("IncludeDriverLicense");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlternateBankruptcyCount {
            get {
                return this.includeAlternateBankruptcyCountField;
            }
            set {
                this.includeAlternateBankruptcyCountField = value;
                this.RaisePropertyChanged("IncludeAlternateBankruptcyCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] IncludeSourceList {
            get {
                return this.includeSourceListField;
            }
            set {
                this.includeSourceListField = value;
                this.RaisePropertyChanged("IncludeSourceList");
            }
        }
        
        public bool IncludeFraudDefenseNetwork {
            get {
                return this.includeFraudDefenseNetworkField;
            }
            set {
                this.includeFraudDefenseNetworkField = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetwork");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFraudDefenseNetworkSpecified {
            get {
                return this.includeFraudDefenseNetworkFieldSpecified;
            }
            set {
                this.includeFraudDefenseNetworkFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetworkSpecified");
            }
        }
        
        public bool CurrentResidentsOnly {
            get {
                return this.currentResidentsOnlyField;
            }
            set {
                this.currentResidentsOnlyField = value;
                this.RaisePropertyChanged("CurrentResidentsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentResidentsOnlySpecified {
            get {
                return this.currentResidentsOnlyFieldSpecified;
            }
            set {
                this.currentResidentsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("CurrentResidentsOnlySpecified");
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
    public class EnhancedPersonSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string phone10Field;
        
        private string uniqueIdField;
        
        private int radiusField;
        
        private bool radiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dOBField;
        
        private IntRange ageRangeField;
        
        private BpsRelatedInfo relatedInfoField;
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        public BpsRelatedInfo RelatedInfo {
            get {
                return this.relatedInfoField;
            }
            set {
                this.relatedInfoField = value;
                this.RaisePropertyChanged("RelatedInfo");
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
    public class BpsRelatedInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string otherLastNameField;
        
        private string[] relativeFirstNamesField;
        
        private string[] previousCitiesField;
        
        private string[] previousStatesField;
        
        public string OtherLastName {
            get {
                return this.otherLastNameField;
            }
            set {
                this.otherLastNameField = value;
                this.RaisePropertyChanged("OtherLastName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RelativeFirstNames {
            get {
                return this.relativeFirstNamesField;
            }
            set {
                this.relativeFirstNamesField = value;
                this.RaisePropertyChanged("RelativeFirstNames");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] PreviousCities {
            get {
                return this.previousCitiesField;
            }
            set {
                this.previousCitiesField = value;
                this.RaisePropertyChanged("PreviousCities");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] PreviousStates {
            get {
                return this.previousStatesField;
            }
            set {
                this.previousStatesField = value;
                this.RaisePropertyChanged("PreviousStates");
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
    public class EnhancedPersonSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private EnhancedPersonSearchRecord[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectTotalCountSpecified {
            get {
                return this.subjectTotalCountFieldSpecified;
            }
            set {
                this.subjectTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectTotalCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public EnhancedPersonSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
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
}

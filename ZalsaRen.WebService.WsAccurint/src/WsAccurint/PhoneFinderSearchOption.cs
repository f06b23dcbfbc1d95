#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private PhoneFinderSearchType typeField;
        
        private PhoneFinderVerificationSearchOption verificationOptionsField;
        
        private bool includePhoneMetadataField;
        
        private bool includePhoneMetadataFieldSpecified;
        
        private bool subjectMetadataOnlyField;
        
        private bool subjectMetadataOnlyFieldSpecified;
        
        private bool useDeltabaseField;
        
        private bool useDeltabaseFieldSpecified;
        
        private bool includeRiskIndicatorsField;
        
        private bool includeRiskIndicatorsFieldSpecified;
        
        private PhoneFinderRiskIndicator[] riskIndicatorsField;
        
        private bool includeOtherPhoneRiskIndicatorsField;
        
        private bool includeOtherPhoneRiskIndicatorsFieldSpecified;
        
        private string lineIdentityUseCaseField;
        
        private int lineIdentityConsentLevelField;
        
        private bool lineIdentityConsentLevelFieldSpecified;
        
        private int maxOtherPhonesField;
        
        private bool maxOtherPhonesFieldSpecified;
        
        private int maxIdentitiesField;
        
        private bool maxIdentitiesFieldSpecified;
        
        private bool useInHousePhoneMetadataField;
        
        private bool useInHousePhoneMetadataFieldSpecified;
        
        private bool includeAccudataOCNField;
        
        private bool includeAccudataOCNFieldSpecified;
        
        private bool includeEquifaxField;
        
        private bool includeEquifaxFieldSpecified;
        
        private bool includeInhousePhonesField;
        
        private bool includeInhousePhonesFieldSpecified;
        
        private bool includeOTPField;
        
        private bool includeOTPFieldSpecified;
        
        private bool includePortingField;
        
        private bool includePortingFieldSpecified;
        
        private bool includeSpoofingField;
        
        private bool includeSpoofingFieldSpecified;
        
        private bool includeTargusField;
        
        private bool includeTargusFieldSpecified;
        
        private bool includeTransUnionIQ411Field;
        
        private bool includeTransUnionIQ411FieldSpecified;
        
        private bool includeTransUnionPVSField;
        
        private bool includeTransUnionPVSFieldSpecified;
        
        private ZumigoOption includeZumigoOptionsField;
        
        private bool allowFuzzyNameAddrMatchField;
        
        private bool allowFuzzyNameAddrMatchFieldSpecified;
        
        private bool isRDPRequestField;
        
        private bool isRDPRequestFieldSpecified;
        
        private PrimarySearchCriteriaType primarySearchCriteriaField;
        
        private PhoneFinderSwitchModeOptions rDPSwitchModeOptionsField;
        
        private bool suppressNonRelevantRecsField;
        
        private bool suppressNonRelevantRecsFieldSpecified;
        
        private bool suppressRiskIndicatorWarnStatusField;
        
        private bool suppressRiskIndicatorWarnStatusFieldSpecified;

        public PhoneFinderSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.typeField = PhoneFinderSearchType.Basic;
            this.primarySearchCriteriaField = PrimarySearchCriteriaType.Phone;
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
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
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
        
        [System.ComponentModel.DefaultValueAttribute(PhoneFinderSearchType.Basic)]
        public PhoneFinderSearchType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public PhoneFinderVerificationSearchOption VerificationOptions {
            get {
                return this.verificationOptionsField;
            }
            set {
                this.verificationOptionsField = value;
                this.RaisePropertyChanged("VerificationOptions");
            }
        }
        
        public bool IncludePhoneMetadata {
            get {
                return this.includePhoneMetadataField;
            }
            set {
                this.includePhoneMetadataField = value;
                this.RaisePropertyChanged("IncludePhoneMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhoneMetadataSpecified {
            get {
                return this.includePhoneMetadataFieldSpecified;
            }
            set {
                this.includePhoneMetadataFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhoneMetadataSpecified");
            }
        }
        
        public bool SubjectMetadataOnly {
            get {
                return this.subjectMetadataOnlyField;
            }
            set {
                this.subjectMetadataOnlyField = value;
                this.RaisePropertyChanged("SubjectMetadataOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectMetadataOnlySpecified {
            get {
                return this.subjectMetadataOnlyFieldSpecified;
            }
            set {
                this.subjectMetadataOnlyFieldSpecified = value;
                this.RaisePropertyChanged("SubjectMetadataOnlySpecified");
            }
        }
        
        public bool UseDeltabase {
            get {
                return this.useDeltabaseField;
            }
            set {
                this.useDeltabaseField = value;
                this.RaisePropertyChanged("UseDeltabase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDeltabaseSpecified {
            get {
                return this.useDeltabaseFieldSpecified;
            }
            set {
                this.useDeltabaseFieldSpecified = value;
                this.RaisePropertyChanged("UseDeltabaseSpecified");
            }
        }
        
        public bool IncludeRiskIndicators {
            get {
                return this.includeRiskIndicatorsField;
            }
            set {
                this.includeRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeRiskIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRiskIndicatorsSpecified {
            get {
                return this.includeRiskIndicatorsFieldSpecified;
            }
            set {
                this.includeRiskIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRiskIndicatorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RiskIndicator", IsNullable=false)]
        public PhoneFinderRiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }
        
        public bool IncludeOtherPhoneRiskIndicators {
            get {
                return this.includeOtherPhoneRiskIndicatorsField;
            }
            set {
                this.includeOtherPhoneRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeOtherPhoneRiskIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOtherPhoneRiskIndicatorsSpecified {
            get {
                return this.includeOtherPhoneRiskIndicatorsFieldSpecified;
            }
            set {
                this.includeOtherPhoneRiskIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOtherPhoneRiskIndicatorsSpecified");
            }
        }
        
        public string LineIdentityUseCase {
            get {
                return this.lineIdentityUseCaseField;
            }
            set {
                this.lineIdentityUseCaseField = value;
                this.RaisePropertyChanged("LineIdentityUseCase");
            }
        }
        
        public int LineIdentityConsentLevel {
            get {
                return this.lineIdentityConsentLevelField;
            }
            set {
                this.lineIdentityConsentLevelField = value;
                this.RaisePropertyChanged("LineIdentityConsentLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineIdentityConsentLevelSpecified {
            get {
                return this.lineIdentityConsentLevelFieldSpecified;
            }
            set {
                this.lineIdentityConsentLevelFieldSpecified = value;
                this.RaisePropertyChanged("LineIdentityConsentLevelSpecified");
            }
        }
        
        public int MaxOtherPhones {
            get {
                return this.maxOtherPhonesField;
            }
            set {
                this.maxOtherPhonesField = value;
                this.RaisePropertyChanged("MaxOtherPhones");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxOtherPhonesSpecified {
            get {
                return this.maxOtherPhonesFieldSpecified;
            }
            set {
                this.maxOtherPhonesFieldSpecified = value;
                this.RaisePropertyChanged("MaxOtherPhonesSpecified");
            }
        }
        
        public int MaxIdentities {
            get {
                return this.maxIdentitiesField;
            }
            set {
                this.maxIdentitiesField = value;
                this.RaisePropertyChanged("MaxIdentities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxIdentitiesSpecified {
            get {
                return this.maxIdentitiesFieldSpecified;
            }
            set {
                this.maxIdentitiesFieldSpecified = value;
                this.RaisePropertyChanged("MaxIdentitiesSpecified");
            }
        }
        
        public bool UseInHousePhoneMetadata {
            get {
                return this.useInHousePhoneMetadataField;
            }
            set {
                this.useInHousePhoneMetadataField = value;
                this.RaisePropertyChanged("UseInHousePhoneMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseInHousePhoneMetadataSpecified {
            get {
                return this.useInHousePhoneMetadataFieldSpecified;
            }
            set {
                this.useInHousePhoneMetadataFieldSpecified = value;
                this.RaisePropertyChanged("UseInHousePhoneMetadataSpecified");
            }
        }
        
        public bool IncludeAccudataOCN {
            get {
                return this.includeAccudataOCNField;
            }
            set {
                this.includeAccudataOCNField = value;
                this.RaisePropertyChanged("IncludeAccudataOCN");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAccudataOCNSpecified {
            get {
                return this.includeAccudataOCNFieldSpecified;
            }
            set {
                this.includeAccudataOCNFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAccudataOCNSpecified");
            }
        }
        
        public bool IncludeEquifax {
            get {
                return this.includeEquifaxField;
            }
            set {
                this.includeEquifaxField = value;
                this.RaisePropertyChanged("IncludeEquifax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEquifaxSpecified {
            get {
                return this.includeEquifaxFieldSpecified;
            }
            set {
                this.includeEquifaxFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEquifaxSpecified");
            }
        }
        
        public bool IncludeInhousePhones {
            get {
                return this.includeInhousePhonesField;
            }
            set {
                this.includeInhousePhonesField = value;
                this.RaisePropertyChanged("IncludeInhousePhones");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInhousePhonesSpecified {
            get {
                return this.includeInhousePhonesFieldSpecified;
            }
            set {
                this.includeInhousePhonesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInhousePhonesSpecified");
            }
        }
        
        public bool IncludeOTP {
            get {
                return this.includeOTPField;
            }
            set {
                this.includeOTPField = value;
                this.RaisePropertyChanged("IncludeOTP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOTPSpecified {
            get {
                return this.includeOTPFieldSpecified;
            }
            set {
                this.includeOTPFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOTPSpecified");
            }
        }
        
        public bool IncludePorting {
            get {
                return this.includePortingField;
            }
            set {
                this.includePortingField = value;
                this.RaisePropertyChanged("IncludePorting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePortingSpecified {
            get {
                return this.includePortingFieldSpecified;
            }
            set {
                this.includePortingFieldSpecified = value;
                this.RaisePropertyChanged("IncludePortingSpecified");
            }
        }
        
        public bool IncludeSpoofing {
            get {
                return this.includeSpoofingField;
            }
            set {
                this.includeSpoofingField = value;
                this.RaisePropertyChanged("IncludeSpoofing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSpoofingSpecified {
            get {
                return this.includeSpoofingFieldSpecified;
            }
            set {
                this.includeSpoofingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSpoofingSpecified");
            }
        }
        
        public bool IncludeTargus {
            get {
                return this.includeTargusField;
            }
            set {
                this.includeTargusField = value;
                this.RaisePropertyChanged("IncludeTargus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTargusSpecified {
            get {
                return this.includeTargusFieldSpecified;
            }
            set {
                this.includeTargusFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTargusSpecified");
            }
        }
        
        public bool IncludeTransUnionIQ411 {
            get {
                return this.includeTransUnionIQ411Field;
            }
            set {
                this.includeTransUnionIQ411Field = value;
                this.RaisePropertyChanged("IncludeTransUnionIQ411");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTransUnionIQ411Specified {
            get {
                return this.includeTransUnionIQ411FieldSpecified;
            }
            set {
                this.includeTransUnionIQ411FieldSpecified = value;
                this.RaisePropertyChanged("IncludeTransUnionIQ411Specified");
            }
        }
        
        public bool IncludeTransUnionPVS {
            get {
                return this.includeTransUnionPVSField;
            }
            set {
                this.includeTransUnionPVSField = value;
                this.RaisePropertyChanged("IncludeTransUnionPVS");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTransUnionPVSSpecified {
            get {
                return this.includeTransUnionPVSFieldSpecified;
            }
            set {
                this.includeTransUnionPVSFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTransUnionPVSSpecified");
            }
        }
        
        public ZumigoOption IncludeZumigoOptions {
            get {
                return this.includeZumigoOptionsField;
            }
            set {
                this.includeZumigoOptionsField = value;
                this.RaisePropertyChanged("IncludeZumigoOptions");
            }
        }
        
        public bool AllowFuzzyNameAddrMatch {
            get {
                return this.allowFuzzyNameAddrMatchField;
            }
            set {
                this.allowFuzzyNameAddrMatchField = value;
                this.RaisePropertyChanged("AllowFuzzyNameAddrMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowFuzzyNameAddrMatchSpecified {
            get {
                return this.allowFuzzyNameAddrMatchFieldSpecified;
            }
            set {
                this.allowFuzzyNameAddrMatchFieldSpecified = value;
                this.RaisePropertyChanged("AllowFuzzyNameAddrMatchSpecified");
            }
        }
        
        public bool IsRDPRequest {
            get {
                return this.isRDPRequestField;
            }
            set {
                this.isRDPRequestField = value;
                this.RaisePropertyChanged("IsRDPRequest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRDPRequestSpecified {
            get {
                return this.isRDPRequestFieldSpecified;
            }
            set {
                this.isRDPRequestFieldSpecified = value;
                this.RaisePropertyChanged("IsRDPRequestSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(PrimarySearchCriteriaType.Phone)]
        public PrimarySearchCriteriaType PrimarySearchCriteria {
            get {
                return this.primarySearchCriteriaField;
            }
            set {
                this.primarySearchCriteriaField = value;
                this.RaisePropertyChanged("PrimarySearchCriteria");
            }
        }
        
        public PhoneFinderSwitchModeOptions RDPSwitchModeOptions {
            get {
                return this.rDPSwitchModeOptionsField;
            }
            set {
                this.rDPSwitchModeOptionsField = value;
                this.RaisePropertyChanged("RDPSwitchModeOptions");
            }
        }
        
        public bool SuppressNonRelevantRecs {
            get {
                return this.suppressNonRelevantRecsField;
            }
            set {
                this.suppressNonRelevantRecsField = value;
                this.RaisePropertyChanged("SuppressNonRelevantRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressNonRelevantRecsSpecified {
            get {
                return this.suppressNonRelevantRecsFieldSpecified;
            }
            set {
                this.suppressNonRelevantRecsFieldSpecified = value;
                this.RaisePropertyChanged("SuppressNonRelevantRecsSpecified");
            }
        }
        
        public bool SuppressRiskIndicatorWarnStatus {
            get {
                return this.suppressRiskIndicatorWarnStatusField;
            }
            set {
                this.suppressRiskIndicatorWarnStatusField = value;
                this.RaisePropertyChanged("SuppressRiskIndicatorWarnStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressRiskIndicatorWarnStatusSpecified {
            get {
                return this.suppressRiskIndicatorWarnStatusFieldSpecified;
            }
            set {
                this.suppressRiskIndicatorWarnStatusFieldSpecified = value;
                this.RaisePropertyChanged("SuppressRiskIndicatorWarnStatusSpecified");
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

#pragma warning restore 1591

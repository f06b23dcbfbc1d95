namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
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
        
        /// <remarks/>
        public PhoneFinderVerificationSearchOption VerificationOptions {
            get {
                return this.verificationOptionsField;
            }
            set {
                this.verificationOptionsField = value;
                this.RaisePropertyChanged("VerificationOptions");
            }
        }
        
        /// <remarks/>
        public bool IncludePhoneMetadata {
            get {
                return this.includePhoneMetadataField;
            }
            set {
                this.includePhoneMetadataField = value;
                this.RaisePropertyChanged("IncludePhoneMetadata");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool SubjectMetadataOnly {
            get {
                return this.subjectMetadataOnlyField;
            }
            set {
                this.subjectMetadataOnlyField = value;
                this.RaisePropertyChanged("SubjectMetadataOnly");
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
        public bool UseDeltabase {
            get {
                return this.useDeltabaseField;
            }
            set {
                this.useDeltabaseField = value;
                this.RaisePropertyChanged("UseDeltabase");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeRiskIndicators {
            get {
                return this.includeRiskIndicatorsField;
            }
            set {
                this.includeRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeRiskIndicators");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeOtherPhoneRiskIndicators {
            get {
                return this.includeOtherPhoneRiskIndicatorsField;
            }
            set {
                this.includeOtherPhoneRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeOtherPhoneRiskIndicators");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string LineIdentityUseCase {
            get {
                return this.lineIdentityUseCaseField;
            }
            set {
                this.lineIdentityUseCaseField = value;
                this.RaisePropertyChanged("LineIdentityUseCase");
            }
        }

        /// <remarks/>
        public int LineIdentityConsentLevel {
            get {
                return this.lineIdentityConsentLevelField;
            }
            set {
                this.lineIdentityConsentLevelField = value;
                this.RaisePropertyChanged("LineIdentityConsentLevel");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public int MaxOtherPhones {
            get {
                return this.maxOtherPhonesField;
            }
            set {
                this.maxOtherPhonesField = value;
                this.RaisePropertyChanged("MaxOtherPhones");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public int MaxIdentities {
            get {
                return this.maxIdentitiesField;
            }
            set {
                this.maxIdentitiesField = value;
                this.RaisePropertyChanged("MaxIdentities");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool UseInHousePhoneMetadata {
            get {
                return this.useInHousePhoneMetadataField;
            }
            set {
                this.useInHousePhoneMetadataField = value;
                this.RaisePropertyChanged("UseInHousePhoneMetadata");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeAccudataOCN {
            get {
                return this.includeAccudataOCNField;
            }
            set {
                this.includeAccudataOCNField = value;
                this.RaisePropertyChanged("IncludeAccudataOCN");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeEquifax {
            get {
                return this.includeEquifaxField;
            }
            set {
                this.includeEquifaxField = value;
                this.RaisePropertyChanged("IncludeEquifax");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeInhousePhones {
            get {
                return this.includeInhousePhonesField;
            }
            set {
                this.includeInhousePhonesField = value;
                this.RaisePropertyChanged("IncludeInhousePhones");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeOTP {
            get {
                return this.includeOTPField;
            }
            set {
                this.includeOTPField = value;
                this.RaisePropertyChanged("IncludeOTP");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludePorting {
            get {
                return this.includePortingField;
            }
            set {
                this.includePortingField = value;
                this.RaisePropertyChanged("IncludePorting");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeSpoofing {
            get {
                return this.includeSpoofingField;
            }
            set {
                this.includeSpoofingField = value;
                this.RaisePropertyChanged("IncludeSpoofing");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeTargus {
            get {
                return this.includeTargusField;
            }
            set {
                this.includeTargusField = value;
                this.RaisePropertyChanged("IncludeTargus");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeTransUnionIQ411 {
            get {
                return this.includeTransUnionIQ411Field;
            }
            set {
                this.includeTransUnionIQ411Field = value;
                this.RaisePropertyChanged("IncludeTransUnionIQ411");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IncludeTransUnionPVS {
            get {
                return this.includeTransUnionPVSField;
            }
            set {
                this.includeTransUnionPVSField = value;
                this.RaisePropertyChanged("IncludeTransUnionPVS");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public ZumigoOption IncludeZumigoOptions {
            get {
                return this.includeZumigoOptionsField;
            }
            set {
                this.includeZumigoOptionsField = value;
                this.RaisePropertyChanged("IncludeZumigoOptions");
            }
        }

        /// <remarks/>
        public bool AllowFuzzyNameAddrMatch {
            get {
                return this.allowFuzzyNameAddrMatchField;
            }
            set {
                this.allowFuzzyNameAddrMatchField = value;
                this.RaisePropertyChanged("AllowFuzzyNameAddrMatch");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool IsRDPRequest {
            get {
                return this.isRDPRequestField;
            }
            set {
                this.isRDPRequestField = value;
                this.RaisePropertyChanged("IsRDPRequest");
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public PhoneFinderSwitchModeOptions RDPSwitchModeOptions {
            get {
                return this.rDPSwitchModeOptionsField;
            }
            set {
                this.rDPSwitchModeOptionsField = value;
                this.RaisePropertyChanged("RDPSwitchModeOptions");
            }
        }

        /// <remarks/>
        public bool SuppressNonRelevantRecs {
            get {
                return this.suppressNonRelevantRecsField;
            }
            set {
                this.suppressNonRelevantRecsField = value;
                this.RaisePropertyChanged("SuppressNonRelevantRecs");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool SuppressRiskIndicatorWarnStatus {
            get {
                return this.suppressRiskIndicatorWarnStatusField;
            }
            set {
                this.suppressRiskIndicatorWarnStatusField = value;
                this.RaisePropertyChanged("SuppressRiskIndicatorWarnStatus");
            }
        }

        /// <remarks/>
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

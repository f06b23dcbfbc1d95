namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ProgressivePhonesSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        private string uniqueIdField;
        private Name nameField;
        private Address addressField;
        private DedupeInfo dedupeInfoField;
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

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
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        public DedupeInfo DedupeInfo {
            get {
                return this.dedupeInfoField;
            }
            set {
                this.dedupeInfoField = value;
                this.RaisePropertyChanged("DedupeInfo");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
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
    public partial class ProgressivePhonesSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool usePhoneticsField;
        
        private bool keepSamePhoneInDiffLevelsField;
        
        private bool dedupeAgainstInputPhonesField;
        
        private bool includePhonesFeedbackField;
        
        private bool includeBusinessPhoneField;
        
        private bool includeLandlordPhoneField;
        
        private bool includeNonCellPhonesPlusDataField;
        
        private bool includeLastResortField;
        
        private bool strictAPSXMatchField;
        
        private bool blankOutDuplicatePhonesField;
        
        private bool includeDeadContactsField;
        
        private int uniqueIDConfidenceTresholdField;
        
        private bool skipPhoneScoringField;

        private bool skipPhoneScoringFieldSpecified;

        private bool returnScoreField;

        private bool returnScoreFieldSpecified;

        private int maxPhoneCountField;
        
        private int eDACountField;
        
        private int skipTraceCountField;
        
        private int progressiveAddressCountField;
        
        private int spouseCountField;
        
        private int parentsCountField;
        
        private int closestRelativesCountField;
        
        private int coResidentCountField;
        
        private int expandedSkipTraceCountField;
        
        private int phonesPlusCountField;
        
        private int unverifiedCountField;
        
        private int closestNeighborCountField;
        
        private int pAWCountField;
        
        private int possibleRelocationCountField;
        
        private int typeThTryHarderCountField;
        
        private int inputCountField;
        
        private bool inputCountFieldSpecified;
        
        private bool dynamicOrderingField;
        
        private int eDAOrderField;
        
        private int skipTraceOrderField;
        
        private int progressiveAddressOrderField;
        
        private int spouseOrderField;
        
        private int parentsOrderField;
        
        private int closestRelativesOrderField;
        
        private int coResidentOrderField;
        
        private int expandedSkipTraceOrderField;
        
        private int phonesPlusOrderField;
        
        private int unverifiedOrderField;
        
        private int closestNeighborOrderField;
        
        private int pAWOrderField;
        
        private int possibleRelocationOrderField;
        
        private int typeThTryHarderOrderField;
        
        private string scoreModelField;
        
        private int maxNumAssociateField;

        private bool maxNumAssociateFieldSpecified;

        private int maxNumAssociateOtherField;

        private bool maxNumAssociateOtherFieldSpecified;

        private int maxNumFamilyOtherField;

        private bool maxNumFamilyOtherFieldSpecified;

        private int maxNumFamilyCloseField;

        private bool maxNumFamilyCloseFieldSpecified;

        private int maxNumParentField;

        private bool maxNumParentFieldSpecified;

        private int maxNumSpouseField;

        private bool maxNumSpouseFieldSpecified;

        private int maxNumNeighborField;

        private bool maxNumNeighborFieldSpecified;

        private int maxNumSubjectField;

        private bool maxNumSubjectFieldSpecified;

        public ProgressivePhonesSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = false;
            this.usePhoneticsField = false;
            this.keepSamePhoneInDiffLevelsField = false;
            this.dedupeAgainstInputPhonesField = false;
            this.includePhonesFeedbackField = false;
            this.includeBusinessPhoneField = false;
            this.includeLandlordPhoneField = false;
            this.includeNonCellPhonesPlusDataField = true;
            this.includeLastResortField = false;
            this.strictAPSXMatchField = false;
            this.blankOutDuplicatePhonesField = false;
            this.includeDeadContactsField = false;
            this.uniqueIDConfidenceTresholdField = 0;
            this.maxPhoneCountField = 10;
            this.eDACountField = 10;
            this.skipTraceCountField = 10;
            this.progressiveAddressCountField = 10;
            this.spouseCountField = 10;
            this.parentsCountField = 10;
            this.closestRelativesCountField = 10;
            this.coResidentCountField = 10;
            this.expandedSkipTraceCountField = 10;
            this.phonesPlusCountField = 10;
            this.unverifiedCountField = 10;
            this.closestNeighborCountField = 10;
            this.pAWCountField = 10;
            this.possibleRelocationCountField = 10;
            this.typeThTryHarderCountField = 10;
            this.dynamicOrderingField = true;
            this.eDAOrderField = 1;
            this.skipTraceOrderField = 2;
            this.progressiveAddressOrderField = 3;
            this.spouseOrderField = 4;
            this.parentsOrderField = 5;
            this.closestRelativesOrderField = 6;
            this.coResidentOrderField = 7;
            this.expandedSkipTraceOrderField = 8;
            this.phonesPlusOrderField = 9;
            this.unverifiedOrderField = 10;
            this.closestNeighborOrderField = 11;
            this.pAWOrderField = 12;
            this.possibleRelocationOrderField = 13;
            this.typeThTryHarderOrderField = 14;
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool KeepSamePhoneInDiffLevels {
            get {
                return this.keepSamePhoneInDiffLevelsField;
            }
            set {
                this.keepSamePhoneInDiffLevelsField = value;
                this.RaisePropertyChanged("KeepSamePhoneInDiffLevels");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DedupeAgainstInputPhones {
            get {
                return this.dedupeAgainstInputPhonesField;
            }
            set {
                this.dedupeAgainstInputPhonesField = value;
                this.RaisePropertyChanged("DedupeAgainstInputPhones");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessPhone {
            get {
                return this.includeBusinessPhoneField;
            }
            set {
                this.includeBusinessPhoneField = value;
                this.RaisePropertyChanged("IncludeBusinessPhone");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLandlordPhone {
            get {
                return this.includeLandlordPhoneField;
            }
            set {
                this.includeLandlordPhoneField = value;
                this.RaisePropertyChanged("IncludeLandlordPhone");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNonCellPhonesPlusData {
            get {
                return this.includeNonCellPhonesPlusDataField;
            }
            set {
                this.includeNonCellPhonesPlusDataField = value;
                this.RaisePropertyChanged("IncludeNonCellPhonesPlusData");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLastResort {
            get {
                return this.includeLastResortField;
            }
            set {
                this.includeLastResortField = value;
                this.RaisePropertyChanged("IncludeLastResort");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool StrictAPSXMatch {
            get {
                return this.strictAPSXMatchField;
            }
            set {
                this.strictAPSXMatchField = value;
                this.RaisePropertyChanged("StrictAPSXMatch");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BlankOutDuplicatePhones {
            get {
                return this.blankOutDuplicatePhonesField;
            }
            set {
                this.blankOutDuplicatePhonesField = value;
                this.RaisePropertyChanged("BlankOutDuplicatePhones");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDeadContacts {
            get {
                return this.includeDeadContactsField;
            }
            set {
                this.includeDeadContactsField = value;
                this.RaisePropertyChanged("IncludeDeadContacts");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int UniqueIDConfidenceTreshold {
            get {
                return this.uniqueIDConfidenceTresholdField;
            }
            set {
                this.uniqueIDConfidenceTresholdField = value;
                this.RaisePropertyChanged("UniqueIDConfidenceTreshold");
            }
        }

        public bool SkipPhoneScoring {
            get {
                return this.skipPhoneScoringField;
            }
            set {
                this.skipPhoneScoringField = value;
                this.RaisePropertyChanged("SkipPhoneScoring");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipPhoneScoringSpecified {
            get {
                return this.skipPhoneScoringFieldSpecified;
            }
            set {
                this.skipPhoneScoringFieldSpecified = value;
                this.RaisePropertyChanged("SkipPhoneScoringSpecified");
            }
        }

        public bool ReturnScore {
            get {
                return this.returnScoreField;
            }
            set {
                this.returnScoreField = value;
                this.RaisePropertyChanged("ReturnScore");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnScoreSpecified {
            get {
                return this.returnScoreFieldSpecified;
            }
            set {
                this.returnScoreFieldSpecified = value;
                this.RaisePropertyChanged("ReturnScoreSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int MaxPhoneCount {
            get {
                return this.maxPhoneCountField;
            }
            set {
                this.maxPhoneCountField = value;
                this.RaisePropertyChanged("MaxPhoneCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int EDACount {
            get {
                return this.eDACountField;
            }
            set {
                this.eDACountField = value;
                this.RaisePropertyChanged("EDACount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int SkipTraceCount {
            get {
                return this.skipTraceCountField;
            }
            set {
                this.skipTraceCountField = value;
                this.RaisePropertyChanged("SkipTraceCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ProgressiveAddressCount {
            get {
                return this.progressiveAddressCountField;
            }
            set {
                this.progressiveAddressCountField = value;
                this.RaisePropertyChanged("ProgressiveAddressCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int SpouseCount {
            get {
                return this.spouseCountField;
            }
            set {
                this.spouseCountField = value;
                this.RaisePropertyChanged("SpouseCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ParentsCount {
            get {
                return this.parentsCountField;
            }
            set {
                this.parentsCountField = value;
                this.RaisePropertyChanged("ParentsCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ClosestRelativesCount {
            get {
                return this.closestRelativesCountField;
            }
            set {
                this.closestRelativesCountField = value;
                this.RaisePropertyChanged("ClosestRelativesCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int CoResidentCount {
            get {
                return this.coResidentCountField;
            }
            set {
                this.coResidentCountField = value;
                this.RaisePropertyChanged("CoResidentCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ExpandedSkipTraceCount {
            get {
                return this.expandedSkipTraceCountField;
            }
            set {
                this.expandedSkipTraceCountField = value;
                this.RaisePropertyChanged("ExpandedSkipTraceCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int PhonesPlusCount {
            get {
                return this.phonesPlusCountField;
            }
            set {
                this.phonesPlusCountField = value;
                this.RaisePropertyChanged("PhonesPlusCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int UnverifiedCount {
            get {
                return this.unverifiedCountField;
            }
            set {
                this.unverifiedCountField = value;
                this.RaisePropertyChanged("UnverifiedCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ClosestNeighborCount {
            get {
                return this.closestNeighborCountField;
            }
            set {
                this.closestNeighborCountField = value;
                this.RaisePropertyChanged("ClosestNeighborCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int PAWCount {
            get {
                return this.pAWCountField;
            }
            set {
                this.pAWCountField = value;
                this.RaisePropertyChanged("PAWCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int PossibleRelocationCount {
            get {
                return this.possibleRelocationCountField;
            }
            set {
                this.possibleRelocationCountField = value;
                this.RaisePropertyChanged("PossibleRelocationCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int TypeThTryHarderCount {
            get {
                return this.typeThTryHarderCountField;
            }
            set {
                this.typeThTryHarderCountField = value;
                this.RaisePropertyChanged("TypeThTryHarderCount");
            }
        }
        
        /// <remarks/>
        public int InputCount {
            get {
                return this.inputCountField;
            }
            set {
                this.inputCountField = value;
                this.RaisePropertyChanged("InputCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputCountSpecified {
            get {
                return this.inputCountFieldSpecified;
            }
            set {
                this.inputCountFieldSpecified = value;
                this.RaisePropertyChanged("InputCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool DynamicOrdering {
            get {
                return this.dynamicOrderingField;
            }
            set {
                this.dynamicOrderingField = value;
                this.RaisePropertyChanged("DynamicOrdering");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int EDAOrder {
            get {
                return this.eDAOrderField;
            }
            set {
                this.eDAOrderField = value;
                this.RaisePropertyChanged("EDAOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int SkipTraceOrder {
            get {
                return this.skipTraceOrderField;
            }
            set {
                this.skipTraceOrderField = value;
                this.RaisePropertyChanged("SkipTraceOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(3)]
        public int ProgressiveAddressOrder {
            get {
                return this.progressiveAddressOrderField;
            }
            set {
                this.progressiveAddressOrderField = value;
                this.RaisePropertyChanged("ProgressiveAddressOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(4)]
        public int SpouseOrder {
            get {
                return this.spouseOrderField;
            }
            set {
                this.spouseOrderField = value;
                this.RaisePropertyChanged("SpouseOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(5)]
        public int ParentsOrder {
            get {
                return this.parentsOrderField;
            }
            set {
                this.parentsOrderField = value;
                this.RaisePropertyChanged("ParentsOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(6)]
        public int ClosestRelativesOrder {
            get {
                return this.closestRelativesOrderField;
            }
            set {
                this.closestRelativesOrderField = value;
                this.RaisePropertyChanged("ClosestRelativesOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(7)]
        public int CoResidentOrder {
            get {
                return this.coResidentOrderField;
            }
            set {
                this.coResidentOrderField = value;
                this.RaisePropertyChanged("CoResidentOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(8)]
        public int ExpandedSkipTraceOrder {
            get {
                return this.expandedSkipTraceOrderField;
            }
            set {
                this.expandedSkipTraceOrderField = value;
                this.RaisePropertyChanged("ExpandedSkipTraceOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(9)]
        public int PhonesPlusOrder {
            get {
                return this.phonesPlusOrderField;
            }
            set {
                this.phonesPlusOrderField = value;
                this.RaisePropertyChanged("PhonesPlusOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int UnverifiedOrder {
            get {
                return this.unverifiedOrderField;
            }
            set {
                this.unverifiedOrderField = value;
                this.RaisePropertyChanged("UnverifiedOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(11)]
        public int ClosestNeighborOrder {
            get {
                return this.closestNeighborOrderField;
            }
            set {
                this.closestNeighborOrderField = value;
                this.RaisePropertyChanged("ClosestNeighborOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(12)]
        public int PAWOrder {
            get {
                return this.pAWOrderField;
            }
            set {
                this.pAWOrderField = value;
                this.RaisePropertyChanged("PAWOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(13)]
        public int PossibleRelocationOrder {
            get {
                return this.possibleRelocationOrderField;
            }
            set {
                this.possibleRelocationOrderField = value;
                this.RaisePropertyChanged("PossibleRelocationOrder");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(14)]
        public int TypeThTryHarderOrder {
            get {
                return this.typeThTryHarderOrderField;
            }
            set {
                this.typeThTryHarderOrderField = value;
                this.RaisePropertyChanged("TypeThTryHarderOrder");
            }
        }
        
        /// <remarks/>
        public string ScoreModel {
            get {
                return this.scoreModelField;
            }
            set {
                this.scoreModelField = value;
                this.RaisePropertyChanged("ScoreModel");
            }
        }
        
        /// <remarks/>
        public int MaxNumAssociate {
            get {
                return this.maxNumAssociateField;
            }
            set {
                this.maxNumAssociateField = value;
                this.RaisePropertyChanged("MaxNumAssociate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumAssociateSpecified {
            get {
                return this.maxNumAssociateFieldSpecified;
            }
            set {
                this.maxNumAssociateFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumAssociateSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumAssociateOther {
            get {
                return this.maxNumAssociateOtherField;
            }
            set {
                this.maxNumAssociateOtherField = value;
                this.RaisePropertyChanged("MaxNumAssociateOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumAssociateOtherSpecified {
            get {
                return this.maxNumAssociateOtherFieldSpecified;
            }
            set {
                this.maxNumAssociateOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumAssociateOtherSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumFamilyOther {
            get {
                return this.maxNumFamilyOtherField;
            }
            set {
                this.maxNumFamilyOtherField = value;
                this.RaisePropertyChanged("MaxNumFamilyOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumFamilyOtherSpecified {
            get {
                return this.maxNumFamilyOtherFieldSpecified;
            }
            set {
                this.maxNumFamilyOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumFamilyOtherSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumFamilyClose {
            get {
                return this.maxNumFamilyCloseField;
            }
            set {
                this.maxNumFamilyCloseField = value;
                this.RaisePropertyChanged("MaxNumFamilyClose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumFamilyCloseSpecified {
            get {
                return this.maxNumFamilyCloseFieldSpecified;
            }
            set {
                this.maxNumFamilyCloseFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumFamilyCloseSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumParent {
            get {
                return this.maxNumParentField;
            }
            set {
                this.maxNumParentField = value;
                this.RaisePropertyChanged("MaxNumParent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumParentSpecified {
            get {
                return this.maxNumParentFieldSpecified;
            }
            set {
                this.maxNumParentFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumParentSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumSpouse {
            get {
                return this.maxNumSpouseField;
            }
            set {
                this.maxNumSpouseField = value;
                this.RaisePropertyChanged("MaxNumSpouse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumSpouseSpecified {
            get {
                return this.maxNumSpouseFieldSpecified;
            }
            set {
                this.maxNumSpouseFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumSpouseSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumNeighbor {
            get {
                return this.maxNumNeighborField;
            }
            set {
                this.maxNumNeighborField = value;
                this.RaisePropertyChanged("MaxNumNeighbor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumNeighborSpecified {
            get {
                return this.maxNumNeighborFieldSpecified;
            }
            set {
                this.maxNumNeighborFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumNeighborSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNumSubject {
            get {
                return this.maxNumSubjectField;
            }
            set {
                this.maxNumSubjectField = value;
                this.RaisePropertyChanged("MaxNumSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumSubjectSpecified {
            get {
                return this.maxNumSubjectFieldSpecified;
            }
            set {
                this.maxNumSubjectFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumSubjectSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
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
    public partial class ProgressivePhonesSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ProgressivePhonesSearchRecord[] recordsField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ProgressivePhonesSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

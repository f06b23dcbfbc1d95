namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeEmailProcessField;
        
        private bool includeEmailProcessFieldSpecified;
        
        private bool includePhoneProcessField;
        
        private bool includePhoneProcessFieldSpecified;
        
        private bool includeAddressProcessField;
        
        private bool includeAddressProcessFieldSpecified;
        
        private bool includeDeceasedProcessField;
        
        private bool includeDeceasedProcessFieldSpecified;
        
        private bool includeSSNField;
        
        private bool includeSSNFieldSpecified;
        
        private bool includeGenderField;
        
        private bool includeGenderFieldSpecified;
        
        private bool includeBlankDateLastSeenField;
        
        private bool includeBlankDateLastSeenFieldSpecified;
        
        private bool includeHistoricRecordsField;
        
        private bool includeHistoricRecordsFieldSpecified;
        
        private MemberPointConfidence bestAddressReturnCutoffField;
        
        private MemberPointConfidence phonesReturnCutoffField;
        
        private string phoneScoreModelField;
        
        private bool useDOBDeathMatchField;
        
        private bool useDOBDeathMatchFieldSpecified;
        
        private string deceasedMatchCodesField;
        
        private string uniqueIdScoreThresholdField;
        
        private bool returnAddressesSeenInLast24MosField;
        
        private bool returnAddressesSeenInLast24MosFieldSpecified;
        
        private bool includeBlankDODField;
        
        private bool includeBlankDODFieldSpecified;
        
        private bool usePhoneticsField;
        
        private bool usePhoneticsFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool useNicknamesFieldSpecified;
        
        private MemberPointPhoneTransactionType phoneTransactionTypeField;
        
        private int penaltyThresholdField;
        
        private bool penaltyThresholdFieldSpecified;
        
        private MemberPointPhoneFilter phoneFilterField;
        
        private bool phoneFilterFieldSpecified;
        
        public MemberPointReportOption() {
            this.bestAddressReturnCutoffField = MemberPointConfidence.M;
            this.phonesReturnCutoffField = MemberPointConfidence.M;
            this.phoneTransactionTypeField = MemberPointPhoneTransactionType.W;
            this.phoneFilterField = MemberPointPhoneFilter.Item;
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
        public bool IncludeEmailProcess {
            get {
                return this.includeEmailProcessField;
            }
            set {
                this.includeEmailProcessField = value;
                this.RaisePropertyChanged("IncludeEmailProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEmailProcessSpecified {
            get {
                return this.includeEmailProcessFieldSpecified;
            }
            set {
                this.includeEmailProcessFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEmailProcessSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhoneProcess {
            get {
                return this.includePhoneProcessField;
            }
            set {
                this.includePhoneProcessField = value;
                this.RaisePropertyChanged("IncludePhoneProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhoneProcessSpecified {
            get {
                return this.includePhoneProcessFieldSpecified;
            }
            set {
                this.includePhoneProcessFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhoneProcessSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAddressProcess {
            get {
                return this.includeAddressProcessField;
            }
            set {
                this.includeAddressProcessField = value;
                this.RaisePropertyChanged("IncludeAddressProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAddressProcessSpecified {
            get {
                return this.includeAddressProcessFieldSpecified;
            }
            set {
                this.includeAddressProcessFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAddressProcessSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDeceasedProcess {
            get {
                return this.includeDeceasedProcessField;
            }
            set {
                this.includeDeceasedProcessField = value;
                this.RaisePropertyChanged("IncludeDeceasedProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDeceasedProcessSpecified {
            get {
                return this.includeDeceasedProcessFieldSpecified;
            }
            set {
                this.includeDeceasedProcessFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDeceasedProcessSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeSSN {
            get {
                return this.includeSSNField;
            }
            set {
                this.includeSSNField = value;
                this.RaisePropertyChanged("IncludeSSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSSNSpecified {
            get {
                return this.includeSSNFieldSpecified;
            }
            set {
                this.includeSSNFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSSNSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeGender {
            get {
                return this.includeGenderField;
            }
            set {
                this.includeGenderField = value;
                this.RaisePropertyChanged("IncludeGender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGenderSpecified {
            get {
                return this.includeGenderFieldSpecified;
            }
            set {
                this.includeGenderFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGenderSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBlankDateLastSeen {
            get {
                return this.includeBlankDateLastSeenField;
            }
            set {
                this.includeBlankDateLastSeenField = value;
                this.RaisePropertyChanged("IncludeBlankDateLastSeen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBlankDateLastSeenSpecified {
            get {
                return this.includeBlankDateLastSeenFieldSpecified;
            }
            set {
                this.includeBlankDateLastSeenFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBlankDateLastSeenSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeHistoricRecords {
            get {
                return this.includeHistoricRecordsField;
            }
            set {
                this.includeHistoricRecordsField = value;
                this.RaisePropertyChanged("IncludeHistoricRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHistoricRecordsSpecified {
            get {
                return this.includeHistoricRecordsFieldSpecified;
            }
            set {
                this.includeHistoricRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHistoricRecordsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MemberPointConfidence.M)]
        public MemberPointConfidence BestAddressReturnCutoff {
            get {
                return this.bestAddressReturnCutoffField;
            }
            set {
                this.bestAddressReturnCutoffField = value;
                this.RaisePropertyChanged("BestAddressReturnCutoff");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MemberPointConfidence.M)]
        public MemberPointConfidence PhonesReturnCutoff {
            get {
                return this.phonesReturnCutoffField;
            }
            set {
                this.phonesReturnCutoffField = value;
                this.RaisePropertyChanged("PhonesReturnCutoff");
            }
        }
        
        /// <remarks/>
        public string PhoneScoreModel {
            get {
                return this.phoneScoreModelField;
            }
            set {
                this.phoneScoreModelField = value;
                this.RaisePropertyChanged("PhoneScoreModel");
            }
        }
        
        /// <remarks/>
        public bool UseDOBDeathMatch {
            get {
                return this.useDOBDeathMatchField;
            }
            set {
                this.useDOBDeathMatchField = value;
                this.RaisePropertyChanged("UseDOBDeathMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDOBDeathMatchSpecified {
            get {
                return this.useDOBDeathMatchFieldSpecified;
            }
            set {
                this.useDOBDeathMatchFieldSpecified = value;
                this.RaisePropertyChanged("UseDOBDeathMatchSpecified");
            }
        }
        
        /// <remarks/>
        public string DeceasedMatchCodes {
            get {
                return this.deceasedMatchCodesField;
            }
            set {
                this.deceasedMatchCodesField = value;
                this.RaisePropertyChanged("DeceasedMatchCodes");
            }
        }
        
        /// <remarks/>
        public string UniqueIdScoreThreshold {
            get {
                return this.uniqueIdScoreThresholdField;
            }
            set {
                this.uniqueIdScoreThresholdField = value;
                this.RaisePropertyChanged("UniqueIdScoreThreshold");
            }
        }
        
        /// <remarks/>
        public bool ReturnAddressesSeenInLast24Mos {
            get {
                return this.returnAddressesSeenInLast24MosField;
            }
            set {
                this.returnAddressesSeenInLast24MosField = value;
                this.RaisePropertyChanged("ReturnAddressesSeenInLast24Mos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAddressesSeenInLast24MosSpecified {
            get {
                return this.returnAddressesSeenInLast24MosFieldSpecified;
            }
            set {
                this.returnAddressesSeenInLast24MosFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAddressesSeenInLast24MosSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBlankDOD {
            get {
                return this.includeBlankDODField;
            }
            set {
                this.includeBlankDODField = value;
                this.RaisePropertyChanged("IncludeBlankDOD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBlankDODSpecified {
            get {
                return this.includeBlankDODFieldSpecified;
            }
            set {
                this.includeBlankDODFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBlankDODSpecified");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePhoneticsSpecified {
            get {
                return this.usePhoneticsFieldSpecified;
            }
            set {
                this.usePhoneticsFieldSpecified = value;
                this.RaisePropertyChanged("UsePhoneticsSpecified");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNicknamesSpecified {
            get {
                return this.useNicknamesFieldSpecified;
            }
            set {
                this.useNicknamesFieldSpecified = value;
                this.RaisePropertyChanged("UseNicknamesSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MemberPointPhoneTransactionType.W)]
        public MemberPointPhoneTransactionType PhoneTransactionType {
            get {
                return this.phoneTransactionTypeField;
            }
            set {
                this.phoneTransactionTypeField = value;
                this.RaisePropertyChanged("PhoneTransactionType");
            }
        }
        
        /// <remarks/>
        public int PenaltyThreshold {
            get {
                return this.penaltyThresholdField;
            }
            set {
                this.penaltyThresholdField = value;
                this.RaisePropertyChanged("PenaltyThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyThresholdSpecified {
            get {
                return this.penaltyThresholdFieldSpecified;
            }
            set {
                this.penaltyThresholdFieldSpecified = value;
                this.RaisePropertyChanged("PenaltyThresholdSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MemberPointPhoneFilter.Item)]
        public MemberPointPhoneFilter PhoneFilter {
            get {
                return this.phoneFilterField;
            }
            set {
                this.phoneFilterField = value;
                this.RaisePropertyChanged("PhoneFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneFilterSpecified {
            get {
                return this.phoneFilterFieldSpecified;
            }
            set {
                this.phoneFilterFieldSpecified = value;
                this.RaisePropertyChanged("PhoneFilterSpecified");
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

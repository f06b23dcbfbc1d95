namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InstantIDResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InstantIDSearchBy inputEchoField;
        
        private string uniqueIdField;
        
        private VerifiedInput verifiedInputField;
        
        private bool dOBVerifiedField;
        
        private bool dOBVerifiedFieldSpecified;
        
        private int nameAddressSSNSummaryField;
        
        private bool nameAddressSSNSummaryFieldSpecified;
        
        private NameAddressPhone nameAddressPhoneField;
        
        private ComprehensiveVerificationStruct comprehensiveVerificationField;
        
        private CustomComprehensiveVerificationStruct customComprehensiveVerificationField;
        
        private InputCorrected inputCorrectedField;
        
        private NewAreaCode newAreaCodeField;
        
        private IdentityReversePhone reversePhoneField;
        
        private string phoneOfNameAddressField;
        
        private SSNInfo sSNInfoField;
        
        private WsAccurint.ChronologyHistory[] chronologyHistoriesField;
        
        private WsAccurint.WatchList[] watchListsField;
        
        private string additionalScore1Field;
        
        private string additionalScore2Field;
        
        private Name currentNameField;
        
        private WsAccurint.AdditionalLastName[] additionalLastNamesField;
        
        private ModelSequenced[] modelsField;
        
        private RedFlagsReport redFlagsReportField;
        
        private bool passportValidatedField;
        
        private bool passportValidatedFieldSpecified;
        
        private int foundSSNCountField;
        
        private bool foundSSNCountFieldSpecified;
        
        private DecedentInfo decedentInfoField;
        
        private int dOBMatchLevelField;
        
        private bool dOBMatchLevelFieldSpecified;
        
        private bool sSNFoundForLexIDField;
        
        private bool sSNFoundForLexIDFieldSpecified;
        
        private bool addressPOBoxField;
        
        private bool addressPOBoxFieldSpecified;
        
        private bool addressCMRAField;
        
        private bool addressCMRAFieldSpecified;
        
        private string instantIDVersionField;
        
        private bool emergingIdField;
        
        private bool emergingIdFieldSpecified;
        
        private bool addressStandardizedField;
        
        private bool addressStandardizedFieldSpecified;
        
        private AddressWithGeoLocation standardizedInputAddressField;
        
        private string addressSecondaryRangeMismatchField;
        
        private bool bureauDeletedField;
        
        private bool bureauDeletedFieldSpecified;
        
        private bool iTINExpiredField;
        
        private bool iTINExpiredFieldSpecified;
        
        private bool isPhoneCurrentField;
        
        private bool isPhoneCurrentFieldSpecified;
        
        private string phoneLineTypeField;
        
        private string phoneLineDescriptionField;
        
        public InstantIDSearchBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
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
        
        public VerifiedInput VerifiedInput {
            get {
                return this.verifiedInputField;
            }
            set {
                this.verifiedInputField = value;
                this.RaisePropertyChanged("VerifiedInput");
            }
        }
        
        public bool DOBVerified {
            get {
                return this.dOBVerifiedField;
            }
            set {
                this.dOBVerifiedField = value;
                this.RaisePropertyChanged("DOBVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBVerifiedSpecified {
            get {
                return this.dOBVerifiedFieldSpecified;
            }
            set {
                this.dOBVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("DOBVerifiedSpecified");
            }
        }
        
        public int NameAddressSSNSummary {
            get {
                return this.nameAddressSSNSummaryField;
            }
            set {
                this.nameAddressSSNSummaryField = value;
                this.RaisePropertyChanged("NameAddressSSNSummary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameAddressSSNSummarySpecified {
            get {
                return this.nameAddressSSNSummaryFieldSpecified;
            }
            set {
                this.nameAddressSSNSummaryFieldSpecified = value;
                this.RaisePropertyChanged("NameAddressSSNSummarySpecified");
            }
        }
        
        public NameAddressPhone NameAddressPhone {
            get {
                return this.nameAddressPhoneField;
            }
            set {
                this.nameAddressPhoneField = value;
                this.RaisePropertyChanged("NameAddressPhone");
            }
        }
        
        public ComprehensiveVerificationStruct ComprehensiveVerification {
            get {
                return this.comprehensiveVerificationField;
            }
            set {
                this.comprehensiveVerificationField = value;
                this.RaisePropertyChanged("ComprehensiveVerification");
            }
        }
        
        public CustomComprehensiveVerificationStruct CustomComprehensiveVerification {
            get {
                return this.customComprehensiveVerificationField;
            }
            set {
                this.customComprehensiveVerificationField = value;
                this.RaisePropertyChanged("CustomComprehensiveVerification");
            }
        }
        
        public InputCorrected InputCorrected {
            get {
                return this.inputCorrectedField;
            }
            set {
                this.inputCorrectedField = value;
                this.RaisePropertyChanged("InputCorrected");
            }
        }
        
        public NewAreaCode NewAreaCode {
            get {
                return this.newAreaCodeField;
            }
            set {
                this.newAreaCodeField = value;
                this.RaisePropertyChanged("NewAreaCode");
            }
        }
        
        public IdentityReversePhone ReversePhone {
            get {
                return this.reversePhoneField;
            }
            set {
                this.reversePhoneField = value;
                this.RaisePropertyChanged("ReversePhone");
            }
        }
        
        public string PhoneOfNameAddress {
            get {
                return this.phoneOfNameAddressField;
            }
            set {
                this.phoneOfNameAddressField = value;
                this.RaisePropertyChanged("PhoneOfNameAddress");
            }
        }
        
        public SSNInfo SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WsAccurint.ChronologyHistory[] ChronologyHistories {
            get {
                return this.chronologyHistoriesField;
            }
            set {
                this.chronologyHistoriesField = value;
                this.RaisePropertyChanged("ChronologyHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WsAccurint.WatchList[] WatchLists {
            get {
                return this.watchListsField;
            }
            set {
                this.watchListsField = value;
                this.RaisePropertyChanged("WatchLists");
            }
        }
        
        public string AdditionalScore1 {
            get {
                return this.additionalScore1Field;
            }
            set {
                this.additionalScore1Field = value;
                this.RaisePropertyChanged("AdditionalScore1");
            }
        }
        
        public string AdditionalScore2 {
            get {
                return this.additionalScore2Field;
            }
            set {
                this.additionalScore2Field = value;
                this.RaisePropertyChanged("AdditionalScore2");
            }
        }
        
        public Name CurrentName {
            get {
                return this.currentNameField;
            }
            set {
                this.currentNameField = value;
                this.RaisePropertyChanged("CurrentName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WsAccurint.AdditionalLastName[] AdditionalLastNames {
            get {
                return this.additionalLastNamesField;
            }
            set {
                this.additionalLastNamesField = value;
                this.RaisePropertyChanged("AdditionalLastNames");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Model", IsNullable=false)]
        public ModelSequenced[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
                this.RaisePropertyChanged("Models");
            }
        }
        
        public RedFlagsReport RedFlagsReport {
            get {
                return this.redFlagsReportField;
            }
            set {
                this.redFlagsReportField = value;
                this.RaisePropertyChanged("RedFlagsReport");
            }
        }
        
        public bool PassportValidated {
            get {
                return this.passportValidatedField;
            }
            set {
                this.passportValidatedField = value;
                this.RaisePropertyChanged("PassportValidated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassportValidatedSpecified {
            get {
                return this.passportValidatedFieldSpecified;
            }
            set {
                this.passportValidatedFieldSpecified = value;
                this.RaisePropertyChanged("PassportValidatedSpecified");
            }
        }
        
        public int FoundSSNCount {
            get {
                return this.foundSSNCountField;
            }
            set {
                this.foundSSNCountField = value;
                this.RaisePropertyChanged("FoundSSNCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoundSSNCountSpecified {
            get {
                return this.foundSSNCountFieldSpecified;
            }
            set {
                this.foundSSNCountFieldSpecified = value;
                this.RaisePropertyChanged("FoundSSNCountSpecified");
            }
        }
        
        public DecedentInfo DecedentInfo {
            get {
                return this.decedentInfoField;
            }
            set {
                this.decedentInfoField = value;
                this.RaisePropertyChanged("DecedentInfo");
            }
        }
        
        public int DOBMatchLevel {
            get {
                return this.dOBMatchLevelField;
            }
            set {
                this.dOBMatchLevelField = value;
                this.RaisePropertyChanged("DOBMatchLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBMatchLevelSpecified {
            get {
                return this.dOBMatchLevelFieldSpecified;
            }
            set {
                this.dOBMatchLevelFieldSpecified = value;
                this.RaisePropertyChanged("DOBMatchLevelSpecified");
            }
        }
        
        public bool SSNFoundForLexID {
            get {
                return this.sSNFoundForLexIDField;
            }
            set {
                this.sSNFoundForLexIDField = value;
                this.RaisePropertyChanged("SSNFoundForLexID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNFoundForLexIDSpecified {
            get {
                return this.sSNFoundForLexIDFieldSpecified;
            }
            set {
                this.sSNFoundForLexIDFieldSpecified = value;
                this.RaisePropertyChanged("SSNFoundForLexIDSpecified");
            }
        }
        
        public bool AddressPOBox {
            get {
                return this.addressPOBoxField;
            }
            set {
                this.addressPOBoxField = value;
                this.RaisePropertyChanged("AddressPOBox");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressPOBoxSpecified {
            get {
                return this.addressPOBoxFieldSpecified;
            }
            set {
                this.addressPOBoxFieldSpecified = value;
                this.RaisePropertyChanged("AddressPOBoxSpecified");
            }
        }
        
        public bool AddressCMRA {
            get {
                return this.addressCMRAField;
            }
            set {
                this.addressCMRAField = value;
                this.RaisePropertyChanged("AddressCMRA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCMRASpecified {
            get {
                return this.addressCMRAFieldSpecified;
            }
            set {
                this.addressCMRAFieldSpecified = value;
                this.RaisePropertyChanged("AddressCMRASpecified");
            }
        }
        
        public string InstantIDVersion {
            get {
                return this.instantIDVersionField;
            }
            set {
                this.instantIDVersionField = value;
                this.RaisePropertyChanged("InstantIDVersion");
            }
        }
        
        public bool EmergingId {
            get {
                return this.emergingIdField;
            }
            set {
                this.emergingIdField = value;
                this.RaisePropertyChanged("EmergingId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmergingIdSpecified {
            get {
                return this.emergingIdFieldSpecified;
            }
            set {
                this.emergingIdFieldSpecified = value;
                this.RaisePropertyChanged("EmergingIdSpecified");
            }
        }
        
        public bool AddressStandardized {
            get {
                return this.addressStandardizedField;
            }
            set {
                this.addressStandardizedField = value;
                this.RaisePropertyChanged("AddressStandardized");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressStandardizedSpecified {
            get {
                return this.addressStandardizedFieldSpecified;
            }
            set {
                this.addressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("AddressStandardizedSpecified");
            }
        }
        
        public AddressWithGeoLocation StandardizedInputAddress {
            get {
                return this.standardizedInputAddressField;
            }
            set {
                this.standardizedInputAddressField = value;
                this.RaisePropertyChanged("StandardizedInputAddress");
            }
        }
        
        public string AddressSecondaryRangeMismatch {
            get {
                return this.addressSecondaryRangeMismatchField;
            }
            set {
                this.addressSecondaryRangeMismatchField = value;
                this.RaisePropertyChanged("AddressSecondaryRangeMismatch");
            }
        }
        
        public bool BureauDeleted {
            get {
                return this.bureauDeletedField;
            }
            set {
                this.bureauDeletedField = value;
                this.RaisePropertyChanged("BureauDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BureauDeletedSpecified {
            get {
                return this.bureauDeletedFieldSpecified;
            }
            set {
                this.bureauDeletedFieldSpecified = value;
                this.RaisePropertyChanged("BureauDeletedSpecified");
            }
        }
        
        public bool ITINExpired {
            get {
                return this.iTINExpiredField;
            }
            set {
                this.iTINExpiredField = value;
                this.RaisePropertyChanged("ITINExpired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ITINExpiredSpecified {
            get {
                return this.iTINExpiredFieldSpecified;
            }
            set {
                this.iTINExpiredFieldSpecified = value;
                this.RaisePropertyChanged("ITINExpiredSpecified");
            }
        }
        
        public bool IsPhoneCurrent {
            get {
                return this.isPhoneCurrentField;
            }
            set {
                this.isPhoneCurrentField = value;
                this.RaisePropertyChanged("IsPhoneCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPhoneCurrentSpecified {
            get {
                return this.isPhoneCurrentFieldSpecified;
            }
            set {
                this.isPhoneCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsPhoneCurrentSpecified");
            }
        }
        
        public string PhoneLineType {
            get {
                return this.phoneLineTypeField;
            }
            set {
                this.phoneLineTypeField = value;
                this.RaisePropertyChanged("PhoneLineType");
            }
        }
        
        public string PhoneLineDescription {
            get {
                return this.phoneLineDescriptionField;
            }
            set {
                this.phoneLineDescriptionField = value;
                this.RaisePropertyChanged("PhoneLineDescription");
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

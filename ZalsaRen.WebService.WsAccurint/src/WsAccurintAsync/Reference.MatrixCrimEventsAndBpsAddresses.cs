namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportJudicialCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arrestChargeNumberField;
        
        private string arrestChargeStatusField;
        
        private string arrestChargeLevelDegreeField;
        
        private string stateSpecificFieldsField;
        
        private MatrixCrimReportOffenseCharge prosecutionChargeField;
        
        private string prosecutionDispositionCodeField;
        
        private Date prosecutionDispositionDateField;
        
        private MatrixCrimReportOffenseCharge courtChargeField;
        
        private string courtDispositionCodeField;
        
        private Date courtDispositionDateField;
        
        private Date sentenceDateField;
        
        private string probationLengthField;
        
        private string communityControlField;
        
        private string driverLicenseSuspensionLengthField;
        
        private string courtFineField;
        
        private string restitutionField;
        
        private string courtCostField;
        
        private string sentenceLiteralField;
        
        private string[] courtProvisionCodesField;
        
        private string courtTimeServedField;
        
        private string counselTypeField;
        
        private string pleaTypeField;
        
        private string trialTypeField;
        
        private string finalDispositionField;
        
        private string ccCsIndictatorField;
        
        private string ccCsOffenseReferenceField;
        
        private string sentenceConfinementField;
        
        private string sentenceProvisionField;
        
        private string sentenceDocketNumberField;
        
        private string sentenceStatusField;
        
        private string confinementLengthField;
        
        private string suspendedConfinementField;
        
        private Date entryDateField;
        
        private Date lastUpdateDateField;
        
        private Date judicialAppealDateField;

        private int modifyCountField;

        private bool modifyCountFieldSpecified;

        private bool domesticViolenceFlagField;

        private bool domesticViolenceFlagFieldSpecified;

        private string fillerToBeKnownField;

        private string noFingerprintClassField;

        /// <remarks/>
        public string ArrestChargeNumber {
            get {
                return this.arrestChargeNumberField;
            }
            set {
                this.arrestChargeNumberField = value;
                this.RaisePropertyChanged("ArrestChargeNumber");
            }
        }
        
        /// <remarks/>
        public string ArrestChargeStatus {
            get {
                return this.arrestChargeStatusField;
            }
            set {
                this.arrestChargeStatusField = value;
                this.RaisePropertyChanged("ArrestChargeStatus");
            }
        }
        
        /// <remarks/>
        public string ArrestChargeLevelDegree {
            get {
                return this.arrestChargeLevelDegreeField;
            }
            set {
                this.arrestChargeLevelDegreeField = value;
                this.RaisePropertyChanged("ArrestChargeLevelDegree");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        public MatrixCrimReportOffenseCharge ProsecutionCharge {
            get {
                return this.prosecutionChargeField;
            }
            set {
                this.prosecutionChargeField = value;
                this.RaisePropertyChanged("ProsecutionCharge");
            }
        }
        
        /// <remarks/>
        public string ProsecutionDispositionCode {
            get {
                return this.prosecutionDispositionCodeField;
            }
            set {
                this.prosecutionDispositionCodeField = value;
                this.RaisePropertyChanged("ProsecutionDispositionCode");
            }
        }
        
        /// <remarks/>
        public Date ProsecutionDispositionDate {
            get {
                return this.prosecutionDispositionDateField;
            }
            set {
                this.prosecutionDispositionDateField = value;
                this.RaisePropertyChanged("ProsecutionDispositionDate");
            }
        }
        
        /// <remarks/>
        public MatrixCrimReportOffenseCharge CourtCharge {
            get {
                return this.courtChargeField;
            }
            set {
                this.courtChargeField = value;
                this.RaisePropertyChanged("CourtCharge");
            }
        }
        
        /// <remarks/>
        public string CourtDispositionCode {
            get {
                return this.courtDispositionCodeField;
            }
            set {
                this.courtDispositionCodeField = value;
                this.RaisePropertyChanged("CourtDispositionCode");
            }
        }
        
        /// <remarks/>
        public Date CourtDispositionDate {
            get {
                return this.courtDispositionDateField;
            }
            set {
                this.courtDispositionDateField = value;
                this.RaisePropertyChanged("CourtDispositionDate");
            }
        }
        
        /// <remarks/>
        public Date SentenceDate {
            get {
                return this.sentenceDateField;
            }
            set {
                this.sentenceDateField = value;
                this.RaisePropertyChanged("SentenceDate");
            }
        }
        
        /// <remarks/>
        public string ProbationLength {
            get {
                return this.probationLengthField;
            }
            set {
                this.probationLengthField = value;
                this.RaisePropertyChanged("ProbationLength");
            }
        }
        
        /// <remarks/>
        public string CommunityControl {
            get {
                return this.communityControlField;
            }
            set {
                this.communityControlField = value;
                this.RaisePropertyChanged("CommunityControl");
            }
        }
        
        /// <remarks/>
        public string DriverLicenseSuspensionLength {
            get {
                return this.driverLicenseSuspensionLengthField;
            }
            set {
                this.driverLicenseSuspensionLengthField = value;
                this.RaisePropertyChanged("DriverLicenseSuspensionLength");
            }
        }
        
        /// <remarks/>
        public string CourtFine {
            get {
                return this.courtFineField;
            }
            set {
                this.courtFineField = value;
                this.RaisePropertyChanged("CourtFine");
            }
        }
        
        /// <remarks/>
        public string Restitution {
            get {
                return this.restitutionField;
            }
            set {
                this.restitutionField = value;
                this.RaisePropertyChanged("Restitution");
            }
        }
        
        /// <remarks/>
        public string CourtCost {
            get {
                return this.courtCostField;
            }
            set {
                this.courtCostField = value;
                this.RaisePropertyChanged("CourtCost");
            }
        }
        
        /// <remarks/>
        public string SentenceLiteral {
            get {
                return this.sentenceLiteralField;
            }
            set {
                this.sentenceLiteralField = value;
                this.RaisePropertyChanged("SentenceLiteral");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CourtProvisionCode", IsNullable=false)]
        public string[] CourtProvisionCodes {
            get {
                return this.courtProvisionCodesField;
            }
            set {
                this.courtProvisionCodesField = value;
                this.RaisePropertyChanged("CourtProvisionCodes");
            }
        }
        
        /// <remarks/>
        public string CourtTimeServed {
            get {
                return this.courtTimeServedField;
            }
            set {
                this.courtTimeServedField = value;
                this.RaisePropertyChanged("CourtTimeServed");
            }
        }
        
        /// <remarks/>
        public string CounselType {
            get {
                return this.counselTypeField;
            }
            set {
                this.counselTypeField = value;
                this.RaisePropertyChanged("CounselType");
            }
        }
        
        /// <remarks/>
        public string PleaType {
            get {
                return this.pleaTypeField;
            }
            set {
                this.pleaTypeField = value;
                this.RaisePropertyChanged("PleaType");
            }
        }
        
        /// <remarks/>
        public string TrialType {
            get {
                return this.trialTypeField;
            }
            set {
                this.trialTypeField = value;
                this.RaisePropertyChanged("TrialType");
            }
        }
        
        /// <remarks/>
        public string FinalDisposition {
            get {
                return this.finalDispositionField;
            }
            set {
                this.finalDispositionField = value;
                this.RaisePropertyChanged("FinalDisposition");
            }
        }
        
        /// <remarks/>
        public string CcCsIndictator {
            get {
                return this.ccCsIndictatorField;
            }
            set {
                this.ccCsIndictatorField = value;
                this.RaisePropertyChanged("CcCsIndictator");
            }
        }
        
        /// <remarks/>
        public string CcCsOffenseReference {
            get {
                return this.ccCsOffenseReferenceField;
            }
            set {
                this.ccCsOffenseReferenceField = value;
                this.RaisePropertyChanged("CcCsOffenseReference");
            }
        }
        
        /// <remarks/>
        public string SentenceConfinement {
            get {
                return this.sentenceConfinementField;
            }
            set {
                this.sentenceConfinementField = value;
                this.RaisePropertyChanged("SentenceConfinement");
            }
        }
        
        /// <remarks/>
        public string SentenceProvision {
            get {
                return this.sentenceProvisionField;
            }
            set {
                this.sentenceProvisionField = value;
                this.RaisePropertyChanged("SentenceProvision");
            }
        }
        
        /// <remarks/>
        public string SentenceDocketNumber {
            get {
                return this.sentenceDocketNumberField;
            }
            set {
                this.sentenceDocketNumberField = value;
                this.RaisePropertyChanged("SentenceDocketNumber");
            }
        }
        
        /// <remarks/>
        public string SentenceStatus {
            get {
                return this.sentenceStatusField;
            }
            set {
                this.sentenceStatusField = value;
                this.RaisePropertyChanged("SentenceStatus");
            }
        }
        
        /// <remarks/>
        public string ConfinementLength {
            get {
                return this.confinementLengthField;
            }
            set {
                this.confinementLengthField = value;
                this.RaisePropertyChanged("ConfinementLength");
            }
        }
        
        /// <remarks/>
        public string SuspendedConfinement {
            get {
                return this.suspendedConfinementField;
            }
            set {
                this.suspendedConfinementField = value;
                this.RaisePropertyChanged("SuspendedConfinement");
            }
        }
        
        /// <remarks/>
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        public Date JudicialAppealDate {
            get {
                return this.judicialAppealDateField;
            }
            set {
                this.judicialAppealDateField = value;
                this.RaisePropertyChanged("JudicialAppealDate");
            }
        }

        /// <remarks/>
        public int ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifyCountSpecified {
            get {
                return this.modifyCountFieldSpecified;
            }
            set {
                this.modifyCountFieldSpecified = value;
                this.RaisePropertyChanged("ModifyCountSpecified");
            }
        }

        /// <remarks/>
        public bool DomesticViolenceFlag {
            get {
                return this.domesticViolenceFlagField;
            }
            set {
                this.domesticViolenceFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticViolenceFlagSpecified {
            get {
                return this.domesticViolenceFlagFieldSpecified;
            }
            set {
                this.domesticViolenceFlagFieldSpecified = value;
                this.RaisePropertyChanged("DomesticViolenceFlagSpecified");
            }
        }

        /// <remarks/>
        public string FillerToBeKnown {
            get {
                return this.fillerToBeKnownField;
            }
            set {
                this.fillerToBeKnownField = value;
                this.RaisePropertyChanged("FillerToBeKnown");
            }
        }

        /// <remarks/>
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date sortDateField;
        
        private Date arrestDateField;
        
        private Date statusStartDateField;
        
        private Date scheduledEndDateField;
        
        private Date actualEndDateField;
        
        private Date entryDateField;
        
        private Date lastUpdateDateField;
        
        private string eventTypeField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private string restrictedServiceField;
        
        private string statusChangeField;
        
        private string suspendedStatusField;
        
        private MatrixCrimReportAgency agencyField;
        
        private string status1Field;
        
        private string status2Field;

        private string noFingerprintClassField;

        private int modifyCountField;

        private bool modifyCountFieldSpecified;

        /// <remarks/>
        public Date SortDate {
            get {
                return this.sortDateField;
            }
            set {
                this.sortDateField = value;
                this.RaisePropertyChanged("SortDate");
            }
        }
        
        /// <remarks/>
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        /// <remarks/>
        public Date StatusStartDate {
            get {
                return this.statusStartDateField;
            }
            set {
                this.statusStartDateField = value;
                this.RaisePropertyChanged("StatusStartDate");
            }
        }
        
        /// <remarks/>
        public Date ScheduledEndDate {
            get {
                return this.scheduledEndDateField;
            }
            set {
                this.scheduledEndDateField = value;
                this.RaisePropertyChanged("ScheduledEndDate");
            }
        }
        
        /// <remarks/>
        public Date ActualEndDate {
            get {
                return this.actualEndDateField;
            }
            set {
                this.actualEndDateField = value;
                this.RaisePropertyChanged("ActualEndDate");
            }
        }
        
        /// <remarks/>
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        /// <remarks/>
        public string RestrictedService {
            get {
                return this.restrictedServiceField;
            }
            set {
                this.restrictedServiceField = value;
                this.RaisePropertyChanged("RestrictedService");
            }
        }
        
        /// <remarks/>
        public string StatusChange {
            get {
                return this.statusChangeField;
            }
            set {
                this.statusChangeField = value;
                this.RaisePropertyChanged("StatusChange");
            }
        }
        
        /// <remarks/>
        public string SuspendedStatus {
            get {
                return this.suspendedStatusField;
            }
            set {
                this.suspendedStatusField = value;
                this.RaisePropertyChanged("SuspendedStatus");
            }
        }
        
        /// <remarks/>
        public MatrixCrimReportAgency Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        /// <remarks/>
        public string Status1 {
            get {
                return this.status1Field;
            }
            set {
                this.status1Field = value;
                this.RaisePropertyChanged("Status1");
            }
        }
        
        /// <remarks/>
        public string Status2 {
            get {
                return this.status2Field;
            }
            set {
                this.status2Field = value;
                this.RaisePropertyChanged("Status2");
            }
        }

        /// <remarks/>
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }

        /// <remarks/>
        public int ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifyCountSpecified {
            get {
                return this.modifyCountFieldSpecified;
            }
            set {
                this.modifyCountFieldSpecified = value;
                this.RaisePropertyChanged("ModifyCountSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BpsReportAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BpsReportIdentity[] residentsField;
        
        private AddressEx addressField;
        
        private Name subjectNameField;
        
        private Date utilityFactorDateField;
        
        private string locationIdField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;

        private bool sharedField;

        private bool sharedFieldSpecified;

        private bool verifiedField;

        private bool verifiedFieldSpecified;
        
        private BpsReportCensusData censusDataField;
        
        private PropertyReport2Record[] propertiesField;
        
        private BpsReportPhone[] phonesField;

        private int fDNAddrIndField;

        private bool fDNAddrIndFieldSpecified;

        private int fDNDidIndField;

        private bool fDNDidIndFieldSpecified;

        private string addressTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }
        
        /// <remarks/>
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Name SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        /// <remarks/>
        public Date UtilityFactorDate {
            get {
                return this.utilityFactorDateField;
            }
            set {
                this.utilityFactorDateField = value;
                this.RaisePropertyChanged("UtilityFactorDate");
            }
        }
        
        /// <remarks/>
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        /// <remarks/>
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
                this.RaisePropertyChanged("SharedSpecified");
            }
        }

        /// <remarks/>
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public BpsReportCensusData CensusData {
            get {
                return this.censusDataField;
            }
            set {
                this.censusDataField = value;
                this.RaisePropertyChanged("CensusData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public PropertyReport2Record[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public BpsReportPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        /// <remarks/>
        public int FDNAddrInd {
            get {
                return this.fDNAddrIndField;
            }
            set {
                this.fDNAddrIndField = value;
                this.RaisePropertyChanged("FDNAddrInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNAddrIndSpecified {
            get {
                return this.fDNAddrIndFieldSpecified;
            }
            set {
                this.fDNAddrIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNAddrIndSpecified");
            }
        }

        /// <remarks/>
        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNDidIndSpecified {
            get {
                return this.fDNDidIndFieldSpecified;
            }
            set {
                this.fDNDidIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNDidIndSpecified");
            }
        }

        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BpsReportPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private string pubNonpubField;
        
        private string listingNameField;
        
        private string companyNameField;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        private PhonesFeedback phoneFeedbackField;

        private int fDNPhoneIndField;

        private bool fDNPhoneIndFieldSpecified;
        
        private string carrierField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private string phoneTypeField;
        
        private string newtypeField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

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
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string PubNonpub {
            get {
                return this.pubNonpubField;
            }
            set {
                this.pubNonpubField = value;
                this.RaisePropertyChanged("PubNonpub");
            }
        }
        
        /// <remarks/>
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
            }
        }

        /// <remarks/>
        public int FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNPhoneIndSpecified {
            get {
                return this.fDNPhoneIndFieldSpecified;
            }
            set {
                this.fDNPhoneIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNPhoneIndSpecified");
            }
        }
        
        /// <remarks/>
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
        /// <remarks/>
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        /// <remarks/>
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        /// <remarks/>
        public string Newtype {
            get {
                return this.newtypeField;
            }
            set {
                this.newtypeField = value;
                this.RaisePropertyChanged("Newtype");
            }
        }

        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PhonesFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feedbackCountField;

        private bool feedbackCountFieldSpecified;
        
        private string lastFeedbackResultField;
        
        private string lastFeedbackResultProvidedField;

        /// <remarks/>
        public int FeedbackCount {
            get {
                return this.feedbackCountField;
            }
            set {
                this.feedbackCountField = value;
                this.RaisePropertyChanged("FeedbackCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedbackCountSpecified {
            get {
                return this.feedbackCountFieldSpecified;
            }
            set {
                this.feedbackCountFieldSpecified = value;
                this.RaisePropertyChanged("FeedbackCountSpecified");
            }
        }
        
        /// <remarks/>
        public string LastFeedbackResult {
            get {
                return this.lastFeedbackResultField;
            }
            set {
                this.lastFeedbackResultField = value;
                this.RaisePropertyChanged("LastFeedbackResult");
            }
        }
        
        /// <remarks/>
        public string LastFeedbackResultProvided {
            get {
                return this.lastFeedbackResultProvidedField;
            }
            set {
                this.lastFeedbackResultProvidedField = value;
                this.RaisePropertyChanged("LastFeedbackResultProvided");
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

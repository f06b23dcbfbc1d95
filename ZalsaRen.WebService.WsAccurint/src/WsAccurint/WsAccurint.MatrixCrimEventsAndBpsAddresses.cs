namespace ZalsaRen.WebService.WsAccurint {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MatrixCrimReportJudicialCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        public string ArrestChargeNumber {
            get {
                return this.arrestChargeNumberField;
            }
            set {
                this.arrestChargeNumberField = value;
                this.RaisePropertyChanged("ArrestChargeNumber");
            }
        }
        
        public string ArrestChargeStatus {
            get {
                return this.arrestChargeStatusField;
            }
            set {
                this.arrestChargeStatusField = value;
                this.RaisePropertyChanged("ArrestChargeStatus");
            }
        }
        
        public string ArrestChargeLevelDegree {
            get {
                return this.arrestChargeLevelDegreeField;
            }
            set {
                this.arrestChargeLevelDegreeField = value;
                this.RaisePropertyChanged("ArrestChargeLevelDegree");
            }
        }
        
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        public MatrixCrimReportOffenseCharge ProsecutionCharge {
            get {
                return this.prosecutionChargeField;
            }
            set {
                this.prosecutionChargeField = value;
                this.RaisePropertyChanged("ProsecutionCharge");
            }
        }
        
        public string ProsecutionDispositionCode {
            get {
                return this.prosecutionDispositionCodeField;
            }
            set {
                this.prosecutionDispositionCodeField = value;
                this.RaisePropertyChanged("ProsecutionDispositionCode");
            }
        }
        
        public Date ProsecutionDispositionDate {
            get {
                return this.prosecutionDispositionDateField;
            }
            set {
                this.prosecutionDispositionDateField = value;
                this.RaisePropertyChanged("ProsecutionDispositionDate");
            }
        }
        
        public MatrixCrimReportOffenseCharge CourtCharge {
            get {
                return this.courtChargeField;
            }
            set {
                this.courtChargeField = value;
                this.RaisePropertyChanged("CourtCharge");
            }
        }
        
        public string CourtDispositionCode {
            get {
                return this.courtDispositionCodeField;
            }
            set {
                this.courtDispositionCodeField = value;
                this.RaisePropertyChanged("CourtDispositionCode");
            }
        }
        
        public Date CourtDispositionDate {
            get {
                return this.courtDispositionDateField;
            }
            set {
                this.courtDispositionDateField = value;
                this.RaisePropertyChanged("CourtDispositionDate");
            }
        }
        
        public Date SentenceDate {
            get {
                return this.sentenceDateField;
            }
            set {
                this.sentenceDateField = value;
                this.RaisePropertyChanged("SentenceDate");
            }
        }
        
        public string ProbationLength {
            get {
                return this.probationLengthField;
            }
            set {
                this.probationLengthField = value;
                this.RaisePropertyChanged("ProbationLength");
            }
        }
        
        public string CommunityControl {
            get {
                return this.communityControlField;
            }
            set {
                this.communityControlField = value;
                this.RaisePropertyChanged("CommunityControl");
            }
        }
        
        public string DriverLicenseSuspensionLength {
            get {
                return this.driverLicenseSuspensionLengthField;
            }
            set {
                this.driverLicenseSuspensionLengthField = value;
                this.RaisePropertyChanged("DriverLicenseSuspensionLength");
            }
        }
        
        public string CourtFine {
            get {
                return this.courtFineField;
            }
            set {
                this.courtFineField = value;
                this.RaisePropertyChanged("CourtFine");
            }
        }
        
        public string Restitution {
            get {
                return this.restitutionField;
            }
            set {
                this.restitutionField = value;
                this.RaisePropertyChanged("Restitution");
            }
        }
        
        public string CourtCost {
            get {
                return this.courtCostField;
            }
            set {
                this.courtCostField = value;
                this.RaisePropertyChanged("CourtCost");
            }
        }
        
        public string SentenceLiteral {
            get {
                return this.sentenceLiteralField;
            }
            set {
                this.sentenceLiteralField = value;
                this.RaisePropertyChanged("SentenceLiteral");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("CourtProvisionCode", IsNullable=false)]
        public string[] CourtProvisionCodes {
            get {
                return this.courtProvisionCodesField;
            }
            set {
                this.courtProvisionCodesField = value;
                this.RaisePropertyChanged("CourtProvisionCodes");
            }
        }
        
        public string CourtTimeServed {
            get {
                return this.courtTimeServedField;
            }
            set {
                this.courtTimeServedField = value;
                this.RaisePropertyChanged("CourtTimeServed");
            }
        }
        
        public string CounselType {
            get {
                return this.counselTypeField;
            }
            set {
                this.counselTypeField = value;
                this.RaisePropertyChanged("CounselType");
            }
        }
        
        public string PleaType {
            get {
                return this.pleaTypeField;
            }
            set {
                this.pleaTypeField = value;
                this.RaisePropertyChanged("PleaType");
            }
        }
        
        public string TrialType {
            get {
                return this.trialTypeField;
            }
            set {
                this.trialTypeField = value;
                this.RaisePropertyChanged("TrialType");
            }
        }
        
        public string FinalDisposition {
            get {
                return this.finalDispositionField;
            }
            set {
                this.finalDispositionField = value;
                this.RaisePropertyChanged("FinalDisposition");
            }
        }
        
        public string CcCsIndictator {
            get {
                return this.ccCsIndictatorField;
            }
            set {
                this.ccCsIndictatorField = value;
                this.RaisePropertyChanged("CcCsIndictator");
            }
        }
        
        public string CcCsOffenseReference {
            get {
                return this.ccCsOffenseReferenceField;
            }
            set {
                this.ccCsOffenseReferenceField = value;
                this.RaisePropertyChanged("CcCsOffenseReference");
            }
        }
        
        public string SentenceConfinement {
            get {
                return this.sentenceConfinementField;
            }
            set {
                this.sentenceConfinementField = value;
                this.RaisePropertyChanged("SentenceConfinement");
            }
        }
        
        public string SentenceProvision {
            get {
                return this.sentenceProvisionField;
            }
            set {
                this.sentenceProvisionField = value;
                this.RaisePropertyChanged("SentenceProvision");
            }
        }
        
        public string SentenceDocketNumber {
            get {
                return this.sentenceDocketNumberField;
            }
            set {
                this.sentenceDocketNumberField = value;
                this.RaisePropertyChanged("SentenceDocketNumber");
            }
        }
        
        public string SentenceStatus {
            get {
                return this.sentenceStatusField;
            }
            set {
                this.sentenceStatusField = value;
                this.RaisePropertyChanged("SentenceStatus");
            }
        }
        
        public string ConfinementLength {
            get {
                return this.confinementLengthField;
            }
            set {
                this.confinementLengthField = value;
                this.RaisePropertyChanged("ConfinementLength");
            }
        }
        
        public string SuspendedConfinement {
            get {
                return this.suspendedConfinementField;
            }
            set {
                this.suspendedConfinementField = value;
                this.RaisePropertyChanged("SuspendedConfinement");
            }
        }
        
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        public Date JudicialAppealDate {
            get {
                return this.judicialAppealDateField;
            }
            set {
                this.judicialAppealDateField = value;
                this.RaisePropertyChanged("JudicialAppealDate");
            }
        }
        
        public int ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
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
        
        public bool DomesticViolenceFlag {
            get {
                return this.domesticViolenceFlagField;
            }
            set {
                this.domesticViolenceFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceFlag");
            }
        }
        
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
        
        public string FillerToBeKnown {
            get {
                return this.fillerToBeKnownField;
            }
            set {
                this.fillerToBeKnownField = value;
                this.RaisePropertyChanged("FillerToBeKnown");
            }
        }
        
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MatrixCrimReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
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
        
        public Date SortDate {
            get {
                return this.sortDateField;
            }
            set {
                this.sortDateField = value;
                this.RaisePropertyChanged("SortDate");
            }
        }
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public Date StatusStartDate {
            get {
                return this.statusStartDateField;
            }
            set {
                this.statusStartDateField = value;
                this.RaisePropertyChanged("StatusStartDate");
            }
        }
        
        public Date ScheduledEndDate {
            get {
                return this.scheduledEndDateField;
            }
            set {
                this.scheduledEndDateField = value;
                this.RaisePropertyChanged("ScheduledEndDate");
            }
        }
        
        public Date ActualEndDate {
            get {
                return this.actualEndDateField;
            }
            set {
                this.actualEndDateField = value;
                this.RaisePropertyChanged("ActualEndDate");
            }
        }
        
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        public string RestrictedService {
            get {
                return this.restrictedServiceField;
            }
            set {
                this.restrictedServiceField = value;
                this.RaisePropertyChanged("RestrictedService");
            }
        }
        
        public string StatusChange {
            get {
                return this.statusChangeField;
            }
            set {
                this.statusChangeField = value;
                this.RaisePropertyChanged("StatusChange");
            }
        }
        
        public string SuspendedStatus {
            get {
                return this.suspendedStatusField;
            }
            set {
                this.suspendedStatusField = value;
                this.RaisePropertyChanged("SuspendedStatus");
            }
        }
        
        public MatrixCrimReportAgency Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public string Status1 {
            get {
                return this.status1Field;
            }
            set {
                this.status1Field = value;
                this.RaisePropertyChanged("Status1");
            }
        }
        
        public string Status2 {
            get {
                return this.status2Field;
            }
            set {
                this.status2Field = value;
                this.RaisePropertyChanged("Status2");
            }
        }
        
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }
        
        public int ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlArrayItem("Identity", IsNullable=false)]
        public BpsReportIdentity[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }
        
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public Name SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        public Date UtilityFactorDate {
            get {
                return this.utilityFactorDateField;
            }
            set {
                this.utilityFactorDateField = value;
                this.RaisePropertyChanged("UtilityFactorDate");
            }
        }
        
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }
        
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
        
        public bool Verified {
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
        
        public BpsReportCensusData CensusData {
            get {
                return this.censusDataField;
            }
            set {
                this.censusDataField = value;
                this.RaisePropertyChanged("CensusData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public PropertyReport2Record[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Phone", IsNullable=false)]
        public BpsReportPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public int FDNAddrInd {
            get {
                return this.fDNAddrIndField;
            }
            set {
                this.fDNAddrIndField = value;
                this.RaisePropertyChanged("FDNAddrInd");
            }
        }
        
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
        
        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }
        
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public string PubNonpub {
            get {
                return this.pubNonpubField;
            }
            set {
                this.pubNonpubField = value;
                this.RaisePropertyChanged("PubNonpub");
            }
        }
        
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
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
        
        [System.Xml.Serialization.XmlArrayItem("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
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
        
        public int FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }
        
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
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        public string Newtype {
            get {
                return this.newtypeField;
            }
            set {
                this.newtypeField = value;
                this.RaisePropertyChanged("Newtype");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhonesFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feedbackCountField;
        
        private bool feedbackCountFieldSpecified;
        
        private string lastFeedbackResultField;
        
        private string lastFeedbackResultProvidedField;
        
        public int FeedbackCount {
            get {
                return this.feedbackCountField;
            }
            set {
                this.feedbackCountField = value;
                this.RaisePropertyChanged("FeedbackCount");
            }
        }
        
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
        
        public string LastFeedbackResult {
            get {
                return this.lastFeedbackResultField;
            }
            set {
                this.lastFeedbackResultField = value;
                this.RaisePropertyChanged("LastFeedbackResult");
            }
        }
        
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

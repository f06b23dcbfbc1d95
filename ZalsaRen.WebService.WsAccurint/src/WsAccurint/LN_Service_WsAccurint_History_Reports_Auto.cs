namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddressWithGeoLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string streetNumberField;
        
        private string streetPreDirectionField;
        
        private string streetNameField;
        
        private string streetSuffixField;
        
        private string streetPostDirectionField;
        
        private string unitDesignationField;
        
        private string unitNumberField;
        
        private string streetAddress1Field;
        
        private string streetAddress2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zip5Field;
        
        private string zip4Field;
        
        private string countyField;
        
        private string postalCodeField;
        
        private string stateCityZipField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
            }
        }
        
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        public string StreetPostDirection {
            get {
                return this.streetPostDirectionField;
            }
            set {
                this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
            }
        }
        
        public string UnitDesignation {
            get {
                return this.unitDesignationField;
            }
            set {
                this.unitDesignationField = value;
                this.RaisePropertyChanged("UnitDesignation");
            }
        }
        
        public string UnitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("UnitNumber");
            }
        }
        
        public string StreetAddress1 {
            get {
                return this.streetAddress1Field;
            }
            set {
                this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
            }
        }
        
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
            }
        }
        
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        public string StateCityZip {
            get {
                return this.stateCityZipField;
            }
            set {
                this.stateCityZipField = value;
                this.RaisePropertyChanged("StateCityZip");
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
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
    public class CrimHistoryReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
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
        
        private string arrestSequenceCodeField;
        
        private string statusChangeField;
        
        private string suspendedStatusCodeField;
        
        private string suspendedStatusField;
        
        private CrimHistoryReportAgency agencyField;
        
        private string status1Field;
        
        private string status2Field;
        
        private string noFingerprintClassField;
        
        private int modifyCountField;
        
        private bool modifyCountFieldSpecified;
        
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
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
        
        public string ArrestSequenceCode {
            get {
                return this.arrestSequenceCodeField;
            }
            set {
                this.arrestSequenceCodeField = value;
                this.RaisePropertyChanged("ArrestSequenceCode");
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
        
        public string SuspendedStatusCode {
            get {
                return this.suspendedStatusCodeField;
            }
            set {
                this.suspendedStatusCodeField = value;
                this.RaisePropertyChanged("SuspendedStatusCode");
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
        
        public CrimHistoryReportAgency Agency {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimHistoryReportJudicial : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;
        
        private string arrestSequenceCodeField;
        
        private int arrestCountField;
        
        private bool arrestCountFieldSpecified;
        
        private string reArrestTrackingNumberField;
        
        private CrimHistoryReportAgency judicialAgencyField;
        
        private string judicialSequenceNumberField;
        
        private CrimHistoryReportJudicialCharge[] judicialChargesField;
        
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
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
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public string ArrestSequenceCode {
            get {
                return this.arrestSequenceCodeField;
            }
            set {
                this.arrestSequenceCodeField = value;
                this.RaisePropertyChanged("ArrestSequenceCode");
            }
        }
        
        public int ArrestCount {
            get {
                return this.arrestCountField;
            }
            set {
                this.arrestCountField = value;
                this.RaisePropertyChanged("ArrestCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrestCountSpecified {
            get {
                return this.arrestCountFieldSpecified;
            }
            set {
                this.arrestCountFieldSpecified = value;
                this.RaisePropertyChanged("ArrestCountSpecified");
            }
        }
        
        public string ReArrestTrackingNumber {
            get {
                return this.reArrestTrackingNumberField;
            }
            set {
                this.reArrestTrackingNumberField = value;
                this.RaisePropertyChanged("ReArrestTrackingNumber");
            }
        }
        
        public CrimHistoryReportAgency JudicialAgency {
            get {
                return this.judicialAgencyField;
            }
            set {
                this.judicialAgencyField = value;
                this.RaisePropertyChanged("JudicialAgency");
            }
        }
        
        public string JudicialSequenceNumber {
            get {
                return this.judicialSequenceNumberField;
            }
            set {
                this.judicialSequenceNumberField = value;
                this.RaisePropertyChanged("JudicialSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JudicialCharge", IsNullable=false)]
        public CrimHistoryReportJudicialCharge[] JudicialCharges {
            get {
                return this.judicialChargesField;
            }
            set {
                this.judicialChargesField = value;
                this.RaisePropertyChanged("JudicialCharges");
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
    public class CrimHistoryReportJudicialCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arrestChargeNumberField;
        
        private string arrestChargeStatusField;
        
        private string arrestChargeLevelDegreeField;
        
        private string stateSpecificFieldsField;
        
        private CrimHistoryReportOffenseCharge prosecutionChargeField;
        
        private string prosecutionDispositionCodeField;
        
        private Date prosecutionDispositionDateField;
        
        private CrimHistoryReportOffenseCharge courtChargeField;
        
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
        
        public CrimHistoryReportOffenseCharge ProsecutionCharge {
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
        
        public CrimHistoryReportOffenseCharge CourtCharge {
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
}

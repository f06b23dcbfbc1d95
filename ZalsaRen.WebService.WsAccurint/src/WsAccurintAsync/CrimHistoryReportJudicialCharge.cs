namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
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

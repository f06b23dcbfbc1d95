namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string phone10Field;
        
        private string workPhoneField;
        
        private string sSNField;
        
        private string fBINumberField;
        
        private string dLNumberField;
        
        private string dLStateField;
        
        private string stateIDField;
        
        private string uniqueIdField;
        
        private Date dOBField;
        
        private string stateOfBirthField;
        
        private string caseNumberField;
        
        private string bookingNumberField;
        
        private Date caseFilingDateField;
        
        private Date arrestDateField;
        
        private string agencyCodeField;
        
        private string agencyField;
        
        private Date offenseDateField;
        
        private string gangNameMonikerField;
        
        private string heightField;
        
        private string weightField;
        
        private string raceCodeField;
        
        private string raceField;
        
        private string genderField;
        
        private string eyeColorCodeField;
        
        private string eyesField;
        
        private string hairColorCodeField;
        
        private string hairField;
        
        private string jurisdictionField;
        
        private string scarsMarksTattoosField;
        
        private string scarsField;
        
        private string marksField;
        
        private string tattoosField;
        
        private string skinField;
        
        private string maritalStatusField;
        
        private string employerField;
        
        private string occupationField;
        
        private string nationalityField;
        
        private string uSCitizenField;
        
        private string foreignBornField;
        
        private string ethnicityField;
        
        private string handPreferenceField;
        
        private string militaryField;
        
        private string correctiveLensesField;
        
        private string otherPhysicalFeaturesField;
        
        private string languageField;
        
        private string languagesWrittenField;
        
        private string languagesReadField;
        
        private Date releaseDateField;
        
        private string releaseReasonField;
        
        private string sexOffenderField;
        
        private string mentalIllnessField;
        
        private string violentField;
        
        private string escapeRiskField;
        
        private string suicideRiskField;
        
        private string weekenderField;
        
        private string medicalAlertField;
        
        private string educationField;
        
        private string warningsCautionsField;
        
        private string inmateNumberField;
        
        private JailBookingCharge[] chargesField;
        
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
                this.RaisePropertyChanged("WorkPhone");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FBINumber {
            get {
                return this.fBINumberField;
            }
            set {
                this.fBINumberField = value;
                this.RaisePropertyChanged("FBINumber");
            }
        }
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
            }
        }
        
        public string StateID {
            get {
                return this.stateIDField;
            }
            set {
                this.stateIDField = value;
                this.RaisePropertyChanged("StateID");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string StateOfBirth {
            get {
                return this.stateOfBirthField;
            }
            set {
                this.stateOfBirthField = value;
                this.RaisePropertyChanged("StateOfBirth");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        public Date CaseFilingDate {
            get {
                return this.caseFilingDateField;
            }
            set {
                this.caseFilingDateField = value;
                this.RaisePropertyChanged("CaseFilingDate");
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
        
        public string AgencyCode {
            get {
                return this.agencyCodeField;
            }
            set {
                this.agencyCodeField = value;
                this.RaisePropertyChanged("AgencyCode");
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
        public string GangNameMoniker {
            get {
                return this.gangNameMonikerField;
            }
            set {
                this.gangNameMonikerField = value;
                this.RaisePropertyChanged("GangNameMoniker");
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public string RaceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("RaceCode");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public string EyeColorCode {
            get {
                return this.eyeColorCodeField;
            }
            set {
                this.eyeColorCodeField = value;
                this.RaisePropertyChanged("EyeColorCode");
            }
        }
        
        public string Eyes {
            get {
                return this.eyesField;
            }
            set {
                this.eyesField = value;
                this.RaisePropertyChanged("Eyes");
            }
        }
        
        public string HairColorCode {
            get {
                return this.hairColorCodeField;
            }
            set {
                this.hairColorCodeField = value;
                this.RaisePropertyChanged("HairColorCode");
            }
        }
        
        public string Hair {
            get {
                return this.hairField;
            }
            set {
                this.hairField = value;
                this.RaisePropertyChanged("Hair");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
            }
        }
        
        public string Scars {
            get {
                return this.scarsField;
            }
            set {
                this.scarsField = value;
                this.RaisePropertyChanged("Scars");
            }
        }
        
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        public string Tattoos {
            get {
                return this.tattoosField;
            }
            set {
                this.tattoosField = value;
                this.RaisePropertyChanged("Tattoos");
            }
        }
        
        public string Skin {
            get {
                return this.skinField;
            }
            set {
                this.skinField = value;
                this.RaisePropertyChanged("Skin");
            }
        }
        
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        public string Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        public string USCitizen {
            get {
                return this.uSCitizenField;
            }
            set {
                this.uSCitizenField = value;
                this.RaisePropertyChanged("USCitizen");
            }
        }
        
        public string ForeignBorn {
            get {
                return this.foreignBornField;
            }
            set {
                this.foreignBornField = value;
                this.RaisePropertyChanged("ForeignBorn");
            }
        }
        
        public string Ethnicity {
            get {
                return this.ethnicityField;
            }
            set {
                this.ethnicityField = value;
                this.RaisePropertyChanged("Ethnicity");
            }
        }
        
        public string HandPreference {
            get {
                return this.handPreferenceField;
            }
            set {
                this.handPreferenceField = value;
                this.RaisePropertyChanged("HandPreference");
            }
        }
        
        public string Military {
            get {
                return this.militaryField;
            }
            set {
                this.militaryField = value;
                this.RaisePropertyChanged("Military");
            }
        }
        
        public string CorrectiveLenses {
            get {
                return this.correctiveLensesField;
            }
            set {
                this.correctiveLensesField = value;
                this.RaisePropertyChanged("CorrectiveLenses");
            }
        }
        
        public string OtherPhysicalFeatures {
            get {
                return this.otherPhysicalFeaturesField;
            }
            set {
                this.otherPhysicalFeaturesField = value;
                this.RaisePropertyChanged("OtherPhysicalFeatures");
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        public string LanguagesWritten {
            get {
                return this.languagesWrittenField;
            }
            set {
                this.languagesWrittenField = value;
                this.RaisePropertyChanged("LanguagesWritten");
            }
        }
        
        public string LanguagesRead {
            get {
                return this.languagesReadField;
            }
            set {
                this.languagesReadField = value;
                this.RaisePropertyChanged("LanguagesRead");
            }
        }
        
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        public string ReleaseReason {
            get {
                return this.releaseReasonField;
            }
            set {
                this.releaseReasonField = value;
                this.RaisePropertyChanged("ReleaseReason");
            }
        }
        
        public string SexOffender {
            get {
                return this.sexOffenderField;
            }
            set {
                this.sexOffenderField = value;
                this.RaisePropertyChanged("SexOffender");
            }
        }
        
        public string MentalIllness {
            get {
                return this.mentalIllnessField;
            }
            set {
                this.mentalIllnessField = value;
                this.RaisePropertyChanged("MentalIllness");
            }
        }
        
        public string Violent {
            get {
                return this.violentField;
            }
            set {
                this.violentField = value;
                this.RaisePropertyChanged("Violent");
            }
        }
        
        public string EscapeRisk {
            get {
                return this.escapeRiskField;
            }
            set {
                this.escapeRiskField = value;
                this.RaisePropertyChanged("EscapeRisk");
            }
        }
        
        public string SuicideRisk {
            get {
                return this.suicideRiskField;
            }
            set {
                this.suicideRiskField = value;
                this.RaisePropertyChanged("SuicideRisk");
            }
        }
        
        public string Weekender {
            get {
                return this.weekenderField;
            }
            set {
                this.weekenderField = value;
                this.RaisePropertyChanged("Weekender");
            }
        }
        
        public string MedicalAlert {
            get {
                return this.medicalAlertField;
            }
            set {
                this.medicalAlertField = value;
                this.RaisePropertyChanged("MedicalAlert");
            }
        }
        
        public string Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
        public string WarningsCautions {
            get {
                return this.warningsCautionsField;
            }
            set {
                this.warningsCautionsField = value;
                this.RaisePropertyChanged("WarningsCautions");
            }
        }
        
        public string InmateNumber {
            get {
                return this.inmateNumberField;
            }
            set {
                this.inmateNumberField = value;
                this.RaisePropertyChanged("InmateNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Charge", IsNullable=false)]
        public JailBookingCharge[] Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
                this.RaisePropertyChanged("Charges");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int chargeSequenceField;
        
        private bool chargeSequenceFieldSpecified;
        
        private string chargeCountField;
        
        private string chargeField;
        
        private string chargeDescriptionField;
        
        private Date chargeDateField;
        
        private Date courtDateField;
        
        private string severityField;
        
        private string bondAmountField;
        
        private string bondTypeField;
        
        private Date dispositionDateField;
        
        private string dispositionDescriptionField;
        
        private string ncicOffenseField;
        
        private string ncicOffenseDescriptionField;
        
        public int ChargeSequence {
            get {
                return this.chargeSequenceField;
            }
            set {
                this.chargeSequenceField = value;
                this.RaisePropertyChanged("ChargeSequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeSequenceSpecified {
            get {
                return this.chargeSequenceFieldSpecified;
            }
            set {
                this.chargeSequenceFieldSpecified = value;
                this.RaisePropertyChanged("ChargeSequenceSpecified");
            }
        }
        
        public string ChargeCount {
            get {
                return this.chargeCountField;
            }
            set {
                this.chargeCountField = value;
                this.RaisePropertyChanged("ChargeCount");
            }
        }
        
        public string Charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
                this.RaisePropertyChanged("Charge");
            }
        }
        
        public string ChargeDescription {
            get {
                return this.chargeDescriptionField;
            }
            set {
                this.chargeDescriptionField = value;
                this.RaisePropertyChanged("ChargeDescription");
            }
        }
        
        public Date ChargeDate {
            get {
                return this.chargeDateField;
            }
            set {
                this.chargeDateField = value;
                this.RaisePropertyChanged("ChargeDate");
            }
        }
        
        public Date CourtDate {
            get {
                return this.courtDateField;
            }
            set {
                this.courtDateField = value;
                this.RaisePropertyChanged("CourtDate");
            }
        }
        
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        public string BondAmount {
            get {
                return this.bondAmountField;
            }
            set {
                this.bondAmountField = value;
                this.RaisePropertyChanged("BondAmount");
            }
        }
        
        public string BondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
                this.RaisePropertyChanged("BondType");
            }
        }
        
        public Date DispositionDate {
            get {
                return this.dispositionDateField;
            }
            set {
                this.dispositionDateField = value;
                this.RaisePropertyChanged("DispositionDate");
            }
        }
        
        public string DispositionDescription {
            get {
                return this.dispositionDescriptionField;
            }
            set {
                this.dispositionDescriptionField = value;
                this.RaisePropertyChanged("DispositionDescription");
            }
        }
        
        public string NcicOffense {
            get {
                return this.ncicOffenseField;
            }
            set {
                this.ncicOffenseField = value;
                this.RaisePropertyChanged("NcicOffense");
            }
        }
        
        public string NcicOffenseDescription {
            get {
                return this.ncicOffenseDescriptionField;
            }
            set {
                this.ncicOffenseDescriptionField = value;
                this.RaisePropertyChanged("NcicOffenseDescription");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JailBookingReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class JailBookingReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public JailBookingReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public JailBookingReportBy ReportBy;
        
        public JailBookingReportRequest() {
        }
        
        public JailBookingReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, JailBookingReportOption Options, JailBookingReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JailBookingReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class JailBookingReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public JailBookingReportResponse response;
        
        public JailBookingReportResponse1() {
        }
        
        public JailBookingReportResponse1(JailBookingReportResponse response) {
            this.response = response;
        }
    }
}

#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimReportParoleEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date actualEndDateField;
        
        private string countyField;
        
        private string currentStatusField;
        
        private string lengthField;
        
        private Date scheduledEndDateField;
        
        private Date startDateField;
        
        private Date dateReportedField;
        
        private string pubicSaftyIdField;
        
        private string inmateIdField;
        
        private string paroleInAbsentiaIdField;
        
        private Name nameField;
        
        private string raceField;
        
        private string genderField;
        
        private Date dOBField;
        
        private string countyOfBirthField;
        
        private string stateOfBirthField;
        
        private int heightFeetField;

        private bool heightFeetFieldSpecified;
        
        private int heightInchesField;

        private bool heightInchesFieldSpecified;
        
        private int weightInPoundsField;

        private bool weightInPoundsFieldSpecified;
        
        private string hairColorField;
        
        private string skinColorField;
        
        private string eyeColorField;
        
        private string[] scarsMarksTattoosField;
        
        private string prisonFacilityTypeField;
        
        private string prisonFacilityNameField;
        
        private Date admittedDateField;
        
        private string prisonStatusField;
        
        private string lastReceiveOrDepartCodeField;
        
        private Date lastReceiveOrDepartCDateField;
        
        private TimeStamp recordCreatedTimeStampField;
        
        private string currentStatusFlagField;
        
        private Date currentStatusEffectiveDateField;
        
        private string paroleRegionField;
        
        private string supervisingOfficeField;
        
        private string supervisingOfficerNameField;
        
        private string supervisingOfficerPhoneField;
        
        private Address lastKnownResidenceField;
        
        private Date releaseArrivalDateField;
        
        private string releaseTypeField;
        
        private string releaseCountyField;
        
        private string legalResidenceCountyField;
        
        private Date lastParoleReviewDateField;
        
        private int offenseCountField;

        private bool offenseCountFieldSpecified;
        
        private bool is3GOffenderField;

        private bool is3GOffenderFieldSpecified;
        
        private bool isViolentOffenderField;

        private bool isViolentOffenderFieldSpecified;
        
        private bool isSexOffenderField;

        private bool isSexOffenderFieldSpecified;
        
        private bool isOnViolentOffenderProgramField;

        private bool isOnViolentOffenderProgramFieldSpecified;
        
        private Duration longestTimeToServeField;
        
        private string longestTimeToServeDescriptionField;
        
        private Date dischargeDateField;
        
        private CrimReportParoleOffense[] offensesField;
        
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
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string CurrentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
                this.RaisePropertyChanged("CurrentStatus");
            }
        }
        
        /// <remarks/>
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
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
        public Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        public Date DateReported {
            get {
                return this.dateReportedField;
            }
            set {
                this.dateReportedField = value;
                this.RaisePropertyChanged("DateReported");
            }
        }
        
        /// <remarks/>
        public string PubicSaftyId {
            get {
                return this.pubicSaftyIdField;
            }
            set {
                this.pubicSaftyIdField = value;
                this.RaisePropertyChanged("PubicSaftyId");
            }
        }
        
        /// <remarks/>
        public string InmateId {
            get {
                return this.inmateIdField;
            }
            set {
                this.inmateIdField = value;
                this.RaisePropertyChanged("InmateId");
            }
        }
        
        /// <remarks/>
        public string ParoleInAbsentiaId {
            get {
                return this.paroleInAbsentiaIdField;
            }
            set {
                this.paroleInAbsentiaIdField = value;
                this.RaisePropertyChanged("ParoleInAbsentiaId");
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
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        /// <remarks/>
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public string CountyOfBirth {
            get {
                return this.countyOfBirthField;
            }
            set {
                this.countyOfBirthField = value;
                this.RaisePropertyChanged("CountyOfBirth");
            }
        }
        
        /// <remarks/>
        public string StateOfBirth {
            get {
                return this.stateOfBirthField;
            }
            set {
                this.stateOfBirthField = value;
                this.RaisePropertyChanged("StateOfBirth");
            }
        }
        
        /// <remarks/>
        public int HeightFeet {
            get {
                return this.heightFeetField;
            }
            set {
                this.heightFeetField = value;
                this.RaisePropertyChanged("HeightFeet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightFeetSpecified {
            get {
                return this.heightFeetFieldSpecified;
            }
            set {
                this.heightFeetFieldSpecified = value;
                this.RaisePropertyChanged("HeightFeetSpecified");
            }
        }
        
        /// <remarks/>
        public int HeightInches {
            get {
                return this.heightInchesField;
            }
            set {
                this.heightInchesField = value;
                this.RaisePropertyChanged("HeightInches");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightInchesSpecified {
            get {
                return this.heightInchesFieldSpecified;
            }
            set {
                this.heightInchesFieldSpecified = value;
                this.RaisePropertyChanged("HeightInchesSpecified");
            }
        }
        
        /// <remarks/>
        public int WeightInPounds {
            get {
                return this.weightInPoundsField;
            }
            set {
                this.weightInPoundsField = value;
                this.RaisePropertyChanged("WeightInPounds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightInPoundsSpecified {
            get {
                return this.weightInPoundsFieldSpecified;
            }
            set {
                this.weightInPoundsFieldSpecified = value;
                this.RaisePropertyChanged("WeightInPoundsSpecified");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public string SkinColor {
            get {
                return this.skinColorField;
            }
            set {
                this.skinColorField = value;
                this.RaisePropertyChanged("SkinColor");
            }
        }
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SMT", IsNullable=false)]
        public string[] ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
            }
        }
        
        /// <remarks/>
        public string PrisonFacilityType {
            get {
                return this.prisonFacilityTypeField;
            }
            set {
                this.prisonFacilityTypeField = value;
                this.RaisePropertyChanged("PrisonFacilityType");
            }
        }
        
        /// <remarks/>
        public string PrisonFacilityName {
            get {
                return this.prisonFacilityNameField;
            }
            set {
                this.prisonFacilityNameField = value;
                this.RaisePropertyChanged("PrisonFacilityName");
            }
        }
        
        /// <remarks/>
        public Date AdmittedDate {
            get {
                return this.admittedDateField;
            }
            set {
                this.admittedDateField = value;
                this.RaisePropertyChanged("AdmittedDate");
            }
        }
        
        /// <remarks/>
        public string PrisonStatus {
            get {
                return this.prisonStatusField;
            }
            set {
                this.prisonStatusField = value;
                this.RaisePropertyChanged("PrisonStatus");
            }
        }
        
        /// <remarks/>
        public string LastReceiveOrDepartCode {
            get {
                return this.lastReceiveOrDepartCodeField;
            }
            set {
                this.lastReceiveOrDepartCodeField = value;
                this.RaisePropertyChanged("LastReceiveOrDepartCode");
            }
        }
        
        /// <remarks/>
        public Date LastReceiveOrDepartCDate {
            get {
                return this.lastReceiveOrDepartCDateField;
            }
            set {
                this.lastReceiveOrDepartCDateField = value;
                this.RaisePropertyChanged("LastReceiveOrDepartCDate");
            }
        }
        
        /// <remarks/>
        public TimeStamp RecordCreatedTimeStamp {
            get {
                return this.recordCreatedTimeStampField;
            }
            set {
                this.recordCreatedTimeStampField = value;
                this.RaisePropertyChanged("RecordCreatedTimeStamp");
            }
        }
        
        /// <remarks/>
        public string CurrentStatusFlag {
            get {
                return this.currentStatusFlagField;
            }
            set {
                this.currentStatusFlagField = value;
                this.RaisePropertyChanged("CurrentStatusFlag");
            }
        }
        
        /// <remarks/>
        public Date CurrentStatusEffectiveDate {
            get {
                return this.currentStatusEffectiveDateField;
            }
            set {
                this.currentStatusEffectiveDateField = value;
                this.RaisePropertyChanged("CurrentStatusEffectiveDate");
            }
        }
        
        /// <remarks/>
        public string ParoleRegion {
            get {
                return this.paroleRegionField;
            }
            set {
                this.paroleRegionField = value;
                this.RaisePropertyChanged("ParoleRegion");
            }
        }
        
        /// <remarks/>
        public string SupervisingOffice {
            get {
                return this.supervisingOfficeField;
            }
            set {
                this.supervisingOfficeField = value;
                this.RaisePropertyChanged("SupervisingOffice");
            }
        }
        
        /// <remarks/>
        public string SupervisingOfficerName {
            get {
                return this.supervisingOfficerNameField;
            }
            set {
                this.supervisingOfficerNameField = value;
                this.RaisePropertyChanged("SupervisingOfficerName");
            }
        }
        
        /// <remarks/>
        public string SupervisingOfficerPhone {
            get {
                return this.supervisingOfficerPhoneField;
            }
            set {
                this.supervisingOfficerPhoneField = value;
                this.RaisePropertyChanged("SupervisingOfficerPhone");
            }
        }
        
        /// <remarks/>
        public Address LastKnownResidence {
            get {
                return this.lastKnownResidenceField;
            }
            set {
                this.lastKnownResidenceField = value;
                this.RaisePropertyChanged("LastKnownResidence");
            }
        }
        
        /// <remarks/>
        public Date ReleaseArrivalDate {
            get {
                return this.releaseArrivalDateField;
            }
            set {
                this.releaseArrivalDateField = value;
                this.RaisePropertyChanged("ReleaseArrivalDate");
            }
        }
        
        /// <remarks/>
        public string ReleaseType {
            get {
                return this.releaseTypeField;
            }
            set {
                this.releaseTypeField = value;
                this.RaisePropertyChanged("ReleaseType");
            }
        }
        
        /// <remarks/>
        public string ReleaseCounty {
            get {
                return this.releaseCountyField;
            }
            set {
                this.releaseCountyField = value;
                this.RaisePropertyChanged("ReleaseCounty");
            }
        }
        
        /// <remarks/>
        public string LegalResidenceCounty {
            get {
                return this.legalResidenceCountyField;
            }
            set {
                this.legalResidenceCountyField = value;
                this.RaisePropertyChanged("LegalResidenceCounty");
            }
        }
        
        /// <remarks/>
        public Date LastParoleReviewDate {
            get {
                return this.lastParoleReviewDateField;
            }
            set {
                this.lastParoleReviewDateField = value;
                this.RaisePropertyChanged("LastParoleReviewDate");
            }
        }
        
        /// <remarks/>
        public int OffenseCount {
            get {
                return this.offenseCountField;
            }
            set {
                this.offenseCountField = value;
                this.RaisePropertyChanged("OffenseCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffenseCountSpecified {
            get {
                return this.offenseCountFieldSpecified;
            }
            set {
                this.offenseCountFieldSpecified = value;
                this.RaisePropertyChanged("OffenseCountSpecified");
            }
        }
        
        /// <remarks/>
        public bool Is3GOffender {
            get {
                return this.is3GOffenderField;
            }
            set {
                this.is3GOffenderField = value;
                this.RaisePropertyChanged("Is3GOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is3GOffenderSpecified {
            get {
                return this.is3GOffenderFieldSpecified;
            }
            set {
                this.is3GOffenderFieldSpecified = value;
                this.RaisePropertyChanged("Is3GOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsViolentOffender {
            get {
                return this.isViolentOffenderField;
            }
            set {
                this.isViolentOffenderField = value;
                this.RaisePropertyChanged("IsViolentOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsViolentOffenderSpecified {
            get {
                return this.isViolentOffenderFieldSpecified;
            }
            set {
                this.isViolentOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsViolentOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsSexOffender {
            get {
                return this.isSexOffenderField;
            }
            set {
                this.isSexOffenderField = value;
                this.RaisePropertyChanged("IsSexOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexOffenderSpecified {
            get {
                return this.isSexOffenderFieldSpecified;
            }
            set {
                this.isSexOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsOnViolentOffenderProgram {
            get {
                return this.isOnViolentOffenderProgramField;
            }
            set {
                this.isOnViolentOffenderProgramField = value;
                this.RaisePropertyChanged("IsOnViolentOffenderProgram");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnViolentOffenderProgramSpecified {
            get {
                return this.isOnViolentOffenderProgramFieldSpecified;
            }
            set {
                this.isOnViolentOffenderProgramFieldSpecified = value;
                this.RaisePropertyChanged("IsOnViolentOffenderProgramSpecified");
            }
        }
        
        /// <remarks/>
        public Duration LongestTimeToServe {
            get {
                return this.longestTimeToServeField;
            }
            set {
                this.longestTimeToServeField = value;
                this.RaisePropertyChanged("LongestTimeToServe");
            }
        }
        
        /// <remarks/>
        public string LongestTimeToServeDescription {
            get {
                return this.longestTimeToServeDescriptionField;
            }
            set {
                this.longestTimeToServeDescriptionField = value;
                this.RaisePropertyChanged("LongestTimeToServeDescription");
            }
        }
        
        /// <remarks/>
        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Offense", IsNullable=false)]
        public CrimReportParoleOffense[] Offenses {
            get {
                return this.offensesField;
            }
            set {
                this.offensesField = value;
                this.RaisePropertyChanged("Offenses");
            }
        }
        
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
    public class TimeStamp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short yearField;

        private bool yearFieldSpecified;
        
        private short monthField;

        private bool monthFieldSpecified;
        
        private short dayField;

        private bool dayFieldSpecified;
        
        private short hour24Field;

        private bool hour24FieldSpecified;
        
        private short minuteField;

        private bool minuteFieldSpecified;
        
        private short secondField;

        private bool secondFieldSpecified;
        
        /// <remarks/>
        public short Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
                this.RaisePropertyChanged("YearSpecified");
            }
        }
        
        /// <remarks/>
        public short Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified {
            get {
                return this.monthFieldSpecified;
            }
            set {
                this.monthFieldSpecified = value;
                this.RaisePropertyChanged("MonthSpecified");
            }
        }
        
        /// <remarks/>
        public short Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("Day");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified {
            get {
                return this.dayFieldSpecified;
            }
            set {
                this.dayFieldSpecified = value;
                this.RaisePropertyChanged("DaySpecified");
            }
        }
        
        /// <remarks/>
        public short Hour24 {
            get {
                return this.hour24Field;
            }
            set {
                this.hour24Field = value;
                this.RaisePropertyChanged("Hour24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hour24Specified {
            get {
                return this.hour24FieldSpecified;
            }
            set {
                this.hour24FieldSpecified = value;
                this.RaisePropertyChanged("Hour24Specified");
            }
        }
        
        /// <remarks/>
        public short Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.RaisePropertyChanged("Minute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
                this.RaisePropertyChanged("MinuteSpecified");
            }
        }
        
        /// <remarks/>
        public short Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.RaisePropertyChanged("Second");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondSpecified {
            get {
                return this.secondFieldSpecified;
            }
            set {
                this.secondFieldSpecified = value;
                this.RaisePropertyChanged("SecondSpecified");
            }
        }
        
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
    public class Duration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short yearsField;

        private bool yearsFieldSpecified;
        
        private short monthsField;

        private bool monthsFieldSpecified;
        
        private short daysField;

        private bool daysFieldSpecified;
        
        /// <remarks/>
        public short Years {
            get {
                return this.yearsField;
            }
            set {
                this.yearsField = value;
                this.RaisePropertyChanged("Years");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsSpecified {
            get {
                return this.yearsFieldSpecified;
            }
            set {
                this.yearsFieldSpecified = value;
                this.RaisePropertyChanged("YearsSpecified");
            }
        }
        
        /// <remarks/>
        public short Months {
            get {
                return this.monthsField;
            }
            set {
                this.monthsField = value;
                this.RaisePropertyChanged("Months");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthsSpecified {
            get {
                return this.monthsFieldSpecified;
            }
            set {
                this.monthsFieldSpecified = value;
                this.RaisePropertyChanged("MonthsSpecified");
            }
        }
        
        /// <remarks/>
        public short Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.RaisePropertyChanged("Days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysSpecified {
            get {
                return this.daysFieldSpecified;
            }
            set {
                this.daysFieldSpecified = value;
                this.RaisePropertyChanged("DaysSpecified");
            }
        }
        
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
    public class CrimReportParoleOffense : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date sentenceDateField;
        
        private int lengthField;

        private bool lengthFieldSpecified;
        
        private string offenseCountyField;
        
        private string causeNoField;
        
        private string nCICCodeField;
        
        private int offenseCountField;

        private bool offenseCountFieldSpecified;
        
        private Date offenseDateField;
        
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
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("LengthSpecified");
            }
        }
        
        /// <remarks/>
        public string OffenseCounty {
            get {
                return this.offenseCountyField;
            }
            set {
                this.offenseCountyField = value;
                this.RaisePropertyChanged("OffenseCounty");
            }
        }
        
        /// <remarks/>
        public string CauseNo {
            get {
                return this.causeNoField;
            }
            set {
                this.causeNoField = value;
                this.RaisePropertyChanged("CauseNo");
            }
        }
        
        /// <remarks/>
        public string NCICCode {
            get {
                return this.nCICCodeField;
            }
            set {
                this.nCICCodeField = value;
                this.RaisePropertyChanged("NCICCode");
            }
        }
        
        /// <remarks/>
        public int OffenseCount {
            get {
                return this.offenseCountField;
            }
            set {
                this.offenseCountField = value;
                this.RaisePropertyChanged("OffenseCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffenseCountSpecified {
            get {
                return this.offenseCountFieldSpecified;
            }
            set {
                this.offenseCountFieldSpecified = value;
                this.RaisePropertyChanged("OffenseCountSpecified");
            }
        }
        
        /// <remarks/>
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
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
    public class CrimReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateField;
        
        private string descriptionField;
        
        /// <remarks/>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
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
    public class AddrReportSexOffenses : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string remarkField;
        
        private OffenderRecord[] sexualOffensesField;
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SexualOffense", IsNullable=false)]
        public OffenderRecord[] SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }
        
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

#pragma warning restore 1591

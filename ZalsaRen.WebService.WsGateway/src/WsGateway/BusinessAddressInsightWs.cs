namespace ZalsaRen.WebService.WsGateway {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class School : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string enrollmentField;
        
        private string supplyExpensePerStudentField;
        
        private string kindergartenField;
        
        private string schoolDistrictField;
        
        private string nameField;
        
        private string advancedPlacementField;
        
        private string gradeRangeField;
        
        private string distanceFromSubjectField;
        
        private string totalExpensePerStudentField;
        
        private string textbookExpensePerStudentField;
        
        private string phoneNumberField;
        
        private string schoolTypeDescriptionField;
        
        private AVMAddress addressField;
        
        /// <remarks/>
        public string Enrollment {
            get {
                return this.enrollmentField;
            }
            set {
                this.enrollmentField = value;
                this.RaisePropertyChanged("Enrollment");
            }
        }
        
        /// <remarks/>
        public string SupplyExpensePerStudent {
            get {
                return this.supplyExpensePerStudentField;
            }
            set {
                this.supplyExpensePerStudentField = value;
                this.RaisePropertyChanged("SupplyExpensePerStudent");
            }
        }
        
        /// <remarks/>
        public string Kindergarten {
            get {
                return this.kindergartenField;
            }
            set {
                this.kindergartenField = value;
                this.RaisePropertyChanged("Kindergarten");
            }
        }
        
        /// <remarks/>
        public string SchoolDistrict {
            get {
                return this.schoolDistrictField;
            }
            set {
                this.schoolDistrictField = value;
                this.RaisePropertyChanged("SchoolDistrict");
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string AdvancedPlacement {
            get {
                return this.advancedPlacementField;
            }
            set {
                this.advancedPlacementField = value;
                this.RaisePropertyChanged("AdvancedPlacement");
            }
        }
        
        /// <remarks/>
        public string GradeRange {
            get {
                return this.gradeRangeField;
            }
            set {
                this.gradeRangeField = value;
                this.RaisePropertyChanged("GradeRange");
            }
        }
        
        /// <remarks/>
        public string DistanceFromSubject {
            get {
                return this.distanceFromSubjectField;
            }
            set {
                this.distanceFromSubjectField = value;
                this.RaisePropertyChanged("DistanceFromSubject");
            }
        }
        
        /// <remarks/>
        public string TotalExpensePerStudent {
            get {
                return this.totalExpensePerStudentField;
            }
            set {
                this.totalExpensePerStudentField = value;
                this.RaisePropertyChanged("TotalExpensePerStudent");
            }
        }
        
        /// <remarks/>
        public string TextbookExpensePerStudent {
            get {
                return this.textbookExpensePerStudentField;
            }
            set {
                this.textbookExpensePerStudentField = value;
                this.RaisePropertyChanged("TextbookExpensePerStudent");
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string SchoolTypeDescription {
            get {
                return this.schoolTypeDescriptionField;
            }
            set {
                this.schoolTypeDescriptionField = value;
                this.RaisePropertyChanged("SchoolTypeDescription");
            }
        }
        
        /// <remarks/>
        public AVMAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SchoolInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusDescriptionField;
        
        private School[] schoolsField;
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public School[] Schools {
            get {
                return this.schoolsField;
            }
            set {
                this.schoolsField = value;
                this.RaisePropertyChanged("Schools");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Workforce : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string occupationTechnicalField;
        
        private string occupationFarmingField;
        
        private string selfEmployedWorkerField;
        
        private string occupationManagerOrProfessorField;
        
        private string occupationSkilledField;
        
        private string privateWorkerField;
        
        private string occupationAdministrativeField;
        
        private string governmentWorkerField;
        
        private string occupationBlueCollarField;
        
        private string unpaidFamilyWorkerField;
        
        private string occupationProtectiveServiceField;
        
        private string occupationPrivateHouseHoldField;
        
        private string occupationSalesField;
        
        private string occupationServiceField;
        
        /// <remarks/>
        public string OccupationTechnical {
            get {
                return this.occupationTechnicalField;
            }
            set {
                this.occupationTechnicalField = value;
                this.RaisePropertyChanged("OccupationTechnical");
            }
        }
        
        /// <remarks/>
        public string OccupationFarming {
            get {
                return this.occupationFarmingField;
            }
            set {
                this.occupationFarmingField = value;
                this.RaisePropertyChanged("OccupationFarming");
            }
        }
        
        /// <remarks/>
        public string SelfEmployedWorker {
            get {
                return this.selfEmployedWorkerField;
            }
            set {
                this.selfEmployedWorkerField = value;
                this.RaisePropertyChanged("SelfEmployedWorker");
            }
        }
        
        /// <remarks/>
        public string OccupationManagerOrProfessor {
            get {
                return this.occupationManagerOrProfessorField;
            }
            set {
                this.occupationManagerOrProfessorField = value;
                this.RaisePropertyChanged("OccupationManagerOrProfessor");
            }
        }
        
        /// <remarks/>
        public string OccupationSkilled {
            get {
                return this.occupationSkilledField;
            }
            set {
                this.occupationSkilledField = value;
                this.RaisePropertyChanged("OccupationSkilled");
            }
        }
        
        /// <remarks/>
        public string PrivateWorker {
            get {
                return this.privateWorkerField;
            }
            set {
                this.privateWorkerField = value;
                this.RaisePropertyChanged("PrivateWorker");
            }
        }
        
        /// <remarks/>
        public string OccupationAdministrative {
            get {
                return this.occupationAdministrativeField;
            }
            set {
                this.occupationAdministrativeField = value;
                this.RaisePropertyChanged("OccupationAdministrative");
            }
        }
        
        /// <remarks/>
        public string GovernmentWorker {
            get {
                return this.governmentWorkerField;
            }
            set {
                this.governmentWorkerField = value;
                this.RaisePropertyChanged("GovernmentWorker");
            }
        }
        
        /// <remarks/>
        public string OccupationBlueCollar {
            get {
                return this.occupationBlueCollarField;
            }
            set {
                this.occupationBlueCollarField = value;
                this.RaisePropertyChanged("OccupationBlueCollar");
            }
        }
        
        /// <remarks/>
        public string UnpaidFamilyWorker {
            get {
                return this.unpaidFamilyWorkerField;
            }
            set {
                this.unpaidFamilyWorkerField = value;
                this.RaisePropertyChanged("UnpaidFamilyWorker");
            }
        }
        
        /// <remarks/>
        public string OccupationProtectiveService {
            get {
                return this.occupationProtectiveServiceField;
            }
            set {
                this.occupationProtectiveServiceField = value;
                this.RaisePropertyChanged("OccupationProtectiveService");
            }
        }
        
        /// <remarks/>
        public string OccupationPrivateHouseHold {
            get {
                return this.occupationPrivateHouseHoldField;
            }
            set {
                this.occupationPrivateHouseHoldField = value;
                this.RaisePropertyChanged("OccupationPrivateHouseHold");
            }
        }
        
        /// <remarks/>
        public string OccupationSales {
            get {
                return this.occupationSalesField;
            }
            set {
                this.occupationSalesField = value;
                this.RaisePropertyChanged("OccupationSales");
            }
        }
        
        /// <remarks/>
        public string OccupationService {
            get {
                return this.occupationServiceField;
            }
            set {
                this.occupationServiceField = value;
                this.RaisePropertyChanged("OccupationService");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Education : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string enrollmentPublicCollegeField;
        
        private string notAHighSchoolGraduateField;
        
        private string enrollmentNoneSchoolField;
        
        private string graduateOfHighSchoolField;
        
        private string enrollmentPublicSchoolField;
        
        private string enrollmentPrivateCollegeField;
        
        private string enrollmentPrivatePrePrimarySchoolField;
        
        private string attendedSomeCollegeField;
        
        private string collegeGraduateField;
        
        private string enrollmentPublicPrePrimarySchoolField;
        
        private string enrollmentPrivateSchoolField;
        
        private string graduateDegreeField;
        
        /// <remarks/>
        public string EnrollmentPublicCollege {
            get {
                return this.enrollmentPublicCollegeField;
            }
            set {
                this.enrollmentPublicCollegeField = value;
                this.RaisePropertyChanged("EnrollmentPublicCollege");
            }
        }
        
        /// <remarks/>
        public string NotAHighSchoolGraduate {
            get {
                return this.notAHighSchoolGraduateField;
            }
            set {
                this.notAHighSchoolGraduateField = value;
                this.RaisePropertyChanged("NotAHighSchoolGraduate");
            }
        }
        
        /// <remarks/>
        public string EnrollmentNoneSchool {
            get {
                return this.enrollmentNoneSchoolField;
            }
            set {
                this.enrollmentNoneSchoolField = value;
                this.RaisePropertyChanged("EnrollmentNoneSchool");
            }
        }
        
        /// <remarks/>
        public string GraduateOfHighSchool {
            get {
                return this.graduateOfHighSchoolField;
            }
            set {
                this.graduateOfHighSchoolField = value;
                this.RaisePropertyChanged("GraduateOfHighSchool");
            }
        }
        
        /// <remarks/>
        public string EnrollmentPublicSchool {
            get {
                return this.enrollmentPublicSchoolField;
            }
            set {
                this.enrollmentPublicSchoolField = value;
                this.RaisePropertyChanged("EnrollmentPublicSchool");
            }
        }
        
        /// <remarks/>
        public string EnrollmentPrivateCollege {
            get {
                return this.enrollmentPrivateCollegeField;
            }
            set {
                this.enrollmentPrivateCollegeField = value;
                this.RaisePropertyChanged("EnrollmentPrivateCollege");
            }
        }
        
        /// <remarks/>
        public string EnrollmentPrivatePrePrimarySchool {
            get {
                return this.enrollmentPrivatePrePrimarySchoolField;
            }
            set {
                this.enrollmentPrivatePrePrimarySchoolField = value;
                this.RaisePropertyChanged("EnrollmentPrivatePrePrimarySchool");
            }
        }
        
        /// <remarks/>
        public string AttendedSomeCollege {
            get {
                return this.attendedSomeCollegeField;
            }
            set {
                this.attendedSomeCollegeField = value;
                this.RaisePropertyChanged("AttendedSomeCollege");
            }
        }
        
        /// <remarks/>
        public string CollegeGraduate {
            get {
                return this.collegeGraduateField;
            }
            set {
                this.collegeGraduateField = value;
                this.RaisePropertyChanged("CollegeGraduate");
            }
        }
        
        /// <remarks/>
        public string EnrollmentPublicPrePrimarySchool {
            get {
                return this.enrollmentPublicPrePrimarySchoolField;
            }
            set {
                this.enrollmentPublicPrePrimarySchoolField = value;
                this.RaisePropertyChanged("EnrollmentPublicPrePrimarySchool");
            }
        }
        
        /// <remarks/>
        public string EnrollmentPrivateSchool {
            get {
                return this.enrollmentPrivateSchoolField;
            }
            set {
                this.enrollmentPrivateSchoolField = value;
                this.RaisePropertyChanged("EnrollmentPrivateSchool");
            }
        }
        
        /// <remarks/>
        public string GraduateDegree {
            get {
                return this.graduateDegreeField;
            }
            set {
                this.graduateDegreeField = value;
                this.RaisePropertyChanged("GraduateDegree");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Housing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string yearBuilt1990And1994Field;
        
        private string homeValue100000To150000Field;
        
        private string commuteTimeLess15MinuteField;
        
        private string rentPaymentLessThan499Field;
        
        private string rentPayment1000AndOverField;
        
        private string homeValueAbove500000Field;
        
        private string homeValue300000To500000Field;
        
        private string medianGrossRentField;
        
        private string yearBuilt1995And1998Field;
        
        private string medianMortgagePayment300To799Field;
        
        private string medianHouseValueField;
        
        private string rentPayment750To999Field;
        
        private string medianMortgagePayment800To1999Field;
        
        private string unitOccupiedRenterField;
        
        private string unitOccupiedOwnerField;
        
        private string homeValue150000To200000Field;
        
        private string yearBuilt1999And2000Field;
        
        private string medianMortgagePaymentUnder300Field;
        
        private string yearBuilt1980And1989Field;
        
        private string homeValueBelow100000Field;
        
        private string homeValue200000To300000Field;
        
        private string commuteTime15To29MinuteField;
        
        private string rentPayment500To749Field;
        
        private string medianMortgageField;
        
        private string medianMortgagePaymentOver2000Field;
        
        private string yearBuilt1900And1969Field;
        
        private string commuteTime30To59MinuteField;
        
        private string yearBuilt1970And1979Field;
        
        private string commuteOver60MinuteField;
        
        /// <remarks/>
        public string YearBuilt1990And1994 {
            get {
                return this.yearBuilt1990And1994Field;
            }
            set {
                this.yearBuilt1990And1994Field = value;
                this.RaisePropertyChanged("YearBuilt1990And1994");
            }
        }
        
        /// <remarks/>
        public string HomeValue100000To150000 {
            get {
                return this.homeValue100000To150000Field;
            }
            set {
                this.homeValue100000To150000Field = value;
                this.RaisePropertyChanged("HomeValue100000To150000");
            }
        }
        
        /// <remarks/>
        public string CommuteTimeLess15Minute {
            get {
                return this.commuteTimeLess15MinuteField;
            }
            set {
                this.commuteTimeLess15MinuteField = value;
                this.RaisePropertyChanged("CommuteTimeLess15Minute");
            }
        }
        
        /// <remarks/>
        public string RentPaymentLessThan499 {
            get {
                return this.rentPaymentLessThan499Field;
            }
            set {
                this.rentPaymentLessThan499Field = value;
                this.RaisePropertyChanged("RentPaymentLessThan499");
            }
        }
        
        /// <remarks/>
        public string RentPayment1000AndOver {
            get {
                return this.rentPayment1000AndOverField;
            }
            set {
                this.rentPayment1000AndOverField = value;
                this.RaisePropertyChanged("RentPayment1000AndOver");
            }
        }
        
        /// <remarks/>
        public string HomeValueAbove500000 {
            get {
                return this.homeValueAbove500000Field;
            }
            set {
                this.homeValueAbove500000Field = value;
                this.RaisePropertyChanged("HomeValueAbove500000");
            }
        }
        
        /// <remarks/>
        public string HomeValue300000To500000 {
            get {
                return this.homeValue300000To500000Field;
            }
            set {
                this.homeValue300000To500000Field = value;
                this.RaisePropertyChanged("HomeValue300000To500000");
            }
        }
        
        /// <remarks/>
        public string MedianGrossRent {
            get {
                return this.medianGrossRentField;
            }
            set {
                this.medianGrossRentField = value;
                this.RaisePropertyChanged("MedianGrossRent");
            }
        }
        
        /// <remarks/>
        public string YearBuilt1995And1998 {
            get {
                return this.yearBuilt1995And1998Field;
            }
            set {
                this.yearBuilt1995And1998Field = value;
                this.RaisePropertyChanged("YearBuilt1995And1998");
            }
        }
        
        /// <remarks/>
        public string MedianMortgagePayment300To799 {
            get {
                return this.medianMortgagePayment300To799Field;
            }
            set {
                this.medianMortgagePayment300To799Field = value;
                this.RaisePropertyChanged("MedianMortgagePayment300To799");
            }
        }
        
        /// <remarks/>
        public string MedianHouseValue {
            get {
                return this.medianHouseValueField;
            }
            set {
                this.medianHouseValueField = value;
                this.RaisePropertyChanged("MedianHouseValue");
            }
        }
        
        /// <remarks/>
        public string RentPayment750To999 {
            get {
                return this.rentPayment750To999Field;
            }
            set {
                this.rentPayment750To999Field = value;
                this.RaisePropertyChanged("RentPayment750To999");
            }
        }
        
        /// <remarks/>
        public string MedianMortgagePayment800To1999 {
            get {
                return this.medianMortgagePayment800To1999Field;
            }
            set {
                this.medianMortgagePayment800To1999Field = value;
                this.RaisePropertyChanged("MedianMortgagePayment800To1999");
            }
        }
        
        /// <remarks/>
        public string UnitOccupiedRenter {
            get {
                return this.unitOccupiedRenterField;
            }
            set {
                this.unitOccupiedRenterField = value;
                this.RaisePropertyChanged("UnitOccupiedRenter");
            }
        }
        
        /// <remarks/>
        public string UnitOccupiedOwner {
            get {
                return this.unitOccupiedOwnerField;
            }
            set {
                this.unitOccupiedOwnerField = value;
                this.RaisePropertyChanged("UnitOccupiedOwner");
            }
        }
        
        /// <remarks/>
        public string HomeValue150000To200000 {
            get {
                return this.homeValue150000To200000Field;
            }
            set {
                this.homeValue150000To200000Field = value;
                this.RaisePropertyChanged("HomeValue150000To200000");
            }
        }
        
        /// <remarks/>
        public string YearBuilt1999And2000 {
            get {
                return this.yearBuilt1999And2000Field;
            }
            set {
                this.yearBuilt1999And2000Field = value;
                this.RaisePropertyChanged("YearBuilt1999And2000");
            }
        }
        
        /// <remarks/>
        public string MedianMortgagePaymentUnder300 {
            get {
                return this.medianMortgagePaymentUnder300Field;
            }
            set {
                this.medianMortgagePaymentUnder300Field = value;
                this.RaisePropertyChanged("MedianMortgagePaymentUnder300");
            }
        }
        
        /// <remarks/>
        public string YearBuilt1980And1989 {
            get {
                return this.yearBuilt1980And1989Field;
            }
            set {
                this.yearBuilt1980And1989Field = value;
                this.RaisePropertyChanged("YearBuilt1980And1989");
            }
        }
        
        /// <remarks/>
        public string HomeValueBelow100000 {
            get {
                return this.homeValueBelow100000Field;
            }
            set {
                this.homeValueBelow100000Field = value;
                this.RaisePropertyChanged("HomeValueBelow100000");
            }
        }
        
        /// <remarks/>
        public string HomeValue200000To300000 {
            get {
                return this.homeValue200000To300000Field;
            }
            set {
                this.homeValue200000To300000Field = value;
                this.RaisePropertyChanged("HomeValue200000To300000");
            }
        }
        
        /// <remarks/>
        public string CommuteTime15To29Minute {
            get {
                return this.commuteTime15To29MinuteField;
            }
            set {
                this.commuteTime15To29MinuteField = value;
                this.RaisePropertyChanged("CommuteTime15To29Minute");
            }
        }
        
        /// <remarks/>
        public string RentPayment500To749 {
            get {
                return this.rentPayment500To749Field;
            }
            set {
                this.rentPayment500To749Field = value;
                this.RaisePropertyChanged("RentPayment500To749");
            }
        }
        
        /// <remarks/>
        public string MedianMortgage {
            get {
                return this.medianMortgageField;
            }
            set {
                this.medianMortgageField = value;
                this.RaisePropertyChanged("MedianMortgage");
            }
        }
        
        /// <remarks/>
        public string MedianMortgagePaymentOver2000 {
            get {
                return this.medianMortgagePaymentOver2000Field;
            }
            set {
                this.medianMortgagePaymentOver2000Field = value;
                this.RaisePropertyChanged("MedianMortgagePaymentOver2000");
            }
        }
        
        /// <remarks/>
        public string YearBuilt1900And1969 {
            get {
                return this.yearBuilt1900And1969Field;
            }
            set {
                this.yearBuilt1900And1969Field = value;
                this.RaisePropertyChanged("YearBuilt1900And1969");
            }
        }
        
        /// <remarks/>
        public string CommuteTime30To59Minute {
            get {
                return this.commuteTime30To59MinuteField;
            }
            set {
                this.commuteTime30To59MinuteField = value;
                this.RaisePropertyChanged("CommuteTime30To59Minute");
            }
        }
        
        /// <remarks/>
        public string YearBuilt1970And1979 {
            get {
                return this.yearBuilt1970And1979Field;
            }
            set {
                this.yearBuilt1970And1979Field = value;
                this.RaisePropertyChanged("YearBuilt1970And1979");
            }
        }
        
        /// <remarks/>
        public string CommuteOver60Minute {
            get {
                return this.commuteOver60MinuteField;
            }
            set {
                this.commuteOver60MinuteField = value;
                this.RaisePropertyChanged("CommuteOver60Minute");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Household : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sizeGrowthLast10YearsPercentField;
        
        private string age0To11Field;
        
        private string numberOfMarriedPeoplePercentField;
        
        private string income50000To75000Field;
        
        private string age65To74Field;
        
        private string income75000To100000Field;
        
        private string sizeEstimate5YearField;
        
        private string populationGrowthLast5YearsPercentField;
        
        private string sizeAverageCurrentYearField;
        
        private string femalePopulationPercentField;
        
        private string income25000To35000Field;
        
        private string averageIncomeField;
        
        private string sizeCurrentYearField;
        
        private string age18To24Field;
        
        private string populationEstimate5YearsField;
        
        private string malePopulationPercentField;
        
        private string populationEstimateCurrentYearField;
        
        private string sizeGrowthLast5YearsPercentField;
        
        private string numberOfUnmarriedPeoplePercentField;
        
        private string age25To64Field;
        
        private string incomeAbove100000Field;
        
        private string income35000To50000Field;
        
        private string populationCountField;
        
        private string income0To25000Field;
        
        private string populationGrowthLast10YearsPercentField;
        
        private string age12To17Field;
        
        /// <remarks/>
        public string SizeGrowthLast10YearsPercent {
            get {
                return this.sizeGrowthLast10YearsPercentField;
            }
            set {
                this.sizeGrowthLast10YearsPercentField = value;
                this.RaisePropertyChanged("SizeGrowthLast10YearsPercent");
            }
        }
        
        /// <remarks/>
        public string Age0To11 {
            get {
                return this.age0To11Field;
            }
            set {
                this.age0To11Field = value;
                this.RaisePropertyChanged("Age0To11");
            }
        }
        
        /// <remarks/>
        public string NumberOfMarriedPeoplePercent {
            get {
                return this.numberOfMarriedPeoplePercentField;
            }
            set {
                this.numberOfMarriedPeoplePercentField = value;
                this.RaisePropertyChanged("NumberOfMarriedPeoplePercent");
            }
        }
        
        /// <remarks/>
        public string Income50000To75000 {
            get {
                return this.income50000To75000Field;
            }
            set {
                this.income50000To75000Field = value;
                this.RaisePropertyChanged("Income50000To75000");
            }
        }
        
        /// <remarks/>
        public string Age65To74 {
            get {
                return this.age65To74Field;
            }
            set {
                this.age65To74Field = value;
                this.RaisePropertyChanged("Age65To74");
            }
        }
        
        /// <remarks/>
        public string Income75000To100000 {
            get {
                return this.income75000To100000Field;
            }
            set {
                this.income75000To100000Field = value;
                this.RaisePropertyChanged("Income75000To100000");
            }
        }
        
        /// <remarks/>
        public string SizeEstimate5Year {
            get {
                return this.sizeEstimate5YearField;
            }
            set {
                this.sizeEstimate5YearField = value;
                this.RaisePropertyChanged("SizeEstimate5Year");
            }
        }
        
        /// <remarks/>
        public string PopulationGrowthLast5YearsPercent {
            get {
                return this.populationGrowthLast5YearsPercentField;
            }
            set {
                this.populationGrowthLast5YearsPercentField = value;
                this.RaisePropertyChanged("PopulationGrowthLast5YearsPercent");
            }
        }
        
        /// <remarks/>
        public string SizeAverageCurrentYear {
            get {
                return this.sizeAverageCurrentYearField;
            }
            set {
                this.sizeAverageCurrentYearField = value;
                this.RaisePropertyChanged("SizeAverageCurrentYear");
            }
        }
        
        /// <remarks/>
        public string FemalePopulationPercent {
            get {
                return this.femalePopulationPercentField;
            }
            set {
                this.femalePopulationPercentField = value;
                this.RaisePropertyChanged("FemalePopulationPercent");
            }
        }
        
        /// <remarks/>
        public string Income25000To35000 {
            get {
                return this.income25000To35000Field;
            }
            set {
                this.income25000To35000Field = value;
                this.RaisePropertyChanged("Income25000To35000");
            }
        }
        
        /// <remarks/>
        public string AverageIncome {
            get {
                return this.averageIncomeField;
            }
            set {
                this.averageIncomeField = value;
                this.RaisePropertyChanged("AverageIncome");
            }
        }
        
        /// <remarks/>
        public string SizeCurrentYear {
            get {
                return this.sizeCurrentYearField;
            }
            set {
                this.sizeCurrentYearField = value;
                this.RaisePropertyChanged("SizeCurrentYear");
            }
        }
        
        /// <remarks/>
        public string Age18To24 {
            get {
                return this.age18To24Field;
            }
            set {
                this.age18To24Field = value;
                this.RaisePropertyChanged("Age18To24");
            }
        }
        
        /// <remarks/>
        public string PopulationEstimate5Years {
            get {
                return this.populationEstimate5YearsField;
            }
            set {
                this.populationEstimate5YearsField = value;
                this.RaisePropertyChanged("PopulationEstimate5Years");
            }
        }
        
        /// <remarks/>
        public string MalePopulationPercent {
            get {
                return this.malePopulationPercentField;
            }
            set {
                this.malePopulationPercentField = value;
                this.RaisePropertyChanged("MalePopulationPercent");
            }
        }
        
        /// <remarks/>
        public string PopulationEstimateCurrentYear {
            get {
                return this.populationEstimateCurrentYearField;
            }
            set {
                this.populationEstimateCurrentYearField = value;
                this.RaisePropertyChanged("PopulationEstimateCurrentYear");
            }
        }
        
        /// <remarks/>
        public string SizeGrowthLast5YearsPercent {
            get {
                return this.sizeGrowthLast5YearsPercentField;
            }
            set {
                this.sizeGrowthLast5YearsPercentField = value;
                this.RaisePropertyChanged("SizeGrowthLast5YearsPercent");
            }
        }
        
        /// <remarks/>
        public string NumberOfUnmarriedPeoplePercent {
            get {
                return this.numberOfUnmarriedPeoplePercentField;
            }
            set {
                this.numberOfUnmarriedPeoplePercentField = value;
                this.RaisePropertyChanged("NumberOfUnmarriedPeoplePercent");
            }
        }
        
        /// <remarks/>
        public string Age25To64 {
            get {
                return this.age25To64Field;
            }
            set {
                this.age25To64Field = value;
                this.RaisePropertyChanged("Age25To64");
            }
        }
        
        /// <remarks/>
        public string IncomeAbove100000 {
            get {
                return this.incomeAbove100000Field;
            }
            set {
                this.incomeAbove100000Field = value;
                this.RaisePropertyChanged("IncomeAbove100000");
            }
        }
        
        /// <remarks/>
        public string Income35000To50000 {
            get {
                return this.income35000To50000Field;
            }
            set {
                this.income35000To50000Field = value;
                this.RaisePropertyChanged("Income35000To50000");
            }
        }
        
        /// <remarks/>
        public string PopulationCount {
            get {
                return this.populationCountField;
            }
            set {
                this.populationCountField = value;
                this.RaisePropertyChanged("PopulationCount");
            }
        }
        
        /// <remarks/>
        public string Income0To25000 {
            get {
                return this.income0To25000Field;
            }
            set {
                this.income0To25000Field = value;
                this.RaisePropertyChanged("Income0To25000");
            }
        }
        
        /// <remarks/>
        public string PopulationGrowthLast10YearsPercent {
            get {
                return this.populationGrowthLast10YearsPercentField;
            }
            set {
                this.populationGrowthLast10YearsPercentField = value;
                this.RaisePropertyChanged("PopulationGrowthLast10YearsPercent");
            }
        }
        
        /// <remarks/>
        public string Age12To17 {
            get {
                return this.age12To17Field;
            }
            set {
                this.age12To17Field = value;
                this.RaisePropertyChanged("Age12To17");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DemographicInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string censusYearField;
        
        private string statusDescriptionField;
        
        private Household householdField;
        
        private Housing housingField;
        
        private Education educationField;
        
        private Workforce workforceField;
        
        /// <remarks/>
        public string CensusYear {
            get {
                return this.censusYearField;
            }
            set {
                this.censusYearField = value;
                this.RaisePropertyChanged("CensusYear");
            }
        }
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        public Household Household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
                this.RaisePropertyChanged("Household");
            }
        }
        
        /// <remarks/>
        public Housing Housing {
            get {
                return this.housingField;
            }
            set {
                this.housingField = value;
                this.RaisePropertyChanged("Housing");
            }
        }
        
        /// <remarks/>
        public Education Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
        /// <remarks/>
        public Workforce Workforce {
            get {
                return this.workforceField;
            }
            set {
                this.workforceField = value;
                this.RaisePropertyChanged("Workforce");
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

namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MVReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOfOriginField;
        
        private string vIDField;
        
        private string vehicleNumberField;
        
        private string historyFlagField;
        
        private string recordTypeField;
        
        private string stateNameField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private string makeCodeField;
        
        private string makeField;
        
        private string modelField;
        
        private string vehicleTypeField;
        
        private string vehicleTypeCodeField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MVReportVehicle vehicleSpecificationField;
        
        private MVReportVessel vesselField;
        
        private MVReportLicensePlate licensePlateField;
        
        private MVReportTitle titleField;
        
        private MVReportOwner[] ownersField;
        
        private MVReportRegistrant[] registrantsField;
        
        private MVReportLienHolder[] lienHoldersField;
        
        private MVReportBrand[] brandsField;
        
        private Date registrationExpirationDateField;
        
        private int decalYearField;
        
        private bool decalYearFieldSpecified;
        
        private string registrationStatusCodeField;
        
        private VINAData vINADataField;
        
        private Date originalRegistrationDateField;
        
        private Date registrationDateField;
        
        private Date firstRegistrationDateField;
        
        private Date registrationEffectiveDateField;
        
        private string seriesNameField;
        
        private bool isAccurintDataField;
        
        public MVReportRecord() {
            this.isAccurintDataField = false;
        }
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        public string VID {
            get {
                return this.vIDField;
            }
            set {
                this.vIDField = value;
                this.RaisePropertyChanged("VID");
            }
        }
        
        public string VehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
                this.RaisePropertyChanged("VehicleNumber");
            }
        }
        
        public string HistoryFlag {
            get {
                return this.historyFlagField;
            }
            set {
                this.historyFlagField = value;
                this.RaisePropertyChanged("HistoryFlag");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        public int YearMake {
            get {
                return this.yearMakeField;
            }
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearMakeSpecified {
            get {
                return this.yearMakeFieldSpecified;
            }
            set {
                this.yearMakeFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeSpecified");
            }
        }
        
        public string MakeCode {
            get {
                return this.makeCodeField;
            }
            set {
                this.makeCodeField = value;
                this.RaisePropertyChanged("MakeCode");
            }
        }
        
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }
        
        public string VehicleTypeCode {
            get {
                return this.vehicleTypeCodeField;
            }
            set {
                this.vehicleTypeCodeField = value;
                this.RaisePropertyChanged("VehicleTypeCode");
            }
        }
        
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        public MVReportVehicle VehicleSpecification {
            get {
                return this.vehicleSpecificationField;
            }
            set {
                this.vehicleSpecificationField = value;
                this.RaisePropertyChanged("VehicleSpecification");
            }
        }
        
        public MVReportVessel Vessel {
            get {
                return this.vesselField;
            }
            set {
                this.vesselField = value;
                this.RaisePropertyChanged("Vessel");
            }
        }
        
        public MVReportLicensePlate LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        public MVReportTitle Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MVReportOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MVReportRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MVReportLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
        public MVReportBrand[] Brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
                this.RaisePropertyChanged("Brands");
            }
        }
        
        public Date RegistrationExpirationDate {
            get {
                return this.registrationExpirationDateField;
            }
            set {
                this.registrationExpirationDateField = value;
                this.RaisePropertyChanged("RegistrationExpirationDate");
            }
        }
        
        public int DecalYear {
            get {
                return this.decalYearField;
            }
            set {
                this.decalYearField = value;
                this.RaisePropertyChanged("DecalYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecalYearSpecified {
            get {
                return this.decalYearFieldSpecified;
            }
            set {
                this.decalYearFieldSpecified = value;
                this.RaisePropertyChanged("DecalYearSpecified");
            }
        }
        
        public string RegistrationStatusCode {
            get {
                return this.registrationStatusCodeField;
            }
            set {
                this.registrationStatusCodeField = value;
                this.RaisePropertyChanged("RegistrationStatusCode");
            }
        }
        
        public VINAData VINAData {
            get {
                return this.vINADataField;
            }
            set {
                this.vINADataField = value;
                this.RaisePropertyChanged("VINAData");
            }
        }
        
        public Date OriginalRegistrationDate {
            get {
                return this.originalRegistrationDateField;
            }
            set {
                this.originalRegistrationDateField = value;
                this.RaisePropertyChanged("OriginalRegistrationDate");
            }
        }
        
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        public Date FirstRegistrationDate {
            get {
                return this.firstRegistrationDateField;
            }
            set {
                this.firstRegistrationDateField = value;
                this.RaisePropertyChanged("FirstRegistrationDate");
            }
        }
        
        public Date RegistrationEffectiveDate {
            get {
                return this.registrationEffectiveDateField;
            }
            set {
                this.registrationEffectiveDateField = value;
                this.RaisePropertyChanged("RegistrationEffectiveDate");
            }
        }
        
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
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
    public partial class MVReportVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vINField;
        
        private string majorColorCodeField;
        
        private string majorColorField;
        
        private string minorColorCodeField;
        
        private string minorColorField;
        
        private string bodyCodeField;
        
        private string bodyStyleField;
        
        private string seriesField;
        
        private string numberOfCylindersField;
        
        private string engineSizeField;
        
        private string fuelTypeCodeField;
        
        private string fuelTypeField;
        
        private string vehicleUseCodeField;
        
        private string vehicleUseField;
        
        private string odometerMileageField;
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        public string MajorColorCode {
            get {
                return this.majorColorCodeField;
            }
            set {
                this.majorColorCodeField = value;
                this.RaisePropertyChanged("MajorColorCode");
            }
        }
        
        public string MajorColor {
            get {
                return this.majorColorField;
            }
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
            }
        }
        
        public string MinorColorCode {
            get {
                return this.minorColorCodeField;
            }
            set {
                this.minorColorCodeField = value;
                this.RaisePropertyChanged("MinorColorCode");
            }
        }
        
        public string MinorColor {
            get {
                return this.minorColorField;
            }
            set {
                this.minorColorField = value;
                this.RaisePropertyChanged("MinorColor");
            }
        }
        
        public string BodyCode {
            get {
                return this.bodyCodeField;
            }
            set {
                this.bodyCodeField = value;
                this.RaisePropertyChanged("BodyCode");
            }
        }
        
        public string BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
                this.RaisePropertyChanged("BodyStyle");
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        public string NumberOfCylinders {
            get {
                return this.numberOfCylindersField;
            }
            set {
                this.numberOfCylindersField = value;
                this.RaisePropertyChanged("NumberOfCylinders");
            }
        }
        
        public string EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
                this.RaisePropertyChanged("EngineSize");
            }
        }
        
        public string FuelTypeCode {
            get {
                return this.fuelTypeCodeField;
            }
            set {
                this.fuelTypeCodeField = value;
                this.RaisePropertyChanged("FuelTypeCode");
            }
        }
        
        public string FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
                this.RaisePropertyChanged("FuelType");
            }
        }
        
        public string VehicleUseCode {
            get {
                return this.vehicleUseCodeField;
            }
            set {
                this.vehicleUseCodeField = value;
                this.RaisePropertyChanged("VehicleUseCode");
            }
        }
        
        public string VehicleUse {
            get {
                return this.vehicleUseField;
            }
            set {
                this.vehicleUseField = value;
                this.RaisePropertyChanged("VehicleUse");
            }
        }
        
        public string OdometerMileage {
            get {
                return this.odometerMileageField;
            }
            set {
                this.odometerMileageField = value;
                this.RaisePropertyChanged("OdometerMileage");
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
    public partial class MVReportVessel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hullIdField;
        
        private string vesselPropulsionTypeCodeField;
        
        private string vesselPropulsionTypeField;
        
        private string boatDescriptionField;
        
        private string hullMaterialTypeCodeField;
        
        private string hullMaterialTypeField;
        
        private int lengthFeetField;
        
        private bool lengthFeetFieldSpecified;
        
        private string vesselTypeField;
        
        private string vesselTypeCodeField;
        
        public string HullId {
            get {
                return this.hullIdField;
            }
            set {
                this.hullIdField = value;
                this.RaisePropertyChanged("HullId");
            }
        }
        
        public string VesselPropulsionTypeCode {
            get {
                return this.vesselPropulsionTypeCodeField;
            }
            set {
                this.vesselPropulsionTypeCodeField = value;
                this.RaisePropertyChanged("VesselPropulsionTypeCode");
            }
        }
        
        public string VesselPropulsionType {
            get {
                return this.vesselPropulsionTypeField;
            }
            set {
                this.vesselPropulsionTypeField = value;
                this.RaisePropertyChanged("VesselPropulsionType");
            }
        }
        
        public string BoatDescription {
            get {
                return this.boatDescriptionField;
            }
            set {
                this.boatDescriptionField = value;
                this.RaisePropertyChanged("BoatDescription");
            }
        }
        
        public string HullMaterialTypeCode {
            get {
                return this.hullMaterialTypeCodeField;
            }
            set {
                this.hullMaterialTypeCodeField = value;
                this.RaisePropertyChanged("HullMaterialTypeCode");
            }
        }
        
        public string HullMaterialType {
            get {
                return this.hullMaterialTypeField;
            }
            set {
                this.hullMaterialTypeField = value;
                this.RaisePropertyChanged("HullMaterialType");
            }
        }
        
        public int LengthFeet {
            get {
                return this.lengthFeetField;
            }
            set {
                this.lengthFeetField = value;
                this.RaisePropertyChanged("LengthFeet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthFeetSpecified {
            get {
                return this.lengthFeetFieldSpecified;
            }
            set {
                this.lengthFeetFieldSpecified = value;
                this.RaisePropertyChanged("LengthFeetSpecified");
            }
        }
        
        public string VesselType {
            get {
                return this.vesselTypeField;
            }
            set {
                this.vesselTypeField = value;
                this.RaisePropertyChanged("VesselType");
            }
        }
        
        public string VesselTypeCode {
            get {
                return this.vesselTypeCodeField;
            }
            set {
                this.vesselTypeCodeField = value;
                this.RaisePropertyChanged("VesselTypeCode");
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
    public partial class MVReportLicensePlate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string plateCodeField;
        
        private string plateTypeField;
        
        private string plateNumberField;
        
        private string truePlateNumberField;
        
        public string PlateCode {
            get {
                return this.plateCodeField;
            }
            set {
                this.plateCodeField = value;
                this.RaisePropertyChanged("PlateCode");
            }
        }
        
        public string PlateType {
            get {
                return this.plateTypeField;
            }
            set {
                this.plateTypeField = value;
                this.RaisePropertyChanged("PlateType");
            }
        }
        
        public string PlateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
                this.RaisePropertyChanged("PlateNumber");
            }
        }
        
        public string TruePlateNumber {
            get {
                return this.truePlateNumberField;
            }
            set {
                this.truePlateNumberField = value;
                this.RaisePropertyChanged("TruePlateNumber");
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
    public partial class MVReportTitle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleNumberField;
        
        private Date titleIssueDateField;
        
        private string titleStatusCodeField;
        
        private string titleStatusField;
        
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        public Date TitleIssueDate {
            get {
                return this.titleIssueDateField;
            }
            set {
                this.titleIssueDateField = value;
                this.RaisePropertyChanged("TitleIssueDate");
            }
        }
        
        public string TitleStatusCode {
            get {
                return this.titleStatusCodeField;
            }
            set {
                this.titleStatusCodeField = value;
                this.RaisePropertyChanged("TitleStatusCode");
            }
        }
        
        public string TitleStatus {
            get {
                return this.titleStatusField;
            }
            set {
                this.titleStatusField = value;
                this.RaisePropertyChanged("TitleStatus");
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
    public partial class MVReportOwner : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ownerTypeField;
        
        private MVReportPerson personInfoField;
        
        private Date sourceDateFirstSeenField;
        
        private Date sourceDateLastSeenField;
        
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.RaisePropertyChanged("OwnerType");
            }
        }
        
        public MVReportPerson PersonInfo {
            get {
                return this.personInfoField;
            }
            set {
                this.personInfoField = value;
                this.RaisePropertyChanged("PersonInfo");
            }
        }
        
        public Date SourceDateFirstSeen {
            get {
                return this.sourceDateFirstSeenField;
            }
            set {
                this.sourceDateFirstSeenField = value;
                this.RaisePropertyChanged("SourceDateFirstSeen");
            }
        }
        
        public Date SourceDateLastSeen {
            get {
                return this.sourceDateLastSeenField;
            }
            set {
                this.sourceDateLastSeenField = value;
                this.RaisePropertyChanged("SourceDateLastSeen");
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
    public partial class MVReportPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string uniqueIdField;
        
        private string driverLicenseNumberField;
        
        private string dealerLicenseNumberField;
        
        private Date dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string sexField;
        
        private string sSNField;
        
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        public string DealerLicenseNumber {
            get {
                return this.dealerLicenseNumberField;
            }
            set {
                this.dealerLicenseNumberField = value;
                this.RaisePropertyChanged("DealerLicenseNumber");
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
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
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
    public partial class MVReportRegistrant : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registrantTypeField;
        
        private MVReportPerson personInfoField;
        
        public string RegistrantType {
            get {
                return this.registrantTypeField;
            }
            set {
                this.registrantTypeField = value;
                this.RaisePropertyChanged("RegistrantType");
            }
        }
        
        public MVReportPerson PersonInfo {
            get {
                return this.personInfoField;
            }
            set {
                this.personInfoField = value;
                this.RaisePropertyChanged("PersonInfo");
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
    public partial class MVReportLienHolder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lienHolderTypeField;
        
        private MVReportPerson personInfoField;
        
        private string fEID_SSNField;
        
        private Date lienDateField;
        
        private string businessNameField;
        
        public string LienHolderType {
            get {
                return this.lienHolderTypeField;
            }
            set {
                this.lienHolderTypeField = value;
                this.RaisePropertyChanged("LienHolderType");
            }
        }
        
        public MVReportPerson PersonInfo {
            get {
                return this.personInfoField;
            }
            set {
                this.personInfoField = value;
                this.RaisePropertyChanged("PersonInfo");
            }
        }
        
        public string FEID_SSN {
            get {
                return this.fEID_SSNField;
            }
            set {
                this.fEID_SSNField = value;
                this.RaisePropertyChanged("FEID_SSN");
            }
        }
        
        public Date LienDate {
            get {
                return this.lienDateField;
            }
            set {
                this.lienDateField = value;
                this.RaisePropertyChanged("LienDate");
            }
        }
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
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
    public partial class MVReportBrand : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateField;
        
        private string stateField;
        
        private string codeField;
        
        private string typeField;
        
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
    public partial class VINAData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string restraintField;
        
        private string airConditioningField;
        
        private string powerSteeringField;
        
        private string powerBrakesField;
        
        private string powerWindowsField;
        
        private string securitySystemField;
        
        private string roofField;
        
        private string radioField;
        
        private string tiltWheelField;
        
        private string antiLockBrakesField;
        
        private string daytimeRunningLightsField;
        
        private string frontWheelDriveField;
        
        private string fourWheelDriveField;
        
        private string basePriceField;
        
        public string Restraint {
            get {
                return this.restraintField;
            }
            set {
                this.restraintField = value;
                this.RaisePropertyChanged("Restraint");
            }
        }
        
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        public string PowerSteering {
            get {
                return this.powerSteeringField;
            }
            set {
                this.powerSteeringField = value;
                this.RaisePropertyChanged("PowerSteering");
            }
        }
        
        public string PowerBrakes {
            get {
                return this.powerBrakesField;
            }
            set {
                this.powerBrakesField = value;
                this.RaisePropertyChanged("PowerBrakes");
            }
        }
        
        public string PowerWindows {
            get {
                return this.powerWindowsField;
            }
            set {
                this.powerWindowsField = value;
                this.RaisePropertyChanged("PowerWindows");
            }
        }
        
        public string SecuritySystem {
            get {
                return this.securitySystemField;
            }
            set {
                this.securitySystemField = value;
                this.RaisePropertyChanged("SecuritySystem");
            }
        }
        
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
            }
        }
        
        public string Radio {
            get {
                return this.radioField;
            }
            set {
                this.radioField = value;
                this.RaisePropertyChanged("Radio");
            }
        }
        
        public string TiltWheel {
            get {
                return this.tiltWheelField;
            }
            set {
                this.tiltWheelField = value;
                this.RaisePropertyChanged("TiltWheel");
            }
        }
        
        public string AntiLockBrakes {
            get {
                return this.antiLockBrakesField;
            }
            set {
                this.antiLockBrakesField = value;
                this.RaisePropertyChanged("AntiLockBrakes");
            }
        }
        
        public string DaytimeRunningLights {
            get {
                return this.daytimeRunningLightsField;
            }
            set {
                this.daytimeRunningLightsField = value;
                this.RaisePropertyChanged("DaytimeRunningLights");
            }
        }
        
        public string FrontWheelDrive {
            get {
                return this.frontWheelDriveField;
            }
            set {
                this.frontWheelDriveField = value;
                this.RaisePropertyChanged("FrontWheelDrive");
            }
        }
        
        public string FourWheelDrive {
            get {
                return this.fourWheelDriveField;
            }
            set {
                this.fourWheelDriveField = value;
                this.RaisePropertyChanged("FourWheelDrive");
            }
        }
        
        public string BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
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

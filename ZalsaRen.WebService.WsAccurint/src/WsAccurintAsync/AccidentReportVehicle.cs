namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportVehicle : object, INotifyPropertyChanged {
        
        private string ownerDriverField;
        
        private string driverActionField;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private string makeField;
        
        private string typeField;
        
        private string tagNumberField;
        
        private string registerStateField;
        
        private string iDNumberField;
        
        private string travelOnField;
        
        private string travelDirectionField;
        
        private string estimatedSpeedField;
        
        private string postedSpeedField;
        
        private string estimatedDamageField;
        
        private string damageTypeField;
        
        private string insuranceCompanyField;
        
        private string insurancePolicyNumberField;
        
        private string removedByField;
        
        private string howRemovedField;
        
        private string pointOfImpactField;
        
        private string movementField;
        
        private string functionField;
        
        private string vehicleFirstDefectField;
        
        private string vehicleSecondDefectField;
        
        private string modifiedField;
        
        private string roadwayLocationField;
        
        private string hazardMaterialTransportField;
        
        private string totalOccupantsField;
        
        private string totalSaftyEquipmentsField;
        
        private string movingViolationField;
        
        private string insuranceField;
        
        private string faultField;
        
        private string capField;
        
        private string frField;
        
        private string useField;
        
        private string placardedField;
        
        private string dhsmvIndField;
        
        private string modelField;
        
        private string seriesField;
        
        private AccidentReportPassenger[] passengersField;
        
        private AccidentReportOwner ownerField;
        
        private AccidentReportTowedTrailer towedTrailerField;
        
        private AccidentReportDriver driverField;

        /// <remarks/>
        public string OwnerDriver {
            get {
                return this.ownerDriverField;
            }
            set {
                this.ownerDriverField = value;
                this.RaisePropertyChanged("OwnerDriver");
            }
        }
        
        /// <remarks/>
        public string DriverAction {
            get {
                return this.driverActionField;
            }
            set {
                this.driverActionField = value;
                this.RaisePropertyChanged("DriverAction");
            }
        }
        
        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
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
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
        }
        
        /// <remarks/>
        public string RegisterState {
            get {
                return this.registerStateField;
            }
            set {
                this.registerStateField = value;
                this.RaisePropertyChanged("RegisterState");
            }
        }
        
        /// <remarks/>
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        public string TravelOn {
            get {
                return this.travelOnField;
            }
            set {
                this.travelOnField = value;
                this.RaisePropertyChanged("TravelOn");
            }
        }
        
        /// <remarks/>
        public string TravelDirection {
            get {
                return this.travelDirectionField;
            }
            set {
                this.travelDirectionField = value;
                this.RaisePropertyChanged("TravelDirection");
            }
        }
        
        /// <remarks/>
        public string EstimatedSpeed {
            get {
                return this.estimatedSpeedField;
            }
            set {
                this.estimatedSpeedField = value;
                this.RaisePropertyChanged("EstimatedSpeed");
            }
        }
        
        /// <remarks/>
        public string PostedSpeed {
            get {
                return this.postedSpeedField;
            }
            set {
                this.postedSpeedField = value;
                this.RaisePropertyChanged("PostedSpeed");
            }
        }
        
        /// <remarks/>
        public string EstimatedDamage {
            get {
                return this.estimatedDamageField;
            }
            set {
                this.estimatedDamageField = value;
                this.RaisePropertyChanged("EstimatedDamage");
            }
        }
        
        /// <remarks/>
        public string DamageType {
            get {
                return this.damageTypeField;
            }
            set {
                this.damageTypeField = value;
                this.RaisePropertyChanged("DamageType");
            }
        }
        
        /// <remarks/>
        public string InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
                this.RaisePropertyChanged("InsuranceCompany");
            }
        }
        
        /// <remarks/>
        public string InsurancePolicyNumber {
            get {
                return this.insurancePolicyNumberField;
            }
            set {
                this.insurancePolicyNumberField = value;
                this.RaisePropertyChanged("InsurancePolicyNumber");
            }
        }
        
        /// <remarks/>
        public string RemovedBy {
            get {
                return this.removedByField;
            }
            set {
                this.removedByField = value;
                this.RaisePropertyChanged("RemovedBy");
            }
        }
        
        /// <remarks/>
        public string HowRemoved {
            get {
                return this.howRemovedField;
            }
            set {
                this.howRemovedField = value;
                this.RaisePropertyChanged("HowRemoved");
            }
        }
        
        /// <remarks/>
        public string PointOfImpact {
            get {
                return this.pointOfImpactField;
            }
            set {
                this.pointOfImpactField = value;
                this.RaisePropertyChanged("PointOfImpact");
            }
        }
        
        /// <remarks/>
        public string Movement {
            get {
                return this.movementField;
            }
            set {
                this.movementField = value;
                this.RaisePropertyChanged("Movement");
            }
        }
        
        /// <remarks/>
        public string Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
                this.RaisePropertyChanged("Function");
            }
        }
        
        /// <remarks/>
        public string VehicleFirstDefect {
            get {
                return this.vehicleFirstDefectField;
            }
            set {
                this.vehicleFirstDefectField = value;
                this.RaisePropertyChanged("VehicleFirstDefect");
            }
        }
        
        /// <remarks/>
        public string VehicleSecondDefect {
            get {
                return this.vehicleSecondDefectField;
            }
            set {
                this.vehicleSecondDefectField = value;
                this.RaisePropertyChanged("VehicleSecondDefect");
            }
        }
        
        /// <remarks/>
        public string Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        /// <remarks/>
        public string RoadwayLocation {
            get {
                return this.roadwayLocationField;
            }
            set {
                this.roadwayLocationField = value;
                this.RaisePropertyChanged("RoadwayLocation");
            }
        }
        
        /// <remarks/>
        public string HazardMaterialTransport {
            get {
                return this.hazardMaterialTransportField;
            }
            set {
                this.hazardMaterialTransportField = value;
                this.RaisePropertyChanged("HazardMaterialTransport");
            }
        }
        
        /// <remarks/>
        public string TotalOccupants {
            get {
                return this.totalOccupantsField;
            }
            set {
                this.totalOccupantsField = value;
                this.RaisePropertyChanged("TotalOccupants");
            }
        }
        
        /// <remarks/>
        public string TotalSaftyEquipments {
            get {
                return this.totalSaftyEquipmentsField;
            }
            set {
                this.totalSaftyEquipmentsField = value;
                this.RaisePropertyChanged("TotalSaftyEquipments");
            }
        }
        
        /// <remarks/>
        public string MovingViolation {
            get {
                return this.movingViolationField;
            }
            set {
                this.movingViolationField = value;
                this.RaisePropertyChanged("MovingViolation");
            }
        }
        
        /// <remarks/>
        public string Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
                this.RaisePropertyChanged("Insurance");
            }
        }
        
        /// <remarks/>
        public string Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
                this.RaisePropertyChanged("Fault");
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
                this.RaisePropertyChanged("Cap");
            }
        }
        
        /// <remarks/>
        public string FR {
            get {
                return this.frField;
            }
            set {
                this.frField = value;
                this.RaisePropertyChanged("FR");
            }
        }
        
        /// <remarks/>
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("Use");
            }
        }
        
        /// <remarks/>
        public string Placarded {
            get {
                return this.placardedField;
            }
            set {
                this.placardedField = value;
                this.RaisePropertyChanged("Placarded");
            }
        }
        
        /// <remarks/>
        public string DhsmvInd {
            get {
                return this.dhsmvIndField;
            }
            set {
                this.dhsmvIndField = value;
                this.RaisePropertyChanged("DhsmvInd");
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPassenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
                this.RaisePropertyChanged("Passengers");
            }
        }
        
        /// <remarks/>
        public AccidentReportOwner Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        public AccidentReportTowedTrailer TowedTrailer {
            get {
                return this.towedTrailerField;
            }
            set {
                this.towedTrailerField = value;
                this.RaisePropertyChanged("TowedTrailer");
            }
        }
        
        /// <remarks/>
        public AccidentReportDriver Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportPassenger : object, INotifyPropertyChanged {
        
        private int numberField;
        
        private bool numberFieldSpecified;
        
        private Name nameField;
        
        private string genderField;
        
        private Address addressField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string locationField;
        
        private string injurySeverityField;
        
        private string firstPassengerSafeField;
        
        private string secondPassengerSafeField;
        
        private string ejectField;
        
        private string fRInjuryCapField;

        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
                this.RaisePropertyChanged("NumberSpecified");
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
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        public string InjurySeverity {
            get {
                return this.injurySeverityField;
            }
            set {
                this.injurySeverityField = value;
                this.RaisePropertyChanged("InjurySeverity");
            }
        }
        
        /// <remarks/>
        public string FirstPassengerSafe {
            get {
                return this.firstPassengerSafeField;
            }
            set {
                this.firstPassengerSafeField = value;
                this.RaisePropertyChanged("FirstPassengerSafe");
            }
        }
        
        /// <remarks/>
        public string SecondPassengerSafe {
            get {
                return this.secondPassengerSafeField;
            }
            set {
                this.secondPassengerSafeField = value;
                this.RaisePropertyChanged("SecondPassengerSafe");
            }
        }
        
        /// <remarks/>
        public string Eject {
            get {
                return this.ejectField;
            }
            set {
                this.ejectField = value;
                this.RaisePropertyChanged("Eject");
            }
        }
        
        /// <remarks/>
        public string FRInjuryCap {
            get {
                return this.fRInjuryCapField;
            }
            set {
                this.fRInjuryCapField = value;
                this.RaisePropertyChanged("FRInjuryCap");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportOwner : object, INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string companyNameField;
        
        private string driverLicenseNumberField;
        
        private Date dOBField;
        
        private string sexField;
        
        private string raceField;
        
        private string forgeAsteriskField;
        
        private Address addressField;

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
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
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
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
        public string ForgeAsterisk {
            get {
                return this.forgeAsteriskField;
            }
            set {
                this.forgeAsteriskField = value;
                this.RaisePropertyChanged("ForgeAsterisk");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportTowedTrailer : object, INotifyPropertyChanged {
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private string makeField;
        
        private string typeField;
        
        private string tagNumberField;
        
        private string stateField;
        
        private string iDNumberField;
        
        private string estimatedDamageField;
        
        private string ownerNameField;
        
        private string ownerNameSuffixField;
        
        private string ownerCityField;
        
        private string ownerStateField;
        
        private string ownerZip5Field;
        
        private string fRCapField;

        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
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
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        public string EstimatedDamage {
            get {
                return this.estimatedDamageField;
            }
            set {
                this.estimatedDamageField = value;
                this.RaisePropertyChanged("EstimatedDamage");
            }
        }
        
        /// <remarks/>
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }
        
        /// <remarks/>
        public string OwnerNameSuffix {
            get {
                return this.ownerNameSuffixField;
            }
            set {
                this.ownerNameSuffixField = value;
                this.RaisePropertyChanged("OwnerNameSuffix");
            }
        }
        
        /// <remarks/>
        public string OwnerCity {
            get {
                return this.ownerCityField;
            }
            set {
                this.ownerCityField = value;
                this.RaisePropertyChanged("OwnerCity");
            }
        }
        
        /// <remarks/>
        public string OwnerState {
            get {
                return this.ownerStateField;
            }
            set {
                this.ownerStateField = value;
                this.RaisePropertyChanged("OwnerState");
            }
        }
        
        /// <remarks/>
        public string OwnerZip5 {
            get {
                return this.ownerZip5Field;
            }
            set {
                this.ownerZip5Field = value;
                this.RaisePropertyChanged("OwnerZip5");
            }
        }
        
        /// <remarks/>
        public string FRCap {
            get {
                return this.fRCapField;
            }
            set {
                this.fRCapField = value;
                this.RaisePropertyChanged("FRCap");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

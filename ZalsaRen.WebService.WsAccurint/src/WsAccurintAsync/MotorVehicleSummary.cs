#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MotorVehicleDetail[] currentVehiclesField;
        
        private MotorVehicleDetail[] priorVehiclesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentVehicle", IsNullable=false)]
        public MotorVehicleDetail[] CurrentVehicles {
            get {
                return this.currentVehiclesField;
            }
            set {
                this.currentVehiclesField = value;
                this.RaisePropertyChanged("CurrentVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorVehicle", IsNullable=false)]
        public MotorVehicleDetail[] PriorVehicles {
            get {
                return this.priorVehiclesField;
            }
            set {
                this.priorVehiclesField = value;
                this.RaisePropertyChanged("PriorVehicles");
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
    public class MotorVehicleDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vINField;
        
        private string vehicleTypeField;
        
        private string modelYearField;
        
        private string makeField;
        
        private string seriesField;
        
        private string styleField;
        
        private string basePriceField;
        
        private string stateOfOriginField;
        
        private string colorField;
        
        private string vehicleUseField;
        
        private string numberOfCylindersField;
        
        private string engineSizeField;
        
        private string fuelTypeNameField;
        
        private string restraintsField;
        
        private string antiLockBrakesField;
        
        private string airConditioningField;
        
        private string daytimeRunningLightsField;
        
        private string powerSteeringField;
        
        private string powerBrakesField;
        
        private string powerWindowsField;
        
        private string securitySystemField;
        
        private string roofField;
        
        private string radioField;
        
        private string frontWheelDriveField;
        
        private string fourWheelDriveField;
        
        private string tiltWheelField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MotorVehicleParty[] partiesField;
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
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
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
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
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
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
        
        public string FuelTypeName {
            get {
                return this.fuelTypeNameField;
            }
            set {
                this.fuelTypeNameField = value;
                this.RaisePropertyChanged("FuelTypeName");
            }
        }
        
        public string Restraints {
            get {
                return this.restraintsField;
            }
            set {
                this.restraintsField = value;
                this.RaisePropertyChanged("Restraints");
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
        
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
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
        
        public string TiltWheel {
            get {
                return this.tiltWheelField;
            }
            set {
                this.tiltWheelField = value;
                this.RaisePropertyChanged("TiltWheel");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public MotorVehicleParty[] Parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
                this.RaisePropertyChanged("Parties");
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
    public class MotorVehicleParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyTypeDescriptionField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string titleNumberField;
        
        private Date titleDateField;
        
        private Date originalRegistrationDateField;
        
        private Date registrationDateField;
        
        private Date registrationExpirationDateField;
        
        private string licensePlateField;
        
        private string licensePlateStateField;
        
        private string licensePlateTypeField;
        
        private string previousLicensePlateField;
        
        private string titleStatusField;
        
        private string odometerMileageField;
        
        private string decalYearField;
        
        private Date sourceDateFirstSeenField;
        
        private Date sourceDateLastSeenField;
        
        public string PartyTypeDescription {
            get {
                return this.partyTypeDescriptionField;
            }
            set {
                this.partyTypeDescriptionField = value;
                this.RaisePropertyChanged("PartyTypeDescription");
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
        
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        public Date TitleDate {
            get {
                return this.titleDateField;
            }
            set {
                this.titleDateField = value;
                this.RaisePropertyChanged("TitleDate");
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
        
        public Date RegistrationExpirationDate {
            get {
                return this.registrationExpirationDateField;
            }
            set {
                this.registrationExpirationDateField = value;
                this.RaisePropertyChanged("RegistrationExpirationDate");
            }
        }
        
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        public string LicensePlateState {
            get {
                return this.licensePlateStateField;
            }
            set {
                this.licensePlateStateField = value;
                this.RaisePropertyChanged("LicensePlateState");
            }
        }
        
        public string LicensePlateType {
            get {
                return this.licensePlateTypeField;
            }
            set {
                this.licensePlateTypeField = value;
                this.RaisePropertyChanged("LicensePlateType");
            }
        }
        
        public string PreviousLicensePlate {
            get {
                return this.previousLicensePlateField;
            }
            set {
                this.previousLicensePlateField = value;
                this.RaisePropertyChanged("PreviousLicensePlate");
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
        
        public string OdometerMileage {
            get {
                return this.odometerMileageField;
            }
            set {
                this.odometerMileageField = value;
                this.RaisePropertyChanged("OdometerMileage");
            }
        }
        
        public string DecalYear {
            get {
                return this.decalYearField;
            }
            set {
                this.decalYearField = value;
                this.RaisePropertyChanged("DecalYear");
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
}
#pragma warning restore 1591

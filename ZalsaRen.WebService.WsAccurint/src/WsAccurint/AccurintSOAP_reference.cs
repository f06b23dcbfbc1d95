namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Aircraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aircraftNumberField;
        
        private string modelYearField;
        
        private string manufacturerField;
        
        private string modelField;
        
        private string aircraftTypeField;
        
        private string serialNumberField;
        
        private string enginesField;
        
        private Date registrationDateField;
        
        private string registrationNumberField;
        
        private Address registrationAddressField;
        
        private AircraftParty[] currentPartiesField;
        
        private AircraftParty[] priorPartiesField;
        
        /// <remarks/>
        public string AircraftNumber {
            get {
                return this.aircraftNumberField;
            }
            set {
                this.aircraftNumberField = value;
                this.RaisePropertyChanged("AircraftNumber");
            }
        }
        
        /// <remarks/>
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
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
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        public Address RegistrationAddress {
            get {
                return this.registrationAddressField;
            }
            set {
                this.registrationAddressField = value;
                this.RaisePropertyChanged("RegistrationAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentParty", IsNullable=false)]
        public AircraftParty[] CurrentParties {
            get {
                return this.currentPartiesField;
            }
            set {
                this.currentPartiesField = value;
                this.RaisePropertyChanged("CurrentParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorParty", IsNullable=false)]
        public AircraftParty[] PriorParties {
            get {
                return this.priorPartiesField;
            }
            set {
                this.priorPartiesField = value;
                this.RaisePropertyChanged("PriorParties");
            }
        }
        
        /// <remarks/>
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
    public class AircraftParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serialNumberField;
        
        private Date registrationDateField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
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
    public class MotorVehicleSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MotorVehicleDetail[] currentVehiclesField;
        
        private MotorVehicleDetail[] priorVehiclesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        /// <remarks/>
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }
        
        /// <remarks/>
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
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        /// <remarks/>
        public string BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }
        
        /// <remarks/>
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        /// <remarks/>
        public string VehicleUse {
            get {
                return this.vehicleUseField;
            }
            set {
                this.vehicleUseField = value;
                this.RaisePropertyChanged("VehicleUse");
            }
        }
        
        /// <remarks/>
        public string NumberOfCylinders {
            get {
                return this.numberOfCylindersField;
            }
            set {
                this.numberOfCylindersField = value;
                this.RaisePropertyChanged("NumberOfCylinders");
            }
        }
        
        /// <remarks/>
        public string EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
                this.RaisePropertyChanged("EngineSize");
            }
        }
        
        /// <remarks/>
        public string FuelTypeName {
            get {
                return this.fuelTypeNameField;
            }
            set {
                this.fuelTypeNameField = value;
                this.RaisePropertyChanged("FuelTypeName");
            }
        }
        
        /// <remarks/>
        public string Restraints {
            get {
                return this.restraintsField;
            }
            set {
                this.restraintsField = value;
                this.RaisePropertyChanged("Restraints");
            }
        }
        
        /// <remarks/>
        public string AntiLockBrakes {
            get {
                return this.antiLockBrakesField;
            }
            set {
                this.antiLockBrakesField = value;
                this.RaisePropertyChanged("AntiLockBrakes");
            }
        }
        
        /// <remarks/>
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        /// <remarks/>
        public string DaytimeRunningLights {
            get {
                return this.daytimeRunningLightsField;
            }
            set {
                this.daytimeRunningLightsField = value;
                this.RaisePropertyChanged("DaytimeRunningLights");
            }
        }
        
        /// <remarks/>
        public string PowerSteering {
            get {
                return this.powerSteeringField;
            }
            set {
                this.powerSteeringField = value;
                this.RaisePropertyChanged("PowerSteering");
            }
        }
        
        /// <remarks/>
        public string PowerBrakes {
            get {
                return this.powerBrakesField;
            }
            set {
                this.powerBrakesField = value;
                this.RaisePropertyChanged("PowerBrakes");
            }
        }
        
        /// <remarks/>
        public string PowerWindows {
            get {
                return this.powerWindowsField;
            }
            set {
                this.powerWindowsField = value;
                this.RaisePropertyChanged("PowerWindows");
            }
        }
        
        /// <remarks/>
        public string SecuritySystem {
            get {
                return this.securitySystemField;
            }
            set {
                this.securitySystemField = value;
                this.RaisePropertyChanged("SecuritySystem");
            }
        }
        
        /// <remarks/>
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
            }
        }
        
        /// <remarks/>
        public string Radio {
            get {
                return this.radioField;
            }
            set {
                this.radioField = value;
                this.RaisePropertyChanged("Radio");
            }
        }
        
        /// <remarks/>
        public string FrontWheelDrive {
            get {
                return this.frontWheelDriveField;
            }
            set {
                this.frontWheelDriveField = value;
                this.RaisePropertyChanged("FrontWheelDrive");
            }
        }
        
        /// <remarks/>
        public string FourWheelDrive {
            get {
                return this.fourWheelDriveField;
            }
            set {
                this.fourWheelDriveField = value;
                this.RaisePropertyChanged("FourWheelDrive");
            }
        }
        
        /// <remarks/>
        public string TiltWheel {
            get {
                return this.tiltWheelField;
            }
            set {
                this.tiltWheelField = value;
                this.RaisePropertyChanged("TiltWheel");
            }
        }
        
        /// <remarks/>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string PartyTypeDescription {
            get {
                return this.partyTypeDescriptionField;
            }
            set {
                this.partyTypeDescriptionField = value;
                this.RaisePropertyChanged("PartyTypeDescription");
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
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        /// <remarks/>
        public Date TitleDate {
            get {
                return this.titleDateField;
            }
            set {
                this.titleDateField = value;
                this.RaisePropertyChanged("TitleDate");
            }
        }
        
        /// <remarks/>
        public Date OriginalRegistrationDate {
            get {
                return this.originalRegistrationDateField;
            }
            set {
                this.originalRegistrationDateField = value;
                this.RaisePropertyChanged("OriginalRegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date RegistrationExpirationDate {
            get {
                return this.registrationExpirationDateField;
            }
            set {
                this.registrationExpirationDateField = value;
                this.RaisePropertyChanged("RegistrationExpirationDate");
            }
        }
        
        /// <remarks/>
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        /// <remarks/>
        public string LicensePlateState {
            get {
                return this.licensePlateStateField;
            }
            set {
                this.licensePlateStateField = value;
                this.RaisePropertyChanged("LicensePlateState");
            }
        }
        
        /// <remarks/>
        public string LicensePlateType {
            get {
                return this.licensePlateTypeField;
            }
            set {
                this.licensePlateTypeField = value;
                this.RaisePropertyChanged("LicensePlateType");
            }
        }
        
        /// <remarks/>
        public string PreviousLicensePlate {
            get {
                return this.previousLicensePlateField;
            }
            set {
                this.previousLicensePlateField = value;
                this.RaisePropertyChanged("PreviousLicensePlate");
            }
        }
        
        /// <remarks/>
        public string TitleStatus {
            get {
                return this.titleStatusField;
            }
            set {
                this.titleStatusField = value;
                this.RaisePropertyChanged("TitleStatus");
            }
        }
        
        /// <remarks/>
        public string OdometerMileage {
            get {
                return this.odometerMileageField;
            }
            set {
                this.odometerMileageField = value;
                this.RaisePropertyChanged("OdometerMileage");
            }
        }
        
        /// <remarks/>
        public string DecalYear {
            get {
                return this.decalYearField;
            }
            set {
                this.decalYearField = value;
                this.RaisePropertyChanged("DecalYear");
            }
        }
        
        /// <remarks/>
        public Date SourceDateFirstSeen {
            get {
                return this.sourceDateFirstSeenField;
            }
            set {
                this.sourceDateFirstSeenField = value;
                this.RaisePropertyChanged("SourceDateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date SourceDateLastSeen {
            get {
                return this.sourceDateLastSeenField;
            }
            set {
                this.sourceDateLastSeenField = value;
                this.RaisePropertyChanged("SourceDateLastSeen");
            }
        }
        
        /// <remarks/>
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
    public class WatercraftSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WatercraftDetail[] currentWatercraftsField;
        
        private WatercraftDetail[] priorWatercraftsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentWatercraft", IsNullable=false)]
        public WatercraftDetail[] CurrentWatercrafts {
            get {
                return this.currentWatercraftsField;
            }
            set {
                this.currentWatercraftsField = value;
                this.RaisePropertyChanged("CurrentWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorWatercraft", IsNullable=false)]
        public WatercraftDetail[] PriorWatercrafts {
            get {
                return this.priorWatercraftsField;
            }
            set {
                this.priorWatercraftsField = value;
                this.RaisePropertyChanged("PriorWatercrafts");
            }
        }
        
        /// <remarks/>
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
    public class WatercraftDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateJurisdictionField;
        
        private string hullNumberField;
        
        private string modelYearField;
        
        private string vesselMakeField;
        
        private string vesselModelField;
        
        private string propulsionField;
        
        private string lengthField;
        
        private string useField;
        
        private string vesselNameField;
        
        private string registrationStatusField;
        
        private string registrationNumberField;
        
        private Date registrationDateField;
        
        private Date expirationDateField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private WatercraftParty[] priorPartiesField;
        
        private WatercraftParty[] currentPartiesField;
        
        /// <remarks/>
        public string StateJurisdiction {
            get {
                return this.stateJurisdictionField;
            }
            set {
                this.stateJurisdictionField = value;
                this.RaisePropertyChanged("StateJurisdiction");
            }
        }
        
        /// <remarks/>
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string VesselMake {
            get {
                return this.vesselMakeField;
            }
            set {
                this.vesselMakeField = value;
                this.RaisePropertyChanged("VesselMake");
            }
        }
        
        /// <remarks/>
        public string VesselModel {
            get {
                return this.vesselModelField;
            }
            set {
                this.vesselModelField = value;
                this.RaisePropertyChanged("VesselModel");
            }
        }
        
        /// <remarks/>
        public string Propulsion {
            get {
                return this.propulsionField;
            }
            set {
                this.propulsionField = value;
                this.RaisePropertyChanged("Propulsion");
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
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }
        
        /// <remarks/>
        public string RegistrationStatus {
            get {
                return this.registrationStatusField;
            }
            set {
                this.registrationStatusField = value;
                this.RaisePropertyChanged("RegistrationStatus");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorParty", IsNullable=false)]
        public WatercraftParty[] PriorParties {
            get {
                return this.priorPartiesField;
            }
            set {
                this.priorPartiesField = value;
                this.RaisePropertyChanged("PriorParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentParty", IsNullable=false)]
        public WatercraftParty[] CurrentParties {
            get {
                return this.currentPartiesField;
            }
            set {
                this.currentPartiesField = value;
                this.RaisePropertyChanged("CurrentParties");
            }
        }
        
        /// <remarks/>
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
    public class WatercraftParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyTypeDescriptionField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        /// <remarks/>
        public string PartyTypeDescription {
            get {
                return this.partyTypeDescriptionField;
            }
            set {
                this.partyTypeDescriptionField = value;
                this.RaisePropertyChanged("PartyTypeDescription");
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
    public class LicensureSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FacilityLicenseInfo[] stateLicensesField;
        
        private DEAControlledSubstanceRecord[] dEALicensesField;
        
        private NPIReport[] nPILicensesField;
        
        private CLIARecord[] cLIALicensesField;
        
        private PharmacyReportConsolidatedSearch[] pharmacyLicensesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StateLicense", IsNullable=false)]
        public FacilityLicenseInfo[] StateLicenses {
            get {
                return this.stateLicensesField;
            }
            set {
                this.stateLicensesField = value;
                this.RaisePropertyChanged("StateLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DEALicense", IsNullable=false)]
        public DEAControlledSubstanceRecord[] DEALicenses {
            get {
                return this.dEALicensesField;
            }
            set {
                this.dEALicensesField = value;
                this.RaisePropertyChanged("DEALicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NPILicense", IsNullable=false)]
        public NPIReport[] NPILicenses {
            get {
                return this.nPILicensesField;
            }
            set {
                this.nPILicensesField = value;
                this.RaisePropertyChanged("NPILicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CLIALicense", IsNullable=false)]
        public CLIARecord[] CLIALicenses {
            get {
                return this.cLIALicensesField;
            }
            set {
                this.cLIALicensesField = value;
                this.RaisePropertyChanged("CLIALicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PharmacyLicense", IsNullable=false)]
        public PharmacyReportConsolidatedSearch[] PharmacyLicenses {
            get {
                return this.pharmacyLicensesField;
            }
            set {
                this.pharmacyLicensesField = value;
                this.RaisePropertyChanged("PharmacyLicenses");
            }
        }
        
        /// <remarks/>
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
    public class FacilityLicenseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string licenseStateField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private string licenseNumberOrigField;
        
        private Date expirationDateField;
        
        private Date effectiveDateField;
        
        private string licenseStatusField;
        
        private string licenseSeqIDField;
        
        /// <remarks/>
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <remarks/>
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        /// <remarks/>
        public string LicenseNumberOrig {
            get {
                return this.licenseNumberOrigField;
            }
            set {
                this.licenseNumberOrigField = value;
                this.RaisePropertyChanged("LicenseNumberOrig");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        public string LicenseStatus {
            get {
                return this.licenseStatusField;
            }
            set {
                this.licenseStatusField = value;
                this.RaisePropertyChanged("LicenseStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LicenseSeqID {
            get {
                return this.licenseSeqIDField;
            }
            set {
                this.licenseSeqIDField = value;
                this.RaisePropertyChanged("LicenseSeqID");
            }
        }
        
        /// <remarks/>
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

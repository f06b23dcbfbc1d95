#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessMotorVehicleDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private string vINField;
        
        private string vehicleTypeField;
        
        private int modelYearField;
        
        private bool modelYearFieldSpecified;
        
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
        
        private TopBusinessMotorVehicleParty[] partiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }
        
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
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
                this.RaisePropertyChanged("ModelYearSpecified");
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
        public TopBusinessMotorVehicleParty[] Parties {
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
    public class TopBusinessMotorVehicleParty : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class TopBusinessWatercraftSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int watercraftRecordCountField;
        
        private bool watercraftRecordCountFieldSpecified;
        
        private int totalWatercraftRecordCountField;
        
        private bool totalWatercraftRecordCountFieldSpecified;
        
        private TopBusinessWatercraft watercraftRecordsField;
        
        /// <remarks/>
        public int WatercraftRecordCount {
            get {
                return this.watercraftRecordCountField;
            }
            set {
                this.watercraftRecordCountField = value;
                this.RaisePropertyChanged("WatercraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatercraftRecordCountSpecified {
            get {
                return this.watercraftRecordCountFieldSpecified;
            }
            set {
                this.watercraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("WatercraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalWatercraftRecordCount {
            get {
                return this.totalWatercraftRecordCountField;
            }
            set {
                this.totalWatercraftRecordCountField = value;
                this.RaisePropertyChanged("TotalWatercraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWatercraftRecordCountSpecified {
            get {
                return this.totalWatercraftRecordCountFieldSpecified;
            }
            set {
                this.totalWatercraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalWatercraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessWatercraft WatercraftRecords {
            get {
                return this.watercraftRecordsField;
            }
            set {
                this.watercraftRecordsField = value;
                this.RaisePropertyChanged("WatercraftRecords");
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
    public class TopBusinessWatercraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentRecordCountField;
        
        private bool currentRecordCountFieldSpecified;
        
        private int totalCurrentRecordCountField;
        
        private bool totalCurrentRecordCountFieldSpecified;
        
        private TopBusinessWatercraftDetail[] currentWatercraftsField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private int priorRecordCountField;
        
        private bool priorRecordCountFieldSpecified;
        
        private int totalPriorRecordCountField;
        
        private bool totalPriorRecordCountFieldSpecified;
        
        private TopBusinessWatercraftDetail[] priorWatercraftsField;
        
        private TopBusinessSourceDocInfo[] priorSourceDocsField;
        
        /// <remarks/>
        public int CurrentRecordCount {
            get {
                return this.currentRecordCountField;
            }
            set {
                this.currentRecordCountField = value;
                this.RaisePropertyChanged("CurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRecordCountSpecified {
            get {
                return this.currentRecordCountFieldSpecified;
            }
            set {
                this.currentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalCurrentRecordCount {
            get {
                return this.totalCurrentRecordCountField;
            }
            set {
                this.totalCurrentRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentRecordCountSpecified {
            get {
                return this.totalCurrentRecordCountFieldSpecified;
            }
            set {
                this.totalCurrentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public TopBusinessWatercraftDetail[] CurrentWatercrafts {
            get {
                return this.currentWatercraftsField;
            }
            set {
                this.currentWatercraftsField = value;
                this.RaisePropertyChanged("CurrentWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }
        
        /// <remarks/>
        public int PriorRecordCount {
            get {
                return this.priorRecordCountField;
            }
            set {
                this.priorRecordCountField = value;
                this.RaisePropertyChanged("PriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorRecordCountSpecified {
            get {
                return this.priorRecordCountFieldSpecified;
            }
            set {
                this.priorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalPriorRecordCount {
            get {
                return this.totalPriorRecordCountField;
            }
            set {
                this.totalPriorRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorRecordCountSpecified {
            get {
                return this.totalPriorRecordCountFieldSpecified;
            }
            set {
                this.totalPriorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public TopBusinessWatercraftDetail[] PriorWatercrafts {
            get {
                return this.priorWatercraftsField;
            }
            set {
                this.priorWatercraftsField = value;
                this.RaisePropertyChanged("PriorWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PriorSourceDocs {
            get {
                return this.priorSourceDocsField;
            }
            set {
                this.priorSourceDocsField = value;
                this.RaisePropertyChanged("PriorSourceDocs");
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
    public class TopBusinessWatercraftDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private string stateJurisdictionField;
        
        private string hullNumberField;
        
        private int modelYearField;
        
        private bool modelYearFieldSpecified;
        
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
        
        private TopBusinessWatercraftParty[] priorPartiesField;
        
        private TopBusinessWatercraftParty[] currentPartiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }
        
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
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
                this.RaisePropertyChanged("ModelYearSpecified");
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
        public TopBusinessWatercraftParty[] PriorParties {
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
        public TopBusinessWatercraftParty[] CurrentParties {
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
    public class TopBusinessWatercraftParty : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class TopBusinessAircraftSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int aircraftRecordCountField;
        
        private bool aircraftRecordCountFieldSpecified;
        
        private int totalAircraftRecordCountField;
        
        private bool totalAircraftRecordCountFieldSpecified;
        
        private TopBusinessAircraftSummary aircraftRecordsField;
        
        /// <remarks/>
        public int AircraftRecordCount {
            get {
                return this.aircraftRecordCountField;
            }
            set {
                this.aircraftRecordCountField = value;
                this.RaisePropertyChanged("AircraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftRecordCountSpecified {
            get {
                return this.aircraftRecordCountFieldSpecified;
            }
            set {
                this.aircraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("AircraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalAircraftRecordCount {
            get {
                return this.totalAircraftRecordCountField;
            }
            set {
                this.totalAircraftRecordCountField = value;
                this.RaisePropertyChanged("TotalAircraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAircraftRecordCountSpecified {
            get {
                return this.totalAircraftRecordCountFieldSpecified;
            }
            set {
                this.totalAircraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalAircraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessAircraftSummary AircraftRecords {
            get {
                return this.aircraftRecordsField;
            }
            set {
                this.aircraftRecordsField = value;
                this.RaisePropertyChanged("AircraftRecords");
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

#pragma warning restore 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessMotorVehicleDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ZalsaRen.WebService.WsAccurintAsync {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportVehicleInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string iterationKeyField;

        private string sequenceKeyField;

        private string vehicleRecordIdField;

        private string vINField;

        private string transferOnDeathField;

        private int yearMakeField;

        private bool yearMakeFieldSpecified;

        private string seriesField;

        private string makeField;

        private string modelField;

        private string majorColorField;

        private string minorColorField;

        private string typeField;

        private string styleField;

        private string netWeightField;

        private int numberOfAxlesField;

        private bool numberOfAxlesFieldSpecified;

        private string vehicleUseField;

        private string stateOfOriginField;
        
        public string IterationKey {
            get {
                return this.iterationKeyField;
            }
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
        }
        
        public string SequenceKey {
            get {
                return this.sequenceKeyField;
            }
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
            }
        }
        
        public string VehicleRecordId {
            get {
                return this.vehicleRecordIdField;
            }
            set {
                this.vehicleRecordIdField = value;
                this.RaisePropertyChanged("VehicleRecordId");
            }
        }
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        public string TransferOnDeath {
            get {
                return this.transferOnDeathField;
            }
            set {
                this.transferOnDeathField = value;
                this.RaisePropertyChanged("TransferOnDeath");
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
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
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
        
        public string MajorColor {
            get {
                return this.majorColorField;
            }
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
        
        public string NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
                this.RaisePropertyChanged("NetWeight");
            }
        }
        
        public int NumberOfAxles {
            get {
                return this.numberOfAxlesField;
            }
            set {
                this.numberOfAxlesField = value;
                this.RaisePropertyChanged("NumberOfAxles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAxlesSpecified {
            get {
                return this.numberOfAxlesFieldSpecified;
            }
            set {
                this.numberOfAxlesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfAxlesSpecified");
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
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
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

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchVehicleInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleRecordIdField;
        
        private string iterationKeyField;
        
        private string sequenceKeyField;
        
        private string vINField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private string makeField;
        
        private string modelField;
        
        private string seriesField;
        
        private string majorColorField;
        
        private string minorColorField;
        
        private string typeField;
        
        private string styleField;
        
        private string stateOfOriginField;
        
        private string matchCodeField;
        
        public string VehicleRecordId {
            get {
                return this.vehicleRecordIdField;
            }
            set {
                this.vehicleRecordIdField = value;
                this.RaisePropertyChanged("VehicleRecordId");
            }
        }
        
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
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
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
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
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
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
                this.RaisePropertyChanged("MatchCode");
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

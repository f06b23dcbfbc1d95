namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategory("code")]
    public class WaterCraftDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        private int weightField;
        
        private bool weightFieldSpecified;
        
        private string makeField;
        
        private string modelField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private string hullTypeField;
        
        private string useField;
        
        private string majorColorField;
        
        private string minorColorField;
        
        private string propulsionTypeField;
        
        private string fuelTypeField;
        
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
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("WidthSpecified");
            }
        }
        
        /// <remarks/>
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("WeightSpecified");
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
        public int YearMake {
            get {
                return this.yearMakeField;
            }
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string HullType {
            get {
                return this.hullTypeField;
            }
            set {
                this.hullTypeField = value;
                this.RaisePropertyChanged("HullType");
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
        public string MajorColor {
            get {
                return this.majorColorField;
            }
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
            }
        }
        
        /// <remarks/>
        public string MinorColor {
            get {
                return this.minorColorField;
            }
            set {
                this.minorColorField = value;
                this.RaisePropertyChanged("MinorColor");
            }
        }
        
        /// <remarks/>
        public string PropulsionType {
            get {
                return this.propulsionTypeField;
            }
            set {
                this.propulsionTypeField = value;
                this.RaisePropertyChanged("PropulsionType");
            }
        }
        
        /// <remarks/>
        public string FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
                this.RaisePropertyChanged("FuelType");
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

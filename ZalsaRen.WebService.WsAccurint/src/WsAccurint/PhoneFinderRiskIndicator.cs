#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PhoneFinderRiskIndicator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryField;
        
        private PhoneFinderRiskIndicatorLevel levelField;
        
        private bool levelFieldSpecified;
        
        private string levelCountField;
        
        private string riskIdField;
        
        private string riskDescriptionField;
        
        private string thresholdField;
        
        private string thresholdAField;
        
        private string thresholdBField;
        
        private bool oTPField;
        
        private bool oTPFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        public PhoneFinderRiskIndicatorLevel Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
                this.RaisePropertyChanged("LevelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LevelCount {
            get {
                return this.levelCountField;
            }
            set {
                this.levelCountField = value;
                this.RaisePropertyChanged("LevelCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RiskId {
            get {
                return this.riskIdField;
            }
            set {
                this.riskIdField = value;
                this.RaisePropertyChanged("RiskId");
            }
        }
        
        public string RiskDescription {
            get {
                return this.riskDescriptionField;
            }
            set {
                this.riskDescriptionField = value;
                this.RaisePropertyChanged("RiskDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.RaisePropertyChanged("Threshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ThresholdA {
            get {
                return this.thresholdAField;
            }
            set {
                this.thresholdAField = value;
                this.RaisePropertyChanged("ThresholdA");
            }
        }
        
        public string ThresholdB {
            get {
                return this.thresholdBField;
            }
            set {
                this.thresholdBField = value;
                this.RaisePropertyChanged("ThresholdB");
            }
        }
        
        public bool OTP {
            get {
                return this.oTPField;
            }
            set {
                this.oTPField = value;
                this.RaisePropertyChanged("OTP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTPSpecified {
            get {
                return this.oTPFieldSpecified;
            }
            set {
                this.oTPFieldSpecified = value;
                this.RaisePropertyChanged("OTPSpecified");
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("ActiveSpecified");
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

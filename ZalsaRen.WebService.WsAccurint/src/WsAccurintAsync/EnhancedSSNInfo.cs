namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnhancedSSNInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;

        private string validField;

        private string issuedLocationField;

        private Date issuedStartDateField;

        private Date issuedEndDateField;

        private int fDNSsnIndField;

        private bool fDNSsnIndFieldSpecified;

        private HighRiskIndicator[] highRiskIndicatorsField;

        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        public string Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
                this.RaisePropertyChanged("Valid");
            }
        }

        public string IssuedLocation {
            get {
                return this.issuedLocationField;
            }
            set {
                this.issuedLocationField = value;
                this.RaisePropertyChanged("IssuedLocation");
            }
        }

        public Date IssuedStartDate {
            get {
                return this.issuedStartDateField;
            }
            set {
                this.issuedStartDateField = value;
                this.RaisePropertyChanged("IssuedStartDate");
            }
        }

        public Date IssuedEndDate {
            get {
                return this.issuedEndDateField;
            }
            set {
                this.issuedEndDateField = value;
                this.RaisePropertyChanged("IssuedEndDate");
            }
        }

        public int FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNSsnIndSpecified {
            get {
                return this.fDNSsnIndFieldSpecified;
            }
            set {
                this.fDNSsnIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNSsnIndSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HighRiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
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

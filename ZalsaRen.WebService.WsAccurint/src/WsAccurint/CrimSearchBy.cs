#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CrimSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string uniqueIdField;
        
        private string dOCNumberField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string filingJurisdictionField;
        
        private string filingJurisdictionStateField;
        
        private string caseNumberField;
        
        private DateRange caseFilingDateRangeField;

        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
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
        public string DOCNumber {
            get {
                return this.dOCNumberField;
            }
            set {
                this.dOCNumberField = value;
                this.RaisePropertyChanged("DOCNumber");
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
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdictionState {
            get {
                return this.filingJurisdictionStateField;
            }
            set {
                this.filingJurisdictionStateField = value;
                this.RaisePropertyChanged("FilingJurisdictionState");
            }
        }
        
        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        /// <remarks/>
        public DateRange CaseFilingDateRange {
            get {
                return this.caseFilingDateRangeField;
            }
            set {
                this.caseFilingDateRangeField = value;
                this.RaisePropertyChanged("CaseFilingDateRange");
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

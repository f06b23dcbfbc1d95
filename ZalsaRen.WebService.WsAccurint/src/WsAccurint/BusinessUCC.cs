using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessUCC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingJurisdictionField;
        
        private string originalFilingNumberField;
        
        private Date originalFilingDateField;
        
        private string latestFilingTypeField;
        
        private string filingAgencyNameField;
        
        private Address filingAgencyAddressField;
        
        private BusinessUCCFiling[] filingsField;
        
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
        public string OriginalFilingNumber {
            get {
                return this.originalFilingNumberField;
            }
            set {
                this.originalFilingNumberField = value;
                this.RaisePropertyChanged("OriginalFilingNumber");
            }
        }
        
        /// <remarks/>
        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }
        
        /// <remarks/>
        public string LatestFilingType {
            get {
                return this.latestFilingTypeField;
            }
            set {
                this.latestFilingTypeField = value;
                this.RaisePropertyChanged("LatestFilingType");
            }
        }
        
        /// <remarks/>
        public string FilingAgencyName {
            get {
                return this.filingAgencyNameField;
            }
            set {
                this.filingAgencyNameField = value;
                this.RaisePropertyChanged("FilingAgencyName");
            }
        }
        
        /// <remarks/>
        public Address FilingAgencyAddress {
            get {
                return this.filingAgencyAddressField;
            }
            set {
                this.filingAgencyAddressField = value;
                this.RaisePropertyChanged("FilingAgencyAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public BusinessUCCFiling[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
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

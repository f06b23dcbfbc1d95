using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessNameField;
        
        private Date dOBField;
        
        private string taxIdNumberField;
        
        private string uPINField;
        
        private string providerTypeField;
        
        private Date dateField;
        
        private string licenseNumberField;
        
        private string stateField;
        
        private string boardTypeField;
        
        private string sourceDescriptionField;
        
        private string _TypeField;
        
        private string termsField;
        
        private string reasonField;
        
        private string conditionField;
        
        private string finesField;
        
        private Date updateField;
        
        private Date dateFirstReportedField;
        
        private Date dateLastReportedField;
        
        private Date reinstateDateField;
        
        private Date processDateField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string fraudAbuseFlagField;
        
        private string lossOfLicenseIndicatorField;

        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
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
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }

        /// <remarks/>
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }

        /// <remarks/>
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }

        /// <remarks/>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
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
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        /// <remarks/>
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }

        /// <remarks/>
        public string SourceDescription {
            get {
                return this.sourceDescriptionField;
            }
            set {
                this.sourceDescriptionField = value;
                this.RaisePropertyChanged("SourceDescription");
            }
        }

        /// <remarks/>
        public string _Type {
            get {
                return this._TypeField;
            }
            set {
                this._TypeField = value;
                this.RaisePropertyChanged("_Type");
            }
        }

        /// <remarks/>
        public string Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
                this.RaisePropertyChanged("Terms");
            }
        }

        /// <remarks/>
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }

        /// <remarks/>
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }

        /// <remarks/>
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }

        /// <remarks/>
        public Date Update {
            get {
                return this.updateField;
            }
            set {
                this.updateField = value;
                this.RaisePropertyChanged("Update");
            }
        }

        /// <remarks/>
        public Date DateFirstReported {
            get {
                return this.dateFirstReportedField;
            }
            set {
                this.dateFirstReportedField = value;
                this.RaisePropertyChanged("DateFirstReported");
            }
        }

        /// <remarks/>
        public Date DateLastReported {
            get {
                return this.dateLastReportedField;
            }
            set {
                this.dateLastReportedField = value;
                this.RaisePropertyChanged("DateLastReported");
            }
        }

        /// <remarks/>
        public Date ReinstateDate {
            get {
                return this.reinstateDateField;
            }
            set {
                this.reinstateDateField = value;
                this.RaisePropertyChanged("ReinstateDate");
            }
        }

        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }

        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        /// <remarks/>
        public string FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }

        /// <remarks/>
        public string LossOfLicenseIndicator {
            get {
                return this.lossOfLicenseIndicatorField;
            }
            set {
                this.lossOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LossOfLicenseIndicator");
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

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2FRAInsurance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date cancelPostedDateField;
        
        private Date createDateField;
        
        private Date filedDateField;
        
        private Date insCancelDateField;
        
        private string insPolicyNbrField;
        
        private string insuranceCompanyField;
        
        private Date latestProofStartDateField;
        
        private Date proofStartDateField;
        
        private Date proofEndDateField;
        
        /// <remarks/>
        public Date CancelPostedDate {
            get {
                return this.cancelPostedDateField;
            }
            set {
                this.cancelPostedDateField = value;
                this.RaisePropertyChanged("CancelPostedDate");
            }
        }
        
        /// <remarks/>
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        /// <remarks/>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <remarks/>
        public Date InsCancelDate {
            get {
                return this.insCancelDateField;
            }
            set {
                this.insCancelDateField = value;
                this.RaisePropertyChanged("InsCancelDate");
            }
        }
        
        /// <remarks/>
        public string InsPolicyNbr {
            get {
                return this.insPolicyNbrField;
            }
            set {
                this.insPolicyNbrField = value;
                this.RaisePropertyChanged("InsPolicyNbr");
            }
        }
        
        /// <remarks/>
        public string InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
                this.RaisePropertyChanged("InsuranceCompany");
            }
        }
        
        /// <remarks/>
        public Date LatestProofStartDate {
            get {
                return this.latestProofStartDateField;
            }
            set {
                this.latestProofStartDateField = value;
                this.RaisePropertyChanged("LatestProofStartDate");
            }
        }
        
        /// <remarks/>
        public Date ProofStartDate {
            get {
                return this.proofStartDateField;
            }
            set {
                this.proofStartDateField = value;
                this.RaisePropertyChanged("ProofStartDate");
            }
        }
        
        /// <remarks/>
        public Date ProofEndDate {
            get {
                return this.proofEndDateField;
            }
            set {
                this.proofEndDateField = value;
                this.RaisePropertyChanged("ProofEndDate");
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

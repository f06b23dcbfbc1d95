namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessUCCFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private string filingTypeField;
        
        private Date expirationDateField;
        
        private TopBusinessUCCParty[] debtorsField;
        
        private TopBusinessUCCParty[] securedsField;
        
        private TopBusinessUCCParty[] assigneesField;
        
        private TopBusinessUCCCollateral[] collateralsField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public TopBusinessUCCParty[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Secured", IsNullable=false)]
        public TopBusinessUCCParty[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public TopBusinessUCCParty[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public TopBusinessUCCCollateral[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SanctionRecord : INotifyPropertyChanged {
        
        private string typeField;
        
        private string providerTypeField;
        
        private int sanctionIdField;
        
        private bool sanctionIdFieldSpecified;
        
        private string sanctionLicenseNumberField;
        
        private string tINField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string phoneField;
        
        private Date dOBField;
        
        private string uPINField;
        
        private Date sanctionDateField;
        
        private string stateField;
        
        private string reasonField;
        
        private string conditionField;
        
        private string finesField;
        
        private string termsField;
        
        private Date updateDateField;
        
        private string sourceField;
        
        private string boardTypeField;
        
        private TriStateBoolean lostOfLicenseIndicatorField;
        
        private bool lostOfLicenseIndicatorFieldSpecified;
        
        private TriStateBoolean fraudAbuseFlagField;
        
        private bool fraudAbuseFlagFieldSpecified;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
        public int SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanctionIdSpecified {
            get {
                return this.sanctionIdFieldSpecified;
            }
            set {
                this.sanctionIdFieldSpecified = value;
                this.RaisePropertyChanged("SanctionIdSpecified");
            }
        }
        
        /// <remarks/>
        public string SanctionLicenseNumber {
            get {
                return this.sanctionLicenseNumberField;
            }
            set {
                this.sanctionLicenseNumberField = value;
                this.RaisePropertyChanged("SanctionLicenseNumber");
            }
        }
        
        /// <remarks/>
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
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
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
        public Date SanctionDate {
            get {
                return this.sanctionDateField;
            }
            set {
                this.sanctionDateField = value;
                this.RaisePropertyChanged("SanctionDate");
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
        public Date UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
                this.RaisePropertyChanged("UpdateDate");
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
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
        public TriStateBoolean LostOfLicenseIndicator {
            get {
                return this.lostOfLicenseIndicatorField;
            }
            set {
                this.lostOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LostOfLicenseIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostOfLicenseIndicatorSpecified {
            get {
                return this.lostOfLicenseIndicatorFieldSpecified;
            }
            set {
                this.lostOfLicenseIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LostOfLicenseIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudAbuseFlagSpecified {
            get {
                return this.fraudAbuseFlagFieldSpecified;
            }
            set {
                this.fraudAbuseFlagFieldSpecified = value;
                this.RaisePropertyChanged("FraudAbuseFlagSpecified");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

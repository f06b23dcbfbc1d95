namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SanctionRecord : object, System.ComponentModel.INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        public int SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
        }
        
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
        
        public string SanctionLicenseNumber {
            get {
                return this.sanctionLicenseNumberField;
            }
            set {
                this.sanctionLicenseNumberField = value;
                this.RaisePropertyChanged("SanctionLicenseNumber");
            }
        }
        
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }
        
        public Date SanctionDate {
            get {
                return this.sanctionDateField;
            }
            set {
                this.sanctionDateField = value;
                this.RaisePropertyChanged("SanctionDate");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }
        
        public string Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
                this.RaisePropertyChanged("Terms");
            }
        }
        
        public Date UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
                this.RaisePropertyChanged("UpdateDate");
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }
        
        public TriStateBoolean LostOfLicenseIndicator {
            get {
                return this.lostOfLicenseIndicatorField;
            }
            set {
                this.lostOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LostOfLicenseIndicator");
            }
        }
        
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
        
        public TriStateBoolean FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string fCCIdNumberField;
        
        private string licenseeNameField;
        
        private string dBANameField;
        
        private string licenseesAttentionLineField;
        
        private Address addressField;
        
        private Name nameAttentionField;
        
        private string externalKeyField;
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [XmlIgnore]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string FCCIdNumber {
            get {
                return this.fCCIdNumberField;
            }
            set {
                this.fCCIdNumberField = value;
                this.RaisePropertyChanged("FCCIdNumber");
            }
        }
        
        public string LicenseeName {
            get {
                return this.licenseeNameField;
            }
            set {
                this.licenseeNameField = value;
                this.RaisePropertyChanged("LicenseeName");
            }
        }
        
        public string DBAName {
            get {
                return this.dBANameField;
            }
            set {
                this.dBANameField = value;
                this.RaisePropertyChanged("DBAName");
            }
        }
        
        public string LicenseesAttentionLine {
            get {
                return this.licenseesAttentionLineField;
            }
            set {
                this.licenseesAttentionLineField = value;
                this.RaisePropertyChanged("LicenseesAttentionLine");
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
        
        public Name NameAttention {
            get {
                return this.nameAttentionField;
            }
            set {
                this.nameAttentionField = value;
                this.RaisePropertyChanged("NameAttention");
            }
        }
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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

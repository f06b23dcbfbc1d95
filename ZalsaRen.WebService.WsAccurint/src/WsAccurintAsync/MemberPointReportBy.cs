#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private MemberPointRecordType recordTypeField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date addressDateField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private Date dOBField;
        
        private Date enrollmentDateField;
        
        private string phoneField;
        
        private string emailField;
        
        private Name guardianNameField;
        
        private string guardianSSNField;
        
        private string guardianSSNLast4Field;
        
        private Date guardianDOBField;
        
        private Date dateLastSeenField;
        
        public MemberPointReportBy() {
            this.recordTypeField = MemberPointRecordType.P;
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
        
        [System.ComponentModel.DefaultValueAttribute(MemberPointRecordType.P)]
        public MemberPointRecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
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
        
        public Date AddressDate {
            get {
                return this.addressDateField;
            }
            set {
                this.addressDateField = value;
                this.RaisePropertyChanged("AddressDate");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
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
        
        public Date EnrollmentDate {
            get {
                return this.enrollmentDateField;
            }
            set {
                this.enrollmentDateField = value;
                this.RaisePropertyChanged("EnrollmentDate");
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        public Name GuardianName {
            get {
                return this.guardianNameField;
            }
            set {
                this.guardianNameField = value;
                this.RaisePropertyChanged("GuardianName");
            }
        }
        
        public string GuardianSSN {
            get {
                return this.guardianSSNField;
            }
            set {
                this.guardianSSNField = value;
                this.RaisePropertyChanged("GuardianSSN");
            }
        }
        
        public string GuardianSSNLast4 {
            get {
                return this.guardianSSNLast4Field;
            }
            set {
                this.guardianSSNLast4Field = value;
                this.RaisePropertyChanged("GuardianSSNLast4");
            }
        }
        
        public Date GuardianDOB {
            get {
                return this.guardianDOBField;
            }
            set {
                this.guardianDOBField = value;
                this.RaisePropertyChanged("GuardianDOB");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

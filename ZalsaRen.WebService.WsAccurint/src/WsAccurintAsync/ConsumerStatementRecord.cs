namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConsumerStatementRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private int statementIdField;
        
        private bool statementIdFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        private string phoneField;
        
        private TimeStamp dateCreatedField;
        
        private TimeStamp dateSubmittedField;
        
        private string statementField;
        
        private int overrideFlagField;
        
        private bool overrideFlagFieldSpecified;
        
        public int StatementId {
            get {
                return this.statementIdField;
            }
            set {
                this.statementIdField = value;
                this.RaisePropertyChanged("StatementId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatementIdSpecified {
            get {
                return this.statementIdFieldSpecified;
            }
            set {
                this.statementIdFieldSpecified = value;
                this.RaisePropertyChanged("StatementIdSpecified");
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
        
        public TimeStamp DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
            }
        }
        
        public TimeStamp DateSubmitted {
            get {
                return this.dateSubmittedField;
            }
            set {
                this.dateSubmittedField = value;
                this.RaisePropertyChanged("DateSubmitted");
            }
        }
        
        public string Statement {
            get {
                return this.statementField;
            }
            set {
                this.statementField = value;
                this.RaisePropertyChanged("Statement");
            }
        }
        
        public int OverrideFlag {
            get {
                return this.overrideFlagField;
            }
            set {
                this.overrideFlagField = value;
                this.RaisePropertyChanged("OverrideFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideFlagSpecified {
            get {
                return this.overrideFlagFieldSpecified;
            }
            set {
                this.overrideFlagFieldSpecified = value;
                this.RaisePropertyChanged("OverrideFlagSpecified");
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

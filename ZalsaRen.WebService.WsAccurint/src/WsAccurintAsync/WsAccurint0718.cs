namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHA_Violation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sectionField;
        
        private int numberOfViolationsField;
        
        private bool numberOfViolationsFieldSpecified;
        
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        public int NumberOfViolations {
            get {
                return this.numberOfViolationsField;
            }
            set {
                this.numberOfViolationsField = value;
                this.RaisePropertyChanged("NumberOfViolations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfViolationsSpecified {
            get {
                return this.numberOfViolationsFieldSpecified;
            }
            set {
                this.numberOfViolationsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfViolationsSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHA_Contractor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int totalNumberOfAccidentsField;
        
        private bool totalNumberOfAccidentsFieldSpecified;
        
        private LaborAction_MSHA_Accident[] accidentsField;
        
        private int totalNumberOfViolationsField;
        
        private bool totalNumberOfViolationsFieldSpecified;
        
        private LaborAction_MSHA_Violation[] violationsField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public int TotalNumberOfAccidents {
            get {
                return this.totalNumberOfAccidentsField;
            }
            set {
                this.totalNumberOfAccidentsField = value;
                this.RaisePropertyChanged("TotalNumberOfAccidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfAccidentsSpecified {
            get {
                return this.totalNumberOfAccidentsFieldSpecified;
            }
            set {
                this.totalNumberOfAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfAccidentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Accident", IsNullable=false)]
        public LaborAction_MSHA_Accident[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        public int TotalNumberOfViolations {
            get {
                return this.totalNumberOfViolationsField;
            }
            set {
                this.totalNumberOfViolationsField = value;
                this.RaisePropertyChanged("TotalNumberOfViolations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfViolationsSpecified {
            get {
                return this.totalNumberOfViolationsFieldSpecified;
            }
            set {
                this.totalNumberOfViolationsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfViolationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Violation", IsNullable=false)]
        public LaborAction_MSHA_Violation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.RaisePropertyChanged("Violations");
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

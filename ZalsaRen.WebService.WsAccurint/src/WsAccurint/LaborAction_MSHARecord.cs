namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHARecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mineNameField;
        
        private string coalOrMetalField;
        
        private string mineTypeField;
        
        private string mineStatusField;
        
        private Date statusDateField;
        
        private string countyField;
        
        private string stateField;
        
        private Date beginDateField;
        
        private string sicCodeField;
        
        private string sicDescriptionField;
        
        private int totalNumberOfAccidentsField;
        
        private bool totalNumberOfAccidentsFieldSpecified;
        
        private LaborAction_MSHA_Accident[] accidentsField;
        
        private int totalNumberOfViolationsField;
        
        private bool totalNumberOfViolationsFieldSpecified;
        
        private LaborAction_MSHA_Violation[] violationsField;
        
        private int totalNumberOfOperatorsField;
        
        private bool totalNumberOfOperatorsFieldSpecified;
        
        private NameAndCompany[] operatorsField;
        
        private int totalNumberOfControllersField;
        
        private bool totalNumberOfControllersFieldSpecified;
        
        private NameAndCompany[] controllersField;
        
        private int totalNumberOfContractorsField;
        
        private bool totalNumberOfContractorsFieldSpecified;
        
        private LaborAction_MSHA_Contractor[] contractorsField;
        
        /// <remarks/>
        public string MineName {
            get {
                return this.mineNameField;
            }
            set {
                this.mineNameField = value;
                this.RaisePropertyChanged("MineName");
            }
        }
        
        /// <remarks/>
        public string CoalOrMetal {
            get {
                return this.coalOrMetalField;
            }
            set {
                this.coalOrMetalField = value;
                this.RaisePropertyChanged("CoalOrMetal");
            }
        }
        
        /// <remarks/>
        public string MineType {
            get {
                return this.mineTypeField;
            }
            set {
                this.mineTypeField = value;
                this.RaisePropertyChanged("MineType");
            }
        }
        
        /// <remarks/>
        public string MineStatus {
            get {
                return this.mineStatusField;
            }
            set {
                this.mineStatusField = value;
                this.RaisePropertyChanged("MineStatus");
            }
        }
        
        /// <remarks/>
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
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
        public Date BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        public string SicCode {
            get {
                return this.sicCodeField;
            }
            set {
                this.sicCodeField = value;
                this.RaisePropertyChanged("SicCode");
            }
        }
        
        /// <remarks/>
        public string SicDescription {
            get {
                return this.sicDescriptionField;
            }
            set {
                this.sicDescriptionField = value;
                this.RaisePropertyChanged("SicDescription");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfAccidents {
            get {
                return this.totalNumberOfAccidentsField;
            }
            set {
                this.totalNumberOfAccidentsField = value;
                this.RaisePropertyChanged("TotalNumberOfAccidents");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int TotalNumberOfViolations {
            get {
                return this.totalNumberOfViolationsField;
            }
            set {
                this.totalNumberOfViolationsField = value;
                this.RaisePropertyChanged("TotalNumberOfViolations");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int TotalNumberOfOperators {
            get {
                return this.totalNumberOfOperatorsField;
            }
            set {
                this.totalNumberOfOperatorsField = value;
                this.RaisePropertyChanged("TotalNumberOfOperators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfOperatorsSpecified {
            get {
                return this.totalNumberOfOperatorsFieldSpecified;
            }
            set {
                this.totalNumberOfOperatorsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfOperatorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Operator", IsNullable=false)]
        public NameAndCompany[] Operators {
            get {
                return this.operatorsField;
            }
            set {
                this.operatorsField = value;
                this.RaisePropertyChanged("Operators");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfControllers {
            get {
                return this.totalNumberOfControllersField;
            }
            set {
                this.totalNumberOfControllersField = value;
                this.RaisePropertyChanged("TotalNumberOfControllers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfControllersSpecified {
            get {
                return this.totalNumberOfControllersFieldSpecified;
            }
            set {
                this.totalNumberOfControllersFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfControllersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Controller", IsNullable=false)]
        public NameAndCompany[] Controllers {
            get {
                return this.controllersField;
            }
            set {
                this.controllersField = value;
                this.RaisePropertyChanged("Controllers");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfContractors {
            get {
                return this.totalNumberOfContractorsField;
            }
            set {
                this.totalNumberOfContractorsField = value;
                this.RaisePropertyChanged("TotalNumberOfContractors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfContractorsSpecified {
            get {
                return this.totalNumberOfContractorsFieldSpecified;
            }
            set {
                this.totalNumberOfContractorsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfContractorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Contractor", IsNullable=false)]
        public LaborAction_MSHA_Contractor[] Contractors {
            get {
                return this.contractorsField;
            }
            set {
                this.contractorsField = value;
                this.RaisePropertyChanged("Contractors");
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

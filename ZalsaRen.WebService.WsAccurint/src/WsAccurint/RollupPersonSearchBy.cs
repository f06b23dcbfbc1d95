namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RollupPersonSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;

        private BpsRelatedInfo relatedInfoField;

        private Address addressField;

        private string sSNField;

        private string phone10Field;

        private int radiusField;

        private bool radiusFieldSpecified;

        private Date dOBField;

        private IntRange ageRangeField;

        private string uniqueIdField;

        private string locationIdField;

        private string dLNumberField;

        private string dLStateField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private string sSNLast4Field;

        private long seleIdField;

        private bool seleIdFieldSpecified;

        private long orgIdField;

        private bool orgIdFieldSpecified;

        private long ultIdField;

        private bool ultIdFieldSpecified;
        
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
        public BpsRelatedInfo RelatedInfo {
            get {
                return this.relatedInfoField;
            }
            set {
                this.relatedInfoField = value;
                this.RaisePropertyChanged("RelatedInfo");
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
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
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
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        /// <remarks/>
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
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
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        /// <remarks/>
        public long SeleId {
            get {
                return this.seleIdField;
            }
            set {
                this.seleIdField = value;
                this.RaisePropertyChanged("SeleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleIdSpecified {
            get {
                return this.seleIdFieldSpecified;
            }
            set {
                this.seleIdFieldSpecified = value;
                this.RaisePropertyChanged("SeleIdSpecified");
            }
        }
        
        /// <remarks/>
        public long OrgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
                this.RaisePropertyChanged("OrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIdSpecified {
            get {
                return this.orgIdFieldSpecified;
            }
            set {
                this.orgIdFieldSpecified = value;
                this.RaisePropertyChanged("OrgIdSpecified");
            }
        }
        
        /// <remarks/>
        public long UltId {
            get {
                return this.ultIdField;
            }
            set {
                this.ultIdField = value;
                this.RaisePropertyChanged("UltId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltIdSpecified {
            get {
                return this.ultIdFieldSpecified;
            }
            set {
                this.ultIdFieldSpecified = value;
                this.RaisePropertyChanged("UltIdSpecified");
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

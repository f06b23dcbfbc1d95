namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategory("code")]
    public class WaterCraftReport2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string waterCraftKeyField;
        
        private string stateField;
        
        private string hullNumberField;
        
        private string vesselNameField;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private int zipRadiusField;
        
        private bool zipRadiusFieldSpecified;
        
        private string companyNameField;
        
        private string fEINField;
        
        /// <remarks/>
        public string WaterCraftKey {
            get {
                return this.waterCraftKeyField;
            }
            set {
                this.waterCraftKeyField = value;
                this.RaisePropertyChanged("WaterCraftKey");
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
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }
        
        /// <remarks/>
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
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
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        public int ZipRadius {
            get {
                return this.zipRadiusField;
            }
            set {
                this.zipRadiusField = value;
                this.RaisePropertyChanged("ZipRadius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipRadiusSpecified {
            get {
                return this.zipRadiusFieldSpecified;
            }
            set {
                this.zipRadiusFieldSpecified = value;
                this.RaisePropertyChanged("ZipRadiusSpecified");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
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

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNBusiness : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint dotIDField;
        
        private bool dotIDFieldSpecified;
        
        private uint empIDField;
        
        private bool empIDFieldSpecified;
        
        private uint pOWIDField;
        
        private bool pOWIDFieldSpecified;
        
        private uint proxIDField;
        
        private bool proxIDFieldSpecified;
        
        private uint sELEIDField;
        
        private bool sELEIDFieldSpecified;
        
        private uint orgIDField;
        
        private bool orgIDFieldSpecified;
        
        private uint ultIDField;
        
        private bool ultIDFieldSpecified;
        
        private string businessNameField;
        
        private string cleanBusinessNameField;
        
        private string fEINField;
        
        private string businessType1Field;
        
        private string businessType2Field;
        
        /// <remarks/>
        public uint DotID {
            get {
                return this.dotIDField;
            }
            set {
                this.dotIDField = value;
                this.RaisePropertyChanged("DotID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DotIDSpecified {
            get {
                return this.dotIDFieldSpecified;
            }
            set {
                this.dotIDFieldSpecified = value;
                this.RaisePropertyChanged("DotIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpIDSpecified {
            get {
                return this.empIDFieldSpecified;
            }
            set {
                this.empIDFieldSpecified = value;
                this.RaisePropertyChanged("EmpIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint POWID {
            get {
                return this.pOWIDField;
            }
            set {
                this.pOWIDField = value;
                this.RaisePropertyChanged("POWID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POWIDSpecified {
            get {
                return this.pOWIDFieldSpecified;
            }
            set {
                this.pOWIDFieldSpecified = value;
                this.RaisePropertyChanged("POWIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint ProxID {
            get {
                return this.proxIDField;
            }
            set {
                this.proxIDField = value;
                this.RaisePropertyChanged("ProxID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxIDSpecified {
            get {
                return this.proxIDFieldSpecified;
            }
            set {
                this.proxIDFieldSpecified = value;
                this.RaisePropertyChanged("ProxIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint SELEID {
            get {
                return this.sELEIDField;
            }
            set {
                this.sELEIDField = value;
                this.RaisePropertyChanged("SELEID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SELEIDSpecified {
            get {
                return this.sELEIDFieldSpecified;
            }
            set {
                this.sELEIDFieldSpecified = value;
                this.RaisePropertyChanged("SELEIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIDSpecified {
            get {
                return this.orgIDFieldSpecified;
            }
            set {
                this.orgIDFieldSpecified = value;
                this.RaisePropertyChanged("OrgIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint UltID {
            get {
                return this.ultIDField;
            }
            set {
                this.ultIDField = value;
                this.RaisePropertyChanged("UltID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltIDSpecified {
            get {
                return this.ultIDFieldSpecified;
            }
            set {
                this.ultIDFieldSpecified = value;
                this.RaisePropertyChanged("UltIDSpecified");
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        /// <remarks/>
        public string CleanBusinessName {
            get {
                return this.cleanBusinessNameField;
            }
            set {
                this.cleanBusinessNameField = value;
                this.RaisePropertyChanged("CleanBusinessName");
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
        public string BusinessType1 {
            get {
                return this.businessType1Field;
            }
            set {
                this.businessType1Field = value;
                this.RaisePropertyChanged("BusinessType1");
            }
        }
        
        /// <remarks/>
        public string BusinessType2 {
            get {
                return this.businessType2Field;
            }
            set {
                this.businessType2Field = value;
                this.RaisePropertyChanged("BusinessType2");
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

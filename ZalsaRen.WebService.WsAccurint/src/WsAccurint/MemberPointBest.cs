namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointBest : object, System.ComponentModel.INotifyPropertyChanged {
        private Name nameField;
        private string sSNField;
        private MaskableDate dOBField;
        private string addressMatchCodesField;
        private AddressWithGeoLocation addressField;
        private TriStateBoolean addressOlderThan90DaysField;
        private bool addressOlderThan90DaysFieldSpecified;
        private Date dateFirstSeenField;
        private Date dateLastSeenField;
        private string nameScoreField;
        private string sSNScoreField;
        private string dOBScoreField;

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
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public string AddressMatchCodes {
            get {
                return this.addressMatchCodesField;
            }
            set {
                this.addressMatchCodesField = value;
                this.RaisePropertyChanged("AddressMatchCodes");
            }
        }
        
        /// <remarks/>
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean AddressOlderThan90Days {
            get {
                return this.addressOlderThan90DaysField;
            }
            set {
                this.addressOlderThan90DaysField = value;
                this.RaisePropertyChanged("AddressOlderThan90Days");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressOlderThan90DaysSpecified {
            get {
                return this.addressOlderThan90DaysFieldSpecified;
            }
            set {
                this.addressOlderThan90DaysFieldSpecified = value;
                this.RaisePropertyChanged("AddressOlderThan90DaysSpecified");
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
        public string NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
            }
        }
        
        /// <remarks/>
        public string SSNScore {
            get {
                return this.sSNScoreField;
            }
            set {
                this.sSNScoreField = value;
                this.RaisePropertyChanged("SSNScore");
            }
        }
        
        /// <remarks/>
        public string DOBScore {
            get {
                return this.dOBScoreField;
            }
            set {
                this.dOBScoreField = value;
                this.RaisePropertyChanged("DOBScore");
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

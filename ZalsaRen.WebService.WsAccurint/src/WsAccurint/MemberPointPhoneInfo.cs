namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointPhoneInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string matchCodeField;
        
        private string phoneField;
        
        private Name listingNameField;
        
        private string possibleRelationField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string phoneTypeField;
        
        private string lineTypeField;
        
        private string confidenceScoreField;
        
        private string carrierField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private string statusField;

        /// <remarks/>
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
                this.RaisePropertyChanged("MatchCode");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public Name ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        /// <remarks/>
        public string PossibleRelation {
            get {
                return this.possibleRelationField;
            }
            set {
                this.possibleRelationField = value;
                this.RaisePropertyChanged("PossibleRelation");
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
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        /// <remarks/>
        public string LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
                this.RaisePropertyChanged("LineType");
            }
        }
        
        /// <remarks/>
        public string ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        /// <remarks/>
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
        /// <remarks/>
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        /// <remarks/>
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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

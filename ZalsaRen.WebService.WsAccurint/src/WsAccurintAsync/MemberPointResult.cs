#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name searchNameField;
        
        private string searchNameTypeField;
        
        private string uniqueIdField;
        
        private string uniqueIdConfidenceScoreField;
        
        private string genderField;
        
        private MemberPointBest bestInfoField;
        
        private MemberPointPossibleNewAddress possibleNewAddressField;
        
        private MemberPointPhoneInfo[] phonesField;
        
        private Date dODField;
        
        private string deceasedMatchCodesField;
        
        private string[] emailsField;
        
        public Name SearchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.RaisePropertyChanged("SearchName");
            }
        }
        
        public string SearchNameType {
            get {
                return this.searchNameTypeField;
            }
            set {
                this.searchNameTypeField = value;
                this.RaisePropertyChanged("SearchNameType");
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
        
        public string UniqueIdConfidenceScore {
            get {
                return this.uniqueIdConfidenceScoreField;
            }
            set {
                this.uniqueIdConfidenceScoreField = value;
                this.RaisePropertyChanged("UniqueIdConfidenceScore");
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public MemberPointBest BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        public MemberPointPossibleNewAddress PossibleNewAddress {
            get {
                return this.possibleNewAddressField;
            }
            set {
                this.possibleNewAddressField = value;
                this.RaisePropertyChanged("PossibleNewAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public MemberPointPhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public string DeceasedMatchCodes {
            get {
                return this.deceasedMatchCodesField;
            }
            set {
                this.deceasedMatchCodesField = value;
                this.RaisePropertyChanged("DeceasedMatchCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Email", IsNullable=false)]
        public string[] Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string AddressMatchCodes {
            get {
                return this.addressMatchCodesField;
            }
            set {
                this.addressMatchCodesField = value;
                this.RaisePropertyChanged("AddressMatchCodes");
            }
        }
        
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public TriStateBoolean AddressOlderThan90Days {
            get {
                return this.addressOlderThan90DaysField;
            }
            set {
                this.addressOlderThan90DaysField = value;
                this.RaisePropertyChanged("AddressOlderThan90Days");
            }
        }
        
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
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
        
        public string NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
            }
        }
        
        public string SSNScore {
            get {
                return this.sSNScoreField;
            }
            set {
                this.sSNScoreField = value;
                this.RaisePropertyChanged("SSNScore");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointPossibleNewAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressWithGeoLocation addressField;
        
        private string addressMatchCodesField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string AddressMatchCodes {
            get {
                return this.addressMatchCodesField;
            }
            set {
                this.addressMatchCodesField = value;
                this.RaisePropertyChanged("AddressMatchCodes");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
        
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
                this.RaisePropertyChanged("MatchCode");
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
        
        public Name ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        public string PossibleRelation {
            get {
                return this.possibleRelationField;
            }
            set {
                this.possibleRelationField = value;
                this.RaisePropertyChanged("PossibleRelation");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        public string LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
                this.RaisePropertyChanged("LineType");
            }
        }
        
        public string ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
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

#pragma warning restore 1591

#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string primaryKeyField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private string recordTypeField;
        
        private string offenderStatusField;
        
        private string originalStateField;
        
        private string originStateCodeField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateOffenderLastUpdatedField;
        
        private Date dOBField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string imageLinkField;
        
        private string addressTypeField;
        
        private Name[] aKAsField;
        
        private OffenderAddress[] alternativeAddressesField;
        
        private GeoLocationMatch locationField;
        
        private string searchAroundDistanceField;
        
        private OffenderBestAddress bestAddressField;
        
        private GeoLocationMatch bestAddrLocationField;
        
        private OffenderAlsoFound weAlsoFoundField;
        
        private PhysicalCharacteristics physicalCharacteristicsField;
        
        private bool isAccurintDataField;
        
        private SexOffReportConviction[] convictionsField;
        
        public OffenderRecord() {
            this.isAccurintDataField = false;
        }
        
        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        /// <remarks/>
        public string PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.RaisePropertyChanged("PrimaryKey");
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
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string OffenderStatus {
            get {
                return this.offenderStatusField;
            }
            set {
                this.offenderStatusField = value;
                this.RaisePropertyChanged("OffenderStatus");
            }
        }
        
        /// <remarks/>
        public string OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
                this.RaisePropertyChanged("OriginalState");
            }
        }
        
        /// <remarks/>
        public string OriginStateCode {
            get {
                return this.originStateCodeField;
            }
            set {
                this.originStateCodeField = value;
                this.RaisePropertyChanged("OriginStateCode");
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
        public Date DateOffenderLastUpdated {
            get {
                return this.dateOffenderLastUpdatedField;
            }
            set {
                this.dateOffenderLastUpdatedField = value;
                this.RaisePropertyChanged("DateOffenderLastUpdated");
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
        public string ImageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
                this.RaisePropertyChanged("ImageLink");
            }
        }
        
        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AlternativeAddress", IsNullable=false)]
        public OffenderAddress[] AlternativeAddresses {
            get {
                return this.alternativeAddressesField;
            }
            set {
                this.alternativeAddressesField = value;
                this.RaisePropertyChanged("AlternativeAddresses");
            }
        }
        
        /// <remarks/>
        public GeoLocationMatch Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        public string SearchAroundDistance {
            get {
                return this.searchAroundDistanceField;
            }
            set {
                this.searchAroundDistanceField = value;
                this.RaisePropertyChanged("SearchAroundDistance");
            }
        }
        
        /// <remarks/>
        public OffenderBestAddress BestAddress {
            get {
                return this.bestAddressField;
            }
            set {
                this.bestAddressField = value;
                this.RaisePropertyChanged("BestAddress");
            }
        }
        
        /// <remarks/>
        public GeoLocationMatch BestAddrLocation {
            get {
                return this.bestAddrLocationField;
            }
            set {
                this.bestAddrLocationField = value;
                this.RaisePropertyChanged("BestAddrLocation");
            }
        }
        
        /// <remarks/>
        public OffenderAlsoFound WeAlsoFound {
            get {
                return this.weAlsoFoundField;
            }
            set {
                this.weAlsoFoundField = value;
                this.RaisePropertyChanged("WeAlsoFound");
            }
        }
        
        /// <remarks/>
        public PhysicalCharacteristics PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Conviction", IsNullable=false)]
        public SexOffReportConviction[] Convictions {
            get {
                return this.convictionsField;
            }
            set {
                this.convictionsField = value;
                this.RaisePropertyChanged("Convictions");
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

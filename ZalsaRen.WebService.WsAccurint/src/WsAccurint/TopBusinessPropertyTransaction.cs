namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessPropertyTransaction : object, System.ComponentModel.INotifyPropertyChanged {

        private string partyTypeField;

        private string companyNameField;

        private Name nameField;

        private Address addressField;

        private string partyTypeNameField;

        private GeoAddressMatch propertyAddressField;

        private string cartField;

        private string crSortSzField;

        private string lotField;

        private string lotOrderField;

        private string dBPCField;

        private string checkDigitField;

        private string recordTypeField;

        private string mSANumberField;

        private string geoBlkField;

        private string geoMatchField;

        private string phone10Field;

        private string uniqueIDField;

        private BusinessIdentity businessIdentityField;

        private string sSNField;

        private uint proxyNameSeqField;

        private bool proxyNameSeqFieldSpecified;

        private string originalNameField;

        private string idCodeField;

        private string idDescriptionField;

        /// <remarks/>
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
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
        public string PartyTypeName {
            get {
                return this.partyTypeNameField;
            }
            set {
                this.partyTypeNameField = value;
                this.RaisePropertyChanged("PartyTypeName");
            }
        }

        /// <remarks/>
        public GeoAddressMatch PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }

        /// <remarks/>
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }

        /// <remarks/>
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }

        /// <remarks/>
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }

        /// <remarks/>
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }

        /// <remarks/>
        public string DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }

        /// <remarks/>
        public string CheckDigit {
            get {
                return this.checkDigitField;
            }
            set {
                this.checkDigitField = value;
                this.RaisePropertyChanged("CheckDigit");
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
        public string MSANumber {
            get {
                return this.mSANumberField;
            }
            set {
                this.mSANumberField = value;
                this.RaisePropertyChanged("MSANumber");
            }
        }

        /// <remarks/>
        public string GeoBlk {
            get {
                return this.geoBlkField;
            }
            set {
                this.geoBlkField = value;
                this.RaisePropertyChanged("GeoBlk");
            }
        }

        /// <remarks/>
        public string GeoMatch {
            get {
                return this.geoMatchField;
            }
            set {
                this.geoMatchField = value;
                this.RaisePropertyChanged("GeoMatch");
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
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }

        /// <remarks/>
        public BusinessIdentity BusinessIdentity {
            get {
                return this.businessIdentityField;
            }
            set {
                this.businessIdentityField = value;
                this.RaisePropertyChanged("BusinessIdentity");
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
        public uint ProxyNameSeq {
            get {
                return this.proxyNameSeqField;
            }
            set {
                this.proxyNameSeqField = value;
                this.RaisePropertyChanged("ProxyNameSeq");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyNameSeqSpecified {
            get {
                return this.proxyNameSeqFieldSpecified;
            }
            set {
                this.proxyNameSeqFieldSpecified = value;
                this.RaisePropertyChanged("ProxyNameSeqSpecified");
            }
        }

        /// <remarks/>
        public string OriginalName {
            get {
                return this.originalNameField;
            }
            set {
                this.originalNameField = value;
                this.RaisePropertyChanged("OriginalName");
            }
        }

        /// <remarks/>
        public string IdCode {
            get {
                return this.idCodeField;
            }
            set {
                this.idCodeField = value;
                this.RaisePropertyChanged("IdCode");
            }
        }

        /// <remarks/>
        public string IdDescription {
            get {
                return this.idDescriptionField;
            }
            set {
                this.idDescriptionField = value;
                this.RaisePropertyChanged("IdDescription");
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

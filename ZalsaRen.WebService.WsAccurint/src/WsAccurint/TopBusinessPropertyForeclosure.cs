namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessPropertyForeclosure : object, System.ComponentModel.INotifyPropertyChanged {

        private Date recordingDateField;

        private Date auctionDateField;

        private string plaintiffName1Field;

        private string plaintiffName2Field;

        private string plaintiffCompanyNameField;

        private string defendantName1Field;

        private string defendantName2Field;

        private string defendantName3Field;

        private string defendantName4Field;

        private string defendantCompanyName1Field;

        private string defendantCompanyName2Field;

        private string defendantCompanyName3Field;

        private string defendantCompanyName4Field;

        private Address siteAddress1Field;

        private Address siteAddress2Field;

        private string lenderFirstNameField;

        private string lenderLastNameField;

        private string lenderCompanyNameField;

        private string attorneyNameField;

        private string attorneyPhoneNumberField;

        private Address addressField;

        private string documentTypeField;

        private TopBusinessSourceDocInfo[] fSourceDocsField;

        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }

        /// <remarks/>
        public Date AuctionDate {
            get {
                return this.auctionDateField;
            }
            set {
                this.auctionDateField = value;
                this.RaisePropertyChanged("AuctionDate");
            }
        }

        /// <remarks/>
        public string PlaintiffName1 {
            get {
                return this.plaintiffName1Field;
            }
            set {
                this.plaintiffName1Field = value;
                this.RaisePropertyChanged("PlaintiffName1");
            }
        }

        /// <remarks/>
        public string PlaintiffName2 {
            get {
                return this.plaintiffName2Field;
            }
            set {
                this.plaintiffName2Field = value;
                this.RaisePropertyChanged("PlaintiffName2");
            }
        }

        /// <remarks/>
        public string PlaintiffCompanyName {
            get {
                return this.plaintiffCompanyNameField;
            }
            set {
                this.plaintiffCompanyNameField = value;
                this.RaisePropertyChanged("PlaintiffCompanyName");
            }
        }

        /// <remarks/>
        public string DefendantName1 {
            get {
                return this.defendantName1Field;
            }
            set {
                this.defendantName1Field = value;
                this.RaisePropertyChanged("DefendantName1");
            }
        }

        /// <remarks/>
        public string DefendantName2 {
            get {
                return this.defendantName2Field;
            }
            set {
                this.defendantName2Field = value;
                this.RaisePropertyChanged("DefendantName2");
            }
        }

        /// <remarks/>
        public string DefendantName3 {
            get {
                return this.defendantName3Field;
            }
            set {
                this.defendantName3Field = value;
                this.RaisePropertyChanged("DefendantName3");
            }
        }

        /// <remarks/>
        public string DefendantName4 {
            get {
                return this.defendantName4Field;
            }
            set {
                this.defendantName4Field = value;
                this.RaisePropertyChanged("DefendantName4");
            }
        }

        /// <remarks/>
        public string DefendantCompanyName1 {
            get {
                return this.defendantCompanyName1Field;
            }
            set {
                this.defendantCompanyName1Field = value;
                this.RaisePropertyChanged("DefendantCompanyName1");
            }
        }

        /// <remarks/>
        public string DefendantCompanyName2 {
            get {
                return this.defendantCompanyName2Field;
            }
            set {
                this.defendantCompanyName2Field = value;
                this.RaisePropertyChanged("DefendantCompanyName2");
            }
        }

        /// <remarks/>
        public string DefendantCompanyName3 {
            get {
                return this.defendantCompanyName3Field;
            }
            set {
                this.defendantCompanyName3Field = value;
                this.RaisePropertyChanged("DefendantCompanyName3");
            }
        }

        /// <remarks/>
        public string DefendantCompanyName4 {
            get {
                return this.defendantCompanyName4Field;
            }
            set {
                this.defendantCompanyName4Field = value;
                this.RaisePropertyChanged("DefendantCompanyName4");
            }
        }

        /// <remarks/>
        public Address SiteAddress1 {
            get {
                return this.siteAddress1Field;
            }
            set {
                this.siteAddress1Field = value;
                this.RaisePropertyChanged("SiteAddress1");
            }
        }

        /// <remarks/>
        public Address SiteAddress2 {
            get {
                return this.siteAddress2Field;
            }
            set {
                this.siteAddress2Field = value;
                this.RaisePropertyChanged("SiteAddress2");
            }
        }

        /// <remarks/>
        public string LenderFirstName {
            get {
                return this.lenderFirstNameField;
            }
            set {
                this.lenderFirstNameField = value;
                this.RaisePropertyChanged("LenderFirstName");
            }
        }

        /// <remarks/>
        public string LenderLastName {
            get {
                return this.lenderLastNameField;
            }
            set {
                this.lenderLastNameField = value;
                this.RaisePropertyChanged("LenderLastName");
            }
        }

        /// <remarks/>
        public string LenderCompanyName {
            get {
                return this.lenderCompanyNameField;
            }
            set {
                this.lenderCompanyNameField = value;
                this.RaisePropertyChanged("LenderCompanyName");
            }
        }

        /// <remarks/>
        public string AttorneyName {
            get {
                return this.attorneyNameField;
            }
            set {
                this.attorneyNameField = value;
                this.RaisePropertyChanged("AttorneyName");
            }
        }

        /// <remarks/>
        public string AttorneyPhoneNumber {
            get {
                return this.attorneyPhoneNumberField;
            }
            set {
                this.attorneyPhoneNumberField = value;
                this.RaisePropertyChanged("AttorneyPhoneNumber");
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
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] FSourceDocs {
            get {
                return this.fSourceDocsField;
            }
            set {
                this.fSourceDocsField = value;
                this.RaisePropertyChanged("FSourceDocs");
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

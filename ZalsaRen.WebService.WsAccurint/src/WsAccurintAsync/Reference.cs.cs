namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcSalesTax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address mailingAddressField;
        
        private Address addressField;
        
        private Name ownerField;
        
        private Name tradeNameField;
        
        private Date issueDateField;
        
        private string[] companiesField;
        
        private string permitNumberField;
        
        /// <remarks/>
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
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
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        public Name TradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
                this.RaisePropertyChanged("TradeName");
            }
        }
        
        /// <remarks/>
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CompanyName", IsNullable=false)]
        public string[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.RaisePropertyChanged("Companies");
            }
        }
        
        /// <remarks/>
        public string PermitNumber {
            get {
                return this.permitNumberField;
            }
            set {
                this.permitNumberField = value;
                this.RaisePropertyChanged("PermitNumber");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcEN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seqRecIdField;
        
        private string uniqueIdField;
        
        private int uniqueIdScoreFieldField;

        private bool uniqueIdScoreFieldFieldSpecified;

        private string currentRecFlagField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateVendorFirstReportedField;
        
        private Date dateVendorLastReportedField;
        
        private string encryptedExperianPinField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string genderField;
        
        private string additionalNameCountField;
        
        private string previousAddressCountField;
        
        private string nameTypeField;
        
        private Date origConsumerCreateDateField;
        
        private Name origNameField;

        private int addressSeqField;

        private bool addressSeqFieldSpecified;

        private Date origAddressDateField;
        
        private Address origAddressField;

        private int deleteFlagField;

        private bool deleteFlagFieldSpecified;

        private Date deleteFileDateField;

        /// <remarks/>
        public string SeqRecId {
            get {
                return this.seqRecIdField;
            }
            set {
                this.seqRecIdField = value;
                this.RaisePropertyChanged("SeqRecId");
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
        public int UniqueIdScoreField {
            get {
                return this.uniqueIdScoreFieldField;
            }
            set {
                this.uniqueIdScoreFieldField = value;
                this.RaisePropertyChanged("UniqueIdScoreField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueIdScoreFieldSpecified {
            get {
                return this.uniqueIdScoreFieldFieldSpecified;
            }
            set {
                this.uniqueIdScoreFieldFieldSpecified = value;
                this.RaisePropertyChanged("UniqueIdScoreFieldSpecified");
            }
        }

        /// <remarks/>
        public string CurrentRecFlag {
            get {
                return this.currentRecFlagField;
            }
            set {
                this.currentRecFlagField = value;
                this.RaisePropertyChanged("CurrentRecFlag");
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
        public Date DateVendorFirstReported {
            get {
                return this.dateVendorFirstReportedField;
            }
            set {
                this.dateVendorFirstReportedField = value;
                this.RaisePropertyChanged("DateVendorFirstReported");
            }
        }
        
        /// <remarks/>
        public Date DateVendorLastReported {
            get {
                return this.dateVendorLastReportedField;
            }
            set {
                this.dateVendorLastReportedField = value;
                this.RaisePropertyChanged("DateVendorLastReported");
            }
        }
        
        /// <remarks/>
        public string EncryptedExperianPin {
            get {
                return this.encryptedExperianPinField;
            }
            set {
                this.encryptedExperianPinField = value;
                this.RaisePropertyChanged("EncryptedExperianPin");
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public string AdditionalNameCount {
            get {
                return this.additionalNameCountField;
            }
            set {
                this.additionalNameCountField = value;
                this.RaisePropertyChanged("AdditionalNameCount");
            }
        }
        
        /// <remarks/>
        public string PreviousAddressCount {
            get {
                return this.previousAddressCountField;
            }
            set {
                this.previousAddressCountField = value;
                this.RaisePropertyChanged("PreviousAddressCount");
            }
        }
        
        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        /// <remarks/>
        public Date OrigConsumerCreateDate {
            get {
                return this.origConsumerCreateDateField;
            }
            set {
                this.origConsumerCreateDateField = value;
                this.RaisePropertyChanged("OrigConsumerCreateDate");
            }
        }
        
        /// <remarks/>
        public Name OrigName {
            get {
                return this.origNameField;
            }
            set {
                this.origNameField = value;
                this.RaisePropertyChanged("OrigName");
            }
        }
        
        /// <remarks/>
        public int AddressSeq {
            get {
                return this.addressSeqField;
            }
            set {
                this.addressSeqField = value;
                this.RaisePropertyChanged("AddressSeq");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSeqSpecified {
            get {
                return this.addressSeqFieldSpecified;
            }
            set {
                this.addressSeqFieldSpecified = value;
                this.RaisePropertyChanged("AddressSeqSpecified");
            }
        }

        /// <remarks/>
        public Date OrigAddressDate {
            get {
                return this.origAddressDateField;
            }
            set {
                this.origAddressDateField = value;
                this.RaisePropertyChanged("OrigAddressDate");
            }
        }
        
        /// <remarks/>
        public Address OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        /// <remarks/>
        public int DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
                this.RaisePropertyChanged("DeleteFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeleteFlagSpecified");
            }
        }

        /// <remarks/>
        public Date DeleteFileDate {
            get {
                return this.deleteFileDateField;
            }
            set {
                this.deleteFileDateField = value;
                this.RaisePropertyChanged("DeleteFileDate");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcTN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordTypeField;
        
        private string uniqueIdField;
        
        private int uniqueIdScoreFieldField;

        private bool uniqueIdScoreFieldFieldSpecified;

        private string currentRecFlagField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateVendorFirstReportedField;
        
        private Date dateVendorLastReportedField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string genderField;
        
        private string deceasedField;
        
        private Date origConsumerCreateDateField;
        
        private Name origNameField;
        
        private string[] akasField;
        
        private Date origAddressDateField;
        
        private Address origAddressField;
        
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
        public int UniqueIdScoreField {
            get {
                return this.uniqueIdScoreFieldField;
            }
            set {
                this.uniqueIdScoreFieldField = value;
                this.RaisePropertyChanged("UniqueIdScoreField");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueIdScoreFieldSpecified {
            get {
                return this.uniqueIdScoreFieldFieldSpecified;
            }
            set {
                this.uniqueIdScoreFieldFieldSpecified = value;
                this.RaisePropertyChanged("UniqueIdScoreFieldSpecified");
            }
        }

        /// <remarks/>
        public string CurrentRecFlag {
            get {
                return this.currentRecFlagField;
            }
            set {
                this.currentRecFlagField = value;
                this.RaisePropertyChanged("CurrentRecFlag");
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
        public Date DateVendorFirstReported {
            get {
                return this.dateVendorFirstReportedField;
            }
            set {
                this.dateVendorFirstReportedField = value;
                this.RaisePropertyChanged("DateVendorFirstReported");
            }
        }
        
        /// <remarks/>
        public Date DateVendorLastReported {
            get {
                return this.dateVendorLastReportedField;
            }
            set {
                this.dateVendorLastReportedField = value;
                this.RaisePropertyChanged("DateVendorLastReported");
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public string Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        /// <remarks/>
        public Date OrigConsumerCreateDate {
            get {
                return this.origConsumerCreateDateField;
            }
            set {
                this.origConsumerCreateDateField = value;
                this.RaisePropertyChanged("OrigConsumerCreateDate");
            }
        }
        
        /// <remarks/>
        public Name OrigName {
            get {
                return this.origNameField;
            }
            set {
                this.origNameField = value;
                this.RaisePropertyChanged("OrigName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aka", IsNullable=false)]
        public string[] Akas {
            get {
                return this.akasField;
            }
            set {
                this.akasField = value;
                this.RaisePropertyChanged("Akas");
            }
        }
        
        /// <remarks/>
        public Date OrigAddressDate {
            get {
                return this.origAddressDateField;
            }
            set {
                this.origAddressDateField = value;
                this.RaisePropertyChanged("OrigAddressDate");
            }
        }
        
        /// <remarks/>
        public Address OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcTargusDoc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Name nameField;
        
        private Address addressField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceOccurrence : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string datumField;
        
        private int numberOfSourcesField;

        private bool numberOfSourcesFieldSpecified;

        private SourceOccurrenceSource[] sourcesField;
        
        /// <remarks/>
        public string Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
                this.RaisePropertyChanged("Datum");
            }
        }
        
        /// <remarks/>
        public int NumberOfSources {
            get {
                return this.numberOfSourcesField;
            }
            set {
                this.numberOfSourcesField = value;
                this.RaisePropertyChanged("NumberOfSources");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfSourcesSpecified {
            get {
                return this.numberOfSourcesFieldSpecified;
            }
            set {
                this.numberOfSourcesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfSourcesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public SourceOccurrenceSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceOccurrenceSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceNameField;
        
        private string occurrencesField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        /// <remarks/>
        public string SourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.RaisePropertyChanged("SourceName");
            }
        }
        
        /// <remarks/>
        public string Occurrences {
            get {
                return this.occurrencesField;
            }
            set {
                this.occurrencesField = value;
                this.RaisePropertyChanged("Occurrences");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StudentSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private Name nameField;
        
        private Address addressField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StudentSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;
        
        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        public StudentSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class StudentSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private StudentRecord[] recordsField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public StudentRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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

namespace ZalsaRen.WebService.WsAccurint
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName = "BusinessSearchRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped = true)]
    public class BusinessSearchRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 0)]
        public User User;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 1)]
        [XmlArrayItem("Item", IsNullable = false)]
        public string[] RemoteLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 2)]
        [XmlArrayItem(IsNullable = false)]
        public ServiceLocation[] ServiceLocations;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 3)]
        public BusinessSearchBy SearchBy;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 4)]
        public BusinessOption Options;

        public BusinessSearchRequest()
        {
        }

        public BusinessSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations,
                BusinessSearchBy SearchBy, BusinessOption Options)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CLIASearchOption : object, System.ComponentModel.INotifyPropertyChanged
    {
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

        private bool isReportField;

        public CLIASearchOption()
        {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.isReportField = false;
        }

        public bool Blind
        {
            get
            {
                return this.blindField;
            }
            set
            {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified
        {
            get
            {
                return this.blindFieldSpecified;
            }
            set
            {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt
        {
            get
            {
                return this.encryptField;
            }
            set
            {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified
        {
            get
            {
                return this.encryptFieldSpecified;
            }
            set
            {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse
        {
            get
            {
                return this.intendedUseField;
            }
            set
            {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        public bool StrictMatch
        {
            get
            {
                return this.strictMatchField;
            }
            set
            {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified
        {
            get
            {
                return this.strictMatchFieldSpecified;
            }
            set
            {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        public int MaxResults
        {
            get
            {
                return this.maxResultsField;
            }
            set
            {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified
        {
            get
            {
                return this.maxResultsFieldSpecified;
            }
            set
            {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames
        {
            get
            {
                return this.useNicknamesField;
            }
            set
            {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound
        {
            get
            {
                return this.includeAlsoFoundField;
            }
            set
            {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics
        {
            get
            {
                return this.usePhoneticsField;
            }
            set
            {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount
        {
            get
            {
                return this.returnCountField;
            }
            set
            {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord
        {
            get
            {
                return this.startingRecordField;
            }
            set
            {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isReport
        {
            get
            {
                return this.isReportField;
            }
            set
            {
                this.isReportField = value;
                this.RaisePropertyChanged("isReport");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CLIASearchBy : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string businessIdField;

        private string companyNameField;

        private Address addressField;

        private string cLIANumberField;

        public string BusinessId
        {
            get
            {
                return this.businessIdField;
            }
            set
            {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public string CLIANumber
        {
            get
            {
                return this.cLIANumberField;
            }
            set
            {
                this.cLIANumberField = value;
                this.RaisePropertyChanged("CLIANumber");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CLIASearchResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private CLIASearchBy inputEchoField;

        private CLIARecord[] cLIARecordsField;

        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public int RecordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified
        {
            get
            {
                return this.recordCountFieldSpecified;
            }
            set
            {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        public CLIASearchBy InputEcho
        {
            get
            {
                return this.inputEchoField;
            }
            set
            {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public CLIARecord[] CLIARecords
        {
            get
            {
                return this.cLIARecordsField;
            }
            set
            {
                this.cLIARecordsField = value;
                this.RaisePropertyChanged("CLIARecords");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CLIARecord : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string businessIdField;

        private string cLIANumberField;

        private Date expirationDateField;

        private string certificateTypeField;

        private string laboratoryTypeField;

        private string terminationCodeField;

        private string terminationCodeDescField;

        private string companyNameField;

        private string companyName2Field;

        private Address cLIAProviderAddressField;

        private string phone10Field;

        private string recordTypeField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        public string BusinessId
        {
            get
            {
                return this.businessIdField;
            }
            set
            {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string CLIANumber
        {
            get
            {
                return this.cLIANumberField;
            }
            set
            {
                this.cLIANumberField = value;
                this.RaisePropertyChanged("CLIANumber");
            }
        }

        public Date ExpirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }

        public string CertificateType
        {
            get
            {
                return this.certificateTypeField;
            }
            set
            {
                this.certificateTypeField = value;
                this.RaisePropertyChanged("CertificateType");
            }
        }

        public string LaboratoryType
        {
            get
            {
                return this.laboratoryTypeField;
            }
            set
            {
                this.laboratoryTypeField = value;
                this.RaisePropertyChanged("LaboratoryType");
            }
        }

        public string TerminationCode
        {
            get
            {
                return this.terminationCodeField;
            }
            set
            {
                this.terminationCodeField = value;
                this.RaisePropertyChanged("TerminationCode");
            }
        }

        public string TerminationCodeDesc
        {
            get
            {
                return this.terminationCodeDescField;
            }
            set
            {
                this.terminationCodeDescField = value;
                this.RaisePropertyChanged("TerminationCodeDesc");
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string CompanyName2
        {
            get
            {
                return this.companyName2Field;
            }
            set
            {
                this.companyName2Field = value;
                this.RaisePropertyChanged("CompanyName2");
            }
        }

        public Address CLIAProviderAddress
        {
            get
            {
                return this.cLIAProviderAddressField;
            }
            set
            {
                this.cLIAProviderAddressField = value;
                this.RaisePropertyChanged("CLIAProviderAddress");
            }
        }

        public string Phone10
        {
            get
            {
                return this.phone10Field;
            }
            set
            {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        public Date DateFirstSeen
        {
            get
            {
                return this.dateFirstSeenField;
            }
            set
            {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen
        {
            get
            {
                return this.dateLastSeenField;
            }
            set
            {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CalTaxPermitHolderSearchBy : object, System.ComponentModel.INotifyPropertyChanged
    {
        private BooleanSearch booleanSearchField;

        private FocusSearch focusSearchField;

        private string businessIdField;

        private string businessNameField;

        private string permitHolderNumberField;

        private Name ownerNameField;

        private Address addressField;

        public BooleanSearch BooleanSearch
        {
            get
            {
                return this.booleanSearchField;
            }
            set
            {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }

        public FocusSearch FocusSearch
        {
            get
            {
                return this.focusSearchField;
            }
            set
            {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
        }

        public string BusinessId
        {
            get
            {
                return this.businessIdField;
            }
            set
            {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string BusinessName
        {
            get
            {
                return this.businessNameField;
            }
            set
            {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }

        public string PermitHolderNumber
        {
            get
            {
                return this.permitHolderNumberField;
            }
            set
            {
                this.permitHolderNumberField = value;
                this.RaisePropertyChanged("PermitHolderNumber");
            }
        }

        public Name OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }

        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CalTaxPermitHolderSearchOption : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private bool usePhoneticsField;

        private bool useNicknamesField;

        private bool includeAlsoFoundField;

        public CalTaxPermitHolderSearchOption()
        {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
        }

        public bool Blind
        {
            get
            {
                return this.blindField;
            }
            set
            {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified
        {
            get
            {
                return this.blindFieldSpecified;
            }
            set
            {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt
        {
            get
            {
                return this.encryptField;
            }
            set
            {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified
        {
            get
            {
                return this.encryptFieldSpecified;
            }
            set
            {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse
        {
            get
            {
                return this.intendedUseField;
            }
            set
            {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        public bool StrictMatch
        {
            get
            {
                return this.strictMatchField;
            }
            set
            {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified
        {
            get
            {
                return this.strictMatchFieldSpecified;
            }
            set
            {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        public int MaxResults
        {
            get
            {
                return this.maxResultsField;
            }
            set
            {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified
        {
            get
            {
                return this.maxResultsFieldSpecified;
            }
            set
            {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount
        {
            get
            {
                return this.returnCountField;
            }
            set
            {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord
        {
            get
            {
                return this.startingRecordField;
            }
            set
            {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics
        {
            get
            {
                return this.usePhoneticsField;
            }
            set
            {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames
        {
            get
            {
                return this.useNicknamesField;
            }
            set
            {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound
        {
            get
            {
                return this.includeAlsoFoundField;
            }
            set
            {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CalTaxPermitHolderSearchResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private CalTaxPermitHolderSearchRecord[] recordsField;

        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public int RecordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified
        {
            get
            {
                return this.recordCountFieldSpecified;
            }
            set
            {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable = false)]
        public CalTaxPermitHolderSearchRecord[] Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class CalTaxPermitHolderSearchRecord : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool alsoFoundField;

        private bool alsoFoundFieldSpecified;

        private string businessIdField;

        private string businessNameField;

        private Name nameField;

        private string ownerNameField;

        private UniversalAddress businessAddressField;

        private UniversalAddress mailingAddressField;

        private string ownershipCodeField;

        private Date startDateField;

        private string industryCodeField;

        private string permitHolderNumberField;

        private string taxCodeField;

        private string externalKeyField;

        public bool AlsoFound
        {
            get
            {
                return this.alsoFoundField;
            }
            set
            {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified
        {
            get
            {
                return this.alsoFoundFieldSpecified;
            }
            set
            {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }

        public string BusinessId
        {
            get
            {
                return this.businessIdField;
            }
            set
            {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string BusinessName
        {
            get
            {
                return this.businessNameField;
            }
            set
            {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }

        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public string OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }

        public UniversalAddress BusinessAddress
        {
            get
            {
                return this.businessAddressField;
            }
            set
            {
                this.businessAddressField = value;
                this.RaisePropertyChanged("BusinessAddress");
            }
        }

        public UniversalAddress MailingAddress
        {
            get
            {
                return this.mailingAddressField;
            }
            set
            {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }

        public string OwnershipCode
        {
            get
            {
                return this.ownershipCodeField;
            }
            set
            {
                this.ownershipCodeField = value;
                this.RaisePropertyChanged("OwnershipCode");
            }
        }

        public Date StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }

        public string IndustryCode
        {
            get
            {
                return this.industryCodeField;
            }
            set
            {
                this.industryCodeField = value;
                this.RaisePropertyChanged("IndustryCode");
            }
        }

        public string PermitHolderNumber
        {
            get
            {
                return this.permitHolderNumberField;
            }
            set
            {
                this.permitHolderNumberField = value;
                this.RaisePropertyChanged("PermitHolderNumber");
            }
        }

        public string TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }

        public string ExternalKey
        {
            get
            {
                return this.externalKeyField;
            }
            set
            {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

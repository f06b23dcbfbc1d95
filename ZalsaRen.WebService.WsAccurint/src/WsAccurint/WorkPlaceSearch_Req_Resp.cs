using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Net.Security;
using System.ServiceModel.Channels;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsAccurint
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WPSearchOption : INotifyPropertyChanged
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

        private bool includeSpouseDataField;

        private bool includeSpouseDataFieldSpecified;

        private bool includeSecretaryOfStateInfoField;

        private bool includeSecretaryOfStateInfoFieldSpecified;

        private string excludedSourcesField;

        private bool includeCriminalIndicatorsField;

        public WPSearchOption()
        {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.includeCriminalIndicatorsField = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [DefaultValue(10)]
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

        [DefaultValue(1)]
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

        public bool IncludeSpouseData
        {
            get
            {
                return this.includeSpouseDataField;
            }
            set
            {
                this.includeSpouseDataField = value;
                this.RaisePropertyChanged("IncludeSpouseData");
            }
        }

        [XmlIgnore()]
        public bool IncludeSpouseDataSpecified
        {
            get
            {
                return this.includeSpouseDataFieldSpecified;
            }
            set
            {
                this.includeSpouseDataFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSpouseDataSpecified");
            }
        }

        public bool IncludeSecretaryOfStateInfo
        {
            get
            {
                return this.includeSecretaryOfStateInfoField;
            }
            set
            {
                this.includeSecretaryOfStateInfoField = value;
                this.RaisePropertyChanged("IncludeSecretaryOfStateInfo");
            }
        }

        [XmlIgnore()]
        public bool IncludeSecretaryOfStateInfoSpecified
        {
            get
            {
                return this.includeSecretaryOfStateInfoFieldSpecified;
            }
            set
            {
                this.includeSecretaryOfStateInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSecretaryOfStateInfoSpecified");
            }
        }

        public string ExcludedSources
        {
            get
            {
                return this.excludedSourcesField;
            }
            set
            {
                this.excludedSourcesField = value;
                this.RaisePropertyChanged("ExcludedSources");
            }
        }

        [DefaultValue(false)]
        public bool IncludeCriminalIndicators
        {
            get
            {
                return this.includeCriminalIndicatorsField;
            }
            set
            {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WorkPlaceSearchResponse : INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private WPSearchRecord[] recordsField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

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

        [XmlIgnore()]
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

        [XmlArrayItem("Record", IsNullable = false)]
        public WPSearchRecord[] Records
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
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WPSearchRecord : INotifyPropertyChanged
    {
        private bool hasCriminalConvictionField;

        private bool hasCriminalConvictionFieldSpecified;

        private bool isSexualOffenderField;

        private bool isSexualOffenderFieldSpecified;

        private string sSNField;

        private string subjectUniqueIdField;

        private string spouseUniqueIdField;

        private string sourceCodeField;

        private string isSpouseField;

        private Name nameField;

        private CompanyVerificationData companyDataField;

        private string businessIdField;

        private Date dateLastSeenField;

        private BusinessIdentity businessIdsField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public bool HasCriminalConviction
        {
            get
            {
                return this.hasCriminalConvictionField;
            }
            set
            {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }

        [XmlIgnore()]
        public bool HasCriminalConvictionSpecified
        {
            get
            {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set
            {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }

        public bool IsSexualOffender
        {
            get
            {
                return this.isSexualOffenderField;
            }
            set
            {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }

        [XmlIgnore()]
        public bool IsSexualOffenderSpecified
        {
            get
            {
                return this.isSexualOffenderFieldSpecified;
            }
            set
            {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }

        public string SSN
        {
            get
            {
                return this.sSNField;
            }
            set
            {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        public string SubjectUniqueId
        {
            get
            {
                return this.subjectUniqueIdField;
            }
            set
            {
                this.subjectUniqueIdField = value;
                this.RaisePropertyChanged("SubjectUniqueId");
            }
        }

        public string SpouseUniqueId
        {
            get
            {
                return this.spouseUniqueIdField;
            }
            set
            {
                this.spouseUniqueIdField = value;
                this.RaisePropertyChanged("SpouseUniqueId");
            }
        }

        public string SourceCode
        {
            get
            {
                return this.sourceCodeField;
            }
            set
            {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }

        public string IsSpouse
        {
            get
            {
                return this.isSpouseField;
            }
            set
            {
                this.isSpouseField = value;
                this.RaisePropertyChanged("IsSpouse");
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

        public CompanyVerificationData CompanyData
        {
            get
            {
                return this.companyDataField;
            }
            set
            {
                this.companyDataField = value;
                this.RaisePropertyChanged("CompanyData");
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

        public BusinessIdentity BusinessIds
        {
            get
            {
                return this.businessIdsField;
            }
            set
            {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WorkPlaceSearchRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped = true)]
    public class WorkPlaceSearchRequest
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
        public WPSearchBy SearchBy;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 4)]
        public WPSearchOption Options;

        public WorkPlaceSearchRequest()
        {
        }

        public WorkPlaceSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WorkPlaceSearchResponseEx", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped = true)]
    public class WorkPlaceSearchResponse1
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsAccurint", Order = 0)]
        public WorkPlaceSearchResponse response;

        public WorkPlaceSearchResponse1()
        {
        }

        public WorkPlaceSearchResponse1(WorkPlaceSearchResponse response)
        {
            this.response = response;
        }
    }
}

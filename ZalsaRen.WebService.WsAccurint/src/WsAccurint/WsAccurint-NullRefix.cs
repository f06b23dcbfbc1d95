using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FDNFilterBy : INotifyPropertyChanged
    {
        private string startingReportedDateField;
        private string endingReportedDateField;
        private string startingEventDateField;
        private string endingEventDateField;
        private string dispositionField;
        private string mitigatedField;
        private string nameTypeField;
        private string stateField;
        private string phoneNumberField;
        private string inServiceField;
        private string professionTypeField;
        private string licensedPrStateField;
        private uint sourceTypeIdField;
        private bool sourceTypeIdFieldSpecified;
        private uint primarySourceEntityIdField;
        private bool primarySourceEntityIdFieldSpecified;
        private uint expectationOfVictimEntitiesIdField;
        private bool expectationOfVictimEntitiesIdFieldSpecified;
        private string industrySegmentField;
        private uint suspectedDiscrepancyIdField;
        private bool suspectedDiscrepancyIdFieldSpecified;
        private uint confidenceThatActivityWasDeceitfulIdField;
        private bool confidenceThatActivityWasDeceitfulIdFieldSpecified;
        private uint workflowStageCommittedIdField;
        private bool workflowStageCommittedIdFieldSpecified;
        private uint workflowStageDetectedIdField;
        private bool workflowStageDetectedIdFieldSpecified;
        private uint channelsIdField;
        private bool channelsIdFieldSpecified;
        private string categoryOrFraudTypeField;
        private uint threatIdField;
        private bool threatIdFieldSpecified;
        private uint alertLevelIdField;
        private bool alertLevelIdFieldSpecified;
        private uint entityTypeIdField;
        private bool entityTypeIdFieldSpecified;
        private uint entitySubTypeIdField;
        private bool entitySubTypeIdFieldSpecified;
        private uint roleIdField;
        private bool roleIdFieldSpecified;
        private uint evidenceIdField;
        private bool evidenceIdFieldSpecified;
        private uint fileTypeField;
        private bool fileTypeFieldSpecified;
        private uint didField;
        private bool didFieldSpecified;

        public string StartingReportedDate
        {
            get { return startingReportedDateField; }
            set
            {
                startingReportedDateField = value;
                RaisePropertyChanged("StartingReportedDate");
            }
        }

        public string EndingReportedDate
        {
            get { return endingReportedDateField; }
            set
            {
                endingReportedDateField = value;
                RaisePropertyChanged("EndingReportedDate");
            }
        }

        public string StartingEventDate
        {
            get { return startingEventDateField; }
            set
            {
                startingEventDateField = value;
                RaisePropertyChanged("StartingEventDate");
            }
        }

        public string EndingEventDate
        {
            get { return endingEventDateField; }
            set
            {
                endingEventDateField = value;
                RaisePropertyChanged("EndingEventDate");
            }
        }

        public string Disposition
        {
            get { return dispositionField; }
            set
            {
                dispositionField = value;
                RaisePropertyChanged("Disposition");
            }
        }

        public string Mitigated
        {
            get { return mitigatedField; }
            set
            {
                mitigatedField = value;
                RaisePropertyChanged("Mitigated");
            }
        }

        public string NameType
        {
            get { return nameTypeField; }
            set
            {
                nameTypeField = value;
                RaisePropertyChanged("NameType");
            }
        }

        public string State
        {
            get { return stateField; }
            set
            {
                stateField = value;
                RaisePropertyChanged("State");
            }
        }

        public string PhoneNumber
        {
            get { return phoneNumberField; }
            set
            {
                phoneNumberField = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }

        public string InService
        {
            get { return inServiceField; }
            set
            {
                inServiceField = value;
                RaisePropertyChanged("InService");
            }
        }

        public string ProfessionType
        {
            get { return professionTypeField; }
            set
            {
                professionTypeField = value;
                RaisePropertyChanged("ProfessionType");
            }
        }

        public string LicensedPrState
        {
            get { return licensedPrStateField; }
            set
            {
                licensedPrStateField = value;
                RaisePropertyChanged("LicensedPrState");
            }
        }

        public uint SourceTypeId
        {
            get { return sourceTypeIdField; }
            set
            {
                sourceTypeIdField = value;
                RaisePropertyChanged("SourceTypeId");
            }
        }

        [XmlIgnore]
        public bool SourceTypeIdSpecified
        {
            get { return sourceTypeIdFieldSpecified; }
            set
            {
                sourceTypeIdFieldSpecified = value;
                RaisePropertyChanged("SourceTypeIdSpecified");
            }
        }

        public uint PrimarySourceEntityId
        {
            get { return primarySourceEntityIdField; }
            set
            {
                primarySourceEntityIdField = value;
                RaisePropertyChanged("PrimarySourceEntityId");
            }
        }

        [XmlIgnore]
        public bool PrimarySourceEntityIdSpecified
        {
            get { return primarySourceEntityIdFieldSpecified; }
            set
            {
                primarySourceEntityIdFieldSpecified = value;
                RaisePropertyChanged("PrimarySourceEntityIdSpecified");
            }
        }

        public uint ExpectationOfVictimEntitiesId
        {
            get { return expectationOfVictimEntitiesIdField; }
            set
            {
                expectationOfVictimEntitiesIdField = value;
                RaisePropertyChanged("ExpectationOfVictimEntitiesId");
            }
        }

        [XmlIgnore]
        public bool ExpectationOfVictimEntitiesIdSpecified
        {
            get { return expectationOfVictimEntitiesIdFieldSpecified; }
            set
            {
                expectationOfVictimEntitiesIdFieldSpecified = value;
                RaisePropertyChanged("ExpectationOfVictimEntitiesIdSpecified");
            }
        }

        public string IndustrySegment
        {
            get { return industrySegmentField; }
            set
            {
                industrySegmentField = value;
                RaisePropertyChanged("IndustrySegment");
            }
        }

        public uint SuspectedDiscrepancyId
        {
            get { return suspectedDiscrepancyIdField; }
            set
            {
                suspectedDiscrepancyIdField = value;
                RaisePropertyChanged("SuspectedDiscrepancyId");
            }
        }

        [XmlIgnore]
        public bool SuspectedDiscrepancyIdSpecified
        {
            get { return suspectedDiscrepancyIdFieldSpecified; }
            set
            {
                suspectedDiscrepancyIdFieldSpecified = value;
                RaisePropertyChanged("SuspectedDiscrepancyIdSpecified");
            }
        }

        public uint ConfidenceThatActivityWasDeceitfulId
        {
            get { return confidenceThatActivityWasDeceitfulIdField; }
            set
            {
                confidenceThatActivityWasDeceitfulIdField = value;
                RaisePropertyChanged("ConfidenceThatActivityWasDeceitfulId");
            }
        }

        [XmlIgnore]
        public bool ConfidenceThatActivityWasDeceitfulIdSpecified
        {
            get { return confidenceThatActivityWasDeceitfulIdFieldSpecified; }
            set
            {
                confidenceThatActivityWasDeceitfulIdFieldSpecified = value;
                RaisePropertyChanged("ConfidenceThatActivityWasDeceitfulIdSpecified");
            }
        }

        public uint WorkflowStageCommittedId
        {
            get { return workflowStageCommittedIdField; }
            set
            {
                workflowStageCommittedIdField = value;
                RaisePropertyChanged("WorkflowStageCommittedId");
            }
        }

        [XmlIgnore]
        public bool WorkflowStageCommittedIdSpecified
        {
            get { return workflowStageCommittedIdFieldSpecified; }
            set
            {
                workflowStageCommittedIdFieldSpecified = value;
                RaisePropertyChanged("WorkflowStageCommittedIdSpecified");
            }
        }

        public uint WorkflowStageDetectedId
        {
            get { return workflowStageDetectedIdField; }
            set
            {
                workflowStageDetectedIdField = value;
                RaisePropertyChanged("WorkflowStageDetectedId");
            }
        }

        [XmlIgnore]
        public bool WorkflowStageDetectedIdSpecified
        {
            get { return workflowStageDetectedIdFieldSpecified; }
            set
            {
                workflowStageDetectedIdFieldSpecified = value;
                RaisePropertyChanged("WorkflowStageDetectedIdSpecified");
            }
        }

        public uint ChannelsId
        {
            get { return channelsIdField; }
            set
            {
                channelsIdField = value;
                RaisePropertyChanged("ChannelsId");
            }
        }

        [XmlIgnore]
        public bool ChannelsIdSpecified
        {
            get { return channelsIdFieldSpecified; }
            set
            {
                channelsIdFieldSpecified = value;
                RaisePropertyChanged("ChannelsIdSpecified");
            }
        }

        public string CategoryOrFraudType
        {
            get { return categoryOrFraudTypeField; }
            set
            {
                categoryOrFraudTypeField = value;
                RaisePropertyChanged("CategoryOrFraudType");
            }
        }

        public uint ThreatId
        {
            get { return threatIdField; }
            set
            {
                threatIdField = value;
                RaisePropertyChanged("ThreatId");
            }
        }

        [XmlIgnore]
        public bool ThreatIdSpecified
        {
            get { return threatIdFieldSpecified; }
            set
            {
                threatIdFieldSpecified = value;
                RaisePropertyChanged("ThreatIdSpecified");
            }
        }

        public uint AlertLevelId
        {
            get { return alertLevelIdField; }
            set
            {
                alertLevelIdField = value;
                RaisePropertyChanged("AlertLevelId");
            }
        }

        [XmlIgnore]
        public bool AlertLevelIdSpecified
        {
            get { return alertLevelIdFieldSpecified; }
            set
            {
                alertLevelIdFieldSpecified = value;
                RaisePropertyChanged("AlertLevelIdSpecified");
            }
        }

        public uint EntityTypeId
        {
            get { return entityTypeIdField; }
            set
            {
                entityTypeIdField = value;
                RaisePropertyChanged("EntityTypeId");
            }
        }

        [XmlIgnore]
        public bool EntityTypeIdSpecified
        {
            get { return entityTypeIdFieldSpecified; }
            set
            {
                entityTypeIdFieldSpecified = value;
                RaisePropertyChanged("EntityTypeIdSpecified");
            }
        }

        public uint EntitySubTypeId
        {
            get { return entitySubTypeIdField; }
            set
            {
                entitySubTypeIdField = value;
                RaisePropertyChanged("EntitySubTypeId");
            }
        }

        [XmlIgnore]
        public bool EntitySubTypeIdSpecified
        {
            get { return entitySubTypeIdFieldSpecified; }
            set
            {
                entitySubTypeIdFieldSpecified = value;
                RaisePropertyChanged("EntitySubTypeIdSpecified");
            }
        }

        public uint RoleId
        {
            get { return roleIdField; }
            set
            {
                roleIdField = value;
                RaisePropertyChanged("RoleId");
            }
        }

        [XmlIgnore]
        public bool RoleIdSpecified
        {
            get { return roleIdFieldSpecified; }
            set
            {
                roleIdFieldSpecified = value;
                RaisePropertyChanged("RoleIdSpecified");
            }
        }

        public uint EvidenceId
        {
            get { return evidenceIdField; }
            set
            {
                evidenceIdField = value;
                RaisePropertyChanged("EvidenceId");
            }
        }

        [XmlIgnore]
        public bool EvidenceIdSpecified
        {
            get { return evidenceIdFieldSpecified; }
            set
            {
                evidenceIdFieldSpecified = value;
                RaisePropertyChanged("EvidenceIdSpecified");
            }
        }

        public uint FileType
        {
            get { return fileTypeField; }
            set
            {
                fileTypeField = value;
                RaisePropertyChanged("FileType");
            }
        }

        [XmlIgnore]
        public bool FileTypeSpecified
        {
            get { return fileTypeFieldSpecified; }
            set
            {
                fileTypeFieldSpecified = value;
                RaisePropertyChanged("FileTypeSpecified");
            }
        }

        public uint Did
        {
            get { return didField; }
            set
            {
                didField = value;
                RaisePropertyChanged("Did");
            }
        }

        [XmlIgnore]
        public bool DidSpecified
        {
            get { return didFieldSpecified; }
            set
            {
                didFieldSpecified = value;
                RaisePropertyChanged("DidSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FDNSearchResponse : INotifyPropertyChanged
    {
        private FDNSearchRecord[] recordsField;

        [XmlArrayItem("Record", IsNullable = false)]
        public FDNSearchRecord[] Records
        {
            get { return recordsField; }
            set
            {
                recordsField = value;
                RaisePropertyChanged("Records");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchBy : INotifyPropertyChanged
    {
        private BooleanSearch booleanSearchField;
        private FocusSearch focusSearchField;
        private string tMSIdField;
        private string fEINField;
        private string companyNameField;
        private Address addressField;

        public BooleanSearch BooleanSearch
        {
            get { return booleanSearchField; }
            set
            {
                booleanSearchField = value;
                RaisePropertyChanged("BooleanSearch");
            }
        }

        public FocusSearch FocusSearch
        {
            get { return focusSearchField; }
            set
            {
                focusSearchField = value;
                RaisePropertyChanged("FocusSearch");
            }
        }

        public string TMSId
        {
            get { return tMSIdField; }
            set
            {
                tMSIdField = value;
                RaisePropertyChanged("TMSId");
            }
        }

        public string FEIN
        {
            get { return fEINField; }
            set
            {
                fEINField = value;
                RaisePropertyChanged("FEIN");
            }
        }

        public string CompanyName
        {
            get { return companyNameField; }
            set
            {
                companyNameField = value;
                RaisePropertyChanged("CompanyName");
            }
        }

        public Address Address
        {
            get { return addressField; }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchOption : INotifyPropertyChanged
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

        public FEINSearchOption()
        {
            returnCountField = 10;
            startingRecordField = 1;
            usePhoneticsField = false;
            useNicknamesField = false;
            includeAlsoFoundField = false;
        }

        public bool Blind
        {
            get { return blindField; }
            set
            {
                blindField = value;
                RaisePropertyChanged("Blind");
            }
        }

        [XmlIgnore]
        public bool BlindSpecified
        {
            get { return blindFieldSpecified; }
            set
            {
                blindFieldSpecified = value;
                RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt
        {
            get { return encryptField; }
            set
            {
                encryptField = value;
                RaisePropertyChanged("Encrypt");
            }
        }

        [XmlIgnore]
        public bool EncryptSpecified
        {
            get { return encryptFieldSpecified; }
            set
            {
                encryptFieldSpecified = value;
                RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse
        {
            get { return intendedUseField; }
            set
            {
                intendedUseField = value;
                RaisePropertyChanged("IntendedUse");
            }
        }

        public bool StrictMatch
        {
            get { return strictMatchField; }
            set
            {
                strictMatchField = value;
                RaisePropertyChanged("StrictMatch");
            }
        }

        [XmlIgnore]
        public bool StrictMatchSpecified
        {
            get { return strictMatchFieldSpecified; }
            set
            {
                strictMatchFieldSpecified = value;
                RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        public int MaxResults
        {
            get { return maxResultsField; }
            set
            {
                maxResultsField = value;
                RaisePropertyChanged("MaxResults");
            }
        }

        [XmlIgnore]
        public bool MaxResultsSpecified
        {
            get { return maxResultsFieldSpecified; }
            set
            {
                maxResultsFieldSpecified = value;
                RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        [DefaultValue(10)]
        public int ReturnCount
        {
            get { return returnCountField; }
            set
            {
                returnCountField = value;
                RaisePropertyChanged("ReturnCount");
            }
        }

        [DefaultValue(1)]
        public int StartingRecord
        {
            get { return startingRecordField; }
            set
            {
                startingRecordField = value;
                RaisePropertyChanged("StartingRecord");
            }
        }

        [DefaultValue(false)]
        public bool UsePhonetics
        {
            get { return usePhoneticsField; }
            set
            {
                usePhoneticsField = value;
                RaisePropertyChanged("UsePhonetics");
            }
        }

        [DefaultValue(false)]
        public bool UseNicknames
        {
            get { return useNicknamesField; }
            set
            {
                useNicknamesField = value;
                RaisePropertyChanged("UseNicknames");
            }
        }

        [DefaultValue(false)]
        public bool IncludeAlsoFound
        {
            get { return includeAlsoFoundField; }
            set
            {
                includeAlsoFoundField = value;
                RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchResponse : INotifyPropertyChanged
    {
        private ResponseHeader headerField;
        private int recordCountField;
        private bool recordCountFieldSpecified;
        private FEINSearchRecord[] recordsField;

        public ResponseHeader Header
        {
            get { return headerField; }
            set
            {
                headerField = value;
                RaisePropertyChanged("Header");
            }
        }

        public int RecordCount
        {
            get { return recordCountField; }
            set
            {
                recordCountField = value;
                RaisePropertyChanged("RecordCount");
            }
        }

        [XmlIgnore]
        public bool RecordCountSpecified
        {
            get { return recordCountFieldSpecified; }
            set
            {
                recordCountFieldSpecified = value;
                RaisePropertyChanged("RecordCountSpecified");
            }
        }

        [XmlArrayItem("Record", IsNullable = false)]
        public FEINSearchRecord[] Records
        {
            get { return recordsField; }
            set
            {
                recordsField = value;
                RaisePropertyChanged("Records");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchRecord : INotifyPropertyChanged
    {
        private BusinessIdentity businessIdsField;
        private string idValueField;
        private bool alsoFoundField;
        private bool alsoFoundFieldSpecified;
        private string tMSIdField;
        private string fEINField;
        private string fEINSourceField;
        private FEINCompanyInfo[] fEINCompanyInfoRecordsField;
        private string externalKeyField;

        public BusinessIdentity BusinessIds
        {
            get { return businessIdsField; }
            set
            {
                businessIdsField = value;
                RaisePropertyChanged("BusinessIds");
            }
        }

        public string IdValue
        {
            get { return idValueField; }
            set
            {
                idValueField = value;
                RaisePropertyChanged("IdValue");
            }
        }

        public bool AlsoFound
        {
            get { return alsoFoundField; }
            set
            {
                alsoFoundField = value;
                RaisePropertyChanged("AlsoFound");
            }
        }

        [XmlIgnore]
        public bool AlsoFoundSpecified
        {
            get { return alsoFoundFieldSpecified; }
            set
            {
                alsoFoundFieldSpecified = value;
                RaisePropertyChanged("AlsoFoundSpecified");
            }
        }

        public string TMSId
        {
            get { return tMSIdField; }
            set
            {
                tMSIdField = value;
                RaisePropertyChanged("TMSId");
            }
        }

        public string FEIN
        {
            get { return fEINField; }
            set
            {
                fEINField = value;
                RaisePropertyChanged("FEIN");
            }
        }

        public string FEINSource
        {
            get { return fEINSourceField; }
            set
            {
                fEINSourceField = value;
                RaisePropertyChanged("FEINSource");
            }
        }

        [XmlArrayItem("FEINCompanyInfoRecord", IsNullable = false)]
        public FEINCompanyInfo[] FEINCompanyInfoRecords
        {
            get { return fEINCompanyInfoRecordsField; }
            set
            {
                fEINCompanyInfoRecordsField = value;
                RaisePropertyChanged("FEINCompanyInfoRecords");
            }
        }

        public string ExternalKey
        {
            get { return externalKeyField; }
            set
            {
                externalKeyField = value;
                RaisePropertyChanged("ExternalKey");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINCompanyInfo : INotifyPropertyChanged
    {
        private string companyNameField;
        private string tradeStyleField;
        private string sICCodeField;
        private string sICDescriptionField;
        private string phoneField;
        private Address[] addressRecordsField;
        private FEINContactInfo[] contactRecordsField;

        public string CompanyName
        {
            get { return companyNameField; }
            set
            {
                companyNameField = value;
                RaisePropertyChanged("CompanyName");
            }
        }

        public string TradeStyle
        {
            get { return tradeStyleField; }
            set
            {
                tradeStyleField = value;
                RaisePropertyChanged("TradeStyle");
            }
        }

        public string SICCode
        {
            get { return sICCodeField; }
            set
            {
                sICCodeField = value;
                RaisePropertyChanged("SICCode");
            }
        }

        public string SICDescription
        {
            get { return sICDescriptionField; }
            set
            {
                sICDescriptionField = value;
                RaisePropertyChanged("SICDescription");
            }
        }

        public string Phone
        {
            get { return phoneField; }
            set
            {
                phoneField = value;
                RaisePropertyChanged("Phone");
            }
        }

        [XmlArrayItem("AddressRecord", IsNullable = false)]
        public Address[] AddressRecords
        {
            get { return addressRecordsField; }
            set
            {
                addressRecordsField = value;
                RaisePropertyChanged("AddressRecords");
            }
        }

        [XmlArrayItem("ContactRecord", IsNullable = false)]
        public FEINContactInfo[] ContactRecords
        {
            get { return contactRecordsField; }
            set
            {
                contactRecordsField = value;
                RaisePropertyChanged("ContactRecords");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class FEINContactInfo : INotifyPropertyChanged
    {
        private Name nameField;
        private string titleField;

        public Name Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        public string Title
        {
            get { return titleField; }
            set
            {
                titleField = value;
                RaisePropertyChanged("Title");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

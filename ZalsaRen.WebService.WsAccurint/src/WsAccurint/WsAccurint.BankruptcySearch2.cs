namespace ZalsaRen.WebService.WsAccurint
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
  public class BankruptcySearch2Option : object, System.ComponentModel.INotifyPropertyChanged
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

    private bool useNicknamesField;

    private bool includeAlsoFoundField;

    private bool usePhoneticsField;

    private bool includeBankruptciesField;

    private bool includeLiensJudgmentsField;

    private bool includeCriminalIndicatorsField;

    private bool includeAttorneyTrusteeField;

    private TopBusinessLevelType businessIdFetchLevelField;

    private bool businessIdFetchLevelFieldSpecified;
    
    
    public BankruptcySearch2Option()
    {
      this.returnCountField = 10;
      this.startingRecordField = 1;
      this.useNicknamesField = false;
      this.includeAlsoFoundField = false;
      this.usePhoneticsField = false;
      this.includeBankruptciesField = true;
      this.includeLiensJudgmentsField = false;
      this.includeCriminalIndicatorsField = false;
      this.includeAttorneyTrusteeField = false;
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

    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IncludeBankruptcies
    {
      get
      {
        return this.includeBankruptciesField;
      }
      set
      {
        this.includeBankruptciesField = value;
        this.RaisePropertyChanged("IncludeBankruptcies");
      }
    }

    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IncludeLiensJudgments
    {
      get
      {
        return this.includeLiensJudgmentsField;
      }
      set
      {
        this.includeLiensJudgmentsField = value;
        this.RaisePropertyChanged("IncludeLiensJudgments");
      }
    }

    [System.ComponentModel.DefaultValueAttribute(false)]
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

    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IncludeAttorneyTrustee
    {
      get
      {
        return this.includeAttorneyTrusteeField;
      }
      set
      {
        this.includeAttorneyTrusteeField = value;
        this.RaisePropertyChanged("IncludeAttorneyTrustee");
      }
    }

    public TopBusinessLevelType BusinessIdFetchLevel
    {
      get
      {
        return this.businessIdFetchLevelField;
      }
      set
      {
        this.businessIdFetchLevelField = value;
        this.RaisePropertyChanged("BusinessIdFetchLevel");
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusinessIdFetchLevelSpecified
    {
      get
      {
        return this.businessIdFetchLevelFieldSpecified;
      }
      set
      {
        this.businessIdFetchLevelFieldSpecified = value;
        this.RaisePropertyChanged("BusinessIdFetchLevelSpecified");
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
  public class BankruptcySearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
    private ResponseHeader headerField;
    private int recordCountField;
    private bool recordCountFieldSpecified;
    private BankrupcyLienJudgmentRecord[] recordsField;
    private string pdfField;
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

    [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
    public BankrupcyLienJudgmentRecord[] Records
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

    public string Pdf
    {
      get
      {
        return this.pdfField;
      }
      set
      {
        this.pdfField = value;
        this.RaisePropertyChanged("Pdf");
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
  public class BankrupcyLienJudgmentRecord : object, System.ComponentModel.INotifyPropertyChanged {
    private string recordTypeField;
    private string recordDescriptionField;
    private BankruptcySearch2Record bankruptcyField;
    private LienJudgmentSearchRecord2 lienJudgmentField;
    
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

    public string RecordDescription
    {
      get
      {
        return this.recordDescriptionField;
      }
      set
      {
        this.recordDescriptionField = value;
        this.RaisePropertyChanged("RecordDescription");
      }
    }

    public BankruptcySearch2Record Bankruptcy
    {
      get
      {
        return this.bankruptcyField;
      }
      set
      {
        this.bankruptcyField = value;
        this.RaisePropertyChanged("Bankruptcy");
      }
    }

    public LienJudgmentSearchRecord2 LienJudgment
    {
      get
      {
        return this.lienJudgmentField;
      }
      set
      {
        this.lienJudgmentField = value;
        this.RaisePropertyChanged("LienJudgment");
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
  public class BankruptcySearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
    private BankruptcySearch2Debtor[] debtorsField;
    private bool alsoFoundField;
    private bool alsoFoundFieldSpecified;
    private string tMSIdField;
    private BankruptcyMatchedParty2 matchedPartyField;
    private string caseNumberField;
    private string courtLocationField;
    private string courtNameField;
    private string chapterField;
    private string courtCodeField;
    private Date originalFilingDateField;
    private string originalChapterField;
    private Date filingDateField;
    private string filerTypeField;
    private string filingStatusField;
    private string dispositionField;
    private string filingTypeField;
    private string corpFlagField;
    private string externalKeyField;
    private string judgeInitialsField;
    private string liabilitiesField;
    private string assetsField;
    private Bankruptcy2Meeting meetingField;
    
    private BankruptcyPerson2[] attorneysField;
    
    private BankruptcyPerson2[] trusteesField;
    
    private Date dischargeDateField;
    
    private bool debtorsSuppressedField;
    
    private bool debtorsSuppressedFieldSpecified;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
    public BankruptcySearch2Debtor[] Debtors
    {
      get
      {
        return this.debtorsField;
      }
      set
      {
        this.debtorsField = value;
        this.RaisePropertyChanged("Debtors");
      }
    }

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

    public string TMSId
    {
      get
      {
        return this.tMSIdField;
      }
      set
      {
        this.tMSIdField = value;
        this.RaisePropertyChanged("TMSId");
      }
    }

    public BankruptcyMatchedParty2 MatchedParty
    {
      get
      {
        return this.matchedPartyField;
      }
      set
      {
        this.matchedPartyField = value;
        this.RaisePropertyChanged("MatchedParty");
      }
    }

    public string CaseNumber
    {
      get
      {
        return this.caseNumberField;
      }
      set
      {
        this.caseNumberField = value;
        this.RaisePropertyChanged("CaseNumber");
      }
    }

    public string CourtLocation
    {
      get
      {
        return this.courtLocationField;
      }
      set
      {
        this.courtLocationField = value;
        this.RaisePropertyChanged("CourtLocation");
      }
    }

    public string CourtName
    {
      get
      {
        return this.courtNameField;
      }
      set
      {
        this.courtNameField = value;
        this.RaisePropertyChanged("CourtName");
      }
    }

    public string Chapter
    {
      get
      {
        return this.chapterField;
      }
      set
      {
        this.chapterField = value;
        this.RaisePropertyChanged("Chapter");
      }
    }

    public string CourtCode
    {
      get
      {
        return this.courtCodeField;
      }
      set
      {
        this.courtCodeField = value;
        this.RaisePropertyChanged("CourtCode");
      }
    }

    public Date OriginalFilingDate
    {
      get
      {
        return this.originalFilingDateField;
      }
      set
      {
        this.originalFilingDateField = value;
        this.RaisePropertyChanged("OriginalFilingDate");
      }
    }

    public string OriginalChapter
    {
      get
      {
        return this.originalChapterField;
      }
      set
      {
        this.originalChapterField = value;
        this.RaisePropertyChanged("OriginalChapter");
      }
    }

    public Date FilingDate
    {
      get
      {
        return this.filingDateField;
      }
      set
      {
        this.filingDateField = value;
        this.RaisePropertyChanged("FilingDate");
      }
    }

    public string FilerType
    {
      get
      {
        return this.filerTypeField;
      }
      set
      {
        this.filerTypeField = value;
        this.RaisePropertyChanged("FilerType");
      }
    }

    public string FilingStatus
    {
      get
      {
        return this.filingStatusField;
      }
      set
      {
        this.filingStatusField = value;
        this.RaisePropertyChanged("FilingStatus");
      }
    }

    public string Disposition
    {
      get
      {
        return this.dispositionField;
      }
      set
      {
        this.dispositionField = value;
        this.RaisePropertyChanged("Disposition");
      }
    }

    public string FilingType
    {
      get
      {
        return this.filingTypeField;
      }
      set
      {
        this.filingTypeField = value;
        this.RaisePropertyChanged("FilingType");
      }
    }

    public string CorpFlag
    {
      get
      {
        return this.corpFlagField;
      }
      set
      {
        this.corpFlagField = value;
        this.RaisePropertyChanged("CorpFlag");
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

    public string JudgeInitials
    {
      get
      {
        return this.judgeInitialsField;
      }
      set
      {
        this.judgeInitialsField = value;
        this.RaisePropertyChanged("JudgeInitials");
      }
    }

    public string Liabilities
    {
      get
      {
        return this.liabilitiesField;
      }
      set
      {
        this.liabilitiesField = value;
        this.RaisePropertyChanged("Liabilities");
      }
    }

    public string Assets
    {
      get
      {
        return this.assetsField;
      }
      set
      {
        this.assetsField = value;
        this.RaisePropertyChanged("Assets");
      }
    }

    public Bankruptcy2Meeting Meeting
    {
      get
      {
        return this.meetingField;
      }
      set
      {
        this.meetingField = value;
        this.RaisePropertyChanged("Meeting");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
    public BankruptcyPerson2[] Attorneys
    {
      get
      {
        return this.attorneysField;
      }
      set
      {
        this.attorneysField = value;
        this.RaisePropertyChanged("Attorneys");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Trustee", IsNullable=false)]
    public BankruptcyPerson2[] Trustees
    {
      get
      {
        return this.trusteesField;
      }
      set
      {
        this.trusteesField = value;
        this.RaisePropertyChanged("Trustees");
      }
    }

    public Date DischargeDate
    {
      get
      {
        return this.dischargeDateField;
      }
      set
      {
        this.dischargeDateField = value;
        this.RaisePropertyChanged("DischargeDate");
      }
    }

    public bool DebtorsSuppressed
    {
      get
      {
        return this.debtorsSuppressedField;
      }
      set
      {
        this.debtorsSuppressedField = value;
        this.RaisePropertyChanged("DebtorsSuppressed");
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DebtorsSuppressedSpecified
    {
      get
      {
        return this.debtorsSuppressedFieldSpecified;
      }
      set
      {
        this.debtorsSuppressedFieldSpecified = value;
        this.RaisePropertyChanged("DebtorsSuppressedSpecified");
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
  public class BankruptcySearch2Debtor : object, System.ComponentModel.INotifyPropertyChanged {
    private bool hasCriminalConvictionField;
    private bool hasCriminalConvictionFieldSpecified;
    private bool isSexualOffenderField;
    private bool isSexualOffenderFieldSpecified;
    private string taxIdField;
    private string appendedTaxIdField;
    private string uniqueIdField;
    private string businessIdField;
    private string sSNField;
    private string appendedSSNField;
    private BankruptcySearch2Name[] namesField;
    private AddressWithRawInfo[] addressesField;
    private PhoneTimeZone[] phonesField;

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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    public string TaxId
    {
      get
      {
        return this.taxIdField;
      }
      set
      {
        this.taxIdField = value;
        this.RaisePropertyChanged("TaxId");
      }
    }

    public string AppendedTaxId
    {
      get
      {
        return this.appendedTaxIdField;
      }
      set
      {
        this.appendedTaxIdField = value;
        this.RaisePropertyChanged("AppendedTaxId");
      }
    }

    public string UniqueId
    {
      get
      {
        return this.uniqueIdField;
      }
      set
      {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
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

    public string AppendedSSN
    {
      get
      {
        return this.appendedSSNField;
      }
      set
      {
        this.appendedSSNField = value;
        this.RaisePropertyChanged("AppendedSSN");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
    public BankruptcySearch2Name[] Names
    {
      get
      {
        return this.namesField;
      }
      set
      {
        this.namesField = value;
        this.RaisePropertyChanged("Names");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
    public AddressWithRawInfo[] Addresses
    {
      get
      {
        return this.addressesField;
      }
      set
      {
        this.addressesField = value;
        this.RaisePropertyChanged("Addresses");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
    public PhoneTimeZone[] Phones
    {
      get
      {
        return this.phonesField;
      }
      set
      {
        this.phonesField = value;
        this.RaisePropertyChanged("Phones");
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
  public class BankruptcyMatchedParty2 : object, System.ComponentModel.INotifyPropertyChanged {
    private string partyTypeField;
    private string originNameField;
    private BankruptcySearch2Name parsedPartyField;
    private AddressWithRawInfo addressField;
    public string PartyType
    {
      get
      {
        return this.partyTypeField;
      }
      set
      {
        this.partyTypeField = value;
        this.RaisePropertyChanged("PartyType");
      }
    }

    public string OriginName
    {
      get
      {
        return this.originNameField;
      }
      set
      {
        this.originNameField = value;
        this.RaisePropertyChanged("OriginName");
      }
    }

    public BankruptcySearch2Name ParsedParty
    {
      get
      {
        return this.parsedPartyField;
      }
      set
      {
        this.parsedPartyField = value;
        this.RaisePropertyChanged("ParsedParty");
      }
    }

    public AddressWithRawInfo Address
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
  public class LienJudgmentSearchRecord2 : object, System.ComponentModel.INotifyPropertyChanged {
    private Date judgeSatisfiedDateField;
    private Date suitDateField;
    private Date judgeVacatedDateField;
    private Date releaseDateField;
    private string legalLotField;
    private string legalBlockField;
    private LienJudgmentDebtor[] debtorsField;
    private LienJudgmentThirdParty[] thirdPartiesField;
    private LienJudgmentCreditor[] creditorsField;
    private LienJudgmentDebtorAttorney[] debtorAttorneysField;
    private LienJudgmentFiling[] filingsField;
    private bool alsoFoundField;
    private bool alsoFoundFieldSpecified;
    private string idValueField;
    private string rMSIdField;
    private string originFilingTimeField;
    private string taxCodeField;
    private string judgeField;
    private string externalKeyField;
    private string tMSIdField;
    private MatchedParty matchedPartyField;
    private string iRSSerialNumberField;
    private string originFilingNumberField;
    private Date originFilingDateField;
    private string originFilingTypeField;
    private string caseNumberField;
    private string evictionField;
    private string amountField;
    private string filingJurisdictionField;
    private string filingJurisdictionNameField;
    private string filingStateField;
    private string filingStatusField;
    private string certificateNumberField;
    private string multipleDefendantField;
    private BusinessIdentity businessIdsField;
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
    
    public string IdValue
    {
      get
      {
        return this.idValueField;
      }
      set
      {
        this.idValueField = value;
        this.RaisePropertyChanged("IdValue");
      }
    }

    public string RMSId
    {
      get
      {
        return this.rMSIdField;
      }
      set
      {
        this.rMSIdField = value;
        this.RaisePropertyChanged("RMSId");
      }
    }

    public string OriginFilingTime
    {
      get
      {
        return this.originFilingTimeField;
      }
      set
      {
        this.originFilingTimeField = value;
        this.RaisePropertyChanged("OriginFilingTime");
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

    public string Judge
    {
      get
      {
        return this.judgeField;
      }
      set
      {
        this.judgeField = value;
        this.RaisePropertyChanged("Judge");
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

    public string TMSId
    {
      get
      {
        return this.tMSIdField;
      }
      set
      {
        this.tMSIdField = value;
        this.RaisePropertyChanged("TMSId");
      }
    }

    public MatchedParty MatchedParty
    {
      get
      {
        return this.matchedPartyField;
      }
      set
      {
        this.matchedPartyField = value;
        this.RaisePropertyChanged("MatchedParty");
      }
    }

    public string IRSSerialNumber
    {
      get
      {
        return this.iRSSerialNumberField;
      }
      set
      {
        this.iRSSerialNumberField = value;
        this.RaisePropertyChanged("IRSSerialNumber");
      }
    }

    public string OriginFilingNumber
    {
      get
      {
        return this.originFilingNumberField;
      }
      set
      {
        this.originFilingNumberField = value;
        this.RaisePropertyChanged("OriginFilingNumber");
      }
    }

    public string OriginFilingType
    {
      get
      {
        return this.originFilingTypeField;
      }
      set
      {
        this.originFilingTypeField = value;
        this.RaisePropertyChanged("OriginFilingType");
      }
    }

    public Date OriginFilingDate
    {
      get
      {
        return this.originFilingDateField;
      }
      set
      {
        this.originFilingDateField = value;
        this.RaisePropertyChanged("OriginFilingDate");
      }
    }

    public string CaseNumber
    {
      get
      {
        return this.caseNumberField;
      }
      set
      {
        this.caseNumberField = value;
        this.RaisePropertyChanged("CaseNumber");
      }
    }

    public string Eviction
    {
      get
      {
        return this.evictionField;
      }
      set
      {
        this.evictionField = value;
        this.RaisePropertyChanged("Eviction");
      }
    }

    public string Amount
    {
      get
      {
        return this.amountField;
      }
      set
      {
        this.amountField = value;
        this.RaisePropertyChanged("Amount");
      }
    }

    public string FilingJurisdiction
    {
      get
      {
        return this.filingJurisdictionField;
      }
      set
      {
        this.filingJurisdictionField = value;
        this.RaisePropertyChanged("FilingJurisdiction");
      }
    }

    public string FilingJurisdictionName
    {
      get
      {
        return this.filingJurisdictionNameField;
      }
      set
      {
        this.filingJurisdictionNameField = value;
        this.RaisePropertyChanged("FilingJurisdictionName");
      }
    }

    public string FilingState
    {
      get
      {
        return this.filingStateField;
      }
      set
      {
        this.filingStateField = value;
        this.RaisePropertyChanged("FilingState");
      }
    }

    public string FilingStatus
    {
      get
      {
        return this.filingStatusField;
      }
      set
      {
        this.filingStatusField = value;
        this.RaisePropertyChanged("FilingStatus");
      }
    }

    public string CertificateNumber
    {
      get
      {
        return this.certificateNumberField;
      }
      set
      {
        this.certificateNumberField = value;
        this.RaisePropertyChanged("CertificateNumber");
      }
    }

    public string MultipleDefendant
    {
      get
      {
        return this.multipleDefendantField;
      }
      set
      {
        this.multipleDefendantField = value;
        this.RaisePropertyChanged("MultipleDefendant");
      }
    }

    public Date JudgeSatisfiedDate
    {
      get
      {
        return this.judgeSatisfiedDateField;
      }
      set
      {
        this.judgeSatisfiedDateField = value;
        this.RaisePropertyChanged("JudgeSatisfiedDate");
      }
    }

    public Date SuitDate
    {
      get
      {
        return this.suitDateField;
      }
      set
      {
        this.suitDateField = value;
        this.RaisePropertyChanged("SuitDate");
      }
    }

    public Date JudgeVacatedDate
    {
      get
      {
        return this.judgeVacatedDateField;
      }
      set
      {
        this.judgeVacatedDateField = value;
        this.RaisePropertyChanged("JudgeVacatedDate");
      }
    }

    public Date ReleaseDate
    {
      get
      {
        return this.releaseDateField;
      }
      set
      {
        this.releaseDateField = value;
        this.RaisePropertyChanged("ReleaseDate");
      }
    }

    public string LegalLot
    {
      get
      {
        return this.legalLotField;
      }
      set
      {
        this.legalLotField = value;
        this.RaisePropertyChanged("LegalLot");
      }
    }

    public string LegalBlock
    {
      get
      {
        return this.legalBlockField;
      }
      set
      {
        this.legalBlockField = value;
        this.RaisePropertyChanged("LegalBlock");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
    public LienJudgmentDebtor[] Debtors
    {
      get
      {
        return this.debtorsField;
      }
      set
      {
        this.debtorsField = value;
        this.RaisePropertyChanged("Debtors");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("ThirdParty", IsNullable=false)]
    public LienJudgmentThirdParty[] ThirdParties
    {
      get
      {
        return this.thirdPartiesField;
      }
      set
      {
        this.thirdPartiesField = value;
        this.RaisePropertyChanged("ThirdParties");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
    public LienJudgmentCreditor[] Creditors
    {
      get
      {
        return this.creditorsField;
      }
      set
      {
        this.creditorsField = value;
        this.RaisePropertyChanged("Creditors");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
    public LienJudgmentDebtorAttorney[] DebtorAttorneys
    {
      get
      {
        return this.debtorAttorneysField;
      }
      set
      {
        this.debtorAttorneysField = value;
        this.RaisePropertyChanged("DebtorAttorneys");
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
    public LienJudgmentFiling[] Filings
    {
      get
      {
        return this.filingsField;
      }
      set
      {
        this.filingsField = value;
        this.RaisePropertyChanged("Filings");
      }
    }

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

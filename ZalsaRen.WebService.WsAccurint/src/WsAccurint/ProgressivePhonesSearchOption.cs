using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
  [GeneratedCode("System.Xml", "4.8.3761.0"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://webservices.example/WsAccurint")]
  public class ProgressivePhonesSearchOption : INotifyPropertyChanged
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
    private bool usePhoneticsField;
    private bool keepSamePhoneInDiffLevelsField;
    private bool dedupeAgainstInputPhonesField;
    private bool includePhonesFeedbackField;
    private bool includeBusinessPhoneField;
    private bool includeLandlordPhoneField;
    private bool includeNonCellPhonesPlusDataField;
    private bool includeLastResortField;
    private bool strictAPSXMatchField;
    private bool blankOutDuplicatePhonesField;
    private bool includeDeadContactsField;
    private int uniqueIDConfidenceTresholdField;
    private bool skipPhoneScoringField;
    private bool skipPhoneScoringFieldSpecified;
    private bool returnScoreField;
    private bool returnScoreFieldSpecified;
    private int maxPhoneCountField;
    private int eDACountField;
    private int skipTraceCountField;
    private int progressiveAddressCountField;
    private int spouseCountField;
    private int parentsCountField;
    private int closestRelativesCountField;
    private int coResidentCountField;
    private int expandedSkipTraceCountField;
    private int phonesPlusCountField;
    private int unverifiedCountField;
    private int closestNeighborCountField;
    private int pAWCountField;
    private int possibleRelocationCountField;
    private int typeThTryHarderCountField;
    private int inputCountField;
    private bool inputCountFieldSpecified;
    private bool dynamicOrderingField;
    private int eDAOrderField;
    private int skipTraceOrderField;
    private int progressiveAddressOrderField;
    private int spouseOrderField;
    private int parentsOrderField;
    private int closestRelativesOrderField;
    private int coResidentOrderField;
    private int expandedSkipTraceOrderField;
    private int phonesPlusOrderField;
    private int unverifiedOrderField;
    private int closestNeighborOrderField;
    private int pAWOrderField;
    private int possibleRelocationOrderField;
    private int typeThTryHarderOrderField;
    private string scoreModelField;
    private int maxNumAssociateField;
    private bool maxNumAssociateFieldSpecified;
    private int maxNumAssociateOtherField;
    private bool maxNumAssociateOtherFieldSpecified;
    private int maxNumFamilyOtherField;
    private bool maxNumFamilyOtherFieldSpecified;
    private int maxNumFamilyCloseField;
    private bool maxNumFamilyCloseFieldSpecified;
    private int maxNumParentField;
    private bool maxNumParentFieldSpecified;
    private int maxNumSpouseField;
    private bool maxNumSpouseFieldSpecified;
    private int maxNumNeighborField;
    private bool maxNumNeighborFieldSpecified;
    private int maxNumSubjectField;
    private bool maxNumSubjectFieldSpecified;

    public ProgressivePhonesSearchOption()
    {
      this.returnCountField = 10;
      this.startingRecordField = 1;
      this.useNicknamesField = false;
      this.usePhoneticsField = false;
      this.keepSamePhoneInDiffLevelsField = false;
      this.dedupeAgainstInputPhonesField = false;
      this.includePhonesFeedbackField = false;
      this.includeBusinessPhoneField = false;
      this.includeLandlordPhoneField = false;
      this.includeNonCellPhonesPlusDataField = true;
      this.includeLastResortField = false;
      this.strictAPSXMatchField = false;
      this.blankOutDuplicatePhonesField = false;
      this.includeDeadContactsField = false;
      this.uniqueIDConfidenceTresholdField = 0;
      this.maxPhoneCountField = 10;
      this.eDACountField = 10;
      this.skipTraceCountField = 10;
      this.progressiveAddressCountField = 10;
      this.spouseCountField = 10;
      this.parentsCountField = 10;
      this.closestRelativesCountField = 10;
      this.coResidentCountField = 10;
      this.expandedSkipTraceCountField = 10;
      this.phonesPlusCountField = 10;
      this.unverifiedCountField = 10;
      this.closestNeighborCountField = 10;
      this.pAWCountField = 10;
      this.possibleRelocationCountField = 10;
      this.typeThTryHarderCountField = 10;
      this.dynamicOrderingField = true;
      this.eDAOrderField = 1;
      this.skipTraceOrderField = 2;
      this.progressiveAddressOrderField = 3;
      this.spouseOrderField = 4;
      this.parentsOrderField = 5;
      this.closestRelativesOrderField = 6;
      this.coResidentOrderField = 7;
      this.expandedSkipTraceOrderField = 8;
      this.phonesPlusOrderField = 9;
      this.unverifiedOrderField = 10;
      this.closestNeighborOrderField = 11;
      this.pAWOrderField = 12;
      this.possibleRelocationOrderField = 13;
      this.typeThTryHarderOrderField = 14;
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

    [XmlIgnore]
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

    [XmlIgnore]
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

    [XmlIgnore]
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

    [XmlIgnore]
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

    [DefaultValue(false)]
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

    [DefaultValue(false)]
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

    [DefaultValue(false)]
    public bool KeepSamePhoneInDiffLevels
    {
      get
      {
        return this.keepSamePhoneInDiffLevelsField;
      }
      set
      {
        this.keepSamePhoneInDiffLevelsField = value;
        this.RaisePropertyChanged("KeepSamePhoneInDiffLevels");
      }
    }

    [DefaultValue(false)]
    public bool DedupeAgainstInputPhones
    {
      get
      {
        return this.dedupeAgainstInputPhonesField;
      }
      set
      {
        this.dedupeAgainstInputPhonesField = value;
        this.RaisePropertyChanged("DedupeAgainstInputPhones");
      }
    }

    [DefaultValue(false)]
    public bool IncludePhonesFeedback
    {
      get
      {
        return this.includePhonesFeedbackField;
      }
      set
      {
        this.includePhonesFeedbackField = value;
        this.RaisePropertyChanged("IncludePhonesFeedback");
      }
    }

    [DefaultValue(false)]
    public bool IncludeBusinessPhone
    {
      get
      {
        return this.includeBusinessPhoneField;
      }
      set
      {
        this.includeBusinessPhoneField = value;
        this.RaisePropertyChanged("IncludeBusinessPhone");
      }
    }

    [DefaultValue(false)]
    public bool IncludeLandlordPhone
    {
      get
      {
        return this.includeLandlordPhoneField;
      }
      set
      {
        this.includeLandlordPhoneField = value;
        this.RaisePropertyChanged("IncludeLandlordPhone");
      }
    }

    [DefaultValue(true)]
    public bool IncludeNonCellPhonesPlusData
    {
      get
      {
        return this.includeNonCellPhonesPlusDataField;
      }
      set
      {
        this.includeNonCellPhonesPlusDataField = value;
        this.RaisePropertyChanged("IncludeNonCellPhonesPlusData");
      }
    }

    [DefaultValue(false)]
    public bool IncludeLastResort
    {
      get
      {
        return this.includeLastResortField;
      }
      set
      {
        this.includeLastResortField = value;
        this.RaisePropertyChanged("IncludeLastResort");
      }
    }

    [DefaultValue(false)]
    public bool StrictAPSXMatch
    {
      get
      {
        return this.strictAPSXMatchField;
      }
      set
      {
        this.strictAPSXMatchField = value;
        this.RaisePropertyChanged("StrictAPSXMatch");
      }
    }

    [DefaultValue(false)]
    public bool BlankOutDuplicatePhones
    {
      get
      {
        return this.blankOutDuplicatePhonesField;
      }
      set
      {
        this.blankOutDuplicatePhonesField = value;
        this.RaisePropertyChanged("BlankOutDuplicatePhones");
      }
    }

    [DefaultValue(false)]
    public bool IncludeDeadContacts
    {
      get
      {
        return this.includeDeadContactsField;
      }
      set
      {
        this.includeDeadContactsField = value;
        this.RaisePropertyChanged("IncludeDeadContacts");
      }
    }

    [DefaultValue(0)]
    public int UniqueIDConfidenceTreshold
    {
      get
      {
        return this.uniqueIDConfidenceTresholdField;
      }
      set
      {
        this.uniqueIDConfidenceTresholdField = value;
        this.RaisePropertyChanged("UniqueIDConfidenceTreshold");
      }
    }

    public bool SkipPhoneScoring
    {
      get
      {
        return this.skipPhoneScoringField;
      }
      set
      {
        this.skipPhoneScoringField = value;
        this.RaisePropertyChanged("SkipPhoneScoring");
      }
    }

    [XmlIgnore]
    public bool SkipPhoneScoringSpecified
    {
      get
      {
        return this.skipPhoneScoringFieldSpecified;
      }
      set
      {
        this.skipPhoneScoringFieldSpecified = value;
        this.RaisePropertyChanged("SkipPhoneScoringSpecified");
      }
    }

    public bool ReturnScore
    {
      get
      {
        return this.returnScoreField;
      }
      set
      {
        this.returnScoreField = value;
        this.RaisePropertyChanged("ReturnScore");
      }
    }

    [XmlIgnore]
    public bool ReturnScoreSpecified
    {
      get
      {
        return this.returnScoreFieldSpecified;
      }
      set
      {
        this.returnScoreFieldSpecified = value;
        this.RaisePropertyChanged("ReturnScoreSpecified");
      }
    }

    [DefaultValue(10)]
    public int MaxPhoneCount
    {
      get
      {
        return this.maxPhoneCountField;
      }
      set
      {
        this.maxPhoneCountField = value;
        this.RaisePropertyChanged("MaxPhoneCount");
      }
    }

    [DefaultValue(10)]
    public int EDACount
    {
      get
      {
        return this.eDACountField;
      }
      set
      {
        this.eDACountField = value;
        this.RaisePropertyChanged("EDACount");
      }
    }

    [DefaultValue(10)]
    public int SkipTraceCount
    {
      get
      {
        return this.skipTraceCountField;
      }
      set
      {
        this.skipTraceCountField = value;
        this.RaisePropertyChanged("SkipTraceCount");
      }
    }

    [DefaultValue(10)]
    public int ProgressiveAddressCount
    {
      get
      {
        return this.progressiveAddressCountField;
      }
      set
      {
        this.progressiveAddressCountField = value;
        this.RaisePropertyChanged("ProgressiveAddressCount");
      }
    }

    [DefaultValue(10)]
    public int SpouseCount
    {
      get
      {
        return this.spouseCountField;
      }
      set
      {
        this.spouseCountField = value;
        this.RaisePropertyChanged("SpouseCount");
      }
    }

    [DefaultValue(10)]
    public int ParentsCount
    {
      get
      {
        return this.parentsCountField;
      }
      set
      {
        this.parentsCountField = value;
        this.RaisePropertyChanged("ParentsCount");
      }
    }

    [DefaultValue(10)]
    public int ClosestRelativesCount
    {
      get
      {
        return this.closestRelativesCountField;
      }
      set
      {
        this.closestRelativesCountField = value;
        this.RaisePropertyChanged("ClosestRelativesCount");
      }
    }

    [DefaultValue(10)]
    public int CoResidentCount
    {
      get
      {
        return this.coResidentCountField;
      }
      set
      {
        this.coResidentCountField = value;
        this.RaisePropertyChanged("CoResidentCount");
      }
    }

    [DefaultValue(10)]
    public int ExpandedSkipTraceCount
    {
      get
      {
        return this.expandedSkipTraceCountField;
      }
      set
      {
        this.expandedSkipTraceCountField = value;
        this.RaisePropertyChanged("ExpandedSkipTraceCount");
      }
    }

    [DefaultValue(10)]
    public int PhonesPlusCount
    {
      get
      {
        return this.phonesPlusCountField;
      }
      set
      {
        this.phonesPlusCountField = value;
        this.RaisePropertyChanged("PhonesPlusCount");
      }
    }

    [DefaultValue(10)]
    public int UnverifiedCount
    {
      get
      {
        return this.unverifiedCountField;
      }
      set
      {
        this.unverifiedCountField = value;
        this.RaisePropertyChanged("UnverifiedCount");
      }
    }

    [DefaultValue(10)]
    public int ClosestNeighborCount
    {
      get
      {
        return this.closestNeighborCountField;
      }
      set
      {
        this.closestNeighborCountField = value;
        this.RaisePropertyChanged("ClosestNeighborCount");
      }
    }

    [DefaultValue(10)]
    public int PAWCount
    {
      get
      {
        return this.pAWCountField;
      }
      set
      {
        this.pAWCountField = value;
        this.RaisePropertyChanged("PAWCount");
      }
    }

    [DefaultValue(10)]
    public int PossibleRelocationCount
    {
      get
      {
        return this.possibleRelocationCountField;
      }
      set
      {
        this.possibleRelocationCountField = value;
        this.RaisePropertyChanged("PossibleRelocationCount");
      }
    }

    [DefaultValue(10)]
    public int TypeThTryHarderCount
    {
      get
      {
        return this.typeThTryHarderCountField;
      }
      set
      {
        this.typeThTryHarderCountField = value;
        this.RaisePropertyChanged("TypeThTryHarderCount");
      }
    }

    public int InputCount
    {
      get
      {
        return this.inputCountField;
      }
      set
      {
        this.inputCountField = value;
        this.RaisePropertyChanged("InputCount");
      }
    }

    [XmlIgnore]
    public bool InputCountSpecified
    {
      get
      {
        return this.inputCountFieldSpecified;
      }
      set
      {
        this.inputCountFieldSpecified = value;
        this.RaisePropertyChanged("InputCountSpecified");
      }
    }

    [DefaultValue(true)]
    public bool DynamicOrdering
    {
      get
      {
        return this.dynamicOrderingField;
      }
      set
      {
        this.dynamicOrderingField = value;
        this.RaisePropertyChanged("DynamicOrdering");
      }
    }

    [DefaultValue(1)]
    public int EDAOrder
    {
      get
      {
        return this.eDAOrderField;
      }
      set
      {
        this.eDAOrderField = value;
        this.RaisePropertyChanged("EDAOrder");
      }
    }

    [DefaultValue(2)]
    public int SkipTraceOrder
    {
      get
      {
        return this.skipTraceOrderField;
      }
      set
      {
        this.skipTraceOrderField = value;
        this.RaisePropertyChanged("SkipTraceOrder");
      }
    }

    [DefaultValue(3)]
    public int ProgressiveAddressOrder
    {
      get
      {
        return this.progressiveAddressOrderField;
      }
      set
      {
        this.progressiveAddressOrderField = value;
        this.RaisePropertyChanged("ProgressiveAddressOrder");
      }
    }

    [DefaultValue(4)]
    public int SpouseOrder
    {
      get
      {
        return this.spouseOrderField;
      }
      set
      {
        this.spouseOrderField = value;
        this.RaisePropertyChanged("SpouseOrder");
      }
    }

    [DefaultValue(5)]
    public int ParentsOrder
    {
      get
      {
        return this.parentsOrderField;
      }
      set
      {
        this.parentsOrderField = value;
        this.RaisePropertyChanged("ParentsOrder");
      }
    }

    [DefaultValue(6)]
    public int ClosestRelativesOrder
    {
      get
      {
        return this.closestRelativesOrderField;
      }
      set
      {
        this.closestRelativesOrderField = value;
        this.RaisePropertyChanged("ClosestRelativesOrder");
      }
    }

    [DefaultValue(7)]
    public int CoResidentOrder
    {
      get
      {
        return this.coResidentOrderField;
      }
      set
      {
        this.coResidentOrderField = value;
        this.RaisePropertyChanged("CoResidentOrder");
      }
    }

    [DefaultValue(8)]
    public int ExpandedSkipTraceOrder
    {
      get
      {
        return this.expandedSkipTraceOrderField;
      }
      set
      {
        this.expandedSkipTraceOrderField = value;
        this.RaisePropertyChanged("ExpandedSkipTraceOrder");
      }
    }

    [DefaultValue(9)]
    public int PhonesPlusOrder
    {
      get
      {
        return this.phonesPlusOrderField;
      }
      set
      {
        this.phonesPlusOrderField = value;
        this.RaisePropertyChanged("PhonesPlusOrder");
      }
    }

    [DefaultValue(10)]
    public int UnverifiedOrder
    {
      get
      {
        return this.unverifiedOrderField;
      }
      set
      {
        this.unverifiedOrderField = value;
        this.RaisePropertyChanged("UnverifiedOrder");
      }
    }

    [DefaultValue(11)]
    public int ClosestNeighborOrder
    {
      get
      {
        return this.closestNeighborOrderField;
      }
      set
      {
        this.closestNeighborOrderField = value;
        this.RaisePropertyChanged("ClosestNeighborOrder");
      }
    }

    [DefaultValue(12)]
    public int PAWOrder
    {
      get
      {
        return this.pAWOrderField;
      }
      set
      {
        this.pAWOrderField = value;
        this.RaisePropertyChanged("PAWOrder");
      }
    }

    [DefaultValue(13)]
    public int PossibleRelocationOrder
    {
      get
      {
        return this.possibleRelocationOrderField;
      }
      set
      {
        this.possibleRelocationOrderField = value;
        this.RaisePropertyChanged("PossibleRelocationOrder");
      }
    }

    [DefaultValue(14)]
    public int TypeThTryHarderOrder
    {
      get
      {
        return this.typeThTryHarderOrderField;
      }
      set
      {
        this.typeThTryHarderOrderField = value;
        this.RaisePropertyChanged("TypeThTryHarderOrder");
      }
    }

    public string ScoreModel
    {
      get
      {
        return this.scoreModelField;
      }
      set
      {
        this.scoreModelField = value;
        this.RaisePropertyChanged("ScoreModel");
      }
    }

    public int MaxNumAssociate
    {
      get
      {
        return this.maxNumAssociateField;
      }
      set
      {
        this.maxNumAssociateField = value;
        this.RaisePropertyChanged("MaxNumAssociate");
      }
    }

    [XmlIgnore]
    public bool MaxNumAssociateSpecified
    {
      get
      {
        return this.maxNumAssociateFieldSpecified;
      }
      set
      {
        this.maxNumAssociateFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumAssociateSpecified");
      }
    }

    public int MaxNumAssociateOther
    {
      get
      {
        return this.maxNumAssociateOtherField;
      }
      set
      {
        this.maxNumAssociateOtherField = value;
        this.RaisePropertyChanged("MaxNumAssociateOther");
      }
    }

    [XmlIgnore]
    public bool MaxNumAssociateOtherSpecified
    {
      get
      {
        return this.maxNumAssociateOtherFieldSpecified;
      }
      set
      {
        this.maxNumAssociateOtherFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumAssociateOtherSpecified");
      }
    }

    public int MaxNumFamilyOther
    {
      get
      {
        return this.maxNumFamilyOtherField;
      }
      set
      {
        this.maxNumFamilyOtherField = value;
        this.RaisePropertyChanged("MaxNumFamilyOther");
      }
    }

    [XmlIgnore]
    public bool MaxNumFamilyOtherSpecified
    {
      get
      {
        return this.maxNumFamilyOtherFieldSpecified;
      }
      set
      {
        this.maxNumFamilyOtherFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumFamilyOtherSpecified");
      }
    }

    public int MaxNumFamilyClose
    {
      get
      {
        return this.maxNumFamilyCloseField;
      }
      set
      {
        this.maxNumFamilyCloseField = value;
        this.RaisePropertyChanged("MaxNumFamilyClose");
      }
    }

    [XmlIgnore]
    public bool MaxNumFamilyCloseSpecified
    {
      get
      {
        return this.maxNumFamilyCloseFieldSpecified;
      }
      set
      {
        this.maxNumFamilyCloseFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumFamilyCloseSpecified");
      }
    }

    public int MaxNumParent
    {
      get
      {
        return this.maxNumParentField;
      }
      set
      {
        this.maxNumParentField = value;
        this.RaisePropertyChanged("MaxNumParent");
      }
    }

    [XmlIgnore]
    public bool MaxNumParentSpecified
    {
      get
      {
        return this.maxNumParentFieldSpecified;
      }
      set
      {
        this.maxNumParentFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumParentSpecified");
      }
    }

    public int MaxNumSpouse
    {
      get
      {
        return this.maxNumSpouseField;
      }
      set
      {
        this.maxNumSpouseField = value;
        this.RaisePropertyChanged("MaxNumSpouse");
      }
    }

    [XmlIgnore]
    public bool MaxNumSpouseSpecified
    {
      get
      {
        return this.maxNumSpouseFieldSpecified;
      }
      set
      {
        this.maxNumSpouseFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumSpouseSpecified");
      }
    }

    public int MaxNumNeighbor
    {
      get
      {
        return this.maxNumNeighborField;
      }
      set
      {
        this.maxNumNeighborField = value;
        this.RaisePropertyChanged("MaxNumNeighbor");
      }
    }

    [XmlIgnore]
    public bool MaxNumNeighborSpecified
    {
      get
      {
        return this.maxNumNeighborFieldSpecified;
      }
      set
      {
        this.maxNumNeighborFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumNeighborSpecified");
      }
    }

    public int MaxNumSubject
    {
      get
      {
        return this.maxNumSubjectField;
      }
      set
      {
        this.maxNumSubjectField = value;
        this.RaisePropertyChanged("MaxNumSubject");
      }
    }

    [XmlIgnore]
    public bool MaxNumSubjectSpecified
    {
      get
      {
        return this.maxNumSubjectFieldSpecified;
      }
      set
      {
        this.maxNumSubjectFieldSpecified = value;
        this.RaisePropertyChanged("MaxNumSubjectSpecified");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
      propertyChanged((object) this, e);
    }
  }
}

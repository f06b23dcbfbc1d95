namespace ZalsaRen.WebService.WsAccurintAsync {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
    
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
    
    private bool includeAlsoFoundField;
    
    private bool includeBlankDODField;
    
    public DeathSearchOption() {
        this.returnCountField = 10;
        this.startingRecordField = 1;
        this.useNicknamesField = false;
        this.usePhoneticsField = false;
        this.includeAlsoFoundField = false;
        this.includeBlankDODField = false;
    }
    
    public bool Blind {
        get {
            return this.blindField;
        }
        set {
            this.blindField = value;
            this.RaisePropertyChanged("Blind");
        }
    }
    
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
    
    public bool Encrypt {
        get {
            return this.encryptField;
        }
        set {
            this.encryptField = value;
            this.RaisePropertyChanged("Encrypt");
        }
    }
    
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
    
    public string IntendedUse {
        get {
            return this.intendedUseField;
        }
        set {
            this.intendedUseField = value;
            this.RaisePropertyChanged("IntendedUse");
        }
    }
    
    public bool StrictMatch {
        get {
            return this.strictMatchField;
        }
        set {
            this.strictMatchField = value;
            this.RaisePropertyChanged("StrictMatch");
        }
    }
    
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
    
    public int MaxResults {
        get {
            return this.maxResultsField;
        }
        set {
            this.maxResultsField = value;
            this.RaisePropertyChanged("MaxResults");
        }
    }
    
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
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool UseNicknames {
        get {
            return this.useNicknamesField;
        }
        set {
            this.useNicknamesField = value;
            this.RaisePropertyChanged("UseNicknames");
        }
    }
    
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
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IncludeBlankDOD {
        get {
            return this.includeBlankDODField;
        }
        set {
            this.includeBlankDODField = value;
            this.RaisePropertyChanged("IncludeBlankDOD");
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
    
    private BooleanSearch booleanSearchField;
    
    private FocusSearch focusSearchField;
    
    private string sSNField;
    
    private string uniqueIdField;
    
    private Date dOBField;
    
    private Date dODField;
    
    private Name nameField;
    
    private Address addressField;
    
    public BooleanSearch BooleanSearch {
        get {
            return this.booleanSearchField;
        }
        set {
            this.booleanSearchField = value;
            this.RaisePropertyChanged("BooleanSearch");
        }
    }
    
    public FocusSearch FocusSearch {
        get {
            return this.focusSearchField;
        }
        set {
            this.focusSearchField = value;
            this.RaisePropertyChanged("FocusSearch");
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
    
    public string UniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            this.RaisePropertyChanged("UniqueId");
        }
    }
    
    public Date DOB {
        get {
            return this.dOBField;
        }
        set {
            this.dOBField = value;
            this.RaisePropertyChanged("DOB");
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
    
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private ResponseHeader headerField;
    
    private int recordCountField;

    private bool recordCountFieldSpecified;
    
    private DeathSearchRecord[] recordsField;
    
    public ResponseHeader Header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.RaisePropertyChanged("Header");
        }
    }
    
    public int RecordCount {
        get {
            return this.recordCountField;
        }
        set {
            this.recordCountField = value;
            this.RaisePropertyChanged("RecordCount");
        }
    }
    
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
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
    public DeathSearchRecord[] Records {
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool alsoFoundField;

    private bool alsoFoundFieldSpecified;

    private string stateDeathIdField;
    
    private string verifiedOrProvedField;

    private bool isStateSourceField;

    private bool isStateSourceFieldSpecified;

    private string sourceField;
    
    private DeathSearchDecedent decedentField;
    
    private DeathSearchDecedentFamily familyField;
    
    private DeathSearchDeathInfo deathInfoField;
    
    private string externalKeyField;
    
    public bool AlsoFound {
        get {
            return this.alsoFoundField;
        }
        set {
            this.alsoFoundField = value;
            this.RaisePropertyChanged("AlsoFound");
        }
    }
    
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
    
    public string StateDeathId {
        get {
            return this.stateDeathIdField;
        }
        set {
            this.stateDeathIdField = value;
            this.RaisePropertyChanged("StateDeathId");
        }
    }
    
    public string VerifiedOrProved {
        get {
            return this.verifiedOrProvedField;
        }
        set {
            this.verifiedOrProvedField = value;
            this.RaisePropertyChanged("VerifiedOrProved");
        }
    }
    
    public bool IsStateSource {
        get {
            return this.isStateSourceField;
        }
        set {
            this.isStateSourceField = value;
            this.RaisePropertyChanged("IsStateSource");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsStateSourceSpecified {
        get {
            return this.isStateSourceFieldSpecified;
        }
        set {
            this.isStateSourceFieldSpecified = value;
            this.RaisePropertyChanged("IsStateSourceSpecified");
        }
    }
    
    public string Source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
            this.RaisePropertyChanged("Source");
        }
    }
    
    public DeathSearchDecedent Decedent {
        get {
            return this.decedentField;
        }
        set {
            this.decedentField = value;
            this.RaisePropertyChanged("Decedent");
        }
    }
    
    public DeathSearchDecedentFamily Family {
        get {
            return this.familyField;
        }
        set {
            this.familyField = value;
            this.RaisePropertyChanged("Family");
        }
    }
    
    public DeathSearchDeathInfo DeathInfo {
        get {
            return this.deathInfoField;
        }
        set {
            this.deathInfoField = value;
            this.RaisePropertyChanged("DeathInfo");
        }
    }
    
    public string ExternalKey {
        get {
            return this.externalKeyField;
        }
        set {
            this.externalKeyField = value;
            this.RaisePropertyChanged("ExternalKey");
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathSearchDecedent : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Name nameField;
    
    private Address addressField;
    
    private Date dOBField;
    
    private Date dODField;
    
    private string sexField;
    
    private string raceField;
    
    private string uniqueIdField;
    
    private string sSNField;
    
    private bool isLimitedAccessDMFField;
    
    public DeathSearchDecedent() {
        this.isLimitedAccessDMFField = false;
    }
    
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
    public Address Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }
    
    public Date DOB {
        get {
            return this.dOBField;
        }
        set {
            this.dOBField = value;
            this.RaisePropertyChanged("DOB");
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
    
    public string Sex {
        get {
            return this.sexField;
        }
        set {
            this.sexField = value;
            this.RaisePropertyChanged("Sex");
        }
    }
    
    public string Race {
        get {
            return this.raceField;
        }
        set {
            this.raceField = value;
            this.RaisePropertyChanged("Race");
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
    
    public string SSN {
        get {
            return this.sSNField;
        }
        set {
            this.sSNField = value;
            this.RaisePropertyChanged("SSN");
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsLimitedAccessDMF {
        get {
            return this.isLimitedAccessDMFField;
        }
        set {
            this.isLimitedAccessDMFField = value;
            this.RaisePropertyChanged("IsLimitedAccessDMF");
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

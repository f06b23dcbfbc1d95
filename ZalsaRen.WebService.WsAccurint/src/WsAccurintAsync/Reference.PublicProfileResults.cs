namespace ZalsaRen.WebService.WsAccurintAsync { 
  using System.Xml.Serialization;


  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class NameSSNSubject : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string uniqueIdField;
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int sSNCountField;
    
    private bool sSNCountFieldSpecified;
    
    private int dOBCountField;
    
    private bool dOBCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private PublicProfileSource[] sourcesField;
    
    private SSNInfo[] sSNInformationField;
    
    private PublicProileDeathInfo[] deathInformationField;
    
    private Name[] namesField;
    
    public string UniqueId {
      get {
        return this.uniqueIdField;
      }
      set {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
      }
    }
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SSNCount {
      get {
        return this.sSNCountField;
      }
      set {
        this.sSNCountField = value;
        this.RaisePropertyChanged("SSNCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSNCountSpecified {
      get {
        return this.sSNCountFieldSpecified;
      }
      set {
        this.sSNCountFieldSpecified = value;
        this.RaisePropertyChanged("SSNCountSpecified");
      }
    }
    
    public int DOBCount {
      get {
        return this.dOBCountField;
      }
      set {
        this.dOBCountField = value;
        this.RaisePropertyChanged("DOBCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DOBCountSpecified {
      get {
        return this.dOBCountFieldSpecified;
      }
      set {
        this.dOBCountFieldSpecified = value;
        this.RaisePropertyChanged("DOBCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
    public PublicProfileSource[] Sources {
      get {
        return this.sourcesField;
      }
      set {
        this.sourcesField = value;
        this.RaisePropertyChanged("Sources");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public SSNInfo[] SSNInformation {
      get {
        return this.sSNInformationField;
      }
      set {
        this.sSNInformationField = value;
        this.RaisePropertyChanged("SSNInformation");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("DeathInfo", IsNullable=false)]
    public PublicProileDeathInfo[] DeathInformation {
      get {
        return this.deathInformationField;
      }
      set {
        this.deathInformationField = value;
        this.RaisePropertyChanged("DeathInformation");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Name[] Names {
      get {
        return this.namesField;
      }
      set {
        this.namesField = value;
        this.RaisePropertyChanged("Names");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class NameDOBResults : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int subjectCountField;
    
    private bool subjectCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private NameDOBSubject[] subjectsField;
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SubjectCount {
      get {
        return this.subjectCountField;
      }
      set {
        this.subjectCountField = value;
        this.RaisePropertyChanged("SubjectCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubjectCountSpecified {
      get {
        return this.subjectCountFieldSpecified;
      }
      set {
        this.subjectCountFieldSpecified = value;
        this.RaisePropertyChanged("SubjectCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
    public NameDOBSubject[] Subjects {
      get {
        return this.subjectsField;
      }
      set {
        this.subjectsField = value;
        this.RaisePropertyChanged("Subjects");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class NameDOBSubject : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string uniqueIdField;
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int sSNCountField;
    
    private bool sSNCountFieldSpecified;
    
    private int dOBCountField;
    
    private bool dOBCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private PublicProfileSource[] sourcesField;
    
    private PublicProileBirthInfo[] birthInformationField;
    
    private PublicProileDeathInfo[] deathInformationField;
    
    private Name[] namesField;
    
    public string UniqueId {
      get {
        return this.uniqueIdField;
      }
      set {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
      }
    }
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SSNCount {
      get {
        return this.sSNCountField;
      }
      set {
        this.sSNCountField = value;
        this.RaisePropertyChanged("SSNCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSNCountSpecified {
      get {
        return this.sSNCountFieldSpecified;
      }
      set {
        this.sSNCountFieldSpecified = value;
        this.RaisePropertyChanged("SSNCountSpecified");
      }
    }
    
    public int DOBCount {
      get {
        return this.dOBCountField;
      }
      set {
        this.dOBCountField = value;
        this.RaisePropertyChanged("DOBCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DOBCountSpecified {
      get {
        return this.dOBCountFieldSpecified;
      }
      set {
        this.dOBCountFieldSpecified = value;
        this.RaisePropertyChanged("DOBCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
    public PublicProfileSource[] Sources {
      get {
        return this.sourcesField;
      }
      set {
        this.sourcesField = value;
        this.RaisePropertyChanged("Sources");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("BirthInfo", IsNullable=false)]
    public PublicProileBirthInfo[] BirthInformation {
      get {
        return this.birthInformationField;
      }
      set {
        this.birthInformationField = value;
        this.RaisePropertyChanged("BirthInformation");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("DeathInfo", IsNullable=false)]
    public PublicProileDeathInfo[] DeathInformation {
      get {
        return this.deathInformationField;
      }
      set {
        this.deathInformationField = value;
        this.RaisePropertyChanged("DeathInformation");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Name[] Names {
      get {
        return this.namesField;
      }
      set {
        this.namesField = value;
        this.RaisePropertyChanged("Names");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class PublicProileBirthInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date dOBField;
    
    public Date DOB {
      get {
        return this.dOBField;
      }
      set {
        this.dOBField = value;
        this.RaisePropertyChanged("DOB");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class AddressResults : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int subjectCountField;
    
    private bool subjectCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private AddressSubject[] subjectsField;
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SubjectCount {
      get {
        return this.subjectCountField;
      }
      set {
        this.subjectCountField = value;
        this.RaisePropertyChanged("SubjectCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubjectCountSpecified {
      get {
        return this.subjectCountFieldSpecified;
      }
      set {
        this.subjectCountFieldSpecified = value;
        this.RaisePropertyChanged("SubjectCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
    public AddressSubject[] Subjects {
      get {
        return this.subjectsField;
      }
      set {
        this.subjectsField = value;
        this.RaisePropertyChanged("Subjects");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class AddressSubject : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string uniqueIdField;
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int sSNCountField;
    
    private bool sSNCountFieldSpecified;
    
    private int dOBCountField;
    
    private bool dOBCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private PublicProfileSource[] sourcesField;
    
    private Name[] namesField;
    
    private PublicProfileAddress[] addressesField;
    
    public string UniqueId {
      get {
        return this.uniqueIdField;
      }
      set {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
      }
    }
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SSNCount {
      get {
        return this.sSNCountField;
      }
      set {
        this.sSNCountField = value;
        this.RaisePropertyChanged("SSNCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSNCountSpecified {
      get {
        return this.sSNCountFieldSpecified;
      }
      set {
        this.sSNCountFieldSpecified = value;
        this.RaisePropertyChanged("SSNCountSpecified");
      }
    }
    
    public int DOBCount {
      get {
        return this.dOBCountField;
      }
      set {
        this.dOBCountField = value;
        this.RaisePropertyChanged("DOBCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DOBCountSpecified {
      get {
        return this.dOBCountFieldSpecified;
      }
      set {
        this.dOBCountFieldSpecified = value;
        this.RaisePropertyChanged("DOBCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
    public PublicProfileSource[] Sources {
      get {
        return this.sourcesField;
      }
      set {
        this.sourcesField = value;
        this.RaisePropertyChanged("Sources");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Name[] Names {
      get {
        return this.namesField;
      }
      set {
        this.namesField = value;
        this.RaisePropertyChanged("Names");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
    public PublicProfileAddress[] Addresses {
      get {
        return this.addressesField;
      }
      set {
        this.addressesField = value;
        this.RaisePropertyChanged("Addresses");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class PublicProfileAddress : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string streetNumberField;
    
    private string streetPreDirectionField;
    
    private string streetNameField;
    
    private string streetSuffixField;
    
    private string streetPostDirectionField;
    
    private string unitDesignationField;
    
    private string unitNumberField;
    
    private string streetAddress1Field;
    
    private string streetAddress2Field;
    
    private string cityField;
    
    private string stateField;
    
    private string zip5Field;
    
    private string zip4Field;
    
    private string countyField;
    
    private string postalCodeField;
    
    private string stateCityZipField;
    
    private string latitudeField;
    
    private string longitudeField;
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    public string StreetNumber {
      get {
        return this.streetNumberField;
      }
      set {
        this.streetNumberField = value;
        this.RaisePropertyChanged("StreetNumber");
      }
    }
    
    public string StreetPreDirection {
      get {
        return this.streetPreDirectionField;
      }
      set {
        this.streetPreDirectionField = value;
        this.RaisePropertyChanged("StreetPreDirection");
      }
    }
    
    public string StreetName {
      get {
        return this.streetNameField;
      }
      set {
        this.streetNameField = value;
        this.RaisePropertyChanged("StreetName");
      }
    }
    
    public string StreetSuffix {
      get {
        return this.streetSuffixField;
      }
      set {
        this.streetSuffixField = value;
        this.RaisePropertyChanged("StreetSuffix");
      }
    }
    
    public string StreetPostDirection {
      get {
        return this.streetPostDirectionField;
      }
      set {
        this.streetPostDirectionField = value;
        this.RaisePropertyChanged("StreetPostDirection");
      }
    }
    
    public string UnitDesignation {
      get {
        return this.unitDesignationField;
      }
      set {
        this.unitDesignationField = value;
        this.RaisePropertyChanged("UnitDesignation");
      }
    }
    
    public string UnitNumber {
      get {
        return this.unitNumberField;
      }
      set {
        this.unitNumberField = value;
        this.RaisePropertyChanged("UnitNumber");
      }
    }
    
    public string StreetAddress1 {
      get {
        return this.streetAddress1Field;
      }
      set {
        this.streetAddress1Field = value;
        this.RaisePropertyChanged("StreetAddress1");
      }
    }
    
    public string StreetAddress2 {
      get {
        return this.streetAddress2Field;
      }
      set {
        this.streetAddress2Field = value;
        this.RaisePropertyChanged("StreetAddress2");
      }
    }
    
    public string City {
      get {
        return this.cityField;
      }
      set {
        this.cityField = value;
        this.RaisePropertyChanged("City");
      }
    }
    
    public string State {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        this.RaisePropertyChanged("State");
      }
    }
    
    public string Zip5 {
      get {
        return this.zip5Field;
      }
      set {
        this.zip5Field = value;
        this.RaisePropertyChanged("Zip5");
      }
    }
    
    public string Zip4 {
      get {
        return this.zip4Field;
      }
      set {
        this.zip4Field = value;
        this.RaisePropertyChanged("Zip4");
      }
    }
    
    public string County {
      get {
        return this.countyField;
      }
      set {
        this.countyField = value;
        this.RaisePropertyChanged("County");
      }
    }
    
    public string PostalCode {
      get {
        return this.postalCodeField;
      }
      set {
        this.postalCodeField = value;
        this.RaisePropertyChanged("PostalCode");
      }
    }
    
    public string StateCityZip {
      get {
        return this.stateCityZipField;
      }
      set {
        this.stateCityZipField = value;
        this.RaisePropertyChanged("StateCityZip");
      }
    }
    
    public string Latitude {
      get {
        return this.latitudeField;
      }
      set {
        this.latitudeField = value;
        this.RaisePropertyChanged("Latitude");
      }
    }
    
    public string Longitude {
      get {
        return this.longitudeField;
      }
      set {
        this.longitudeField = value;
        this.RaisePropertyChanged("Longitude");
      }
    }
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class NameAddressResults : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int subjectCountField;
    
    private bool subjectCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private NameAddressSubject[] subjectsField;
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SubjectCount {
      get {
        return this.subjectCountField;
      }
      set {
        this.subjectCountField = value;
        this.RaisePropertyChanged("SubjectCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubjectCountSpecified {
      get {
        return this.subjectCountFieldSpecified;
      }
      set {
        this.subjectCountFieldSpecified = value;
        this.RaisePropertyChanged("SubjectCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
    public NameAddressSubject[] Subjects {
      get {
        return this.subjectsField;
      }
      set {
        this.subjectsField = value;
        this.RaisePropertyChanged("Subjects");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class NameAddressSubject : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string uniqueIdField;
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int sSNCountField;
    
    private bool sSNCountFieldSpecified;
    
    private int dOBCountField;
    
    private bool dOBCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private PublicProfileSource[] sourcesField;
    
    private Name[] namesField;
    
    private PublicProfileAddress[] addressesField;
    
    public string UniqueId {
      get {
        return this.uniqueIdField;
      }
      set {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
      }
    }
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SSNCount {
      get {
        return this.sSNCountField;
      }
      set {
        this.sSNCountField = value;
        this.RaisePropertyChanged("SSNCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSNCountSpecified {
      get {
        return this.sSNCountFieldSpecified;
      }
      set {
        this.sSNCountFieldSpecified = value;
        this.RaisePropertyChanged("SSNCountSpecified");
      }
    }
    
    public int DOBCount {
      get {
        return this.dOBCountField;
      }
      set {
        this.dOBCountField = value;
        this.RaisePropertyChanged("DOBCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DOBCountSpecified {
      get {
        return this.dOBCountFieldSpecified;
      }
      set {
        this.dOBCountFieldSpecified = value;
        this.RaisePropertyChanged("DOBCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
    public PublicProfileSource[] Sources {
      get {
        return this.sourcesField;
      }
      set {
        this.sourcesField = value;
        this.RaisePropertyChanged("Sources");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Name[] Names {
      get {
        return this.namesField;
      }
      set {
        this.namesField = value;
        this.RaisePropertyChanged("Names");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
    public PublicProfileAddress[] Addresses {
      get {
        return this.addressesField;
      }
      set {
        this.addressesField = value;
        this.RaisePropertyChanged("Addresses");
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
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class CombinationResults : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date firstSeenField;
    
    private Date lastSeenField;
    
    private int subjectCountField;
    
    private bool subjectCountFieldSpecified;
    
    private int sourceCountField;
    
    private bool sourceCountFieldSpecified;
    
    private CombinationSubject[] subjectsField;
    
    public Date FirstSeen {
      get {
        return this.firstSeenField;
      }
      set {
        this.firstSeenField = value;
        this.RaisePropertyChanged("FirstSeen");
      }
    }
    
    public Date LastSeen {
      get {
        return this.lastSeenField;
      }
      set {
        this.lastSeenField = value;
        this.RaisePropertyChanged("LastSeen");
      }
    }
    
    public int SubjectCount {
      get {
        return this.subjectCountField;
      }
      set {
        this.subjectCountField = value;
        this.RaisePropertyChanged("SubjectCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubjectCountSpecified {
      get {
        return this.subjectCountFieldSpecified;
      }
      set {
        this.subjectCountFieldSpecified = value;
        this.RaisePropertyChanged("SubjectCountSpecified");
      }
    }
    
    public int SourceCount {
      get {
        return this.sourceCountField;
      }
      set {
        this.sourceCountField = value;
        this.RaisePropertyChanged("SourceCount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceCountSpecified {
      get {
        return this.sourceCountFieldSpecified;
      }
      set {
        this.sourceCountFieldSpecified = value;
        this.RaisePropertyChanged("SourceCountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
    public CombinationSubject[] Subjects {
      get {
        return this.subjectsField;
      }
      set {
        this.subjectsField = value;
        this.RaisePropertyChanged("Subjects");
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

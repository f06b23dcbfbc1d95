namespace ZalsaRen.WebService.WsAccurint {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class NameEx : System.ComponentModel.INotifyPropertyChanged
{
    private Name nameField;

    private string genderField;

    private string uniqueIdField;

    /// <remarks/>
    public Name Name
    {
        get { return this.nameField; }
        set
        {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }

    /// <remarks/>
    public string Gender
    {
        get { return this.genderField; }
        set
        {
            this.genderField = value;
            this.RaisePropertyChanged("Gender");
        }
    }

    /// <remarks/>
    public string UniqueId
    {
        get { return this.uniqueIdField; }
        set
        {
            this.uniqueIdField = value;
            this.RaisePropertyChanged("UniqueId");
        }
    }

    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <remarks/>
    protected void RaisePropertyChanged(string propertyName)
    {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null))
        {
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
public class EnhancedSSNInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string sSNField;
    
    private string validField;
    
    private string issuedLocationField;
    
    private Date issuedStartDateField;
    
    private Date issuedEndDateField;
    
    private int fDNSsnIndField;
    
    private bool fDNSsnIndFieldSpecified;
    
    private HighRiskIndicator[] highRiskIndicatorsField;
    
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
    public string Valid {
        get {
            return this.validField;
        }
        set {
            this.validField = value;
            this.RaisePropertyChanged("Valid");
        }
    }
    
    /// <remarks/>
    public string IssuedLocation {
        get {
            return this.issuedLocationField;
        }
        set {
            this.issuedLocationField = value;
            this.RaisePropertyChanged("IssuedLocation");
        }
    }
    
    /// <remarks/>
    public Date IssuedStartDate {
        get {
            return this.issuedStartDateField;
        }
        set {
            this.issuedStartDateField = value;
            this.RaisePropertyChanged("IssuedStartDate");
        }
    }
    
    /// <remarks/>
    public Date IssuedEndDate {
        get {
            return this.issuedEndDateField;
        }
        set {
            this.issuedEndDateField = value;
            this.RaisePropertyChanged("IssuedEndDate");
        }
    }
    
    /// <remarks/>
    public int FDNSsnInd {
        get {
            return this.fDNSsnIndField;
        }
        set {
            this.fDNSsnIndField = value;
            this.RaisePropertyChanged("FDNSsnInd");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FDNSsnIndSpecified {
        get {
            return this.fDNSsnIndFieldSpecified;
        }
        set {
            this.fDNSsnIndFieldSpecified = value;
            this.RaisePropertyChanged("FDNSsnIndSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public HighRiskIndicator[] HighRiskIndicators {
        get {
            return this.highRiskIndicatorsField;
        }
        set {
            this.highRiskIndicatorsField = value;
            this.RaisePropertyChanged("HighRiskIndicators");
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class DOBInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date dOBField;
    
    private int currentAgeField;
    
    private bool currentAgeFieldSpecified;
    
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
    public int CurrentAge {
        get {
            return this.currentAgeField;
        }
        set {
            this.currentAgeField = value;
            this.RaisePropertyChanged("CurrentAge");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentAgeSpecified {
        get {
            return this.currentAgeFieldSpecified;
        }
        set {
            this.currentAgeFieldSpecified = value;
            this.RaisePropertyChanged("CurrentAgeSpecified");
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class DODInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date dODField;
    
    private int ageAtDeathField;
    
    private bool ageAtDeathFieldSpecified;
    
    private TriStateBoolean deceasedField;
    
    private bool isLimitedAccessDMFField;
    
    public DODInfo() {
        this.deceasedField = TriStateBoolean.U;
        this.isLimitedAccessDMFField = false;
    }
    
    /// <remarks/>
    public Date DOD {
        get {
            return this.dODField;
        }
        set {
            this.dODField = value;
            this.RaisePropertyChanged("DOD");
        }
    }
    
    /// <remarks/>
    public int AgeAtDeath {
        get {
            return this.ageAtDeathField;
        }
        set {
            this.ageAtDeathField = value;
            this.RaisePropertyChanged("AgeAtDeath");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgeAtDeathSpecified {
        get {
            return this.ageAtDeathFieldSpecified;
        }
        set {
            this.ageAtDeathFieldSpecified = value;
            this.RaisePropertyChanged("AgeAtDeathSpecified");
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
    public TriStateBoolean Deceased {
        get {
            return this.deceasedField;
        }
        set {
            this.deceasedField = value;
            this.RaisePropertyChanged("Deceased");
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class RollupCounts : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int vehiclesField;
    
    private bool vehiclesFieldSpecified;
    
    private int driverLicensesField;
    
    private bool driverLicensesFieldSpecified;
    
    private int headersField;
    
    private bool headersFieldSpecified;
    
    private int criminalsField;
    
    private bool criminalsFieldSpecified;
    
    private int sexualOffensesField;
    
    private bool sexualOffensesFieldSpecified;
    
    private int concealedWeaponsField;
    
    private bool concealedWeaponsFieldSpecified;
    
    private int relativesField;
    
    private bool relativesFieldSpecified;
    
    private int firearmsField;
    
    private bool firearmsFieldSpecified;
    
    private int fAAPilotsField;
    
    private bool fAAPilotsFieldSpecified;
    
    private int professionalLicensesField;
    
    private bool professionalLicensesFieldSpecified;
    
    private int merchantVesselsField;
    
    private bool merchantVesselsFieldSpecified;
    
    private int businessesField;
    
    private bool businessesFieldSpecified;
    
    private int peopleAtWorkField;
    
    private bool peopleAtWorkFieldSpecified;
    
    private int businessContactField;
    
    private bool businessContactFieldSpecified;
    
    private int propertiesField;
    
    private bool propertiesFieldSpecified;
    
    private int propertyAssessmentField;
    
    private bool propertyAssessmentFieldSpecified;
    
    private int propertyDeedsField;
    
    private bool propertyDeedsFieldSpecified;
    
    private int bankruptciesField;
    
    private bool bankruptciesFieldSpecified;
    
    private int corporateAffiliationsField;
    
    private bool corporateAffiliationsFieldSpecified;
    
    private int currentlyOwnedPropertiesField;
    
    private bool currentlyOwnedPropertiesFieldSpecified;
    
    private int phonesPlusField;
    
    private bool phonesPlusFieldSpecified;
    
    private int emailsField;
    
    private bool emailsFieldSpecified;
    
    private int alternatePhonesCountField;
    
    private bool alternatePhonesCountFieldSpecified;
    
    private int accidentsField;
    
    private bool accidentsFieldSpecified;
    
    private int criminalHistoriesField;
    
    private bool criminalHistoriesFieldSpecified;
    
    private int foreclosuresField;
    
    private bool foreclosuresFieldSpecified;
    
    private int sSNsField;
    
    private bool sSNsFieldSpecified;
    
    private int premiumPhonesField;
    
    private bool premiumPhonesFieldSpecified;
    
    /// <remarks/>
    public int Vehicles {
        get {
            return this.vehiclesField;
        }
        set {
            this.vehiclesField = value;
            this.RaisePropertyChanged("Vehicles");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehiclesSpecified {
        get {
            return this.vehiclesFieldSpecified;
        }
        set {
            this.vehiclesFieldSpecified = value;
            this.RaisePropertyChanged("VehiclesSpecified");
        }
    }
    
    /// <remarks/>
    public int DriverLicenses {
        get {
            return this.driverLicensesField;
        }
        set {
            this.driverLicensesField = value;
            this.RaisePropertyChanged("DriverLicenses");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DriverLicensesSpecified {
        get {
            return this.driverLicensesFieldSpecified;
        }
        set {
            this.driverLicensesFieldSpecified = value;
            this.RaisePropertyChanged("DriverLicensesSpecified");
        }
    }
    
    /// <remarks/>
    public int Headers {
        get {
            return this.headersField;
        }
        set {
            this.headersField = value;
            this.RaisePropertyChanged("Headers");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadersSpecified {
        get {
            return this.headersFieldSpecified;
        }
        set {
            this.headersFieldSpecified = value;
            this.RaisePropertyChanged("HeadersSpecified");
        }
    }
    
    /// <remarks/>
    public int Criminals {
        get {
            return this.criminalsField;
        }
        set {
            this.criminalsField = value;
            this.RaisePropertyChanged("Criminals");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CriminalsSpecified {
        get {
            return this.criminalsFieldSpecified;
        }
        set {
            this.criminalsFieldSpecified = value;
            this.RaisePropertyChanged("CriminalsSpecified");
        }
    }
    
    /// <remarks/>
    public int SexualOffenses {
        get {
            return this.sexualOffensesField;
        }
        set {
            this.sexualOffensesField = value;
            this.RaisePropertyChanged("SexualOffenses");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SexualOffensesSpecified {
        get {
            return this.sexualOffensesFieldSpecified;
        }
        set {
            this.sexualOffensesFieldSpecified = value;
            this.RaisePropertyChanged("SexualOffensesSpecified");
        }
    }
    
    /// <remarks/>
    public int ConcealedWeapons {
        get {
            return this.concealedWeaponsField;
        }
        set {
            this.concealedWeaponsField = value;
            this.RaisePropertyChanged("ConcealedWeapons");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConcealedWeaponsSpecified {
        get {
            return this.concealedWeaponsFieldSpecified;
        }
        set {
            this.concealedWeaponsFieldSpecified = value;
            this.RaisePropertyChanged("ConcealedWeaponsSpecified");
        }
    }
    
    /// <remarks/>
    public int Relatives {
        get {
            return this.relativesField;
        }
        set {
            this.relativesField = value;
            this.RaisePropertyChanged("Relatives");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelativesSpecified {
        get {
            return this.relativesFieldSpecified;
        }
        set {
            this.relativesFieldSpecified = value;
            this.RaisePropertyChanged("RelativesSpecified");
        }
    }
    
    /// <remarks/>
    public int Firearms {
        get {
            return this.firearmsField;
        }
        set {
            this.firearmsField = value;
            this.RaisePropertyChanged("Firearms");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirearmsSpecified {
        get {
            return this.firearmsFieldSpecified;
        }
        set {
            this.firearmsFieldSpecified = value;
            this.RaisePropertyChanged("FirearmsSpecified");
        }
    }
    
    /// <remarks/>
    public int FAAPilots {
        get {
            return this.fAAPilotsField;
        }
        set {
            this.fAAPilotsField = value;
            this.RaisePropertyChanged("FAAPilots");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FAAPilotsSpecified {
        get {
            return this.fAAPilotsFieldSpecified;
        }
        set {
            this.fAAPilotsFieldSpecified = value;
            this.RaisePropertyChanged("FAAPilotsSpecified");
        }
    }
    
    /// <remarks/>
    public int ProfessionalLicenses {
        get {
            return this.professionalLicensesField;
        }
        set {
            this.professionalLicensesField = value;
            this.RaisePropertyChanged("ProfessionalLicenses");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfessionalLicensesSpecified {
        get {
            return this.professionalLicensesFieldSpecified;
        }
        set {
            this.professionalLicensesFieldSpecified = value;
            this.RaisePropertyChanged("ProfessionalLicensesSpecified");
        }
    }
    
    /// <remarks/>
    public int MerchantVessels {
        get {
            return this.merchantVesselsField;
        }
        set {
            this.merchantVesselsField = value;
            this.RaisePropertyChanged("MerchantVessels");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MerchantVesselsSpecified {
        get {
            return this.merchantVesselsFieldSpecified;
        }
        set {
            this.merchantVesselsFieldSpecified = value;
            this.RaisePropertyChanged("MerchantVesselsSpecified");
        }
    }
    
    /// <remarks/>
    public int Businesses {
        get {
            return this.businessesField;
        }
        set {
            this.businessesField = value;
            this.RaisePropertyChanged("Businesses");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusinessesSpecified {
        get {
            return this.businessesFieldSpecified;
        }
        set {
            this.businessesFieldSpecified = value;
            this.RaisePropertyChanged("BusinessesSpecified");
        }
    }
    
    /// <remarks/>
    public int PeopleAtWork {
        get {
            return this.peopleAtWorkField;
        }
        set {
            this.peopleAtWorkField = value;
            this.RaisePropertyChanged("PeopleAtWork");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PeopleAtWorkSpecified {
        get {
            return this.peopleAtWorkFieldSpecified;
        }
        set {
            this.peopleAtWorkFieldSpecified = value;
            this.RaisePropertyChanged("PeopleAtWorkSpecified");
        }
    }
    
    /// <remarks/>
    public int BusinessContact {
        get {
            return this.businessContactField;
        }
        set {
            this.businessContactField = value;
            this.RaisePropertyChanged("BusinessContact");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusinessContactSpecified {
        get {
            return this.businessContactFieldSpecified;
        }
        set {
            this.businessContactFieldSpecified = value;
            this.RaisePropertyChanged("BusinessContactSpecified");
        }
    }
    
    /// <remarks/>
    public int Properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.RaisePropertyChanged("Properties");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PropertiesSpecified {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
            this.propertiesFieldSpecified = value;
            this.RaisePropertyChanged("PropertiesSpecified");
        }
    }
    
    /// <remarks/>
    public int PropertyAssessment {
        get {
            return this.propertyAssessmentField;
        }
        set {
            this.propertyAssessmentField = value;
            this.RaisePropertyChanged("PropertyAssessment");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PropertyAssessmentSpecified {
        get {
            return this.propertyAssessmentFieldSpecified;
        }
        set {
            this.propertyAssessmentFieldSpecified = value;
            this.RaisePropertyChanged("PropertyAssessmentSpecified");
        }
    }
    
    /// <remarks/>
    public int PropertyDeeds {
        get {
            return this.propertyDeedsField;
        }
        set {
            this.propertyDeedsField = value;
            this.RaisePropertyChanged("PropertyDeeds");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PropertyDeedsSpecified {
        get {
            return this.propertyDeedsFieldSpecified;
        }
        set {
            this.propertyDeedsFieldSpecified = value;
            this.RaisePropertyChanged("PropertyDeedsSpecified");
        }
    }
    
    /// <remarks/>
    public int Bankruptcies {
        get {
            return this.bankruptciesField;
        }
        set {
            this.bankruptciesField = value;
            this.RaisePropertyChanged("Bankruptcies");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BankruptciesSpecified {
        get {
            return this.bankruptciesFieldSpecified;
        }
        set {
            this.bankruptciesFieldSpecified = value;
            this.RaisePropertyChanged("BankruptciesSpecified");
        }
    }
    
    /// <remarks/>
    public int CorporateAffiliations {
        get {
            return this.corporateAffiliationsField;
        }
        set {
            this.corporateAffiliationsField = value;
            this.RaisePropertyChanged("CorporateAffiliations");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CorporateAffiliationsSpecified {
        get {
            return this.corporateAffiliationsFieldSpecified;
        }
        set {
            this.corporateAffiliationsFieldSpecified = value;
            this.RaisePropertyChanged("CorporateAffiliationsSpecified");
        }
    }
    
    /// <remarks/>
    public int CurrentlyOwnedProperties {
        get {
            return this.currentlyOwnedPropertiesField;
        }
        set {
            this.currentlyOwnedPropertiesField = value;
            this.RaisePropertyChanged("CurrentlyOwnedProperties");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentlyOwnedPropertiesSpecified {
        get {
            return this.currentlyOwnedPropertiesFieldSpecified;
        }
        set {
            this.currentlyOwnedPropertiesFieldSpecified = value;
            this.RaisePropertyChanged("CurrentlyOwnedPropertiesSpecified");
        }
    }
    
    /// <remarks/>
    public int PhonesPlus {
        get {
            return this.phonesPlusField;
        }
        set {
            this.phonesPlusField = value;
            this.RaisePropertyChanged("PhonesPlus");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PhonesPlusSpecified {
        get {
            return this.phonesPlusFieldSpecified;
        }
        set {
            this.phonesPlusFieldSpecified = value;
            this.RaisePropertyChanged("PhonesPlusSpecified");
        }
    }
    
    /// <remarks/>
    public int Emails {
        get {
            return this.emailsField;
        }
        set {
            this.emailsField = value;
            this.RaisePropertyChanged("Emails");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmailsSpecified {
        get {
            return this.emailsFieldSpecified;
        }
        set {
            this.emailsFieldSpecified = value;
            this.RaisePropertyChanged("EmailsSpecified");
        }
    }
    
    /// <remarks/>
    public int AlternatePhonesCount {
        get {
            return this.alternatePhonesCountField;
        }
        set {
            this.alternatePhonesCountField = value;
            this.RaisePropertyChanged("AlternatePhonesCount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AlternatePhonesCountSpecified {
        get {
            return this.alternatePhonesCountFieldSpecified;
        }
        set {
            this.alternatePhonesCountFieldSpecified = value;
            this.RaisePropertyChanged("AlternatePhonesCountSpecified");
        }
    }
    
    /// <remarks/>
    public int Accidents {
        get {
            return this.accidentsField;
        }
        set {
            this.accidentsField = value;
            this.RaisePropertyChanged("Accidents");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccidentsSpecified {
        get {
            return this.accidentsFieldSpecified;
        }
        set {
            this.accidentsFieldSpecified = value;
            this.RaisePropertyChanged("AccidentsSpecified");
        }
    }
    
    /// <remarks/>
    public int CriminalHistories {
        get {
            return this.criminalHistoriesField;
        }
        set {
            this.criminalHistoriesField = value;
            this.RaisePropertyChanged("CriminalHistories");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CriminalHistoriesSpecified {
        get {
            return this.criminalHistoriesFieldSpecified;
        }
        set {
            this.criminalHistoriesFieldSpecified = value;
            this.RaisePropertyChanged("CriminalHistoriesSpecified");
        }
    }
    
    /// <remarks/>
    public int Foreclosures {
        get {
            return this.foreclosuresField;
        }
        set {
            this.foreclosuresField = value;
            this.RaisePropertyChanged("Foreclosures");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForeclosuresSpecified {
        get {
            return this.foreclosuresFieldSpecified;
        }
        set {
            this.foreclosuresFieldSpecified = value;
            this.RaisePropertyChanged("ForeclosuresSpecified");
        }
    }
    
    /// <remarks/>
    public int SSNs {
        get {
            return this.sSNsField;
        }
        set {
            this.sSNsField = value;
            this.RaisePropertyChanged("SSNs");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSNsSpecified {
        get {
            return this.sSNsFieldSpecified;
        }
        set {
            this.sSNsFieldSpecified = value;
            this.RaisePropertyChanged("SSNsSpecified");
        }
    }
    
    /// <remarks/>
    public int PremiumPhones {
        get {
            return this.premiumPhonesField;
        }
        set {
            this.premiumPhonesField = value;
            this.RaisePropertyChanged("PremiumPhones");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PremiumPhonesSpecified {
        get {
            return this.premiumPhonesFieldSpecified;
        }
        set {
            this.premiumPhonesFieldSpecified = value;
            this.RaisePropertyChanged("PremiumPhonesSpecified");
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class PersonSearchPlusDL : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string driverLicenseField;
    
    private string originStateField;
    
    private Date earliestIssueDateField;
    
    private Date latestExpirationDateField;

    /// <remarks/>
    public string DriverLicense {
        get {
            return this.driverLicenseField;
        }
        set {
            this.driverLicenseField = value;
            this.RaisePropertyChanged("DriverLicense");
        }
    }
    
    /// <remarks/>
    public string OriginState {
        get {
            return this.originStateField;
        }
        set {
            this.originStateField = value;
            this.RaisePropertyChanged("OriginState");
        }
    }
    
    /// <remarks/>
    public Date EarliestIssueDate {
        get {
            return this.earliestIssueDateField;
        }
        set {
            this.earliestIssueDateField = value;
            this.RaisePropertyChanged("EarliestIssueDate");
        }
    }
    
    /// <remarks/>
    public Date LatestExpirationDate {
        get {
            return this.latestExpirationDateField;
        }
        set {
            this.latestExpirationDateField = value;
            this.RaisePropertyChanged("LatestExpirationDate");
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

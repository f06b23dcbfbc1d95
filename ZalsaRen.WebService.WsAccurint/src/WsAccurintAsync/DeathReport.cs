namespace ZalsaRen.WebService.WsAccurintAsync {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathReportDecedent : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Name nameField;
    
    private ZalsaRen.WebService.WsAccurintAsync.Address addressField;
    
    private Date dOBField;
    
    private Date dODField;
    
    private string sexField;
    
    private string raceField;
    
    private string uniqueIdField;
    
    private string sSNField;
    
    private string birthPlaceField;
    
    private int deathAgeField;

    private bool deathAgeFieldSpecified;

    private string deathAgeUnitField;
    
    private string birthCertificateNumberField;
    
    private string birthVolYearField;
    
    private string educationField;
    
    private TriStateBoolean armedForcesField;

    private bool armedForcesFieldSpecified;

    private string occupationField;
    
    private string maritalStatusField;
    
    private bool isLimitedAccessDMFField;
    
    public DeathReportDecedent() {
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
    
    public ZalsaRen.WebService.WsAccurintAsync.Address Address {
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
    
    public string BirthPlace {
        get {
            return this.birthPlaceField;
        }
        set {
            this.birthPlaceField = value;
            this.RaisePropertyChanged("BirthPlace");
        }
    }
    
    public int DeathAge {
        get {
            return this.deathAgeField;
        }
        set {
            this.deathAgeField = value;
            this.RaisePropertyChanged("DeathAge");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeathAgeSpecified {
        get {
            return this.deathAgeFieldSpecified;
        }
        set {
            this.deathAgeFieldSpecified = value;
            this.RaisePropertyChanged("DeathAgeSpecified");
        }
    }
    
    public string DeathAgeUnit {
        get {
            return this.deathAgeUnitField;
        }
        set {
            this.deathAgeUnitField = value;
            this.RaisePropertyChanged("DeathAgeUnit");
        }
    }
    
    public string BirthCertificateNumber {
        get {
            return this.birthCertificateNumberField;
        }
        set {
            this.birthCertificateNumberField = value;
            this.RaisePropertyChanged("BirthCertificateNumber");
        }
    }
    
    public string BirthVolYear {
        get {
            return this.birthVolYearField;
        }
        set {
            this.birthVolYearField = value;
            this.RaisePropertyChanged("BirthVolYear");
        }
    }
    
    public string Education {
        get {
            return this.educationField;
        }
        set {
            this.educationField = value;
            this.RaisePropertyChanged("Education");
        }
    }
    
    public TriStateBoolean ArmedForces {
        get {
            return this.armedForcesField;
        }
        set {
            this.armedForcesField = value;
            this.RaisePropertyChanged("ArmedForces");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArmedForcesSpecified {
        get {
            return this.armedForcesFieldSpecified;
        }
        set {
            this.armedForcesFieldSpecified = value;
            this.RaisePropertyChanged("ArmedForcesSpecified");
        }
    }
    
    public string Occupation {
        get {
            return this.occupationField;
        }
        set {
            this.occupationField = value;
            this.RaisePropertyChanged("Occupation");
        }
    }
    
    public string MaritalStatus {
        get {
            return this.maritalStatusField;
        }
        set {
            this.maritalStatusField = value;
            this.RaisePropertyChanged("MaritalStatus");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
public class DeathReportDecedentFamily : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string fatherField;
    
    private string motherField;
    
    public string Father {
        get {
            return this.fatherField;
        }
        set {
            this.fatherField = value;
            this.RaisePropertyChanged("Father");
        }
    }
    
    public string Mother {
        get {
            return this.motherField;
        }
        set {
            this.motherField = value;
            this.RaisePropertyChanged("Mother");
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
public class DeathReportDeathInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string issuingAuthorityField;
    
    private string certificateNumberField;
    
    private Date certificateFileDateField;
    
    private string certificateVolNumberField;
    
    private int certificateVolYearField;

    private bool certificateVolYearFieldSpecified;

    private string localFileNumberField;
    
    private string funeralHomeLicenseNumberField;
    
    private string embalmerLicenseNumberField;
    
    private string zipLastPaymentField;
    
    private string causeOfDeathField;
    
    private string timeOfDeathField;
    
    private string deathLocationField;
    
    private string faciltyField;
    
    private string deathTypeField;
    
    private string dispositionField;
    
    private Date dispositionDateField;
    
    private string autopsyField;
    
    private string autopsyFindingsField;
    
    private string medicalExaminationField;
    
    private TriStateBoolean workInjuryField;

    private bool workInjuryFieldSpecified;

    private Date injuryDateField;
    
    private string injuryLocationField;
    
    private TriStateBoolean surgeryPerformedField;

    private bool surgeryPerformedFieldSpecified;

    private Date surgeryDateField;
    
    private string pregnancyField;
    
    private string certifierField;
    
    private string hospitalStatusField;
    
    public string IssuingAuthority {
        get {
            return this.issuingAuthorityField;
        }
        set {
            this.issuingAuthorityField = value;
            this.RaisePropertyChanged("IssuingAuthority");
        }
    }
    
    public string CertificateNumber {
        get {
            return this.certificateNumberField;
        }
        set {
            this.certificateNumberField = value;
            this.RaisePropertyChanged("CertificateNumber");
        }
    }
    
    public Date CertificateFileDate {
        get {
            return this.certificateFileDateField;
        }
        set {
            this.certificateFileDateField = value;
            this.RaisePropertyChanged("CertificateFileDate");
        }
    }
    
    public string CertificateVolNumber {
        get {
            return this.certificateVolNumberField;
        }
        set {
            this.certificateVolNumberField = value;
            this.RaisePropertyChanged("CertificateVolNumber");
        }
    }
    
    public int CertificateVolYear {
        get {
            return this.certificateVolYearField;
        }
        set {
            this.certificateVolYearField = value;
            this.RaisePropertyChanged("CertificateVolYear");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificateVolYearSpecified {
        get {
            return this.certificateVolYearFieldSpecified;
        }
        set {
            this.certificateVolYearFieldSpecified = value;
            this.RaisePropertyChanged("CertificateVolYearSpecified");
        }
    }
    
    public string LocalFileNumber {
        get {
            return this.localFileNumberField;
        }
        set {
            this.localFileNumberField = value;
            this.RaisePropertyChanged("LocalFileNumber");
        }
    }
    
    public string FuneralHomeLicenseNumber {
        get {
            return this.funeralHomeLicenseNumberField;
        }
        set {
            this.funeralHomeLicenseNumberField = value;
            this.RaisePropertyChanged("FuneralHomeLicenseNumber");
        }
    }
    
    public string EmbalmerLicenseNumber {
        get {
            return this.embalmerLicenseNumberField;
        }
        set {
            this.embalmerLicenseNumberField = value;
            this.RaisePropertyChanged("EmbalmerLicenseNumber");
        }
    }
    
    public string ZipLastPayment {
        get {
            return this.zipLastPaymentField;
        }
        set {
            this.zipLastPaymentField = value;
            this.RaisePropertyChanged("ZipLastPayment");
        }
    }
    
    public string CauseOfDeath {
        get {
            return this.causeOfDeathField;
        }
        set {
            this.causeOfDeathField = value;
            this.RaisePropertyChanged("CauseOfDeath");
        }
    }
    
    public string TimeOfDeath {
        get {
            return this.timeOfDeathField;
        }
        set {
            this.timeOfDeathField = value;
            this.RaisePropertyChanged("TimeOfDeath");
        }
    }
    
    public string DeathLocation {
        get {
            return this.deathLocationField;
        }
        set {
            this.deathLocationField = value;
            this.RaisePropertyChanged("DeathLocation");
        }
    }
    
    public string Facilty {
        get {
            return this.faciltyField;
        }
        set {
            this.faciltyField = value;
            this.RaisePropertyChanged("Facilty");
        }
    }
    
    public string DeathType {
        get {
            return this.deathTypeField;
        }
        set {
            this.deathTypeField = value;
            this.RaisePropertyChanged("DeathType");
        }
    }
    
    public string Disposition {
        get {
            return this.dispositionField;
        }
        set {
            this.dispositionField = value;
            this.RaisePropertyChanged("Disposition");
        }
    }
    
    public Date DispositionDate {
        get {
            return this.dispositionDateField;
        }
        set {
            this.dispositionDateField = value;
            this.RaisePropertyChanged("DispositionDate");
        }
    }
    
    public string Autopsy {
        get {
            return this.autopsyField;
        }
        set {
            this.autopsyField = value;
            this.RaisePropertyChanged("Autopsy");
        }
    }
    
    public string AutopsyFindings {
        get {
            return this.autopsyFindingsField;
        }
        set {
            this.autopsyFindingsField = value;
            this.RaisePropertyChanged("AutopsyFindings");
        }
    }
    
    public string MedicalExamination {
        get {
            return this.medicalExaminationField;
        }
        set {
            this.medicalExaminationField = value;
            this.RaisePropertyChanged("MedicalExamination");
        }
    }
    
    public TriStateBoolean WorkInjury {
        get {
            return this.workInjuryField;
        }
        set {
            this.workInjuryField = value;
            this.RaisePropertyChanged("WorkInjury");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WorkInjurySpecified {
        get {
            return this.workInjuryFieldSpecified;
        }
        set {
            this.workInjuryFieldSpecified = value;
            this.RaisePropertyChanged("WorkInjurySpecified");
        }
    }
    
    public Date InjuryDate {
        get {
            return this.injuryDateField;
        }
        set {
            this.injuryDateField = value;
            this.RaisePropertyChanged("InjuryDate");
        }
    }
    
    public string InjuryLocation {
        get {
            return this.injuryLocationField;
        }
        set {
            this.injuryLocationField = value;
            this.RaisePropertyChanged("InjuryLocation");
        }
    }
    
    public TriStateBoolean SurgeryPerformed {
        get {
            return this.surgeryPerformedField;
        }
        set {
            this.surgeryPerformedField = value;
            this.RaisePropertyChanged("SurgeryPerformed");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SurgeryPerformedSpecified {
        get {
            return this.surgeryPerformedFieldSpecified;
        }
        set {
            this.surgeryPerformedFieldSpecified = value;
            this.RaisePropertyChanged("SurgeryPerformedSpecified");
        }
    }
    
    public Date SurgeryDate {
        get {
            return this.surgeryDateField;
        }
        set {
            this.surgeryDateField = value;
            this.RaisePropertyChanged("SurgeryDate");
        }
    }
    
    public string Pregnancy {
        get {
            return this.pregnancyField;
        }
        set {
            this.pregnancyField = value;
            this.RaisePropertyChanged("Pregnancy");
        }
    }
    
    public string Certifier {
        get {
            return this.certifierField;
        }
        set {
            this.certifierField = value;
            this.RaisePropertyChanged("Certifier");
        }
    }
    
    public string HospitalStatus {
        get {
            return this.hospitalStatusField;
        }
        set {
            this.hospitalStatusField = value;
            this.RaisePropertyChanged("HospitalStatus");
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

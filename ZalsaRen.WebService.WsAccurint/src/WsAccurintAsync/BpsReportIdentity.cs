namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string genderField;
        
        private SSNInfoEx sSNInfoField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathCountyField;
        
        private string deathStateField;
        
        private string deathVerificationCodeField;
        
        private bool isLimitedAccessDMFField;
        
        private bool hasConcealedWeaponField;
        
        private bool hasConcealedWeaponFieldSpecified;
        
        private string concealedWeaponIdField;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private string criminalConvictionIdField;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sexualOffenderIdField;
        
        private bool hasCorporateAffiliationField;
        
        private bool hasCorporateAffiliationFieldSpecified;
        
        private DLEmbeddedReport2Record[] driverLicensesField;
        
        private MatrixCrimReportRecord[] criminalHistoriesField;
        
        private bool isCurrentNameField;
        
        private bool isCurrentNameFieldSpecified;
        
        private bool isCorrectDOBField;
        
        private bool isCorrectDOBFieldSpecified;
        
        private SubjectSSNRelation subjectSSNIndicatorField;
        
        private bool subjectSSNIndicatorFieldSpecified;
        
        private Date utilityFactorDateField;
        
        private int fDNDidIndField;
        
        private bool fDNDidIndFieldSpecified;
        
        public BpsReportIdentity() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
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
        public SSNInfoEx SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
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
        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }
        
        /// <remarks/>
        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
            }
        }
        
        /// <remarks/>
        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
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
        public bool HasConcealedWeapon {
            get {
                return this.hasConcealedWeaponField;
            }
            set {
                this.hasConcealedWeaponField = value;
                this.RaisePropertyChanged("HasConcealedWeapon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasConcealedWeaponSpecified {
            get {
                return this.hasConcealedWeaponFieldSpecified;
            }
            set {
                this.hasConcealedWeaponFieldSpecified = value;
                this.RaisePropertyChanged("HasConcealedWeaponSpecified");
            }
        }
        
        /// <remarks/>
        public string ConcealedWeaponId {
            get {
                return this.concealedWeaponIdField;
            }
            set {
                this.concealedWeaponIdField = value;
                this.RaisePropertyChanged("ConcealedWeaponId");
            }
        }
        
        /// <remarks/>
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        /// <remarks/>
        public string CriminalConvictionId {
            get {
                return this.criminalConvictionIdField;
            }
            set {
                this.criminalConvictionIdField = value;
                this.RaisePropertyChanged("CriminalConvictionId");
            }
        }
        
        /// <remarks/>
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public string SexualOffenderId {
            get {
                return this.sexualOffenderIdField;
            }
            set {
                this.sexualOffenderIdField = value;
                this.RaisePropertyChanged("SexualOffenderId");
            }
        }
        
        /// <remarks/>
        public bool HasCorporateAffiliation {
            get {
                return this.hasCorporateAffiliationField;
            }
            set {
                this.hasCorporateAffiliationField = value;
                this.RaisePropertyChanged("HasCorporateAffiliation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCorporateAffiliationSpecified {
            get {
                return this.hasCorporateAffiliationFieldSpecified;
            }
            set {
                this.hasCorporateAffiliationFieldSpecified = value;
                this.RaisePropertyChanged("HasCorporateAffiliationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public DLEmbeddedReport2Record[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CriminalHistory", IsNullable=false)]
        public MatrixCrimReportRecord[] CriminalHistories {
            get {
                return this.criminalHistoriesField;
            }
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
            }
        }
        
        /// <remarks/>
        public bool IsCurrentName {
            get {
                return this.isCurrentNameField;
            }
            set {
                this.isCurrentNameField = value;
                this.RaisePropertyChanged("IsCurrentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentNameSpecified {
            get {
                return this.isCurrentNameFieldSpecified;
            }
            set {
                this.isCurrentNameFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentNameSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsCorrectDOB {
            get {
                return this.isCorrectDOBField;
            }
            set {
                this.isCorrectDOBField = value;
                this.RaisePropertyChanged("IsCorrectDOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrectDOBSpecified {
            get {
                return this.isCorrectDOBFieldSpecified;
            }
            set {
                this.isCorrectDOBFieldSpecified = value;
                this.RaisePropertyChanged("IsCorrectDOBSpecified");
            }
        }
        
        /// <remarks/>
        public SubjectSSNRelation SubjectSSNIndicator {
            get {
                return this.subjectSSNIndicatorField;
            }
            set {
                this.subjectSSNIndicatorField = value;
                this.RaisePropertyChanged("SubjectSSNIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectSSNIndicatorSpecified {
            get {
                return this.subjectSSNIndicatorFieldSpecified;
            }
            set {
                this.subjectSSNIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("SubjectSSNIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public Date UtilityFactorDate {
            get {
                return this.utilityFactorDateField;
            }
            set {
                this.utilityFactorDateField = value;
                this.RaisePropertyChanged("UtilityFactorDate");
            }
        }
        
        /// <remarks/>
        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNDidIndSpecified {
            get {
                return this.fDNDidIndFieldSpecified;
            }
            set {
                this.fDNDidIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNDidIndSpecified");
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

#pragma warning disable

namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareConsolidatedSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string taxIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string providerIdField;
        
        private string providerSrcField;
        
        private string licenseNumberField;
        
        private string licenseStateField;
        
        private string licenseNumber2Field;
        
        private string licenseState2Field;
        
        private string licenseNumber3Field;
        
        private string licenseState3Field;
        
        private string licenseNumber4Field;
        
        private string licenseState4Field;
        
        private string licenseNumber5Field;
        
        private string licenseState5Field;
        
        private string licenseNumber6Field;
        
        private string licenseState6Field;
        
        private string licenseNumber7Field;
        
        private string licenseState7Field;
        
        private string licenseNumber8Field;
        
        private string licenseState8Field;
        
        private string licenseNumber9Field;
        
        private string licenseState9Field;
        
        private string licenseNumber10Field;
        
        private string licenseState10Field;
        
        private string nPINumberField;
        
        private string phone10Field;
        
        private string sSNField;
        
        private string companyNameField;
        
        private string uPINField;
        
        private string fEINField;
        
        private string medicalSchoolNameField;
        
        private int graduationYearField;
        
        private bool graduationYearFieldSpecified;
        
        private string dEANumberField;
        
        private string dEANumber2Field;
        
        private string cLIANumberField;
        
        private string nCPDP_ProviderIDField;
        
        private string taxonomyField;
        
        private string taxonomy2Field;
        
        private string taxonomy3Field;
        
        private string taxonomy4Field;
        
        private string taxonomy5Field;
        
        private string boardCertifiedSpecialty1Field;
        
        private string boardCertifiedSpecialty2Field;
        
        private string boardCertifiedSpecialty3Field;
        
        private string boardCertifiedSpecialty4Field;
        
        private string boardCertifiedSpecialty5Field;
        
        private string boardCertifiedSubSpecialty1Field;
        
        private string boardCertifiedSubSpecialty2Field;
        
        private string boardCertifiedSubSpecialty3Field;
        
        private string boardCertifiedSubSpecialty4Field;
        
        private string boardCertifiedSubSpecialty5Field;
        
        private string verificationConfigurationField;

        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                RaisePropertyChanged("UniqueId");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                RaisePropertyChanged("TaxId");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                RaisePropertyChanged("Address");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                RaisePropertyChanged("DOB");
            }
        }
        
        public string ProviderId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                RaisePropertyChanged("ProviderId");
            }
        }
        
        public string ProviderSrc {
            get {
                return this.providerSrcField;
            }
            set {
                this.providerSrcField = value;
                RaisePropertyChanged("ProviderSrc");
            }
        }
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                RaisePropertyChanged("LicenseNumber");
            }
        }
        
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                RaisePropertyChanged("LicenseState");
            }
        }
        
        public string LicenseNumber2 {
            get {
                return this.licenseNumber2Field;
            }
            set {
                this.licenseNumber2Field = value;
                RaisePropertyChanged("LicenseNumber2");
            }
        }
        
        public string LicenseState2 {
            get {
                return this.licenseState2Field;
            }
            set {
                this.licenseState2Field = value;
                RaisePropertyChanged("LicenseState2");
            }
        }
        
        public string LicenseNumber3 {
            get {
                return this.licenseNumber3Field;
            }
            set {
                this.licenseNumber3Field = value;
                RaisePropertyChanged("LicenseNumber3");
            }
        }
        
        public string LicenseState3 {
            get {
                return this.licenseState3Field;
            }
            set {
                this.licenseState3Field = value;
                RaisePropertyChanged("LicenseState3");
            }
        }
        
        public string LicenseNumber4 {
            get {
                return this.licenseNumber4Field;
            }
            set {
                this.licenseNumber4Field = value;
                RaisePropertyChanged("LicenseNumber4");
            }
        }
        
        public string LicenseState4 {
            get {
                return this.licenseState4Field;
            }
            set {
                this.licenseState4Field = value;
                RaisePropertyChanged("LicenseState4");
            }
        }
        
        public string LicenseNumber5 {
            get {
                return this.licenseNumber5Field;
            }
            set {
                this.licenseNumber5Field = value;
                RaisePropertyChanged("LicenseNumber5");
            }
        }
        
        public string LicenseState5 {
            get {
                return this.licenseState5Field;
            }
            set {
                this.licenseState5Field = value;
                RaisePropertyChanged("LicenseState5");
            }
        }
        
        public string LicenseNumber6 {
            get {
                return this.licenseNumber6Field;
            }
            set {
                this.licenseNumber6Field = value;
                RaisePropertyChanged("LicenseNumber6");
            }
        }
        
        public string LicenseState6 {
            get {
                return this.licenseState6Field;
            }
            set {
                this.licenseState6Field = value;
                RaisePropertyChanged("LicenseState6");
            }
        }
        
        public string LicenseNumber7 {
            get {
                return this.licenseNumber7Field;
            }
            set {
                this.licenseNumber7Field = value;
                RaisePropertyChanged("LicenseNumber7");
            }
        }
        
        public string LicenseState7 {
            get {
                return this.licenseState7Field;
            }
            set {
                this.licenseState7Field = value;
                RaisePropertyChanged("LicenseState7");
            }
        }
        
        public string LicenseNumber8 {
            get {
                return this.licenseNumber8Field;
            }
            set {
                this.licenseNumber8Field = value;
                RaisePropertyChanged("LicenseNumber8");
            }
        }
        
        public string LicenseState8 {
            get {
                return this.licenseState8Field;
            }
            set {
                this.licenseState8Field = value;
                RaisePropertyChanged("LicenseState8");
            }
        }
        
        public string LicenseNumber9 {
            get {
                return this.licenseNumber9Field;
            }
            set {
                this.licenseNumber9Field = value;
                RaisePropertyChanged("LicenseNumber9");
            }
        }
        
        public string LicenseState9 {
            get {
                return this.licenseState9Field;
            }
            set {
                this.licenseState9Field = value;
                RaisePropertyChanged("LicenseState9");
            }
        }
        
        public string LicenseNumber10 {
            get {
                return this.licenseNumber10Field;
            }
            set {
                this.licenseNumber10Field = value;
                RaisePropertyChanged("LicenseNumber10");
            }
        }
        
        public string LicenseState10 {
            get {
                return this.licenseState10Field;
            }
            set {
                this.licenseState10Field = value;
                RaisePropertyChanged("LicenseState10");
            }
        }
        
        public string NPINumber {
            get {
                return this.nPINumberField;
            }
            set {
                this.nPINumberField = value;
                RaisePropertyChanged("NPINumber");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                RaisePropertyChanged("Phone10");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                RaisePropertyChanged("SSN");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                RaisePropertyChanged("CompanyName");
            }
        }
        
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                RaisePropertyChanged("UPIN");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                RaisePropertyChanged("FEIN");
            }
        }
        
        public string MedicalSchoolName {
            get {
                return this.medicalSchoolNameField;
            }
            set {
                this.medicalSchoolNameField = value;
                RaisePropertyChanged("MedicalSchoolName");
            }
        }
        
        public int GraduationYear {
            get {
                return this.graduationYearField;
            }
            set {
                this.graduationYearField = value;
                RaisePropertyChanged("GraduationYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GraduationYearSpecified {
            get {
                return this.graduationYearFieldSpecified;
            }
            set {
                this.graduationYearFieldSpecified = value;
                RaisePropertyChanged("GraduationYearSpecified");
            }
        }
        
        public string DEANumber {
            get {
                return this.dEANumberField;
            }
            set {
                this.dEANumberField = value;
                RaisePropertyChanged("DEANumber");
            }
        }
        
        public string DEANumber2 {
            get {
                return this.dEANumber2Field;
            }
            set {
                this.dEANumber2Field = value;
                RaisePropertyChanged("DEANumber2");
            }
        }
        
        public string CLIANumber {
            get {
                return this.cLIANumberField;
            }
            set {
                this.cLIANumberField = value;
                RaisePropertyChanged("CLIANumber");
            }
        }
        
        public string NCPDP_ProviderID {
            get {
                return this.nCPDP_ProviderIDField;
            }
            set {
                this.nCPDP_ProviderIDField = value;
                RaisePropertyChanged("NCPDP_ProviderID");
            }
        }
        
        public string Taxonomy {
            get {
                return this.taxonomyField;
            }
            set {
                this.taxonomyField = value;
                RaisePropertyChanged("Taxonomy");
            }
        }
        
        public string Taxonomy2 {
            get {
                return this.taxonomy2Field;
            }
            set {
                this.taxonomy2Field = value;
                RaisePropertyChanged("Taxonomy2");
            }
        }
        
        public string Taxonomy3 {
            get {
                return this.taxonomy3Field;
            }
            set {
                this.taxonomy3Field = value;
                RaisePropertyChanged("Taxonomy3");
            }
        }
        
        public string Taxonomy4 {
            get {
                return this.taxonomy4Field;
            }
            set {
                this.taxonomy4Field = value;
                RaisePropertyChanged("Taxonomy4");
            }
        }
        
        public string Taxonomy5 {
            get {
                return this.taxonomy5Field;
            }
            set {
                this.taxonomy5Field = value;
                RaisePropertyChanged("Taxonomy5");
            }
        }
        
        public string BoardCertifiedSpecialty1 {
            get {
                return this.boardCertifiedSpecialty1Field;
            }
            set {
                this.boardCertifiedSpecialty1Field = value;
                RaisePropertyChanged("BoardCertifiedSpecialty1");
            }
        }
        
        public string BoardCertifiedSpecialty2 {
            get {
                return this.boardCertifiedSpecialty2Field;
            }
            set {
                this.boardCertifiedSpecialty2Field = value;
                RaisePropertyChanged("BoardCertifiedSpecialty2");
            }
        }
        
        public string BoardCertifiedSpecialty3 {
            get {
                return this.boardCertifiedSpecialty3Field;
            }
            set {
                this.boardCertifiedSpecialty3Field = value;
                RaisePropertyChanged("BoardCertifiedSpecialty3");
            }
        }
        
        public string BoardCertifiedSpecialty4 {
            get {
                return this.boardCertifiedSpecialty4Field;
            }
            set {
                this.boardCertifiedSpecialty4Field = value;
                RaisePropertyChanged("BoardCertifiedSpecialty4");
            }
        }
        
        public string BoardCertifiedSpecialty5 {
            get {
                return this.boardCertifiedSpecialty5Field;
            }
            set {
                this.boardCertifiedSpecialty5Field = value;
                RaisePropertyChanged("BoardCertifiedSpecialty5");
            }
        }
        
        public string BoardCertifiedSubSpecialty1 {
            get {
                return this.boardCertifiedSubSpecialty1Field;
            }
            set {
                this.boardCertifiedSubSpecialty1Field = value;
                RaisePropertyChanged("BoardCertifiedSubSpecialty1");
            }
        }
        
        public string BoardCertifiedSubSpecialty2 {
            get {
                return this.boardCertifiedSubSpecialty2Field;
            }
            set {
                this.boardCertifiedSubSpecialty2Field = value;
                RaisePropertyChanged("BoardCertifiedSubSpecialty2");
            }
        }
        
        public string BoardCertifiedSubSpecialty3 {
            get {
                return this.boardCertifiedSubSpecialty3Field;
            }
            set {
                this.boardCertifiedSubSpecialty3Field = value;
                RaisePropertyChanged("BoardCertifiedSubSpecialty3");
            }
        }
        
        public string BoardCertifiedSubSpecialty4 {
            get {
                return this.boardCertifiedSubSpecialty4Field;
            }
            set {
                this.boardCertifiedSubSpecialty4Field = value;
                RaisePropertyChanged("BoardCertifiedSubSpecialty4");
            }
        }
        
        public string BoardCertifiedSubSpecialty5 {
            get {
                return this.boardCertifiedSubSpecialty5Field;
            }
            set {
                this.boardCertifiedSubSpecialty5Field = value;
                RaisePropertyChanged("BoardCertifiedSubSpecialty5");
            }
        }
        
        public string VerificationConfiguration {
            get {
                return this.verificationConfigurationField;
            }
            set {
                this.verificationConfigurationField = value;
                RaisePropertyChanged("VerificationConfiguration");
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
#pragma warning restore

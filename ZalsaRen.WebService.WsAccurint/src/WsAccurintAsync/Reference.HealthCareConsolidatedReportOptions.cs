namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeSanctionsField;
        
        private bool includeDegreesField;
        
        private bool includeGroupAffiliationsField;
        
        private bool includeHospitalAffiliationsField;
        
        private bool includeResidenciesField;
        
        private bool includeMedicalSchoolsField;
        
        private bool includeSpecialtiesField;
        
        private bool includeLicensesField;
        
        private bool includeDEAInformationField;
        
        private bool includeBusinessAddressesField;
        
        private bool includeProfessionalLicensesField;
        
        private bool includeProfessionalLicensesFieldSpecified;
        
        private bool includeCurrentProfessionalLicensesOnlyField;
        
        private bool includeCurrentProfessionalLicensesOnlyFieldSpecified;
        
        private bool includeAssociatesField;
        
        private bool includeAssociatesFieldSpecified;
        
        private bool includeGSASanctionsField;
        
        private bool includeGSASanctionsFieldSpecified;
        
        private bool strictMatchGSASanctionsField;
        
        private bool strictMatchGSASanctionsFieldSpecified;
        
        private bool includeCorporateAffiliationsField;
        
        private bool includeCorporateAffiliationsFieldSpecified;
        
        private bool includeCorporateAffiliationsOnlyWhenSanctionsField;
        
        private bool includeCorporateAffiliationsOnlyWhenSanctionsFieldSpecified;
        
        private bool includeCriminalRecordsField;
        
        private bool includeCriminalRecordsFieldSpecified;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeLiensJudgmentsFieldSpecified;
        
        private bool includeBankruptciesField;
        
        private bool includeBankruptciesFieldSpecified;
        
        private bool includeBlankDODField;
        
        private bool includeIndividualInstantIDField;
        
        private bool includeIndividualInstantIDFieldSpecified;
        
        private bool includeBusinessInstantIDField;
        
        private bool includeBusinessInstantIDFieldSpecified;
        
        private bool includeCLIAField;
        
        private bool includeVerificationsField;
        
        private bool includeVerificationsFieldSpecified;
        
        private bool includeAlsoFoundField;
        
        private bool includeAlsoFoundFieldSpecified;
        
        private HealthCareRelativeOption relativesField;
        
        private bool includeRelativesOnlyWhenDeadOrWithSanctionsField;
        
        private bool includeRelativesOnlyWhenDeadOrWithSanctionsFieldSpecified;
        
        private HealthCareNeighborOption neighborsField;
        
        private ProviderIntegrityModels includeModelsField;
        
        private bool includeBoardCertifiedSpecialtyField;
        
        private bool includeBoardCertifiedSpecialtyFieldSpecified;
        
        private bool includeCareerField;
        
        private bool includeCareerFieldSpecified;
        
        private bool includeEducationField;
        
        private bool includeEducationFieldSpecified;
        
        private bool includeProfessionalAssociationsField;
        
        private bool includeProfessionalAssociationsFieldSpecified;
        
        private bool includeSexOffendersField;
        
        private bool includeSexOffendersFieldSpecified;
        
        private bool excludeSourceAMSField;
        
        private bool excludeSourceNPPESField;
        
        private bool excludeSourceDEAField;
        
        private bool excludeSourceProfLicField;
        
        private bool excludeSourceSelectFileField;
        
        private bool excludeSourceCLIAField;
        
        private bool excludeSourceNCPDPField;
        
        private bool excludeLegacySanctionsField;
        
        private bool includeFullNCPDPInfoField;
        
        public HealthCareConsolidatedReportOption() {
            this.includeSanctionsField = false;
            this.includeDegreesField = true;
            this.includeGroupAffiliationsField = true;
            this.includeHospitalAffiliationsField = true;
            this.includeResidenciesField = true;
            this.includeMedicalSchoolsField = true;
            this.includeSpecialtiesField = true;
            this.includeLicensesField = true;
            this.includeDEAInformationField = true;
            this.includeBusinessAddressesField = true;
            this.includeBlankDODField = false;
            this.includeCLIAField = false;
            this.excludeSourceAMSField = false;
            this.excludeSourceNPPESField = false;
            this.excludeSourceDEAField = false;
            this.excludeSourceProfLicField = false;
            this.excludeSourceSelectFileField = false;
            this.excludeSourceCLIAField = false;
            this.excludeSourceNCPDPField = false;
            this.excludeLegacySanctionsField = false;
            this.includeFullNCPDPInfoField = false;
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
        
        [XmlIgnoreAttribute()]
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
        
        [XmlIgnoreAttribute()]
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

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSanctions {
            get {
                return this.includeSanctionsField;
            }
            set {
                this.includeSanctionsField = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeDegrees {
            get {
                return this.includeDegreesField;
            }
            set {
                this.includeDegreesField = value;
                this.RaisePropertyChanged("IncludeDegrees");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeGroupAffiliations {
            get {
                return this.includeGroupAffiliationsField;
            }
            set {
                this.includeGroupAffiliationsField = value;
                this.RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeHospitalAffiliations {
            get {
                return this.includeHospitalAffiliationsField;
            }
            set {
                this.includeHospitalAffiliationsField = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliations");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeResidencies {
            get {
                return this.includeResidenciesField;
            }
            set {
                this.includeResidenciesField = value;
                this.RaisePropertyChanged("IncludeResidencies");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeMedicalSchools {
            get {
                return this.includeMedicalSchoolsField;
            }
            set {
                this.includeMedicalSchoolsField = value;
                this.RaisePropertyChanged("IncludeMedicalSchools");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeSpecialties {
            get {
                return this.includeSpecialtiesField;
            }
            set {
                this.includeSpecialtiesField = value;
                this.RaisePropertyChanged("IncludeSpecialties");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeLicenses {
            get {
                return this.includeLicensesField;
            }
            set {
                this.includeLicensesField = value;
                this.RaisePropertyChanged("IncludeLicenses");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeDEAInformation {
            get {
                return this.includeDEAInformationField;
            }
            set {
                this.includeDEAInformationField = value;
                this.RaisePropertyChanged("IncludeDEAInformation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeBusinessAddresses {
            get {
                return this.includeBusinessAddressesField;
            }
            set {
                this.includeBusinessAddressesField = value;
                this.RaisePropertyChanged("IncludeBusinessAddresses");
            }
        }
        
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeProfessionalLicensesSpecified {
            get {
                return this.includeProfessionalLicensesFieldSpecified;
            }
            set {
                this.includeProfessionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
            }
        }
        
        public bool IncludeCurrentProfessionalLicensesOnly {
            get {
                return this.includeCurrentProfessionalLicensesOnlyField;
            }
            set {
                this.includeCurrentProfessionalLicensesOnlyField = value;
                this.RaisePropertyChanged("IncludeCurrentProfessionalLicensesOnly");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeCurrentProfessionalLicensesOnlySpecified {
            get {
                return this.includeCurrentProfessionalLicensesOnlyFieldSpecified;
            }
            set {
                this.includeCurrentProfessionalLicensesOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCurrentProfessionalLicensesOnlySpecified");
            }
        }
        
        public bool IncludeAssociates {
            get {
                return this.includeAssociatesField;
            }
            set {
                this.includeAssociatesField = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeAssociatesSpecified {
            get {
                return this.includeAssociatesFieldSpecified;
            }
            set {
                this.includeAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssociatesSpecified");
            }
        }
        
        public bool IncludeGSASanctions {
            get {
                return this.includeGSASanctionsField;
            }
            set {
                this.includeGSASanctionsField = value;
                this.RaisePropertyChanged("IncludeGSASanctions");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeGSASanctionsSpecified {
            get {
                return this.includeGSASanctionsFieldSpecified;
            }
            set {
                this.includeGSASanctionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGSASanctionsSpecified");
            }
        }
        
        public bool StrictMatchGSASanctions {
            get {
                return this.strictMatchGSASanctionsField;
            }
            set {
                this.strictMatchGSASanctionsField = value;
                this.RaisePropertyChanged("StrictMatchGSASanctions");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool StrictMatchGSASanctionsSpecified {
            get {
                return this.strictMatchGSASanctionsFieldSpecified;
            }
            set {
                this.strictMatchGSASanctionsFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchGSASanctionsSpecified");
            }
        }
        
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }
        
        public bool IncludeCorporateAffiliationsOnlyWhenSanctions {
            get {
                return this.includeCorporateAffiliationsOnlyWhenSanctionsField;
            }
            set {
                this.includeCorporateAffiliationsOnlyWhenSanctionsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsOnlyWhenSanctions");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsOnlyWhenSanctionsSpecified {
            get {
                return this.includeCorporateAffiliationsOnlyWhenSanctionsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsOnlyWhenSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsOnlyWhenSanctionsSpecified");
            }
        }
        
        public bool IncludeCriminalRecords {
            get {
                return this.includeCriminalRecordsField;
            }
            set {
                this.includeCriminalRecordsField = value;
                this.RaisePropertyChanged("IncludeCriminalRecords");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeCriminalRecordsSpecified {
            get {
                return this.includeCriminalRecordsFieldSpecified;
            }
            set {
                this.includeCriminalRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCriminalRecordsSpecified");
            }
        }
        
        public bool IncludeLiensJudgments {
            get {
                return this.includeLiensJudgmentsField;
            }
            set {
                this.includeLiensJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLiensJudgments");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeLiensJudgmentsSpecified {
            get {
                return this.includeLiensJudgmentsFieldSpecified;
            }
            set {
                this.includeLiensJudgmentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLiensJudgmentsSpecified");
            }
        }
        
        public bool IncludeBankruptcies {
            get {
                return this.includeBankruptciesField;
            }
            set {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeBankruptciesSpecified {
            get {
                return this.includeBankruptciesFieldSpecified;
            }
            set {
                this.includeBankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBankruptciesSpecified");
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
        
        public bool IncludeIndividualInstantID {
            get {
                return this.includeIndividualInstantIDField;
            }
            set {
                this.includeIndividualInstantIDField = value;
                this.RaisePropertyChanged("IncludeIndividualInstantID");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeIndividualInstantIDSpecified {
            get {
                return this.includeIndividualInstantIDFieldSpecified;
            }
            set {
                this.includeIndividualInstantIDFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIndividualInstantIDSpecified");
            }
        }
        
        public bool IncludeBusinessInstantID {
            get {
                return this.includeBusinessInstantIDField;
            }
            set {
                this.includeBusinessInstantIDField = value;
                this.RaisePropertyChanged("IncludeBusinessInstantID");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeBusinessInstantIDSpecified {
            get {
                return this.includeBusinessInstantIDFieldSpecified;
            }
            set {
                this.includeBusinessInstantIDFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessInstantIDSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCLIA {
            get {
                return this.includeCLIAField;
            }
            set {
                this.includeCLIAField = value;
                this.RaisePropertyChanged("IncludeCLIA");
            }
        }
        
        public bool IncludeVerifications {
            get {
                return this.includeVerificationsField;
            }
            set {
                this.includeVerificationsField = value;
                this.RaisePropertyChanged("IncludeVerifications");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeVerificationsSpecified {
            get {
                return this.includeVerificationsFieldSpecified;
            }
            set {
                this.includeVerificationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeVerificationsSpecified");
            }
        }
        
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeAlsoFoundSpecified {
            get {
                return this.includeAlsoFoundFieldSpecified;
            }
            set {
                this.includeAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlsoFoundSpecified");
            }
        }
        
        public HealthCareRelativeOption Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        public bool IncludeRelativesOnlyWhenDeadOrWithSanctions {
            get {
                return this.includeRelativesOnlyWhenDeadOrWithSanctionsField;
            }
            set {
                this.includeRelativesOnlyWhenDeadOrWithSanctionsField = value;
                this.RaisePropertyChanged("IncludeRelativesOnlyWhenDeadOrWithSanctions");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeRelativesOnlyWhenDeadOrWithSanctionsSpecified {
            get {
                return this.includeRelativesOnlyWhenDeadOrWithSanctionsFieldSpecified;
            }
            set {
                this.includeRelativesOnlyWhenDeadOrWithSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativesOnlyWhenDeadOrWithSanctionsSpecified");
            }
        }
        
        public HealthCareNeighborOption Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }
        
        public ProviderIntegrityModels IncludeModels {
            get {
                return this.includeModelsField;
            }
            set {
                this.includeModelsField = value;
                this.RaisePropertyChanged("IncludeModels");
            }
        }
        
        public bool IncludeBoardCertifiedSpecialty {
            get {
                return this.includeBoardCertifiedSpecialtyField;
            }
            set {
                this.includeBoardCertifiedSpecialtyField = value;
                this.RaisePropertyChanged("IncludeBoardCertifiedSpecialty");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeBoardCertifiedSpecialtySpecified {
            get {
                return this.includeBoardCertifiedSpecialtyFieldSpecified;
            }
            set {
                this.includeBoardCertifiedSpecialtyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBoardCertifiedSpecialtySpecified");
            }
        }
        
        public bool IncludeCareer {
            get {
                return this.includeCareerField;
            }
            set {
                this.includeCareerField = value;
                this.RaisePropertyChanged("IncludeCareer");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeCareerSpecified {
            get {
                return this.includeCareerFieldSpecified;
            }
            set {
                this.includeCareerFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCareerSpecified");
            }
        }
        
        public bool IncludeEducation {
            get {
                return this.includeEducationField;
            }
            set {
                this.includeEducationField = value;
                this.RaisePropertyChanged("IncludeEducation");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeEducationSpecified {
            get {
                return this.includeEducationFieldSpecified;
            }
            set {
                this.includeEducationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEducationSpecified");
            }
        }
        
        public bool IncludeProfessionalAssociations {
            get {
                return this.includeProfessionalAssociationsField;
            }
            set {
                this.includeProfessionalAssociationsField = value;
                this.RaisePropertyChanged("IncludeProfessionalAssociations");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeProfessionalAssociationsSpecified {
            get {
                return this.includeProfessionalAssociationsFieldSpecified;
            }
            set {
                this.includeProfessionalAssociationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalAssociationsSpecified");
            }
        }

        public bool IncludeSexOffenders {
            get {
                return this.includeSexOffendersField;
            }
            set {
                this.includeSexOffendersField = value;
                this.RaisePropertyChanged("IncludeSexOffenders");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IncludeSexOffendersSpecified {
            get {
                return this.includeSexOffendersFieldSpecified;
            }
            set {
                this.includeSexOffendersFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSexOffendersSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceAMS {
            get {
                return this.excludeSourceAMSField;
            }
            set {
                this.excludeSourceAMSField = value;
                this.RaisePropertyChanged("ExcludeSourceAMS");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNPPES {
            get {
                return this.excludeSourceNPPESField;
            }
            set {
                this.excludeSourceNPPESField = value;
                this.RaisePropertyChanged("ExcludeSourceNPPES");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceDEA {
            get {
                return this.excludeSourceDEAField;
            }
            set {
                this.excludeSourceDEAField = value;
                this.RaisePropertyChanged("ExcludeSourceDEA");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceProfLic {
            get {
                return this.excludeSourceProfLicField;
            }
            set {
                this.excludeSourceProfLicField = value;
                this.RaisePropertyChanged("ExcludeSourceProfLic");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceSelectFile {
            get {
                return this.excludeSourceSelectFileField;
            }
            set {
                this.excludeSourceSelectFileField = value;
                this.RaisePropertyChanged("ExcludeSourceSelectFile");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceCLIA {
            get {
                return this.excludeSourceCLIAField;
            }
            set {
                this.excludeSourceCLIAField = value;
                this.RaisePropertyChanged("ExcludeSourceCLIA");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNCPDP {
            get {
                return this.excludeSourceNCPDPField;
            }
            set {
                this.excludeSourceNCPDPField = value;
                this.RaisePropertyChanged("ExcludeSourceNCPDP");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeLegacySanctions {
            get {
                return this.excludeLegacySanctionsField;
            }
            set {
                this.excludeLegacySanctionsField = value;
                this.RaisePropertyChanged("ExcludeLegacySanctions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFullNCPDPInfo {
            get {
                return this.includeFullNCPDPInfoField;
            }
            set {
                this.includeFullNCPDPInfoField = value;
                this.RaisePropertyChanged("IncludeFullNCPDPInfo");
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
    public partial class HealthCareRelativeOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeRelativesField;
        
        private bool includeRelativesFieldSpecified;
        
        private int maxRelativesField;
        
        private bool maxRelativesFieldSpecified;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        private bool includeRelativeAddressesField;
        
        private bool includeRelativeAddressesFieldSpecified;
        
        private int maxRelativeAddressesField;
        
        private bool maxRelativeAddressesFieldSpecified;
        
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativesSpecified {
            get {
                return this.includeRelativesFieldSpecified;
            }
            set {
                this.includeRelativesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativesSpecified");
            }
        }
        
        public int MaxRelatives {
            get {
                return this.maxRelativesField;
            }
            set {
                this.maxRelativesField = value;
                this.RaisePropertyChanged("MaxRelatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelativesSpecified {
            get {
                return this.maxRelativesFieldSpecified;
            }
            set {
                this.maxRelativesFieldSpecified = value;
                this.RaisePropertyChanged("MaxRelativesSpecified");
            }
        }
        
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDepthSpecified {
            get {
                return this.relativeDepthFieldSpecified;
            }
            set {
                this.relativeDepthFieldSpecified = value;
                this.RaisePropertyChanged("RelativeDepthSpecified");
            }
        }
        
        public bool IncludeRelativeAddresses {
            get {
                return this.includeRelativeAddressesField;
            }
            set {
                this.includeRelativeAddressesField = value;
                this.RaisePropertyChanged("IncludeRelativeAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativeAddressesSpecified {
            get {
                return this.includeRelativeAddressesFieldSpecified;
            }
            set {
                this.includeRelativeAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativeAddressesSpecified");
            }
        }
        
        public int MaxRelativeAddresses {
            get {
                return this.maxRelativeAddressesField;
            }
            set {
                this.maxRelativeAddressesField = value;
                this.RaisePropertyChanged("MaxRelativeAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelativeAddressesSpecified {
            get {
                return this.maxRelativeAddressesFieldSpecified;
            }
            set {
                this.maxRelativeAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaxRelativeAddressesSpecified");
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
    public partial class HealthCareNeighborOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeNeighborsField;
        
        private bool includeNeighborsFieldSpecified;
        
        private bool includeHistoricalNeighborsField;
        
        private bool includeHistoricalNeighborsFieldSpecified;
        
        private int neighborhoodCountField;
        
        private bool neighborhoodCountFieldSpecified;
        
        private int neighborCountField;
        
        private bool neighborCountFieldSpecified;
        
        public bool IncludeNeighbors {
            get {
                return this.includeNeighborsField;
            }
            set {
                this.includeNeighborsField = value;
                this.RaisePropertyChanged("IncludeNeighbors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNeighborsSpecified {
            get {
                return this.includeNeighborsFieldSpecified;
            }
            set {
                this.includeNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNeighborsSpecified");
            }
        }
        
        public bool IncludeHistoricalNeighbors {
            get {
                return this.includeHistoricalNeighborsField;
            }
            set {
                this.includeHistoricalNeighborsField = value;
                this.RaisePropertyChanged("IncludeHistoricalNeighbors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHistoricalNeighborsSpecified {
            get {
                return this.includeHistoricalNeighborsFieldSpecified;
            }
            set {
                this.includeHistoricalNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHistoricalNeighborsSpecified");
            }
        }
        
        public int NeighborhoodCount {
            get {
                return this.neighborhoodCountField;
            }
            set {
                this.neighborhoodCountField = value;
                this.RaisePropertyChanged("NeighborhoodCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeighborhoodCountSpecified {
            get {
                return this.neighborhoodCountFieldSpecified;
            }
            set {
                this.neighborhoodCountFieldSpecified = value;
                this.RaisePropertyChanged("NeighborhoodCountSpecified");
            }
        }
        
        public int NeighborCount {
            get {
                return this.neighborCountField;
            }
            set {
                this.neighborCountField = value;
                this.RaisePropertyChanged("NeighborCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeighborCountSpecified {
            get {
                return this.neighborCountFieldSpecified;
            }
            set {
                this.neighborCountFieldSpecified = value;
                this.RaisePropertyChanged("NeighborCountSpecified");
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
    public partial class ProviderIntegrityModels : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string providerIntegrityScoreField;
        
        private bool includeAllRiskIndicatorsField;
        
        public ProviderIntegrityModels() {
            this.includeAllRiskIndicatorsField = false;
        }
        
        public string ProviderIntegrityScore {
            get {
                return this.providerIntegrityScoreField;
            }
            set {
                this.providerIntegrityScoreField = value;
                this.RaisePropertyChanged("ProviderIntegrityScore");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAllRiskIndicators {
            get {
                return this.includeAllRiskIndicatorsField;
            }
            set {
                this.includeAllRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeAllRiskIndicators");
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

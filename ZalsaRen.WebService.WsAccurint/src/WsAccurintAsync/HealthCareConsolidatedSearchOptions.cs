namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool blindField;
        private bool blindFieldSpecified;
        private bool encryptField;
        private bool encryptFieldSpecified;
        private string intendedUseField;
        private bool strictMatchField;
        private bool strictMatchFieldSpecified;
        private int maxResultsField;
        private bool maxResultsFieldSpecified;
        private bool useNicknamesField;
        private bool includeAlsoFoundField;
        private bool usePhoneticsField;
        private bool includeGroupAffiliationsField;
        private bool includeGroupAffiliationsFieldSpecified;
        private bool includeHospitalAffiliationsField;
        private bool includeHospitalAffiliationsFieldSpecified;
        private bool includeSpecialtiesField;
        private bool includeSpecialtiesFieldSpecified;
        private bool includeLicensesField;
        private bool includeLicensesFieldSpecified;
        private bool includeResidenciesField;
        private bool includeResidenciesFieldSpecified;
        private bool includeProvidersOnlyField;
        private bool includeProvidersOnlyFieldSpecified;
        private bool includeSanctionsOnlyField;
        private bool includeSanctionsOnlyFieldSpecified;
        private bool includeBoardCertifiedSpecialtyField;
        private bool includeBoardCertifiedSpecialtyFieldSpecified;
        private bool excludeSourceAMSField;
        private bool excludeSourceNPPESField;
        private bool excludeSourceDEAField;
        private bool excludeSourceProfLicField;
        private bool excludeSourceSelectFileField;
        private bool excludeSourceCLIAField;
        private bool excludeSourceNCPDPField;
        private bool excludeLegacySanctionsField;
        private bool isIndividualSearchField;
        private bool isIndividualSearchFieldSpecified;
        private bool isBusinessSearchField;
        private bool isBusinessSearchFieldSpecified;
        private bool isUnknownSearchBothField;
        private bool isUnknownSearchBothFieldSpecified;
        private string thresholdLimitField;
        private int returnCountField;
        private int startingRecordField;
        private bool includeFullNCPDPInfoField;

        public HealthCareConsolidatedSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.excludeSourceAMSField = false;
            this.excludeSourceNPPESField = false;
            this.excludeSourceDEAField = false;
            this.excludeSourceProfLicField = false;
            this.excludeSourceSelectFileField = false;
            this.excludeSourceCLIAField = false;
            this.excludeSourceNCPDPField = false;
            this.excludeLegacySanctionsField = false;
            this.thresholdLimitField = "10";
            this.returnCountField = 10;
            this.startingRecordField = 1;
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

        [System.ComponentModel.DefaultValueAttribute(true)]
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
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        public bool IncludeGroupAffiliations {
            get {
                return this.includeGroupAffiliationsField;
            }
            set {
                this.includeGroupAffiliationsField = value;
                this.RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGroupAffiliationsSpecified {
            get {
                return this.includeGroupAffiliationsFieldSpecified;
            }
            set {
                this.includeGroupAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGroupAffiliationsSpecified");
            }
        }

        public bool IncludeHospitalAffiliations {
            get {
                return this.includeHospitalAffiliationsField;
            }
            set {
                this.includeHospitalAffiliationsField = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHospitalAffiliationsSpecified {
            get {
                return this.includeHospitalAffiliationsFieldSpecified;
            }
            set {
                this.includeHospitalAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliationsSpecified");
            }
        }

        public bool IncludeSpecialties {
            get {
                return this.includeSpecialtiesField;
            }
            set {
                this.includeSpecialtiesField = value;
                this.RaisePropertyChanged("IncludeSpecialties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSpecialtiesSpecified {
            get {
                return this.includeSpecialtiesFieldSpecified;
            }
            set {
                this.includeSpecialtiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSpecialtiesSpecified");
            }
        }

        public bool IncludeLicenses {
            get {
                return this.includeLicensesField;
            }
            set {
                this.includeLicensesField = value;
                this.RaisePropertyChanged("IncludeLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLicensesSpecified {
            get {
                return this.includeLicensesFieldSpecified;
            }
            set {
                this.includeLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLicensesSpecified");
            }
        }

        public bool IncludeResidencies {
            get {
                return this.includeResidenciesField;
            }
            set {
                this.includeResidenciesField = value;
                this.RaisePropertyChanged("IncludeResidencies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeResidenciesSpecified {
            get {
                return this.includeResidenciesFieldSpecified;
            }
            set {
                this.includeResidenciesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeResidenciesSpecified");
            }
        }

        public bool IncludeProvidersOnly {
            get {
                return this.includeProvidersOnlyField;
            }
            set {
                this.includeProvidersOnlyField = value;
                this.RaisePropertyChanged("IncludeProvidersOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProvidersOnlySpecified {
            get {
                return this.includeProvidersOnlyFieldSpecified;
            }
            set {
                this.includeProvidersOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProvidersOnlySpecified");
            }
        }

        public bool IncludeSanctionsOnly {
            get {
                return this.includeSanctionsOnlyField;
            }
            set {
                this.includeSanctionsOnlyField = value;
                this.RaisePropertyChanged("IncludeSanctionsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSanctionsOnlySpecified {
            get {
                return this.includeSanctionsOnlyFieldSpecified;
            }
            set {
                this.includeSanctionsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSanctionsOnlySpecified");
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBoardCertifiedSpecialtySpecified {
            get {
                return this.includeBoardCertifiedSpecialtyFieldSpecified;
            }
            set {
                this.includeBoardCertifiedSpecialtyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBoardCertifiedSpecialtySpecified");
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

        public bool IsIndividualSearch {
            get {
                return this.isIndividualSearchField;
            }
            set {
                this.isIndividualSearchField = value;
                this.RaisePropertyChanged("IsIndividualSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndividualSearchSpecified {
            get {
                return this.isIndividualSearchFieldSpecified;
            }
            set {
                this.isIndividualSearchFieldSpecified = value;
                this.RaisePropertyChanged("IsIndividualSearchSpecified");
            }
        }

        public bool IsBusinessSearch {
            get {
                return this.isBusinessSearchField;
            }
            set {
                this.isBusinessSearchField = value;
                this.RaisePropertyChanged("IsBusinessSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessSearchSpecified {
            get {
                return this.isBusinessSearchFieldSpecified;
            }
            set {
                this.isBusinessSearchFieldSpecified = value;
                this.RaisePropertyChanged("IsBusinessSearchSpecified");
            }
        }

        public bool IsUnknownSearchBoth {
            get {
                return this.isUnknownSearchBothField;
            }
            set {
                this.isUnknownSearchBothField = value;
                this.RaisePropertyChanged("IsUnknownSearchBoth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnknownSearchBothSpecified {
            get {
                return this.isUnknownSearchBothFieldSpecified;
            }
            set {
                this.isUnknownSearchBothFieldSpecified = value;
                this.RaisePropertyChanged("IsUnknownSearchBothSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("10")]
        public string ThresholdLimit {
            get {
                return this.thresholdLimitField;
            }
            set {
                this.thresholdLimitField = value;
                this.RaisePropertyChanged("ThresholdLimit");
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
}

#pragma warning disable

namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareConsolidatedSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
                RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                RaisePropertyChanged("UsePhonetics");
            }
        }
        
        public bool IncludeGroupAffiliations {
            get {
                return this.includeGroupAffiliationsField;
            }
            set {
                this.includeGroupAffiliationsField = value;
                RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGroupAffiliationsSpecified {
            get {
                return this.includeGroupAffiliationsFieldSpecified;
            }
            set {
                this.includeGroupAffiliationsFieldSpecified = value;
                RaisePropertyChanged("IncludeGroupAffiliationsSpecified");
            }
        }
        
        public bool IncludeHospitalAffiliations {
            get {
                return this.includeHospitalAffiliationsField;
            }
            set {
                this.includeHospitalAffiliationsField = value;
                RaisePropertyChanged("IncludeHospitalAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHospitalAffiliationsSpecified {
            get {
                return this.includeHospitalAffiliationsFieldSpecified;
            }
            set {
                this.includeHospitalAffiliationsFieldSpecified = value;
                RaisePropertyChanged("IncludeHospitalAffiliationsSpecified");
            }
        }
        
        public bool IncludeSpecialties {
            get {
                return this.includeSpecialtiesField;
            }
            set {
                this.includeSpecialtiesField = value;
                RaisePropertyChanged("IncludeSpecialties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSpecialtiesSpecified {
            get {
                return this.includeSpecialtiesFieldSpecified;
            }
            set {
                this.includeSpecialtiesFieldSpecified = value;
                RaisePropertyChanged("IncludeSpecialtiesSpecified");
            }
        }
        
        public bool IncludeLicenses {
            get {
                return this.includeLicensesField;
            }
            set {
                this.includeLicensesField = value;
                RaisePropertyChanged("IncludeLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLicensesSpecified {
            get {
                return this.includeLicensesFieldSpecified;
            }
            set {
                this.includeLicensesFieldSpecified = value;
                RaisePropertyChanged("IncludeLicensesSpecified");
            }
        }
        
        public bool IncludeResidencies {
            get {
                return this.includeResidenciesField;
            }
            set {
                this.includeResidenciesField = value;
                RaisePropertyChanged("IncludeResidencies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeResidenciesSpecified {
            get {
                return this.includeResidenciesFieldSpecified;
            }
            set {
                this.includeResidenciesFieldSpecified = value;
                RaisePropertyChanged("IncludeResidenciesSpecified");
            }
        }
        
        public bool IncludeProvidersOnly {
            get {
                return this.includeProvidersOnlyField;
            }
            set {
                this.includeProvidersOnlyField = value;
                RaisePropertyChanged("IncludeProvidersOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProvidersOnlySpecified {
            get {
                return this.includeProvidersOnlyFieldSpecified;
            }
            set {
                this.includeProvidersOnlyFieldSpecified = value;
                RaisePropertyChanged("IncludeProvidersOnlySpecified");
            }
        }
        
        public bool IncludeSanctionsOnly {
            get {
                return this.includeSanctionsOnlyField;
            }
            set {
                this.includeSanctionsOnlyField = value;
                RaisePropertyChanged("IncludeSanctionsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSanctionsOnlySpecified {
            get {
                return this.includeSanctionsOnlyFieldSpecified;
            }
            set {
                this.includeSanctionsOnlyFieldSpecified = value;
                RaisePropertyChanged("IncludeSanctionsOnlySpecified");
            }
        }
        
        public bool IncludeBoardCertifiedSpecialty {
            get {
                return this.includeBoardCertifiedSpecialtyField;
            }
            set {
                this.includeBoardCertifiedSpecialtyField = value;
                RaisePropertyChanged("IncludeBoardCertifiedSpecialty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBoardCertifiedSpecialtySpecified {
            get {
                return this.includeBoardCertifiedSpecialtyFieldSpecified;
            }
            set {
                this.includeBoardCertifiedSpecialtyFieldSpecified = value;
                RaisePropertyChanged("IncludeBoardCertifiedSpecialtySpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceAMS {
            get {
                return this.excludeSourceAMSField;
            }
            set {
                this.excludeSourceAMSField = value;
                RaisePropertyChanged("ExcludeSourceAMS");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNPPES {
            get {
                return this.excludeSourceNPPESField;
            }
            set {
                this.excludeSourceNPPESField = value;
                RaisePropertyChanged("ExcludeSourceNPPES");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceDEA {
            get {
                return this.excludeSourceDEAField;
            }
            set {
                this.excludeSourceDEAField = value;
                RaisePropertyChanged("ExcludeSourceDEA");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceProfLic {
            get {
                return this.excludeSourceProfLicField;
            }
            set {
                this.excludeSourceProfLicField = value;
                RaisePropertyChanged("ExcludeSourceProfLic");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceSelectFile {
            get {
                return this.excludeSourceSelectFileField;
            }
            set {
                this.excludeSourceSelectFileField = value;
                RaisePropertyChanged("ExcludeSourceSelectFile");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceCLIA {
            get {
                return this.excludeSourceCLIAField;
            }
            set {
                this.excludeSourceCLIAField = value;
                RaisePropertyChanged("ExcludeSourceCLIA");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNCPDP {
            get {
                return this.excludeSourceNCPDPField;
            }
            set {
                this.excludeSourceNCPDPField = value;
                RaisePropertyChanged("ExcludeSourceNCPDP");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeLegacySanctions {
            get {
                return this.excludeLegacySanctionsField;
            }
            set {
                this.excludeLegacySanctionsField = value;
                RaisePropertyChanged("ExcludeLegacySanctions");
            }
        }
        
        public bool IsIndividualSearch {
            get {
                return this.isIndividualSearchField;
            }
            set {
                this.isIndividualSearchField = value;
                RaisePropertyChanged("IsIndividualSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndividualSearchSpecified {
            get {
                return this.isIndividualSearchFieldSpecified;
            }
            set {
                this.isIndividualSearchFieldSpecified = value;
                RaisePropertyChanged("IsIndividualSearchSpecified");
            }
        }
        
        public bool IsBusinessSearch {
            get {
                return this.isBusinessSearchField;
            }
            set {
                this.isBusinessSearchField = value;
                RaisePropertyChanged("IsBusinessSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessSearchSpecified {
            get {
                return this.isBusinessSearchFieldSpecified;
            }
            set {
                this.isBusinessSearchFieldSpecified = value;
                RaisePropertyChanged("IsBusinessSearchSpecified");
            }
        }
        
        public bool IsUnknownSearchBoth {
            get {
                return this.isUnknownSearchBothField;
            }
            set {
                this.isUnknownSearchBothField = value;
                RaisePropertyChanged("IsUnknownSearchBoth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnknownSearchBothSpecified {
            get {
                return this.isUnknownSearchBothFieldSpecified;
            }
            set {
                this.isUnknownSearchBothFieldSpecified = value;
                RaisePropertyChanged("IsUnknownSearchBothSpecified");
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
                RaisePropertyChanged("ThresholdLimit");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFullNCPDPInfo {
            get {
                return this.includeFullNCPDPInfoField;
            }
            set {
                this.includeFullNCPDPInfoField = value;
                RaisePropertyChanged("IncludeFullNCPDPInfo");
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

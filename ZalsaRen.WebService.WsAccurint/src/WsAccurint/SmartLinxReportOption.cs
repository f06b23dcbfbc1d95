namespace ZalsaRen.WebService.WsAccurint {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SmartLinxReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeAKAsField;
        
        private bool includeAKAsFieldSpecified;
        
        private bool includeImpostersField;
        
        private bool includeImpostersFieldSpecified;
        
        private bool includeOldPhonesField;
        
        private bool includeOldPhonesFieldSpecified;
        
        private bool includeAssociatesField;
        
        private bool includeAssociatesFieldSpecified;
        
        private bool includePropertiesField;
        
        private bool includePropertiesFieldSpecified;
        
        private bool includePriorPropertiesField;
        
        private bool includePriorPropertiesFieldSpecified;
        
        private bool includeCurrentPropertiesField;
        
        private bool includeCurrentPropertiesFieldSpecified;
        
        private bool includePropertySellerDataField;
        
        private bool includePropertySellerDataFieldSpecified;
        
        private bool includeDriversLicensesField;
        
        private bool includeDriversLicensesFieldSpecified;
        
        private bool includeMotorVehiclesField;
        
        private bool includeMotorVehiclesFieldSpecified;
        
        private bool includeBankruptciesField;
        
        private bool includeBankruptciesFieldSpecified;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeLiensJudgmentsFieldSpecified;
        
        private bool includeCorporateAffiliationsField;
        
        private bool includeCorporateAffiliationsFieldSpecified;
        
        private bool includeUCCFilingsField;
        
        private bool includeUCCFilingsFieldSpecified;
        
        private bool includeFAACertificatesField;
        
        private bool includeFAACertificatesFieldSpecified;
        
        private bool includeCriminalRecordsField;
        
        private bool includeCriminalRecordsFieldSpecified;
        
        private bool includeCensusDataField;
        
        private bool includeCensusDataFieldSpecified;
        
        private bool includeAccidentsField;
        
        private bool includeAccidentsFieldSpecified;
        
        private bool includeWaterCraftsField;
        
        private bool includeWaterCraftsFieldSpecified;
        
        private bool includeProfessionalLicensesField;
        
        private bool includeProfessionalLicensesFieldSpecified;
        
        private bool includeHealthCareSanctionsField;
        
        private bool includeHealthCareSanctionsFieldSpecified;
        
        private bool includeDEAControlledSubstanceField;
        
        private bool includeDEAControlledSubstanceFieldSpecified;
        
        private bool includeVoterRegistrationsField;
        
        private bool includeVoterRegistrationsFieldSpecified;
        
        private bool includeHuntingFishingLicensesField;
        
        private bool includeHuntingFishingLicensesFieldSpecified;
        
        private bool includeFirearmExplosivesField;
        
        private bool includeFirearmExplosivesFieldSpecified;
        
        private bool includeWeaponPermitsField;
        
        private bool includeWeaponPermitsFieldSpecified;
        
        private bool includeSexualOffensesField;
        
        private bool includeSexualOffensesFieldSpecified;
        
        private bool includeCivilCourtsField;
        
        private bool includeCivilCourtsFieldSpecified;
        
        private bool includeFAAAircraftsField;
        
        private bool includeFAAAircraftsFieldSpecified;
        
        private bool includePeopleAtWorkField;
        
        private bool includePeopleAtWorkFieldSpecified;
        
        private bool includeHighRiskIndicatorsField;
        
        private bool includeHighRiskIndicatorsFieldSpecified;
        
        private bool includeForeclosuresField;
        
        private bool includeForeclosuresFieldSpecified;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool doPhoneReportField;
        
        private bool doPhoneReportFieldSpecified;
        
        private string includeMatrixCriminalHistoryField;
        
        private BpsRelativeOption relativesField;
        
        private BpsNeighborOption neighborsField;
        
        private BpsProgressivePhonesOption progressivePhonesField;
        
        private bool lawEnforcementField;
        
        private bool lawEnforcementFieldSpecified;
        
        private int maxAddressesField;
        
        private bool maxAddressesFieldSpecified;
        
        private int maxSubjectAddressesField;
        
        private bool maxSubjectAddressesFieldSpecified;
        
        private bool legacyVerifiedField;
        
        private bool legacyVerifiedFieldSpecified;
        
        private bool includeSourceDocsField;
        
        private bool includeSourceDocsFieldSpecified;
        
        private bool includeBestInfoField;
        
        private bool includeBestInfoFieldSpecified;
        
        private bool includePhonesFeedbackField;
        
        private bool includePhonesFeedbackFieldSpecified;
        
        private bool includeDriversAtAddressField;
        
        private bool includeDriversAtAddressFieldSpecified;
        
        private bool includeGlobalWatchListsField;
        
        private bool includeGlobalWatchListsFieldSpecified;
        
        private bool includeRealTimeVehiclesField;
        
        private bool includeRealTimeVehiclesFieldSpecified;
        
        private MVRealTimePermissibleUse realTimePermissibleUseField;
        
        private bool realTimePermissibleUseFieldSpecified;
        
        private bool includeFictitiousBusinessesField;
        
        private bool includeFictitiousBusinessesFieldSpecified;
        
        private bool includeNoticeOfDefaultsField;
        
        private bool includeNoticeOfDefaultsFieldSpecified;
        
        private BpsDateRange dateRangeField;
        
        private bool dateRangeFieldSpecified;
        
        private bool enableNationalAccidentsField;
        
        private bool enableNationalAccidentsFieldSpecified;
        
        private bool enableExtraAccidentsField;
        
        private bool enableExtraAccidentsFieldSpecified;
        
        private bool acceptedNonSolicitationTermsField;
        
        private bool acceptedNonSolicitationTermsFieldSpecified;
        
        private bool includeBlankDODField;
        
        private bool includeCriminalIndicatorsField;
        
        private bool includeFraudDefenseNetworkField;
        
        private bool includeFraudDefenseNetworkFieldSpecified;
        
        private bool includeFDNSubjectOnlyField;
        
        private bool includeFDNSubjectOnlyFieldSpecified;
        
        private bool includeFDNAllAssociationsField;
        
        private bool includeFDNAllAssociationsFieldSpecified;
        
        private bool includeGeoLocationField;
        
        private bool includeGeoLocationFieldSpecified;
        
        private RelationshipOption relationshipOptionField;
        
        private bool includePhoneMetadataField;
        
        private bool includePhoneMetadataFieldSpecified;
        
        private bool includeUtilityDataField;
        
        private bool includeUtilityDataFieldSpecified;
        
        private int emailVersionField;
        
        private bool emailVersionFieldSpecified;
        
        private bool includeEmailAddressesField;
        
        private bool includeEmailAddressesFieldSpecified;
        
        private int oFACVersionField;
        
        private bool oFACVersionFieldSpecified;
        
        private BpsReportHealthCareProviderOption healthCareProvidersField;
        
        private bool includeVerificationField;
        
        private bool includeVerificationFieldSpecified;
        
        private bool includePhoneSummaryField;
        
        private bool includePhoneSummaryFieldSpecified;
        
        private bool includeStudentInformationField;
        
        private bool includeStudentInformationFieldSpecified;
        
        private bool includeThpField;
        
        private bool includeThpFieldSpecified;
        
        private bool includeInsiteInformationField;
        
        private bool includeInsiteInformationFieldSpecified;
        
        private bool useIUniqueIdField;
        
        private bool useIUniqueIdFieldSpecified;
        
        private bool verifyUniqueIdField;
        
        private bool verifyUniqueIdFieldSpecified;
        
        private string partyTypeBKField;
        
        private bool includeNonRegulatedVehicleSourcesField;
        
        private bool includeNonRegulatedWatercraftSourcesField;
        
        private int linkingWeightThresholdField;
        
        private bool linkingWeightThresholdFieldSpecified;
        
        private bool includeInsuranceDriversField;
        
        private bool includeInsuranceDriversFieldSpecified;
        
        private bool removeDuplicateEmailsField;
        
        private bool removeDuplicateEmailsFieldSpecified;
        
        private bool includeKeyRiskIndicatorsField;
        
        private bool includeKeyRiskIndicatorsFieldSpecified;
        
        private bool includeAMLPropertyField;
        
        private bool includeAMLPropertyFieldSpecified;
        
        private bool includeAddressSourceInfoField;
        
        private bool includeAddressSourceInfoFieldSpecified;
        
        public SmartLinxReportOption() {
            this.realTimePermissibleUseField = MVRealTimePermissibleUse.Item;
            this.dateRangeField = BpsDateRange.Item;
            this.includeBlankDODField = false;
            this.includeCriminalIndicatorsField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
            this.includeNonRegulatedWatercraftSourcesField = false;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool IncludeAKAs {
            get {
                return this.includeAKAsField;
            }
            set {
                this.includeAKAsField = value;
                this.RaisePropertyChanged("IncludeAKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAKAsSpecified {
            get {
                return this.includeAKAsFieldSpecified;
            }
            set {
                this.includeAKAsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAKAsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeImposters {
            get {
                return this.includeImpostersField;
            }
            set {
                this.includeImpostersField = value;
                this.RaisePropertyChanged("IncludeImposters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeImpostersSpecified {
            get {
                return this.includeImpostersFieldSpecified;
            }
            set {
                this.includeImpostersFieldSpecified = value;
                this.RaisePropertyChanged("IncludeImpostersSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeOldPhones {
            get {
                return this.includeOldPhonesField;
            }
            set {
                this.includeOldPhonesField = value;
                this.RaisePropertyChanged("IncludeOldPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOldPhonesSpecified {
            get {
                return this.includeOldPhonesFieldSpecified;
            }
            set {
                this.includeOldPhonesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOldPhonesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAssociates {
            get {
                return this.includeAssociatesField;
            }
            set {
                this.includeAssociatesField = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAssociatesSpecified {
            get {
                return this.includeAssociatesFieldSpecified;
            }
            set {
                this.includeAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssociatesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertiesSpecified {
            get {
                return this.includePropertiesFieldSpecified;
            }
            set {
                this.includePropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertiesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePriorProperties {
            get {
                return this.includePriorPropertiesField;
            }
            set {
                this.includePriorPropertiesField = value;
                this.RaisePropertyChanged("IncludePriorProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePriorPropertiesSpecified {
            get {
                return this.includePriorPropertiesFieldSpecified;
            }
            set {
                this.includePriorPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePriorPropertiesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCurrentProperties {
            get {
                return this.includeCurrentPropertiesField;
            }
            set {
                this.includeCurrentPropertiesField = value;
                this.RaisePropertyChanged("IncludeCurrentProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCurrentPropertiesSpecified {
            get {
                return this.includeCurrentPropertiesFieldSpecified;
            }
            set {
                this.includeCurrentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCurrentPropertiesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePropertySellerData {
            get {
                return this.includePropertySellerDataField;
            }
            set {
                this.includePropertySellerDataField = value;
                this.RaisePropertyChanged("IncludePropertySellerData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertySellerDataSpecified {
            get {
                return this.includePropertySellerDataFieldSpecified;
            }
            set {
                this.includePropertySellerDataFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertySellerDataSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDriversLicenses {
            get {
                return this.includeDriversLicensesField;
            }
            set {
                this.includeDriversLicensesField = value;
                this.RaisePropertyChanged("IncludeDriversLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriversLicensesSpecified {
            get {
                return this.includeDriversLicensesFieldSpecified;
            }
            set {
                this.includeDriversLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriversLicensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehiclesSpecified {
            get {
                return this.includeMotorVehiclesFieldSpecified;
            }
            set {
                this.includeMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBankruptcies {
            get {
                return this.includeBankruptciesField;
            }
            set {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBankruptciesSpecified {
            get {
                return this.includeBankruptciesFieldSpecified;
            }
            set {
                this.includeBankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBankruptciesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeLiensJudgments {
            get {
                return this.includeLiensJudgmentsField;
            }
            set {
                this.includeLiensJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLiensJudgments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLiensJudgmentsSpecified {
            get {
                return this.includeLiensJudgmentsFieldSpecified;
            }
            set {
                this.includeLiensJudgmentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLiensJudgmentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeUCCFilings {
            get {
                return this.includeUCCFilingsField;
            }
            set {
                this.includeUCCFilingsField = value;
                this.RaisePropertyChanged("IncludeUCCFilings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeUCCFilingsSpecified {
            get {
                return this.includeUCCFilingsFieldSpecified;
            }
            set {
                this.includeUCCFilingsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUCCFilingsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFAACertificates {
            get {
                return this.includeFAACertificatesField;
            }
            set {
                this.includeFAACertificatesField = value;
                this.RaisePropertyChanged("IncludeFAACertificates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFAACertificatesSpecified {
            get {
                return this.includeFAACertificatesFieldSpecified;
            }
            set {
                this.includeFAACertificatesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFAACertificatesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCriminalRecords {
            get {
                return this.includeCriminalRecordsField;
            }
            set {
                this.includeCriminalRecordsField = value;
                this.RaisePropertyChanged("IncludeCriminalRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCriminalRecordsSpecified {
            get {
                return this.includeCriminalRecordsFieldSpecified;
            }
            set {
                this.includeCriminalRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCriminalRecordsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCensusData {
            get {
                return this.includeCensusDataField;
            }
            set {
                this.includeCensusDataField = value;
                this.RaisePropertyChanged("IncludeCensusData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCensusDataSpecified {
            get {
                return this.includeCensusDataFieldSpecified;
            }
            set {
                this.includeCensusDataFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCensusDataSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAccidents {
            get {
                return this.includeAccidentsField;
            }
            set {
                this.includeAccidentsField = value;
                this.RaisePropertyChanged("IncludeAccidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAccidentsSpecified {
            get {
                return this.includeAccidentsFieldSpecified;
            }
            set {
                this.includeAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAccidentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeWaterCrafts {
            get {
                return this.includeWaterCraftsField;
            }
            set {
                this.includeWaterCraftsField = value;
                this.RaisePropertyChanged("IncludeWaterCrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWaterCraftsSpecified {
            get {
                return this.includeWaterCraftsFieldSpecified;
            }
            set {
                this.includeWaterCraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWaterCraftsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProfessionalLicensesSpecified {
            get {
                return this.includeProfessionalLicensesFieldSpecified;
            }
            set {
                this.includeProfessionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeHealthCareSanctions {
            get {
                return this.includeHealthCareSanctionsField;
            }
            set {
                this.includeHealthCareSanctionsField = value;
                this.RaisePropertyChanged("IncludeHealthCareSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHealthCareSanctionsSpecified {
            get {
                return this.includeHealthCareSanctionsFieldSpecified;
            }
            set {
                this.includeHealthCareSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHealthCareSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDEAControlledSubstance {
            get {
                return this.includeDEAControlledSubstanceField;
            }
            set {
                this.includeDEAControlledSubstanceField = value;
                this.RaisePropertyChanged("IncludeDEAControlledSubstance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDEAControlledSubstanceSpecified {
            get {
                return this.includeDEAControlledSubstanceFieldSpecified;
            }
            set {
                this.includeDEAControlledSubstanceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDEAControlledSubstanceSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeVoterRegistrations {
            get {
                return this.includeVoterRegistrationsField;
            }
            set {
                this.includeVoterRegistrationsField = value;
                this.RaisePropertyChanged("IncludeVoterRegistrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeVoterRegistrationsSpecified {
            get {
                return this.includeVoterRegistrationsFieldSpecified;
            }
            set {
                this.includeVoterRegistrationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeVoterRegistrationsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeHuntingFishingLicenses {
            get {
                return this.includeHuntingFishingLicensesField;
            }
            set {
                this.includeHuntingFishingLicensesField = value;
                this.RaisePropertyChanged("IncludeHuntingFishingLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHuntingFishingLicensesSpecified {
            get {
                return this.includeHuntingFishingLicensesFieldSpecified;
            }
            set {
                this.includeHuntingFishingLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHuntingFishingLicensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFirearmExplosives {
            get {
                return this.includeFirearmExplosivesField;
            }
            set {
                this.includeFirearmExplosivesField = value;
                this.RaisePropertyChanged("IncludeFirearmExplosives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFirearmExplosivesSpecified {
            get {
                return this.includeFirearmExplosivesFieldSpecified;
            }
            set {
                this.includeFirearmExplosivesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFirearmExplosivesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeWeaponPermits {
            get {
                return this.includeWeaponPermitsField;
            }
            set {
                this.includeWeaponPermitsField = value;
                this.RaisePropertyChanged("IncludeWeaponPermits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWeaponPermitsSpecified {
            get {
                return this.includeWeaponPermitsFieldSpecified;
            }
            set {
                this.includeWeaponPermitsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWeaponPermitsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeSexualOffenses {
            get {
                return this.includeSexualOffensesField;
            }
            set {
                this.includeSexualOffensesField = value;
                this.RaisePropertyChanged("IncludeSexualOffenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSexualOffensesSpecified {
            get {
                return this.includeSexualOffensesFieldSpecified;
            }
            set {
                this.includeSexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSexualOffensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCivilCourts {
            get {
                return this.includeCivilCourtsField;
            }
            set {
                this.includeCivilCourtsField = value;
                this.RaisePropertyChanged("IncludeCivilCourts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCivilCourtsSpecified {
            get {
                return this.includeCivilCourtsFieldSpecified;
            }
            set {
                this.includeCivilCourtsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCivilCourtsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFAAAircrafts {
            get {
                return this.includeFAAAircraftsField;
            }
            set {
                this.includeFAAAircraftsField = value;
                this.RaisePropertyChanged("IncludeFAAAircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFAAAircraftsSpecified {
            get {
                return this.includeFAAAircraftsFieldSpecified;
            }
            set {
                this.includeFAAAircraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFAAAircraftsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePeopleAtWork {
            get {
                return this.includePeopleAtWorkField;
            }
            set {
                this.includePeopleAtWorkField = value;
                this.RaisePropertyChanged("IncludePeopleAtWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePeopleAtWorkSpecified {
            get {
                return this.includePeopleAtWorkFieldSpecified;
            }
            set {
                this.includePeopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("IncludePeopleAtWorkSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeHighRiskIndicators {
            get {
                return this.includeHighRiskIndicatorsField;
            }
            set {
                this.includeHighRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeHighRiskIndicators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHighRiskIndicatorsSpecified {
            get {
                return this.includeHighRiskIndicatorsFieldSpecified;
            }
            set {
                this.includeHighRiskIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHighRiskIndicatorsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeForeclosures {
            get {
                return this.includeForeclosuresField;
            }
            set {
                this.includeForeclosuresField = value;
                this.RaisePropertyChanged("IncludeForeclosures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeForeclosuresSpecified {
            get {
                return this.includeForeclosuresFieldSpecified;
            }
            set {
                this.includeForeclosuresFieldSpecified = value;
                this.RaisePropertyChanged("IncludeForeclosuresSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        /// <remarks/>
        public bool DoPhoneReport {
            get {
                return this.doPhoneReportField;
            }
            set {
                this.doPhoneReportField = value;
                this.RaisePropertyChanged("DoPhoneReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoPhoneReportSpecified {
            get {
                return this.doPhoneReportFieldSpecified;
            }
            set {
                this.doPhoneReportFieldSpecified = value;
                this.RaisePropertyChanged("DoPhoneReportSpecified");
            }
        }
        
        /// <remarks/>
        public string IncludeMatrixCriminalHistory {
            get {
                return this.includeMatrixCriminalHistoryField;
            }
            set {
                this.includeMatrixCriminalHistoryField = value;
                this.RaisePropertyChanged("IncludeMatrixCriminalHistory");
            }
        }
        
        /// <remarks/>
        public BpsRelativeOption Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        public BpsNeighborOption Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }
        
        /// <remarks/>
        public BpsProgressivePhonesOption ProgressivePhones {
            get {
                return this.progressivePhonesField;
            }
            set {
                this.progressivePhonesField = value;
                this.RaisePropertyChanged("ProgressivePhones");
            }
        }
        
        /// <remarks/>
        public bool LawEnforcement {
            get {
                return this.lawEnforcementField;
            }
            set {
                this.lawEnforcementField = value;
                this.RaisePropertyChanged("LawEnforcement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LawEnforcementSpecified {
            get {
                return this.lawEnforcementFieldSpecified;
            }
            set {
                this.lawEnforcementFieldSpecified = value;
                this.RaisePropertyChanged("LawEnforcementSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxAddresses {
            get {
                return this.maxAddressesField;
            }
            set {
                this.maxAddressesField = value;
                this.RaisePropertyChanged("MaxAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAddressesSpecified {
            get {
                return this.maxAddressesFieldSpecified;
            }
            set {
                this.maxAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaxAddressesSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxSubjectAddresses {
            get {
                return this.maxSubjectAddressesField;
            }
            set {
                this.maxSubjectAddressesField = value;
                this.RaisePropertyChanged("MaxSubjectAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSubjectAddressesSpecified {
            get {
                return this.maxSubjectAddressesFieldSpecified;
            }
            set {
                this.maxSubjectAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaxSubjectAddressesSpecified");
            }
        }
        
        /// <remarks/>
        public bool LegacyVerified {
            get {
                return this.legacyVerifiedField;
            }
            set {
                this.legacyVerifiedField = value;
                this.RaisePropertyChanged("LegacyVerified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegacyVerifiedSpecified {
            get {
                return this.legacyVerifiedFieldSpecified;
            }
            set {
                this.legacyVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("LegacyVerifiedSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeSourceDocs {
            get {
                return this.includeSourceDocsField;
            }
            set {
                this.includeSourceDocsField = value;
                this.RaisePropertyChanged("IncludeSourceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocsSpecified {
            get {
                return this.includeSourceDocsFieldSpecified;
            }
            set {
                this.includeSourceDocsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBestInfo {
            get {
                return this.includeBestInfoField;
            }
            set {
                this.includeBestInfoField = value;
                this.RaisePropertyChanged("IncludeBestInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBestInfoSpecified {
            get {
                return this.includeBestInfoFieldSpecified;
            }
            set {
                this.includeBestInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBestInfoSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesFeedbackSpecified {
            get {
                return this.includePhonesFeedbackFieldSpecified;
            }
            set {
                this.includePhonesFeedbackFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesFeedbackSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDriversAtAddress {
            get {
                return this.includeDriversAtAddressField;
            }
            set {
                this.includeDriversAtAddressField = value;
                this.RaisePropertyChanged("IncludeDriversAtAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriversAtAddressSpecified {
            get {
                return this.includeDriversAtAddressFieldSpecified;
            }
            set {
                this.includeDriversAtAddressFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriversAtAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeGlobalWatchLists {
            get {
                return this.includeGlobalWatchListsField;
            }
            set {
                this.includeGlobalWatchListsField = value;
                this.RaisePropertyChanged("IncludeGlobalWatchLists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGlobalWatchListsSpecified {
            get {
                return this.includeGlobalWatchListsFieldSpecified;
            }
            set {
                this.includeGlobalWatchListsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGlobalWatchListsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeRealTimeVehicles {
            get {
                return this.includeRealTimeVehiclesField;
            }
            set {
                this.includeRealTimeVehiclesField = value;
                this.RaisePropertyChanged("IncludeRealTimeVehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRealTimeVehiclesSpecified {
            get {
                return this.includeRealTimeVehiclesFieldSpecified;
            }
            set {
                this.includeRealTimeVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRealTimeVehiclesSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(MVRealTimePermissibleUse.Item)]
        public MVRealTimePermissibleUse RealTimePermissibleUse {
            get {
                return this.realTimePermissibleUseField;
            }
            set {
                this.realTimePermissibleUseField = value;
                this.RaisePropertyChanged("RealTimePermissibleUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTimePermissibleUseSpecified {
            get {
                return this.realTimePermissibleUseFieldSpecified;
            }
            set {
                this.realTimePermissibleUseFieldSpecified = value;
                this.RaisePropertyChanged("RealTimePermissibleUseSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFictitiousBusinesses {
            get {
                return this.includeFictitiousBusinessesField;
            }
            set {
                this.includeFictitiousBusinessesField = value;
                this.RaisePropertyChanged("IncludeFictitiousBusinesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFictitiousBusinessesSpecified {
            get {
                return this.includeFictitiousBusinessesFieldSpecified;
            }
            set {
                this.includeFictitiousBusinessesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFictitiousBusinessesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeNoticeOfDefaults {
            get {
                return this.includeNoticeOfDefaultsField;
            }
            set {
                this.includeNoticeOfDefaultsField = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoticeOfDefaultsSpecified {
            get {
                return this.includeNoticeOfDefaultsFieldSpecified;
            }
            set {
                this.includeNoticeOfDefaultsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(BpsDateRange.Item)]
        public BpsDateRange DateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
                this.RaisePropertyChanged("DateRange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateRangeSpecified {
            get {
                return this.dateRangeFieldSpecified;
            }
            set {
                this.dateRangeFieldSpecified = value;
                this.RaisePropertyChanged("DateRangeSpecified");
            }
        }
        
        /// <remarks/>
        public bool EnableNationalAccidents {
            get {
                return this.enableNationalAccidentsField;
            }
            set {
                this.enableNationalAccidentsField = value;
                this.RaisePropertyChanged("EnableNationalAccidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableNationalAccidentsSpecified {
            get {
                return this.enableNationalAccidentsFieldSpecified;
            }
            set {
                this.enableNationalAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("EnableNationalAccidentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool EnableExtraAccidents {
            get {
                return this.enableExtraAccidentsField;
            }
            set {
                this.enableExtraAccidentsField = value;
                this.RaisePropertyChanged("EnableExtraAccidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableExtraAccidentsSpecified {
            get {
                return this.enableExtraAccidentsFieldSpecified;
            }
            set {
                this.enableExtraAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("EnableExtraAccidentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool AcceptedNonSolicitationTerms {
            get {
                return this.acceptedNonSolicitationTermsField;
            }
            set {
                this.acceptedNonSolicitationTermsField = value;
                this.RaisePropertyChanged("AcceptedNonSolicitationTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedNonSolicitationTermsSpecified {
            get {
                return this.acceptedNonSolicitationTermsFieldSpecified;
            }
            set {
                this.acceptedNonSolicitationTermsFieldSpecified = value;
                this.RaisePropertyChanged("AcceptedNonSolicitationTermsSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        /// <remarks/>
        public bool IncludeFraudDefenseNetwork {
            get {
                return this.includeFraudDefenseNetworkField;
            }
            set {
                this.includeFraudDefenseNetworkField = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetwork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFraudDefenseNetworkSpecified {
            get {
                return this.includeFraudDefenseNetworkFieldSpecified;
            }
            set {
                this.includeFraudDefenseNetworkFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetworkSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFDNSubjectOnly {
            get {
                return this.includeFDNSubjectOnlyField;
            }
            set {
                this.includeFDNSubjectOnlyField = value;
                this.RaisePropertyChanged("IncludeFDNSubjectOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFDNSubjectOnlySpecified {
            get {
                return this.includeFDNSubjectOnlyFieldSpecified;
            }
            set {
                this.includeFDNSubjectOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFDNSubjectOnlySpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFDNAllAssociations {
            get {
                return this.includeFDNAllAssociationsField;
            }
            set {
                this.includeFDNAllAssociationsField = value;
                this.RaisePropertyChanged("IncludeFDNAllAssociations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFDNAllAssociationsSpecified {
            get {
                return this.includeFDNAllAssociationsFieldSpecified;
            }
            set {
                this.includeFDNAllAssociationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFDNAllAssociationsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeGeoLocation {
            get {
                return this.includeGeoLocationField;
            }
            set {
                this.includeGeoLocationField = value;
                this.RaisePropertyChanged("IncludeGeoLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGeoLocationSpecified {
            get {
                return this.includeGeoLocationFieldSpecified;
            }
            set {
                this.includeGeoLocationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGeoLocationSpecified");
            }
        }
        
        /// <remarks/>
        public RelationshipOption RelationshipOption {
            get {
                return this.relationshipOptionField;
            }
            set {
                this.relationshipOptionField = value;
                this.RaisePropertyChanged("RelationshipOption");
            }
        }
        
        /// <remarks/>
        public bool IncludePhoneMetadata {
            get {
                return this.includePhoneMetadataField;
            }
            set {
                this.includePhoneMetadataField = value;
                this.RaisePropertyChanged("IncludePhoneMetadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhoneMetadataSpecified {
            get {
                return this.includePhoneMetadataFieldSpecified;
            }
            set {
                this.includePhoneMetadataFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhoneMetadataSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeUtilityData {
            get {
                return this.includeUtilityDataField;
            }
            set {
                this.includeUtilityDataField = value;
                this.RaisePropertyChanged("IncludeUtilityData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeUtilityDataSpecified {
            get {
                return this.includeUtilityDataFieldSpecified;
            }
            set {
                this.includeUtilityDataFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUtilityDataSpecified");
            }
        }
        
        /// <remarks/>
        public int EmailVersion {
            get {
                return this.emailVersionField;
            }
            set {
                this.emailVersionField = value;
                this.RaisePropertyChanged("EmailVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailVersionSpecified {
            get {
                return this.emailVersionFieldSpecified;
            }
            set {
                this.emailVersionFieldSpecified = value;
                this.RaisePropertyChanged("EmailVersionSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeEmailAddresses {
            get {
                return this.includeEmailAddressesField;
            }
            set {
                this.includeEmailAddressesField = value;
                this.RaisePropertyChanged("IncludeEmailAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEmailAddressesSpecified {
            get {
                return this.includeEmailAddressesFieldSpecified;
            }
            set {
                this.includeEmailAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEmailAddressesSpecified");
            }
        }
        
        /// <remarks/>
        public int OFACVersion {
            get {
                return this.oFACVersionField;
            }
            set {
                this.oFACVersionField = value;
                this.RaisePropertyChanged("OFACVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OFACVersionSpecified {
            get {
                return this.oFACVersionFieldSpecified;
            }
            set {
                this.oFACVersionFieldSpecified = value;
                this.RaisePropertyChanged("OFACVersionSpecified");
            }
        }
        
        /// <remarks/>
        public BpsReportHealthCareProviderOption HealthCareProviders {
            get {
                return this.healthCareProvidersField;
            }
            set {
                this.healthCareProvidersField = value;
                this.RaisePropertyChanged("HealthCareProviders");
            }
        }
        
        /// <remarks/>
        public bool IncludeVerification {
            get {
                return this.includeVerificationField;
            }
            set {
                this.includeVerificationField = value;
                this.RaisePropertyChanged("IncludeVerification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeVerificationSpecified {
            get {
                return this.includeVerificationFieldSpecified;
            }
            set {
                this.includeVerificationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeVerificationSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhoneSummary {
            get {
                return this.includePhoneSummaryField;
            }
            set {
                this.includePhoneSummaryField = value;
                this.RaisePropertyChanged("IncludePhoneSummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhoneSummarySpecified {
            get {
                return this.includePhoneSummaryFieldSpecified;
            }
            set {
                this.includePhoneSummaryFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhoneSummarySpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeStudentInformation {
            get {
                return this.includeStudentInformationField;
            }
            set {
                this.includeStudentInformationField = value;
                this.RaisePropertyChanged("IncludeStudentInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStudentInformationSpecified {
            get {
                return this.includeStudentInformationFieldSpecified;
            }
            set {
                this.includeStudentInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStudentInformationSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeThp {
            get {
                return this.includeThpField;
            }
            set {
                this.includeThpField = value;
                this.RaisePropertyChanged("IncludeThp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeThpSpecified {
            get {
                return this.includeThpFieldSpecified;
            }
            set {
                this.includeThpFieldSpecified = value;
                this.RaisePropertyChanged("IncludeThpSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeInsiteInformation {
            get {
                return this.includeInsiteInformationField;
            }
            set {
                this.includeInsiteInformationField = value;
                this.RaisePropertyChanged("IncludeInsiteInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInsiteInformationSpecified {
            get {
                return this.includeInsiteInformationFieldSpecified;
            }
            set {
                this.includeInsiteInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInsiteInformationSpecified");
            }
        }
        
        /// <remarks/>
        public bool UseIUniqueId {
            get {
                return this.useIUniqueIdField;
            }
            set {
                this.useIUniqueIdField = value;
                this.RaisePropertyChanged("UseIUniqueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseIUniqueIdSpecified {
            get {
                return this.useIUniqueIdFieldSpecified;
            }
            set {
                this.useIUniqueIdFieldSpecified = value;
                this.RaisePropertyChanged("UseIUniqueIdSpecified");
            }
        }
        
        /// <remarks/>
        public bool VerifyUniqueId {
            get {
                return this.verifyUniqueIdField;
            }
            set {
                this.verifyUniqueIdField = value;
                this.RaisePropertyChanged("VerifyUniqueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyUniqueIdSpecified {
            get {
                return this.verifyUniqueIdFieldSpecified;
            }
            set {
                this.verifyUniqueIdFieldSpecified = value;
                this.RaisePropertyChanged("VerifyUniqueIdSpecified");
            }
        }
        
        /// <remarks/>
        public string PartyTypeBK {
            get {
                return this.partyTypeBKField;
            }
            set {
                this.partyTypeBKField = value;
                this.RaisePropertyChanged("PartyTypeBK");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedVehicleSources {
            get {
                return this.includeNonRegulatedVehicleSourcesField;
            }
            set {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedWatercraftSources {
            get {
                return this.includeNonRegulatedWatercraftSourcesField;
            }
            set {
                this.includeNonRegulatedWatercraftSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedWatercraftSources");
            }
        }
        
        /// <remarks/>
        public int LinkingWeightThreshold {
            get {
                return this.linkingWeightThresholdField;
            }
            set {
                this.linkingWeightThresholdField = value;
                this.RaisePropertyChanged("LinkingWeightThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightThresholdSpecified {
            get {
                return this.linkingWeightThresholdFieldSpecified;
            }
            set {
                this.linkingWeightThresholdFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightThresholdSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeInsuranceDrivers {
            get {
                return this.includeInsuranceDriversField;
            }
            set {
                this.includeInsuranceDriversField = value;
                this.RaisePropertyChanged("IncludeInsuranceDrivers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInsuranceDriversSpecified {
            get {
                return this.includeInsuranceDriversFieldSpecified;
            }
            set {
                this.includeInsuranceDriversFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInsuranceDriversSpecified");
            }
        }
        
        /// <remarks/>
        public bool RemoveDuplicateEmails {
            get {
                return this.removeDuplicateEmailsField;
            }
            set {
                this.removeDuplicateEmailsField = value;
                this.RaisePropertyChanged("RemoveDuplicateEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveDuplicateEmailsSpecified {
            get {
                return this.removeDuplicateEmailsFieldSpecified;
            }
            set {
                this.removeDuplicateEmailsFieldSpecified = value;
                this.RaisePropertyChanged("RemoveDuplicateEmailsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeKeyRiskIndicators {
            get {
                return this.includeKeyRiskIndicatorsField;
            }
            set {
                this.includeKeyRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeKeyRiskIndicators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeKeyRiskIndicatorsSpecified {
            get {
                return this.includeKeyRiskIndicatorsFieldSpecified;
            }
            set {
                this.includeKeyRiskIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeKeyRiskIndicatorsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAMLProperty {
            get {
                return this.includeAMLPropertyField;
            }
            set {
                this.includeAMLPropertyField = value;
                this.RaisePropertyChanged("IncludeAMLProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAMLPropertySpecified {
            get {
                return this.includeAMLPropertyFieldSpecified;
            }
            set {
                this.includeAMLPropertyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAMLPropertySpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAddressSourceInfo {
            get {
                return this.includeAddressSourceInfoField;
            }
            set {
                this.includeAddressSourceInfoField = value;
                this.RaisePropertyChanged("IncludeAddressSourceInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAddressSourceInfoSpecified {
            get {
                return this.includeAddressSourceInfoFieldSpecified;
            }
            set {
                this.includeAddressSourceInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAddressSourceInfoSpecified");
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

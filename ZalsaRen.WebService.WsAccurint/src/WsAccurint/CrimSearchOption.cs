namespace ZalsaRen.WebService.WsAccurint {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CrimSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        private int returnCountField;

        private int startingRecordField;

        private bool groupSelectCrimesAgainstPersonsField;

        private bool groupSelectCrimesAgainstPersonsFieldSpecified;

        private bool groupSelectCrimesAgainstPropertyField;

        private bool groupSelectCrimesAgainstPropertyFieldSpecified;

        private bool groupSelectDrugAlcoholOffensesField;

        private bool groupSelectDrugAlcoholOffensesFieldSpecified;

        private bool groupSelectFraudOffensesField;

        private bool groupSelectFraudOffensesFieldSpecified;

        private bool groupSelectDomesticPersonalOffensesField;

        private bool groupSelectDomesticPersonalOffensesFieldSpecified;

        private bool groupSelectSexualOffensesField;

        private bool groupSelectSexualOffensesFieldSpecified;

        private bool includeArsonField;

        private bool includeArsonFieldSpecified;

        private bool includeAssaultAggravatedField;

        private bool includeAssaultAggravatedFieldSpecified;

        private bool includeAssaultOtherField;

        private bool includeAssaultOtherFieldSpecified;

        private bool includeBriberyField;

        private bool includeBriberyFieldSpecified;

        private bool includeBurglaryResidentialField;

        private bool includeBurglaryResidentialFieldSpecified;

        private bool includeBurglaryCommercialField;

        private bool includeBurglaryCommercialFieldSpecified;

        private bool includeBurglaryMotorVehicleField;

        private bool includeBurglaryMotorVehicleFieldSpecified;

        private bool includeCounterfeitingForgeryField;

        private bool includeCounterfeitingForgeryFieldSpecified;

        private bool includeDestructionDamageVandalismField;

        private bool includeDestructionDamageVandalismFieldSpecified;

        private bool includeDrugNarcoticField;

        private bool includeDrugNarcoticFieldSpecified;

        private bool includeFraudField;

        private bool includeFraudFieldSpecified;

        private bool includeGamblingField;

        private bool includeGamblingFieldSpecified;

        private bool includeHomicideField;

        private bool includeHomicideFieldSpecified;

        private bool includeKidnappingAbductionField;

        private bool includeKidnappingAbductionFieldSpecified;

        private bool includeTheftField;

        private bool includeTheftFieldSpecified;

        private bool includeShopliftingField;

        private bool includeShopliftingFieldSpecified;

        private bool includeMotorVehicleTheftField;

        private bool includeMotorVehicleTheftFieldSpecified;

        private bool includePornographyObsceneMaterialField;

        private bool includePornographyObsceneMaterialFieldSpecified;

        private bool includeProstitutionField;

        private bool includeProstitutionFieldSpecified;

        private bool includeRobberyResidentialField;

        private bool includeRobberyResidentialFieldSpecified;

        private bool includeRobberyCommercialField;

        private bool includeRobberyCommercialFieldSpecified;

        private bool includeSexOffensesForcibleField;

        private bool includeSexOffensesForcibleFieldSpecified;

        private bool includeSexOffensesNonForcibleField;

        private bool includeSexOffensesNonForcibleFieldSpecified;

        private bool includeStolenPropertyOffensesFenceField;

        private bool includeStolenPropertyOffensesFenceFieldSpecified;

        private bool includeWeaponLawViolationsField;

        private bool includeWeaponLawViolationsFieldSpecified;

        private bool includeIdentityTheftField;

        private bool includeIdentityTheftFieldSpecified;

        private bool includeComputerCrimesField;

        private bool includeComputerCrimesFieldSpecified;

        private bool includeHumanTraffickingField;

        private bool includeHumanTraffickingFieldSpecified;

        private bool includeTerroristThreatsField;

        private bool includeTerroristThreatsFieldSpecified;

        private bool includeRestrainingOrderViolationsField;

        private bool includeRestrainingOrderViolationsFieldSpecified;

        private bool includeTrafficField;

        private bool includeTrafficFieldSpecified;

        private bool includeBadchecksField;

        private bool includeBadchecksFieldSpecified;

        private bool includeCurfewLoiteringVagrancyField;

        private bool includeCurfewLoiteringVagrancyFieldSpecified;

        private bool includeDisorderlyConductField;

        private bool includeDisorderlyConductFieldSpecified;

        private bool includeDrivingUnderTheInfluenceField;

        private bool includeDrivingUnderTheInfluenceFieldSpecified;

        private bool includeDrunkennessField;

        private bool includeDrunkennessFieldSpecified;

        private bool includeFamilyOffensesField;

        private bool includeFamilyOffensesFieldSpecified;

        private bool includeLiquorLawViolationsField;

        private bool includeLiquorLawViolationsFieldSpecified;

        private bool includeTrespassOfRealPropertyField;

        private bool includeTrespassOfRealPropertyFieldSpecified;

        private bool includePeepingTomField;

        private bool includePeepingTomFieldSpecified;

        private bool includeOtherField;

        private bool includeOtherFieldSpecified;

        private bool includeCannotClassifyField;

        private bool includeCannotClassifyFieldSpecified;

        private bool includeWarrantFugitiveField;

        private bool includeWarrantFugitiveFieldSpecified;

        private bool includeObstructResistField;

        private bool includeObstructResistFieldSpecified;

        public CrimSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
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

        public bool GroupSelectCrimesAgainstPersons {
            get {
                return this.groupSelectCrimesAgainstPersonsField;
            }
            set {
                this.groupSelectCrimesAgainstPersonsField = value;
                this.RaisePropertyChanged("GroupSelectCrimesAgainstPersons");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectCrimesAgainstPersonsSpecified {
            get {
                return this.groupSelectCrimesAgainstPersonsFieldSpecified;
            }
            set {
                this.groupSelectCrimesAgainstPersonsFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectCrimesAgainstPersonsSpecified");
            }
        }

        public bool GroupSelectCrimesAgainstProperty {
            get {
                return this.groupSelectCrimesAgainstPropertyField;
            }
            set {
                this.groupSelectCrimesAgainstPropertyField = value;
                this.RaisePropertyChanged("GroupSelectCrimesAgainstProperty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectCrimesAgainstPropertySpecified {
            get {
                return this.groupSelectCrimesAgainstPropertyFieldSpecified;
            }
            set {
                this.groupSelectCrimesAgainstPropertyFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectCrimesAgainstPropertySpecified");
            }
        }

        public bool GroupSelectDrugAlcoholOffenses {
            get {
                return this.groupSelectDrugAlcoholOffensesField;
            }
            set {
                this.groupSelectDrugAlcoholOffensesField = value;
                this.RaisePropertyChanged("GroupSelectDrugAlcoholOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectDrugAlcoholOffensesSpecified {
            get {
                return this.groupSelectDrugAlcoholOffensesFieldSpecified;
            }
            set {
                this.groupSelectDrugAlcoholOffensesFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectDrugAlcoholOffensesSpecified");
            }
        }

        public bool GroupSelectFraudOffenses {
            get {
                return this.groupSelectFraudOffensesField;
            }
            set {
                this.groupSelectFraudOffensesField = value;
                this.RaisePropertyChanged("GroupSelectFraudOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectFraudOffensesSpecified {
            get {
                return this.groupSelectFraudOffensesFieldSpecified;
            }
            set {
                this.groupSelectFraudOffensesFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectFraudOffensesSpecified");
            }
        }

        public bool GroupSelectDomesticPersonalOffenses {
            get {
                return this.groupSelectDomesticPersonalOffensesField;
            }
            set {
                this.groupSelectDomesticPersonalOffensesField = value;
                this.RaisePropertyChanged("GroupSelectDomesticPersonalOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectDomesticPersonalOffensesSpecified {
            get {
                return this.groupSelectDomesticPersonalOffensesFieldSpecified;
            }
            set {
                this.groupSelectDomesticPersonalOffensesFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectDomesticPersonalOffensesSpecified");
            }
        }

        public bool GroupSelectSexualOffenses {
            get {
                return this.groupSelectSexualOffensesField;
            }
            set {
                this.groupSelectSexualOffensesField = value;
                this.RaisePropertyChanged("GroupSelectSexualOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSelectSexualOffensesSpecified {
            get {
                return this.groupSelectSexualOffensesFieldSpecified;
            }
            set {
                this.groupSelectSexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("GroupSelectSexualOffensesSpecified");
            }
        }

        public bool IncludeArson {
            get {
                return this.includeArsonField;
            }
            set {
                this.includeArsonField = value;
                this.RaisePropertyChanged("IncludeArson");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeArsonSpecified {
            get {
                return this.includeArsonFieldSpecified;
            }
            set {
                this.includeArsonFieldSpecified = value;
                this.RaisePropertyChanged("IncludeArsonSpecified");
            }
        }

        public bool IncludeAssaultAggravated {
            get {
                return this.includeAssaultAggravatedField;
            }
            set {
                this.includeAssaultAggravatedField = value;
                this.RaisePropertyChanged("IncludeAssaultAggravated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAssaultAggravatedSpecified {
            get {
                return this.includeAssaultAggravatedFieldSpecified;
            }
            set {
                this.includeAssaultAggravatedFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssaultAggravatedSpecified");
            }
        }

        public bool IncludeAssaultOther {
            get {
                return this.includeAssaultOtherField;
            }
            set {
                this.includeAssaultOtherField = value;
                this.RaisePropertyChanged("IncludeAssaultOther");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAssaultOtherSpecified {
            get {
                return this.includeAssaultOtherFieldSpecified;
            }
            set {
                this.includeAssaultOtherFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssaultOtherSpecified");
            }
        }

        public bool IncludeBribery {
            get {
                return this.includeBriberyField;
            }
            set {
                this.includeBriberyField = value;
                this.RaisePropertyChanged("IncludeBribery");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBriberySpecified {
            get {
                return this.includeBriberyFieldSpecified;
            }
            set {
                this.includeBriberyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBriberySpecified");
            }
        }

        public bool IncludeBurglaryResidential {
            get {
                return this.includeBurglaryResidentialField;
            }
            set {
                this.includeBurglaryResidentialField = value;
                this.RaisePropertyChanged("IncludeBurglaryResidential");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBurglaryResidentialSpecified {
            get {
                return this.includeBurglaryResidentialFieldSpecified;
            }
            set {
                this.includeBurglaryResidentialFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBurglaryResidentialSpecified");
            }
        }

        public bool IncludeBurglaryCommercial {
            get {
                return this.includeBurglaryCommercialField;
            }
            set {
                this.includeBurglaryCommercialField = value;
                this.RaisePropertyChanged("IncludeBurglaryCommercial");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBurglaryCommercialSpecified {
            get {
                return this.includeBurglaryCommercialFieldSpecified;
            }
            set {
                this.includeBurglaryCommercialFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBurglaryCommercialSpecified");
            }
        }

        public bool IncludeBurglaryMotorVehicle {
            get {
                return this.includeBurglaryMotorVehicleField;
            }
            set {
                this.includeBurglaryMotorVehicleField = value;
                this.RaisePropertyChanged("IncludeBurglaryMotorVehicle");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBurglaryMotorVehicleSpecified {
            get {
                return this.includeBurglaryMotorVehicleFieldSpecified;
            }
            set {
                this.includeBurglaryMotorVehicleFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBurglaryMotorVehicleSpecified");
            }
        }

        public bool IncludeCounterfeitingForgery {
            get {
                return this.includeCounterfeitingForgeryField;
            }
            set {
                this.includeCounterfeitingForgeryField = value;
                this.RaisePropertyChanged("IncludeCounterfeitingForgery");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCounterfeitingForgerySpecified {
            get {
                return this.includeCounterfeitingForgeryFieldSpecified;
            }
            set {
                this.includeCounterfeitingForgeryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCounterfeitingForgerySpecified");
            }
        }

        public bool IncludeDestructionDamageVandalism {
            get {
                return this.includeDestructionDamageVandalismField;
            }
            set {
                this.includeDestructionDamageVandalismField = value;
                this.RaisePropertyChanged("IncludeDestructionDamageVandalism");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDestructionDamageVandalismSpecified {
            get {
                return this.includeDestructionDamageVandalismFieldSpecified;
            }
            set {
                this.includeDestructionDamageVandalismFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDestructionDamageVandalismSpecified");
            }
        }

        public bool IncludeDrugNarcotic {
            get {
                return this.includeDrugNarcoticField;
            }
            set {
                this.includeDrugNarcoticField = value;
                this.RaisePropertyChanged("IncludeDrugNarcotic");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDrugNarcoticSpecified {
            get {
                return this.includeDrugNarcoticFieldSpecified;
            }
            set {
                this.includeDrugNarcoticFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDrugNarcoticSpecified");
            }
        }

        public bool IncludeFraud {
            get {
                return this.includeFraudField;
            }
            set {
                this.includeFraudField = value;
                this.RaisePropertyChanged("IncludeFraud");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFraudSpecified {
            get {
                return this.includeFraudFieldSpecified;
            }
            set {
                this.includeFraudFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFraudSpecified");
            }
        }

        public bool IncludeGambling {
            get {
                return this.includeGamblingField;
            }
            set {
                this.includeGamblingField = value;
                this.RaisePropertyChanged("IncludeGambling");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGamblingSpecified {
            get {
                return this.includeGamblingFieldSpecified;
            }
            set {
                this.includeGamblingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGamblingSpecified");
            }
        }

        public bool IncludeHomicide {
            get {
                return this.includeHomicideField;
            }
            set {
                this.includeHomicideField = value;
                this.RaisePropertyChanged("IncludeHomicide");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHomicideSpecified {
            get {
                return this.includeHomicideFieldSpecified;
            }
            set {
                this.includeHomicideFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHomicideSpecified");
            }
        }

        public bool IncludeKidnappingAbduction {
            get {
                return this.includeKidnappingAbductionField;
            }
            set {
                this.includeKidnappingAbductionField = value;
                this.RaisePropertyChanged("IncludeKidnappingAbduction");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeKidnappingAbductionSpecified {
            get {
                return this.includeKidnappingAbductionFieldSpecified;
            }
            set {
                this.includeKidnappingAbductionFieldSpecified = value;
                this.RaisePropertyChanged("IncludeKidnappingAbductionSpecified");
            }
        }

        public bool IncludeTheft {
            get {
                return this.includeTheftField;
            }
            set {
                this.includeTheftField = value;
                this.RaisePropertyChanged("IncludeTheft");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTheftSpecified {
            get {
                return this.includeTheftFieldSpecified;
            }
            set {
                this.includeTheftFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTheftSpecified");
            }
        }

        public bool IncludeShoplifting {
            get {
                return this.includeShopliftingField;
            }
            set {
                this.includeShopliftingField = value;
                this.RaisePropertyChanged("IncludeShoplifting");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeShopliftingSpecified {
            get {
                return this.includeShopliftingFieldSpecified;
            }
            set {
                this.includeShopliftingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeShopliftingSpecified");
            }
        }

        public bool IncludeMotorVehicleTheft {
            get {
                return this.includeMotorVehicleTheftField;
            }
            set {
                this.includeMotorVehicleTheftField = value;
                this.RaisePropertyChanged("IncludeMotorVehicleTheft");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehicleTheftSpecified {
            get {
                return this.includeMotorVehicleTheftFieldSpecified;
            }
            set {
                this.includeMotorVehicleTheftFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehicleTheftSpecified");
            }
        }

        public bool IncludePornographyObsceneMaterial {
            get {
                return this.includePornographyObsceneMaterialField;
            }
            set {
                this.includePornographyObsceneMaterialField = value;
                this.RaisePropertyChanged("IncludePornographyObsceneMaterial");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePornographyObsceneMaterialSpecified {
            get {
                return this.includePornographyObsceneMaterialFieldSpecified;
            }
            set {
                this.includePornographyObsceneMaterialFieldSpecified = value;
                this.RaisePropertyChanged("IncludePornographyObsceneMaterialSpecified");
            }
        }

        public bool IncludeProstitution {
            get {
                return this.includeProstitutionField;
            }
            set {
                this.includeProstitutionField = value;
                this.RaisePropertyChanged("IncludeProstitution");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProstitutionSpecified {
            get {
                return this.includeProstitutionFieldSpecified;
            }
            set {
                this.includeProstitutionFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProstitutionSpecified");
            }
        }

        public bool IncludeRobberyResidential {
            get {
                return this.includeRobberyResidentialField;
            }
            set {
                this.includeRobberyResidentialField = value;
                this.RaisePropertyChanged("IncludeRobberyResidential");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRobberyResidentialSpecified {
            get {
                return this.includeRobberyResidentialFieldSpecified;
            }
            set {
                this.includeRobberyResidentialFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRobberyResidentialSpecified");
            }
        }

        public bool IncludeRobberyCommercial {
            get {
                return this.includeRobberyCommercialField;
            }
            set {
                this.includeRobberyCommercialField = value;
                this.RaisePropertyChanged("IncludeRobberyCommercial");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRobberyCommercialSpecified {
            get {
                return this.includeRobberyCommercialFieldSpecified;
            }
            set {
                this.includeRobberyCommercialFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRobberyCommercialSpecified");
            }
        }

        public bool IncludeSexOffensesForcible {
            get {
                return this.includeSexOffensesForcibleField;
            }
            set {
                this.includeSexOffensesForcibleField = value;
                this.RaisePropertyChanged("IncludeSexOffensesForcible");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSexOffensesForcibleSpecified {
            get {
                return this.includeSexOffensesForcibleFieldSpecified;
            }
            set {
                this.includeSexOffensesForcibleFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSexOffensesForcibleSpecified");
            }
        }

        public bool IncludeSexOffensesNonForcible {
            get {
                return this.includeSexOffensesNonForcibleField;
            }
            set {
                this.includeSexOffensesNonForcibleField = value;
                this.RaisePropertyChanged("IncludeSexOffensesNonForcible");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSexOffensesNonForcibleSpecified {
            get {
                return this.includeSexOffensesNonForcibleFieldSpecified;
            }
            set {
                this.includeSexOffensesNonForcibleFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSexOffensesNonForcibleSpecified");
            }
        }

        public bool IncludeStolenPropertyOffensesFence {
            get {
                return this.includeStolenPropertyOffensesFenceField;
            }
            set {
                this.includeStolenPropertyOffensesFenceField = value;
                this.RaisePropertyChanged("IncludeStolenPropertyOffensesFence");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStolenPropertyOffensesFenceSpecified {
            get {
                return this.includeStolenPropertyOffensesFenceFieldSpecified;
            }
            set {
                this.includeStolenPropertyOffensesFenceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStolenPropertyOffensesFenceSpecified");
            }
        }

        public bool IncludeWeaponLawViolations {
            get {
                return this.includeWeaponLawViolationsField;
            }
            set {
                this.includeWeaponLawViolationsField = value;
                this.RaisePropertyChanged("IncludeWeaponLawViolations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWeaponLawViolationsSpecified {
            get {
                return this.includeWeaponLawViolationsFieldSpecified;
            }
            set {
                this.includeWeaponLawViolationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWeaponLawViolationsSpecified");
            }
        }

        public bool IncludeIdentityTheft {
            get {
                return this.includeIdentityTheftField;
            }
            set {
                this.includeIdentityTheftField = value;
                this.RaisePropertyChanged("IncludeIdentityTheft");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIdentityTheftSpecified {
            get {
                return this.includeIdentityTheftFieldSpecified;
            }
            set {
                this.includeIdentityTheftFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIdentityTheftSpecified");
            }
        }

        public bool IncludeComputerCrimes {
            get {
                return this.includeComputerCrimesField;
            }
            set {
                this.includeComputerCrimesField = value;
                this.RaisePropertyChanged("IncludeComputerCrimes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeComputerCrimesSpecified {
            get {
                return this.includeComputerCrimesFieldSpecified;
            }
            set {
                this.includeComputerCrimesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeComputerCrimesSpecified");
            }
        }

        public bool IncludeHumanTrafficking {
            get {
                return this.includeHumanTraffickingField;
            }
            set {
                this.includeHumanTraffickingField = value;
                this.RaisePropertyChanged("IncludeHumanTrafficking");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHumanTraffickingSpecified {
            get {
                return this.includeHumanTraffickingFieldSpecified;
            }
            set {
                this.includeHumanTraffickingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHumanTraffickingSpecified");
            }
        }

        public bool IncludeTerroristThreats {
            get {
                return this.includeTerroristThreatsField;
            }
            set {
                this.includeTerroristThreatsField = value;
                this.RaisePropertyChanged("IncludeTerroristThreats");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTerroristThreatsSpecified {
            get {
                return this.includeTerroristThreatsFieldSpecified;
            }
            set {
                this.includeTerroristThreatsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTerroristThreatsSpecified");
            }
        }

        public bool IncludeRestrainingOrderViolations {
            get {
                return this.includeRestrainingOrderViolationsField;
            }
            set {
                this.includeRestrainingOrderViolationsField = value;
                this.RaisePropertyChanged("IncludeRestrainingOrderViolations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRestrainingOrderViolationsSpecified {
            get {
                return this.includeRestrainingOrderViolationsFieldSpecified;
            }
            set {
                this.includeRestrainingOrderViolationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRestrainingOrderViolationsSpecified");
            }
        }

        public bool IncludeTraffic {
            get {
                return this.includeTrafficField;
            }
            set {
                this.includeTrafficField = value;
                this.RaisePropertyChanged("IncludeTraffic");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTrafficSpecified {
            get {
                return this.includeTrafficFieldSpecified;
            }
            set {
                this.includeTrafficFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTrafficSpecified");
            }
        }

        public bool IncludeBadchecks {
            get {
                return this.includeBadchecksField;
            }
            set {
                this.includeBadchecksField = value;
                this.RaisePropertyChanged("IncludeBadchecks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBadchecksSpecified {
            get {
                return this.includeBadchecksFieldSpecified;
            }
            set {
                this.includeBadchecksFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBadchecksSpecified");
            }
        }

        public bool IncludeCurfewLoiteringVagrancy {
            get {
                return this.includeCurfewLoiteringVagrancyField;
            }
            set {
                this.includeCurfewLoiteringVagrancyField = value;
                this.RaisePropertyChanged("IncludeCurfewLoiteringVagrancy");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCurfewLoiteringVagrancySpecified {
            get {
                return this.includeCurfewLoiteringVagrancyFieldSpecified;
            }
            set {
                this.includeCurfewLoiteringVagrancyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCurfewLoiteringVagrancySpecified");
            }
        }

        public bool IncludeDisorderlyConduct {
            get {
                return this.includeDisorderlyConductField;
            }
            set {
                this.includeDisorderlyConductField = value;
                this.RaisePropertyChanged("IncludeDisorderlyConduct");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDisorderlyConductSpecified {
            get {
                return this.includeDisorderlyConductFieldSpecified;
            }
            set {
                this.includeDisorderlyConductFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDisorderlyConductSpecified");
            }
        }

        public bool IncludeDrivingUnderTheInfluence {
            get {
                return this.includeDrivingUnderTheInfluenceField;
            }
            set {
                this.includeDrivingUnderTheInfluenceField = value;
                this.RaisePropertyChanged("IncludeDrivingUnderTheInfluence");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDrivingUnderTheInfluenceSpecified {
            get {
                return this.includeDrivingUnderTheInfluenceFieldSpecified;
            }
            set {
                this.includeDrivingUnderTheInfluenceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDrivingUnderTheInfluenceSpecified");
            }
        }

        public bool IncludeDrunkenness {
            get {
                return this.includeDrunkennessField;
            }
            set {
                this.includeDrunkennessField = value;
                this.RaisePropertyChanged("IncludeDrunkenness");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDrunkennessSpecified {
            get {
                return this.includeDrunkennessFieldSpecified;
            }
            set {
                this.includeDrunkennessFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDrunkennessSpecified");
            }
        }

        public bool IncludeFamilyOffenses {
            get {
                return this.includeFamilyOffensesField;
            }
            set {
                this.includeFamilyOffensesField = value;
                this.RaisePropertyChanged("IncludeFamilyOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFamilyOffensesSpecified {
            get {
                return this.includeFamilyOffensesFieldSpecified;
            }
            set {
                this.includeFamilyOffensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFamilyOffensesSpecified");
            }
        }

        public bool IncludeLiquorLawViolations {
            get {
                return this.includeLiquorLawViolationsField;
            }
            set {
                this.includeLiquorLawViolationsField = value;
                this.RaisePropertyChanged("IncludeLiquorLawViolations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLiquorLawViolationsSpecified {
            get {
                return this.includeLiquorLawViolationsFieldSpecified;
            }
            set {
                this.includeLiquorLawViolationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLiquorLawViolationsSpecified");
            }
        }

        public bool IncludeTrespassOfRealProperty {
            get {
                return this.includeTrespassOfRealPropertyField;
            }
            set {
                this.includeTrespassOfRealPropertyField = value;
                this.RaisePropertyChanged("IncludeTrespassOfRealProperty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTrespassOfRealPropertySpecified {
            get {
                return this.includeTrespassOfRealPropertyFieldSpecified;
            }
            set {
                this.includeTrespassOfRealPropertyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTrespassOfRealPropertySpecified");
            }
        }

        public bool IncludePeepingTom {
            get {
                return this.includePeepingTomField;
            }
            set {
                this.includePeepingTomField = value;
                this.RaisePropertyChanged("IncludePeepingTom");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePeepingTomSpecified {
            get {
                return this.includePeepingTomFieldSpecified;
            }
            set {
                this.includePeepingTomFieldSpecified = value;
                this.RaisePropertyChanged("IncludePeepingTomSpecified");
            }
        }

        public bool IncludeOther {
            get {
                return this.includeOtherField;
            }
            set {
                this.includeOtherField = value;
                this.RaisePropertyChanged("IncludeOther");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOtherSpecified {
            get {
                return this.includeOtherFieldSpecified;
            }
            set {
                this.includeOtherFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOtherSpecified");
            }
        }

        public bool IncludeCannotClassify {
            get {
                return this.includeCannotClassifyField;
            }
            set {
                this.includeCannotClassifyField = value;
                this.RaisePropertyChanged("IncludeCannotClassify");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCannotClassifySpecified {
            get {
                return this.includeCannotClassifyFieldSpecified;
            }
            set {
                this.includeCannotClassifyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCannotClassifySpecified");
            }
        }

        public bool IncludeWarrantFugitive {
            get {
                return this.includeWarrantFugitiveField;
            }
            set {
                this.includeWarrantFugitiveField = value;
                this.RaisePropertyChanged("IncludeWarrantFugitive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWarrantFugitiveSpecified {
            get {
                return this.includeWarrantFugitiveFieldSpecified;
            }
            set {
                this.includeWarrantFugitiveFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWarrantFugitiveSpecified");
            }
        }

        public bool IncludeObstructResist {
            get {
                return this.includeObstructResistField;
            }
            set {
                this.includeObstructResistField = value;
                this.RaisePropertyChanged("IncludeObstructResist");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeObstructResistSpecified {
            get {
                return this.includeObstructResistFieldSpecified;
            }
            set {
                this.includeObstructResistFieldSpecified = value;
                this.RaisePropertyChanged("IncludeObstructResistSpecified");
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

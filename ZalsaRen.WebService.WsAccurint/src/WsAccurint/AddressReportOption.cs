namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    /// <summary>
    /// AddressReportOption
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class AddressReportOption : System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includePropertiesField;
        
        private bool includePropertiesFieldSpecified;
        
        private int maxPropertiesField;
        
        private bool maxPropertiesFieldSpecified;
        
        private bool includeDriversLicensesField;
        
        private bool includeDriversLicensesFieldSpecified;
        
        private int maxDriversLicensesField;
        
        private bool maxDriversLicensesFieldSpecified;
        
        private bool includeMotorVehiclesField;
        
        private bool includeMotorVehiclesFieldSpecified;
        
        private int maxMotorVehiclesField;
        
        private bool maxMotorVehiclesFieldSpecified;
        
        private bool includeBusinessesField;
        
        private bool includeBusinessesFieldSpecified;
        
        private int maxBusinessesField;
        
        private bool maxBusinessesFieldSpecified;
        
        private bool includeNeighborsField;
        
        private bool includeNeighborsFieldSpecified;
        
        private int neighborCountField;
        
        private bool neighborCountFieldSpecified;
        
        private int maxNeighborsField;
        
        private bool maxNeighborsFieldSpecified;
        
        private bool includeBankruptciesField;
        
        private bool includeBankruptciesFieldSpecified;
        
        private int maxBankruptciesField;
        
        private bool maxBankruptciesFieldSpecified;
        
        private bool includeResidentialPhonesField;
        
        private bool includeResidentialPhonesFieldSpecified;
        
        private int maxResidentialPhonesField;
        
        private bool maxResidentialPhonesFieldSpecified;
        
        private bool includeBusinessPhonesField;
        
        private bool includeBusinessPhonesFieldSpecified;
        
        private int maxBusinessPhonesField;
        
        private bool maxBusinessPhonesFieldSpecified;
        
        private bool includeCensusDataField;
        
        private bool includeCensusDataFieldSpecified;
        
        private int maxResidentsField;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeLiensJudgmentsFieldSpecified;
        
        private int maxLiensField;
        
        private bool maxLiensFieldSpecified;
        
        private bool includeCriminalRecordsField;
        
        private bool includeCriminalRecordsFieldSpecified;
        
        private int maxCriminalRecordsField;
        
        private bool maxCriminalRecordsFieldSpecified;
        
        private bool includeSexualOffensesField;
        
        private bool includeSexualOffensesFieldSpecified;
        
        private int maxSexualOffensesField;
        
        private bool maxSexualOffensesFieldSpecified;
        
        private bool includeHuntingFishingsField;
        
        private bool includeHuntingFishingsFieldSpecified;
        
        private int maxHuntingFishingsField;
        
        private bool maxHuntingFishingsFieldSpecified;
        
        private bool includeConcealedWeaponsField;
        
        private bool includeConcealedWeaponsFieldSpecified;
        
        private int maxConcealedWeaponsField;
        
        private bool maxConcealedWeaponsFieldSpecified;
        
        private bool locationReportOnlyField;
        
        private bool locationReportOnlyFieldSpecified;
        
        private bool useNewBusinessHeaderField;
        
        private bool useNewBusinessHeaderFieldSpecified;
        
        private TopBusinessLevelType businessReportFetchLevelField;
        
        private bool businessReportFetchLevelFieldSpecified;
        
        private RelationshipOption relationshipOptionField;
        
        /// <remarks/>
        public AddressReportOption() {
            this.maxResidentsField = 1000;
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
        public int MaxProperties {
            get {
                return this.maxPropertiesField;
            }
            set {
                this.maxPropertiesField = value;
                this.RaisePropertyChanged("MaxProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPropertiesSpecified {
            get {
                return this.maxPropertiesFieldSpecified;
            }
            set {
                this.maxPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("MaxPropertiesSpecified");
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
        public int MaxDriversLicenses {
            get {
                return this.maxDriversLicensesField;
            }
            set {
                this.maxDriversLicensesField = value;
                this.RaisePropertyChanged("MaxDriversLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDriversLicensesSpecified {
            get {
                return this.maxDriversLicensesFieldSpecified;
            }
            set {
                this.maxDriversLicensesFieldSpecified = value;
                this.RaisePropertyChanged("MaxDriversLicensesSpecified");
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
        public int MaxMotorVehicles {
            get {
                return this.maxMotorVehiclesField;
            }
            set {
                this.maxMotorVehiclesField = value;
                this.RaisePropertyChanged("MaxMotorVehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMotorVehiclesSpecified {
            get {
                return this.maxMotorVehiclesFieldSpecified;
            }
            set {
                this.maxMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("MaxMotorVehiclesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBusinesses {
            get {
                return this.includeBusinessesField;
            }
            set {
                this.includeBusinessesField = value;
                this.RaisePropertyChanged("IncludeBusinesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessesSpecified {
            get {
                return this.includeBusinessesFieldSpecified;
            }
            set {
                this.includeBusinessesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessesSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxBusinesses {
            get {
                return this.maxBusinessesField;
            }
            set {
                this.maxBusinessesField = value;
                this.RaisePropertyChanged("MaxBusinesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBusinessesSpecified {
            get {
                return this.maxBusinessesFieldSpecified;
            }
            set {
                this.maxBusinessesFieldSpecified = value;
                this.RaisePropertyChanged("MaxBusinessesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeNeighbors {
            get {
                return this.includeNeighborsField;
            }
            set {
                this.includeNeighborsField = value;
                this.RaisePropertyChanged("IncludeNeighbors");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int NeighborCount {
            get {
                return this.neighborCountField;
            }
            set {
                this.neighborCountField = value;
                this.RaisePropertyChanged("NeighborCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int MaxNeighbors {
            get {
                return this.maxNeighborsField;
            }
            set {
                this.maxNeighborsField = value;
                this.RaisePropertyChanged("MaxNeighbors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNeighborsSpecified {
            get {
                return this.maxNeighborsFieldSpecified;
            }
            set {
                this.maxNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("MaxNeighborsSpecified");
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
        public int MaxBankruptcies {
            get {
                return this.maxBankruptciesField;
            }
            set {
                this.maxBankruptciesField = value;
                this.RaisePropertyChanged("MaxBankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBankruptciesSpecified {
            get {
                return this.maxBankruptciesFieldSpecified;
            }
            set {
                this.maxBankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("MaxBankruptciesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeResidentialPhones {
            get {
                return this.includeResidentialPhonesField;
            }
            set {
                this.includeResidentialPhonesField = value;
                this.RaisePropertyChanged("IncludeResidentialPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeResidentialPhonesSpecified {
            get {
                return this.includeResidentialPhonesFieldSpecified;
            }
            set {
                this.includeResidentialPhonesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeResidentialPhonesSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxResidentialPhones {
            get {
                return this.maxResidentialPhonesField;
            }
            set {
                this.maxResidentialPhonesField = value;
                this.RaisePropertyChanged("MaxResidentialPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResidentialPhonesSpecified {
            get {
                return this.maxResidentialPhonesFieldSpecified;
            }
            set {
                this.maxResidentialPhonesFieldSpecified = value;
                this.RaisePropertyChanged("MaxResidentialPhonesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBusinessPhones {
            get {
                return this.includeBusinessPhonesField;
            }
            set {
                this.includeBusinessPhonesField = value;
                this.RaisePropertyChanged("IncludeBusinessPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessPhonesSpecified {
            get {
                return this.includeBusinessPhonesFieldSpecified;
            }
            set {
                this.includeBusinessPhonesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessPhonesSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxBusinessPhones {
            get {
                return this.maxBusinessPhonesField;
            }
            set {
                this.maxBusinessPhonesField = value;
                this.RaisePropertyChanged("MaxBusinessPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBusinessPhonesSpecified {
            get {
                return this.maxBusinessPhonesFieldSpecified;
            }
            set {
                this.maxBusinessPhonesFieldSpecified = value;
                this.RaisePropertyChanged("MaxBusinessPhonesSpecified");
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
        [System.ComponentModel.DefaultValueAttribute(1000)]
        public int MaxResidents {
            get {
                return this.maxResidentsField;
            }
            set {
                this.maxResidentsField = value;
                this.RaisePropertyChanged("MaxResidents");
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
        public int MaxLiens {
            get {
                return this.maxLiensField;
            }
            set {
                this.maxLiensField = value;
                this.RaisePropertyChanged("MaxLiens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLiensSpecified {
            get {
                return this.maxLiensFieldSpecified;
            }
            set {
                this.maxLiensFieldSpecified = value;
                this.RaisePropertyChanged("MaxLiensSpecified");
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
        public int MaxCriminalRecords {
            get {
                return this.maxCriminalRecordsField;
            }
            set {
                this.maxCriminalRecordsField = value;
                this.RaisePropertyChanged("MaxCriminalRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCriminalRecordsSpecified {
            get {
                return this.maxCriminalRecordsFieldSpecified;
            }
            set {
                this.maxCriminalRecordsFieldSpecified = value;
                this.RaisePropertyChanged("MaxCriminalRecordsSpecified");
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
        public int MaxSexualOffenses {
            get {
                return this.maxSexualOffensesField;
            }
            set {
                this.maxSexualOffensesField = value;
                this.RaisePropertyChanged("MaxSexualOffenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSexualOffensesSpecified {
            get {
                return this.maxSexualOffensesFieldSpecified;
            }
            set {
                this.maxSexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("MaxSexualOffensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeHuntingFishings {
            get {
                return this.includeHuntingFishingsField;
            }
            set {
                this.includeHuntingFishingsField = value;
                this.RaisePropertyChanged("IncludeHuntingFishings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHuntingFishingsSpecified {
            get {
                return this.includeHuntingFishingsFieldSpecified;
            }
            set {
                this.includeHuntingFishingsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHuntingFishingsSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxHuntingFishings {
            get {
                return this.maxHuntingFishingsField;
            }
            set {
                this.maxHuntingFishingsField = value;
                this.RaisePropertyChanged("MaxHuntingFishings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxHuntingFishingsSpecified {
            get {
                return this.maxHuntingFishingsFieldSpecified;
            }
            set {
                this.maxHuntingFishingsFieldSpecified = value;
                this.RaisePropertyChanged("MaxHuntingFishingsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeConcealedWeapons {
            get {
                return this.includeConcealedWeaponsField;
            }
            set {
                this.includeConcealedWeaponsField = value;
                this.RaisePropertyChanged("IncludeConcealedWeapons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConcealedWeaponsSpecified {
            get {
                return this.includeConcealedWeaponsFieldSpecified;
            }
            set {
                this.includeConcealedWeaponsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeConcealedWeaponsSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxConcealedWeapons {
            get {
                return this.maxConcealedWeaponsField;
            }
            set {
                this.maxConcealedWeaponsField = value;
                this.RaisePropertyChanged("MaxConcealedWeapons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConcealedWeaponsSpecified {
            get {
                return this.maxConcealedWeaponsFieldSpecified;
            }
            set {
                this.maxConcealedWeaponsFieldSpecified = value;
                this.RaisePropertyChanged("MaxConcealedWeaponsSpecified");
            }
        }
        
        /// <remarks/>
        public bool LocationReportOnly {
            get {
                return this.locationReportOnlyField;
            }
            set {
                this.locationReportOnlyField = value;
                this.RaisePropertyChanged("LocationReportOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationReportOnlySpecified {
            get {
                return this.locationReportOnlyFieldSpecified;
            }
            set {
                this.locationReportOnlyFieldSpecified = value;
                this.RaisePropertyChanged("LocationReportOnlySpecified");
            }
        }
        
        /// <remarks/>
        public bool UseNewBusinessHeader {
            get {
                return this.useNewBusinessHeaderField;
            }
            set {
                this.useNewBusinessHeaderField = value;
                this.RaisePropertyChanged("UseNewBusinessHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNewBusinessHeaderSpecified {
            get {
                return this.useNewBusinessHeaderFieldSpecified;
            }
            set {
                this.useNewBusinessHeaderFieldSpecified = value;
                this.RaisePropertyChanged("UseNewBusinessHeaderSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessLevelType BusinessReportFetchLevel {
            get {
                return this.businessReportFetchLevelField;
            }
            set {
                this.businessReportFetchLevelField = value;
                this.RaisePropertyChanged("BusinessReportFetchLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessReportFetchLevelSpecified {
            get {
                return this.businessReportFetchLevelFieldSpecified;
            }
            set {
                this.businessReportFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("BusinessReportFetchLevelSpecified");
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

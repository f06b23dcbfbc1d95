namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessDnbRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string dunsNumberField;
        
        private string businessNameField;
        
        private string tradeStyleField;
        
        private Address origAddressField;
        
        private Address origMailingAddressField;
        
        private string phone10Field;
        
        private string msaCodeField;
        
        private string msaNameField;
        
        private string lineOfBusinessDescriptionField;
        
        private TopBusinessIndustrySIC[] sICsField;
        
        private string industryGroupField;
        
        private string yearStartedField;
        
        private Date dateOfIncorporationField;
        
        private string stateOfIncorporationField;
        
        private string annualSalesVolumeSignField;
        
        private string annualSalesVolumeField;
        
        private string annualSalesCodeField;
        
        private string employeesHereSignField;
        
        private string employeesHereField;
        
        private string employeesTotalSignField;
        
        private string employeesTotalField;
        
        private string employeesHereCodeField;
        
        private Date annualSalesRevisionDateField;
        
        private string netWorthSignField;
        
        private string netWorthField;
        
        private string trendSalesSignField;
        
        private string trendSalesField;
        
        private string trendEmploymentTotalSignField;
        
        private string trendEmploymentTotalField;
        
        private string baseSalesSignField;
        
        private string baseSalesField;
        
        private string baseEmploymentTotalSignField;
        
        private string baseEmploymentTotalField;
        
        private string percentageSalesGrowthSignField;
        
        private string percentageSalesGrowthField;
        
        private string percentageEmploymentGrowthSignField;
        
        private string percentageEmploymentGrowthField;
        
        private string squareFootageField;
        
        private string salesTerritoryField;
        
        private string ownsRentsField;
        
        private string numberOfAccountsField;
        
        private string bankDunsNumberField;
        
        private string bankNameField;
        
        private string accountingFirmNameField;
        
        private string smallBusinessIndicatorField;
        
        private string minorityOwnedField;
        
        private string cottageIndicatorField;
        
        private string foreignOwnedField;
        
        private string manufacturingHereIndicatorField;
        
        private string publicIndicatorField;
        
        private string importerExporterIndicatorField;
        
        private string structureTypeField;
        
        private string typeOfEstablishmentField;
        
        private string parentDunsNumberField;
        
        private string ultimateDunsNumberField;
        
        private string headquartersDunsNumberField;
        
        private string parentCompanyNameField;
        
        private string ultimateCompanyNameField;
        
        private string diasCodeField;
        
        private string hierarchyCodeField;
        
        private string ultimateIndicatorField;
        
        private TopBusinessDnbHotList hotListField;
        
        private Date reportDateField;
        
        private string deleteRecordIndicatorField;
        
        private Address mailingAddressField;
        
        private Address addressField;
        
        private string recordTypeField;
        
        private string activeDunsNumberField;
        
        private string structureTypeDecodedField;
        
        private string typeOfEstablishmentDecodedField;
        
        private string ownsRentsDecodedField;
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        /// <remarks/>
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged("DunsNumber");
            }
        }

        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }

        /// <remarks/>
        public string TradeStyle {
            get {
                return this.tradeStyleField;
            }
            set {
                this.tradeStyleField = value;
                this.RaisePropertyChanged("TradeStyle");
            }
        }

        /// <remarks/>
        public Address OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }

        /// <remarks/>
        public Address OrigMailingAddress {
            get {
                return this.origMailingAddressField;
            }
            set {
                this.origMailingAddressField = value;
                this.RaisePropertyChanged("OrigMailingAddress");
            }
        }

        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        /// <remarks/>
        public string MsaCode {
            get {
                return this.msaCodeField;
            }
            set {
                this.msaCodeField = value;
                this.RaisePropertyChanged("MsaCode");
            }
        }

        /// <remarks/>
        public string MsaName {
            get {
                return this.msaNameField;
            }
            set {
                this.msaNameField = value;
                this.RaisePropertyChanged("MsaName");
            }
        }

        /// <remarks/>
        public string LineOfBusinessDescription {
            get {
                return this.lineOfBusinessDescriptionField;
            }
            set {
                this.lineOfBusinessDescriptionField = value;
                this.RaisePropertyChanged("LineOfBusinessDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SIC", IsNullable=false)]
        public TopBusinessIndustrySIC[] SICs {
            get {
                return this.sICsField;
            }
            set {
                this.sICsField = value;
                this.RaisePropertyChanged("SICs");
            }
        }

        /// <remarks/>
        public string IndustryGroup {
            get {
                return this.industryGroupField;
            }
            set {
                this.industryGroupField = value;
                this.RaisePropertyChanged("IndustryGroup");
            }
        }

        /// <remarks/>
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }

        /// <remarks/>
        public Date DateOfIncorporation {
            get {
                return this.dateOfIncorporationField;
            }
            set {
                this.dateOfIncorporationField = value;
                this.RaisePropertyChanged("DateOfIncorporation");
            }
        }

        /// <remarks/>
        public string StateOfIncorporation {
            get {
                return this.stateOfIncorporationField;
            }
            set {
                this.stateOfIncorporationField = value;
                this.RaisePropertyChanged("StateOfIncorporation");
            }
        }

        /// <remarks/>
        public string AnnualSalesVolumeSign {
            get {
                return this.annualSalesVolumeSignField;
            }
            set {
                this.annualSalesVolumeSignField = value;
                this.RaisePropertyChanged("AnnualSalesVolumeSign");
            }
        }

        /// <remarks/>
        public string AnnualSalesVolume {
            get {
                return this.annualSalesVolumeField;
            }
            set {
                this.annualSalesVolumeField = value;
                this.RaisePropertyChanged("AnnualSalesVolume");
            }
        }

        /// <remarks/>
        public string AnnualSalesCode {
            get {
                return this.annualSalesCodeField;
            }
            set {
                this.annualSalesCodeField = value;
                this.RaisePropertyChanged("AnnualSalesCode");
            }
        }

        /// <remarks/>
        public string EmployeesHereSign {
            get {
                return this.employeesHereSignField;
            }
            set {
                this.employeesHereSignField = value;
                this.RaisePropertyChanged("EmployeesHereSign");
            }
        }

        /// <remarks/>
        public string EmployeesHere {
            get {
                return this.employeesHereField;
            }
            set {
                this.employeesHereField = value;
                this.RaisePropertyChanged("EmployeesHere");
            }
        }

        /// <remarks/>
        public string EmployeesTotalSign {
            get {
                return this.employeesTotalSignField;
            }
            set {
                this.employeesTotalSignField = value;
                this.RaisePropertyChanged("EmployeesTotalSign");
            }
        }

        /// <remarks/>
        public string EmployeesTotal {
            get {
                return this.employeesTotalField;
            }
            set {
                this.employeesTotalField = value;
                this.RaisePropertyChanged("EmployeesTotal");
            }
        }

        /// <remarks/>
        public string EmployeesHereCode {
            get {
                return this.employeesHereCodeField;
            }
            set {
                this.employeesHereCodeField = value;
                this.RaisePropertyChanged("EmployeesHereCode");
            }
        }

        /// <remarks/>
        public Date AnnualSalesRevisionDate {
            get {
                return this.annualSalesRevisionDateField;
            }
            set {
                this.annualSalesRevisionDateField = value;
                this.RaisePropertyChanged("AnnualSalesRevisionDate");
            }
        }

        /// <remarks/>
        public string NetWorthSign {
            get {
                return this.netWorthSignField;
            }
            set {
                this.netWorthSignField = value;
                this.RaisePropertyChanged("NetWorthSign");
            }
        }

        /// <remarks/>
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }

        /// <remarks/>
        public string TrendSalesSign {
            get {
                return this.trendSalesSignField;
            }
            set {
                this.trendSalesSignField = value;
                this.RaisePropertyChanged("TrendSalesSign");
            }
        }

        /// <remarks/>
        public string TrendSales {
            get {
                return this.trendSalesField;
            }
            set {
                this.trendSalesField = value;
                this.RaisePropertyChanged("TrendSales");
            }
        }

        /// <remarks/>
        public string TrendEmploymentTotalSign {
            get {
                return this.trendEmploymentTotalSignField;
            }
            set {
                this.trendEmploymentTotalSignField = value;
                this.RaisePropertyChanged("TrendEmploymentTotalSign");
            }
        }

        /// <remarks/>
        public string TrendEmploymentTotal {
            get {
                return this.trendEmploymentTotalField;
            }
            set {
                this.trendEmploymentTotalField = value;
                this.RaisePropertyChanged("TrendEmploymentTotal");
            }
        }

        /// <remarks/>
        public string BaseSalesSign {
            get {
                return this.baseSalesSignField;
            }
            set {
                this.baseSalesSignField = value;
                this.RaisePropertyChanged("BaseSalesSign");
            }
        }

        /// <remarks/>
        public string BaseSales {
            get {
                return this.baseSalesField;
            }
            set {
                this.baseSalesField = value;
                this.RaisePropertyChanged("BaseSales");
            }
        }

        /// <remarks/>
        public string BaseEmploymentTotalSign {
            get {
                return this.baseEmploymentTotalSignField;
            }
            set {
                this.baseEmploymentTotalSignField = value;
                this.RaisePropertyChanged("BaseEmploymentTotalSign");
            }
        }

        /// <remarks/>
        public string BaseEmploymentTotal {
            get {
                return this.baseEmploymentTotalField;
            }
            set {
                this.baseEmploymentTotalField = value;
                this.RaisePropertyChanged("BaseEmploymentTotal");
            }
        }

        /// <remarks/>
        public string PercentageSalesGrowthSign {
            get {
                return this.percentageSalesGrowthSignField;
            }
            set {
                this.percentageSalesGrowthSignField = value;
                this.RaisePropertyChanged("PercentageSalesGrowthSign");
            }
        }

        /// <remarks/>
        public string PercentageSalesGrowth {
            get {
                return this.percentageSalesGrowthField;
            }
            set {
                this.percentageSalesGrowthField = value;
                this.RaisePropertyChanged("PercentageSalesGrowth");
            }
        }

        /// <remarks/>
        public string PercentageEmploymentGrowthSign {
            get {
                return this.percentageEmploymentGrowthSignField;
            }
            set {
                this.percentageEmploymentGrowthSignField = value;
                this.RaisePropertyChanged("PercentageEmploymentGrowthSign");
            }
        }

        /// <remarks/>
        public string PercentageEmploymentGrowth {
            get {
                return this.percentageEmploymentGrowthField;
            }
            set {
                this.percentageEmploymentGrowthField = value;
                this.RaisePropertyChanged("PercentageEmploymentGrowth");
            }
        }

        /// <remarks/>
        public string SquareFootage {
            get {
                return this.squareFootageField;
            }
            set {
                this.squareFootageField = value;
                this.RaisePropertyChanged("SquareFootage");
            }
        }

        /// <remarks/>
        public string SalesTerritory {
            get {
                return this.salesTerritoryField;
            }
            set {
                this.salesTerritoryField = value;
                this.RaisePropertyChanged("SalesTerritory");
            }
        }

        /// <remarks/>
        public string OwnsRents {
            get {
                return this.ownsRentsField;
            }
            set {
                this.ownsRentsField = value;
                this.RaisePropertyChanged("OwnsRents");
            }
        }

        /// <remarks/>
        public string NumberOfAccounts {
            get {
                return this.numberOfAccountsField;
            }
            set {
                this.numberOfAccountsField = value;
                this.RaisePropertyChanged("NumberOfAccounts");
            }
        }

        /// <remarks/>
        public string BankDunsNumber {
            get {
                return this.bankDunsNumberField;
            }
            set {
                this.bankDunsNumberField = value;
                this.RaisePropertyChanged("BankDunsNumber");
            }
        }

        /// <remarks/>
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
                this.RaisePropertyChanged("BankName");
            }
        }

        /// <remarks/>
        public string AccountingFirmName {
            get {
                return this.accountingFirmNameField;
            }
            set {
                this.accountingFirmNameField = value;
                this.RaisePropertyChanged("AccountingFirmName");
            }
        }

        /// <remarks/>
        public string SmallBusinessIndicator {
            get {
                return this.smallBusinessIndicatorField;
            }
            set {
                this.smallBusinessIndicatorField = value;
                this.RaisePropertyChanged("SmallBusinessIndicator");
            }
        }

        /// <remarks/>
        public string MinorityOwned {
            get {
                return this.minorityOwnedField;
            }
            set {
                this.minorityOwnedField = value;
                this.RaisePropertyChanged("MinorityOwned");
            }
        }

        /// <remarks/>
        public string CottageIndicator {
            get {
                return this.cottageIndicatorField;
            }
            set {
                this.cottageIndicatorField = value;
                this.RaisePropertyChanged("CottageIndicator");
            }
        }

        /// <remarks/>
        public string ForeignOwned {
            get {
                return this.foreignOwnedField;
            }
            set {
                this.foreignOwnedField = value;
                this.RaisePropertyChanged("ForeignOwned");
            }
        }

        /// <remarks/>
        public string ManufacturingHereIndicator {
            get {
                return this.manufacturingHereIndicatorField;
            }
            set {
                this.manufacturingHereIndicatorField = value;
                this.RaisePropertyChanged("ManufacturingHereIndicator");
            }
        }

        /// <remarks/>
        public string PublicIndicator {
            get {
                return this.publicIndicatorField;
            }
            set {
                this.publicIndicatorField = value;
                this.RaisePropertyChanged("PublicIndicator");
            }
        }

        /// <remarks/>
        public string ImporterExporterIndicator {
            get {
                return this.importerExporterIndicatorField;
            }
            set {
                this.importerExporterIndicatorField = value;
                this.RaisePropertyChanged("ImporterExporterIndicator");
            }
        }

        /// <remarks/>
        public string StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
                this.RaisePropertyChanged("StructureType");
            }
        }

        /// <remarks/>
        public string TypeOfEstablishment {
            get {
                return this.typeOfEstablishmentField;
            }
            set {
                this.typeOfEstablishmentField = value;
                this.RaisePropertyChanged("TypeOfEstablishment");
            }
        }

        /// <remarks/>
        public string ParentDunsNumber {
            get {
                return this.parentDunsNumberField;
            }
            set {
                this.parentDunsNumberField = value;
                this.RaisePropertyChanged("ParentDunsNumber");
            }
        }

        /// <remarks/>
        public string UltimateDunsNumber {
            get {
                return this.ultimateDunsNumberField;
            }
            set {
                this.ultimateDunsNumberField = value;
                this.RaisePropertyChanged("UltimateDunsNumber");
            }
        }

        /// <remarks/>
        public string HeadquartersDunsNumber {
            get {
                return this.headquartersDunsNumberField;
            }
            set {
                this.headquartersDunsNumberField = value;
                this.RaisePropertyChanged("HeadquartersDunsNumber");
            }
        }

        /// <remarks/>
        public string ParentCompanyName {
            get {
                return this.parentCompanyNameField;
            }
            set {
                this.parentCompanyNameField = value;
                this.RaisePropertyChanged("ParentCompanyName");
            }
        }

        /// <remarks/>
        public string UltimateCompanyName {
            get {
                return this.ultimateCompanyNameField;
            }
            set {
                this.ultimateCompanyNameField = value;
                this.RaisePropertyChanged("UltimateCompanyName");
            }
        }

        /// <remarks/>
        public string DiasCode {
            get {
                return this.diasCodeField;
            }
            set {
                this.diasCodeField = value;
                this.RaisePropertyChanged("DiasCode");
            }
        }

        /// <remarks/>
        public string HierarchyCode {
            get {
                return this.hierarchyCodeField;
            }
            set {
                this.hierarchyCodeField = value;
                this.RaisePropertyChanged("HierarchyCode");
            }
        }

        /// <remarks/>
        public string UltimateIndicator {
            get {
                return this.ultimateIndicatorField;
            }
            set {
                this.ultimateIndicatorField = value;
                this.RaisePropertyChanged("UltimateIndicator");
            }
        }

        /// <remarks/>
        public TopBusinessDnbHotList HotList {
            get {
                return this.hotListField;
            }
            set {
                this.hotListField = value;
                this.RaisePropertyChanged("HotList");
            }
        }

        /// <remarks/>
        public Date ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }

        /// <remarks/>
        public string DeleteRecordIndicator {
            get {
                return this.deleteRecordIndicatorField;
            }
            set {
                this.deleteRecordIndicatorField = value;
                this.RaisePropertyChanged("DeleteRecordIndicator");
            }
        }

        /// <remarks/>
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }

        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        /// <remarks/>
        public string ActiveDunsNumber {
            get {
                return this.activeDunsNumberField;
            }
            set {
                this.activeDunsNumberField = value;
                this.RaisePropertyChanged("ActiveDunsNumber");
            }
        }

        /// <remarks/>
        public string StructureTypeDecoded {
            get {
                return this.structureTypeDecodedField;
            }
            set {
                this.structureTypeDecodedField = value;
                this.RaisePropertyChanged("StructureTypeDecoded");
            }
        }

        /// <remarks/>
        public string TypeOfEstablishmentDecoded {
            get {
                return this.typeOfEstablishmentDecodedField;
            }
            set {
                this.typeOfEstablishmentDecodedField = value;
                this.RaisePropertyChanged("TypeOfEstablishmentDecoded");
            }
        }

        /// <remarks/>
        public string OwnsRentsDecoded {
            get {
                return this.ownsRentsDecodedField;
            }
            set {
                this.ownsRentsDecodedField = value;
                this.RaisePropertyChanged("OwnsRentsDecoded");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessDnbHotList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string newIndicatorField;
        
        private string ownershipChangeIndicatorField;
        
        private string ceoChangeIndicatorField;
        
        private string companyNameChangeIndField;
        
        private string addressChangeIndicatorField;
        
        private string telephoneChangeIndicatorField;
        
        private Date newChangeDateField;
        
        private Date ownershipChangeDateField;
        
        private Date ceoChangeDateField;
        
        private Date companyNameChgDateField;
        
        private Date addressChangeDateField;
        
        private Date telephoneChangeDateField;
        
        /// <remarks/>
        public string NewIndicator {
            get {
                return this.newIndicatorField;
            }
            set {
                this.newIndicatorField = value;
                this.RaisePropertyChanged("NewIndicator");
            }
        }

        /// <remarks/>
        public string OwnershipChangeIndicator {
            get {
                return this.ownershipChangeIndicatorField;
            }
            set {
                this.ownershipChangeIndicatorField = value;
                this.RaisePropertyChanged("OwnershipChangeIndicator");
            }
        }

        /// <remarks/>
        public string CeoChangeIndicator {
            get {
                return this.ceoChangeIndicatorField;
            }
            set {
                this.ceoChangeIndicatorField = value;
                this.RaisePropertyChanged("CeoChangeIndicator");
            }
        }

        /// <remarks/>
        public string CompanyNameChangeInd {
            get {
                return this.companyNameChangeIndField;
            }
            set {
                this.companyNameChangeIndField = value;
                this.RaisePropertyChanged("CompanyNameChangeInd");
            }
        }

        /// <remarks/>
        public string AddressChangeIndicator {
            get {
                return this.addressChangeIndicatorField;
            }
            set {
                this.addressChangeIndicatorField = value;
                this.RaisePropertyChanged("AddressChangeIndicator");
            }
        }

        /// <remarks/>
        public string TelephoneChangeIndicator {
            get {
                return this.telephoneChangeIndicatorField;
            }
            set {
                this.telephoneChangeIndicatorField = value;
                this.RaisePropertyChanged("TelephoneChangeIndicator");
            }
        }

        /// <remarks/>
        public Date NewChangeDate {
            get {
                return this.newChangeDateField;
            }
            set {
                this.newChangeDateField = value;
                this.RaisePropertyChanged("NewChangeDate");
            }
        }

        /// <remarks/>
        public Date OwnershipChangeDate {
            get {
                return this.ownershipChangeDateField;
            }
            set {
                this.ownershipChangeDateField = value;
                this.RaisePropertyChanged("OwnershipChangeDate");
            }
        }

        /// <remarks/>
        public Date CeoChangeDate {
            get {
                return this.ceoChangeDateField;
            }
            set {
                this.ceoChangeDateField = value;
                this.RaisePropertyChanged("CeoChangeDate");
            }
        }

        /// <remarks/>
        public Date CompanyNameChgDate {
            get {
                return this.companyNameChgDateField;
            }
            set {
                this.companyNameChgDateField = value;
                this.RaisePropertyChanged("CompanyNameChgDate");
            }
        }

        /// <remarks/>
        public Date AddressChangeDate {
            get {
                return this.addressChangeDateField;
            }
            set {
                this.addressChangeDateField = value;
                this.RaisePropertyChanged("AddressChangeDate");
            }
        }

        /// <remarks/>
        public Date TelephoneChangeDate {
            get {
                return this.telephoneChangeDateField;
            }
            set {
                this.telephoneChangeDateField = value;
                this.RaisePropertyChanged("TelephoneChangeDate");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSanctionRecord[] sanctionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public TopBusinessSanctionRecord[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sanctionIdField;
        
        private string uniqueIdField;
        
        private TopBusinessSanctionProvider providerDetailField;
        
        private TopBusinessSanctionFiling filingDetailField;
        
        /// <remarks/>
        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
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
        public TopBusinessSanctionProvider ProviderDetail {
            get {
                return this.providerDetailField;
            }
            set {
                this.providerDetailField = value;
                this.RaisePropertyChanged("ProviderDetail");
            }
        }
        
        /// <remarks/>
        public TopBusinessSanctionFiling FilingDetail {
            get {
                return this.filingDetailField;
            }
            set {
                this.filingDetailField = value;
                this.RaisePropertyChanged("FilingDetail");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private GeoAddress addressField;
        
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
        public GeoAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessNameField;
        
        private Date dOBField;
        
        private string taxIdNumberField;
        
        private string uPINField;
        
        private string providerTypeField;
        
        private Date dateField;
        
        private string licenseNumberField;
        
        private string stateField;
        
        private string boardTypeField;
        
        private string sourceDescriptionField;
        
        private string _TypeField;
        
        private string termsField;
        
        private string reasonField;
        
        private string conditionField;
        
        private string finesField;
        
        private Date updateField;
        
        private Date dateFirstReportedField;
        
        private Date dateLastReportedField;
        
        private Date reinstateDateField;
        
        private Date processDateField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string fraudAbuseFlagField;
        
        private string lossOfLicenseIndicatorField;
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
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
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }
        
        /// <remarks/>
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }
        
        /// <remarks/>
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        /// <remarks/>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }

        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        /// <remarks/>
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }

        /// <remarks/>
        public string SourceDescription {
            get {
                return this.sourceDescriptionField;
            }
            set {
                this.sourceDescriptionField = value;
                this.RaisePropertyChanged("SourceDescription");
            }
        }
        
        /// <remarks/>
        public string _Type {
            get {
                return this._TypeField;
            }
            set {
                this._TypeField = value;
                this.RaisePropertyChanged("_Type");
            }
        }
        
        /// <remarks/>
        public string Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
                this.RaisePropertyChanged("Terms");
            }
        }
        
        /// <remarks/>
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        /// <remarks/>
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        /// <remarks/>
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }
        
        /// <remarks/>
        public Date Update {
            get {
                return this.updateField;
            }
            set {
                this.updateField = value;
                this.RaisePropertyChanged("Update");
            }
        }
        
        /// <remarks/>
        public Date DateFirstReported {
            get {
                return this.dateFirstReportedField;
            }
            set {
                this.dateFirstReportedField = value;
                this.RaisePropertyChanged("DateFirstReported");
            }
        }
        
        /// <remarks/>
        public Date DateLastReported {
            get {
                return this.dateLastReportedField;
            }
            set {
                this.dateLastReportedField = value;
                this.RaisePropertyChanged("DateLastReported");
            }
        }
        
        /// <remarks/>
        public Date ReinstateDate {
            get {
                return this.reinstateDateField;
            }
            set {
                this.reinstateDateField = value;
                this.RaisePropertyChanged("ReinstateDate");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public string FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
        /// <remarks/>
        public string LossOfLicenseIndicator {
            get {
                return this.lossOfLicenseIndicatorField;
            }
            set {
                this.lossOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LossOfLicenseIndicator");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessExperianBusinessReportSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BizCreditReportRecord[] experianBusinessReportsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ExperianBusinessReport", IsNullable=false)]
        public BizCreditReportRecord[] ExperianBusinessReports {
            get {
                return this.experianBusinessReportsField;
            }
            set {
                this.experianBusinessReportsField = value;
                this.RaisePropertyChanged("ExperianBusinessReports");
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

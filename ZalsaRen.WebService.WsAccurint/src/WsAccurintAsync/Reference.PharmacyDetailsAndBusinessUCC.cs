namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacyServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string open24HoursField;
        
        private PharmacyHours[] hoursField;
        
        private string acceptsEPrescriptionsField;
        
        private string deliveryServiceField;
        
        private string compoundingServiceField;
        
        private string driveupWindowField;
        
        private string durableMedicalEquipmentField;
        
        private string handicapAccessField;
        
        private PharmacyLanguage[] languagesField;
        
        public string Open24Hours {
            get {
                return this.open24HoursField;
            }
            set {
                this.open24HoursField = value;
                this.RaisePropertyChanged("Open24Hours");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Hour", IsNullable=false)]
        public PharmacyHours[] Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
            }
        }
        
        public string AcceptsEPrescriptions {
            get {
                return this.acceptsEPrescriptionsField;
            }
            set {
                this.acceptsEPrescriptionsField = value;
                this.RaisePropertyChanged("AcceptsEPrescriptions");
            }
        }
        
        public string DeliveryService {
            get {
                return this.deliveryServiceField;
            }
            set {
                this.deliveryServiceField = value;
                this.RaisePropertyChanged("DeliveryService");
            }
        }
        
        public string CompoundingService {
            get {
                return this.compoundingServiceField;
            }
            set {
                this.compoundingServiceField = value;
                this.RaisePropertyChanged("CompoundingService");
            }
        }
        
        public string DriveupWindow {
            get {
                return this.driveupWindowField;
            }
            set {
                this.driveupWindowField = value;
                this.RaisePropertyChanged("DriveupWindow");
            }
        }
        
        public string DurableMedicalEquipment {
            get {
                return this.durableMedicalEquipmentField;
            }
            set {
                this.durableMedicalEquipmentField = value;
                this.RaisePropertyChanged("DurableMedicalEquipment");
            }
        }
        
        public string HandicapAccess {
            get {
                return this.handicapAccessField;
            }
            set {
                this.handicapAccessField = value;
                this.RaisePropertyChanged("HandicapAccess");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable=false)]
        public PharmacyLanguage[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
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
    public class PharmacyHours : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dayofWeekField;
        
        private string hoursField;
        
        public string DayofWeek {
            get {
                return this.dayofWeekField;
            }
            set {
                this.dayofWeekField = value;
                this.RaisePropertyChanged("DayofWeek");
            }
        }
        
        public string Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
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
    public class PharmacyLanguage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string languageField;
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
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
    public class DerogatoriesSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasSanctionsField;
        
        private bool hasSanctionsFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private bool hasDisciplinarySanctionsField;
        
        private bool hasDisciplinarySanctionsFieldSpecified;
        
        private string totalSummaryCntBankruptcyField;
        
        private string totalSummaryCntLiensJudgmentsField;
        
        private string derogSummaryCntUCCField;
        
        private string securedAssetsCntUCCField;
        
        private string returnedAsDebtorCountField;
        
        private string totalAsDebtorCountField;
        
        private string returnedAsSecuredCountField;
        
        private string totalAsSecuredCountField;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private BusinessUCCRole asDebtorField;
        
        private BusinessUCCRole asSecuredField;
        
        public bool HasSanctions {
            get {
                return this.hasSanctionsField;
            }
            set {
                this.hasSanctionsField = value;
                this.RaisePropertyChanged("HasSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSanctionsSpecified {
            get {
                return this.hasSanctionsFieldSpecified;
            }
            set {
                this.hasSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasSanctionsSpecified");
            }
        }
        
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        public bool HasDisciplinarySanctions {
            get {
                return this.hasDisciplinarySanctionsField;
            }
            set {
                this.hasDisciplinarySanctionsField = value;
                this.RaisePropertyChanged("HasDisciplinarySanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDisciplinarySanctionsSpecified {
            get {
                return this.hasDisciplinarySanctionsFieldSpecified;
            }
            set {
                this.hasDisciplinarySanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasDisciplinarySanctionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSummaryCntBankruptcy {
            get {
                return this.totalSummaryCntBankruptcyField;
            }
            set {
                this.totalSummaryCntBankruptcyField = value;
                this.RaisePropertyChanged("TotalSummaryCntBankruptcy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSummaryCntLiensJudgments {
            get {
                return this.totalSummaryCntLiensJudgmentsField;
            }
            set {
                this.totalSummaryCntLiensJudgmentsField = value;
                this.RaisePropertyChanged("TotalSummaryCntLiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DerogSummaryCntUCC {
            get {
                return this.derogSummaryCntUCCField;
            }
            set {
                this.derogSummaryCntUCCField = value;
                this.RaisePropertyChanged("DerogSummaryCntUCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SecuredAssetsCntUCC {
            get {
                return this.securedAssetsCntUCCField;
            }
            set {
                this.securedAssetsCntUCCField = value;
                this.RaisePropertyChanged("SecuredAssetsCntUCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReturnedAsDebtorCount {
            get {
                return this.returnedAsDebtorCountField;
            }
            set {
                this.returnedAsDebtorCountField = value;
                this.RaisePropertyChanged("ReturnedAsDebtorCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalAsDebtorCount {
            get {
                return this.totalAsDebtorCountField;
            }
            set {
                this.totalAsDebtorCountField = value;
                this.RaisePropertyChanged("TotalAsDebtorCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReturnedAsSecuredCount {
            get {
                return this.returnedAsSecuredCountField;
            }
            set {
                this.returnedAsSecuredCountField = value;
                this.RaisePropertyChanged("ReturnedAsSecuredCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalAsSecuredCount {
            get {
                return this.totalAsSecuredCountField;
            }
            set {
                this.totalAsSecuredCountField = value;
                this.RaisePropertyChanged("TotalAsSecuredCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LiensJudgment", IsNullable=false)]
        public LienJudgmentReportRecord[] LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        public BusinessUCCRole AsDebtor {
            get {
                return this.asDebtorField;
            }
            set {
                this.asDebtorField = value;
                this.RaisePropertyChanged("AsDebtor");
            }
        }
        
        public BusinessUCCRole AsSecured {
            get {
                return this.asSecuredField;
            }
            set {
                this.asSecuredField = value;
                this.RaisePropertyChanged("AsSecured");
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
    public class BusinessUCCRole : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessUCC[] activeUCCsField;
        
        private BusinessUCC[] terminatedUCCsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ActiveUCC", IsNullable=false)]
        public BusinessUCC[] ActiveUCCs {
            get {
                return this.activeUCCsField;
            }
            set {
                this.activeUCCsField = value;
                this.RaisePropertyChanged("ActiveUCCs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminatedUCC", IsNullable=false)]
        public BusinessUCC[] TerminatedUCCs {
            get {
                return this.terminatedUCCsField;
            }
            set {
                this.terminatedUCCsField = value;
                this.RaisePropertyChanged("TerminatedUCCs");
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
    public class BusinessUCC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingJurisdictionField;
        
        private string originalFilingNumberField;
        
        private Date originalFilingDateField;
        
        private string latestFilingTypeField;
        
        private string filingAgencyNameField;
        
        private Address filingAgencyAddressField;
        
        private BusinessUCCFiling[] filingsField;
        
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        public string OriginalFilingNumber {
            get {
                return this.originalFilingNumberField;
            }
            set {
                this.originalFilingNumberField = value;
                this.RaisePropertyChanged("OriginalFilingNumber");
            }
        }
        
        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }
        
        public string LatestFilingType {
            get {
                return this.latestFilingTypeField;
            }
            set {
                this.latestFilingTypeField = value;
                this.RaisePropertyChanged("LatestFilingType");
            }
        }
        
        public string FilingAgencyName {
            get {
                return this.filingAgencyNameField;
            }
            set {
                this.filingAgencyNameField = value;
                this.RaisePropertyChanged("FilingAgencyName");
            }
        }
        
        public Address FilingAgencyAddress {
            get {
                return this.filingAgencyAddressField;
            }
            set {
                this.filingAgencyAddressField = value;
                this.RaisePropertyChanged("FilingAgencyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public BusinessUCCFiling[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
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
    public class BusinessUCCFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private string filingTypeField;
        
        private Date expirationDateField;
        
        private BusinessUCCParty[] debtorsField;
        
        private BusinessUCCParty[] securedsField;
        
        private BusinessUCCParty[] assigneesField;
        
        private BusinessUCCCollateral[] collateralsField;
        
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BusinessUCCParty[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Secured", IsNullable=false)]
        public BusinessUCCParty[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public BusinessUCCParty[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public BusinessUCCCollateral[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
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
    public class BusinessUCCParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string originalNameField;
        
        private string companyNameField;
        
        private string taxIdField;
        
        private string sSNField;
        
        private Name nameField;
        
        private Address addressField;
        
        public string OriginalName {
            get {
                return this.originalNameField;
            }
            set {
                this.originalNameField = value;
                this.RaisePropertyChanged("OriginalName");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessUCCCollateral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private string collateralSequenceField;
        
        private string collateralDescriptionField;
        
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CollateralSequence {
            get {
                return this.collateralSequenceField;
            }
            set {
                this.collateralSequenceField = value;
                this.RaisePropertyChanged("CollateralSequence");
            }
        }
        
        public string CollateralDescription {
            get {
                return this.collateralDescriptionField;
            }
            set {
                this.collateralDescriptionField = value;
                this.RaisePropertyChanged("CollateralDescription");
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
    public class OtherLinkedEntitiesSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countConnectedBusinessesField;
        
        private string totalCountConnectedBusinessesField;
        
        private string otherAssociatedPersonCountField;
        
        private string currentContactCountField;
        
        private string totalCurrentContactCountField;
        
        private string currentExecutiveCountField;
        
        private string totalCurrentExecutiveCountField;
        
        private string priorContactCountField;
        
        private string totalPriorContactCountField;
        
        private string priorExecutiveCountField;
        
        private string totalPriorExecutiveCountField;
        
        private RelatedEntity[] groupAffiliationsField;
        
        private RelatedEntity[] hospitalAffiliationsField;
        
        private RelatedEntity[] connectedBusinessRecordsField;
        
        private BusinessIndividual[] otherAssociatedPersonsField;
        
        private BusinessIndividual[] currentIndividualsField;
        
        private BusinessIndividual[] currentExecutivesField;
        
        private BusinessIndividual[] priorIndividualsField;
        
        private BusinessIndividual[] priorExecutivesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CountConnectedBusinesses {
            get {
                return this.countConnectedBusinessesField;
            }
            set {
                this.countConnectedBusinessesField = value;
                this.RaisePropertyChanged("CountConnectedBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCountConnectedBusinesses {
            get {
                return this.totalCountConnectedBusinessesField;
            }
            set {
                this.totalCountConnectedBusinessesField = value;
                this.RaisePropertyChanged("TotalCountConnectedBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherAssociatedPersonCount {
            get {
                return this.otherAssociatedPersonCountField;
            }
            set {
                this.otherAssociatedPersonCountField = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentContactCount {
            get {
                return this.currentContactCountField;
            }
            set {
                this.currentContactCountField = value;
                this.RaisePropertyChanged("CurrentContactCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentContactCount {
            get {
                return this.totalCurrentContactCountField;
            }
            set {
                this.totalCurrentContactCountField = value;
                this.RaisePropertyChanged("TotalCurrentContactCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentExecutiveCount {
            get {
                return this.currentExecutiveCountField;
            }
            set {
                this.currentExecutiveCountField = value;
                this.RaisePropertyChanged("CurrentExecutiveCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentExecutiveCount {
            get {
                return this.totalCurrentExecutiveCountField;
            }
            set {
                this.totalCurrentExecutiveCountField = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorContactCount {
            get {
                return this.priorContactCountField;
            }
            set {
                this.priorContactCountField = value;
                this.RaisePropertyChanged("PriorContactCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorContactCount {
            get {
                return this.totalPriorContactCountField;
            }
            set {
                this.totalPriorContactCountField = value;
                this.RaisePropertyChanged("TotalPriorContactCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorExecutiveCount {
            get {
                return this.priorExecutiveCountField;
            }
            set {
                this.priorExecutiveCountField = value;
                this.RaisePropertyChanged("PriorExecutiveCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorExecutiveCount {
            get {
                return this.totalPriorExecutiveCountField;
            }
            set {
                this.totalPriorExecutiveCountField = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GroupAffiliation", IsNullable=false)]
        public RelatedEntity[] GroupAffiliations {
            get {
                return this.groupAffiliationsField;
            }
            set {
                this.groupAffiliationsField = value;
                this.RaisePropertyChanged("GroupAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HospitalAffiliation", IsNullable=false)]
        public RelatedEntity[] HospitalAffiliations {
            get {
                return this.hospitalAffiliationsField;
            }
            set {
                this.hospitalAffiliationsField = value;
                this.RaisePropertyChanged("HospitalAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ConnectedBusinessRecord", IsNullable=false)]
        public RelatedEntity[] ConnectedBusinessRecords {
            get {
                return this.connectedBusinessRecordsField;
            }
            set {
                this.connectedBusinessRecordsField = value;
                this.RaisePropertyChanged("ConnectedBusinessRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] OtherAssociatedPersons {
            get {
                return this.otherAssociatedPersonsField;
            }
            set {
                this.otherAssociatedPersonsField = value;
                this.RaisePropertyChanged("OtherAssociatedPersons");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] CurrentIndividuals {
            get {
                return this.currentIndividualsField;
            }
            set {
                this.currentIndividualsField = value;
                this.RaisePropertyChanged("CurrentIndividuals");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] CurrentExecutives {
            get {
                return this.currentExecutivesField;
            }
            set {
                this.currentExecutivesField = value;
                this.RaisePropertyChanged("CurrentExecutives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] PriorIndividuals {
            get {
                return this.priorIndividualsField;
            }
            set {
                this.priorIndividualsField = value;
                this.RaisePropertyChanged("PriorIndividuals");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] PriorExecutives {
            get {
                return this.priorExecutivesField;
            }
            set {
                this.priorExecutivesField = value;
                this.RaisePropertyChanged("PriorExecutives");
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

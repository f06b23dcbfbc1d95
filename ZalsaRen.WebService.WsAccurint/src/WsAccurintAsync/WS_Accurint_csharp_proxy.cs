namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyMortgageInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanAmountField;
        
        private string loanAmount2Field;
        
        private string loanTypeField;
        
        private string transactionTypeField;
        
        private string addressTypeField;
        
        private string descriptionField;
        
        private string lenderNameField;
        
        private Date loanDateField;
        
        private Date contractDateField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private string documentTypeField;
        
        private Date assessmentDateField;
        
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        public string LoanAmount2 {
            get {
                return this.loanAmount2Field;
            }
            set {
                this.loanAmount2Field = value;
                this.RaisePropertyChanged("LoanAmount2");
            }
        }
        
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        public Date LoanDate {
            get {
                return this.loanDateField;
            }
            set {
                this.loanDateField = value;
                this.RaisePropertyChanged("LoanDate");
            }
        }
        
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        public Date AssessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
                this.RaisePropertyChanged("AssessmentDate");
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
    public class PropertyForeclosure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date recordingDateField;
        
        private Date auctionDateField;
        
        private string plaintiffName1Field;
        
        private string plaintiffName2Field;
        
        private string plaintiffCompanyNameField;
        
        private string defendantName1Field;
        
        private string defendantName2Field;
        
        private string defendantName3Field;
        
        private string defendantName4Field;
        
        private string defendantCompanyName1Field;
        
        private string defendantCompanyName2Field;
        
        private string defendantCompanyName3Field;
        
        private string defendantCompanyName4Field;
        
        private Address siteAddress1Field;
        
        private Address siteAddress2Field;
        
        private string lenderFirstNameField;
        
        private string lenderLastNameField;
        
        private string lenderCompanyNameField;
        
        private string attorneyNameField;
        
        private string attorneyPhoneNumberField;
        
        private Address addressField;
        
        private string documentTypeField;
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public Date AuctionDate {
            get {
                return this.auctionDateField;
            }
            set {
                this.auctionDateField = value;
                this.RaisePropertyChanged("AuctionDate");
            }
        }
        
        public string PlaintiffName1 {
            get {
                return this.plaintiffName1Field;
            }
            set {
                this.plaintiffName1Field = value;
                this.RaisePropertyChanged("PlaintiffName1");
            }
        }
        
        public string PlaintiffName2 {
            get {
                return this.plaintiffName2Field;
            }
            set {
                this.plaintiffName2Field = value;
                this.RaisePropertyChanged("PlaintiffName2");
            }
        }
        
        public string PlaintiffCompanyName {
            get {
                return this.plaintiffCompanyNameField;
            }
            set {
                this.plaintiffCompanyNameField = value;
                this.RaisePropertyChanged("PlaintiffCompanyName");
            }
        }
        
        public string DefendantName1 {
            get {
                return this.defendantName1Field;
            }
            set {
                this.defendantName1Field = value;
                this.RaisePropertyChanged("DefendantName1");
            }
        }
        
        public string DefendantName2 {
            get {
                return this.defendantName2Field;
            }
            set {
                this.defendantName2Field = value;
                this.RaisePropertyChanged("DefendantName2");
            }
        }
        
        public string DefendantName3 {
            get {
                return this.defendantName3Field;
            }
            set {
                this.defendantName3Field = value;
                this.RaisePropertyChanged("DefendantName3");
            }
        }
        
        public string DefendantName4 {
            get {
                return this.defendantName4Field;
            }
            set {
                this.defendantName4Field = value;
                this.RaisePropertyChanged("DefendantName4");
            }
        }
        
        public string DefendantCompanyName1 {
            get {
                return this.defendantCompanyName1Field;
            }
            set {
                this.defendantCompanyName1Field = value;
                this.RaisePropertyChanged("DefendantCompanyName1");
            }
        }
        
        public string DefendantCompanyName2 {
            get {
                return this.defendantCompanyName2Field;
            }
            set {
                this.defendantCompanyName2Field = value;
                this.RaisePropertyChanged("DefendantCompanyName2");
            }
        }
        
        public string DefendantCompanyName3 {
            get {
                return this.defendantCompanyName3Field;
            }
            set {
                this.defendantCompanyName3Field = value;
                this.RaisePropertyChanged("DefendantCompanyName3");
            }
        }
        
        public string DefendantCompanyName4 {
            get {
                return this.defendantCompanyName4Field;
            }
            set {
                this.defendantCompanyName4Field = value;
                this.RaisePropertyChanged("DefendantCompanyName4");
            }
        }
        
        public Address SiteAddress1 {
            get {
                return this.siteAddress1Field;
            }
            set {
                this.siteAddress1Field = value;
                this.RaisePropertyChanged("SiteAddress1");
            }
        }
        
        public Address SiteAddress2 {
            get {
                return this.siteAddress2Field;
            }
            set {
                this.siteAddress2Field = value;
                this.RaisePropertyChanged("SiteAddress2");
            }
        }
        
        public string LenderFirstName {
            get {
                return this.lenderFirstNameField;
            }
            set {
                this.lenderFirstNameField = value;
                this.RaisePropertyChanged("LenderFirstName");
            }
        }
        
        public string LenderLastName {
            get {
                return this.lenderLastNameField;
            }
            set {
                this.lenderLastNameField = value;
                this.RaisePropertyChanged("LenderLastName");
            }
        }
        
        public string LenderCompanyName {
            get {
                return this.lenderCompanyNameField;
            }
            set {
                this.lenderCompanyNameField = value;
                this.RaisePropertyChanged("LenderCompanyName");
            }
        }
        
        public string AttorneyName {
            get {
                return this.attorneyNameField;
            }
            set {
                this.attorneyNameField = value;
                this.RaisePropertyChanged("AttorneyName");
            }
        }
        
        public string AttorneyPhoneNumber {
            get {
                return this.attorneyPhoneNumberField;
            }
            set {
                this.attorneyPhoneNumberField = value;
                this.RaisePropertyChanged("AttorneyPhoneNumber");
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
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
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
    public class Deeds : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateField;
        
        private string countyNameField;
        
        private string lenderNameField;
        
        private string legalBriefDescriptionField;
        
        private string documentTypeCodeField;
        
        private string documentTypeDescField;
        
        private string armResetDateField;
        
        private string documentNumberField;
        
        private string recorderBookNumberField;
        
        private string recorderPageNumberField;
        
        private string landLotSizeField;
        
        private string cityTransferTaxField;
        
        private string countyTransferTaxField;
        
        private string totalTransferTaxField;
        
        private string propertyUseCodeField;
        
        private string propertyUseDescField;
        
        private string firstTdLoanAmountField;
        
        private string firstTdLoanTypeCodeField;
        
        private string firstTdLoanTypeDescField;
        
        private string typeFinancingField;
        
        private string firstTdInterestRateField;
        
        private string firstTdDueDateField;
        
        private string titleCompanyNameField;
        
        private string faresTransactionTypeField;
        
        private string faresTransactionTypeDescField;
        
        private string faresMortgageDeedTypeField;
        
        private string faresMortgageDeedTypeDescField;
        
        private string faresMortgageTermCodeField;
        
        private string faresMortgageTermCodeDescField;
        
        private string faresMortgageTermField;
        
        private string faresIrisApnField;
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        public string LegalBriefDescription {
            get {
                return this.legalBriefDescriptionField;
            }
            set {
                this.legalBriefDescriptionField = value;
                this.RaisePropertyChanged("LegalBriefDescription");
            }
        }
        
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }
        
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
            }
        }
        
        public string ArmResetDate {
            get {
                return this.armResetDateField;
            }
            set {
                this.armResetDateField = value;
                this.RaisePropertyChanged("ArmResetDate");
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
            }
        }
        
        public string LandLotSize {
            get {
                return this.landLotSizeField;
            }
            set {
                this.landLotSizeField = value;
                this.RaisePropertyChanged("LandLotSize");
            }
        }
        
        public string CityTransferTax {
            get {
                return this.cityTransferTaxField;
            }
            set {
                this.cityTransferTaxField = value;
                this.RaisePropertyChanged("CityTransferTax");
            }
        }
        
        public string CountyTransferTax {
            get {
                return this.countyTransferTaxField;
            }
            set {
                this.countyTransferTaxField = value;
                this.RaisePropertyChanged("CountyTransferTax");
            }
        }
        
        public string TotalTransferTax {
            get {
                return this.totalTransferTaxField;
            }
            set {
                this.totalTransferTaxField = value;
                this.RaisePropertyChanged("TotalTransferTax");
            }
        }
        
        public string PropertyUseCode {
            get {
                return this.propertyUseCodeField;
            }
            set {
                this.propertyUseCodeField = value;
                this.RaisePropertyChanged("PropertyUseCode");
            }
        }
        
        public string PropertyUseDesc {
            get {
                return this.propertyUseDescField;
            }
            set {
                this.propertyUseDescField = value;
                this.RaisePropertyChanged("PropertyUseDesc");
            }
        }
        
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        public string FirstTdLoanTypeCode {
            get {
                return this.firstTdLoanTypeCodeField;
            }
            set {
                this.firstTdLoanTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeCode");
            }
        }
        
        public string FirstTdLoanTypeDesc {
            get {
                return this.firstTdLoanTypeDescField;
            }
            set {
                this.firstTdLoanTypeDescField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeDesc");
            }
        }
        
        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }
        
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        public string FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        public string FaresTransactionType {
            get {
                return this.faresTransactionTypeField;
            }
            set {
                this.faresTransactionTypeField = value;
                this.RaisePropertyChanged("FaresTransactionType");
            }
        }
        
        public string FaresTransactionTypeDesc {
            get {
                return this.faresTransactionTypeDescField;
            }
            set {
                this.faresTransactionTypeDescField = value;
                this.RaisePropertyChanged("FaresTransactionTypeDesc");
            }
        }
        
        public string FaresMortgageDeedType {
            get {
                return this.faresMortgageDeedTypeField;
            }
            set {
                this.faresMortgageDeedTypeField = value;
                this.RaisePropertyChanged("FaresMortgageDeedType");
            }
        }
        
        public string FaresMortgageDeedTypeDesc {
            get {
                return this.faresMortgageDeedTypeDescField;
            }
            set {
                this.faresMortgageDeedTypeDescField = value;
                this.RaisePropertyChanged("FaresMortgageDeedTypeDesc");
            }
        }
        
        public string FaresMortgageTermCode {
            get {
                return this.faresMortgageTermCodeField;
            }
            set {
                this.faresMortgageTermCodeField = value;
                this.RaisePropertyChanged("FaresMortgageTermCode");
            }
        }
        
        public string FaresMortgageTermCodeDesc {
            get {
                return this.faresMortgageTermCodeDescField;
            }
            set {
                this.faresMortgageTermCodeDescField = value;
                this.RaisePropertyChanged("FaresMortgageTermCodeDesc");
            }
        }
        
        public string FaresMortgageTerm {
            get {
                return this.faresMortgageTermField;
            }
            set {
                this.faresMortgageTermField = value;
                this.RaisePropertyChanged("FaresMortgageTerm");
            }
        }
        
        public string FaresIrisApn {
            get {
                return this.faresIrisApnField;
            }
            set {
                this.faresIrisApnField = value;
                this.RaisePropertyChanged("FaresIrisApn");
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
    public class Accessor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateCodeField;
        
        private string fipsCodeField;
        
        private string duplicateAPNMultipleAddressIdField;
        
        private string assesseeOwnershipRightsCodeField;
        
        private string assesseeOwnershipRightsDescField;
        
        private string assesseeRelationshipCodeField;
        
        private string assesseeRelationshipDescField;
        
        private string ownerOccupiedField;
        
        private string priorRecordingDateField;
        
        private string countyLandUseDescriptionField;
        
        private string standardizedLandUseCodeField;
        
        private string standardizedLandUseDescField;
        
        private string legalLotNumberField;
        
        private string legalSubdivisionNameField;
        
        private string recordTypeCodeField;
        
        private string recordTypeDescField;
        
        private string mortgageLoanAmountField;
        
        private string mortgageLoanTypeCodeField;
        
        private string mortgageLoanTypeDescField;
        
        private string mortgageLenderNameField;
        
        private string assessedTotalValueField;
        
        private string assessedValueYearField;
        
        private string homesteadHomeownerExemptionField;
        
        private string marketImprovementValueField;
        
        private string marketTotalValueField;
        
        private string marketValueYearField;
        
        private string taxAmountField;
        
        private string taxYearField;
        
        private string landSquareFootageField;
        
        private string yearBuiltField;
        
        private string numberOfStoriesField;
        
        private string numberOfStoriesDescField;
        
        private string numberOfBedroomsField;
        
        private string numberOfBathsField;
        
        private string numberOfPartialBathsField;
        
        private string garageTypeCodeField;
        
        private string poolCodeField;
        
        private string poolDescField;
        
        private string exteriorWallsCodeField;
        
        private string exteriorWallsDescField;
        
        private string roofTypeCodeField;
        
        private string roofTypeDescField;
        
        private string heatingCodeField;
        
        private string heatingDescField;
        
        private string heatingFuelTypeCodeField;
        
        private string heatingFuelTypeDescField;
        
        private string airConditioningCodeField;
        
        private string airConditioningDescField;
        
        private string airConditioningTypeCodeField;
        
        private string airConditioningTypeDescField;
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        public string DuplicateAPNMultipleAddressId {
            get {
                return this.duplicateAPNMultipleAddressIdField;
            }
            set {
                this.duplicateAPNMultipleAddressIdField = value;
                this.RaisePropertyChanged("DuplicateAPNMultipleAddressId");
            }
        }
        
        public string AssesseeOwnershipRightsCode {
            get {
                return this.assesseeOwnershipRightsCodeField;
            }
            set {
                this.assesseeOwnershipRightsCodeField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRightsCode");
            }
        }
        
        public string AssesseeOwnershipRightsDesc {
            get {
                return this.assesseeOwnershipRightsDescField;
            }
            set {
                this.assesseeOwnershipRightsDescField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRightsDesc");
            }
        }
        
        public string AssesseeRelationshipCode {
            get {
                return this.assesseeRelationshipCodeField;
            }
            set {
                this.assesseeRelationshipCodeField = value;
                this.RaisePropertyChanged("AssesseeRelationshipCode");
            }
        }
        
        public string AssesseeRelationshipDesc {
            get {
                return this.assesseeRelationshipDescField;
            }
            set {
                this.assesseeRelationshipDescField = value;
                this.RaisePropertyChanged("AssesseeRelationshipDesc");
            }
        }
        
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
            }
        }
        
        public string PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
            }
        }
        
        public string CountyLandUseDescription {
            get {
                return this.countyLandUseDescriptionField;
            }
            set {
                this.countyLandUseDescriptionField = value;
                this.RaisePropertyChanged("CountyLandUseDescription");
            }
        }
        
        public string StandardizedLandUseCode {
            get {
                return this.standardizedLandUseCodeField;
            }
            set {
                this.standardizedLandUseCodeField = value;
                this.RaisePropertyChanged("StandardizedLandUseCode");
            }
        }
        
        public string StandardizedLandUseDesc {
            get {
                return this.standardizedLandUseDescField;
            }
            set {
                this.standardizedLandUseDescField = value;
                this.RaisePropertyChanged("StandardizedLandUseDesc");
            }
        }
        
        public string LegalLotNumber {
            get {
                return this.legalLotNumberField;
            }
            set {
                this.legalLotNumberField = value;
                this.RaisePropertyChanged("LegalLotNumber");
            }
        }
        
        public string LegalSubdivisionName {
            get {
                return this.legalSubdivisionNameField;
            }
            set {
                this.legalSubdivisionNameField = value;
                this.RaisePropertyChanged("LegalSubdivisionName");
            }
        }
        
        public string RecordTypeCode {
            get {
                return this.recordTypeCodeField;
            }
            set {
                this.recordTypeCodeField = value;
                this.RaisePropertyChanged("RecordTypeCode");
            }
        }
        
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        public string MortgageLoanAmount {
            get {
                return this.mortgageLoanAmountField;
            }
            set {
                this.mortgageLoanAmountField = value;
                this.RaisePropertyChanged("MortgageLoanAmount");
            }
        }
        
        public string MortgageLoanTypeCode {
            get {
                return this.mortgageLoanTypeCodeField;
            }
            set {
                this.mortgageLoanTypeCodeField = value;
                this.RaisePropertyChanged("MortgageLoanTypeCode");
            }
        }
        
        public string MortgageLoanTypeDesc {
            get {
                return this.mortgageLoanTypeDescField;
            }
            set {
                this.mortgageLoanTypeDescField = value;
                this.RaisePropertyChanged("MortgageLoanTypeDesc");
            }
        }
        
        public string MortgageLenderName {
            get {
                return this.mortgageLenderNameField;
            }
            set {
                this.mortgageLenderNameField = value;
                this.RaisePropertyChanged("MortgageLenderName");
            }
        }
        
        public string AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        public string AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        public string HomesteadHomeownerExemption {
            get {
                return this.homesteadHomeownerExemptionField;
            }
            set {
                this.homesteadHomeownerExemptionField = value;
                this.RaisePropertyChanged("HomesteadHomeownerExemption");
            }
        }
        
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        public string MarketTotalValue {
            get {
                return this.marketTotalValueField;
            }
            set {
                this.marketTotalValueField = value;
                this.RaisePropertyChanged("MarketTotalValue");
            }
        }
        
        public string MarketValueYear {
            get {
                return this.marketValueYearField;
            }
            set {
                this.marketValueYearField = value;
                this.RaisePropertyChanged("MarketValueYear");
            }
        }
        
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        public string LandSquareFootage {
            get {
                return this.landSquareFootageField;
            }
            set {
                this.landSquareFootageField = value;
                this.RaisePropertyChanged("LandSquareFootage");
            }
        }
        
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        public string NumberOfStories {
            get {
                return this.numberOfStoriesField;
            }
            set {
                this.numberOfStoriesField = value;
                this.RaisePropertyChanged("NumberOfStories");
            }
        }
        
        public string NumberOfStoriesDesc {
            get {
                return this.numberOfStoriesDescField;
            }
            set {
                this.numberOfStoriesDescField = value;
                this.RaisePropertyChanged("NumberOfStoriesDesc");
            }
        }
        
        public string NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        public string NumberOfBaths {
            get {
                return this.numberOfBathsField;
            }
            set {
                this.numberOfBathsField = value;
                this.RaisePropertyChanged("NumberOfBaths");
            }
        }
        
        public string NumberOfPartialBaths {
            get {
                return this.numberOfPartialBathsField;
            }
            set {
                this.numberOfPartialBathsField = value;
                this.RaisePropertyChanged("NumberOfPartialBaths");
            }
        }
        
        public string GarageTypeCode {
            get {
                return this.garageTypeCodeField;
            }
            set {
                this.garageTypeCodeField = value;
                this.RaisePropertyChanged("GarageTypeCode");
            }
        }
        
        public string PoolCode {
            get {
                return this.poolCodeField;
            }
            set {
                this.poolCodeField = value;
                this.RaisePropertyChanged("PoolCode");
            }
        }
        
        public string PoolDesc {
            get {
                return this.poolDescField;
            }
            set {
                this.poolDescField = value;
                this.RaisePropertyChanged("PoolDesc");
            }
        }
        
        public string ExteriorWallsCode {
            get {
                return this.exteriorWallsCodeField;
            }
            set {
                this.exteriorWallsCodeField = value;
                this.RaisePropertyChanged("ExteriorWallsCode");
            }
        }
        
        public string ExteriorWallsDesc {
            get {
                return this.exteriorWallsDescField;
            }
            set {
                this.exteriorWallsDescField = value;
                this.RaisePropertyChanged("ExteriorWallsDesc");
            }
        }
        
        public string RoofTypeCode {
            get {
                return this.roofTypeCodeField;
            }
            set {
                this.roofTypeCodeField = value;
                this.RaisePropertyChanged("RoofTypeCode");
            }
        }
        
        public string RoofTypeDesc {
            get {
                return this.roofTypeDescField;
            }
            set {
                this.roofTypeDescField = value;
                this.RaisePropertyChanged("RoofTypeDesc");
            }
        }
        
        public string HeatingCode {
            get {
                return this.heatingCodeField;
            }
            set {
                this.heatingCodeField = value;
                this.RaisePropertyChanged("HeatingCode");
            }
        }
        
        public string HeatingDesc {
            get {
                return this.heatingDescField;
            }
            set {
                this.heatingDescField = value;
                this.RaisePropertyChanged("HeatingDesc");
            }
        }
        
        public string HeatingFuelTypeCode {
            get {
                return this.heatingFuelTypeCodeField;
            }
            set {
                this.heatingFuelTypeCodeField = value;
                this.RaisePropertyChanged("HeatingFuelTypeCode");
            }
        }
        
        public string HeatingFuelTypeDesc {
            get {
                return this.heatingFuelTypeDescField;
            }
            set {
                this.heatingFuelTypeDescField = value;
                this.RaisePropertyChanged("HeatingFuelTypeDesc");
            }
        }
        
        public string AirConditioningCode {
            get {
                return this.airConditioningCodeField;
            }
            set {
                this.airConditioningCodeField = value;
                this.RaisePropertyChanged("AirConditioningCode");
            }
        }
        
        public string AirConditioningDesc {
            get {
                return this.airConditioningDescField;
            }
            set {
                this.airConditioningDescField = value;
                this.RaisePropertyChanged("AirConditioningDesc");
            }
        }
        
        public string AirConditioningTypeCode {
            get {
                return this.airConditioningTypeCodeField;
            }
            set {
                this.airConditioningTypeCodeField = value;
                this.RaisePropertyChanged("AirConditioningTypeCode");
            }
        }
        
        public string AirConditioningTypeDesc {
            get {
                return this.airConditioningTypeDescField;
            }
            set {
                this.airConditioningTypeDescField = value;
                this.RaisePropertyChanged("AirConditioningTypeDesc");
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
    public class AircraftSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Aircraft[] currentAircraftsField;
        
        private Aircraft[] priorAircraftsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentAircraft", IsNullable=false)]
        public Aircraft[] CurrentAircrafts {
            get {
                return this.currentAircraftsField;
            }
            set {
                this.currentAircraftsField = value;
                this.RaisePropertyChanged("CurrentAircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorAircraft", IsNullable=false)]
        public Aircraft[] PriorAircrafts {
            get {
                return this.priorAircraftsField;
            }
            set {
                this.priorAircraftsField = value;
                this.RaisePropertyChanged("PriorAircrafts");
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

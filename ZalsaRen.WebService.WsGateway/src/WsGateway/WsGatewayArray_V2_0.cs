namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FastLAndVStatusSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date submissionDateFromField;
        
        private string statusTypeField;
        
        private string serviceCodeField;
        
        private string contactNameField;
        
        private Date submissionDateToField;
        
        private Property propertyField;
        
        private FastLAndVLoanCriteria fastLAndVLoanCriteriaField;
        
        private Borrower borrowerField;

        public Date SubmissionDateFrom {
            get {
                return this.submissionDateFromField;
            }
            set {
                this.submissionDateFromField = value;
                this.RaisePropertyChanged("SubmissionDateFrom");
            }
        }
        
        public string StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.RaisePropertyChanged("StatusType");
            }
        }
        
        public string ServiceCode {
            get {
                return this.serviceCodeField;
            }
            set {
                this.serviceCodeField = value;
                this.RaisePropertyChanged("ServiceCode");
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        public Date SubmissionDateTo {
            get {
                return this.submissionDateToField;
            }
            set {
                this.submissionDateToField = value;
                this.RaisePropertyChanged("SubmissionDateTo");
            }
        }
        
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        public FastLAndVLoanCriteria FastLAndVLoanCriteria {
            get {
                return this.fastLAndVLoanCriteriaField;
            }
            set {
                this.fastLAndVLoanCriteriaField = value;
                this.RaisePropertyChanged("FastLAndVLoanCriteria");
            }
        }
        
        public Borrower Borrower {
            get {
                return this.borrowerField;
            }
            set {
                this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class FastLAndVReportSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contactNumberField;
        
        private string contactNameField;
        
        private FastLAndVLoanCriteria fastLAndVLoanCriteriaField;
        
        private Borrower[] borrowersField;

        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        public FastLAndVLoanCriteria FastLAndVLoanCriteria {
            get {
                return this.fastLAndVLoanCriteriaField;
            }
            set {
                this.fastLAndVLoanCriteriaField = value;
                this.RaisePropertyChanged("FastLAndVLoanCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Borrower[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CustomSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool recordCountOnlyIndicatorField;
        
        private bool recordCountOnlyIndicatorFieldSpecified;
        
        private Criteria[] criteriaListField;
        
        private NonRepeatableCriteria nonRepeatableCriteriaField;
        
        private ParsedStreetAddress[] parsedStreetAddressesField;
        
        private LandUse[] landUsesField;
        
        private PlattedLandResp plattedLandField;
        
        private UnplattedLandResp unplattedLandField;

        public bool RecordCountOnlyIndicator {
            get {
                return this.recordCountOnlyIndicatorField;
            }
            set {
                this.recordCountOnlyIndicatorField = value;
                this.RaisePropertyChanged("RecordCountOnlyIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountOnlyIndicatorSpecified {
            get {
                return this.recordCountOnlyIndicatorFieldSpecified;
            }
            set {
                this.recordCountOnlyIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountOnlyIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Criteria[] CriteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.RaisePropertyChanged("CriteriaList");
            }
        }
        
        public NonRepeatableCriteria NonRepeatableCriteria {
            get {
                return this.nonRepeatableCriteriaField;
            }
            set {
                this.nonRepeatableCriteriaField = value;
                this.RaisePropertyChanged("NonRepeatableCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ParsedStreetAddress[] ParsedStreetAddresses {
            get {
                return this.parsedStreetAddressesField;
            }
            set {
                this.parsedStreetAddressesField = value;
                this.RaisePropertyChanged("ParsedStreetAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LandUse[] LandUses {
            get {
                return this.landUsesField;
            }
            set {
                this.landUsesField = value;
                this.RaisePropertyChanged("LandUses");
            }
        }
        
        public PlattedLandResp PlattedLand {
            get {
                return this.plattedLandField;
            }
            set {
                this.plattedLandField = value;
                this.RaisePropertyChanged("PlattedLand");
            }
        }
        
        public UnplattedLandResp UnplattedLand {
            get {
                return this.unplattedLandField;
            }
            set {
                this.unplattedLandField = value;
                this.RaisePropertyChanged("UnplattedLand");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SubjectSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanPurposeTypeField;
        
        private string cityField;
        
        private string ownerLastNameField;
        
        private string qualifyingTolerancePercentField;
        
        private string subjectBathCountField;
        
        private string plusFourPostalCodeField;
        
        private string requestedLoanAmountField;
        
        private string userProvidedEstimatedValueField;
        
        private string recordNumberField;
        
        private string strictMatchField;
        
        private string qualifyingValueAmountField;
        
        private Date loanIQRetroDateField;
        
        private string streetAddressField;
        
        private string subjectSqftNumberField;
        
        private string postalCodeField;
        
        private string monthsBackForMostRecentTransactionNumberField;
        
        private string streetAddress2Field;
        
        private string subjectCarsCountField;
        
        private string ownerFirstNameField;
        
        private string subjectBedroomsCountField;
        
        private string cascadingAVMRuleVersionIdentifierField;
        
        private string cascadingAVMRuleIdentifierField;
        
        private string intendedOccupancyTypeField;
        
        private string municipalityField;
        
        private string countyField;
        
        private string assessorsParcelIdentifierField;
        
        private string storeNumberField;
        
        private string stateField;
        
        private ParsedStreetAddress parsedStreetAddressField;
        
        private Borrower[] borrowersField;
        
        private Seller[] sellersField;

        public string LoanPurposeType {
            get {
                return this.loanPurposeTypeField;
            }
            set {
                this.loanPurposeTypeField = value;
                this.RaisePropertyChanged("LoanPurposeType");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string OwnerLastName {
            get {
                return this.ownerLastNameField;
            }
            set {
                this.ownerLastNameField = value;
                this.RaisePropertyChanged("OwnerLastName");
            }
        }
        
        public string QualifyingTolerancePercent {
            get {
                return this.qualifyingTolerancePercentField;
            }
            set {
                this.qualifyingTolerancePercentField = value;
                this.RaisePropertyChanged("QualifyingTolerancePercent");
            }
        }
        
        public string SubjectBathCount {
            get {
                return this.subjectBathCountField;
            }
            set {
                this.subjectBathCountField = value;
                this.RaisePropertyChanged("SubjectBathCount");
            }
        }
        
        public string PlusFourPostalCode {
            get {
                return this.plusFourPostalCodeField;
            }
            set {
                this.plusFourPostalCodeField = value;
                this.RaisePropertyChanged("PlusFourPostalCode");
            }
        }
        
        public string RequestedLoanAmount {
            get {
                return this.requestedLoanAmountField;
            }
            set {
                this.requestedLoanAmountField = value;
                this.RaisePropertyChanged("RequestedLoanAmount");
            }
        }
        
        public string UserProvidedEstimatedValue {
            get {
                return this.userProvidedEstimatedValueField;
            }
            set {
                this.userProvidedEstimatedValueField = value;
                this.RaisePropertyChanged("UserProvidedEstimatedValue");
            }
        }
        
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
                this.RaisePropertyChanged("RecordNumber");
            }
        }
        
        public string StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        public string QualifyingValueAmount {
            get {
                return this.qualifyingValueAmountField;
            }
            set {
                this.qualifyingValueAmountField = value;
                this.RaisePropertyChanged("QualifyingValueAmount");
            }
        }
        
        public Date LoanIQRetroDate {
            get {
                return this.loanIQRetroDateField;
            }
            set {
                this.loanIQRetroDateField = value;
                this.RaisePropertyChanged("LoanIQRetroDate");
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
                this.RaisePropertyChanged("StreetAddress");
            }
        }
        
        public string SubjectSqftNumber {
            get {
                return this.subjectSqftNumberField;
            }
            set {
                this.subjectSqftNumberField = value;
                this.RaisePropertyChanged("SubjectSqftNumber");
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        public string MonthsBackForMostRecentTransactionNumber {
            get {
                return this.monthsBackForMostRecentTransactionNumberField;
            }
            set {
                this.monthsBackForMostRecentTransactionNumberField = value;
                this.RaisePropertyChanged("MonthsBackForMostRecentTransactionNumber");
            }
        }
        
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        public string SubjectCarsCount {
            get {
                return this.subjectCarsCountField;
            }
            set {
                this.subjectCarsCountField = value;
                this.RaisePropertyChanged("SubjectCarsCount");
            }
        }
        
        public string OwnerFirstName {
            get {
                return this.ownerFirstNameField;
            }
            set {
                this.ownerFirstNameField = value;
                this.RaisePropertyChanged("OwnerFirstName");
            }
        }
        
        public string SubjectBedroomsCount {
            get {
                return this.subjectBedroomsCountField;
            }
            set {
                this.subjectBedroomsCountField = value;
                this.RaisePropertyChanged("SubjectBedroomsCount");
            }
        }
        
        public string CascadingAVMRuleVersionIdentifier {
            get {
                return this.cascadingAVMRuleVersionIdentifierField;
            }
            set {
                this.cascadingAVMRuleVersionIdentifierField = value;
                this.RaisePropertyChanged("CascadingAVMRuleVersionIdentifier");
            }
        }
        
        public string CascadingAVMRuleIdentifier {
            get {
                return this.cascadingAVMRuleIdentifierField;
            }
            set {
                this.cascadingAVMRuleIdentifierField = value;
                this.RaisePropertyChanged("CascadingAVMRuleIdentifier");
            }
        }
        
        public string IntendedOccupancyType {
            get {
                return this.intendedOccupancyTypeField;
            }
            set {
                this.intendedOccupancyTypeField = value;
                this.RaisePropertyChanged("IntendedOccupancyType");
            }
        }
        
        public string Municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
                this.RaisePropertyChanged("Municipality");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string AssessorsParcelIdentifier {
            get {
                return this.assessorsParcelIdentifierField;
            }
            set {
                this.assessorsParcelIdentifierField = value;
                this.RaisePropertyChanged("AssessorsParcelIdentifier");
            }
        }
        
        public string StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public ParsedStreetAddress ParsedStreetAddress {
            get {
                return this.parsedStreetAddressField;
            }
            set {
                this.parsedStreetAddressField = value;
                this.RaisePropertyChanged("ParsedStreetAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Borrower[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Seller[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class SearchCriteriaResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubjectSearchResp subjectSearchField;
        
        private ComparableSearch comparableSearchField;
        
        private DocumentSearch documentSearchField;
        
        private AssessorMapSearch assessorMapSearchField;
        
        private CustomSearchResp customSearchField;
        
        private FastLAndVReportSearchResp fastLAndVReportSearchField;
        
        private FastLAndVStatusSearchResp fastLAndVStatusSearchField;
        
        private SSNReportSearch sSNReportSearchField;
        
        private LoanCriteria loanCriteriaField;
        
        private Borrower borrowerField;
        
        private Broker brokerField;
        
        private ForeclosureSearch foreclosureSearchField;
        
        private ResponseCriteria responseCriteriaField;

        public SubjectSearchResp SubjectSearch {
            get {
                return this.subjectSearchField;
            }
            set {
                this.subjectSearchField = value;
                this.RaisePropertyChanged("SubjectSearch");
            }
        }
        
        public ComparableSearch ComparableSearch {
            get {
                return this.comparableSearchField;
            }
            set {
                this.comparableSearchField = value;
                this.RaisePropertyChanged("ComparableSearch");
            }
        }
        
        public DocumentSearch DocumentSearch {
            get {
                return this.documentSearchField;
            }
            set {
                this.documentSearchField = value;
                this.RaisePropertyChanged("DocumentSearch");
            }
        }
        
        public AssessorMapSearch AssessorMapSearch {
            get {
                return this.assessorMapSearchField;
            }
            set {
                this.assessorMapSearchField = value;
                this.RaisePropertyChanged("AssessorMapSearch");
            }
        }
        
        public CustomSearchResp CustomSearch {
            get {
                return this.customSearchField;
            }
            set {
                this.customSearchField = value;
                this.RaisePropertyChanged("CustomSearch");
            }
        }
        
        public FastLAndVReportSearchResp FastLAndVReportSearch {
            get {
                return this.fastLAndVReportSearchField;
            }
            set {
                this.fastLAndVReportSearchField = value;
                this.RaisePropertyChanged("FastLAndVReportSearch");
            }
        }
        
        public FastLAndVStatusSearchResp FastLAndVStatusSearch {
            get {
                return this.fastLAndVStatusSearchField;
            }
            set {
                this.fastLAndVStatusSearchField = value;
                this.RaisePropertyChanged("FastLAndVStatusSearch");
            }
        }
        
        public SSNReportSearch SSNReportSearch {
            get {
                return this.sSNReportSearchField;
            }
            set {
                this.sSNReportSearchField = value;
                this.RaisePropertyChanged("SSNReportSearch");
            }
        }
        
        public LoanCriteria LoanCriteria {
            get {
                return this.loanCriteriaField;
            }
            set {
                this.loanCriteriaField = value;
                this.RaisePropertyChanged("LoanCriteria");
            }
        }
        
        public Borrower Borrower {
            get {
                return this.borrowerField;
            }
            set {
                this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
            }
        }
        
        public Broker Broker {
            get {
                return this.brokerField;
            }
            set {
                this.brokerField = value;
                this.RaisePropertyChanged("Broker");
            }
        }
        
        public ForeclosureSearch ForeclosureSearch {
            get {
                return this.foreclosureSearchField;
            }
            set {
                this.foreclosureSearchField = value;
                this.RaisePropertyChanged("ForeclosureSearch");
            }
        }
        
        public ResponseCriteria ResponseCriteria {
            get {
                return this.responseCriteriaField;
            }
            set {
                this.responseCriteriaField = value;
                this.RaisePropertyChanged("ResponseCriteria");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class ResponseCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string descriptionField;
        
        private string numberComparablesTypeField;
        
        private string numberSubjectPropertiesTypeField;
        
        private string numberCustomSearchRecordsTypeField;
        
        private string numberCompFarmRecordsTypeField;
        
        private string numberStatewideOwnerRecordsTypeField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public string NumberComparablesType {
            get {
                return this.numberComparablesTypeField;
            }
            set {
                this.numberComparablesTypeField = value;
                this.RaisePropertyChanged("NumberComparablesType");
            }
        }
        
        public string NumberSubjectPropertiesType {
            get {
                return this.numberSubjectPropertiesTypeField;
            }
            set {
                this.numberSubjectPropertiesTypeField = value;
                this.RaisePropertyChanged("NumberSubjectPropertiesType");
            }
        }
        
        public string NumberCustomSearchRecordsType {
            get {
                return this.numberCustomSearchRecordsTypeField;
            }
            set {
                this.numberCustomSearchRecordsTypeField = value;
                this.RaisePropertyChanged("NumberCustomSearchRecordsType");
            }
        }
        
        public string NumberCompFarmRecordsType {
            get {
                return this.numberCompFarmRecordsTypeField;
            }
            set {
                this.numberCompFarmRecordsTypeField = value;
                this.RaisePropertyChanged("NumberCompFarmRecordsType");
            }
        }
        
        public string NumberStatewideOwnerRecordsType {
            get {
                return this.numberStatewideOwnerRecordsTypeField;
            }
            set {
                this.numberStatewideOwnerRecordsTypeField = value;
                this.RaisePropertyChanged("NumberStatewideOwnerRecordsType");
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

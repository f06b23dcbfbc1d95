namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NameAndCompany[] namesField;
        
        private AddressWithType[] addressesField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private string sSNField;
        
        private string fEINField;
        
        private Date dOBField;
        
        private string[] rawAddressField;
        
        private CorpReportLegalContact legalContactField;
        
        private Date resignDateField;
        
        private int companiesRepresentedField;
        
        private bool companiesRepresentedFieldSpecified;
        
        private int goodStandingsRepresentedField;
        
        private bool goodStandingsRepresentedFieldSpecified;
        
        private string additionalInfoField;
        
        private Date effectiveDateField;
        
        private Date filingDateField;
        
        private string filingTypeField;
        
        private string filingReferenceNumberField;
        
        private string statusField;
        
        private string uniqueIdField;
        
        private string charterNumberField;
        
        private string companyNameField;
        
        private string effectiveDescriptionField;
        
        private Date asOfDateField;
        
        private CorpReportContactType[] contactTypesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public NameAndCompany[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public AddressWithType[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
            }
        }
        
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        public Date ResignDate {
            get {
                return this.resignDateField;
            }
            set {
                this.resignDateField = value;
                this.RaisePropertyChanged("ResignDate");
            }
        }
        
        public int CompaniesRepresented {
            get {
                return this.companiesRepresentedField;
            }
            set {
                this.companiesRepresentedField = value;
                this.RaisePropertyChanged("CompaniesRepresented");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompaniesRepresentedSpecified {
            get {
                return this.companiesRepresentedFieldSpecified;
            }
            set {
                this.companiesRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("CompaniesRepresentedSpecified");
            }
        }
        
        public int GoodStandingsRepresented {
            get {
                return this.goodStandingsRepresentedField;
            }
            set {
                this.goodStandingsRepresentedField = value;
                this.RaisePropertyChanged("GoodStandingsRepresented");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodStandingsRepresentedSpecified {
            get {
                return this.goodStandingsRepresentedFieldSpecified;
            }
            set {
                this.goodStandingsRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("GoodStandingsRepresentedSpecified");
            }
        }
        
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
            }
        }
        
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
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
        
        public string FilingReferenceNumber {
            get {
                return this.filingReferenceNumberField;
            }
            set {
                this.filingReferenceNumberField = value;
                this.RaisePropertyChanged("FilingReferenceNumber");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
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
        
        public string EffectiveDescription {
            get {
                return this.effectiveDescriptionField;
            }
            set {
                this.effectiveDescriptionField = value;
                this.RaisePropertyChanged("EffectiveDescription");
            }
        }
        
        public Date AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
                this.RaisePropertyChanged("AsOfDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContactType", IsNullable=false)]
        public CorpReportContactType[] ContactTypes {
            get {
                return this.contactTypesField;
            }
            set {
                this.contactTypesField = value;
                this.RaisePropertyChanged("ContactTypes");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportContactType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string titleField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceNumberField;
        
        private string amendmentNumberField;
        
        private Date filingDateField;
        
        private string dateTypeField;
        
        private string dateTypeCodeField;
        
        private string filingTypeField;
        
        private string filingTypeCodeField;
        
        private string corporateNumberField;
        
        private string corporateNumberCodeField;
        
        private string corporateNumberTypeField;
        
        private string microfilmRollField;
        
        private string mircofilmFrameField;
        
        private string mircofilmStartField;
        
        private string mircofilmEndField;
        
        private string microfilmNumberField;
        
        private Date startDateField;
        
        private Date endDateField;
        
        private string eventDescriptionField;
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
        
        public string AmendmentNumber {
            get {
                return this.amendmentNumberField;
            }
            set {
                this.amendmentNumberField = value;
                this.RaisePropertyChanged("AmendmentNumber");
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
        
        public string DateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
                this.RaisePropertyChanged("DateType");
            }
        }
        
        public string DateTypeCode {
            get {
                return this.dateTypeCodeField;
            }
            set {
                this.dateTypeCodeField = value;
                this.RaisePropertyChanged("DateTypeCode");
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
        
        public string FilingTypeCode {
            get {
                return this.filingTypeCodeField;
            }
            set {
                this.filingTypeCodeField = value;
                this.RaisePropertyChanged("FilingTypeCode");
            }
        }
        
        public string CorporateNumber {
            get {
                return this.corporateNumberField;
            }
            set {
                this.corporateNumberField = value;
                this.RaisePropertyChanged("CorporateNumber");
            }
        }
        
        public string CorporateNumberCode {
            get {
                return this.corporateNumberCodeField;
            }
            set {
                this.corporateNumberCodeField = value;
                this.RaisePropertyChanged("CorporateNumberCode");
            }
        }
        
        public string CorporateNumberType {
            get {
                return this.corporateNumberTypeField;
            }
            set {
                this.corporateNumberTypeField = value;
                this.RaisePropertyChanged("CorporateNumberType");
            }
        }
        
        public string MicrofilmRoll {
            get {
                return this.microfilmRollField;
            }
            set {
                this.microfilmRollField = value;
                this.RaisePropertyChanged("MicrofilmRoll");
            }
        }
        
        public string MircofilmFrame {
            get {
                return this.mircofilmFrameField;
            }
            set {
                this.mircofilmFrameField = value;
                this.RaisePropertyChanged("MircofilmFrame");
            }
        }
        
        public string MircofilmStart {
            get {
                return this.mircofilmStartField;
            }
            set {
                this.mircofilmStartField = value;
                this.RaisePropertyChanged("MircofilmStart");
            }
        }
        
        public string MircofilmEnd {
            get {
                return this.mircofilmEndField;
            }
            set {
                this.mircofilmEndField = value;
                this.RaisePropertyChanged("MircofilmEnd");
            }
        }
        
        public string MicrofilmNumber {
            get {
                return this.microfilmNumberField;
            }
            set {
                this.microfilmNumberField = value;
                this.RaisePropertyChanged("MicrofilmNumber");
            }
        }
        
        public Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        public Date EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
                this.RaisePropertyChanged("EventDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportStock : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tickerSymbolField;
        
        private string exchangeField;
        
        private string typeField;
        
        private string classField;
        
        private string sharesIssuedField;
        
        private string sharesAuthorizedField;
        
        private string parValueField;
        
        private string noParSharesField;
        
        private bool isChangedField;
        
        private bool isChangedFieldSpecified;
        
        private Date changeDateField;
        
        private bool hasVotingRightsField;
        
        private bool hasVotingRightsFieldSpecified;
        
        private bool isConvertedField;
        
        private bool isConvertedFieldSpecified;
        
        private Date convertDateField;
        
        private Date capitalChangeDateField;
        
        private string taxCapitalField;
        
        private string totalCapitalField;
        
        private string additionalInfoField;
        
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
            }
        }
        
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.RaisePropertyChanged("Exchange");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        public string SharesIssued {
            get {
                return this.sharesIssuedField;
            }
            set {
                this.sharesIssuedField = value;
                this.RaisePropertyChanged("SharesIssued");
            }
        }
        
        public string SharesAuthorized {
            get {
                return this.sharesAuthorizedField;
            }
            set {
                this.sharesAuthorizedField = value;
                this.RaisePropertyChanged("SharesAuthorized");
            }
        }
        
        public string ParValue {
            get {
                return this.parValueField;
            }
            set {
                this.parValueField = value;
                this.RaisePropertyChanged("ParValue");
            }
        }
        
        public string NoParShares {
            get {
                return this.noParSharesField;
            }
            set {
                this.noParSharesField = value;
                this.RaisePropertyChanged("NoParShares");
            }
        }
        
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
                this.RaisePropertyChanged("IsChanged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
                this.RaisePropertyChanged("IsChangedSpecified");
            }
        }
        
        public Date ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
                this.RaisePropertyChanged("ChangeDate");
            }
        }
        
        public bool HasVotingRights {
            get {
                return this.hasVotingRightsField;
            }
            set {
                this.hasVotingRightsField = value;
                this.RaisePropertyChanged("HasVotingRights");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasVotingRightsSpecified {
            get {
                return this.hasVotingRightsFieldSpecified;
            }
            set {
                this.hasVotingRightsFieldSpecified = value;
                this.RaisePropertyChanged("HasVotingRightsSpecified");
            }
        }
        
        public bool IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
                this.RaisePropertyChanged("IsConverted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConvertedSpecified {
            get {
                return this.isConvertedFieldSpecified;
            }
            set {
                this.isConvertedFieldSpecified = value;
                this.RaisePropertyChanged("IsConvertedSpecified");
            }
        }
        
        public Date ConvertDate {
            get {
                return this.convertDateField;
            }
            set {
                this.convertDateField = value;
                this.RaisePropertyChanged("ConvertDate");
            }
        }
        
        public Date CapitalChangeDate {
            get {
                return this.capitalChangeDateField;
            }
            set {
                this.capitalChangeDateField = value;
                this.RaisePropertyChanged("CapitalChangeDate");
            }
        }
        
        public string TaxCapital {
            get {
                return this.taxCapitalField;
            }
            set {
                this.taxCapitalField = value;
                this.RaisePropertyChanged("TaxCapital");
            }
        }
        
        public string TotalCapital {
            get {
                return this.totalCapitalField;
            }
            set {
                this.totalCapitalField = value;
                this.RaisePropertyChanged("TotalCapital");
            }
        }
        
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportAnnualReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int filingYearField;
        
        private bool filingYearFieldSpecified;
        
        private Date dateLastSeenField;
        
        private Date corpProcessDateField;
        
        private Date mailedDateField;
        
        private Date dueDateField;
        
        private Date filedDateField;
        
        private Date reportDateField;
        
        private string reportNumberField;
        
        private Date franchiseTaxPaidDateField;
        
        private Date delinquentDateField;
        
        private string taxFactorField;
        
        private string taxPaidField;
        
        private string capitalReportedField;
        
        private string illinoisCapitalField;
        
        private string microfilmRollField;
        
        private string microfilmFrameField;
        
        private string reportExtensionsField;
        
        private string microfilmNumberField;
        
        private string commentField;
        
        private string reportTypeField;
        
        public int FilingYear {
            get {
                return this.filingYearField;
            }
            set {
                this.filingYearField = value;
                this.RaisePropertyChanged("FilingYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilingYearSpecified {
            get {
                return this.filingYearFieldSpecified;
            }
            set {
                this.filingYearFieldSpecified = value;
                this.RaisePropertyChanged("FilingYearSpecified");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public Date CorpProcessDate {
            get {
                return this.corpProcessDateField;
            }
            set {
                this.corpProcessDateField = value;
                this.RaisePropertyChanged("CorpProcessDate");
            }
        }
        
        public Date MailedDate {
            get {
                return this.mailedDateField;
            }
            set {
                this.mailedDateField = value;
                this.RaisePropertyChanged("MailedDate");
            }
        }
        
        public Date DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        public Date ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        public string ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
                this.RaisePropertyChanged("ReportNumber");
            }
        }
        
        public Date FranchiseTaxPaidDate {
            get {
                return this.franchiseTaxPaidDateField;
            }
            set {
                this.franchiseTaxPaidDateField = value;
                this.RaisePropertyChanged("FranchiseTaxPaidDate");
            }
        }
        
        public Date DelinquentDate {
            get {
                return this.delinquentDateField;
            }
            set {
                this.delinquentDateField = value;
                this.RaisePropertyChanged("DelinquentDate");
            }
        }
        
        public string TaxFactor {
            get {
                return this.taxFactorField;
            }
            set {
                this.taxFactorField = value;
                this.RaisePropertyChanged("TaxFactor");
            }
        }
        
        public string TaxPaid {
            get {
                return this.taxPaidField;
            }
            set {
                this.taxPaidField = value;
                this.RaisePropertyChanged("TaxPaid");
            }
        }
        
        public string CapitalReported {
            get {
                return this.capitalReportedField;
            }
            set {
                this.capitalReportedField = value;
                this.RaisePropertyChanged("CapitalReported");
            }
        }
        
        public string IllinoisCapital {
            get {
                return this.illinoisCapitalField;
            }
            set {
                this.illinoisCapitalField = value;
                this.RaisePropertyChanged("IllinoisCapital");
            }
        }
        
        public string MicrofilmRoll {
            get {
                return this.microfilmRollField;
            }
            set {
                this.microfilmRollField = value;
                this.RaisePropertyChanged("MicrofilmRoll");
            }
        }
        
        public string MicrofilmFrame {
            get {
                return this.microfilmFrameField;
            }
            set {
                this.microfilmFrameField = value;
                this.RaisePropertyChanged("MicrofilmFrame");
            }
        }
        
        public string ReportExtensions {
            get {
                return this.reportExtensionsField;
            }
            set {
                this.reportExtensionsField = value;
                this.RaisePropertyChanged("ReportExtensions");
            }
        }
        
        public string MicrofilmNumber {
            get {
                return this.microfilmNumberField;
            }
            set {
                this.microfilmNumberField = value;
                this.RaisePropertyChanged("MicrofilmNumber");
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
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

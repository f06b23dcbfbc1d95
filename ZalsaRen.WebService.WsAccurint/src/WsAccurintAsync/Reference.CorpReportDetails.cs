namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CorpReportContact : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date ResignDate {
            get {
                return this.resignDateField;
            }
            set {
                this.resignDateField = value;
                this.RaisePropertyChanged("ResignDate");
            }
        }
        
        /// <remarks/>
        public int CompaniesRepresented {
            get {
                return this.companiesRepresentedField;
            }
            set {
                this.companiesRepresentedField = value;
                this.RaisePropertyChanged("CompaniesRepresented");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int GoodStandingsRepresented {
            get {
                return this.goodStandingsRepresentedField;
            }
            set {
                this.goodStandingsRepresentedField = value;
                this.RaisePropertyChanged("GoodStandingsRepresented");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public string FilingReferenceNumber {
            get {
                return this.filingReferenceNumberField;
            }
            set {
                this.filingReferenceNumberField = value;
                this.RaisePropertyChanged("FilingReferenceNumber");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public string EffectiveDescription {
            get {
                return this.effectiveDescriptionField;
            }
            set {
                this.effectiveDescriptionField = value;
                this.RaisePropertyChanged("EffectiveDescription");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
                this.RaisePropertyChanged("AsOfDate");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CorpReportContactType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string titleField;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CorpReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
        
        /// <remarks/>
        public string AmendmentNumber {
            get {
                return this.amendmentNumberField;
            }
            set {
                this.amendmentNumberField = value;
                this.RaisePropertyChanged("AmendmentNumber");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public string DateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
                this.RaisePropertyChanged("DateType");
            }
        }
        
        /// <remarks/>
        public string DateTypeCode {
            get {
                return this.dateTypeCodeField;
            }
            set {
                this.dateTypeCodeField = value;
                this.RaisePropertyChanged("DateTypeCode");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public string FilingTypeCode {
            get {
                return this.filingTypeCodeField;
            }
            set {
                this.filingTypeCodeField = value;
                this.RaisePropertyChanged("FilingTypeCode");
            }
        }
        
        /// <remarks/>
        public string CorporateNumber {
            get {
                return this.corporateNumberField;
            }
            set {
                this.corporateNumberField = value;
                this.RaisePropertyChanged("CorporateNumber");
            }
        }
        
        /// <remarks/>
        public string CorporateNumberCode {
            get {
                return this.corporateNumberCodeField;
            }
            set {
                this.corporateNumberCodeField = value;
                this.RaisePropertyChanged("CorporateNumberCode");
            }
        }
        
        /// <remarks/>
        public string CorporateNumberType {
            get {
                return this.corporateNumberTypeField;
            }
            set {
                this.corporateNumberTypeField = value;
                this.RaisePropertyChanged("CorporateNumberType");
            }
        }
        
        /// <remarks/>
        public string MicrofilmRoll {
            get {
                return this.microfilmRollField;
            }
            set {
                this.microfilmRollField = value;
                this.RaisePropertyChanged("MicrofilmRoll");
            }
        }
        
        /// <remarks/>
        public string MircofilmFrame {
            get {
                return this.mircofilmFrameField;
            }
            set {
                this.mircofilmFrameField = value;
                this.RaisePropertyChanged("MircofilmFrame");
            }
        }
        
        /// <remarks/>
        public string MircofilmStart {
            get {
                return this.mircofilmStartField;
            }
            set {
                this.mircofilmStartField = value;
                this.RaisePropertyChanged("MircofilmStart");
            }
        }
        
        /// <remarks/>
        public string MircofilmEnd {
            get {
                return this.mircofilmEndField;
            }
            set {
                this.mircofilmEndField = value;
                this.RaisePropertyChanged("MircofilmEnd");
            }
        }
        
        /// <remarks/>
        public string MicrofilmNumber {
            get {
                return this.microfilmNumberField;
            }
            set {
                this.microfilmNumberField = value;
                this.RaisePropertyChanged("MicrofilmNumber");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CorpReportStock : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
            }
        }
        
        /// <remarks/>
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.RaisePropertyChanged("Exchange");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        /// <remarks/>
        public string SharesIssued {
            get {
                return this.sharesIssuedField;
            }
            set {
                this.sharesIssuedField = value;
                this.RaisePropertyChanged("SharesIssued");
            }
        }
        
        /// <remarks/>
        public string SharesAuthorized {
            get {
                return this.sharesAuthorizedField;
            }
            set {
                this.sharesAuthorizedField = value;
                this.RaisePropertyChanged("SharesAuthorized");
            }
        }
        
        /// <remarks/>
        public string ParValue {
            get {
                return this.parValueField;
            }
            set {
                this.parValueField = value;
                this.RaisePropertyChanged("ParValue");
            }
        }
        
        /// <remarks/>
        public string NoParShares {
            get {
                return this.noParSharesField;
            }
            set {
                this.noParSharesField = value;
                this.RaisePropertyChanged("NoParShares");
            }
        }
        
        /// <remarks/>
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
                this.RaisePropertyChanged("IsChanged");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
                this.RaisePropertyChanged("ChangeDate");
            }
        }
        
        /// <remarks/>
        public bool HasVotingRights {
            get {
                return this.hasVotingRightsField;
            }
            set {
                this.hasVotingRightsField = value;
                this.RaisePropertyChanged("HasVotingRights");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
                this.RaisePropertyChanged("IsConverted");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date ConvertDate {
            get {
                return this.convertDateField;
            }
            set {
                this.convertDateField = value;
                this.RaisePropertyChanged("ConvertDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date CapitalChangeDate {
            get {
                return this.capitalChangeDateField;
            }
            set {
                this.capitalChangeDateField = value;
                this.RaisePropertyChanged("CapitalChangeDate");
            }
        }
        
        /// <remarks/>
        public string TaxCapital {
            get {
                return this.taxCapitalField;
            }
            set {
                this.taxCapitalField = value;
                this.RaisePropertyChanged("TaxCapital");
            }
        }
        
        /// <remarks/>
        public string TotalCapital {
            get {
                return this.totalCapitalField;
            }
            set {
                this.totalCapitalField = value;
                this.RaisePropertyChanged("TotalCapital");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CorpReportAnnualReport : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public int FilingYear {
            get {
                return this.filingYearField;
            }
            set {
                this.filingYearField = value;
                this.RaisePropertyChanged("FilingYear");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date CorpProcessDate {
            get {
                return this.corpProcessDateField;
            }
            set {
                this.corpProcessDateField = value;
                this.RaisePropertyChanged("CorpProcessDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date MailedDate {
            get {
                return this.mailedDateField;
            }
            set {
                this.mailedDateField = value;
                this.RaisePropertyChanged("MailedDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        /// <remarks/>
        public string ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
                this.RaisePropertyChanged("ReportNumber");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date FranchiseTaxPaidDate {
            get {
                return this.franchiseTaxPaidDateField;
            }
            set {
                this.franchiseTaxPaidDateField = value;
                this.RaisePropertyChanged("FranchiseTaxPaidDate");
            }
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsAccurintAsync.Date DelinquentDate {
            get {
                return this.delinquentDateField;
            }
            set {
                this.delinquentDateField = value;
                this.RaisePropertyChanged("DelinquentDate");
            }
        }
        
        /// <remarks/>
        public string TaxFactor {
            get {
                return this.taxFactorField;
            }
            set {
                this.taxFactorField = value;
                this.RaisePropertyChanged("TaxFactor");
            }
        }
        
        /// <remarks/>
        public string TaxPaid {
            get {
                return this.taxPaidField;
            }
            set {
                this.taxPaidField = value;
                this.RaisePropertyChanged("TaxPaid");
            }
        }
        
        /// <remarks/>
        public string CapitalReported {
            get {
                return this.capitalReportedField;
            }
            set {
                this.capitalReportedField = value;
                this.RaisePropertyChanged("CapitalReported");
            }
        }
        
        /// <remarks/>
        public string IllinoisCapital {
            get {
                return this.illinoisCapitalField;
            }
            set {
                this.illinoisCapitalField = value;
                this.RaisePropertyChanged("IllinoisCapital");
            }
        }
        
        /// <remarks/>
        public string MicrofilmRoll {
            get {
                return this.microfilmRollField;
            }
            set {
                this.microfilmRollField = value;
                this.RaisePropertyChanged("MicrofilmRoll");
            }
        }
        
        /// <remarks/>
        public string MicrofilmFrame {
            get {
                return this.microfilmFrameField;
            }
            set {
                this.microfilmFrameField = value;
                this.RaisePropertyChanged("MicrofilmFrame");
            }
        }
        
        /// <remarks/>
        public string ReportExtensions {
            get {
                return this.reportExtensionsField;
            }
            set {
                this.reportExtensionsField = value;
                this.RaisePropertyChanged("ReportExtensions");
            }
        }
        
        /// <remarks/>
        public string MicrofilmNumber {
            get {
                return this.microfilmNumberField;
            }
            set {
                this.microfilmNumberField = value;
                this.RaisePropertyChanged("MicrofilmNumber");
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        /// <remarks/>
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

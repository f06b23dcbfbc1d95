#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HCBusinessRegistrationRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date recordDateField;
        
        private string companyNameField;
        
        private string descriptionField;
        
        private string statusField;
        
        private string filingNumberField;
        
        private Date fileDateField;
        
        private Date expirationDateField;
        
        private Date proccessDateField;
        
        private Address addressField;
        
        private string companyPhone10Field;
        
        private string corpCodeDecodeField;
        
        private string sOSCodeDecodeField;
        
        private string filingCodDecodeField;
        
        private string statusDecodeField;
        
        private string fileDateDecodeField;
        
        private string procDateDecodeField;
        
        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
        
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        public Date FileDate {
            get {
                return this.fileDateField;
            }
            set {
                this.fileDateField = value;
                this.RaisePropertyChanged("FileDate");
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
        
        public Date ProccessDate {
            get {
                return this.proccessDateField;
            }
            set {
                this.proccessDateField = value;
                this.RaisePropertyChanged("ProccessDate");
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
        
        public string CompanyPhone10 {
            get {
                return this.companyPhone10Field;
            }
            set {
                this.companyPhone10Field = value;
                this.RaisePropertyChanged("CompanyPhone10");
            }
        }
        
        public string CorpCodeDecode {
            get {
                return this.corpCodeDecodeField;
            }
            set {
                this.corpCodeDecodeField = value;
                this.RaisePropertyChanged("CorpCodeDecode");
            }
        }
        
        public string SOSCodeDecode {
            get {
                return this.sOSCodeDecodeField;
            }
            set {
                this.sOSCodeDecodeField = value;
                this.RaisePropertyChanged("SOSCodeDecode");
            }
        }
        
        public string FilingCodDecode {
            get {
                return this.filingCodDecodeField;
            }
            set {
                this.filingCodDecodeField = value;
                this.RaisePropertyChanged("FilingCodDecode");
            }
        }
        
        public string StatusDecode {
            get {
                return this.statusDecodeField;
            }
            set {
                this.statusDecodeField = value;
                this.RaisePropertyChanged("StatusDecode");
            }
        }
        
        public string FileDateDecode {
            get {
                return this.fileDateDecodeField;
            }
            set {
                this.fileDateDecodeField = value;
                this.RaisePropertyChanged("FileDateDecode");
            }
        }
        
        public string ProcDateDecode {
            get {
                return this.procDateDecodeField;
            }
            set {
                this.procDateDecodeField = value;
                this.RaisePropertyChanged("ProcDateDecode");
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
    public class IRS5500Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formNumberField;
        
        private Date formDateField;
        
        private string rSIField;
        
        private string documentLocatorNumberField;
        
        private string planNameField;
        
        private string planNumberField;
        
        private Date transactionDateField;
        
        private Date formPlanYearBeginDateField;
        
        private string formTaxPRDField;
        
        private string typePlanEntityIndicatorField;
        
        private string typeDFEPlanEntityField;
        
        private string typePlanFilingIndicatorField;
        
        private string collectiveBargainIndicatorField;
        
        private string extApplicationFiledIndicatorField;
        
        private Date planEffectiveDateField;
        
        private string fEINField;
        
        private string sponsorNameField;
        
        private string sponsorDfeDBANameField;
        
        private string sponsorDfeCareOfNameField;
        
        private string sponsorDfeMailStrAddressField;
        
        private string sponsorDfeLoc01AddressField;
        
        private string sponsorDfeLoc02AddressField;
        
        private string sponsorDfeForeignRouteCDField;
        
        private string sponsorDfeForeignMailCountryField;
        
        private string adminStreetAddressField;
        
        private string adminForeignRouteCDField;
        
        private string adminForeignMailingCountryField;
        
        private string lastReportedSponsorNameField;
        
        private string lastReportedSponsorFeinField;
        
        private string lastReportedPlanNumberField;
        
        private string preParerStrAddressField;
        
        private string preparerForeignRouteCDField;
        
        private string preparerForeignMailingCountryField;
        
        private string adminSignatureIndField;
        
        private string adminSignedDateField;
        
        private string adminSignedNameField;
        
        private string sponsorSignatureIndicatorField;
        
        private string sponsorSignedDateField;
        
        private string sponsorSignedNameField;
        
        private string totPartcpBoyCntField;
        
        private string totActivePartcpCntField;
        
        private string rtdSepPartcpRcvgCntField;
        
        private string rtdSepPartcpFutCntField;
        
        private string subtActRtdSepCntField;
        
        private string benefRcvgBnftCntField;
        
        private string totActRtdSepBenefCntField;
        
        private string partcpAccountBalCntField;
        
        private string sepPartcpParttlVstCntField;
        
        private string sSAPartCpPartlVSTDCntField;
        
        private string pensionBenefitPlanIDField;
        
        private string typePensionBnftCodeField;
        
        private string welfareBenefitPlanIndicatorField;
        
        private string typeWelfareBnftCodeField;
        
        private string fringeBenefitPlanIndicatorField;
        
        private string fundingArrangementCodeField;
        
        private string benefitCodeField;
        
        private IRSScheduleAttachment scheduleAttachmentsField;
        
        private Name nameField;
        
        private string scoreField;
        
        private bool isMailingAddrField;
        
        private bool isMailingAddrFieldSpecified;
        
        private Address addressField;
        
        private string sponsorDFEPhoneNumberField;
        
        private string businessCodeField;
        
        private IRSSponsor sponsorField;
        
        private IRSAdmin administratorField;
        
        private IRSPreparer preparerField;
        
        public string FormNumber {
            get {
                return this.formNumberField;
            }
            set {
                this.formNumberField = value;
                this.RaisePropertyChanged("FormNumber");
            }
        }
        
        public Date FormDate {
            get {
                return this.formDateField;
            }
            set {
                this.formDateField = value;
                this.RaisePropertyChanged("FormDate");
            }
        }
        
        public string RSI {
            get {
                return this.rSIField;
            }
            set {
                this.rSIField = value;
                this.RaisePropertyChanged("RSI");
            }
        }
        
        public string DocumentLocatorNumber {
            get {
                return this.documentLocatorNumberField;
            }
            set {
                this.documentLocatorNumberField = value;
                this.RaisePropertyChanged("DocumentLocatorNumber");
            }
        }
        
        public string PlanName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.RaisePropertyChanged("PlanName");
            }
        }
        
        public string PlanNumber {
            get {
                return this.planNumberField;
            }
            set {
                this.planNumberField = value;
                this.RaisePropertyChanged("PlanNumber");
            }
        }
        
        public Date TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        public Date FormPlanYearBeginDate {
            get {
                return this.formPlanYearBeginDateField;
            }
            set {
                this.formPlanYearBeginDateField = value;
                this.RaisePropertyChanged("FormPlanYearBeginDate");
            }
        }
        
        public string FormTaxPRD {
            get {
                return this.formTaxPRDField;
            }
            set {
                this.formTaxPRDField = value;
                this.RaisePropertyChanged("FormTaxPRD");
            }
        }
        
        public string TypePlanEntityIndicator {
            get {
                return this.typePlanEntityIndicatorField;
            }
            set {
                this.typePlanEntityIndicatorField = value;
                this.RaisePropertyChanged("TypePlanEntityIndicator");
            }
        }
        
        public string TypeDFEPlanEntity {
            get {
                return this.typeDFEPlanEntityField;
            }
            set {
                this.typeDFEPlanEntityField = value;
                this.RaisePropertyChanged("TypeDFEPlanEntity");
            }
        }
        
        public string TypePlanFilingIndicator {
            get {
                return this.typePlanFilingIndicatorField;
            }
            set {
                this.typePlanFilingIndicatorField = value;
                this.RaisePropertyChanged("TypePlanFilingIndicator");
            }
        }
        
        public string CollectiveBargainIndicator {
            get {
                return this.collectiveBargainIndicatorField;
            }
            set {
                this.collectiveBargainIndicatorField = value;
                this.RaisePropertyChanged("CollectiveBargainIndicator");
            }
        }
        
        public string ExtApplicationFiledIndicator {
            get {
                return this.extApplicationFiledIndicatorField;
            }
            set {
                this.extApplicationFiledIndicatorField = value;
                this.RaisePropertyChanged("ExtApplicationFiledIndicator");
            }
        }
        
        public Date PlanEffectiveDate {
            get {
                return this.planEffectiveDateField;
            }
            set {
                this.planEffectiveDateField = value;
                this.RaisePropertyChanged("PlanEffectiveDate");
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
        
        public string SponsorName {
            get {
                return this.sponsorNameField;
            }
            set {
                this.sponsorNameField = value;
                this.RaisePropertyChanged("SponsorName");
            }
        }
        
        public string SponsorDfeDBAName {
            get {
                return this.sponsorDfeDBANameField;
            }
            set {
                this.sponsorDfeDBANameField = value;
                this.RaisePropertyChanged("SponsorDfeDBAName");
            }
        }
        
        public string SponsorDfeCareOfName {
            get {
                return this.sponsorDfeCareOfNameField;
            }
            set {
                this.sponsorDfeCareOfNameField = value;
                this.RaisePropertyChanged("SponsorDfeCareOfName");
            }
        }
        
        public string SponsorDfeMailStrAddress {
            get {
                return this.sponsorDfeMailStrAddressField;
            }
            set {
                this.sponsorDfeMailStrAddressField = value;
                this.RaisePropertyChanged("SponsorDfeMailStrAddress");
            }
        }
        
        public string SponsorDfeLoc01Address {
            get {
                return this.sponsorDfeLoc01AddressField;
            }
            set {
                this.sponsorDfeLoc01AddressField = value;
                this.RaisePropertyChanged("SponsorDfeLoc01Address");
            }
        }
        
        public string SponsorDfeLoc02Address {
            get {
                return this.sponsorDfeLoc02AddressField;
            }
            set {
                this.sponsorDfeLoc02AddressField = value;
                this.RaisePropertyChanged("SponsorDfeLoc02Address");
            }
        }
        
        public string SponsorDfeForeignRouteCD {
            get {
                return this.sponsorDfeForeignRouteCDField;
            }
            set {
                this.sponsorDfeForeignRouteCDField = value;
                this.RaisePropertyChanged("SponsorDfeForeignRouteCD");
            }
        }
        
        public string SponsorDfeForeignMailCountry {
            get {
                return this.sponsorDfeForeignMailCountryField;
            }
            set {
                this.sponsorDfeForeignMailCountryField = value;
                this.RaisePropertyChanged("SponsorDfeForeignMailCountry");
            }
        }
        
        public string AdminStreetAddress {
            get {
                return this.adminStreetAddressField;
            }
            set {
                this.adminStreetAddressField = value;
                this.RaisePropertyChanged("AdminStreetAddress");
            }
        }
        
        public string AdminForeignRouteCD {
            get {
                return this.adminForeignRouteCDField;
            }
            set {
                this.adminForeignRouteCDField = value;
                this.RaisePropertyChanged("AdminForeignRouteCD");
            }
        }
        
        public string AdminForeignMailingCountry {
            get {
                return this.adminForeignMailingCountryField;
            }
            set {
                this.adminForeignMailingCountryField = value;
                this.RaisePropertyChanged("AdminForeignMailingCountry");
            }
        }
        
        public string LastReportedSponsorName {
            get {
                return this.lastReportedSponsorNameField;
            }
            set {
                this.lastReportedSponsorNameField = value;
                this.RaisePropertyChanged("LastReportedSponsorName");
            }
        }
        
        public string LastReportedSponsorFein {
            get {
                return this.lastReportedSponsorFeinField;
            }
            set {
                this.lastReportedSponsorFeinField = value;
                this.RaisePropertyChanged("LastReportedSponsorFein");
            }
        }
        
        public string LastReportedPlanNumber {
            get {
                return this.lastReportedPlanNumberField;
            }
            set {
                this.lastReportedPlanNumberField = value;
                this.RaisePropertyChanged("LastReportedPlanNumber");
            }
        }
        
        public string PreParerStrAddress {
            get {
                return this.preParerStrAddressField;
            }
            set {
                this.preParerStrAddressField = value;
                this.RaisePropertyChanged("PreParerStrAddress");
            }
        }
        
        public string PreparerForeignRouteCD {
            get {
                return this.preparerForeignRouteCDField;
            }
            set {
                this.preparerForeignRouteCDField = value;
                this.RaisePropertyChanged("PreparerForeignRouteCD");
            }
        }
        
        public string PreparerForeignMailingCountry {
            get {
                return this.preparerForeignMailingCountryField;
            }
            set {
                this.preparerForeignMailingCountryField = value;
                this.RaisePropertyChanged("PreparerForeignMailingCountry");
            }
        }
        
        public string AdminSignatureInd {
            get {
                return this.adminSignatureIndField;
            }
            set {
                this.adminSignatureIndField = value;
                this.RaisePropertyChanged("AdminSignatureInd");
            }
        }
        
        public string AdminSignedDate {
            get {
                return this.adminSignedDateField;
            }
            set {
                this.adminSignedDateField = value;
                this.RaisePropertyChanged("AdminSignedDate");
            }
        }
        
        public string AdminSignedName {
            get {
                return this.adminSignedNameField;
            }
            set {
                this.adminSignedNameField = value;
                this.RaisePropertyChanged("AdminSignedName");
            }
        }
        
        public string SponsorSignatureIndicator {
            get {
                return this.sponsorSignatureIndicatorField;
            }
            set {
                this.sponsorSignatureIndicatorField = value;
                this.RaisePropertyChanged("SponsorSignatureIndicator");
            }
        }
        
        public string SponsorSignedDate {
            get {
                return this.sponsorSignedDateField;
            }
            set {
                this.sponsorSignedDateField = value;
                this.RaisePropertyChanged("SponsorSignedDate");
            }
        }
        
        public string SponsorSignedName {
            get {
                return this.sponsorSignedNameField;
            }
            set {
                this.sponsorSignedNameField = value;
                this.RaisePropertyChanged("SponsorSignedName");
            }
        }
        
        public string TotPartcpBoyCnt {
            get {
                return this.totPartcpBoyCntField;
            }
            set {
                this.totPartcpBoyCntField = value;
                this.RaisePropertyChanged("TotPartcpBoyCnt");
            }
        }
        
        public string TotActivePartcpCnt {
            get {
                return this.totActivePartcpCntField;
            }
            set {
                this.totActivePartcpCntField = value;
                this.RaisePropertyChanged("TotActivePartcpCnt");
            }
        }
        
        public string RtdSepPartcpRcvgCnt {
            get {
                return this.rtdSepPartcpRcvgCntField;
            }
            set {
                this.rtdSepPartcpRcvgCntField = value;
                this.RaisePropertyChanged("RtdSepPartcpRcvgCnt");
            }
        }
        
        public string RtdSepPartcpFutCnt {
            get {
                return this.rtdSepPartcpFutCntField;
            }
            set {
                this.rtdSepPartcpFutCntField = value;
                this.RaisePropertyChanged("RtdSepPartcpFutCnt");
            }
        }
        
        public string SubtActRtdSepCnt {
            get {
                return this.subtActRtdSepCntField;
            }
            set {
                this.subtActRtdSepCntField = value;
                this.RaisePropertyChanged("SubtActRtdSepCnt");
            }
        }
        
        public string BenefRcvgBnftCnt {
            get {
                return this.benefRcvgBnftCntField;
            }
            set {
                this.benefRcvgBnftCntField = value;
                this.RaisePropertyChanged("BenefRcvgBnftCnt");
            }
        }
        
        public string TotActRtdSepBenefCnt {
            get {
                return this.totActRtdSepBenefCntField;
            }
            set {
                this.totActRtdSepBenefCntField = value;
                this.RaisePropertyChanged("TotActRtdSepBenefCnt");
            }
        }
        
        public string PartcpAccountBalCnt {
            get {
                return this.partcpAccountBalCntField;
            }
            set {
                this.partcpAccountBalCntField = value;
                this.RaisePropertyChanged("PartcpAccountBalCnt");
            }
        }
        
        public string SepPartcpParttlVstCnt {
            get {
                return this.sepPartcpParttlVstCntField;
            }
            set {
                this.sepPartcpParttlVstCntField = value;
                this.RaisePropertyChanged("SepPartcpParttlVstCnt");
            }
        }
        
        public string SSAPartCpPartlVSTDCnt {
            get {
                return this.sSAPartCpPartlVSTDCntField;
            }
            set {
                this.sSAPartCpPartlVSTDCntField = value;
                this.RaisePropertyChanged("SSAPartCpPartlVSTDCnt");
            }
        }
        
        public string PensionBenefitPlanID {
            get {
                return this.pensionBenefitPlanIDField;
            }
            set {
                this.pensionBenefitPlanIDField = value;
                this.RaisePropertyChanged("PensionBenefitPlanID");
            }
        }
        
        public string TypePensionBnftCode {
            get {
                return this.typePensionBnftCodeField;
            }
            set {
                this.typePensionBnftCodeField = value;
                this.RaisePropertyChanged("TypePensionBnftCode");
            }
        }
        
        public string WelfareBenefitPlanIndicator {
            get {
                return this.welfareBenefitPlanIndicatorField;
            }
            set {
                this.welfareBenefitPlanIndicatorField = value;
                this.RaisePropertyChanged("WelfareBenefitPlanIndicator");
            }
        }
        
        public string TypeWelfareBnftCode {
            get {
                return this.typeWelfareBnftCodeField;
            }
            set {
                this.typeWelfareBnftCodeField = value;
                this.RaisePropertyChanged("TypeWelfareBnftCode");
            }
        }
        
        public string FringeBenefitPlanIndicator {
            get {
                return this.fringeBenefitPlanIndicatorField;
            }
            set {
                this.fringeBenefitPlanIndicatorField = value;
                this.RaisePropertyChanged("FringeBenefitPlanIndicator");
            }
        }
        
        public string FundingArrangementCode {
            get {
                return this.fundingArrangementCodeField;
            }
            set {
                this.fundingArrangementCodeField = value;
                this.RaisePropertyChanged("FundingArrangementCode");
            }
        }
        
        public string BenefitCode {
            get {
                return this.benefitCodeField;
            }
            set {
                this.benefitCodeField = value;
                this.RaisePropertyChanged("BenefitCode");
            }
        }
        
        public IRSScheduleAttachment ScheduleAttachments {
            get {
                return this.scheduleAttachmentsField;
            }
            set {
                this.scheduleAttachmentsField = value;
                this.RaisePropertyChanged("ScheduleAttachments");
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
        
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        public bool IsMailingAddr {
            get {
                return this.isMailingAddrField;
            }
            set {
                this.isMailingAddrField = value;
                this.RaisePropertyChanged("IsMailingAddr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMailingAddrSpecified {
            get {
                return this.isMailingAddrFieldSpecified;
            }
            set {
                this.isMailingAddrFieldSpecified = value;
                this.RaisePropertyChanged("IsMailingAddrSpecified");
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
        
        public string SponsorDFEPhoneNumber {
            get {
                return this.sponsorDFEPhoneNumberField;
            }
            set {
                this.sponsorDFEPhoneNumberField = value;
                this.RaisePropertyChanged("SponsorDFEPhoneNumber");
            }
        }
        
        public string BusinessCode {
            get {
                return this.businessCodeField;
            }
            set {
                this.businessCodeField = value;
                this.RaisePropertyChanged("BusinessCode");
            }
        }
        
        public IRSSponsor Sponsor {
            get {
                return this.sponsorField;
            }
            set {
                this.sponsorField = value;
                this.RaisePropertyChanged("Sponsor");
            }
        }
        
        public IRSAdmin Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
                this.RaisePropertyChanged("Administrator");
            }
        }
        
        public IRSPreparer Preparer {
            get {
                return this.preparerField;
            }
            set {
                this.preparerField = value;
                this.RaisePropertyChanged("Preparer");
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
    public class IRSScheduleAttachment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string schRAttachedIndicatorField;
        
        private string schTAttachedIndicatorField;
        
        private string schTAttachedCountField;
        
        private string schTPndgInfoPriorYearDateField;
        
        private string schBAttachedIndicatorField;
        
        private string schEAttachedIndicatorField;
        
        private string schSsaAttachedIndicatorField;
        
        private string schHAttachedIndicatorField;
        
        private string schIAttachedIndicatorField;
        
        private string schAAttachedIndicatorField;
        
        private string schAAttachedCountField;
        
        private string schCAttachedIndicatorField;
        
        private string schDAttachedIndicatorField;
        
        private string schGAttachedIndicatorField;
        
        private string schPAttachedIndicatorField;
        
        private string schPAttachedCountField;
        
        private string schFAttachedIndicatorField;
        
        public string SchRAttachedIndicator {
            get {
                return this.schRAttachedIndicatorField;
            }
            set {
                this.schRAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchRAttachedIndicator");
            }
        }
        
        public string SchTAttachedIndicator {
            get {
                return this.schTAttachedIndicatorField;
            }
            set {
                this.schTAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchTAttachedIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SchTAttachedCount {
            get {
                return this.schTAttachedCountField;
            }
            set {
                this.schTAttachedCountField = value;
                this.RaisePropertyChanged("SchTAttachedCount");
            }
        }
        
        public string SchTPndgInfoPriorYearDate {
            get {
                return this.schTPndgInfoPriorYearDateField;
            }
            set {
                this.schTPndgInfoPriorYearDateField = value;
                this.RaisePropertyChanged("SchTPndgInfoPriorYearDate");
            }
        }
        
        public string SchBAttachedIndicator {
            get {
                return this.schBAttachedIndicatorField;
            }
            set {
                this.schBAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchBAttachedIndicator");
            }
        }
        
        public string SchEAttachedIndicator {
            get {
                return this.schEAttachedIndicatorField;
            }
            set {
                this.schEAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchEAttachedIndicator");
            }
        }
        
        public string SchSsaAttachedIndicator {
            get {
                return this.schSsaAttachedIndicatorField;
            }
            set {
                this.schSsaAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchSsaAttachedIndicator");
            }
        }
        
        public string SchHAttachedIndicator {
            get {
                return this.schHAttachedIndicatorField;
            }
            set {
                this.schHAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchHAttachedIndicator");
            }
        }
        
        public string SchIAttachedIndicator {
            get {
                return this.schIAttachedIndicatorField;
            }
            set {
                this.schIAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchIAttachedIndicator");
            }
        }
        
        public string SchAAttachedIndicator {
            get {
                return this.schAAttachedIndicatorField;
            }
            set {
                this.schAAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchAAttachedIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SchAAttachedCount {
            get {
                return this.schAAttachedCountField;
            }
            set {
                this.schAAttachedCountField = value;
                this.RaisePropertyChanged("SchAAttachedCount");
            }
        }
        
        public string SchCAttachedIndicator {
            get {
                return this.schCAttachedIndicatorField;
            }
            set {
                this.schCAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchCAttachedIndicator");
            }
        }
        
        public string SchDAttachedIndicator {
            get {
                return this.schDAttachedIndicatorField;
            }
            set {
                this.schDAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchDAttachedIndicator");
            }
        }
        
        public string SchGAttachedIndicator {
            get {
                return this.schGAttachedIndicatorField;
            }
            set {
                this.schGAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchGAttachedIndicator");
            }
        }
        
        public string SchPAttachedIndicator {
            get {
                return this.schPAttachedIndicatorField;
            }
            set {
                this.schPAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchPAttachedIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SchPAttachedCount {
            get {
                return this.schPAttachedCountField;
            }
            set {
                this.schPAttachedCountField = value;
                this.RaisePropertyChanged("SchPAttachedCount");
            }
        }
        
        public string SchFAttachedIndicator {
            get {
                return this.schFAttachedIndicatorField;
            }
            set {
                this.schFAttachedIndicatorField = value;
                this.RaisePropertyChanged("SchFAttachedIndicator");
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
    public class IRSSponsor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private Name nameField;
        
        private string sponsSignNameScoreField;
        
        private string fullNameField;
        
        private string doingBusinessAsField;
        
        private string fEINField;
        
        private string phoneField;
        
        private string businessCodeField;
        
        private string lastReportedNameField;
        
        private string lastReportedFEINField;
        
        private string lastReportedPlanNumberField;
        
        private Date signatureDateField;
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SponsSignNameScore {
            get {
                return this.sponsSignNameScoreField;
            }
            set {
                this.sponsSignNameScoreField = value;
                this.RaisePropertyChanged("SponsSignNameScore");
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        public string DoingBusinessAs {
            get {
                return this.doingBusinessAsField;
            }
            set {
                this.doingBusinessAsField = value;
                this.RaisePropertyChanged("DoingBusinessAs");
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
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public string BusinessCode {
            get {
                return this.businessCodeField;
            }
            set {
                this.businessCodeField = value;
                this.RaisePropertyChanged("BusinessCode");
            }
        }
        
        public string LastReportedName {
            get {
                return this.lastReportedNameField;
            }
            set {
                this.lastReportedNameField = value;
                this.RaisePropertyChanged("LastReportedName");
            }
        }
        
        public string LastReportedFEIN {
            get {
                return this.lastReportedFEINField;
            }
            set {
                this.lastReportedFEINField = value;
                this.RaisePropertyChanged("LastReportedFEIN");
            }
        }
        
        public string LastReportedPlanNumber {
            get {
                return this.lastReportedPlanNumberField;
            }
            set {
                this.lastReportedPlanNumberField = value;
                this.RaisePropertyChanged("LastReportedPlanNumber");
            }
        }
        
        public Date SignatureDate {
            get {
                return this.signatureDateField;
            }
            set {
                this.signatureDateField = value;
                this.RaisePropertyChanged("SignatureDate");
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

#pragma warning restore 1591

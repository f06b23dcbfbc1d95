namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopBusinessAircraftSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentRecordCountField;

        private bool currentRecordCountFieldSpecified;

        private int totalCurrentRecordCountField;

        private bool totalCurrentRecordCountFieldSpecified;

        private TopBusinessAircraft[] currentAircraftsField;

        private TopBusinessSourceDocInfo[] currentSourceDocsField;

        private int priorRecordCountField;

        private bool priorRecordCountFieldSpecified;

        private int totalPriorRecordCountField;

        private bool totalPriorRecordCountFieldSpecified;

        private TopBusinessAircraft[] priorAircraftsField;

        private TopBusinessSourceDocInfo[] priorSourceDocsField;

        /// <remarks/>
        public int CurrentRecordCount {
            get {
                return this.currentRecordCountField;
            }
            set {
                this.currentRecordCountField = value;
                this.RaisePropertyChanged("CurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRecordCountSpecified {
            get {
                return this.currentRecordCountFieldSpecified;
            }
            set {
                this.currentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalCurrentRecordCount {
            get {
                return this.totalCurrentRecordCountField;
            }
            set {
                this.totalCurrentRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentRecordCountSpecified {
            get {
                return this.totalCurrentRecordCountFieldSpecified;
            }
            set {
                this.totalCurrentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public TopBusinessAircraft[] CurrentAircrafts {
            get {
                return this.currentAircraftsField;
            }
            set {
                this.currentAircraftsField = value;
                this.RaisePropertyChanged("CurrentAircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }
        
        /// <remarks/>
        public int PriorRecordCount {
            get {
                return this.priorRecordCountField;
            }
            set {
                this.priorRecordCountField = value;
                this.RaisePropertyChanged("PriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorRecordCountSpecified {
            get {
                return this.priorRecordCountFieldSpecified;
            }
            set {
                this.priorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalPriorRecordCount {
            get {
                return this.totalPriorRecordCountField;
            }
            set {
                this.totalPriorRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorRecordCountSpecified {
            get {
                return this.totalPriorRecordCountFieldSpecified;
            }
            set {
                this.totalPriorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public TopBusinessAircraft[] PriorAircrafts {
            get {
                return this.priorAircraftsField;
            }
            set {
                this.priorAircraftsField = value;
                this.RaisePropertyChanged("PriorAircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PriorSourceDocs {
            get {
                return this.priorSourceDocsField;
            }
            set {
                this.priorSourceDocsField = value;
                this.RaisePropertyChanged("PriorSourceDocs");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopBusinessAircraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aircraftNumberField;

        private string modelYearField;

        private string manufacturerField;

        private string modelField;

        private string aircraftTypeField;

        private string serialNumberField;

        private int enginesField;

        private bool enginesFieldSpecified;

        private Date registrationDateField;

        private string registrationNumberField;

        private Address registrationAddressField;

        private TopBusinessAircraftParty[] currentPartiesField;

        private TopBusinessAircraftParty[] priorPartiesField;

        private TopBusinessSourceDocInfo[] sourceDocsField;

        /// <remarks/>
        public string AircraftNumber {
            get {
                return this.aircraftNumberField;
            }
            set {
                this.aircraftNumberField = value;
                this.RaisePropertyChanged("AircraftNumber");
            }
        }
        
        /// <remarks/>
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        public int Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginesSpecified {
            get {
                return this.enginesFieldSpecified;
            }
            set {
                this.enginesFieldSpecified = value;
                this.RaisePropertyChanged("EnginesSpecified");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        public Address RegistrationAddress {
            get {
                return this.registrationAddressField;
            }
            set {
                this.registrationAddressField = value;
                this.RaisePropertyChanged("RegistrationAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentParty", IsNullable=false)]
        public TopBusinessAircraftParty[] CurrentParties {
            get {
                return this.currentPartiesField;
            }
            set {
                this.currentPartiesField = value;
                this.RaisePropertyChanged("CurrentParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorParty", IsNullable=false)]
        public TopBusinessAircraftParty[] PriorParties {
            get {
                return this.priorPartiesField;
            }
            set {
                this.priorPartiesField = value;
                this.RaisePropertyChanged("PriorParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopBusinessAircraftParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serialNumberField;

        private Date registrationDateField;

        private string companyNameField;

        private Name nameField;

        private Address addressField;

        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        public Date registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopBusinessIRS5500Section : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint iRS5500RecordCountField;

        private bool iRS5500RecordCountFieldSpecified;

        private TopBusinessIRS5500Record[] iRS5500sField;

        /// <remarks/>
        public uint IRS5500RecordCount {
            get {
                return this.iRS5500RecordCountField;
            }
            set {
                this.iRS5500RecordCountField = value;
                this.RaisePropertyChanged("IRS5500RecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IRS5500RecordCountSpecified {
            get {
                return this.iRS5500RecordCountFieldSpecified;
            }
            set {
                this.iRS5500RecordCountFieldSpecified = value;
                this.RaisePropertyChanged("IRS5500RecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IRS5500", IsNullable=false)]
        public TopBusinessIRS5500Record[] IRS5500s {
            get {
                return this.iRS5500sField;
            }
            set {
                this.iRS5500sField = value;
                this.RaisePropertyChanged("IRS5500s");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopBusinessIRS5500Record : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        private string preparerFrgnMailingCountryField;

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

        private TopBusinessIRSScheduleAttachment scheduleAttachmentsField;

        private Name nameField;

        private string scoreField;

        private bool isMailingAddrField;

        private Address addressField;

        private string sponsorDFEPhoneNumberField;

        private string businessCodeField;

        private TopBusinessIRSSponsor sponsorField;

        private TopBusinessIRSAdmin administratorField;

        private TopBusinessIRSPreparer preparerField;
        
        public TopBusinessIRS5500Record() {
            this.isMailingAddrField = false;
        }
        
        /// <remarks/>
        public string FormNumber {
            get {
                return this.formNumberField;
            }
            set {
                this.formNumberField = value;
                this.RaisePropertyChanged("FormNumber");
            }
        }
        
        /// <remarks/>
        public Date FormDate {
            get {
                return this.formDateField;
            }
            set {
                this.formDateField = value;
                this.RaisePropertyChanged("FormDate");
            }
        }
        
        /// <remarks/>
        public string RSI {
            get {
                return this.rSIField;
            }
            set {
                this.rSIField = value;
                this.RaisePropertyChanged("RSI");
            }
        }
        
        /// <remarks/>
        public string DocumentLocatorNumber {
            get {
                return this.documentLocatorNumberField;
            }
            set {
                this.documentLocatorNumberField = value;
                this.RaisePropertyChanged("DocumentLocatorNumber");
            }
        }
        
        /// <remarks/>
        public string PlanName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.RaisePropertyChanged("PlanName");
            }
        }
        
        /// <remarks/>
        public string PlanNumber {
            get {
                return this.planNumberField;
            }
            set {
                this.planNumberField = value;
                this.RaisePropertyChanged("PlanNumber");
            }
        }
        
        /// <remarks/>
        public Date TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        public Date FormPlanYearBeginDate {
            get {
                return this.formPlanYearBeginDateField;
            }
            set {
                this.formPlanYearBeginDateField = value;
                this.RaisePropertyChanged("FormPlanYearBeginDate");
            }
        }
        
        /// <remarks/>
        public string FormTaxPRD {
            get {
                return this.formTaxPRDField;
            }
            set {
                this.formTaxPRDField = value;
                this.RaisePropertyChanged("FormTaxPRD");
            }
        }
        
        /// <remarks/>
        public string TypePlanEntityIndicator {
            get {
                return this.typePlanEntityIndicatorField;
            }
            set {
                this.typePlanEntityIndicatorField = value;
                this.RaisePropertyChanged("TypePlanEntityIndicator");
            }
        }
        
        /// <remarks/>
        public string TypeDFEPlanEntity {
            get {
                return this.typeDFEPlanEntityField;
            }
            set {
                this.typeDFEPlanEntityField = value;
                this.RaisePropertyChanged("TypeDFEPlanEntity");
            }
        }
        
        /// <remarks/>
        public string TypePlanFilingIndicator {
            get {
                return this.typePlanFilingIndicatorField;
            }
            set {
                this.typePlanFilingIndicatorField = value;
                this.RaisePropertyChanged("TypePlanFilingIndicator");
            }
        }
        
        /// <remarks/>
        public string CollectiveBargainIndicator {
            get {
                return this.collectiveBargainIndicatorField;
            }
            set {
                this.collectiveBargainIndicatorField = value;
                this.RaisePropertyChanged("CollectiveBargainIndicator");
            }
        }
        
        /// <remarks/>
        public string ExtApplicationFiledIndicator {
            get {
                return this.extApplicationFiledIndicatorField;
            }
            set {
                this.extApplicationFiledIndicatorField = value;
                this.RaisePropertyChanged("ExtApplicationFiledIndicator");
            }
        }
        
        /// <remarks/>
        public Date PlanEffectiveDate {
            get {
                return this.planEffectiveDateField;
            }
            set {
                this.planEffectiveDateField = value;
                this.RaisePropertyChanged("PlanEffectiveDate");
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
        public string SponsorName {
            get {
                return this.sponsorNameField;
            }
            set {
                this.sponsorNameField = value;
                this.RaisePropertyChanged("SponsorName");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeDBAName {
            get {
                return this.sponsorDfeDBANameField;
            }
            set {
                this.sponsorDfeDBANameField = value;
                this.RaisePropertyChanged("SponsorDfeDBAName");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeCareOfName {
            get {
                return this.sponsorDfeCareOfNameField;
            }
            set {
                this.sponsorDfeCareOfNameField = value;
                this.RaisePropertyChanged("SponsorDfeCareOfName");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeMailStrAddress {
            get {
                return this.sponsorDfeMailStrAddressField;
            }
            set {
                this.sponsorDfeMailStrAddressField = value;
                this.RaisePropertyChanged("SponsorDfeMailStrAddress");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeLoc01Address {
            get {
                return this.sponsorDfeLoc01AddressField;
            }
            set {
                this.sponsorDfeLoc01AddressField = value;
                this.RaisePropertyChanged("SponsorDfeLoc01Address");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeLoc02Address {
            get {
                return this.sponsorDfeLoc02AddressField;
            }
            set {
                this.sponsorDfeLoc02AddressField = value;
                this.RaisePropertyChanged("SponsorDfeLoc02Address");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeForeignRouteCD {
            get {
                return this.sponsorDfeForeignRouteCDField;
            }
            set {
                this.sponsorDfeForeignRouteCDField = value;
                this.RaisePropertyChanged("SponsorDfeForeignRouteCD");
            }
        }
        
        /// <remarks/>
        public string SponsorDfeForeignMailCountry {
            get {
                return this.sponsorDfeForeignMailCountryField;
            }
            set {
                this.sponsorDfeForeignMailCountryField = value;
                this.RaisePropertyChanged("SponsorDfeForeignMailCountry");
            }
        }
        
        /// <remarks/>
        public string AdminStreetAddress {
            get {
                return this.adminStreetAddressField;
            }
            set {
                this.adminStreetAddressField = value;
                this.RaisePropertyChanged("AdminStreetAddress");
            }
        }
        
        /// <remarks/>
        public string AdminForeignRouteCD {
            get {
                return this.adminForeignRouteCDField;
            }
            set {
                this.adminForeignRouteCDField = value;
                this.RaisePropertyChanged("AdminForeignRouteCD");
            }
        }
        
        /// <remarks/>
        public string AdminForeignMailingCountry {
            get {
                return this.adminForeignMailingCountryField;
            }
            set {
                this.adminForeignMailingCountryField = value;
                this.RaisePropertyChanged("AdminForeignMailingCountry");
            }
        }
        
        /// <remarks/>
        public string LastReportedSponsorName {
            get {
                return this.lastReportedSponsorNameField;
            }
            set {
                this.lastReportedSponsorNameField = value;
                this.RaisePropertyChanged("LastReportedSponsorName");
            }
        }
        
        /// <remarks/>
        public string LastReportedSponsorFein {
            get {
                return this.lastReportedSponsorFeinField;
            }
            set {
                this.lastReportedSponsorFeinField = value;
                this.RaisePropertyChanged("LastReportedSponsorFein");
            }
        }
        
        /// <remarks/>
        public string LastReportedPlanNumber {
            get {
                return this.lastReportedPlanNumberField;
            }
            set {
                this.lastReportedPlanNumberField = value;
                this.RaisePropertyChanged("LastReportedPlanNumber");
            }
        }
        
        /// <remarks/>
        public string PreParerStrAddress {
            get {
                return this.preParerStrAddressField;
            }
            set {
                this.preParerStrAddressField = value;
                this.RaisePropertyChanged("PreParerStrAddress");
            }
        }
        
        /// <remarks/>
        public string PreparerForeignRouteCD {
            get {
                return this.preparerForeignRouteCDField;
            }
            set {
                this.preparerForeignRouteCDField = value;
                this.RaisePropertyChanged("PreparerForeignRouteCD");
            }
        }
        
        /// <remarks/>
        public string PreparerFrgnMailingCountry {
            get {
                return this.preparerFrgnMailingCountryField;
            }
            set {
                this.preparerFrgnMailingCountryField = value;
                this.RaisePropertyChanged("PreparerFrgnMailingCountry");
            }
        }
        
        /// <remarks/>
        public string AdminSignatureInd {
            get {
                return this.adminSignatureIndField;
            }
            set {
                this.adminSignatureIndField = value;
                this.RaisePropertyChanged("AdminSignatureInd");
            }
        }
        
        /// <remarks/>
        public string AdminSignedDate {
            get {
                return this.adminSignedDateField;
            }
            set {
                this.adminSignedDateField = value;
                this.RaisePropertyChanged("AdminSignedDate");
            }
        }
        
        /// <remarks/>
        public string AdminSignedName {
            get {
                return this.adminSignedNameField;
            }
            set {
                this.adminSignedNameField = value;
                this.RaisePropertyChanged("AdminSignedName");
            }
        }
        
        /// <remarks/>
        public string SponsorSignatureIndicator {
            get {
                return this.sponsorSignatureIndicatorField;
            }
            set {
                this.sponsorSignatureIndicatorField = value;
                this.RaisePropertyChanged("SponsorSignatureIndicator");
            }
        }
        
        /// <remarks/>
        public string SponsorSignedDate {
            get {
                return this.sponsorSignedDateField;
            }
            set {
                this.sponsorSignedDateField = value;
                this.RaisePropertyChanged("SponsorSignedDate");
            }
        }
        
        /// <remarks/>
        public string SponsorSignedName {
            get {
                return this.sponsorSignedNameField;
            }
            set {
                this.sponsorSignedNameField = value;
                this.RaisePropertyChanged("SponsorSignedName");
            }
        }
        
        /// <remarks/>
        public string TotPartcpBoyCnt {
            get {
                return this.totPartcpBoyCntField;
            }
            set {
                this.totPartcpBoyCntField = value;
                this.RaisePropertyChanged("TotPartcpBoyCnt");
            }
        }
        
        /// <remarks/>
        public string TotActivePartcpCnt {
            get {
                return this.totActivePartcpCntField;
            }
            set {
                this.totActivePartcpCntField = value;
                this.RaisePropertyChanged("TotActivePartcpCnt");
            }
        }
        
        /// <remarks/>
        public string RtdSepPartcpRcvgCnt {
            get {
                return this.rtdSepPartcpRcvgCntField;
            }
            set {
                this.rtdSepPartcpRcvgCntField = value;
                this.RaisePropertyChanged("RtdSepPartcpRcvgCnt");
            }
        }
        
        /// <remarks/>
        public string RtdSepPartcpFutCnt {
            get {
                return this.rtdSepPartcpFutCntField;
            }
            set {
                this.rtdSepPartcpFutCntField = value;
                this.RaisePropertyChanged("RtdSepPartcpFutCnt");
            }
        }
        
        /// <remarks/>
        public string SubtActRtdSepCnt {
            get {
                return this.subtActRtdSepCntField;
            }
            set {
                this.subtActRtdSepCntField = value;
                this.RaisePropertyChanged("SubtActRtdSepCnt");
            }
        }
        
        /// <remarks/>
        public string BenefRcvgBnftCnt {
            get {
                return this.benefRcvgBnftCntField;
            }
            set {
                this.benefRcvgBnftCntField = value;
                this.RaisePropertyChanged("BenefRcvgBnftCnt");
            }
        }
        
        /// <remarks/>
        public string TotActRtdSepBenefCnt {
            get {
                return this.totActRtdSepBenefCntField;
            }
            set {
                this.totActRtdSepBenefCntField = value;
                this.RaisePropertyChanged("TotActRtdSepBenefCnt");
            }
        }
        
        /// <remarks/>
        public string PartcpAccountBalCnt {
            get {
                return this.partcpAccountBalCntField;
            }
            set {
                this.partcpAccountBalCntField = value;
                this.RaisePropertyChanged("PartcpAccountBalCnt");
            }
        }
        
        /// <remarks/>
        public string SepPartcpParttlVstCnt {
            get {
                return this.sepPartcpParttlVstCntField;
            }
            set {
                this.sepPartcpParttlVstCntField = value;
                this.RaisePropertyChanged("SepPartcpParttlVstCnt");
            }
        }
        
        /// <remarks/>
        public string SSAPartCpPartlVSTDCnt {
            get {
                return this.sSAPartCpPartlVSTDCntField;
            }
            set {
                this.sSAPartCpPartlVSTDCntField = value;
                this.RaisePropertyChanged("SSAPartCpPartlVSTDCnt");
            }
        }
        
        /// <remarks/>
        public string PensionBenefitPlanID {
            get {
                return this.pensionBenefitPlanIDField;
            }
            set {
                this.pensionBenefitPlanIDField = value;
                this.RaisePropertyChanged("PensionBenefitPlanID");
            }
        }
        
        /// <remarks/>
        public string TypePensionBnftCode {
            get {
                return this.typePensionBnftCodeField;
            }
            set {
                this.typePensionBnftCodeField = value;
                this.RaisePropertyChanged("TypePensionBnftCode");
            }
        }
        
        /// <remarks/>
        public string WelfareBenefitPlanIndicator {
            get {
                return this.welfareBenefitPlanIndicatorField;
            }
            set {
                this.welfareBenefitPlanIndicatorField = value;
                this.RaisePropertyChanged("WelfareBenefitPlanIndicator");
            }
        }
        
        /// <remarks/>
        public string TypeWelfareBnftCode {
            get {
                return this.typeWelfareBnftCodeField;
            }
            set {
                this.typeWelfareBnftCodeField = value;
                this.RaisePropertyChanged("TypeWelfareBnftCode");
            }
        }
        
        /// <remarks/>
        public string FringeBenefitPlanIndicator {
            get {
                return this.fringeBenefitPlanIndicatorField;
            }
            set {
                this.fringeBenefitPlanIndicatorField = value;
                this.RaisePropertyChanged("FringeBenefitPlanIndicator");
            }
        }
        
        /// <remarks/>
        public string FundingArrangementCode {
            get {
                return this.fundingArrangementCodeField;
            }
            set {
                this.fundingArrangementCodeField = value;
                this.RaisePropertyChanged("FundingArrangementCode");
            }
        }
        
        /// <remarks/>
        public string BenefitCode {
            get {
                return this.benefitCodeField;
            }
            set {
                this.benefitCodeField = value;
                this.RaisePropertyChanged("BenefitCode");
            }
        }
        
        /// <remarks/>
        public TopBusinessIRSScheduleAttachment ScheduleAttachments {
            get {
                return this.scheduleAttachmentsField;
            }
            set {
                this.scheduleAttachmentsField = value;
                this.RaisePropertyChanged("ScheduleAttachments");
            }
        }
        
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
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsMailingAddr {
            get {
                return this.isMailingAddrField;
            }
            set {
                this.isMailingAddrField = value;
                this.RaisePropertyChanged("IsMailingAddr");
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
        public string SponsorDFEPhoneNumber {
            get {
                return this.sponsorDFEPhoneNumberField;
            }
            set {
                this.sponsorDFEPhoneNumberField = value;
                this.RaisePropertyChanged("SponsorDFEPhoneNumber");
            }
        }
        
        /// <remarks/>
        public string BusinessCode {
            get {
                return this.businessCodeField;
            }
            set {
                this.businessCodeField = value;
                this.RaisePropertyChanged("BusinessCode");
            }
        }
        
        /// <remarks/>
        public TopBusinessIRSSponsor Sponsor {
            get {
                return this.sponsorField;
            }
            set {
                this.sponsorField = value;
                this.RaisePropertyChanged("Sponsor");
            }
        }
        
        /// <remarks/>
        public TopBusinessIRSAdmin Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
                this.RaisePropertyChanged("Administrator");
            }
        }
        
        /// <remarks/>
        public TopBusinessIRSPreparer Preparer {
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
}

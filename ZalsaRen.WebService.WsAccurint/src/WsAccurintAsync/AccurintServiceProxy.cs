namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SupplierRiskReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessBestSection bestSectionField;
        
        private TopBusinessParentSection parentSectionField;
        
        private TopBusinessFinanceSection financeSectionField;
        
        private TopBusinessIndustrySection industrySectionField;
        
        private TopBusinessIncorporationSection incorporationSectionField;
        
        private TopBusinessOperationsSitesSection operationsSitesSectionField;
        
        private TopBusinessContactSection contactSectionField;
        
        private TopBusinessLicenseSection licenseSectionField;
        
        private TopBusinessURLSection uRLSectionField;
        
        private TopBusinessBankruptcySection bankruptcySectionField;
        
        private TopBusinessLienSection lienSectionField;
        
        private TopBusinessUCCSection uCCSectionField;
        
        private TopBusinessPropertySection propertySectionField;
        
        private TopBusinessMotorVehicleSection motorVehicleSectionField;
        
        private TopBusinessWatercraftSection watercraftSectionField;
        
        private TopBusinessAircraftSection aircraftSectionField;
        
        private TopBusinessAssociateSection associateSectionField;
        
        private TopBusinessRegisteredAgentSection registeredAgentSectionField;
        
        private TopBusinessIRS5500Section iRS5500SectionField;
        
        private TopBusinessDunBradStreetSection dunBradStreetSectionField;
        
        private TopBusinessSanctionSection sanctionSectionField;
        
        private TopBusinessConnectedBusinessSection connectedBusinessSectionField;
        
        private TopBusinessExperianBusinessReportSection experianBusinessReportSectionField;
        
        private TopBusinessCompanyVerificationSection companyVerificationSectionField;
        
        private TopBusinessBusinessRegistrationSection businessRegistrationSectionField;
        
        private TopBusinessSourceSection sourceSectionField;
        
        private DiversityCertificationSection diversityCertificationSectionField;
        
        private NaturalDisasterRecordSection naturalDisasterReadySectionField;
        
        private RiskMetricsRecordSection riskMetricSectionField;

        private LaborActionWHDSection laborActionWorkSectionField;

        private OshaSection oshairSectionField;

        private InviewReportResponse eQFXGatewaySectionField;

        private LNCASection lNCAFirmographicsSectionField;

        /// <remarks/>
        public TopBusinessBestSection BestSection {
            get {
                return this.bestSectionField;
            }
            set {
                this.bestSectionField = value;
                this.RaisePropertyChanged("BestSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessParentSection ParentSection {
            get {
                return this.parentSectionField;
            }
            set {
                this.parentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessFinanceSection FinanceSection {
            get {
                return this.financeSectionField;
            }
            set {
                this.financeSectionField = value;
                this.RaisePropertyChanged("FinanceSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessIndustrySection IndustrySection {
            get {
                return this.industrySectionField;
            }
            set {
                this.industrySectionField = value;
                this.RaisePropertyChanged("IndustrySection");
            }
        }
        
        /// <remarks/>
        public TopBusinessIncorporationSection IncorporationSection {
            get {
                return this.incorporationSectionField;
            }
            set {
                this.incorporationSectionField = value;
                this.RaisePropertyChanged("IncorporationSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessOperationsSitesSection OperationsSitesSection {
            get {
                return this.operationsSitesSectionField;
            }
            set {
                this.operationsSitesSectionField = value;
                this.RaisePropertyChanged("OperationsSitesSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessContactSection ContactSection {
            get {
                return this.contactSectionField;
            }
            set {
                this.contactSectionField = value;
                this.RaisePropertyChanged("ContactSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessLicenseSection LicenseSection {
            get {
                return this.licenseSectionField;
            }
            set {
                this.licenseSectionField = value;
                this.RaisePropertyChanged("LicenseSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessURLSection URLSection {
            get {
                return this.uRLSectionField;
            }
            set {
                this.uRLSectionField = value;
                this.RaisePropertyChanged("URLSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessBankruptcySection BankruptcySection {
            get {
                return this.bankruptcySectionField;
            }
            set {
                this.bankruptcySectionField = value;
                this.RaisePropertyChanged("BankruptcySection");
            }
        }
        
        /// <remarks/>
        public TopBusinessLienSection LienSection {
            get {
                return this.lienSectionField;
            }
            set {
                this.lienSectionField = value;
                this.RaisePropertyChanged("LienSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessUCCSection UCCSection {
            get {
                return this.uCCSectionField;
            }
            set {
                this.uCCSectionField = value;
                this.RaisePropertyChanged("UCCSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessPropertySection PropertySection {
            get {
                return this.propertySectionField;
            }
            set {
                this.propertySectionField = value;
                this.RaisePropertyChanged("PropertySection");
            }
        }
        
        /// <remarks/>
        public TopBusinessMotorVehicleSection MotorVehicleSection {
            get {
                return this.motorVehicleSectionField;
            }
            set {
                this.motorVehicleSectionField = value;
                this.RaisePropertyChanged("MotorVehicleSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessWatercraftSection WatercraftSection {
            get {
                return this.watercraftSectionField;
            }
            set {
                this.watercraftSectionField = value;
                this.RaisePropertyChanged("WatercraftSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessAircraftSection AircraftSection {
            get {
                return this.aircraftSectionField;
            }
            set {
                this.aircraftSectionField = value;
                this.RaisePropertyChanged("AircraftSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessAssociateSection AssociateSection {
            get {
                return this.associateSectionField;
            }
            set {
                this.associateSectionField = value;
                this.RaisePropertyChanged("AssociateSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessRegisteredAgentSection RegisteredAgentSection {
            get {
                return this.registeredAgentSectionField;
            }
            set {
                this.registeredAgentSectionField = value;
                this.RaisePropertyChanged("RegisteredAgentSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessIRS5500Section IRS5500Section {
            get {
                return this.iRS5500SectionField;
            }
            set {
                this.iRS5500SectionField = value;
                this.RaisePropertyChanged("IRS5500Section");
            }
        }
        
        /// <remarks/>
        public TopBusinessDunBradStreetSection DunBradStreetSection {
            get {
                return this.dunBradStreetSectionField;
            }
            set {
                this.dunBradStreetSectionField = value;
                this.RaisePropertyChanged("DunBradStreetSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessSanctionSection SanctionSection {
            get {
                return this.sanctionSectionField;
            }
            set {
                this.sanctionSectionField = value;
                this.RaisePropertyChanged("SanctionSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessConnectedBusinessSection ConnectedBusinessSection {
            get {
                return this.connectedBusinessSectionField;
            }
            set {
                this.connectedBusinessSectionField = value;
                this.RaisePropertyChanged("ConnectedBusinessSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessExperianBusinessReportSection ExperianBusinessReportSection {
            get {
                return this.experianBusinessReportSectionField;
            }
            set {
                this.experianBusinessReportSectionField = value;
                this.RaisePropertyChanged("ExperianBusinessReportSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessCompanyVerificationSection CompanyVerificationSection {
            get {
                return this.companyVerificationSectionField;
            }
            set {
                this.companyVerificationSectionField = value;
                this.RaisePropertyChanged("CompanyVerificationSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessBusinessRegistrationSection BusinessRegistrationSection {
            get {
                return this.businessRegistrationSectionField;
            }
            set {
                this.businessRegistrationSectionField = value;
                this.RaisePropertyChanged("BusinessRegistrationSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessSourceSection SourceSection {
            get {
                return this.sourceSectionField;
            }
            set {
                this.sourceSectionField = value;
                this.RaisePropertyChanged("SourceSection");
            }
        }
        
        /// <remarks/>
        public DiversityCertificationSection DiversityCertificationSection {
            get {
                return this.diversityCertificationSectionField;
            }
            set {
                this.diversityCertificationSectionField = value;
                this.RaisePropertyChanged("DiversityCertificationSection");
            }
        }
        
        /// <remarks/>
        public NaturalDisasterRecordSection NaturalDisasterReadySection {
            get {
                return this.naturalDisasterReadySectionField;
            }
            set {
                this.naturalDisasterReadySectionField = value;
                this.RaisePropertyChanged("NaturalDisasterReadySection");
            }
        }
        
        /// <remarks/>
        public RiskMetricsRecordSection RiskMetricSection {
            get {
                return this.riskMetricSectionField;
            }
            set {
                this.riskMetricSectionField = value;
                this.RaisePropertyChanged("RiskMetricSection");
            }
        }

        /// <remarks/>
        public LaborActionWHDSection LaborActionWorkSection {
            get {
                return this.laborActionWorkSectionField;
            }
            set {
                this.laborActionWorkSectionField = value;
                this.RaisePropertyChanged("LaborActionWorkSection");
            }
        }

        /// <remarks/>
        public OshaSection OshairSection {
            get {
                return this.oshairSectionField;
            }
            set {
                this.oshairSectionField = value;
                this.RaisePropertyChanged("OshairSection");
            }
        }

        /// <remarks/>
        public InviewReportResponse EQFXGatewaySection {
            get {
                return this.eQFXGatewaySectionField;
            }
            set {
                this.eQFXGatewaySectionField = value;
                this.RaisePropertyChanged("EQFXGatewaySection");
            }
        }

        /// <remarks/>
        public LNCASection LNCAFirmographicsSection {
            get {
                return this.lNCAFirmographicsSectionField;
            }
            set {
                this.lNCAFirmographicsSectionField = value;
                this.RaisePropertyChanged("LNCAFirmographicsSection");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessFinanceSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessFinance[] financesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finance", IsNullable=false)]
        public TopBusinessFinance[] Finances {
            get {
                return this.financesField;
            }
            set {
                this.financesField = value;
                this.RaisePropertyChanged("Finances");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessFinance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private string annualSalesField;
        
        private Date salesDateField;
        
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
        
        /// <remarks/>
        public string AnnualSales {
            get {
                return this.annualSalesField;
            }
            set {
                this.annualSalesField = value;
                this.RaisePropertyChanged("AnnualSales");
            }
        }
        
        /// <remarks/>
        public Date SalesDate {
            get {
                return this.salesDateField;
            }
            set {
                this.salesDateField = value;
                this.RaisePropertyChanged("SalesDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustrySection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessIndustryRecord[] industryRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IndustryRecord", IsNullable=false)]
        public TopBusinessIndustryRecord[] IndustryRecords {
            get {
                return this.industryRecordsField;
            }
            set {
                this.industryRecordsField = value;
                this.RaisePropertyChanged("IndustryRecords");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustryRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private TopBusinessIndustrySIC[] sICsField;
        
        private TopBusinessIndustryNAICS[] nAICSsField;
        
        private string industryDescriptionField;
        
        private string businessDescriptionField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("NAICS", IsNullable=false)]
        public TopBusinessIndustryNAICS[] NAICSs {
            get {
                return this.nAICSsField;
            }
            set {
                this.nAICSsField = value;
                this.RaisePropertyChanged("NAICSs");
            }
        }
        
        /// <remarks/>
        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
            }
        }
        
        /// <remarks/>
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustrySIC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sICCodeField;
        
        private string sICCodeDescriptionField;
        
        /// <remarks/>
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        /// <remarks/>
        public string SICCodeDescription {
            get {
                return this.sICCodeDescriptionField;
            }
            set {
                this.sICCodeDescriptionField = value;
                this.RaisePropertyChanged("SICCodeDescription");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustryNAICS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nAICSField;
        
        private string nAICSDescriptionField;
        
        /// <remarks/>
        public string NAICS {
            get {
                return this.nAICSField;
            }
            set {
                this.nAICSField = value;
                this.RaisePropertyChanged("NAICS");
            }
        }
        
        /// <remarks/>
        public string NAICSDescription {
            get {
                return this.nAICSDescriptionField;
            }
            set {
                this.nAICSDescriptionField = value;
                this.RaisePropertyChanged("NAICSDescription");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessContactSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short otherAssociatedPersonCountField;
        
        private bool otherAssociatedPersonCountFieldSpecified;
        
        private TopBusinessIndividual[] otherAssociatedPersonsField;
        
        private short currentContactCountField;
        
        private bool currentContactCountFieldSpecified;
        
        private short totalCurrentContactCountField;
        
        private bool totalCurrentContactCountFieldSpecified;
        
        private TopBusinessIndividual[] currentIndividualsField;
        
        private short currentExecutiveCountField;
        
        private bool currentExecutiveCountFieldSpecified;
        
        private short totalCurrentExecutiveCountField;
        
        private bool totalCurrentExecutiveCountFieldSpecified;
        
        private TopBusinessIndividual[] currentExecutivesField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private short priorContactCountField;
        
        private bool priorContactCountFieldSpecified;
        
        private short totalPriorContactCountField;
        
        private bool totalPriorContactCountFieldSpecified;
        
        private TopBusinessIndividual[] priorIndividualsField;
        
        private short priorExecutiveCountField;
        
        private bool priorExecutiveCountFieldSpecified;
        
        private short totalPriorExecutiveCountField;
        
        private bool totalPriorExecutiveCountFieldSpecified;
        
        private TopBusinessIndividual[] priorExecutivesField;

        /// <remarks/>
        public short OtherAssociatedPersonCount {
            get {
                return this.otherAssociatedPersonCountField;
            }
            set {
                this.otherAssociatedPersonCountField = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAssociatedPersonCountSpecified {
            get {
                return this.otherAssociatedPersonCountFieldSpecified;
            }
            set {
                this.otherAssociatedPersonCountFieldSpecified = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] OtherAssociatedPersons {
            get {
                return this.otherAssociatedPersonsField;
            }
            set {
                this.otherAssociatedPersonsField = value;
                this.RaisePropertyChanged("OtherAssociatedPersons");
            }
        }
        
        /// <remarks/>
        public short CurrentContactCount {
            get {
                return this.currentContactCountField;
            }
            set {
                this.currentContactCountField = value;
                this.RaisePropertyChanged("CurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentContactCountSpecified {
            get {
                return this.currentContactCountFieldSpecified;
            }
            set {
                this.currentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentContactCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCurrentContactCount {
            get {
                return this.totalCurrentContactCountField;
            }
            set {
                this.totalCurrentContactCountField = value;
                this.RaisePropertyChanged("TotalCurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentContactCountSpecified {
            get {
                return this.totalCurrentContactCountFieldSpecified;
            }
            set {
                this.totalCurrentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentContactCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentIndividuals {
            get {
                return this.currentIndividualsField;
            }
            set {
                this.currentIndividualsField = value;
                this.RaisePropertyChanged("CurrentIndividuals");
            }
        }
        
        /// <remarks/>
        public short CurrentExecutiveCount {
            get {
                return this.currentExecutiveCountField;
            }
            set {
                this.currentExecutiveCountField = value;
                this.RaisePropertyChanged("CurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentExecutiveCountSpecified {
            get {
                return this.currentExecutiveCountFieldSpecified;
            }
            set {
                this.currentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCurrentExecutiveCount {
            get {
                return this.totalCurrentExecutiveCountField;
            }
            set {
                this.totalCurrentExecutiveCountField = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentExecutiveCountSpecified {
            get {
                return this.totalCurrentExecutiveCountFieldSpecified;
            }
            set {
                this.totalCurrentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentExecutives {
            get {
                return this.currentExecutivesField;
            }
            set {
                this.currentExecutivesField = value;
                this.RaisePropertyChanged("CurrentExecutives");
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
        public short PriorContactCount {
            get {
                return this.priorContactCountField;
            }
            set {
                this.priorContactCountField = value;
                this.RaisePropertyChanged("PriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorContactCountSpecified {
            get {
                return this.priorContactCountFieldSpecified;
            }
            set {
                this.priorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorContactCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalPriorContactCount {
            get {
                return this.totalPriorContactCountField;
            }
            set {
                this.totalPriorContactCountField = value;
                this.RaisePropertyChanged("TotalPriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorContactCountSpecified {
            get {
                return this.totalPriorContactCountFieldSpecified;
            }
            set {
                this.totalPriorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorContactCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorIndividuals {
            get {
                return this.priorIndividualsField;
            }
            set {
                this.priorIndividualsField = value;
                this.RaisePropertyChanged("PriorIndividuals");
            }
        }
        
        /// <remarks/>
        public short PriorExecutiveCount {
            get {
                return this.priorExecutiveCountField;
            }
            set {
                this.priorExecutiveCountField = value;
                this.RaisePropertyChanged("PriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorExecutiveCountSpecified {
            get {
                return this.priorExecutiveCountFieldSpecified;
            }
            set {
                this.priorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalPriorExecutiveCount {
            get {
                return this.totalPriorExecutiveCountField;
            }
            set {
                this.totalPriorExecutiveCountField = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorExecutiveCountSpecified {
            get {
                return this.totalPriorExecutiveCountFieldSpecified;
            }
            set {
                this.totalPriorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorExecutives {
            get {
                return this.priorExecutivesField;
            }
            set {
                this.priorExecutivesField = value;
                this.RaisePropertyChanged("PriorExecutives");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessLicenseSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint licenseRecordCountField;

        private bool licenseRecordCountFieldSpecified;
        
        private uint licenseTotalCountField;

        private bool licenseTotalCountFieldSpecified;
        
        private TopBusinessLicenseSummary licenseRecordsField;

        /// <remarks/>
        public uint LicenseRecordCount {
            get {
                return this.licenseRecordCountField;
            }
            set {
                this.licenseRecordCountField = value;
                this.RaisePropertyChanged("LicenseRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseRecordCountSpecified {
            get {
                return this.licenseRecordCountFieldSpecified;
            }
            set {
                this.licenseRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("LicenseRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public uint LicenseTotalCount {
            get {
                return this.licenseTotalCountField;
            }
            set {
                this.licenseTotalCountField = value;
                this.RaisePropertyChanged("LicenseTotalCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseTotalCountSpecified {
            get {
                return this.licenseTotalCountFieldSpecified;
            }
            set {
                this.licenseTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("LicenseTotalCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessLicenseSummary LicenseRecords {
            get {
                return this.licenseRecordsField;
            }
            set {
                this.licenseRecordsField = value;
                this.RaisePropertyChanged("LicenseRecords");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessLicenseSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessLicenseRecord[] licensesField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("License", IsNullable=false)]
        public TopBusinessLicenseRecord[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged("Licenses");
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

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

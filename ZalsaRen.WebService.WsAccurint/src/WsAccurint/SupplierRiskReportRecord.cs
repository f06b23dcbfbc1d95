namespace ZalsaRen.WebService.WsAccurint {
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
        
        public TopBusinessBestSection BestSection {
            get {
                return this.bestSectionField;
            }
            set {
                this.bestSectionField = value;
                this.RaisePropertyChanged("BestSection");
            }
        }
        
        public TopBusinessParentSection ParentSection {
            get {
                return this.parentSectionField;
            }
            set {
                this.parentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }
        
        public TopBusinessFinanceSection FinanceSection {
            get {
                return this.financeSectionField;
            }
            set {
                this.financeSectionField = value;
                this.RaisePropertyChanged("FinanceSection");
            }
        }
        
        public TopBusinessIndustrySection IndustrySection {
            get {
                return this.industrySectionField;
            }
            set {
                this.industrySectionField = value;
                this.RaisePropertyChanged("IndustrySection");
            }
        }
        
        public TopBusinessIncorporationSection IncorporationSection {
            get {
                return this.incorporationSectionField;
            }
            set {
                this.incorporationSectionField = value;
                this.RaisePropertyChanged("IncorporationSection");
            }
        }
        
        public TopBusinessOperationsSitesSection OperationsSitesSection {
            get {
                return this.operationsSitesSectionField;
            }
            set {
                this.operationsSitesSectionField = value;
                this.RaisePropertyChanged("OperationsSitesSection");
            }
        }
        
        public TopBusinessContactSection ContactSection {
            get {
                return this.contactSectionField;
            }
            set {
                this.contactSectionField = value;
                this.RaisePropertyChanged("ContactSection");
            }
        }
        
        public TopBusinessLicenseSection LicenseSection {
            get {
                return this.licenseSectionField;
            }
            set {
                this.licenseSectionField = value;
                this.RaisePropertyChanged("LicenseSection");
            }
        }
        
        public TopBusinessURLSection URLSection {
            get {
                return this.uRLSectionField;
            }
            set {
                this.uRLSectionField = value;
                this.RaisePropertyChanged("URLSection");
            }
        }
        
        public TopBusinessBankruptcySection BankruptcySection {
            get {
                return this.bankruptcySectionField;
            }
            set {
                this.bankruptcySectionField = value;
                this.RaisePropertyChanged("BankruptcySection");
            }
        }
        
        public TopBusinessLienSection LienSection {
            get {
                return this.lienSectionField;
            }
            set {
                this.lienSectionField = value;
                this.RaisePropertyChanged("LienSection");
            }
        }
        
        public TopBusinessUCCSection UCCSection {
            get {
                return this.uCCSectionField;
            }
            set {
                this.uCCSectionField = value;
                this.RaisePropertyChanged("UCCSection");
            }
        }
        
        public TopBusinessPropertySection PropertySection {
            get {
                return this.propertySectionField;
            }
            set {
                this.propertySectionField = value;
                this.RaisePropertyChanged("PropertySection");
            }
        }
        
        public TopBusinessMotorVehicleSection MotorVehicleSection {
            get {
                return this.motorVehicleSectionField;
            }
            set {
                this.motorVehicleSectionField = value;
                this.RaisePropertyChanged("MotorVehicleSection");
            }
        }
        
        public TopBusinessWatercraftSection WatercraftSection {
            get {
                return this.watercraftSectionField;
            }
            set {
                this.watercraftSectionField = value;
                this.RaisePropertyChanged("WatercraftSection");
            }
        }
        
        public TopBusinessAircraftSection AircraftSection {
            get {
                return this.aircraftSectionField;
            }
            set {
                this.aircraftSectionField = value;
                this.RaisePropertyChanged("AircraftSection");
            }
        }
        
        public TopBusinessAssociateSection AssociateSection {
            get {
                return this.associateSectionField;
            }
            set {
                this.associateSectionField = value;
                this.RaisePropertyChanged("AssociateSection");
            }
        }
        
        public TopBusinessRegisteredAgentSection RegisteredAgentSection {
            get {
                return this.registeredAgentSectionField;
            }
            set {
                this.registeredAgentSectionField = value;
                this.RaisePropertyChanged("RegisteredAgentSection");
            }
        }
        
        public TopBusinessIRS5500Section IRS5500Section {
            get {
                return this.iRS5500SectionField;
            }
            set {
                this.iRS5500SectionField = value;
                this.RaisePropertyChanged("IRS5500Section");
            }
        }
        
        public TopBusinessDunBradStreetSection DunBradStreetSection {
            get {
                return this.dunBradStreetSectionField;
            }
            set {
                this.dunBradStreetSectionField = value;
                this.RaisePropertyChanged("DunBradStreetSection");
            }
        }
        
        public TopBusinessSanctionSection SanctionSection {
            get {
                return this.sanctionSectionField;
            }
            set {
                this.sanctionSectionField = value;
                this.RaisePropertyChanged("SanctionSection");
            }
        }
        
        public TopBusinessConnectedBusinessSection ConnectedBusinessSection {
            get {
                return this.connectedBusinessSectionField;
            }
            set {
                this.connectedBusinessSectionField = value;
                this.RaisePropertyChanged("ConnectedBusinessSection");
            }
        }
        
        public TopBusinessExperianBusinessReportSection ExperianBusinessReportSection {
            get {
                return this.experianBusinessReportSectionField;
            }
            set {
                this.experianBusinessReportSectionField = value;
                this.RaisePropertyChanged("ExperianBusinessReportSection");
            }
        }
        
        public TopBusinessCompanyVerificationSection CompanyVerificationSection {
            get {
                return this.companyVerificationSectionField;
            }
            set {
                this.companyVerificationSectionField = value;
                this.RaisePropertyChanged("CompanyVerificationSection");
            }
        }
        
        public TopBusinessBusinessRegistrationSection BusinessRegistrationSection {
            get {
                return this.businessRegistrationSectionField;
            }
            set {
                this.businessRegistrationSectionField = value;
                this.RaisePropertyChanged("BusinessRegistrationSection");
            }
        }
        
        public TopBusinessSourceSection SourceSection {
            get {
                return this.sourceSectionField;
            }
            set {
                this.sourceSectionField = value;
                this.RaisePropertyChanged("SourceSection");
            }
        }
        
        public DiversityCertificationSection DiversityCertificationSection {
            get {
                return this.diversityCertificationSectionField;
            }
            set {
                this.diversityCertificationSectionField = value;
                this.RaisePropertyChanged("DiversityCertificationSection");
            }
        }
        
        public NaturalDisasterRecordSection NaturalDisasterReadySection {
            get {
                return this.naturalDisasterReadySectionField;
            }
            set {
                this.naturalDisasterReadySectionField = value;
                this.RaisePropertyChanged("NaturalDisasterReadySection");
            }
        }
        
        public RiskMetricsRecordSection RiskMetricSection {
            get {
                return this.riskMetricSectionField;
            }
            set {
                this.riskMetricSectionField = value;
                this.RaisePropertyChanged("RiskMetricSection");
            }
        }
        
        public LaborActionWHDSection LaborActionWorkSection {
            get {
                return this.laborActionWorkSectionField;
            }
            set {
                this.laborActionWorkSectionField = value;
                this.RaisePropertyChanged("LaborActionWorkSection");
            }
        }
        
        public OshaSection OshairSection {
            get {
                return this.oshairSectionField;
            }
            set {
                this.oshairSectionField = value;
                this.RaisePropertyChanged("OshairSection");
            }
        }
        
        public InviewReportResponse EQFXGatewaySection {
            get {
                return this.eQFXGatewaySectionField;
            }
            set {
                this.eQFXGatewaySectionField = value;
                this.RaisePropertyChanged("EQFXGatewaySection");
            }
        }
        
        public LNCASection LNCAFirmographicsSection {
            get {
                return this.lNCAFirmographicsSectionField;
            }
            set {
                this.lNCAFirmographicsSectionField = value;
                this.RaisePropertyChanged("LNCAFirmographicsSection");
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

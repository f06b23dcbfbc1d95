namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OSHAReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int activityNumberField;
        
        private bool activityNumberFieldSpecified;
        
        private Date lastActivityDateField;
        
        private string previousActivityTypeField;
        
        private string prevActivityTypeDescField;
        
        private int previousActivityNumberField;
        
        private bool previousActivityNumberFieldSpecified;
        
        private string inspectionTypeDescField;
        
        private string inspectionScopeDescField;
        
        private string advanceNoticeDescField;
        
        private string companyNameField;
        
        private string reportIdField;
        
        private ComplianceOfficer complianceOfficerField;
        
        private string hostEstablishmentKeyField;
        
        private string inspectedSiteNameField;
        
        private Address inspectedSiteAddressField;
        
        private string inspectedSiteField;
        
        private string ownerTypeField;
        
        private string ownTypeDescField;
        
        private int ownerCodeField;
        
        private bool ownerCodeFieldSpecified;
        
        private string advanceNoticeFlagField;
        
        private Date inspectionOpeningDateField;
        
        private Date inspectionCloseDateField;
        
        private string safetyHealthFlagField;
        
        private string safetyHealthDescField;
        
        private int numberInEstablishmentField;
        
        private bool numberInEstablishmentFieldSpecified;
        
        private int numberCoveredField;
        
        private bool numberCoveredFieldSpecified;
        
        private int numberTotalEmployeesField;
        
        private bool numberTotalEmployeesFieldSpecified;
        
        private string walkAroundDescField;
        
        private string employeesInterviewedDescField;
        
        private string unionFlagField;
        
        private string closedCaseFlagField;
        
        private string whyNoInspDescField;
        
        private Date closeCaseDateField;
        
        private string anticServedField;
        
        private Date firstDenialDateField;
        
        private Date lastReenterDateField;
        
        private double bLSLossWorkdayInjuryRateField;
        
        private bool bLSLossWorkdayInjuryRateFieldSpecified;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private IndustryCode industryCodesField;
        
        private string[] classificationField;
        
        private HoursOfInspection[] hoursOfInspectionsField;
        
        private Violation[] violationsField;
        
        private HazardSubstance[] hazardSubstancesField;
        
        private Accident[] accidentsField;

        public int ActivityNumber {
            get {
                return this.activityNumberField;
            }
            set {
                this.activityNumberField = value;
                this.RaisePropertyChanged("ActivityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityNumberSpecified {
            get {
                return this.activityNumberFieldSpecified;
            }
            set {
                this.activityNumberFieldSpecified = value;
                this.RaisePropertyChanged("ActivityNumberSpecified");
            }
        }
        
        public Date LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        public string PreviousActivityType {
            get {
                return this.previousActivityTypeField;
            }
            set {
                this.previousActivityTypeField = value;
                this.RaisePropertyChanged("PreviousActivityType");
            }
        }
        
        public string PrevActivityTypeDesc {
            get {
                return this.prevActivityTypeDescField;
            }
            set {
                this.prevActivityTypeDescField = value;
                this.RaisePropertyChanged("PrevActivityTypeDesc");
            }
        }
        
        public int PreviousActivityNumber {
            get {
                return this.previousActivityNumberField;
            }
            set {
                this.previousActivityNumberField = value;
                this.RaisePropertyChanged("PreviousActivityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousActivityNumberSpecified {
            get {
                return this.previousActivityNumberFieldSpecified;
            }
            set {
                this.previousActivityNumberFieldSpecified = value;
                this.RaisePropertyChanged("PreviousActivityNumberSpecified");
            }
        }
        
        public string InspectionTypeDesc {
            get {
                return this.inspectionTypeDescField;
            }
            set {
                this.inspectionTypeDescField = value;
                this.RaisePropertyChanged("InspectionTypeDesc");
            }
        }
        
        public string InspectionScopeDesc {
            get {
                return this.inspectionScopeDescField;
            }
            set {
                this.inspectionScopeDescField = value;
                this.RaisePropertyChanged("InspectionScopeDesc");
            }
        }
        
        public string AdvanceNoticeDesc {
            get {
                return this.advanceNoticeDescField;
            }
            set {
                this.advanceNoticeDescField = value;
                this.RaisePropertyChanged("AdvanceNoticeDesc");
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
        
        public string ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.RaisePropertyChanged("ReportId");
            }
        }
        
        public ComplianceOfficer ComplianceOfficer {
            get {
                return this.complianceOfficerField;
            }
            set {
                this.complianceOfficerField = value;
                this.RaisePropertyChanged("ComplianceOfficer");
            }
        }
        
        public string HostEstablishmentKey {
            get {
                return this.hostEstablishmentKeyField;
            }
            set {
                this.hostEstablishmentKeyField = value;
                this.RaisePropertyChanged("HostEstablishmentKey");
            }
        }
        
        public string InspectedSiteName {
            get {
                return this.inspectedSiteNameField;
            }
            set {
                this.inspectedSiteNameField = value;
                this.RaisePropertyChanged("InspectedSiteName");
            }
        }
        
        public Address InspectedSiteAddress {
            get {
                return this.inspectedSiteAddressField;
            }
            set {
                this.inspectedSiteAddressField = value;
                this.RaisePropertyChanged("InspectedSiteAddress");
            }
        }
        
        public string InspectedSite {
            get {
                return this.inspectedSiteField;
            }
            set {
                this.inspectedSiteField = value;
                this.RaisePropertyChanged("InspectedSite");
            }
        }
        
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.RaisePropertyChanged("OwnerType");
            }
        }
        
        public string OwnTypeDesc {
            get {
                return this.ownTypeDescField;
            }
            set {
                this.ownTypeDescField = value;
                this.RaisePropertyChanged("OwnTypeDesc");
            }
        }
        
        public int OwnerCode {
            get {
                return this.ownerCodeField;
            }
            set {
                this.ownerCodeField = value;
                this.RaisePropertyChanged("OwnerCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerCodeSpecified {
            get {
                return this.ownerCodeFieldSpecified;
            }
            set {
                this.ownerCodeFieldSpecified = value;
                this.RaisePropertyChanged("OwnerCodeSpecified");
            }
        }
        
        public string AdvanceNoticeFlag {
            get {
                return this.advanceNoticeFlagField;
            }
            set {
                this.advanceNoticeFlagField = value;
                this.RaisePropertyChanged("AdvanceNoticeFlag");
            }
        }
        
        public Date InspectionOpeningDate {
            get {
                return this.inspectionOpeningDateField;
            }
            set {
                this.inspectionOpeningDateField = value;
                this.RaisePropertyChanged("InspectionOpeningDate");
            }
        }
        
        public Date InspectionCloseDate {
            get {
                return this.inspectionCloseDateField;
            }
            set {
                this.inspectionCloseDateField = value;
                this.RaisePropertyChanged("InspectionCloseDate");
            }
        }
        
        public string SafetyHealthFlag {
            get {
                return this.safetyHealthFlagField;
            }
            set {
                this.safetyHealthFlagField = value;
                this.RaisePropertyChanged("SafetyHealthFlag");
            }
        }
        
        public string SafetyHealthDesc {
            get {
                return this.safetyHealthDescField;
            }
            set {
                this.safetyHealthDescField = value;
                this.RaisePropertyChanged("SafetyHealthDesc");
            }
        }
        
        public int NumberInEstablishment {
            get {
                return this.numberInEstablishmentField;
            }
            set {
                this.numberInEstablishmentField = value;
                this.RaisePropertyChanged("NumberInEstablishment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberInEstablishmentSpecified {
            get {
                return this.numberInEstablishmentFieldSpecified;
            }
            set {
                this.numberInEstablishmentFieldSpecified = value;
                this.RaisePropertyChanged("NumberInEstablishmentSpecified");
            }
        }
        
        public int NumberCovered {
            get {
                return this.numberCoveredField;
            }
            set {
                this.numberCoveredField = value;
                this.RaisePropertyChanged("NumberCovered");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberCoveredSpecified {
            get {
                return this.numberCoveredFieldSpecified;
            }
            set {
                this.numberCoveredFieldSpecified = value;
                this.RaisePropertyChanged("NumberCoveredSpecified");
            }
        }
        
        public int NumberTotalEmployees {
            get {
                return this.numberTotalEmployeesField;
            }
            set {
                this.numberTotalEmployeesField = value;
                this.RaisePropertyChanged("NumberTotalEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberTotalEmployeesSpecified {
            get {
                return this.numberTotalEmployeesFieldSpecified;
            }
            set {
                this.numberTotalEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("NumberTotalEmployeesSpecified");
            }
        }
        
        public string WalkAroundDesc {
            get {
                return this.walkAroundDescField;
            }
            set {
                this.walkAroundDescField = value;
                this.RaisePropertyChanged("WalkAroundDesc");
            }
        }
        
        public string EmployeesInterviewedDesc {
            get {
                return this.employeesInterviewedDescField;
            }
            set {
                this.employeesInterviewedDescField = value;
                this.RaisePropertyChanged("EmployeesInterviewedDesc");
            }
        }
        
        public string UnionFlag {
            get {
                return this.unionFlagField;
            }
            set {
                this.unionFlagField = value;
                this.RaisePropertyChanged("UnionFlag");
            }
        }
        
        public string ClosedCaseFlag {
            get {
                return this.closedCaseFlagField;
            }
            set {
                this.closedCaseFlagField = value;
                this.RaisePropertyChanged("ClosedCaseFlag");
            }
        }
        
        public string WhyNoInspDesc {
            get {
                return this.whyNoInspDescField;
            }
            set {
                this.whyNoInspDescField = value;
                this.RaisePropertyChanged("WhyNoInspDesc");
            }
        }
        
        public Date CloseCaseDate {
            get {
                return this.closeCaseDateField;
            }
            set {
                this.closeCaseDateField = value;
                this.RaisePropertyChanged("CloseCaseDate");
            }
        }
        
        public string AnticServed {
            get {
                return this.anticServedField;
            }
            set {
                this.anticServedField = value;
                this.RaisePropertyChanged("AnticServed");
            }
        }
        
        public Date FirstDenialDate {
            get {
                return this.firstDenialDateField;
            }
            set {
                this.firstDenialDateField = value;
                this.RaisePropertyChanged("FirstDenialDate");
            }
        }
        
        public Date LastReenterDate {
            get {
                return this.lastReenterDateField;
            }
            set {
                this.lastReenterDateField = value;
                this.RaisePropertyChanged("LastReenterDate");
            }
        }
        
        public double BLSLossWorkdayInjuryRate {
            get {
                return this.bLSLossWorkdayInjuryRateField;
            }
            set {
                this.bLSLossWorkdayInjuryRateField = value;
                this.RaisePropertyChanged("BLSLossWorkdayInjuryRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BLSLossWorkdayInjuryRateSpecified {
            get {
                return this.bLSLossWorkdayInjuryRateFieldSpecified;
            }
            set {
                this.bLSLossWorkdayInjuryRateFieldSpecified = value;
                this.RaisePropertyChanged("BLSLossWorkdayInjuryRateSpecified");
            }
        }
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public IndustryCode IndustryCodes {
            get {
                return this.industryCodesField;
            }
            set {
                this.industryCodesField = value;
                this.RaisePropertyChanged("IndustryCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
        public string[] Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
                this.RaisePropertyChanged("Classification");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HoursOfInspection[] HoursOfInspections {
            get {
                return this.hoursOfInspectionsField;
            }
            set {
                this.hoursOfInspectionsField = value;
                this.RaisePropertyChanged("HoursOfInspections");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Violation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.RaisePropertyChanged("Violations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HazardSubstance[] HazardSubstances {
            get {
                return this.hazardSubstancesField;
            }
            set {
                this.hazardSubstancesField = value;
                this.RaisePropertyChanged("HazardSubstances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Accident[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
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
    public class ComplianceOfficer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string jobTitleField;
        
        private string jobTitleDescField;

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        public string JobTitleDesc {
            get {
                return this.jobTitleDescField;
            }
            set {
                this.jobTitleDescField = value;
                this.RaisePropertyChanged("JobTitleDesc");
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
    public class IndustryCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dUNSNumberField;
        
        private int sICCodeField;
        
        private bool sICCodeFieldSpecified;
        
        private string sICCodeDescField;
        
        private int secondarySICField;
        
        private bool secondarySICFieldSpecified;
        
        private CodeDescription[] nAICSCodeDescsField;
        
        private string sicCodeDescField;
        
        private string secondarySicCodeDescField;

        public string DUNSNumber {
            get {
                return this.dUNSNumberField;
            }
            set {
                this.dUNSNumberField = value;
                this.RaisePropertyChanged("DUNSNumber");
            }
        }
        
        public int SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SICCodeSpecified {
            get {
                return this.sICCodeFieldSpecified;
            }
            set {
                this.sICCodeFieldSpecified = value;
                this.RaisePropertyChanged("SICCodeSpecified");
            }
        }
        
        public string SICCodeDesc {
            get {
                return this.sICCodeDescField;
            }
            set {
                this.sICCodeDescField = value;
                this.RaisePropertyChanged("SICCodeDesc");
            }
        }
        
        public int SecondarySIC {
            get {
                return this.secondarySICField;
            }
            set {
                this.secondarySICField = value;
                this.RaisePropertyChanged("SecondarySIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondarySICSpecified {
            get {
                return this.secondarySICFieldSpecified;
            }
            set {
                this.secondarySICFieldSpecified = value;
                this.RaisePropertyChanged("SecondarySICSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NAICSCodeDesc", IsNullable=false)]
        public CodeDescription[] NAICSCodeDescs {
            get {
                return this.nAICSCodeDescsField;
            }
            set {
                this.nAICSCodeDescsField = value;
                this.RaisePropertyChanged("NAICSCodeDescs");
            }
        }
        
        public string SicCodeDesc {
            get {
                return this.sicCodeDescField;
            }
            set {
                this.sicCodeDescField = value;
                this.RaisePropertyChanged("SicCodeDesc");
            }
        }
        
        public string SecondarySicCodeDesc {
            get {
                return this.secondarySicCodeDescField;
            }
            set {
                this.secondarySicCodeDescField = value;
                this.RaisePropertyChanged("SecondarySicCodeDesc");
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
    public class CodeDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string codeField;
        
        private string descriptionField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
    public class HoursOfInspection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryField;
        
        private int hoursField;
        
        private bool hoursFieldSpecified;

        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        public int Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.hoursFieldSpecified;
            }
            set {
                this.hoursFieldSpecified = value;
                this.RaisePropertyChanged("HoursSpecified");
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
    public class Violation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deleteFlagField;
        
        private Date issuanceDateField;
        
        private string citationNumberField;
        
        private string itemNumberField;
        
        private double currentPenaltyField;
        
        private bool currentPenaltyFieldSpecified;
        
        private double initialPenaltyField;
        
        private bool initialPenaltyFieldSpecified;
        
        private string violationTypeField;
        
        private string initialViolationTypeField;
        
        private string fedStateStandardField;
        
        private Date abatementDateField;
        
        private string abatementCompleteField;
        
        private string violationContestField;
        
        private Date finalOrderDateField;
        
        private string dispositionEventField;
        
        private double failureToAbatePenaltyField;
        
        private bool failureToAbatePenaltyFieldSpecified;
        
        private Date failureToAbateIssuanceDateField;
        
        private Date abatementVerifyDateField;
        
        private string violationDescField;
        
        private string relatedEventDescField;
        
        private string abatementCompDescField;
        
        private string dispositionEventDescField;
        
        private string failureToAbateDispositionEventDescField;
        
        private string idNumberField;

        public string DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
                this.RaisePropertyChanged("DeleteFlag");
            }
        }
        
        public Date IssuanceDate {
            get {
                return this.issuanceDateField;
            }
            set {
                this.issuanceDateField = value;
                this.RaisePropertyChanged("IssuanceDate");
            }
        }
        
        public string CitationNumber {
            get {
                return this.citationNumberField;
            }
            set {
                this.citationNumberField = value;
                this.RaisePropertyChanged("CitationNumber");
            }
        }
        
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        public double CurrentPenalty {
            get {
                return this.currentPenaltyField;
            }
            set {
                this.currentPenaltyField = value;
                this.RaisePropertyChanged("CurrentPenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPenaltySpecified {
            get {
                return this.currentPenaltyFieldSpecified;
            }
            set {
                this.currentPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("CurrentPenaltySpecified");
            }
        }
        
        public double InitialPenalty {
            get {
                return this.initialPenaltyField;
            }
            set {
                this.initialPenaltyField = value;
                this.RaisePropertyChanged("InitialPenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialPenaltySpecified {
            get {
                return this.initialPenaltyFieldSpecified;
            }
            set {
                this.initialPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("InitialPenaltySpecified");
            }
        }
        
        public string ViolationType {
            get {
                return this.violationTypeField;
            }
            set {
                this.violationTypeField = value;
                this.RaisePropertyChanged("ViolationType");
            }
        }
        
        public string InitialViolationType {
            get {
                return this.initialViolationTypeField;
            }
            set {
                this.initialViolationTypeField = value;
                this.RaisePropertyChanged("InitialViolationType");
            }
        }
        
        public string FedStateStandard {
            get {
                return this.fedStateStandardField;
            }
            set {
                this.fedStateStandardField = value;
                this.RaisePropertyChanged("FedStateStandard");
            }
        }
        
        public Date AbatementDate {
            get {
                return this.abatementDateField;
            }
            set {
                this.abatementDateField = value;
                this.RaisePropertyChanged("AbatementDate");
            }
        }
        
        public string AbatementComplete {
            get {
                return this.abatementCompleteField;
            }
            set {
                this.abatementCompleteField = value;
                this.RaisePropertyChanged("AbatementComplete");
            }
        }
        
        public string ViolationContest {
            get {
                return this.violationContestField;
            }
            set {
                this.violationContestField = value;
                this.RaisePropertyChanged("ViolationContest");
            }
        }
        
        public Date FinalOrderDate {
            get {
                return this.finalOrderDateField;
            }
            set {
                this.finalOrderDateField = value;
                this.RaisePropertyChanged("FinalOrderDate");
            }
        }
        
        public string DispositionEvent {
            get {
                return this.dispositionEventField;
            }
            set {
                this.dispositionEventField = value;
                this.RaisePropertyChanged("DispositionEvent");
            }
        }
        
        public double FailureToAbatePenalty {
            get {
                return this.failureToAbatePenaltyField;
            }
            set {
                this.failureToAbatePenaltyField = value;
                this.RaisePropertyChanged("FailureToAbatePenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureToAbatePenaltySpecified {
            get {
                return this.failureToAbatePenaltyFieldSpecified;
            }
            set {
                this.failureToAbatePenaltyFieldSpecified = value;
                this.RaisePropertyChanged("FailureToAbatePenaltySpecified");
            }
        }
        
        public Date FailureToAbateIssuanceDate {
            get {
                return this.failureToAbateIssuanceDateField;
            }
            set {
                this.failureToAbateIssuanceDateField = value;
                this.RaisePropertyChanged("FailureToAbateIssuanceDate");
            }
        }
        
        public Date AbatementVerifyDate {
            get {
                return this.abatementVerifyDateField;
            }
            set {
                this.abatementVerifyDateField = value;
                this.RaisePropertyChanged("AbatementVerifyDate");
            }
        }
        
        public string ViolationDesc {
            get {
                return this.violationDescField;
            }
            set {
                this.violationDescField = value;
                this.RaisePropertyChanged("ViolationDesc");
            }
        }
        
        public string RelatedEventDesc {
            get {
                return this.relatedEventDescField;
            }
            set {
                this.relatedEventDescField = value;
                this.RaisePropertyChanged("RelatedEventDesc");
            }
        }
        
        public string AbatementCompDesc {
            get {
                return this.abatementCompDescField;
            }
            set {
                this.abatementCompDescField = value;
                this.RaisePropertyChanged("AbatementCompDesc");
            }
        }
        
        public string DispositionEventDesc {
            get {
                return this.dispositionEventDescField;
            }
            set {
                this.dispositionEventDescField = value;
                this.RaisePropertyChanged("DispositionEventDesc");
            }
        }
        
        public string FailureToAbateDispositionEventDesc {
            get {
                return this.failureToAbateDispositionEventDescField;
            }
            set {
                this.failureToAbateDispositionEventDescField = value;
                this.RaisePropertyChanged("FailureToAbateDispositionEventDesc");
            }
        }
        
        public string IdNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
                this.RaisePropertyChanged("IdNumber");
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
    public class HazardSubstance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string citationNumberField;
        
        private string itemNumberField;
        
        private string itemGroupField;
        
        private CodeDescription[] codeDescriptionsField;

        public string CitationNumber {
            get {
                return this.citationNumberField;
            }
            set {
                this.citationNumberField = value;
                this.RaisePropertyChanged("CitationNumber");
            }
        }
        
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        public string ItemGroup {
            get {
                return this.itemGroupField;
            }
            set {
                this.itemGroupField = value;
                this.RaisePropertyChanged("ItemGroup");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodeDescription[] CodeDescriptions {
            get {
                return this.codeDescriptionsField;
            }
            set {
                this.codeDescriptionsField = value;
                this.RaisePropertyChanged("CodeDescriptions");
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

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

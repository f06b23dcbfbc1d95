namespace ZalsaRen.WebService.WsAccurintAsync {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class MIDEXCompPersonSmartlinxRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private SLRBestInfo bestInformationField;
        
        private SLREntities[] aKAEntitiesField;
        
        private BpsReportImposter[] impostersField;
        
        private SLREntities[] imposterEntitiesField;
        
        private SLRProperties[] propertiesField;
        
        private ForeclosureReportRecord[] noticesOfDefaultField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        private SLRBankruptcies[] bankruptciesField;
        
        private SLRLiensJudgments[] liensJudgmentsField;
        
        private SLRAddresses[] reportAddressesField;
        
        private SLRAssociate[] associatesField;
        
        private SLRRelative[] relativesField;
        
        private CrimReportRecord[] criminalsField;
        
        private SexOffReportRecord[] sexualOffensesField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private PeopleAtWorkRecord[] peopleAtWorksField;
        
        private SLROtherAssociatedBusinesses[] otherAssociatedBusinessesField;

        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public SLRBestInfo BestInformation {
            get {
                return this.bestInformationField;
            }
            set {
                this.bestInformationField = value;
                this.RaisePropertyChanged("BestInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public SLREntities[] AKAEntities {
            get {
                return this.aKAEntitiesField;
            }
            set {
                this.aKAEntitiesField = value;
                this.RaisePropertyChanged("AKAEntities");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable=false)]
        public BpsReportImposter[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public SLREntities[] ImposterEntities {
            get {
                return this.imposterEntitiesField;
            }
            set {
                this.imposterEntitiesField = value;
                this.RaisePropertyChanged("ImposterEntities");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SLRProperties[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable=false)]
        public ForeclosureReportRecord[] NoticesOfDefault {
            get {
                return this.noticesOfDefaultField;
            }
            set {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable=false)]
        public ForeclosureReportRecord[] Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmailAddress", IsNullable=false)]
        public EmailSearchRecord[] EmailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                this.emailAddressesField = value;
                this.RaisePropertyChanged("EmailAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public SLRBankruptcies[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]
        public SLRLiensJudgments[] LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportAddress", IsNullable=false)]
        public SLRAddresses[] ReportAddresses {
            get {
                return this.reportAddressesField;
            }
            set {
                this.reportAddressesField = value;
                this.RaisePropertyChanged("ReportAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public SLRAssociate[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public SLRRelative[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Criminal", IsNullable=false)]
        public CrimReportRecord[] Criminals {
            get {
                return this.criminalsField;
            }
            set {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SexualOffense", IsNullable=false)]
        public SexOffReportRecord[] SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
        public BpsCorpAffiliation[] CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public PeopleAtWorkRecord[] PeopleAtWorks {
            get {
                return this.peopleAtWorksField;
            }
            set {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherAssociatedBusiness", IsNullable=false)]
        public SLROtherAssociatedBusinesses[] OtherAssociatedBusinesses {
            get {
                return this.otherAssociatedBusinessesField;
            }
            set {
                this.otherAssociatedBusinessesField = value;
                this.RaisePropertyChanged("OtherAssociatedBusinesses");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class SLRBestInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string genderField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private bool isLimitedAccessDMFField;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private SLRAttributes attributesField;
        
        private SSNInfoEx sSNField;
        
        private SLRAddressMetaData addressCDSField;
        
        private SLRBestPhone[] phonesField;
        
        public SLRBestInfo() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean Deceased { 
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsLimitedAccessDMF {
            get {
                return this.isLimitedAccessDMFField;
            }
            set {
                this.isLimitedAccessDMFField = value;
                this.RaisePropertyChanged("IsLimitedAccessDMF");
            }
        }
        
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        public SLRAttributes Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("Attributes");
            }
        }
        
        public SSNInfoEx SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public SLRAddressMetaData AddressCDS {
            get {
                return this.addressCDSField;
            }
            set {
                this.addressCDSField = value;
                this.RaisePropertyChanged("AddressCDS");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public SLRBestPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class SLRAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string genderField;
        
        private string raceField;
        
        private string heightField;
        
        private string weightField;
        
        private string eyeColorField;
        
        private string hairColorField;
        
        private string scarsMarksTattoosField;
        
        private SLRDateLastSeen dateLastSeenField;
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public string ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
            }
        }
        
        public SLRDateLastSeen DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class SLRDateLastSeen : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date genderField;
        
        private Date raceField;
        
        private Date heightField;
        
        private Date weightField;
        
        private Date eyeColorField;
        
        private Date hairColorField;
        
        private Date scarsMarksTattoosField;
        
        public Date Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public Date Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public Date Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public Date Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public Date EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        public Date HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public Date ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class SLRAddressMetaData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordTypeCodeField;
        
        private string recordTypeDescriptionField;
        
        private string routeNumberField;
        
        private string routeDescriptionField;
        
        private string walkSequenceField;
        
        private string addressVacancyIndicatorField;
        
        private string addressVacancyDescriptionField;
        
        private string throwBackIndicatorField;
        
        private string seasonalDeliveryIndicatorField;
        
        private string seasonalDeliveryDescriptionField;
        
        private Date seasonalStartSuppressionDateField;
        
        private Date seasonalEndSuppressionDateField;
        
        private string dndIndicatorField;
        
        private string collegeIndicatorField;
        
        private Date collegeStartSuppressionDateField;
        
        private Date collegeEndSuppressionDateField;
        
        private string addressStyleFlagField;
        
        private string dropIndicatorField;
        
        private string residentialOrBusinessIndicatorField;
        
        private string deliveryTypeDescriptionField;
        
        private string countyNumberField;
        
        private string countyNameField;
        
        private string cityField;
        
        private string stateCodeField;
        
        private string stateNumberField;
        
        private string congressionalDistrictNumberField;
        
        private string addressTypeField;
        
        private string mixedAddressUsageField;
        
        private bool lookedUpField;
        
        private bool lookedUpFieldSpecified;
        
        private string residentialOrBusinessDescriptionField;
        
        private string addressTypeDescriptionField;
        
        public string RecordTypeCode {
            get {
                return this.recordTypeCodeField;
            }
            set {
                this.recordTypeCodeField = value;
                this.RaisePropertyChanged("RecordTypeCode");
            }
        }
        
        public string RecordTypeDescription {
            get {
                return this.recordTypeDescriptionField;
            }
            set {
                this.recordTypeDescriptionField = value;
                this.RaisePropertyChanged("RecordTypeDescription");
            }
        }
        
        public string RouteNumber {
            get {
                return this.routeNumberField;
            }
            set {
                this.routeNumberField = value;
                this.RaisePropertyChanged("RouteNumber");
            }
        }
        
        public string RouteDescription {
            get {
                return this.routeDescriptionField;
            }
            set {
                this.routeDescriptionField = value;
                this.RaisePropertyChanged("RouteDescription");
            }
        }
        
        public string WalkSequence {
            get {
                return this.walkSequenceField;
            }
            set {
                this.walkSequenceField = value;
                this.RaisePropertyChanged("WalkSequence");
            }
        }
        
        public string AddressVacancyIndicator {
            get {
                return this.addressVacancyIndicatorField;
            }
            set {
                this.addressVacancyIndicatorField = value;
                this.RaisePropertyChanged("AddressVacancyIndicator");
            }
        }
        
        public string AddressVacancyDescription {
            get {
                return this.addressVacancyDescriptionField;
            }
            set {
                this.addressVacancyDescriptionField = value;
                this.RaisePropertyChanged("AddressVacancyDescription");
            }
        }
        
        public string ThrowBackIndicator {
            get {
                return this.throwBackIndicatorField;
            }
            set {
                this.throwBackIndicatorField = value;
                this.RaisePropertyChanged("ThrowBackIndicator");
            }
        }
        
        public string SeasonalDeliveryIndicator {
            get {
                return this.seasonalDeliveryIndicatorField;
            }
            set {
                this.seasonalDeliveryIndicatorField = value;
                this.RaisePropertyChanged("SeasonalDeliveryIndicator");
            }
        }
        
        public string SeasonalDeliveryDescription {
            get {
                return this.seasonalDeliveryDescriptionField;
            }
            set {
                this.seasonalDeliveryDescriptionField = value;
                this.RaisePropertyChanged("SeasonalDeliveryDescription");
            }
        }
        
        public Date SeasonalStartSuppressionDate {
            get {
                return this.seasonalStartSuppressionDateField;
            }
            set {
                this.seasonalStartSuppressionDateField = value;
                this.RaisePropertyChanged("SeasonalStartSuppressionDate");
            }
        }
        
        public Date SeasonalEndSuppressionDate {
            get {
                return this.seasonalEndSuppressionDateField;
            }
            set {
                this.seasonalEndSuppressionDateField = value;
                this.RaisePropertyChanged("SeasonalEndSuppressionDate");
            }
        }
        
        public string DndIndicator {
            get {
                return this.dndIndicatorField;
            }
            set {
                this.dndIndicatorField = value;
                this.RaisePropertyChanged("DndIndicator");
            }
        }
        
        public string CollegeIndicator {
            get {
                return this.collegeIndicatorField;
            }
            set {
                this.collegeIndicatorField = value;
                this.RaisePropertyChanged("CollegeIndicator");
            }
        }
        
        public Date CollegeStartSuppressionDate {
            get {
                return this.collegeStartSuppressionDateField;
            }
            set {
                this.collegeStartSuppressionDateField = value;
                this.RaisePropertyChanged("CollegeStartSuppressionDate");
            }
        }
        
        public Date CollegeEndSuppressionDate {
            get {
                return this.collegeEndSuppressionDateField;
            }
            set {
                this.collegeEndSuppressionDateField = value;
                this.RaisePropertyChanged("CollegeEndSuppressionDate");
            }
        }
        
        public string AddressStyleFlag {
            get {
                return this.addressStyleFlagField;
            }
            set {
                this.addressStyleFlagField = value;
                this.RaisePropertyChanged("AddressStyleFlag");
            }
        }
        
        public string DropIndicator {
            get {
                return this.dropIndicatorField;
            }
            set {
                this.dropIndicatorField = value;
                this.RaisePropertyChanged("DropIndicator");
            }
        }
        
        public string ResidentialOrBusinessIndicator {
            get {
                return this.residentialOrBusinessIndicatorField;
            }
            set {
                this.residentialOrBusinessIndicatorField = value;
                this.RaisePropertyChanged("ResidentialOrBusinessIndicator");
            }
        }
        
        public string DeliveryTypeDescription {
            get {
                return this.deliveryTypeDescriptionField;
            }
            set {
                this.deliveryTypeDescriptionField = value;
                this.RaisePropertyChanged("DeliveryTypeDescription");
            }
        }
        
        public string CountyNumber {
            get {
                return this.countyNumberField;
            }
            set {
                this.countyNumberField = value;
                this.RaisePropertyChanged("CountyNumber");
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
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        public string StateNumber {
            get {
                return this.stateNumberField;
            }
            set {
                this.stateNumberField = value;
                this.RaisePropertyChanged("StateNumber");
            }
        }
        
        public string CongressionalDistrictNumber {
            get {
                return this.congressionalDistrictNumberField;
            }
            set {
                this.congressionalDistrictNumberField = value;
                this.RaisePropertyChanged("CongressionalDistrictNumber");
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
        
        public string MixedAddressUsage {
            get {
                return this.mixedAddressUsageField;
            }
            set {
                this.mixedAddressUsageField = value;
                this.RaisePropertyChanged("MixedAddressUsage");
            }
        }
        
        public bool LookedUp {
            get {
                return this.lookedUpField;
            }
            set {
                this.lookedUpField = value;
                this.RaisePropertyChanged("LookedUp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookedUpSpecified {
            get {
                return this.lookedUpFieldSpecified;
            }
            set {
                this.lookedUpFieldSpecified = value;
                this.RaisePropertyChanged("LookedUpSpecified");
            }
        }
        
        public string ResidentialOrBusinessDescription {
            get {
                return this.residentialOrBusinessDescriptionField;
            }
            set {
                this.residentialOrBusinessDescriptionField = value;
                this.RaisePropertyChanged("ResidentialOrBusinessDescription");
            }
        }
        
        public string AddressTypeDescription {
            get {
                return this.addressTypeDescriptionField;
            }
            set {
                this.addressTypeDescriptionField = value;
                this.RaisePropertyChanged("AddressTypeDescription");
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

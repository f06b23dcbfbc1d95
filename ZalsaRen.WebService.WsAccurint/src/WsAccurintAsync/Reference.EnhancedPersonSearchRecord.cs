namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public partial class EnhancedPersonSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;

        private bool hasCriminalConvictionFieldSpecified;

        private bool isSexualOffenderField;

        private bool isSexualOffenderFieldSpecified;

        private string typeField;

        private bool verifiedField;

        private bool verifiedFieldSpecified;

        private string addressVerificationField;

        private string uniqueIdField;

        private int ageField;

        private bool ageFieldSpecified;

        private int ageAtDeathField;

        private bool ageAtDeathFieldSpecified;

        private Name nameField;

        private Date dOBField;

        private Date dODField;

        private TriStateBoolean deceasedField;

        private bool isLimitedAccessDMFField;

        private PhoneInfo phoneInfoField;

        private SSNInfo sSNInfoField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private BankruptcyInfo bankruptcyField;

        private string genderField;

        private BpsRecordCounts recordCountsField;

        private EnhancedAddressEx enhancedAddressField;

        private AddressFeedback addressFeedbackField;
        
        private PhonesFeedback phoneFeedbackField;

        private PhonesFeedback listedPhoneFeedbackField;

        private SourceDocInfo[] sourceDocIdsField;

        private SourceCounts sourceCountsField;

        private DLInfo driverLicenseField;

        private string fDNDidIndField;

        private string fDNAddressIndField;

        private string fDNSsnIndField;

        private string fDNPhoneIndField;

        private string fDNListingPhoneIndField;

        private bool fDNWafContribDataField;

        private bool fDNWafContribDataFieldSpecified;

        private bool fDNResultsFoundField;

        private bool fDNResultsFoundFieldSpecified;

        private bool fDNIndicatorsReturnedField;

        private bool fDNIndicatorsReturnedFieldSpecified;

        public EnhancedPersonSearchRecord() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
        }
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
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
        
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
                this.RaisePropertyChanged("AddressVerification");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        public SSNInfo SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
        
        public BankruptcyInfo Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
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
        
        public BpsRecordCounts RecordCounts {
            get {
                return this.recordCountsField;
            }
            set {
                this.recordCountsField = value;
                this.RaisePropertyChanged("RecordCounts");
            }
        }
        
        public EnhancedAddressEx EnhancedAddress {
            get {
                return this.enhancedAddressField;
            }
            set {
                this.enhancedAddressField = value;
                this.RaisePropertyChanged("EnhancedAddress");
            }
        }
        
        public AddressFeedback AddressFeedback {
            get {
                return this.addressFeedbackField;
            }
            set {
                this.addressFeedbackField = value;
                this.RaisePropertyChanged("AddressFeedback");
            }
        }
        
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
            }
        }

        public PhonesFeedback ListedPhoneFeedback {
            get {
                return this.listedPhoneFeedbackField;
            }
            set {
                this.listedPhoneFeedbackField = value;
                this.RaisePropertyChanged("ListedPhoneFeedback");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public SourceDocInfo[] SourceDocIds {
            get {
                return this.sourceDocIdsField;
            }
            set {
                this.sourceDocIdsField = value;
                this.RaisePropertyChanged("SourceDocIds");
            }
        }
        
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }
        
        public DLInfo DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FDNAddressInd {
            get {
                return this.fDNAddressIndField;
            }
            set {
                this.fDNAddressIndField = value;
                this.RaisePropertyChanged("FDNAddressInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string FDNListingPhoneInd {
            get {
                return this.fDNListingPhoneIndField;
            }
            set {
                this.fDNListingPhoneIndField = value;
                this.RaisePropertyChanged("FDNListingPhoneInd");
            }
        }
        
        public bool FDNWafContribData {
            get {
                return this.fDNWafContribDataField;
            }
            set {
                this.fDNWafContribDataField = value;
                this.RaisePropertyChanged("FDNWafContribData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNWafContribDataSpecified {
            get {
                return this.fDNWafContribDataFieldSpecified;
            }
            set {
                this.fDNWafContribDataFieldSpecified = value;
                this.RaisePropertyChanged("FDNWafContribDataSpecified");
            }
        }
        
        public bool FDNResultsFound {
            get {
                return this.fDNResultsFoundField;
            }
            set {
                this.fDNResultsFoundField = value;
                this.RaisePropertyChanged("FDNResultsFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNResultsFoundSpecified {
            get {
                return this.fDNResultsFoundFieldSpecified;
            }
            set {
                this.fDNResultsFoundFieldSpecified = value;
                this.RaisePropertyChanged("FDNResultsFoundSpecified");
            }
        }
        
        public bool FDNIndicatorsReturned {
            get {
                return this.fDNIndicatorsReturnedField;
            }
            set {
                this.fDNIndicatorsReturnedField = value;
                this.RaisePropertyChanged("FDNIndicatorsReturned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNIndicatorsReturnedSpecified {
            get {
                return this.fDNIndicatorsReturnedFieldSpecified;
            }
            set {
                this.fDNIndicatorsReturnedFieldSpecified = value;
                this.RaisePropertyChanged("FDNIndicatorsReturnedSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public partial class BpsRecordCounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int vehiclesField;
        
        private bool vehiclesFieldSpecified;

        private int driverLicensesField;

        private bool driverLicensesFieldSpecified;

        private int headersField;

        private bool headersFieldSpecified;

        private int criminalsField;

        private bool criminalsFieldSpecified;

        private int sexualOffensesField;

        private bool sexualOffensesFieldSpecified;

        private int concealedWeaponsField;

        private bool concealedWeaponsFieldSpecified;

        private int relativesField;

        private bool relativesFieldSpecified;

        private int firearmsField;

        private bool firearmsFieldSpecified;

        private int fAAPilotsField;

        private bool fAAPilotsFieldSpecified;

        private int professionalLicensesField;

        private bool professionalLicensesFieldSpecified;

        private int merchantVesselsField;

        private bool merchantVesselsFieldSpecified;

        private int businessesField;

        private bool businessesFieldSpecified;

        private int peopleAtWorkField;

        private bool peopleAtWorkFieldSpecified;

        private int businessContactField;

        private bool businessContactFieldSpecified;

        private int propertiesField;

        private bool propertiesFieldSpecified;

        private int propertyAssessmentField;

        private bool propertyAssessmentFieldSpecified;

        private int propertyDeedsField;

        private bool propertyDeedsFieldSpecified;

        private int bankruptciesField;

        private bool bankruptciesFieldSpecified;

        private int corporateAffiliationsField;

        private bool corporateAffiliationsFieldSpecified;

        private int currentlyOwnedPropertiesField;

        private bool currentlyOwnedPropertiesFieldSpecified;

        private int phonesPlusField;

        private bool phonesPlusFieldSpecified;

        private int emailsField;

        private bool emailsFieldSpecified;

        private int alternatePhonesCountField;

        private bool alternatePhonesCountFieldSpecified;

        private int accidentsField;

        private bool accidentsFieldSpecified;

        private int criminalHistoriesField;

        private bool criminalHistoriesFieldSpecified;

        public int Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclesSpecified {
            get {
                return this.vehiclesFieldSpecified;
            }
            set {
                this.vehiclesFieldSpecified = value;
                this.RaisePropertyChanged("VehiclesSpecified");
            }
        }
        
        public int DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverLicensesSpecified {
            get {
                return this.driverLicensesFieldSpecified;
            }
            set {
                this.driverLicensesFieldSpecified = value;
                this.RaisePropertyChanged("DriverLicensesSpecified");
            }
        }
        
        public int Headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("Headers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadersSpecified {
            get {
                return this.headersFieldSpecified;
            }
            set {
                this.headersFieldSpecified = value;
                this.RaisePropertyChanged("HeadersSpecified");
            }
        }
        
        public int Criminals {
            get {
                return this.criminalsField;
            }
            set {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalsSpecified {
            get {
                return this.criminalsFieldSpecified;
            }
            set {
                this.criminalsFieldSpecified = value;
                this.RaisePropertyChanged("CriminalsSpecified");
            }
        }
        
        public int SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SexualOffensesSpecified {
            get {
                return this.sexualOffensesFieldSpecified;
            }
            set {
                this.sexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("SexualOffensesSpecified");
            }
        }
        
        public int ConcealedWeapons {
            get {
                return this.concealedWeaponsField;
            }
            set {
                this.concealedWeaponsField = value;
                this.RaisePropertyChanged("ConcealedWeapons");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcealedWeaponsSpecified {
            get {
                return this.concealedWeaponsFieldSpecified;
            }
            set {
                this.concealedWeaponsFieldSpecified = value;
                this.RaisePropertyChanged("ConcealedWeaponsSpecified");
            }
        }
        
        public int Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativesSpecified {
            get {
                return this.relativesFieldSpecified;
            }
            set {
                this.relativesFieldSpecified = value;
                this.RaisePropertyChanged("RelativesSpecified");
            }
        }
        
        public int Firearms {
            get {
                return this.firearmsField;
            }
            set {
                this.firearmsField = value;
                this.RaisePropertyChanged("Firearms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirearmsSpecified {
            get {
                return this.firearmsFieldSpecified;
            }
            set {
                this.firearmsFieldSpecified = value;
                this.RaisePropertyChanged("FirearmsSpecified");
            }
        }
        
        public int FAAPilots {
            get {
                return this.fAAPilotsField;
            }
            set {
                this.fAAPilotsField = value;
                this.RaisePropertyChanged("FAAPilots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAAPilotsSpecified {
            get {
                return this.fAAPilotsFieldSpecified;
            }
            set {
                this.fAAPilotsFieldSpecified = value;
                this.RaisePropertyChanged("FAAPilotsSpecified");
            }
        }
        
        public int ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicensesSpecified {
            get {
                return this.professionalLicensesFieldSpecified;
            }
            set {
                this.professionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicensesSpecified");
            }
        }
        
        public int MerchantVessels {
            get {
                return this.merchantVesselsField;
            }
            set {
                this.merchantVesselsField = value;
                this.RaisePropertyChanged("MerchantVessels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MerchantVesselsSpecified {
            get {
                return this.merchantVesselsFieldSpecified;
            }
            set {
                this.merchantVesselsFieldSpecified = value;
                this.RaisePropertyChanged("MerchantVesselsSpecified");
            }
        }
        
        public int Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessesSpecified {
            get {
                return this.businessesFieldSpecified;
            }
            set {
                this.businessesFieldSpecified = value;
                this.RaisePropertyChanged("BusinessesSpecified");
            }
        }
        
        public int PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeopleAtWorkSpecified {
            get {
                return this.peopleAtWorkFieldSpecified;
            }
            set {
                this.peopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("PeopleAtWorkSpecified");
            }
        }
        
        public int BusinessContact {
            get {
                return this.businessContactField;
            }
            set {
                this.businessContactField = value;
                this.RaisePropertyChanged("BusinessContact");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessContactSpecified {
            get {
                return this.businessContactFieldSpecified;
            }
            set {
                this.businessContactFieldSpecified = value;
                this.RaisePropertyChanged("BusinessContactSpecified");
            }
        }
        
        public int Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertiesSpecified {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                this.propertiesFieldSpecified = value;
                this.RaisePropertyChanged("PropertiesSpecified");
            }
        }
        
        public int PropertyAssessment {
            get {
                return this.propertyAssessmentField;
            }
            set {
                this.propertyAssessmentField = value;
                this.RaisePropertyChanged("PropertyAssessment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyAssessmentSpecified {
            get {
                return this.propertyAssessmentFieldSpecified;
            }
            set {
                this.propertyAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("PropertyAssessmentSpecified");
            }
        }
        
        public int PropertyDeeds {
            get {
                return this.propertyDeedsField;
            }
            set {
                this.propertyDeedsField = value;
                this.RaisePropertyChanged("PropertyDeeds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyDeedsSpecified {
            get {
                return this.propertyDeedsFieldSpecified;
            }
            set {
                this.propertyDeedsFieldSpecified = value;
                this.RaisePropertyChanged("PropertyDeedsSpecified");
            }
        }
        
        public int Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptciesSpecified {
            get {
                return this.bankruptciesFieldSpecified;
            }
            set {
                this.bankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("BankruptciesSpecified");
            }
        }
        
        public int CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateAffiliationsSpecified {
            get {
                return this.corporateAffiliationsFieldSpecified;
            }
            set {
                this.corporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("CorporateAffiliationsSpecified");
            }
        }
        
        public int CurrentlyOwnedProperties {
            get {
                return this.currentlyOwnedPropertiesField;
            }
            set {
                this.currentlyOwnedPropertiesField = value;
                this.RaisePropertyChanged("CurrentlyOwnedProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentlyOwnedPropertiesSpecified {
            get {
                return this.currentlyOwnedPropertiesFieldSpecified;
            }
            set {
                this.currentlyOwnedPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("CurrentlyOwnedPropertiesSpecified");
            }
        }
        
        public int PhonesPlus {
            get {
                return this.phonesPlusField;
            }
            set {
                this.phonesPlusField = value;
                this.RaisePropertyChanged("PhonesPlus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonesPlusSpecified {
            get {
                return this.phonesPlusFieldSpecified;
            }
            set {
                this.phonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("PhonesPlusSpecified");
            }
        }
        
        public int Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailsSpecified {
            get {
                return this.emailsFieldSpecified;
            }
            set {
                this.emailsFieldSpecified = value;
                this.RaisePropertyChanged("EmailsSpecified");
            }
        }
        
        public int AlternatePhonesCount {
            get {
                return this.alternatePhonesCountField;
            }
            set {
                this.alternatePhonesCountField = value;
                this.RaisePropertyChanged("AlternatePhonesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternatePhonesCountSpecified {
            get {
                return this.alternatePhonesCountFieldSpecified;
            }
            set {
                this.alternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("AlternatePhonesCountSpecified");
            }
        }
        
        public int Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentsSpecified {
            get {
                return this.accidentsFieldSpecified;
            }
            set {
                this.accidentsFieldSpecified = value;
                this.RaisePropertyChanged("AccidentsSpecified");
            }
        }
        
        public int CriminalHistories {
            get {
                return this.criminalHistoriesField;
            }
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalHistoriesSpecified {
            get {
                return this.criminalHistoriesFieldSpecified;
            }
            set {
                this.criminalHistoriesFieldSpecified = value;
                this.RaisePropertyChanged("CriminalHistoriesSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public partial class EnhancedAddressEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string streetNumberField;

        private string streetPreDirectionField;

        private string streetNameField;

        private string streetSuffixField;

        private string streetPostDirectionField;

        private string unitDesignationField;

        private string unitNumberField;

        private string streetAddress1Field;

        private string streetAddress2Field;

        private string cityField;

        private string stateField;

        private string zip5Field;

        private string zip4Field;

        private string countyField;

        private string postalCodeField;

        private string stateCityZipField;

        private string latitudeField;

        private string longitudeField;

        private RiskIndicator[] highRiskIndicatorsField;

        private bool isCurrentField;

        private bool isCurrentFieldSpecified;

        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
            }
        }
        
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        public string StreetPostDirection {
            get {
                return this.streetPostDirectionField;
            }
            set {
                this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
            }
        }
        
        public string UnitDesignation {
            get {
                return this.unitDesignationField;
            }
            set {
                this.unitDesignationField = value;
                this.RaisePropertyChanged("UnitDesignation");
            }
        }
        
        public string UnitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("UnitNumber");
            }
        }
        
        public string StreetAddress1 {
            get {
                return this.streetAddress1Field;
            }
            set {
                this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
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
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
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
        
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
            }
        }
        
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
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
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        public string StateCityZip {
            get {
                return this.stateCityZipField;
            }
            set {
                this.stateCityZipField = value;
                this.RaisePropertyChanged("StateCityZip");
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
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

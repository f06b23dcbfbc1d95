namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ContactPlusAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private int emailsField;
        
        private bool emailsFieldSpecified;
        
        private int accidentsField;
        
        private bool accidentsFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    public class ContactPlusSourceSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        private ContactPlusSource[] sourcesField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public ContactPlusSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
        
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
    public class ContactPlusSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceField;
        
        private int occurrencesField;
        
        private bool occurrencesFieldSpecified;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public int Occurrences {
            get {
                return this.occurrencesField;
            }
            set {
                this.occurrencesField = value;
                this.RaisePropertyChanged("Occurrences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccurrencesSpecified {
            get {
                return this.occurrencesFieldSpecified;
            }
            set {
                this.occurrencesFieldSpecified = value;
                this.RaisePropertyChanged("OccurrencesSpecified");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactPlusSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ContactPlusSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ContactPlusSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ContactPlusSearchOption Options;
        
        public ContactPlusSearchRequest() {
        }
        
        public ContactPlusSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactPlusSearchBy SearchBy, ContactPlusSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactPlusSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ContactPlusSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ContactPlusSearchResponse response;
        
        public ContactPlusSearchResponse1() {
        }
        
        public ContactPlusSearchResponse1(ContactPlusSearchResponse response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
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
    public class CorpReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOriginField;
        
        private string corporationNumberField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string CorporationNumber {
            get {
                return this.corporationNumberField;
            }
            set {
                this.corporationNumberField = value;
                this.RaisePropertyChanged("CorporationNumber");
            }
        }
        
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
    public class CorpReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private CorpReportRecord[] corporateFilingsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateFiling", IsNullable=false)]
        public CorpReportRecord[] CorporateFilings {
            get {
                return this.corporateFilingsField;
            }
            set {
                this.corporateFilingsField = value;
                this.RaisePropertyChanged("CorporateFilings");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CorpReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CorpReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CorpReportBy ReportBy;
        
        public CorporateFilingReportRequest() {
        }
        
        public CorporateFilingReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorpReportOption Options, CorpReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CorpReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorpReportResponse response;
        
        public CorporateFilingReportResponse() {
        }
        
        public CorporateFilingReportResponse(CorpReportResponse response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorporateReport2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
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
    public class CorporateReport2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string stateOriginField;
        
        private string charterNumberField;
        
        private string corporateKeyField;
        
        private bool returnMultiplePagesField;
        
        private bool returnMultiplePagesFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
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
        
        public string CorporateKey {
            get {
                return this.corporateKeyField;
            }
            set {
                this.corporateKeyField = value;
                this.RaisePropertyChanged("CorporateKey");
            }
        }
        
        public bool ReturnMultiplePages {
            get {
                return this.returnMultiplePagesField;
            }
            set {
                this.returnMultiplePagesField = value;
                this.RaisePropertyChanged("ReturnMultiplePages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnMultiplePagesSpecified {
            get {
                return this.returnMultiplePagesFieldSpecified;
            }
            set {
                this.returnMultiplePagesFieldSpecified = value;
                this.RaisePropertyChanged("ReturnMultiplePagesSpecified");
            }
        }
        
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
    public class CorporateReport2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private CorporateReport2Record[] corporateFilingsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateFiling", IsNullable=false)]
        public CorporateReport2Record[] CorporateFilings {
            get {
                return this.corporateFilingsField;
            }
            set {
                this.corporateFilingsField = value;
                this.RaisePropertyChanged("CorporateFilings");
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

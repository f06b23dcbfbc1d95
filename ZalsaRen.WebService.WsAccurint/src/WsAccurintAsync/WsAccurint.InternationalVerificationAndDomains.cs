namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IVEmailOut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addresseeField;
        
        private IVCode codesField;
        
        private string countryCodeField;
        
        private string display_nameField;
        
        private string domainField;
        
        private string full_email_addressField;
        
        private string top_levelField;
        
        public string addressee {
            get {
                return this.addresseeField;
            }
            set {
                this.addresseeField = value;
                this.RaisePropertyChanged("addressee");
            }
        }
        
        public IVCode codes {
            get {
                return this.codesField;
            }
            set {
                this.codesField = value;
                this.RaisePropertyChanged("codes");
            }
        }
        
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("countryCode");
            }
        }
        
        public string display_name {
            get {
                return this.display_nameField;
            }
            set {
                this.display_nameField = value;
                this.RaisePropertyChanged("display_name");
            }
        }
        
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged("domain");
            }
        }
        
        public string full_email_address {
            get {
                return this.full_email_addressField;
            }
            set {
                this.full_email_addressField = value;
                this.RaisePropertyChanged("full_email_address");
            }
        }
        
        public string top_level {
            get {
                return this.top_levelField;
            }
            set {
                this.top_levelField = value;
                this.RaisePropertyChanged("top_level");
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
    public class IVIdentityOut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessidField;
        
        private IVCode codesField;
        
        private string completenameField;
        
        private string contact_typeField;
        
        private string countryCodeField;
        
        private string dobField;
        
        private string formofaddressField;
        
        private string functionField;
        
        private string genderField;
        
        private string givenfullnameField;
        
        private string givennameinitialsField;
        
        private string indicatorField;
        
        private string name_qualifiedField;
        
        private string nationalidField;
        
        private string nationalityField;
        
        private string organization_nameField;
        
        private string passportField;
        
        private string qualification_int_firstField;
        
        private string qualification_int_secondField;
        
        private string qualification_suceedingField;
        
        private string qualificationprecedingField;
        
        private string surname_firstField;
        
        private string surname_prefix_firstField;
        
        private string surname_prefix_secondField;
        
        public string businessid {
            get {
                return this.businessidField;
            }
            set {
                this.businessidField = value;
                this.RaisePropertyChanged("businessid");
            }
        }
        
        public IVCode codes {
            get {
                return this.codesField;
            }
            set {
                this.codesField = value;
                this.RaisePropertyChanged("codes");
            }
        }
        
        public string completename {
            get {
                return this.completenameField;
            }
            set {
                this.completenameField = value;
                this.RaisePropertyChanged("completename");
            }
        }
        
        public string contact_type {
            get {
                return this.contact_typeField;
            }
            set {
                this.contact_typeField = value;
                this.RaisePropertyChanged("contact_type");
            }
        }
        
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("countryCode");
            }
        }
        
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
                this.RaisePropertyChanged("dob");
            }
        }
        
        public string formofaddress {
            get {
                return this.formofaddressField;
            }
            set {
                this.formofaddressField = value;
                this.RaisePropertyChanged("formofaddress");
            }
        }
        
        public string function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
                this.RaisePropertyChanged("function");
            }
        }
        
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        public string givenfullname {
            get {
                return this.givenfullnameField;
            }
            set {
                this.givenfullnameField = value;
                this.RaisePropertyChanged("givenfullname");
            }
        }
        
        public string givennameinitials {
            get {
                return this.givennameinitialsField;
            }
            set {
                this.givennameinitialsField = value;
                this.RaisePropertyChanged("givennameinitials");
            }
        }
        
        public string indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
                this.RaisePropertyChanged("indicator");
            }
        }
        
        public string name_qualified {
            get {
                return this.name_qualifiedField;
            }
            set {
                this.name_qualifiedField = value;
                this.RaisePropertyChanged("name_qualified");
            }
        }
        
        public string nationalid {
            get {
                return this.nationalidField;
            }
            set {
                this.nationalidField = value;
                this.RaisePropertyChanged("nationalid");
            }
        }
        
        public string nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("nationality");
            }
        }
        
        public string organization_name {
            get {
                return this.organization_nameField;
            }
            set {
                this.organization_nameField = value;
                this.RaisePropertyChanged("organization_name");
            }
        }
        
        public string passport {
            get {
                return this.passportField;
            }
            set {
                this.passportField = value;
                this.RaisePropertyChanged("passport");
            }
        }

        public string qualification_int_first {
            get {
                return this.qualification_int_firstField;
            }
            set {
                this.qualification_int_firstField = value;
                this.RaisePropertyChanged("qualification_int_first");
            }
        }

        public string qualification_int_second {
            get {
                return this.qualification_int_secondField;
            }
            set {
                this.qualification_int_secondField = value;
                this.RaisePropertyChanged("qualification_int_second");
            }
        }
        
        public string qualification_suceeding {
            get {
                return this.qualification_suceedingField;
            }
            set {
                this.qualification_suceedingField = value;
                this.RaisePropertyChanged("qualification_suceeding");
            }
        }
        
        public string qualificationpreceding {
            get {
                return this.qualificationprecedingField;
            }
            set {
                this.qualificationprecedingField = value;
                this.RaisePropertyChanged("qualificationpreceding");
            }
        }
        
        public string surname_first {
            get {
                return this.surname_firstField;
            }
            set {
                this.surname_firstField = value;
                this.RaisePropertyChanged("surname_first");
            }
        }
        
        public string surname_prefix_first {
            get {
                return this.surname_prefix_firstField;
            }
            set {
                this.surname_prefix_firstField = value;
                this.RaisePropertyChanged("surname_prefix_first");
            }
        }
        
        public string surname_prefix_second {
            get {
                return this.surname_prefix_secondField;
            }
            set {
                this.surname_prefix_secondField = value;
                this.RaisePropertyChanged("surname_prefix_second");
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
    public class IVPhoneOut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string area_codeField;
        
        private string calling_codeField;
        
        private string calling_fromField;
        
        private IVCode codesField;
        
        private string countryCodeField;
        
        private string formatted_internationalField;
        
        private string international_prefixField;
        
        private string line_typeField;
        
        private string nameField;
        
        private string numberField;
        
        private string phone_numberField;
        
        private string timezoneField;
        
        private string trunkField;
        
        public string area_code {
            get {
                return this.area_codeField;
            }
            set {
                this.area_codeField = value;
                this.RaisePropertyChanged("area_code");
            }
        }
        
        public string calling_code {
            get {
                return this.calling_codeField;
            }
            set {
                this.calling_codeField = value;
                this.RaisePropertyChanged("calling_code");
            }
        }
        
        public string calling_from {
            get {
                return this.calling_fromField;
            }
            set {
                this.calling_fromField = value;
                this.RaisePropertyChanged("calling_from");
            }
        }
        
        public IVCode codes {
            get {
                return this.codesField;
            }
            set {
                this.codesField = value;
                this.RaisePropertyChanged("codes");
            }
        }
        
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("countryCode");
            }
        }
        
        public string formatted_international {
            get {
                return this.formatted_internationalField;
            }
            set {
                this.formatted_internationalField = value;
                this.RaisePropertyChanged("formatted_international");
            }
        }
        
        public string international_prefix {
            get {
                return this.international_prefixField;
            }
            set {
                this.international_prefixField = value;
                this.RaisePropertyChanged("international_prefix");
            }
        }
        
        public string line_type {
            get {
                return this.line_typeField;
            }
            set {
                this.line_typeField = value;
                this.RaisePropertyChanged("line_type");
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        public string phone_number {
            get {
                return this.phone_numberField;
            }
            set {
                this.phone_numberField = value;
                this.RaisePropertyChanged("phone_number");
            }
        }
        
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.RaisePropertyChanged("timezone");
            }
        }
        
        public string trunk {
            get {
                return this.trunkField;
            }
            set {
                this.trunkField = value;
                this.RaisePropertyChanged("trunk");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InternationalVerificationRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalVerificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.IVOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.IVReportBy ReportBy;
        
        public InternationalVerificationRequest() {
        }
        
        public InternationalVerificationRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.IVOptions Options, ZalsaRen.WebService.WsAccurintAsync.IVReportBy ReportBy) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="InternationalVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalVerificationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.InternationalVerificationResponse response;
        
        public InternationalVerificationResponse1() {
        }
        
        public InternationalVerificationResponse1(ZalsaRen.WebService.WsAccurintAsync.InternationalVerificationResponse response) {
            this.response = response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InetDomainSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string domainNameField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Name nameField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Address addressField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Address Address {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InetDomainOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;

        private int returnCountField;
        
        private int startingRecordField;
        
        public InetDomainOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }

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

        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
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
    public class InetDomainSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZalsaRen.WebService.WsAccurintAsync.ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ZalsaRen.WebService.WsAccurintAsync.InetDomainRecord[] recordsField;
        
        public ZalsaRen.WebService.WsAccurintAsync.ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    public class InetDomainRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string domainNameField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dateLastSeenField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dateLastUpdatedField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dateExpiresField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dateCreatedField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dateDatabaseField;
        
        private ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson registrantField;
        
        private ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson administrativeContactField;
        
        private ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson technicalContactField;
        
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DateLastUpdated {
            get {
                return this.dateLastUpdatedField;
            }
            set {
                this.dateLastUpdatedField = value;
                this.RaisePropertyChanged("DateLastUpdated");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DateExpires {
            get {
                return this.dateExpiresField;
            }
            set {
                this.dateExpiresField = value;
                this.RaisePropertyChanged("DateExpires");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DateDatabase {
            get {
                return this.dateDatabaseField;
            }
            set {
                this.dateDatabaseField = value;
                this.RaisePropertyChanged("DateDatabase");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson Registrant {
            get {
                return this.registrantField;
            }
            set {
                this.registrantField = value;
                this.RaisePropertyChanged("Registrant");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson AdministrativeContact {
            get {
                return this.administrativeContactField;
            }
            set {
                this.administrativeContactField = value;
                this.RaisePropertyChanged("AdministrativeContact");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainPerson TechnicalContact {
            get {
                return this.technicalContactField;
            }
            set {
                this.technicalContactField = value;
                this.RaisePropertyChanged("TechnicalContact");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InetDomainSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternetDomainSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainOption Options;
        
        public InternetDomainSearchRequest() {
        }
        
        public InternetDomainSearchRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.InetDomainSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.InetDomainOption Options) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="InetDomainSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternetDomainSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.InetDomainSearchResponse response;
        
        public InternetDomainSearchResponse() {
        }
        
        public InternetDomainSearchResponse(ZalsaRen.WebService.WsAccurintAsync.InetDomainSearchResponse response) {
            this.response = response;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_EBSASearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZalsaRen.WebService.WsAccurintAsync.NameAndCompany nameField;
        
        private ZalsaRen.WebService.WsAccurintAsync.DateRange closingDateRangeField;
        
        public ZalsaRen.WebService.WsAccurintAsync.NameAndCompany Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.DateRange ClosingDateRange {
            get {
                return this.closingDateRangeField;
            }
            set {
                this.closingDateRangeField = value;
                this.RaisePropertyChanged("ClosingDateRange");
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

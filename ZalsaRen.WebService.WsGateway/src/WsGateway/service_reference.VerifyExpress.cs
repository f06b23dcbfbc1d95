namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class VerifyExpressResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private VerifyExpressInputScores inputVerificationField;
        
        private VerifyExpressMatchedScores matchResultsField;
        
        private VerifyExpressMatchedEnhancedData enhancedDataField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        public VerifyExpressInputScores InputVerification {
            get {
                return this.inputVerificationField;
            }
            set {
                this.inputVerificationField = value;
                this.RaisePropertyChanged("InputVerification");
            }
        }
        
        /// <remarks/>
        public VerifyExpressMatchedScores MatchResults {
            get {
                return this.matchResultsField;
            }
            set {
                this.matchResultsField = value;
                this.RaisePropertyChanged("MatchResults");
            }
        }
        
        /// <remarks/>
        public VerifyExpressMatchedEnhancedData EnhancedData {
            get {
                return this.enhancedDataField;
            }
            set {
                this.enhancedDataField = value;
                this.RaisePropertyChanged("EnhancedData");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class VerifyExpressInputScores : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConsumerNameScores consumerNameField;
        
        private string businessNameField;
        
        private VerifyExpressInputAddressScores addressField;
        
        private VerifyExpressInputPhoneScores phoneField;
        
        /// <remarks/>
        public ConsumerNameScores ConsumerName {
            get {
                return this.consumerNameField;
            }
            set {
                this.consumerNameField = value;
                this.RaisePropertyChanged("ConsumerName");
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        /// <remarks/>
        public VerifyExpressInputAddressScores Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public VerifyExpressInputPhoneScores Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class ConsumerNameScores : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lastNameScoreField;
        
        private string firstNameScoreField;
        
        private string middleNameScoreField;
        
        /// <remarks/>
        public string LastNameScore {
            get {
                return this.lastNameScoreField;
            }
            set {
                this.lastNameScoreField = value;
                this.RaisePropertyChanged("LastNameScore");
            }
        }
        
        /// <remarks/>
        public string FirstNameScore {
            get {
                return this.firstNameScoreField;
            }
            set {
                this.firstNameScoreField = value;
                this.RaisePropertyChanged("FirstNameScore");
            }
        }
        
        /// <remarks/>
        public string MiddleNameScore {
            get {
                return this.middleNameScoreField;
            }
            set {
                this.middleNameScoreField = value;
                this.RaisePropertyChanged("MiddleNameScore");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class VerifyExpressInputAddressScores : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressStandardizationField;
        
        private string addressIsAHighriseField;
        
        private string zIP5WasChangedField;
        
        private string zIP9WasAddedChangedField;
        
        private string cityWasChangedField;
        
        private string stateWasChangedField;
        
        private string streetNameWasChangedField;
        
        private string streetTypeWasChangedField;
        
        private string preDirectionalWasChangedField;
        
        private string postDirectionalWasChangedField;
        
        /// <remarks/>
        public string AddressStandardization {
            get {
                return this.addressStandardizationField;
            }
            set {
                this.addressStandardizationField = value;
                this.RaisePropertyChanged("AddressStandardization");
            }
        }
        
        /// <remarks/>
        public string AddressIsAHighrise {
            get {
                return this.addressIsAHighriseField;
            }
            set {
                this.addressIsAHighriseField = value;
                this.RaisePropertyChanged("AddressIsAHighrise");
            }
        }
        
        /// <remarks/>
        public string ZIP5WasChanged {
            get {
                return this.zIP5WasChangedField;
            }
            set {
                this.zIP5WasChangedField = value;
                this.RaisePropertyChanged("ZIP5WasChanged");
            }
        }
        
        /// <remarks/>
        public string ZIP9WasAddedChanged {
            get {
                return this.zIP9WasAddedChangedField;
            }
            set {
                this.zIP9WasAddedChangedField = value;
                this.RaisePropertyChanged("ZIP9WasAddedChanged");
            }
        }
        
        /// <remarks/>
        public string CityWasChanged {
            get {
                return this.cityWasChangedField;
            }
            set {
                this.cityWasChangedField = value;
                this.RaisePropertyChanged("CityWasChanged");
            }
        }
        
        /// <remarks/>
        public string StateWasChanged {
            get {
                return this.stateWasChangedField;
            }
            set {
                this.stateWasChangedField = value;
                this.RaisePropertyChanged("StateWasChanged");
            }
        }
        
        /// <remarks/>
        public string StreetNameWasChanged {
            get {
                return this.streetNameWasChangedField;
            }
            set {
                this.streetNameWasChangedField = value;
                this.RaisePropertyChanged("StreetNameWasChanged");
            }
        }
        
        /// <remarks/>
        public string StreetTypeWasChanged {
            get {
                return this.streetTypeWasChangedField;
            }
            set {
                this.streetTypeWasChangedField = value;
                this.RaisePropertyChanged("StreetTypeWasChanged");
            }
        }
        
        /// <remarks/>
        public string PreDirectionalWasChanged {
            get {
                return this.preDirectionalWasChangedField;
            }
            set {
                this.preDirectionalWasChangedField = value;
                this.RaisePropertyChanged("PreDirectionalWasChanged");
            }
        }
        
        /// <remarks/>
        public string PostDirectionalWasChanged {
            get {
                return this.postDirectionalWasChangedField;
            }
            set {
                this.postDirectionalWasChangedField = value;
                this.RaisePropertyChanged("PostDirectionalWasChanged");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class VerifyExpressInputPhoneScores : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VerifyExpressInputPhone phoneNumberField;
        
        private string phoneTypeField;
        
        private string pointCodeField;
        
        private string timeZoneField;
        
        private string daylightSavingsField;
        
        private string isDialableField;
        
        private string stateCodeField;
        
        private string areaCodeSplitAppliedField;
        
        /// <remarks/>
        public VerifyExpressInputPhone PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        /// <remarks/>
        public string PointCode {
            get {
                return this.pointCodeField;
            }
            set {
                this.pointCodeField = value;
                this.RaisePropertyChanged("PointCode");
            }
        }
        
        /// <remarks/>
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string DaylightSavings {
            get {
                return this.daylightSavingsField;
            }
            set {
                this.daylightSavingsField = value;
                this.RaisePropertyChanged("DaylightSavings");
            }
        }
        
        /// <remarks/>
        public string IsDialable {
            get {
                return this.isDialableField;
            }
            set {
                this.isDialableField = value;
                this.RaisePropertyChanged("IsDialable");
            }
        }
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        public string AreaCodeSplitApplied {
            get {
                return this.areaCodeSplitAppliedField;
            }
            set {
                this.areaCodeSplitAppliedField = value;
                this.RaisePropertyChanged("AreaCodeSplitApplied");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class VerifyExpressInputPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string blankField;
        
        private string invalidField;
        
        /// <remarks/>
        public string Blank {
            get {
                return this.blankField;
            }
            set {
                this.blankField = value;
                this.RaisePropertyChanged("Blank");
            }
        }
        
        /// <remarks/>
        public string Invalid {
            get {
                return this.invalidField;
            }
            set {
                this.invalidField = value;
                this.RaisePropertyChanged("Invalid");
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

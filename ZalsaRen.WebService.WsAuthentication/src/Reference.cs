namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_NoteEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string textField;
        
        private string userAddedField;
        
        private AAC_TimeStamp dateAddedField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        public string UserAdded {
            get {
                return this.userAddedField;
            }
            set {
                this.userAddedField = value;
                this.RaisePropertyChanged("UserAdded");
            }
        }
        
        public AAC_TimeStamp DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_QueryUserInfoRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class QueryUserInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=2)]
        public bool UsernameIsUserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=3)]
        public bool IncludeNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=4)]
        public bool IncludeMobilePhone;
        
        public QueryUserInfoRequest() {
        }
        
        public QueryUserInfoRequest(ZalsaRen.WebService.WsAuthentication2.AAC_AdminUser AdminUser, string Username, bool UsernameIsUserId, bool IncludeNotes, bool IncludeMobilePhone) {
            this.AdminUser = AdminUser;
            this.Username = Username;
            this.UsernameIsUserId = UsernameIsUserId;
            this.IncludeNotes = IncludeNotes;
            this.IncludeMobilePhone = IncludeMobilePhone;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserInfoResponse AAC_QueryUserInfoResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public QueryUserInfoResponse() {
        }
        
        public QueryUserInfoResponse(ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserInfoResponse AAC_QueryUserInfoResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_QueryUserInfoResponse = AAC_QueryUserInfoResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_QueryUserRoamInfoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private bool successFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string infoTextField;
        
        private string userNameField;
        
        private string iPAddressField;
        
        private bool isUserIPRestrictionIgnoredField;
        
        private bool isCompanyIPRestrictedField;
        
        private bool isCompanyRoamAllowedField;
        
        private bool isUserIPRestrictedField;
        
        private bool isUserRoamAllowedField;
        
        private bool isIPValidField;
        
        private bool isSms2FactorAllowedField;
        
        private bool isSms2FactorRegisteredField;
        
        private bool is2FactorAuthDeclinedField;
        
        private bool isCompanyMfaEnabledField;
        
        private bool isCompanyMfaRoamingEnabledField;
        
        private bool isUserMfaRegisteredField;
        
        private bool isUserMfaDeclinedField;

        private AAC_Sms2FContactInfo smsContactDataField;

        public AAC_QueryUserRoamInfoResponse() {
            this.isUserIPRestrictionIgnoredField = false;
            this.isCompanyIPRestrictedField = false;
            this.isCompanyRoamAllowedField = false;
            this.isUserIPRestrictedField = false;
            this.isUserRoamAllowedField = false;
            this.isIPValidField = false;
            this.isSms2FactorAllowedField = false;
            this.isSms2FactorRegisteredField = false;
            this.is2FactorAuthDeclinedField = false;
            this.isCompanyMfaEnabledField = false;
            this.isCompanyMfaRoamingEnabledField = false;
            this.isUserMfaRegisteredField = false;
            this.isUserMfaDeclinedField = false;
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
                this.RaisePropertyChanged("SuccessSpecified");
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
                this.RaisePropertyChanged("ErrorCodeSpecified");
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsUserIPRestrictionIgnored {
            get {
                return this.isUserIPRestrictionIgnoredField;
            }
            set {
                this.isUserIPRestrictionIgnoredField = value;
                this.RaisePropertyChanged("IsUserIPRestrictionIgnored");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsCompanyIPRestricted {
            get {
                return this.isCompanyIPRestrictedField;
            }
            set {
                this.isCompanyIPRestrictedField = value;
                this.RaisePropertyChanged("IsCompanyIPRestricted");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsCompanyRoamAllowed {
            get {
                return this.isCompanyRoamAllowedField;
            }
            set {
                this.isCompanyRoamAllowedField = value;
                this.RaisePropertyChanged("IsCompanyRoamAllowed");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsUserIPRestricted {
            get {
                return this.isUserIPRestrictedField;
            }
            set {
                this.isUserIPRestrictedField = value;
                this.RaisePropertyChanged("IsUserIPRestricted");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsUserRoamAllowed {
            get {
                return this.isUserRoamAllowedField;
            }
            set {
                this.isUserRoamAllowedField = value;
                this.RaisePropertyChanged("IsUserRoamAllowed");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsIPValid {
            get {
                return this.isIPValidField;
            }
            set {
                this.isIPValidField = value;
                this.RaisePropertyChanged("IsIPValid");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSms2FactorAllowed {
            get {
                return this.isSms2FactorAllowedField;
            }
            set {
                this.isSms2FactorAllowedField = value;
                this.RaisePropertyChanged("IsSms2FactorAllowed");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSms2FactorRegistered {
            get {
                return this.isSms2FactorRegisteredField;
            }
            set {
                this.isSms2FactorRegisteredField = value;
                this.RaisePropertyChanged("IsSms2FactorRegistered");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Is2FactorAuthDeclined {
            get {
                return this.is2FactorAuthDeclinedField;
            }
            set {
                this.is2FactorAuthDeclinedField = value;
                this.RaisePropertyChanged("Is2FactorAuthDeclined");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsCompanyMfaEnabled {
            get {
                return this.isCompanyMfaEnabledField;
            }
            set {
                this.isCompanyMfaEnabledField = value;
                this.RaisePropertyChanged("IsCompanyMfaEnabled");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsCompanyMfaRoamingEnabled {
            get {
                return this.isCompanyMfaRoamingEnabledField;
            }
            set {
                this.isCompanyMfaRoamingEnabledField = value;
                this.RaisePropertyChanged("IsCompanyMfaRoamingEnabled");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsUserMfaRegistered {
            get {
                return this.isUserMfaRegisteredField;
            }
            set {
                this.isUserMfaRegisteredField = value;
                this.RaisePropertyChanged("IsUserMfaRegistered");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsUserMfaDeclined {
            get {
                return this.isUserMfaDeclinedField;
            }
            set {
                this.isUserMfaDeclinedField = value;
                this.RaisePropertyChanged("IsUserMfaDeclined");
            }
        }

        public AAC_Sms2FContactInfo SmsContactData
        {
            get
            {
                return this.smsContactDataField;
            }
            set
            {
                this.smsContactDataField = value;
                this.RaisePropertyChanged("SmsContactData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_QueryUserRoamInfoRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class QueryUserRoamInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public string IPAddress;
        
        public QueryUserRoamInfoRequest() {
        }
        
        public QueryUserRoamInfoRequest(string UserName, string IPAddress) {
            this.UserName = UserName;
            this.IPAddress = IPAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUserRoamInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserRoamInfoResponse AAC_QueryUserRoamInfoResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public QueryUserRoamInfoResponse() {
        }
        
        public QueryUserRoamInfoResponse(ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserRoamInfoResponse AAC_QueryUserRoamInfoResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_QueryUserRoamInfoResponse = AAC_QueryUserRoamInfoResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_QueryUserSecurityQuestionsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errorCodeField;
        
        private string infoTextField;
        
        private bool enableSecurityQuestionField;

        private bool enableSecurityQuestionFieldSpecified;

        private int securityQuestionWrongCountField;

        private bool securityQuestionWrongCountFieldSpecified;

        private AAC_SecurityQuestion question1Field;
        
        private AAC_SecurityQuestion question2Field;
        
        private AAC_SecurityQuestion question3Field;
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
            }
        }
        
        public bool EnableSecurityQuestion {
            get {
                return this.enableSecurityQuestionField;
            }
            set {
                this.enableSecurityQuestionField = value;
                this.RaisePropertyChanged("EnableSecurityQuestion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSecurityQuestionSpecified {
            get {
                return this.enableSecurityQuestionFieldSpecified;
            }
            set {
                this.enableSecurityQuestionFieldSpecified = value;
                this.RaisePropertyChanged("EnableSecurityQuestionSpecified");
            }
        }
        
        public int SecurityQuestionWrongCount {
            get {
                return this.securityQuestionWrongCountField;
            }
            set {
                this.securityQuestionWrongCountField = value;
                this.RaisePropertyChanged("SecurityQuestionWrongCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityQuestionWrongCountSpecified {
            get {
                return this.securityQuestionWrongCountFieldSpecified;
            }
            set {
                this.securityQuestionWrongCountFieldSpecified = value;
                this.RaisePropertyChanged("SecurityQuestionWrongCountSpecified");
            }
        }
        
        public AAC_SecurityQuestion Question1 {
            get {
                return this.question1Field;
            }
            set {
                this.question1Field = value;
                this.RaisePropertyChanged("Question1");
            }
        }
        
        public AAC_SecurityQuestion Question2 {
            get {
                return this.question2Field;
            }
            set {
                this.question2Field = value;
                this.RaisePropertyChanged("Question2");
            }
        }
        
        public AAC_SecurityQuestion Question3 {
            get {
                return this.question3Field;
            }
            set {
                this.question3Field = value;
                this.RaisePropertyChanged("Question3");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_QueryUserSecurityQuestionsRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class QueryUserSecurityQuestionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        public QueryUserSecurityQuestionsRequest() {
        }
        
        public QueryUserSecurityQuestionsRequest(string LoginId) {
            this.LoginId = LoginId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUserSecurityQuestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserSecurityQuestionsResponse AAC_QueryUserSecurityQuestionsResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public QueryUserSecurityQuestionsResponse() {
        }
        
        public QueryUserSecurityQuestionsResponse(ZalsaRen.WebService.WsAuthentication2.AAC_QueryUserSecurityQuestionsResponse AAC_QueryUserSecurityQuestionsResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_QueryUserSecurityQuestionsResponse = AAC_QueryUserSecurityQuestionsResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_ResetUserSecurityQuestionCounterResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errorCodeField;
        
        private string infoTextField;
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_ResetUserSecurityQuestionCounterRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class ResetUserSecurityQuestionCounterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        public ResetUserSecurityQuestionCounterRequest() {
        }
        
        public ResetUserSecurityQuestionCounterRequest(string LoginId) {
            this.LoginId = LoginId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetUserSecurityQuestionCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_ResetUserSecurityQuestionCounterResponse AAC_ResetUserSecurityQuestionCounterResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public ResetUserSecurityQuestionCounterResponse() {
        }
        
        public ResetUserSecurityQuestionCounterResponse(ZalsaRen.WebService.WsAuthentication2.AAC_ResetUserSecurityQuestionCounterResponse AAC_ResetUserSecurityQuestionCounterResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_ResetUserSecurityQuestionCounterResponse = AAC_ResetUserSecurityQuestionCounterResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_SetPasswordEmailTokenResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private bool successFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string infoTextField;
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
                this.RaisePropertyChanged("SuccessSpecified");
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
                this.RaisePropertyChanged("ErrorCodeSpecified");
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_SetPasswordEmailTokenRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class SetPasswordEmailTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public string EmailAddress;
        
        public SetPasswordEmailTokenRequest() {
        }
        
        public SetPasswordEmailTokenRequest(string LoginId, string EmailAddress) {
            this.LoginId = LoginId;
            this.EmailAddress = EmailAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPasswordEmailTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_SetPasswordEmailTokenResponse AAC_SetPasswordEmailTokenResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public SetPasswordEmailTokenResponse() {
        }
        
        public SetPasswordEmailTokenResponse(ZalsaRen.WebService.WsAuthentication2.AAC_SetPasswordEmailTokenResponse AAC_SetPasswordEmailTokenResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_SetPasswordEmailTokenResponse = AAC_SetPasswordEmailTokenResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.example/ws_accurintAccess")]
    public partial class AAC_SetUserSecurityQuestionsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errorCodeField;
        
        private string infoTextField;
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_SetUserSecurityQuestionsRequest", WrapperNamespace="http://webservices.example/ws_accurintAccess", IsWrapped=true)]
    public partial class SetUserSecurityQuestionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=2)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=3)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question3;
        
        public SetUserSecurityQuestionsRequest() {
        }
        
        public SetUserSecurityQuestionsRequest(string LoginId, ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question1, ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question2, ZalsaRen.WebService.WsAuthentication2.AAC_SecurityQuestion Question3) {
            this.LoginId = LoginId;
            this.Question1 = Question1;
            this.Question2 = Question2;
            this.Question3 = Question3;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserSecurityQuestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=0)]
        public ZalsaRen.WebService.WsAuthentication2.AAC_SetUserSecurityQuestionsResponse AAC_SetUserSecurityQuestionsResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public SetUserSecurityQuestionsResponse() {
        }
        
        public SetUserSecurityQuestionsResponse(ZalsaRen.WebService.WsAuthentication2.AAC_SetUserSecurityQuestionsResponse AAC_SetUserSecurityQuestionsResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_SetUserSecurityQuestionsResponse = AAC_SetUserSecurityQuestionsResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AAC_Sms2FactorCabinet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sms2FAllowedField;

        private bool sms2FAllowedFieldSpecified;

        private bool sms2FEnabledField;

        private bool sms2FEnabledFieldSpecified;

        private bool userRoamingAllowedField;

        private bool userRoamingAllowedFieldSpecified;

        private bool sms2FactorVerifiedField;

        private bool sms2FactorVerifiedFieldSpecified;

        private bool sms2FactorDeclinedField;

        private bool sms2FactorDeclinedFieldSpecified;

        private bool companyMfaEnabledField;

        private bool companyMfaEnabledFieldSpecified;

        private bool companyMfaRoamingEnabledField;

        private bool companyMfaRoamingEnabledFieldSpecified;

        private bool userMfaRegisteredField;

        private bool userMfaRegisteredFieldSpecified;

        private bool userMfaDeclinedField;

        private bool userMfaDeclinedFieldSpecified;

        private bool verifiedMfaOtpExpiredField;

        private bool verifiedMfaOtpExpiredFieldSpecified;

        private AAC_CookieStruct sms2FCookieField;

        public bool Sms2FAllowed {
            get {
                return this.sms2FAllowedField;
            }
            set {
                this.sms2FAllowedField = value;
                this.RaisePropertyChanged("Sms2FAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sms2FAllowedSpecified {
            get {
                return this.sms2FAllowedFieldSpecified;
            }
            set {
                this.sms2FAllowedFieldSpecified = value;
                this.RaisePropertyChanged("Sms2FAllowedSpecified");
            }
        }

        public bool Sms2FEnabled {
            get {
                return this.sms2FEnabledField;
            }
            set {
                this.sms2FEnabledField = value;
                this.RaisePropertyChanged("Sms2FEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sms2FEnabledSpecified {
            get {
                return this.sms2FEnabledFieldSpecified;
            }
            set {
                this.sms2FEnabledFieldSpecified = value;
                this.RaisePropertyChanged("Sms2FEnabledSpecified");
            }
        }

        public bool UserRoamingAllowed {
            get {
                return this.userRoamingAllowedField;
            }
            set {
                this.userRoamingAllowedField = value;
                this.RaisePropertyChanged("UserRoamingAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserRoamingAllowedSpecified {
            get {
                return this.userRoamingAllowedFieldSpecified;
            }
            set {
                this.userRoamingAllowedFieldSpecified = value;
                this.RaisePropertyChanged("UserRoamingAllowedSpecified");
            }
        }

        public bool Sms2FactorVerified {
            get {
                return this.sms2FactorVerifiedField;
            }
            set {
                this.sms2FactorVerifiedField = value;
                this.RaisePropertyChanged("Sms2FactorVerified");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sms2FactorVerifiedSpecified {
            get {
                return this.sms2FactorVerifiedFieldSpecified;
            }
            set {
                this.sms2FactorVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("Sms2FactorVerifiedSpecified");
            }
        }

        public bool Sms2FactorDeclined {
            get {
                return this.sms2FactorDeclinedField;
            }
            set {
                this.sms2FactorDeclinedField = value;
                this.RaisePropertyChanged("Sms2FactorDeclined");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sms2FactorDeclinedSpecified {
            get {
                return this.sms2FactorDeclinedFieldSpecified;
            }
            set {
                this.sms2FactorDeclinedFieldSpecified = value;
                this.RaisePropertyChanged("Sms2FactorDeclinedSpecified");
            }
        }

        public bool CompanyMfaEnabled {
            get {
                return this.companyMfaEnabledField;
            }
            set {
                this.companyMfaEnabledField = value;
                this.RaisePropertyChanged("CompanyMfaEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyMfaEnabledSpecified {
            get {
                return this.companyMfaEnabledFieldSpecified;
            }
            set {
                this.companyMfaEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CompanyMfaEnabledSpecified");
            }
        }

        public bool CompanyMfaRoamingEnabled {
            get {
                return this.companyMfaRoamingEnabledField;
            }
            set {
                this.companyMfaRoamingEnabledField = value;
                this.RaisePropertyChanged("CompanyMfaRoamingEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyMfaRoamingEnabledSpecified {
            get {
                return this.companyMfaRoamingEnabledFieldSpecified;
            }
            set {
                this.companyMfaRoamingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CompanyMfaRoamingEnabledSpecified");
            }
        }

        public bool UserMfaRegistered {
            get {
                return this.userMfaRegisteredField;
            }
            set {
                this.userMfaRegisteredField = value;
                this.RaisePropertyChanged("UserMfaRegistered");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserMfaRegisteredSpecified {
            get {
                return this.userMfaRegisteredFieldSpecified;
            }
            set {
                this.userMfaRegisteredFieldSpecified = value;
                this.RaisePropertyChanged("UserMfaRegisteredSpecified");
            }
        }

        public bool UserMfaDeclined {
            get {
                return this.userMfaDeclinedField;
            }
            set {
                this.userMfaDeclinedField = value;
                this.RaisePropertyChanged("UserMfaDeclined");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserMfaDeclinedSpecified {
            get {
                return this.userMfaDeclinedFieldSpecified;
            }
            set {
                this.userMfaDeclinedFieldSpecified = value;
                this.RaisePropertyChanged("UserMfaDeclinedSpecified");
            }
        }

        public bool VerifiedMfaOtpExpired {
            get {
                return this.verifiedMfaOtpExpiredField;
            }
            set {
                this.verifiedMfaOtpExpiredField = value;
                this.RaisePropertyChanged("VerifiedMfaOtpExpired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedMfaOtpExpiredSpecified {
            get {
                return this.verifiedMfaOtpExpiredFieldSpecified;
            }
            set {
                this.verifiedMfaOtpExpiredFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedMfaOtpExpiredSpecified");
            }
        }

        public AAC_CookieStruct Sms2FCookie {
            get {
                return this.sms2FCookieField;
            }
            set {
                this.sms2FCookieField = value;
                this.RaisePropertyChanged("Sms2FCookie");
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

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_AuthorizeRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AuthorizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ClientIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public bool IgnoreSuspended;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Path", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public string[] AccessControlPaths;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=6)]
        public bool AddLoginHistory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=7)]
        public string Browser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=8)]
        public int WhichOfThree;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=9)]
        public AAC_SecurityQuestion Question;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=10)]
        public string Otp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=11)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=12)]
        public AAC_SmsAuthenticate Sms2F;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=13)]
        public bool NoLoginHistory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=14)]
        public bool IgnorePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=15)]
        public bool IgnoreExpiredPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=16)]
        public string ClientType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=17)]
        public bool AddLastLoginDate;
        
        public AuthorizeRequest() {
        }
        
        public AuthorizeRequest(string Username, string Password, string ClientIP, string ApplicationName, bool IgnoreSuspended, string[] AccessControlPaths, bool AddLoginHistory, string Browser, int WhichOfThree, AAC_SecurityQuestion Question, string Otp, string SessionId, AAC_SmsAuthenticate Sms2F, bool NoLoginHistory, bool IgnorePassword, bool IgnoreExpiredPassword, string ClientType, bool AddLastLoginDate) {
            this.Username = Username;
            this.Password = Password;
            this.ClientIP = ClientIP;
            this.ApplicationName = ApplicationName;
            this.IgnoreSuspended = IgnoreSuspended;
            this.AccessControlPaths = AccessControlPaths;
            this.AddLoginHistory = AddLoginHistory;
            this.Browser = Browser;
            this.WhichOfThree = WhichOfThree;
            this.Question = Question;
            this.Otp = Otp;
            this.SessionId = SessionId;
            this.Sms2F = Sms2F;
            this.NoLoginHistory = NoLoginHistory;
            this.IgnorePassword = IgnorePassword;
            this.IgnoreExpiredPassword = IgnoreExpiredPassword;
            this.ClientType = ClientType;
            this.AddLastLoginDate = AddLastLoginDate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AuthorizeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AuthorizeResponse AAC_AuthorizeResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public AuthorizeResponse() {
        }
        
        public AuthorizeResponse(AAC_AuthorizeResponse AAC_AuthorizeResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_AuthorizeResponse = AAC_AuthorizeResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AAC_CloneUserResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;

        private int errorCodeField;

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
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_CloneUserRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CloneUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string SourceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public AAC_Name Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=6)]
        public AAC_UserPhoneNumbers PhoneNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=7)]
        public AAC_Address Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=8)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=9)]
        public bool IsAdmin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=10)]
        public bool Suspended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=11)]
        public bool RequirePasswordChange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=12)]
        public string EmployeeId;
        
        public CloneUserRequest() {
        }
        
        public CloneUserRequest(string ApplicationName, string SourceID, AAC_AdminUser AdminUser, string Username, string Password, AAC_Name Name, AAC_UserPhoneNumbers PhoneNumbers, AAC_Address Address, string EmailAddress, bool IsAdmin, bool Suspended, bool RequirePasswordChange, string EmployeeId) {
            this.ApplicationName = ApplicationName;
            this.SourceID = SourceID;
            this.AdminUser = AdminUser;
            this.Username = Username;
            this.Password = Password;
            this.Name = Name;
            this.PhoneNumbers = PhoneNumbers;
            this.Address = Address;
            this.EmailAddress = EmailAddress;
            this.IsAdmin = IsAdmin;
            this.Suspended = Suspended;
            this.RequirePasswordChange = RequirePasswordChange;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CloneUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_CloneUserResponse AAC_CloneUserResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public CloneUserResponse() {
        }
        
        public CloneUserResponse(AAC_CloneUserResponse AAC_CloneUserResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_CloneUserResponse = AAC_CloneUserResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EchoTestResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueOutField;

        public string ValueOut {
            get {
                return this.valueOutField;
            }
            set {
                this.valueOutField = value;
                this.RaisePropertyChanged("ValueOut");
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

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EchoTestRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EchoTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string ValueIn;
        
        public EchoTestRequest() {
        }
        
        public EchoTestRequest(string ValueIn) {
            this.ValueIn = ValueIn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EchoTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public EchoTestResponse EchoTestResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public EchoTestResponse1() {
        }
        
        public EchoTestResponse1(EchoTestResponse EchoTestResponse, ServiceMonitor ServiceMonitor) {
            this.EchoTestResponse = EchoTestResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AAC_InsertOrUpdateMfaOtpIpResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AAC_InsertOrUpdateMfaOtpIpRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InsertOrUpdateMfaOtpIpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string IP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_TimeStamp DateLastSeen;
        
        public InsertOrUpdateMfaOtpIpRequest() {
        }
        
        public InsertOrUpdateMfaOtpIpRequest(string AdminUser, string LoginId, string IP, AAC_TimeStamp DateLastSeen) {
            this.AdminUser = AdminUser;
            this.LoginId = LoginId;
            this.IP = IP;
            this.DateLastSeen = DateLastSeen;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InsertOrUpdateMfaOtpIpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_InsertOrUpdateMfaOtpIpResponse AAC_InsertOrUpdateMfaOtpIpResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public ServiceMonitor ServiceMonitor;
        
        public InsertOrUpdateMfaOtpIpResponse() {
        }
        
        public InsertOrUpdateMfaOtpIpResponse(AAC_InsertOrUpdateMfaOtpIpResponse AAC_InsertOrUpdateMfaOtpIpResponse, ServiceMonitor ServiceMonitor) {
            this.AAC_InsertOrUpdateMfaOtpIpResponse = AAC_InsertOrUpdateMfaOtpIpResponse;
            this.ServiceMonitor = ServiceMonitor;
        }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AAC_QueryActivityResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;

        private int errorCodeField;

        private string infoTextField;

        private int totalField;

        private bool totalFieldSpecified;

        private AAC_Activity[] activitiesField;

        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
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

        public string InfoText {
            get {
                return this.infoTextField;
            }
            set {
                this.infoTextField = value;
                this.RaisePropertyChanged("InfoText");
            }
        }

        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
                this.RaisePropertyChanged("TotalSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Activity", IsNullable=false)]
        public AAC_Activity[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.RaisePropertyChanged("Activities");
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

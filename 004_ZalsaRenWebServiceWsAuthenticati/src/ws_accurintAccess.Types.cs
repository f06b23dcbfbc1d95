namespace ZalsaRen.WebService.WsAuthentication2 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class ServiceMonitor {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class ArrayOfEspException {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AdminUser {
        
        public string Username { get; set; }
        
        public string Password { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SecurityQuestion {
        
        public string Answer { get; set; }
        
        public int Number { get; set; }
        
        public bool NumberSpecified { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AccessControl {
        
        public string Path { get; set; }
        
        public bool BooleanValue { get; set; }
        
        public bool BooleanValueSpecified { get; set; }
        
        public string StringValue { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SmsAuthenticate {
        
        public MfaDeliveryMethod ContactMethod { get; set; }
        
        public bool DeclineSms2F { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FGenOTPRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FGenOTPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public int OtpTimeout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public MfaDeliveryMethod ContactMethod;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FVerifyOTPRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FVerifyOTPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string SmsToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string ClientIP;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FContactInfo {
        
        public string MobilePhoneNumber { get; set; }
        
        public string Carrier { get; set; }
        
        public string WorkPhone { get; set; }
        
        public string EmailAddr { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountingLogRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class AccountingLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string BillingCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Neighbors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string Associates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string Property;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public string Relatives;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public string CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=6)]
        public string ReferenceCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=7)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=8)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=9)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=10)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=11)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=12)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=13)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=14)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=15)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=16)]
        public string Free;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=17)]
        public string RecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=18)]
        public string EndUserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=19)]
        public string FullName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=20)]
        public string DLPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=21)]
        public string ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=22)]
        public string DOB;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=23)]
        public string UniqueID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=24)]
        public string BusinessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=25)]
        public string DLS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=26)]
        public string MVS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=27)]
        public string FunctionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=28)]
        public string Price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=29)]
        public string ResponseTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=30)]
        public string BillingDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=31)]
        public string DataSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=32)]
        public string GLBPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=33)]
        public string Bankruptcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=34)]
        public string ReportOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=35)]
        public string LoginHistoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=36)]
        public string Years;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=37)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=38)]
        public string SourceCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=39)]
        public bool BlindLogging;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=40)]
        public bool EncryptedLogging;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=41)]
        public string UnUsed;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class AddUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string CompanyId;
        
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
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public int PageNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAllSecurityQuestionsRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAllSecurityQuestionsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAuthorizedCompaniesRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAuthorizedCompaniesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public bool IgnoreSuspended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_AccessControl AccessControl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public string[] AccessControlPaths;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAuthorizedUsersRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAuthorizedUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public bool IgnoreSuspended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public AAC_AccessControl AccessControl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public string[] AccessControlPaths;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyAccessRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string[] AccessControlPaths;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyHierarchyRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string CompanyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyInfoRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyRelationshipRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyRelationshipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyTreeRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public bool GetEntireTreeFlag;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyUsersRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFastDataUserDetailAccessRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryFastDataUserDetailAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string FastDataUserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string FastDataPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string FastDataClientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public string FastDataSearchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=6)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=7)]
        public string[] AccessControlPaths;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLoginHistoryRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryLoginHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public bool ReturnAll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public bool ReturnSucceeded;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public bool ReturnFailed;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPricingTypeRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryPricingTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string CompanyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTagTableDateRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryTagTableDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Permission;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserAccessRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryUserAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string[] AccessControlPaths;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FEnrollRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FEnrollRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string ClientIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public MfaDeliveryMethod ContactMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FRemoveRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FRemoveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string ClientIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FUpdateInfoRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FUpdateInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string ClientIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public MfaDeliveryMethod ContactMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompanyAccessRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateCompanyAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_AccessControl[] AccessControls;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserAccessRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateUserAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public AAC_AccessControl[] AccessControls;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserInfoRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateUserInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_AdminUser AdminUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=2)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=3)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=4)]
        public AAC_Name Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=5)]
        public AAC_UserPhoneNumbers PhoneNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=6)]
        public AAC_Address Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=7)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=8)]
        public bool IsAdmin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=9)]
        public bool Suspended;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=10)]
        public bool DeleteUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=11)]
        public AAC_UpdateUserAccessStatus UserAccessStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=12)]
        public bool RequirePasswordChange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=13)]
        public AAC_Note Note;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserSearchRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UserSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public UserSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public UserSearchSearchBy SearchBy;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPasswordEmailTokenRequest", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class VerifyPasswordEmailTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public string LoginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public string Token;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AuthorizeResponse {
        
        public AAC_AccessControl[] AccessControls { get; set; }
        
        public string CompanyId { get; set; }
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
        
        public AAC_SecurityQuestionCabinet SecurityQuestionRelated { get; set; }
        
        public AAC_OTPCabinet OTPRelated { get; set; }
        
        public AAC_Sms2FactorCabinet Sms2FactorRelated { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountingLogResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class AccountingLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_AccountingLogResponse AAC_AccountingLogResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class AddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_AddUserResponse AAC_AddUserResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryActivityResponse AAC_QueryActivityResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAllSecurityQuestionsResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAllSecurityQuestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryAllSecurityQuestionsResponse AAC_QueryAllSecurityQuestionsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAuthorizedCompaniesResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAuthorizedCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryAuthorizedCompaniesResponse AAC_QueryAuthorizedCompaniesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAuthorizedUsersResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryAuthorizedUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryAuthorizedUsersResponse AAC_QueryAuthorizedUsersResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyAccessResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyAccessResponse AAC_QueryCompanyAccessResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyHierarchyResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyHierarchyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyHierarchyResponse AAC_QueryCompanyHierarchyResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyInfoResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyInfoResponse AAC_QueryCompanyInfoResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyRelationshipResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyRelationshipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyRelationshipResponse AAC_QueryCompanyRelationshipResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyTreeResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyTreeResponse AAC_QueryCompanyTreeResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompanyUsersResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryCompanyUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryCompanyUsersResponse AAC_QueryCompanyUsersResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFastDataUserDetailAccessResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryFastDataUserDetailAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryFastDataResponse AAC_QueryFastDataResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLoginHistoryResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryLoginHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryLoginHistoryResponse AAC_QueryLoginHistoryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPricingTypeResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryPricingTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryPricingTypeResponse AAC_QueryPricingTypeResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTagTableDateResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryTagTableDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryTagTableDateResponse AAC_QueryTagTableDateResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserAccessResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class QueryUserAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_QueryUserAccessResponse AAC_QueryUserAccessResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FEnrollResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FEnrollResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_Sms2FEnrollResponse AAC_Sms2FEnrollResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FGenOTPResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FGenOTPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_Sms2FGenOTPResponse AAC_Sms2FGenOTPResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FRemoveResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FRemoveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_Sms2FRemoveResponse AAC_Sms2FRemoveResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FUpdateInfoResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FUpdateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_Sms2FUpdateInfoResponse AAC_Sms2FUpdateInfoResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Sms2FVerifyOTPResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class Sms2FVerifyOTPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_Sms2FVerifyOTPResponse AAC_Sms2FVerifyOTPResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompanyAccessResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateCompanyAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_UpdateCompanyAccessResponse AAC_UpdateCompanyAccessResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserAccessResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateUserAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_UpdateUserAccessResponse AAC_UpdateUserAccessResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserInfoResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UpdateUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_UpdateUserInfoResponse AAC_UpdateUserInfoResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class UserSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_UserSearchResponse AAC_UserSearchResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPasswordEmailTokenResponseEx", WrapperNamespace="http://webservices.melromex.com/ws_accurintAccess", IsWrapped=true)]
    public class VerifyPasswordEmailTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=0)]
        public ServiceMonitor ServiceMonitor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", Order=1)]
        public AAC_VerifyPasswordEmailTokenResponse AAC_VerifyPasswordEmailTokenResponse;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Address {
        
        public string Line1 { get; set; }
        
        public string City { get; set; }
        
        public string State { get; set; }
        
        public string PostalCode { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Name {
        
        public string First { get; set; }
        
        public string Last { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_TimeStamp {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UserPhoneNumbers {
        
        public AAC_PhoneNumber Office1 { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryUserInfoResponse {
        
        public int UserId { get; set; }
        
        public bool IsAdmin { get; set; }
        
        public bool Suspended { get; set; }
        
        public bool RequirePasswordChange { get; set; }
        
        public AAC_Name Name { get; set; }
        
        public AAC_UserPhoneNumbers PhoneNumbers { get; set; }
        
        public string EmailAddress { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Activity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_CookieStruct {
        
        public string name { get; set; }
        
        public string value { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyInfoResponse {
        
        public string CompanyName { get; set; }
        
        public string CompanyStatus { get; set; }
        
        public AAC_Address Address { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FEnrollResponse {
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FUpdateInfoResponse {
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserInfoResponse {
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AccountingLogResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AddUserResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Note {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAllSecurityQuestionsResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAuthorizedCompaniesResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAuthorizedUsersResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyAccessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyHierarchyResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyRelationshipResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyTreeResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyUsersResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryFastDataResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryLoginHistoryResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryPricingTypeResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryTagTableDateResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryUserAccessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FGenOTPResponse {
        
        public string SessionId { get; set; }
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FRemoveResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FVerifyOTPResponse {
        
        public bool Success { get; set; }
        
        public int ErrorCode { get; set; }
        
        public string InfoText { get; set; }
        
        public AAC_Sms2FactorCabinet Sms2FactorCabinet { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateCompanyAccessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserAccessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserAccessStatus {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UserSearchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_VerifyPasswordEmailTokenResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class UserSearchOption {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class UserSearchSearchBy {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_PhoneNumber {
        
        public string Number { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SecurityQuestionCabinet {
        
        public bool SecurityQuestionEnabled { get; set; }
        
        public bool SecurityQuestionEnabledSpecified { get; set; }
        
        public bool SecurityQuestionVerified { get; set; }
        
        public bool SecurityQuestionVerifiedSpecified { get; set; }
        
        public bool UserIsRoaming { get; set; }
        
        public bool UserIsRoamingSpecified { get; set; }
        
        public AAC_CookieStruct Cookie { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_OTPCabinet {
        
        public bool OTPEnabled { get; set; }
        
        public bool OTPRoamingAllowed { get; set; }
        
        public bool OTPVerified { get; set; }
        
        public AAC_CookieStruct OTPCookie { get; set; }
    }
}

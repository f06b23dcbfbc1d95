// Types of the ws_accurintAccess service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsAuthentication2 {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members, yet every response message contract in this file puts it at Order 0.
    /// Under XmlSerializer, which these XmlType attributes target, child elements inside it have no
    /// property to land in and are skipped. A reply's monitor data is therefore not kept; only the
    /// object itself arrives.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class ServiceMonitor {
    }

    /// <summary>
    /// Also memberless, so an instance of it carries no details of any exception reported in a
    /// reply.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class ArrayOfEspException {
    }

    /// <summary>
    /// Credential pair that many request contracts below carry as their AdminUser body member. It
    /// sits at Order 0 in most query and update requests, but at Order 1 in AddUserRequest and
    /// UpdateUserInfoRequest, where ApplicationName comes first.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AdminUser {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// Number follows the XmlSerializer Specified convention: it is written only when
    /// NumberSpecified is true, and reading a reply sets NumberSpecified only if the element was
    /// there. Setting Number = 3 while leaving NumberSpecified false sends no Number element at
    /// all. Answer is a string and needs no flag, because a null string is simply not written.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SecurityQuestion {
        public string Answer { get; set; }
        public int Number { get; set; }
        public bool NumberSpecified { get; set; }
    }

    /// <summary>
    /// Path names the entry, and its value travels as BooleanValue or StringValue. BooleanValue is
    /// emitted only when BooleanValueSpecified is true, so an entry meant to send false still needs
    /// the flag set. StringValue needs no flag because a null string is not written. On read, an
    /// absent boolean element leaves both BooleanValue and BooleanValueSpecified false.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AccessControl {
        public string Path { get; set; }
        public bool BooleanValue { get; set; }
        public bool BooleanValueSpecified { get; set; }
        public string StringValue { get; set; }
    }

    /// <summary>
    /// DeclineSms2F has no Specified partner, so it is always written and an unset value cannot be
    /// told apart from an explicit false.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SmsAuthenticate {
        public MfaDeliveryMethod ContactMethod { get; set; }
        public bool DeclineSms2F { get; set; }
    }

    /// <summary>
    /// A MessageContract without WrapperName wraps its body in an element named after the class,
    /// here Sms2FGenOTPRequest, with UserName, OtpTimeout and ContactMethod in that Order.
    /// OtpTimeout is a plain int, so a caller that never assigns it sends its default of 0.
    /// </summary>
    [MessageContract]
    public class Sms2FGenOTPRequest {
        [MessageBodyMember(Order=0)]
        public string UserName;
        [MessageBodyMember(Order=1)]
        public int OtpTimeout;
        [MessageBodyMember(Order=2)]
        public MfaDeliveryMethod ContactMethod;
    }

    /// <summary>
    /// Four strings in Order 0 to 3; SessionId has the same name and type as the SessionId returned
    /// in AAC_Sms2FGenOTPResponse.
    /// </summary>
    [MessageContract]
    public class Sms2FVerifyOTPRequest {
        [MessageBodyMember(Order=0)]
        public string UserName;
        [MessageBodyMember(Order=1)]
        public string SmsToken;
        [MessageBodyMember(Order=2)]
        public string SessionId;
        [MessageBodyMember(Order=3)]
        public string ClientIP;
    }

    /// <summary>
    /// Shared by Sms2FEnrollRequest, Sms2FRemoveRequest and Sms2FUpdateInfoRequest through their
    /// Sms2FContactData member. All four properties are strings, so any left null are omitted from
    /// the XML rather than sent as empty elements.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FContactInfo {
        public string MobilePhoneNumber { get; set; }
        public string Carrier { get; set; }
        public string WorkPhone { get; set; }
        public string EmailAddr { get; set; }
    }

    /// <summary>
    /// The largest contract in the file has 42 body members, Order 0 through 41, each a separate
    /// element in the wrapper named after the class. All but two are strings, so values such as
    /// CompanyId, RecordCount, Price and BillingDate reach the wire as whatever text the caller
    /// formats. Inserting a member between two others needs the later Order values renumbered,
    /// since Order alone fixes the element sequence.
    /// </summary>
    [MessageContract]
    public class AccountingLogRequest {
        [MessageBodyMember(Order=0)]
        public string BillingCode;
        [MessageBodyMember(Order=1)]
        public string Neighbors;
        [MessageBodyMember(Order=2)]
        public string Associates;
        [MessageBodyMember(Order=3)]
        public string Property;
        [MessageBodyMember(Order=4)]
        public string Relatives;
        [MessageBodyMember(Order=5)]
        public string CompanyId;
        [MessageBodyMember(Order=6)]
        public string ReferenceCode;
        [MessageBodyMember(Order=7)]
        public string FirstName;
        [MessageBodyMember(Order=8)]
        public string MiddleName;
        [MessageBodyMember(Order=9)]
        public string LastName;
        [MessageBodyMember(Order=10)]
        public string Address;
        [MessageBodyMember(Order=11)]
        public string City;
        [MessageBodyMember(Order=12)]
        public string State;
        [MessageBodyMember(Order=13)]
        public string Zip;
        [MessageBodyMember(Order=14)]
        public string Phone;
        [MessageBodyMember(Order=15)]
        public string SSN;
        [MessageBodyMember(Order=16)]
        public string Free;
        [MessageBodyMember(Order=17)]
        public string RecordCount;
        [MessageBodyMember(Order=18)]
        public string EndUserId;
        [MessageBodyMember(Order=19)]
        public string FullName;
        [MessageBodyMember(Order=20)]
        public string DLPurpose;
        [MessageBodyMember(Order=21)]
        public string ResultFormat;
        [MessageBodyMember(Order=22)]
        public string DOB;
        [MessageBodyMember(Order=23)]
        public string UniqueID;
        [MessageBodyMember(Order=24)]
        public string BusinessName;
        [MessageBodyMember(Order=25)]
        public string DLS;
        [MessageBodyMember(Order=26)]
        public string MVS;
        [MessageBodyMember(Order=27)]
        public string FunctionName;
        [MessageBodyMember(Order=28)]
        public string Price;
        [MessageBodyMember(Order=29)]
        public string ResponseTime;
        [MessageBodyMember(Order=30)]
        public string BillingDate;
        [MessageBodyMember(Order=31)]
        public string DataSource;
        [MessageBodyMember(Order=32)]
        public string GLBPurpose;
        [MessageBodyMember(Order=33)]
        public string Bankruptcy;
        [MessageBodyMember(Order=34)]
        public string ReportOptions;
        [MessageBodyMember(Order=35)]
        public string LoginHistoryId;
        [MessageBodyMember(Order=36)]
        public string Years;
        [MessageBodyMember(Order=37)]
        public string IPAddress;
        [MessageBodyMember(Order=38)]
        public string SourceCode;
        /// <summary>
        /// BlindLogging and EncryptedLogging are the only non-string members; as bools they have no
        /// null state and carry false whenever the caller leaves them unset.
        /// </summary>
        [MessageBodyMember(Order=39)]
        public bool BlindLogging;
        [MessageBodyMember(Order=40)]
        public bool EncryptedLogging;
        [MessageBodyMember(Order=41)]
        public string UnUsed;
    }

    /// <summary>
    /// Orders differ from UpdateUserInfoRequest: here CompanyId sits at Order 2 and Username at 3,
    /// while UpdateUserInfoRequest has no CompanyId and puts Username at 2. Values must therefore
    /// be copied between the two by member name, never by position. IsAdmin, Suspended and
    /// RequirePasswordChange are bools that go out as false unless set.
    /// </summary>
    [MessageContract]
    public class AddUserRequest {
        [MessageBodyMember(Order=0)]
        public string ApplicationName;
        [MessageBodyMember(Order=1)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=2)]
        public string CompanyId;
        [MessageBodyMember(Order=3)]
        public string Username;
        [MessageBodyMember(Order=4)]
        public string Password;
        [MessageBodyMember(Order=5)]
        public AAC_Name Name;
        /// <summary>
        /// AAC_UserPhoneNumbers declares only Office1, so a phone number is reached as
        /// PhoneNumbers.Office1.Number, and either PhoneNumbers or Office1 may be null.
        /// </summary>
        [MessageBodyMember(Order=6)]
        public AAC_UserPhoneNumbers PhoneNumbers;
        [MessageBodyMember(Order=7)]
        public AAC_Address Address;
        [MessageBodyMember(Order=8)]
        public string EmailAddress;
        [MessageBodyMember(Order=9)]
        public bool IsAdmin;
        [MessageBodyMember(Order=10)]
        public bool Suspended;
        [MessageBodyMember(Order=11)]
        public bool RequirePasswordChange;
    }

    /// <summary>
    /// FromDate and ToDate are strings, so the text format of the dates is up to the caller;
    /// PageSize and PageNumber are ints that go out as 0 when not assigned.
    /// </summary>
    [MessageContract]
    public class QueryActivityRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string LoginId;
        [MessageBodyMember(Order=2)]
        public string FromDate;
        [MessageBodyMember(Order=3)]
        public string ToDate;
        [MessageBodyMember(Order=4)]
        public int PageSize;
        [MessageBodyMember(Order=5)]
        public int PageNumber;
    }

    /// <summary>
    /// No body members: the message body is just the empty wrapper element named after this class.
    /// </summary>
    [MessageContract]
    public class QueryAllSecurityQuestionsRequest {
    }

    /// <summary>
    /// Carries a single AccessControl as well as an AccessControlPaths array. ApplicationName is at
    /// Order 1 here but at Order 3 in QueryAuthorizedUsersRequest, where CompanyId and
    /// IgnoreSuspended come before it.
    /// </summary>
    [MessageContract]
    public class QueryAuthorizedCompaniesRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string ApplicationName;
        [MessageBodyMember(Order=2)]
        public bool IgnoreSuspended;
        [MessageBodyMember(Order=3)]
        public AAC_AccessControl AccessControl;
        [MessageBodyMember(Order=4)]
        public string[] AccessControlPaths;
    }

    [MessageContract]
    public class QueryAuthorizedUsersRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
        [MessageBodyMember(Order=2)]
        public bool IgnoreSuspended;
        [MessageBodyMember(Order=3)]
        public string ApplicationName;
        [MessageBodyMember(Order=4)]
        public AAC_AccessControl AccessControl;
        [MessageBodyMember(Order=5)]
        public string[] AccessControlPaths;
    }

    /// <summary>
    /// Same shape as QueryUserAccessRequest further down, with CompanyId in place of Username at
    /// Order 1 and the access-control paths last.
    /// </summary>
    [MessageContract]
    public class QueryCompanyAccessRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
        [MessageBodyMember(Order=2)]
        public string ApplicationName;
        [MessageBodyMember(Order=3)]
        public string[] AccessControlPaths;
    }

    /// <summary>
    /// Carries only CompanyId and no AdminUser, as do QueryCompanyTreeRequest and
    /// QueryPricingTypeRequest. QueryCompanyInfoRequest, QueryCompanyRelationshipRequest and
    /// QueryCompanyUsersRequest instead put AdminUser at Order 0 before CompanyId.
    /// </summary>
    [MessageContract]
    public class QueryCompanyHierarchyRequest {
        [MessageBodyMember(Order=0)]
        public string CompanyId;
    }

    [MessageContract]
    public class QueryCompanyInfoRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
    }

    [MessageContract]
    public class QueryCompanyRelationshipRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
    }

    /// <summary>
    /// GetEntireTreeFlag is a bool, so it is sent as false unless the caller sets it.
    /// </summary>
    [MessageContract]
    public class QueryCompanyTreeRequest {
        [MessageBodyMember(Order=0)]
        public string CompanyId;
        [MessageBodyMember(Order=1)]
        public bool GetEntireTreeFlag;
    }

    [MessageContract]
    public class QueryCompanyUsersRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
    }

    /// <summary>
    /// Eight members in Order 0 to 7: AdminUser, then the FastData user, password and client
    /// strings, then ApplicationName at Order 4, then FastDataSearchID, IPAddress and the paths
    /// array. ApplicationName therefore falls between FastDataClientID and FastDataSearchID on the
    /// wire.
    /// </summary>
    [MessageContract]
    public class QueryFastDataUserDetailAccessRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string FastDataUserID;
        [MessageBodyMember(Order=2)]
        public string FastDataPassword;
        [MessageBodyMember(Order=3)]
        public string FastDataClientID;
        [MessageBodyMember(Order=4)]
        public string ApplicationName;
        [MessageBodyMember(Order=5)]
        public string FastDataSearchID;
        [MessageBodyMember(Order=6)]
        public string IPAddress;
        [MessageBodyMember(Order=7)]
        public string[] AccessControlPaths;
    }

    /// <summary>
    /// Keyed by LoginId with no AdminUser. ReturnAll, ReturnSucceeded and ReturnFailed are three
    /// separate bools, each sent as false unless set, and nothing in this class stops a caller from
    /// setting more than one of them.
    /// </summary>
    [MessageContract]
    public class QueryLoginHistoryRequest {
        [MessageBodyMember(Order=0)]
        public string LoginId;
        [MessageBodyMember(Order=1)]
        public string FromDate;
        [MessageBodyMember(Order=2)]
        public string ToDate;
        [MessageBodyMember(Order=3)]
        public bool ReturnAll;
        [MessageBodyMember(Order=4)]
        public bool ReturnSucceeded;
        [MessageBodyMember(Order=5)]
        public bool ReturnFailed;
    }

    [MessageContract]
    public class QueryPricingTypeRequest {
        [MessageBodyMember(Order=0)]
        public string CompanyId;
    }

    [MessageContract]
    public class QueryTagTableDateRequest {
        [MessageBodyMember(Order=0)]
        public string LoginId;
        [MessageBodyMember(Order=1)]
        public string Permission;
    }

    [MessageContract]
    public class QueryUserAccessRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string Username;
        [MessageBodyMember(Order=2)]
        public string ApplicationName;
        [MessageBodyMember(Order=3)]
        public string[] AccessControlPaths;
    }

    /// <summary>
    /// Sms2FUpdateInfoRequest has these same four members in the same Order. Sms2FRemoveRequest
    /// drops ContactMethod, which moves its Sms2FContactData from Order 3 to Order 2.
    /// </summary>
    [MessageContract]
    public class Sms2FEnrollRequest {
        [MessageBodyMember(Order=0)]
        public string UserName;
        [MessageBodyMember(Order=1)]
        public string ClientIP;
        [MessageBodyMember(Order=2)]
        public MfaDeliveryMethod ContactMethod;
        [MessageBodyMember(Order=3)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }

    [MessageContract]
    public class Sms2FRemoveRequest {
        [MessageBodyMember(Order=0)]
        public string UserName;
        [MessageBodyMember(Order=1)]
        public string ClientIP;
        [MessageBodyMember(Order=2)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }

    [MessageContract]
    public class Sms2FUpdateInfoRequest {
        [MessageBodyMember(Order=0)]
        public string UserName;
        [MessageBodyMember(Order=1)]
        public string ClientIP;
        [MessageBodyMember(Order=2)]
        public MfaDeliveryMethod ContactMethod;
        [MessageBodyMember(Order=3)]
        public AAC_Sms2FContactInfo Sms2FContactData;
    }

    /// <summary>
    /// Sends a whole array of AAC_AccessControl entries. An entry meant to carry a boolean value
    /// needs BooleanValueSpecified set to true, or its BooleanValue is left out of the XML.
    /// </summary>
    [MessageContract]
    public class UpdateCompanyAccessRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string CompanyId;
        [MessageBodyMember(Order=2)]
        public string ApplicationName;
        [MessageBodyMember(Order=3)]
        public AAC_AccessControl[] AccessControls;
    }

    /// <summary>
    /// Same layout as UpdateCompanyAccessRequest, with Username in place of CompanyId at Order 1.
    /// </summary>
    [MessageContract]
    public class UpdateUserAccessRequest {
        [MessageBodyMember(Order=0)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=1)]
        public string Username;
        [MessageBodyMember(Order=2)]
        public string ApplicationName;
        [MessageBodyMember(Order=3)]
        public AAC_AccessControl[] AccessControls;
    }

    /// <summary>
    /// Fourteen members in Order 0 to 13: every member of AddUserRequest except CompanyId, plus
    /// DeleteUser at Order 10, UserAccessStatus at 11 and Note at 13. That places
    /// RequirePasswordChange at 12, between them. DeleteUser is a bool, so it goes out as false
    /// unless set.
    /// </summary>
    [MessageContract]
    public class UpdateUserInfoRequest {
        [MessageBodyMember(Order=0)]
        public string ApplicationName;
        [MessageBodyMember(Order=1)]
        public AAC_AdminUser AdminUser;
        [MessageBodyMember(Order=2)]
        public string Username;
        [MessageBodyMember(Order=3)]
        public string Password;
        [MessageBodyMember(Order=4)]
        public AAC_Name Name;
        [MessageBodyMember(Order=5)]
        public AAC_UserPhoneNumbers PhoneNumbers;
        [MessageBodyMember(Order=6)]
        public AAC_Address Address;
        [MessageBodyMember(Order=7)]
        public string EmailAddress;
        [MessageBodyMember(Order=8)]
        public bool IsAdmin;
        [MessageBodyMember(Order=9)]
        public bool Suspended;
        [MessageBodyMember(Order=10)]
        public bool DeleteUser;
        [MessageBodyMember(Order=11)]
        public AAC_UpdateUserAccessStatus UserAccessStatus;
        [MessageBodyMember(Order=12)]
        public bool RequirePasswordChange;
        [MessageBodyMember(Order=13)]
        public AAC_Note Note;
    }

    /// <summary>
    /// UserSearchOption and UserSearchSearchBy declare no members, so a non-null instance of either
    /// is written as an empty element.
    /// </summary>
    [MessageContract]
    public class UserSearchRequest {
        [MessageBodyMember(Order=0)]
        public UserSearchOption Options;
        [MessageBodyMember(Order=1)]
        public UserSearchSearchBy SearchBy;
    }

    [MessageContract]
    public class VerifyPasswordEmailTokenRequest {
        [MessageBodyMember(Order=0)]
        public string LoginId;
        [MessageBodyMember(Order=1)]
        public string Token;
    }

    /// <summary>
    /// An XmlType payload rather than a message contract. ErrorCode is an int without a Specified
    /// partner, so an absent element reads as 0. The three cabinet properties stay null when their
    /// elements are missing, so code reading SecurityQuestionRelated, OTPRelated or
    /// Sms2FactorRelated has to allow for null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AuthorizeResponse {
        public AAC_AccessControl[] AccessControls { get; set; }
        public string CompanyId { get; set; }
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
        public AAC_SecurityQuestionCabinet SecurityQuestionRelated { get; set; }
        public AAC_OTPCabinet OTPRelated { get; set; }
        public AAC_Sms2FactorCabinet Sms2FactorRelated { get; set; }
    }

    /// <summary>
    /// Every response message contract in this file follows this layout: ServiceMonitor at Order 0,
    /// then the payload at Order 1, wrapped in an element named after the class with Ex appended,
    /// e.g. AccountingLogResponseEx. Because WrapperName is fixed, renaming the class does not
    /// change the wrapper element. Editing WrapperName does change the element name these replies
    /// are matched against.
    /// </summary>
    [MessageContract(WrapperName="AccountingLogResponseEx")]
    public class AccountingLogResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_AccountingLogResponse AAC_AccountingLogResponse;
    }

    [MessageContract(WrapperName="AddUserResponseEx")]
    public class AddUserResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_AddUserResponse AAC_AddUserResponse;
    }

    [MessageContract(WrapperName="QueryActivityResponseEx")]
    public class QueryActivityResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryActivityResponse AAC_QueryActivityResponse;
    }

    [MessageContract(WrapperName="QueryAllSecurityQuestionsResponseEx")]
    public class QueryAllSecurityQuestionsResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryAllSecurityQuestionsResponse AAC_QueryAllSecurityQuestionsResponse;
    }

    [MessageContract(WrapperName="QueryAuthorizedCompaniesResponseEx")]
    public class QueryAuthorizedCompaniesResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryAuthorizedCompaniesResponse AAC_QueryAuthorizedCompaniesResponse;
    }

    [MessageContract(WrapperName="QueryAuthorizedUsersResponseEx")]
    public class QueryAuthorizedUsersResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryAuthorizedUsersResponse AAC_QueryAuthorizedUsersResponse;
    }

    [MessageContract(WrapperName="QueryCompanyAccessResponseEx")]
    public class QueryCompanyAccessResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyAccessResponse AAC_QueryCompanyAccessResponse;
    }

    [MessageContract(WrapperName="QueryCompanyHierarchyResponseEx")]
    public class QueryCompanyHierarchyResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyHierarchyResponse AAC_QueryCompanyHierarchyResponse;
    }

    [MessageContract(WrapperName="QueryCompanyInfoResponseEx")]
    public class QueryCompanyInfoResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyInfoResponse AAC_QueryCompanyInfoResponse;
    }

    [MessageContract(WrapperName="QueryCompanyRelationshipResponseEx")]
    public class QueryCompanyRelationshipResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyRelationshipResponse AAC_QueryCompanyRelationshipResponse;
    }

    [MessageContract(WrapperName="QueryCompanyTreeResponseEx")]
    public class QueryCompanyTreeResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyTreeResponse AAC_QueryCompanyTreeResponse;
    }

    [MessageContract(WrapperName="QueryCompanyUsersResponseEx")]
    public class QueryCompanyUsersResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryCompanyUsersResponse AAC_QueryCompanyUsersResponse;
    }

    /// <summary>
    /// The one response whose payload type name does not repeat its own class name: the body member
    /// here is an AAC_QueryFastDataResponse.
    /// </summary>
    [MessageContract(WrapperName="QueryFastDataUserDetailAccessResponseEx")]
    public class QueryFastDataUserDetailAccessResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryFastDataResponse AAC_QueryFastDataResponse;
    }

    [MessageContract(WrapperName="QueryLoginHistoryResponseEx")]
    public class QueryLoginHistoryResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryLoginHistoryResponse AAC_QueryLoginHistoryResponse;
    }

    [MessageContract(WrapperName="QueryPricingTypeResponseEx")]
    public class QueryPricingTypeResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryPricingTypeResponse AAC_QueryPricingTypeResponse;
    }

    [MessageContract(WrapperName="QueryTagTableDateResponseEx")]
    public class QueryTagTableDateResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryTagTableDateResponse AAC_QueryTagTableDateResponse;
    }

    [MessageContract(WrapperName="QueryUserAccessResponseEx")]
    public class QueryUserAccessResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_QueryUserAccessResponse AAC_QueryUserAccessResponse;
    }

    [MessageContract(WrapperName="Sms2FEnrollResponseEx")]
    public class Sms2FEnrollResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_Sms2FEnrollResponse AAC_Sms2FEnrollResponse;
    }

    [MessageContract(WrapperName="Sms2FGenOTPResponseEx")]
    public class Sms2FGenOTPResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_Sms2FGenOTPResponse AAC_Sms2FGenOTPResponse;
    }

    [MessageContract(WrapperName="Sms2FRemoveResponseEx")]
    public class Sms2FRemoveResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_Sms2FRemoveResponse AAC_Sms2FRemoveResponse;
    }

    [MessageContract(WrapperName="Sms2FUpdateInfoResponseEx")]
    public class Sms2FUpdateInfoResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_Sms2FUpdateInfoResponse AAC_Sms2FUpdateInfoResponse;
    }

    [MessageContract(WrapperName="Sms2FVerifyOTPResponseEx")]
    public class Sms2FVerifyOTPResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_Sms2FVerifyOTPResponse AAC_Sms2FVerifyOTPResponse;
    }

    [MessageContract(WrapperName="UpdateCompanyAccessResponseEx")]
    public class UpdateCompanyAccessResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_UpdateCompanyAccessResponse AAC_UpdateCompanyAccessResponse;
    }

    [MessageContract(WrapperName="UpdateUserAccessResponseEx")]
    public class UpdateUserAccessResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_UpdateUserAccessResponse AAC_UpdateUserAccessResponse;
    }

    [MessageContract(WrapperName="UpdateUserInfoResponseEx")]
    public class UpdateUserInfoResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_UpdateUserInfoResponse AAC_UpdateUserInfoResponse;
    }

    [MessageContract(WrapperName="UserSearchResponseEx")]
    public class UserSearchResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_UserSearchResponse AAC_UserSearchResponse;
    }

    [MessageContract(WrapperName="VerifyPasswordEmailTokenResponseEx")]
    public class VerifyPasswordEmailTokenResponse {
        [MessageBodyMember(Order=0)]
        public ServiceMonitor ServiceMonitor;
        [MessageBodyMember(Order=1)]
        public AAC_VerifyPasswordEmailTokenResponse AAC_VerifyPasswordEmailTokenResponse;
    }

    /// <summary>
    /// Used by AddUserRequest and UpdateUserInfoRequest and also by AAC_QueryCompanyInfoResponse,
    /// so a change to it alters request and response XML alike.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Address {
        public string Line1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Name {
        public string First { get; set; }
        public string Last { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_TimeStamp {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UserPhoneNumbers {
        public AAC_PhoneNumber Office1 { get; set; }
    }

    /// <summary>
    /// UserId is an int, whereas the request contracts name users by the Username or LoginId
    /// strings. Its IsAdmin, Suspended and RequirePasswordChange bools match those sent in
    /// AddUserRequest.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryUserInfoResponse {
        public int UserId { get; set; }
        public bool IsAdmin { get; set; }
        public bool Suspended { get; set; }
        public bool RequirePasswordChange { get; set; }
        public AAC_Name Name { get; set; }
        public AAC_UserPhoneNumbers PhoneNumbers { get; set; }
        public string EmailAddress { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Activity {
    }

    /// <summary>
    /// The lower-case property names become the lower-case element names name and value under
    /// XmlSerializer, so renaming them to C# casing would change the XML this class reads and
    /// writes.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_CookieStruct {
        public string name { get; set; }
        public string value { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyInfoResponse {
        public string CompanyName { get; set; }
        public string CompanyStatus { get; set; }
        public AAC_Address Address { get; set; }
    }

    /// <summary>
    /// AAC_Sms2FUpdateInfoResponse and AAC_UpdateUserInfoResponse below declare the same ErrorCode
    /// and InfoText pair; ErrorCode reads as 0 when a reply leaves it out.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FEnrollResponse {
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FUpdateInfoResponse {
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserInfoResponse {
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
    }

    /// <summary>
    /// Memberless like ServiceMonitor, as are the other empty payload types below. A reply's
    /// content for them is skipped, leaving only an object with no data.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AccountingLogResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_AddUserResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Note {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAllSecurityQuestionsResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAuthorizedCompaniesResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryAuthorizedUsersResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyAccessResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyHierarchyResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyRelationshipResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyTreeResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryCompanyUsersResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryFastDataResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryLoginHistoryResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryPricingTypeResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryTagTableDateResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_QueryUserAccessResponse {
    }

    /// <summary>
    /// ErrorCode, InfoText and SessionId are plain properties, set only when their elements are
    /// present in the reply; otherwise ErrorCode stays 0 and the two strings stay null.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FGenOTPResponse {
        public string SessionId { get; set; }
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FRemoveResponse {
    }

    /// <summary>
    /// Success and ErrorCode have no Specified partners, so a reply missing either one yields false
    /// or 0. The two are read independently, and nothing here ties one to the other.
    /// Sms2FactorCabinet has the same type as AAC_AuthorizeResponse.Sms2FactorRelated.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_Sms2FVerifyOTPResponse {
        public bool Success { get; set; }
        public int ErrorCode { get; set; }
        public string InfoText { get; set; }
        public AAC_Sms2FactorCabinet Sms2FactorCabinet { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateCompanyAccessResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserAccessResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UpdateUserAccessStatus {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_UserSearchResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_VerifyPasswordEmailTokenResponse {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class UserSearchOption {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class UserSearchSearchBy {
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_PhoneNumber {
        public string Number { get; set; }
    }

    /// <summary>
    /// Each bool has a Specified partner. After a reply is read, SecurityQuestionEnabledSpecified
    /// being false means the element was absent, so SecurityQuestionEnabled is false only by
    /// default. Test the flag before reading the value, and do the same for Verified and
    /// UserIsRoaming.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_SecurityQuestionCabinet {
        public bool SecurityQuestionEnabled { get; set; }
        public bool SecurityQuestionEnabledSpecified { get; set; }
        public bool SecurityQuestionVerified { get; set; }
        public bool SecurityQuestionVerifiedSpecified { get; set; }
        public bool UserIsRoaming { get; set; }
        public bool UserIsRoamingSpecified { get; set; }
        public AAC_CookieStruct Cookie { get; set; }
    }

    /// <summary>
    /// Unlike AAC_SecurityQuestionCabinet, these bools have no Specified partners, so an OTPEnabled
    /// element missing from a reply and one holding false both come out as false. OTPCookie shares
    /// the AAC_CookieStruct type with that cabinet's Cookie.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/ws_accurintAccess")]
    public class AAC_OTPCabinet {
        public bool OTPEnabled { get; set; }
        public bool OTPRoamingAllowed { get; set; }
        public bool OTPVerified { get; set; }
        public AAC_CookieStruct OTPCookie { get; set; }
    }
}

namespace ZalsaRen.WebService.WsAuthentication2 {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service-ns.example/WsAuthentication", ConfigurationName="WsAuthentication2.ws_accurintAccessServiceSoap")]
    public interface ws_accurintAccessServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="AccountingLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AccountingLogResponse AccountingLog(AccountingLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AccountingLog", ReplyAction="*")]
        System.Threading.Tasks.Task<AccountingLogResponse> AccountingLogAsync(AccountingLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddUserResponse AddUser(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Authorize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AuthorizeResponse Authorize(AuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Authorize", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthorizeResponse> AuthorizeAsync(AuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloneUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CloneUserResponse CloneUser(CloneUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloneUser", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneUserResponse> CloneUserAsync(CloneUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EchoTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        EchoTestResponse1 EchoTest(EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EchoTest", ReplyAction="*")]
        System.Threading.Tasks.Task<EchoTestResponse1> EchoTestAsync(EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertOrUpdateMfaOtpIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        InsertOrUpdateMfaOtpIpResponse InsertOrUpdateMfaOtpIp(InsertOrUpdateMfaOtpIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertOrUpdateMfaOtpIp", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertOrUpdateMfaOtpIpResponse> InsertOrUpdateMfaOtpIpAsync(InsertOrUpdateMfaOtpIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryActivity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryActivityResponse QueryActivity(QueryActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryActivity", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryActivityResponse> QueryActivityAsync(QueryActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAllSecurityQuestions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryAllSecurityQuestionsResponse QueryAllSecurityQuestions(QueryAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAllSecurityQuestions", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllSecurityQuestionsResponse> QueryAllSecurityQuestionsAsync(QueryAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAuthorizedCompanies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryAuthorizedCompaniesResponse QueryAuthorizedCompanies(QueryAuthorizedCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAuthorizedCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAuthorizedCompaniesResponse> QueryAuthorizedCompaniesAsync(QueryAuthorizedCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAuthorizedUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryAuthorizedUsersResponse QueryAuthorizedUsers(QueryAuthorizedUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAuthorizedUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAuthorizedUsersResponse> QueryAuthorizedUsersAsync(QueryAuthorizedUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyAccessResponse QueryCompanyAccess(QueryCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyAccessResponse> QueryCompanyAccessAsync(QueryCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyHierarchy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyHierarchyResponse QueryCompanyHierarchy(QueryCompanyHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyHierarchy", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyHierarchyResponse> QueryCompanyHierarchyAsync(QueryCompanyHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyInfoResponse QueryCompanyInfo(QueryCompanyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyInfoResponse> QueryCompanyInfoAsync(QueryCompanyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyRelationship", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyRelationshipResponse QueryCompanyRelationship(QueryCompanyRelationshipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyRelationship", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyRelationshipResponse> QueryCompanyRelationshipAsync(QueryCompanyRelationshipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyTreeResponse QueryCompanyTree(QueryCompanyTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyTree", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyTreeResponse> QueryCompanyTreeAsync(QueryCompanyTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryCompanyUsersResponse QueryCompanyUsers(QueryCompanyUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCompanyUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompanyUsersResponse> QueryCompanyUsersAsync(QueryCompanyUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryFastDataUserDetailAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryFastDataUserDetailAccessResponse QueryFastDataUserDetailAccess(QueryFastDataUserDetailAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryFastDataUserDetailAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFastDataUserDetailAccessResponse> QueryFastDataUserDetailAccessAsync(QueryFastDataUserDetailAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryLoginHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryLoginHistoryResponse QueryLoginHistory(QueryLoginHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryLoginHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLoginHistoryResponse> QueryLoginHistoryAsync(QueryLoginHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryPricingType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryPricingTypeResponse QueryPricingType(QueryPricingTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryPricingType", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPricingTypeResponse> QueryPricingTypeAsync(QueryPricingTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryTagTableDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryTagTableDateResponse QueryTagTableDate(QueryTagTableDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryTagTableDate", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryTagTableDateResponse> QueryTagTableDateAsync(QueryTagTableDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryUserAccessResponse QueryUserAccess(QueryUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUserAccessResponse> QueryUserAccessAsync(QueryUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryUserInfoResponse QueryUserInfo(QueryUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUserInfoResponse> QueryUserInfoAsync(QueryUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserRoamInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryUserRoamInfoResponse QueryUserRoamInfo(QueryUserRoamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserRoamInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUserRoamInfoResponse> QueryUserRoamInfoAsync(QueryUserRoamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserSecurityQuestions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueryUserSecurityQuestionsResponse QueryUserSecurityQuestions(QueryUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserSecurityQuestions", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUserSecurityQuestionsResponse> QueryUserSecurityQuestionsAsync(QueryUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetUserSecurityQuestionCounter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ResetUserSecurityQuestionCounterResponse ResetUserSecurityQuestionCounter(ResetUserSecurityQuestionCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetUserSecurityQuestionCounter", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetUserSecurityQuestionCounterResponse> ResetUserSecurityQuestionCounterAsync(ResetUserSecurityQuestionCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPasswordEmailToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetPasswordEmailTokenResponse SetPasswordEmailToken(SetPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPasswordEmailToken", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPasswordEmailTokenResponse> SetPasswordEmailTokenAsync(SetPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUserSecurityQuestions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetUserSecurityQuestionsResponse SetUserSecurityQuestions(SetUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUserSecurityQuestions", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUserSecurityQuestionsResponse> SetUserSecurityQuestionsAsync(SetUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FEnroll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sms2FEnrollResponse Sms2FEnroll(Sms2FEnrollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FEnroll", ReplyAction="*")]
        System.Threading.Tasks.Task<Sms2FEnrollResponse> Sms2FEnrollAsync(Sms2FEnrollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FGenOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sms2FGenOTPResponse Sms2FGenOTP(Sms2FGenOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FGenOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<Sms2FGenOTPResponse> Sms2FGenOTPAsync(Sms2FGenOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FRemove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sms2FRemoveResponse Sms2FRemove(Sms2FRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FRemove", ReplyAction="*")]
        System.Threading.Tasks.Task<Sms2FRemoveResponse> Sms2FRemoveAsync(Sms2FRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FUpdateInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sms2FUpdateInfoResponse Sms2FUpdateInfo(Sms2FUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FUpdateInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Sms2FUpdateInfoResponse> Sms2FUpdateInfoAsync(Sms2FUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FVerifyOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sms2FVerifyOTPResponse Sms2FVerifyOTP(Sms2FVerifyOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sms2FVerifyOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<Sms2FVerifyOTPResponse> Sms2FVerifyOTPAsync(Sms2FVerifyOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateCompanyAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateCompanyAccessResponse UpdateCompanyAccess(UpdateCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateCompanyAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCompanyAccessResponse> UpdateCompanyAccessAsync(UpdateCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUserAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateUserAccessResponse UpdateUserAccess(UpdateUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUserAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserAccessResponse> UpdateUserAccessAsync(UpdateUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateUserInfoResponse UpdateUserInfo(UpdateUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserInfoResponse> UpdateUserInfoAsync(UpdateUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UserSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UserSearchResponse UserSearch(UserSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UserSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<UserSearchResponse> UserSearchAsync(UserSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyPasswordEmailToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VerifyPasswordEmailTokenResponse VerifyPasswordEmailToken(VerifyPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyPasswordEmailToken", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyPasswordEmailTokenResponse> VerifyPasswordEmailTokenAsync(VerifyPasswordEmailTokenRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ws_accurintAccessServiceSoapClient : System.ServiceModel.ClientBase<ws_accurintAccessServiceSoap>, ws_accurintAccessServiceSoap {
        
        public ws_accurintAccessServiceSoapClient() {
        }
        
        public ws_accurintAccessServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ws_accurintAccessServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ws_accurintAccessServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ws_accurintAccessServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccountingLogResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.AccountingLog(AccountingLogRequest request) {
            return base.Channel.AccountingLog(request);
        }
        
        public AAC_AccountingLogResponse AccountingLog(string BillingCode, string Neighbors, string Associates, string Property, string Relatives, string CompanyId, string ReferenceCode, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string Phone, string SSN, string Free, string RecordCount, string EndUserId, string FullName, string DLPurpose, string ResultFormat, string DOB, string UniqueID, string BusinessName, string DLS, string MVS, string FunctionName, string Price, string ResponseTime, string BillingDate, string DataSource, string GLBPurpose, string Bankruptcy, string ReportOptions, string LoginHistoryId, string Years, string IPAddress, string SourceCode, bool BlindLogging, bool EncryptedLogging, string UnUsed, out ServiceMonitor ServiceMonitor) {
            AccountingLogRequest inValue = new AccountingLogRequest();
            inValue.BillingCode = BillingCode;
            inValue.Neighbors = Neighbors;
            inValue.Associates = Associates;
            inValue.Property = Property;
            inValue.Relatives = Relatives;
            inValue.CompanyId = CompanyId;
            inValue.ReferenceCode = ReferenceCode;
            inValue.FirstName = FirstName;
            inValue.MiddleName = MiddleName;
            inValue.LastName = LastName;
            inValue.Address = Address;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.Phone = Phone;
            inValue.SSN = SSN;
            inValue.Free = Free;
            inValue.RecordCount = RecordCount;
            inValue.EndUserId = EndUserId;
            inValue.FullName = FullName;
            inValue.DLPurpose = DLPurpose;
            inValue.ResultFormat = ResultFormat;
            inValue.DOB = DOB;
            inValue.UniqueID = UniqueID;
            inValue.BusinessName = BusinessName;
            inValue.DLS = DLS;
            inValue.MVS = MVS;
            inValue.FunctionName = FunctionName;
            inValue.Price = Price;
            inValue.ResponseTime = ResponseTime;
            inValue.BillingDate = BillingDate;
            inValue.DataSource = DataSource;
            inValue.GLBPurpose = GLBPurpose;
            inValue.Bankruptcy = Bankruptcy;
            inValue.ReportOptions = ReportOptions;
            inValue.LoginHistoryId = LoginHistoryId;
            inValue.Years = Years;
            inValue.IPAddress = IPAddress;
            inValue.SourceCode = SourceCode;
            inValue.BlindLogging = BlindLogging;
            inValue.EncryptedLogging = EncryptedLogging;
            inValue.UnUsed = UnUsed;
            AccountingLogResponse retVal = ((ws_accurintAccessServiceSoap)(this)).AccountingLog(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_AccountingLogResponse;
        }
        
        public System.Threading.Tasks.Task<AccountingLogResponse> AccountingLogAsync(AccountingLogRequest request) {
            return base.Channel.AccountingLogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.AddUser(AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        public AAC_AddUserResponse AddUser(string ApplicationName, AAC_AdminUser AdminUser, string CompanyId, string Username, string Password, AAC_Name Name, AAC_UserPhoneNumbers PhoneNumbers, AAC_Address Address, string EmailAddress, bool IsAdmin, bool Suspended, bool RequirePasswordChange, out ServiceMonitor ServiceMonitor) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.ApplicationName = ApplicationName;
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Name = Name;
            inValue.PhoneNumbers = PhoneNumbers;
            inValue.Address = Address;
            inValue.EmailAddress = EmailAddress;
            inValue.IsAdmin = IsAdmin;
            inValue.Suspended = Suspended;
            inValue.RequirePasswordChange = RequirePasswordChange;
            AddUserResponse retVal = ((ws_accurintAccessServiceSoap)(this)).AddUser(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_AddUserResponse;
        }
        
        public System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthorizeResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Authorize(AuthorizeRequest request) {
            return base.Channel.Authorize(request);
        }
        
        public AAC_AuthorizeResponse Authorize(string Username, string Password, string ClientIP, string ApplicationName, bool IgnoreSuspended, string[] AccessControlPaths, bool AddLoginHistory, string Browser, int WhichOfThree, AAC_SecurityQuestion Question, string Otp, string SessionId, AAC_SmsAuthenticate Sms2F, bool NoLoginHistory, bool IgnorePassword, bool IgnoreExpiredPassword, string ClientType, bool AddLastLoginDate, out ServiceMonitor ServiceMonitor) {
            AuthorizeRequest inValue = new AuthorizeRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.ClientIP = ClientIP;
            inValue.ApplicationName = ApplicationName;
            inValue.IgnoreSuspended = IgnoreSuspended;
            inValue.AccessControlPaths = AccessControlPaths;
            inValue.AddLoginHistory = AddLoginHistory;
            inValue.Browser = Browser;
            inValue.WhichOfThree = WhichOfThree;
            inValue.Question = Question;
            inValue.Otp = Otp;
            inValue.SessionId = SessionId;
            inValue.Sms2F = Sms2F;
            inValue.NoLoginHistory = NoLoginHistory;
            inValue.IgnorePassword = IgnorePassword;
            inValue.IgnoreExpiredPassword = IgnoreExpiredPassword;
            inValue.ClientType = ClientType;
            inValue.AddLastLoginDate = AddLastLoginDate;
            AuthorizeResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Authorize(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_AuthorizeResponse;
        }
        
        public System.Threading.Tasks.Task<AuthorizeResponse> AuthorizeAsync(AuthorizeRequest request) {
            return base.Channel.AuthorizeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneUserResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.CloneUser(CloneUserRequest request) {
            return base.Channel.CloneUser(request);
        }
        
        public AAC_CloneUserResponse CloneUser(string ApplicationName, string SourceID, AAC_AdminUser AdminUser, string Username, string Password, AAC_Name Name, AAC_UserPhoneNumbers PhoneNumbers, AAC_Address Address, string EmailAddress, bool IsAdmin, bool Suspended, bool RequirePasswordChange, string EmployeeId, out ServiceMonitor ServiceMonitor) {
            CloneUserRequest inValue = new CloneUserRequest();
            inValue.ApplicationName = ApplicationName;
            inValue.SourceID = SourceID;
            inValue.AdminUser = AdminUser;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Name = Name;
            inValue.PhoneNumbers = PhoneNumbers;
            inValue.Address = Address;
            inValue.EmailAddress = EmailAddress;
            inValue.IsAdmin = IsAdmin;
            inValue.Suspended = Suspended;
            inValue.RequirePasswordChange = RequirePasswordChange;
            inValue.EmployeeId = EmployeeId;
            CloneUserResponse retVal = ((ws_accurintAccessServiceSoap)(this)).CloneUser(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_CloneUserResponse;
        }
        
        public System.Threading.Tasks.Task<CloneUserResponse> CloneUserAsync(CloneUserRequest request) {
            return base.Channel.CloneUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoTestResponse1 ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.EchoTest(EchoTestRequest request) {
            return base.Channel.EchoTest(request);
        }
        
        public EchoTestResponse EchoTest(string ValueIn, out ServiceMonitor ServiceMonitor) {
            EchoTestRequest inValue = new EchoTestRequest();
            inValue.ValueIn = ValueIn;
            EchoTestResponse1 retVal = ((ws_accurintAccessServiceSoap)(this)).EchoTest(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.EchoTestResponse;
        }
        
        public System.Threading.Tasks.Task<EchoTestResponse1> EchoTestAsync(EchoTestRequest request) {
            return base.Channel.EchoTestAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertOrUpdateMfaOtpIpResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.InsertOrUpdateMfaOtpIp(InsertOrUpdateMfaOtpIpRequest request) {
            return base.Channel.InsertOrUpdateMfaOtpIp(request);
        }
        
        public AAC_InsertOrUpdateMfaOtpIpResponse InsertOrUpdateMfaOtpIp(string AdminUser, string LoginId, string IP, AAC_TimeStamp DateLastSeen, out ServiceMonitor ServiceMonitor) {
            InsertOrUpdateMfaOtpIpRequest inValue = new InsertOrUpdateMfaOtpIpRequest();
            inValue.AdminUser = AdminUser;
            inValue.LoginId = LoginId;
            inValue.IP = IP;
            inValue.DateLastSeen = DateLastSeen;
            InsertOrUpdateMfaOtpIpResponse retVal = ((ws_accurintAccessServiceSoap)(this)).InsertOrUpdateMfaOtpIp(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_InsertOrUpdateMfaOtpIpResponse;
        }
        
        public System.Threading.Tasks.Task<InsertOrUpdateMfaOtpIpResponse> InsertOrUpdateMfaOtpIpAsync(InsertOrUpdateMfaOtpIpRequest request) {
            return base.Channel.InsertOrUpdateMfaOtpIpAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryActivityResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryActivity(QueryActivityRequest request) {
            return base.Channel.QueryActivity(request);
        }
        
        public AAC_QueryActivityResponse QueryActivity(AAC_AdminUser AdminUser, string LoginId, string FromDate, string ToDate, int PageSize, int PageNumber, out ServiceMonitor ServiceMonitor) {
            QueryActivityRequest inValue = new QueryActivityRequest();
            inValue.AdminUser = AdminUser;
            inValue.LoginId = LoginId;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.PageSize = PageSize;
            inValue.PageNumber = PageNumber;
            QueryActivityResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryActivity(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryActivityResponse;
        }
        
        public System.Threading.Tasks.Task<QueryActivityResponse> QueryActivityAsync(QueryActivityRequest request) {
            return base.Channel.QueryActivityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAllSecurityQuestionsResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryAllSecurityQuestions(QueryAllSecurityQuestionsRequest request) {
            return base.Channel.QueryAllSecurityQuestions(request);
        }
        
        public AAC_QueryAllSecurityQuestionsResponse QueryAllSecurityQuestions(out ServiceMonitor ServiceMonitor) {
            QueryAllSecurityQuestionsRequest inValue = new QueryAllSecurityQuestionsRequest();
            QueryAllSecurityQuestionsResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryAllSecurityQuestions(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryAllSecurityQuestionsResponse;
        }
        
        public System.Threading.Tasks.Task<QueryAllSecurityQuestionsResponse> QueryAllSecurityQuestionsAsync(QueryAllSecurityQuestionsRequest request) {
            return base.Channel.QueryAllSecurityQuestionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAuthorizedCompaniesResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryAuthorizedCompanies(QueryAuthorizedCompaniesRequest request) {
            return base.Channel.QueryAuthorizedCompanies(request);
        }
        
        public AAC_QueryAuthorizedCompaniesResponse QueryAuthorizedCompanies(AAC_AdminUser AdminUser, string ApplicationName, bool IgnoreSuspended, AAC_AccessControl AccessControl, string[] AccessControlPaths, out ServiceMonitor ServiceMonitor) {
            QueryAuthorizedCompaniesRequest inValue = new QueryAuthorizedCompaniesRequest();
            inValue.AdminUser = AdminUser;
            inValue.ApplicationName = ApplicationName;
            inValue.IgnoreSuspended = IgnoreSuspended;
            inValue.AccessControl = AccessControl;
            inValue.AccessControlPaths = AccessControlPaths;
            QueryAuthorizedCompaniesResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryAuthorizedCompanies(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryAuthorizedCompaniesResponse;
        }
        
        public System.Threading.Tasks.Task<QueryAuthorizedCompaniesResponse> QueryAuthorizedCompaniesAsync(QueryAuthorizedCompaniesRequest request) {
            return base.Channel.QueryAuthorizedCompaniesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAuthorizedUsersResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryAuthorizedUsers(QueryAuthorizedUsersRequest request) {
            return base.Channel.QueryAuthorizedUsers(request);
        }
        
        public AAC_QueryAuthorizedUsersResponse QueryAuthorizedUsers(AAC_AdminUser AdminUser, string CompanyId, bool IgnoreSuspended, string ApplicationName, AAC_AccessControl AccessControl, string[] AccessControlPaths, out ServiceMonitor ServiceMonitor) {
            QueryAuthorizedUsersRequest inValue = new QueryAuthorizedUsersRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            inValue.IgnoreSuspended = IgnoreSuspended;
            inValue.ApplicationName = ApplicationName;
            inValue.AccessControl = AccessControl;
            inValue.AccessControlPaths = AccessControlPaths;
            QueryAuthorizedUsersResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryAuthorizedUsers(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryAuthorizedUsersResponse;
        }
        
        public System.Threading.Tasks.Task<QueryAuthorizedUsersResponse> QueryAuthorizedUsersAsync(QueryAuthorizedUsersRequest request) {
            return base.Channel.QueryAuthorizedUsersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyAccessResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyAccess(QueryCompanyAccessRequest request) {
            return base.Channel.QueryCompanyAccess(request);
        }
        
        public AAC_QueryCompanyAccessResponse QueryCompanyAccess(AAC_AdminUser AdminUser, string CompanyId, string ApplicationName, string[] AccessControlPaths, out ServiceMonitor ServiceMonitor) {
            QueryCompanyAccessRequest inValue = new QueryCompanyAccessRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            inValue.ApplicationName = ApplicationName;
            inValue.AccessControlPaths = AccessControlPaths;
            QueryCompanyAccessResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyAccess(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyAccessResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyAccessResponse> QueryCompanyAccessAsync(QueryCompanyAccessRequest request) {
            return base.Channel.QueryCompanyAccessAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyHierarchyResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyHierarchy(QueryCompanyHierarchyRequest request) {
            return base.Channel.QueryCompanyHierarchy(request);
        }
        
        public AAC_QueryCompanyHierarchyResponse QueryCompanyHierarchy(string CompanyId, out ServiceMonitor ServiceMonitor) {
            QueryCompanyHierarchyRequest inValue = new QueryCompanyHierarchyRequest();
            inValue.CompanyId = CompanyId;
            QueryCompanyHierarchyResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyHierarchy(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyHierarchyResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyHierarchyResponse> QueryCompanyHierarchyAsync(QueryCompanyHierarchyRequest request) {
            return base.Channel.QueryCompanyHierarchyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyInfoResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyInfo(QueryCompanyInfoRequest request) {
            return base.Channel.QueryCompanyInfo(request);
        }
        
        public AAC_QueryCompanyInfoResponse QueryCompanyInfo(AAC_AdminUser AdminUser, string CompanyId, out ServiceMonitor ServiceMonitor) {
            QueryCompanyInfoRequest inValue = new QueryCompanyInfoRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            QueryCompanyInfoResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyInfo(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyInfoResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyInfoResponse> QueryCompanyInfoAsync(QueryCompanyInfoRequest request) {
            return base.Channel.QueryCompanyInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyRelationshipResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyRelationship(QueryCompanyRelationshipRequest request) {
            return base.Channel.QueryCompanyRelationship(request);
        }
        
        public AAC_QueryCompanyRelationshipResponse QueryCompanyRelationship(AAC_AdminUser AdminUser, string CompanyId, out ServiceMonitor ServiceMonitor) {
            QueryCompanyRelationshipRequest inValue = new QueryCompanyRelationshipRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            QueryCompanyRelationshipResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyRelationship(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyRelationshipResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyRelationshipResponse> QueryCompanyRelationshipAsync(QueryCompanyRelationshipRequest request) {
            return base.Channel.QueryCompanyRelationshipAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyTreeResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyTree(QueryCompanyTreeRequest request) {
            return base.Channel.QueryCompanyTree(request);
        }
        
        public AAC_QueryCompanyTreeResponse QueryCompanyTree(string CompanyId, bool GetEntireTreeFlag, out ServiceMonitor ServiceMonitor) {
            QueryCompanyTreeRequest inValue = new QueryCompanyTreeRequest();
            inValue.CompanyId = CompanyId;
            inValue.GetEntireTreeFlag = GetEntireTreeFlag;
            QueryCompanyTreeResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyTree(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyTreeResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyTreeResponse> QueryCompanyTreeAsync(QueryCompanyTreeRequest request) {
            return base.Channel.QueryCompanyTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyUsersResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryCompanyUsers(QueryCompanyUsersRequest request) {
            return base.Channel.QueryCompanyUsers(request);
        }
        
        public AAC_QueryCompanyUsersResponse QueryCompanyUsers(AAC_AdminUser AdminUser, string CompanyId, out ServiceMonitor ServiceMonitor) {
            QueryCompanyUsersRequest inValue = new QueryCompanyUsersRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            QueryCompanyUsersResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryCompanyUsers(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryCompanyUsersResponse;
        }
        
        public System.Threading.Tasks.Task<QueryCompanyUsersResponse> QueryCompanyUsersAsync(QueryCompanyUsersRequest request) {
            return base.Channel.QueryCompanyUsersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFastDataUserDetailAccessResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryFastDataUserDetailAccess(QueryFastDataUserDetailAccessRequest request) {
            return base.Channel.QueryFastDataUserDetailAccess(request);
        }
        
        public AAC_QueryFastDataResponse QueryFastDataUserDetailAccess(AAC_AdminUser AdminUser, string FastDataUserID, string FastDataPassword, string FastDataClientID, string ApplicationName, string FastDataSearchID, string IPAddress, string[] AccessControlPaths, out ServiceMonitor ServiceMonitor) {
            QueryFastDataUserDetailAccessRequest inValue = new QueryFastDataUserDetailAccessRequest();
            inValue.AdminUser = AdminUser;
            inValue.FastDataUserID = FastDataUserID;
            inValue.FastDataPassword = FastDataPassword;
            inValue.FastDataClientID = FastDataClientID;
            inValue.ApplicationName = ApplicationName;
            inValue.FastDataSearchID = FastDataSearchID;
            inValue.IPAddress = IPAddress;
            inValue.AccessControlPaths = AccessControlPaths;
            QueryFastDataUserDetailAccessResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryFastDataUserDetailAccess(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryFastDataResponse;
        }
        
        public System.Threading.Tasks.Task<QueryFastDataUserDetailAccessResponse> QueryFastDataUserDetailAccessAsync(QueryFastDataUserDetailAccessRequest request) {
            return base.Channel.QueryFastDataUserDetailAccessAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryLoginHistoryResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryLoginHistory(QueryLoginHistoryRequest request) {
            return base.Channel.QueryLoginHistory(request);
        }
        
        public AAC_QueryLoginHistoryResponse QueryLoginHistory(string LoginId, string FromDate, string ToDate, bool ReturnAll, bool ReturnSucceeded, bool ReturnFailed, out ServiceMonitor ServiceMonitor) {
            QueryLoginHistoryRequest inValue = new QueryLoginHistoryRequest();
            inValue.LoginId = LoginId;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.ReturnAll = ReturnAll;
            inValue.ReturnSucceeded = ReturnSucceeded;
            inValue.ReturnFailed = ReturnFailed;
            QueryLoginHistoryResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryLoginHistory(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryLoginHistoryResponse;
        }
        
        public System.Threading.Tasks.Task<QueryLoginHistoryResponse> QueryLoginHistoryAsync(QueryLoginHistoryRequest request) {
            return base.Channel.QueryLoginHistoryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPricingTypeResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryPricingType(QueryPricingTypeRequest request) {
            return base.Channel.QueryPricingType(request);
        }
        
        public AAC_QueryPricingTypeResponse QueryPricingType(string CompanyId, out ServiceMonitor ServiceMonitor) {
            QueryPricingTypeRequest inValue = new QueryPricingTypeRequest();
            inValue.CompanyId = CompanyId;
            QueryPricingTypeResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryPricingType(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryPricingTypeResponse;
        }
        
        public System.Threading.Tasks.Task<QueryPricingTypeResponse> QueryPricingTypeAsync(QueryPricingTypeRequest request) {
            return base.Channel.QueryPricingTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryTagTableDateResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryTagTableDate(QueryTagTableDateRequest request) {
            return base.Channel.QueryTagTableDate(request);
        }
        
        public AAC_QueryTagTableDateResponse QueryTagTableDate(string LoginId, string Permission, out ServiceMonitor ServiceMonitor) {
            QueryTagTableDateRequest inValue = new QueryTagTableDateRequest();
            inValue.LoginId = LoginId;
            inValue.Permission = Permission;
            QueryTagTableDateResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryTagTableDate(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryTagTableDateResponse;
        }
        
        public System.Threading.Tasks.Task<QueryTagTableDateResponse> QueryTagTableDateAsync(QueryTagTableDateRequest request) {
            return base.Channel.QueryTagTableDateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserAccessResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryUserAccess(QueryUserAccessRequest request) {
            return base.Channel.QueryUserAccess(request);
        }
        
        public AAC_QueryUserAccessResponse QueryUserAccess(AAC_AdminUser AdminUser, string Username, string ApplicationName, string[] AccessControlPaths, out ServiceMonitor ServiceMonitor) {
            QueryUserAccessRequest inValue = new QueryUserAccessRequest();
            inValue.AdminUser = AdminUser;
            inValue.Username = Username;
            inValue.ApplicationName = ApplicationName;
            inValue.AccessControlPaths = AccessControlPaths;
            QueryUserAccessResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryUserAccess(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryUserAccessResponse;
        }
        
        public System.Threading.Tasks.Task<QueryUserAccessResponse> QueryUserAccessAsync(QueryUserAccessRequest request) {
            return base.Channel.QueryUserAccessAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserInfoResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryUserInfo(QueryUserInfoRequest request) {
            return base.Channel.QueryUserInfo(request);
        }
        
        public AAC_QueryUserInfoResponse QueryUserInfo(AAC_AdminUser AdminUser, string Username, bool UsernameIsUserId, bool IncludeNotes, bool IncludeMobilePhone, out ServiceMonitor ServiceMonitor) {
            QueryUserInfoRequest inValue = new QueryUserInfoRequest();
            inValue.AdminUser = AdminUser;
            inValue.Username = Username;
            inValue.UsernameIsUserId = UsernameIsUserId;
            inValue.IncludeNotes = IncludeNotes;
            inValue.IncludeMobilePhone = IncludeMobilePhone;
            QueryUserInfoResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryUserInfo(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryUserInfoResponse;
        }
        
        public System.Threading.Tasks.Task<QueryUserInfoResponse> QueryUserInfoAsync(QueryUserInfoRequest request) {
            return base.Channel.QueryUserInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserRoamInfoResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryUserRoamInfo(QueryUserRoamInfoRequest request) {
            return base.Channel.QueryUserRoamInfo(request);
        }
        
        public AAC_QueryUserRoamInfoResponse QueryUserRoamInfo(string UserName, string IPAddress, out ServiceMonitor ServiceMonitor) {
            QueryUserRoamInfoRequest inValue = new QueryUserRoamInfoRequest();
            inValue.UserName = UserName;
            inValue.IPAddress = IPAddress;
            QueryUserRoamInfoResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryUserRoamInfo(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryUserRoamInfoResponse;
        }
        
        public System.Threading.Tasks.Task<QueryUserRoamInfoResponse> QueryUserRoamInfoAsync(QueryUserRoamInfoRequest request) {
            return base.Channel.QueryUserRoamInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserSecurityQuestionsResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.QueryUserSecurityQuestions(QueryUserSecurityQuestionsRequest request) {
            return base.Channel.QueryUserSecurityQuestions(request);
        }
        
        public AAC_QueryUserSecurityQuestionsResponse QueryUserSecurityQuestions(string LoginId, out ServiceMonitor ServiceMonitor) {
            QueryUserSecurityQuestionsRequest inValue = new QueryUserSecurityQuestionsRequest();
            inValue.LoginId = LoginId;
            QueryUserSecurityQuestionsResponse retVal = ((ws_accurintAccessServiceSoap)(this)).QueryUserSecurityQuestions(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_QueryUserSecurityQuestionsResponse;
        }
        
        public System.Threading.Tasks.Task<QueryUserSecurityQuestionsResponse> QueryUserSecurityQuestionsAsync(QueryUserSecurityQuestionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.QueryUserSecurityQuestions(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetUserSecurityQuestionCounterResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.ResetUserSecurityQuestionCounter(ResetUserSecurityQuestionCounterRequest request) {
            return base.Channel.ResetUserSecurityQuestionCounter(request);
        }
        
        public AAC_ResetUserSecurityQuestionCounterResponse ResetUserSecurityQuestionCounter(string LoginId, out ServiceMonitor ServiceMonitor) {
            ResetUserSecurityQuestionCounterRequest inValue = new ResetUserSecurityQuestionCounterRequest();
            inValue.LoginId = LoginId;
            ResetUserSecurityQuestionCounterResponse retVal = ((ws_accurintAccessServiceSoap)(this)).ResetUserSecurityQuestionCounter(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_ResetUserSecurityQuestionCounterResponse;
        }
        
        public System.Threading.Tasks.Task<ResetUserSecurityQuestionCounterResponse> ResetUserSecurityQuestionCounterAsync(ResetUserSecurityQuestionCounterRequest request) {
            return base.Channel.ResetUserSecurityQuestionCounterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPasswordEmailTokenResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.SetPasswordEmailToken(SetPasswordEmailTokenRequest request) {
            return base.Channel.SetPasswordEmailToken(request);
        }
        
        public AAC_SetPasswordEmailTokenResponse SetPasswordEmailToken(string LoginId, string EmailAddress, out ServiceMonitor ServiceMonitor) {
            SetPasswordEmailTokenRequest inValue = new SetPasswordEmailTokenRequest();
            inValue.LoginId = LoginId;
            inValue.EmailAddress = EmailAddress;
            SetPasswordEmailTokenResponse retVal = ((ws_accurintAccessServiceSoap)(this)).SetPasswordEmailToken(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_SetPasswordEmailTokenResponse;
        }
        
        public System.Threading.Tasks.Task<SetPasswordEmailTokenResponse> SetPasswordEmailTokenAsync(SetPasswordEmailTokenRequest request) {
            return base.Channel.SetPasswordEmailTokenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserSecurityQuestionsResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.SetUserSecurityQuestions(SetUserSecurityQuestionsRequest request) {
            return base.Channel.SetUserSecurityQuestions(request);
        }
        
        public AAC_SetUserSecurityQuestionsResponse SetUserSecurityQuestions(string LoginId, AAC_SecurityQuestion Question1, AAC_SecurityQuestion Question2, AAC_SecurityQuestion Question3, out ServiceMonitor ServiceMonitor) {
            SetUserSecurityQuestionsRequest inValue = new SetUserSecurityQuestionsRequest();
            inValue.LoginId = LoginId;
            inValue.Question1 = Question1;
            inValue.Question2 = Question2;
            inValue.Question3 = Question3;
            SetUserSecurityQuestionsResponse retVal = ((ws_accurintAccessServiceSoap)(this)).SetUserSecurityQuestions(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_SetUserSecurityQuestionsResponse;
        }
        
        public System.Threading.Tasks.Task<SetUserSecurityQuestionsResponse> SetUserSecurityQuestionsAsync(SetUserSecurityQuestionsRequest request) {
            return base.Channel.SetUserSecurityQuestionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms2FEnrollResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Sms2FEnroll(Sms2FEnrollRequest request) {
            return base.Channel.Sms2FEnroll(request);
        }
        
        public AAC_Sms2FEnrollResponse Sms2FEnroll(string UserName, string ClientIP, MfaDeliveryMethod ContactMethod, AAC_Sms2FContactInfo Sms2FContactData, out ServiceMonitor ServiceMonitor) {
            Sms2FEnrollRequest inValue = new Sms2FEnrollRequest();
            inValue.UserName = UserName;
            inValue.ClientIP = ClientIP;
            inValue.ContactMethod = ContactMethod;
            inValue.Sms2FContactData = Sms2FContactData;
            Sms2FEnrollResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Sms2FEnroll(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_Sms2FEnrollResponse;
        }
        
        public System.Threading.Tasks.Task<Sms2FEnrollResponse> Sms2FEnrollAsync(Sms2FEnrollRequest request) {
            return base.Channel.Sms2FEnrollAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms2FGenOTPResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Sms2FGenOTP(Sms2FGenOTPRequest request) {
            return base.Channel.Sms2FGenOTP(request);
        }
        
        public AAC_Sms2FGenOTPResponse Sms2FGenOTP(string UserName, int OtpTimeout, MfaDeliveryMethod ContactMethod, out ServiceMonitor ServiceMonitor) {
            Sms2FGenOTPRequest inValue = new Sms2FGenOTPRequest();
            inValue.UserName = UserName;
            inValue.OtpTimeout = OtpTimeout;
            inValue.ContactMethod = ContactMethod;
            Sms2FGenOTPResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Sms2FGenOTP(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_Sms2FGenOTPResponse;
        }
        
        public System.Threading.Tasks.Task<Sms2FGenOTPResponse> Sms2FGenOTPAsync(Sms2FGenOTPRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Sms2FGenOTP(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms2FRemoveResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Sms2FRemove(Sms2FRemoveRequest request) {
            return base.Channel.Sms2FRemove(request);
        }
        
        public AAC_Sms2FRemoveResponse Sms2FRemove(string UserName, string ClientIP, AAC_Sms2FContactInfo Sms2FContactData, out ServiceMonitor ServiceMonitor) {
            Sms2FRemoveRequest inValue = new Sms2FRemoveRequest();
            inValue.UserName = UserName;
            inValue.ClientIP = ClientIP;
            inValue.Sms2FContactData = Sms2FContactData;
            Sms2FRemoveResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Sms2FRemove(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_Sms2FRemoveResponse;
        }
        
        public System.Threading.Tasks.Task<Sms2FRemoveResponse> Sms2FRemoveAsync(Sms2FRemoveRequest request) {
            return base.Channel.Sms2FRemoveAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms2FUpdateInfoResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Sms2FUpdateInfo(Sms2FUpdateInfoRequest request) {
            return base.Channel.Sms2FUpdateInfo(request);
        }
        
        public AAC_Sms2FUpdateInfoResponse Sms2FUpdateInfo(string UserName, string ClientIP, MfaDeliveryMethod ContactMethod, AAC_Sms2FContactInfo Sms2FContactData, out ServiceMonitor ServiceMonitor) {
            Sms2FUpdateInfoRequest inValue = new Sms2FUpdateInfoRequest();
            inValue.UserName = UserName;
            inValue.ClientIP = ClientIP;
            inValue.ContactMethod = ContactMethod;
            inValue.Sms2FContactData = Sms2FContactData;
            Sms2FUpdateInfoResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Sms2FUpdateInfo(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_Sms2FUpdateInfoResponse;
        }
        
        public System.Threading.Tasks.Task<Sms2FUpdateInfoResponse> Sms2FUpdateInfoAsync(Sms2FUpdateInfoRequest request) {
            return base.Channel.Sms2FUpdateInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms2FVerifyOTPResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.Sms2FVerifyOTP(Sms2FVerifyOTPRequest request) {
            return base.Channel.Sms2FVerifyOTP(request);
        }
        
        public AAC_Sms2FVerifyOTPResponse Sms2FVerifyOTP(string UserName, string SmsToken, string SessionId, string ClientIP, out ServiceMonitor ServiceMonitor) {
            Sms2FVerifyOTPRequest inValue = new Sms2FVerifyOTPRequest();
            inValue.UserName = UserName;
            inValue.SmsToken = SmsToken;
            inValue.SessionId = SessionId;
            inValue.ClientIP = ClientIP;
            Sms2FVerifyOTPResponse retVal = ((ws_accurintAccessServiceSoap)(this)).Sms2FVerifyOTP(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_Sms2FVerifyOTPResponse;
        }
        
        public System.Threading.Tasks.Task<Sms2FVerifyOTPResponse> Sms2FVerifyOTPAsync(Sms2FVerifyOTPRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Sms2FVerifyOTP(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCompanyAccessResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.UpdateCompanyAccess(UpdateCompanyAccessRequest request) {
            return base.Channel.UpdateCompanyAccess(request);
        }
        
        public AAC_UpdateCompanyAccessResponse UpdateCompanyAccess(AAC_AdminUser AdminUser, string CompanyId, string ApplicationName, AAC_AccessControl[] AccessControls, out ServiceMonitor ServiceMonitor) {
            UpdateCompanyAccessRequest inValue = new UpdateCompanyAccessRequest();
            inValue.AdminUser = AdminUser;
            inValue.CompanyId = CompanyId;
            inValue.ApplicationName = ApplicationName;
            inValue.AccessControls = AccessControls;
            UpdateCompanyAccessResponse retVal = ((ws_accurintAccessServiceSoap)(this)).UpdateCompanyAccess(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_UpdateCompanyAccessResponse;
        }
        
        public System.Threading.Tasks.Task<UpdateCompanyAccessResponse> UpdateCompanyAccessAsync(UpdateCompanyAccessRequest request) {
            return base.Channel.UpdateCompanyAccessAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserAccessResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.UpdateUserAccess(UpdateUserAccessRequest request) {
            return base.Channel.UpdateUserAccess(request);
        }
        
        public AAC_UpdateUserAccessResponse UpdateUserAccess(AAC_AdminUser AdminUser, string Username, string ApplicationName, AAC_AccessControl[] AccessControls, out ServiceMonitor ServiceMonitor) {
            UpdateUserAccessRequest inValue = new UpdateUserAccessRequest();
            inValue.AdminUser = AdminUser;
            inValue.Username = Username;
            inValue.ApplicationName = ApplicationName;
            inValue.AccessControls = AccessControls;
            UpdateUserAccessResponse retVal = ((ws_accurintAccessServiceSoap)(this)).UpdateUserAccess(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_UpdateUserAccessResponse;
        }
        
        public System.Threading.Tasks.Task<UpdateUserAccessResponse> UpdateUserAccessAsync(UpdateUserAccessRequest request) {
            return base.Channel.UpdateUserAccessAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserInfoResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.UpdateUserInfo(UpdateUserInfoRequest request) {
            return base.Channel.UpdateUserInfo(request);
        }
        
        public AAC_UpdateUserInfoResponse UpdateUserInfo(string ApplicationName, AAC_AdminUser AdminUser, string Username, string Password, AAC_Name Name, AAC_UserPhoneNumbers PhoneNumbers, AAC_Address Address, string EmailAddress, bool IsAdmin, bool Suspended, bool DeleteUser, AAC_UpdateUserAccessStatus UserAccessStatus, bool RequirePasswordChange, AAC_Note Note, out ServiceMonitor ServiceMonitor) {
            UpdateUserInfoRequest inValue = new UpdateUserInfoRequest();
            inValue.ApplicationName = ApplicationName;
            inValue.AdminUser = AdminUser;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Name = Name;
            inValue.PhoneNumbers = PhoneNumbers;
            inValue.Address = Address;
            inValue.EmailAddress = EmailAddress;
            inValue.IsAdmin = IsAdmin;
            inValue.Suspended = Suspended;
            inValue.DeleteUser = DeleteUser;
            inValue.UserAccessStatus = UserAccessStatus;
            inValue.RequirePasswordChange = RequirePasswordChange;
            inValue.Note = Note;
            UpdateUserInfoResponse retVal = ((ws_accurintAccessServiceSoap)(this)).UpdateUserInfo(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_UpdateUserInfoResponse;
        }
        
        public System.Threading.Tasks.Task<UpdateUserInfoResponse> UpdateUserInfoAsync(UpdateUserInfoRequest request) {
            return base.Channel.UpdateUserInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserSearchResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.UserSearch(UserSearchRequest request) {
            return base.Channel.UserSearch(request);
        }
        
        public AAC_UserSearchResponse UserSearch(UserSearchOption Options, UserSearchSearchBy SearchBy, out ServiceMonitor ServiceMonitor) {
            UserSearchRequest inValue = new UserSearchRequest();
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            UserSearchResponse retVal = ((ws_accurintAccessServiceSoap)(this)).UserSearch(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_UserSearchResponse;
        }
        
        public System.Threading.Tasks.Task<UserSearchResponse> UserSearchAsync(UserSearchRequest request) {
            return base.Channel.UserSearchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPasswordEmailTokenResponse ZalsaRen.WebService.WsAuthentication2.ws_accurintAccessServiceSoap.VerifyPasswordEmailToken(VerifyPasswordEmailTokenRequest request) {
            return base.Channel.VerifyPasswordEmailToken(request);
        }
        
        public AAC_VerifyPasswordEmailTokenResponse VerifyPasswordEmailToken(string LoginId, string Token, out ServiceMonitor ServiceMonitor) {
            VerifyPasswordEmailTokenRequest inValue = new VerifyPasswordEmailTokenRequest();
            inValue.LoginId = LoginId;
            inValue.Token = Token;
            VerifyPasswordEmailTokenResponse retVal = ((ws_accurintAccessServiceSoap)(this)).VerifyPasswordEmailToken(inValue);
            ServiceMonitor = retVal.ServiceMonitor;
            return retVal.AAC_VerifyPasswordEmailTokenResponse;
        }
        
        public System.Threading.Tasks.Task<VerifyPasswordEmailTokenResponse> VerifyPasswordEmailTokenAsync(VerifyPasswordEmailTokenRequest request) {
            return base.Channel.VerifyPasswordEmailTokenAsync(request);
        }
    }
}

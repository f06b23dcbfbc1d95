namespace ZalsaRen.WebService.WsAuthentication2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/ws_accurintAccess", ConfigurationName="WsAuthentication2.ws_accurintAccessServiceSoap")]
    public interface ws_accurintAccessServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/AccountingLog?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/AccountingLog?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.AccountingLogResponse AccountingLog(ZalsaRen.WebService.WsAuthentication2.AccountingLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/AccountingLog?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.AccountingLogResponse> AccountingLogAsync(ZalsaRen.WebService.WsAuthentication2.AccountingLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/AddUser?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/AddUser?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.AddUserResponse AddUser(ZalsaRen.WebService.WsAuthentication2.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/AddUser?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.AddUserResponse> AddUserAsync(ZalsaRen.WebService.WsAuthentication2.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Authorize?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Authorize?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.AuthorizeResponse Authorize(ZalsaRen.WebService.WsAuthentication2.AuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Authorize?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.AuthorizeResponse> AuthorizeAsync(ZalsaRen.WebService.WsAuthentication2.AuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/CloneUser?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/CloneUser?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.CloneUserResponse CloneUser(ZalsaRen.WebService.WsAuthentication2.CloneUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/CloneUser?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.CloneUserResponse> CloneUserAsync(ZalsaRen.WebService.WsAuthentication2.CloneUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/EchoTest?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/EchoTest?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.EchoTestResponse1 EchoTest(ZalsaRen.WebService.WsAuthentication2.EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/EchoTest?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.EchoTestResponse1> EchoTestAsync(ZalsaRen.WebService.WsAuthentication2.EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/InsertOrUpdateMfaOtpIp?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/InsertOrUpdateMfaOtpIp?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.InsertOrUpdateMfaOtpIpResponse InsertOrUpdateMfaOtpIp(ZalsaRen.WebService.WsAuthentication2.InsertOrUpdateMfaOtpIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/InsertOrUpdateMfaOtpIp?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.InsertOrUpdateMfaOtpIpResponse> InsertOrUpdateMfaOtpIpAsync(ZalsaRen.WebService.WsAuthentication2.InsertOrUpdateMfaOtpIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryActivity?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryActivity?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryActivityResponse QueryActivity(ZalsaRen.WebService.WsAuthentication2.QueryActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryActivity?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryActivityResponse> QueryActivityAsync(ZalsaRen.WebService.WsAuthentication2.QueryActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAllSecurityQuestions?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryAllSecurityQuestions?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryAllSecurityQuestionsResponse QueryAllSecurityQuestions(ZalsaRen.WebService.WsAuthentication2.QueryAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAllSecurityQuestions?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryAllSecurityQuestionsResponse> QueryAllSecurityQuestionsAsync(ZalsaRen.WebService.WsAuthentication2.QueryAllSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAuthorizedCompanies?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryAuthorizedCompanies?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedCompaniesResponse QueryAuthorizedCompanies(ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAuthorizedCompanies?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedCompaniesResponse> QueryAuthorizedCompaniesAsync(ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAuthorizedUsers?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryAuthorizedUsers?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedUsersResponse QueryAuthorizedUsers(ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryAuthorizedUsers?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedUsersResponse> QueryAuthorizedUsersAsync(ZalsaRen.WebService.WsAuthentication2.QueryAuthorizedUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyAccess?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyAccess?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyAccessResponse QueryCompanyAccess(ZalsaRen.WebService.WsAuthentication2.QueryCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyAccess?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyAccessResponse> QueryCompanyAccessAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyHierarchy?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyHierarchy?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyHierarchyResponse QueryCompanyHierarchy(ZalsaRen.WebService.WsAuthentication2.QueryCompanyHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyHierarchy?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyHierarchyResponse> QueryCompanyHierarchyAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyInfo?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyInfo?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyInfoResponse QueryCompanyInfo(ZalsaRen.WebService.WsAuthentication2.QueryCompanyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyInfo?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyInfoResponse> QueryCompanyInfoAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyRelationship?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyRelationship?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyRelationshipResponse QueryCompanyRelationship(ZalsaRen.WebService.WsAuthentication2.QueryCompanyRelationshipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyRelationship?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyRelationshipResponse> QueryCompanyRelationshipAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyRelationshipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyTree?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyTree?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyTreeResponse QueryCompanyTree(ZalsaRen.WebService.WsAuthentication2.QueryCompanyTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyTree?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyTreeResponse> QueryCompanyTreeAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyUsers?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryCompanyUsers?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryCompanyUsersResponse QueryCompanyUsers(ZalsaRen.WebService.WsAuthentication2.QueryCompanyUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryCompanyUsers?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryCompanyUsersResponse> QueryCompanyUsersAsync(ZalsaRen.WebService.WsAuthentication2.QueryCompanyUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryFastDataUserDetailAccess?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryFastDataUserDetailAccess?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryFastDataUserDetailAccessResponse QueryFastDataUserDetailAccess(ZalsaRen.WebService.WsAuthentication2.QueryFastDataUserDetailAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryFastDataUserDetailAccess?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryFastDataUserDetailAccessResponse> QueryFastDataUserDetailAccessAsync(ZalsaRen.WebService.WsAuthentication2.QueryFastDataUserDetailAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryLoginHistory?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryLoginHistory?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryLoginHistoryResponse QueryLoginHistory(ZalsaRen.WebService.WsAuthentication2.QueryLoginHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryLoginHistory?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryLoginHistoryResponse> QueryLoginHistoryAsync(ZalsaRen.WebService.WsAuthentication2.QueryLoginHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryPricingType?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryPricingType?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryPricingTypeResponse QueryPricingType(ZalsaRen.WebService.WsAuthentication2.QueryPricingTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryPricingType?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryPricingTypeResponse> QueryPricingTypeAsync(ZalsaRen.WebService.WsAuthentication2.QueryPricingTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryTagTableDate?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryTagTableDate?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryTagTableDateResponse QueryTagTableDate(ZalsaRen.WebService.WsAuthentication2.QueryTagTableDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryTagTableDate?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryTagTableDateResponse> QueryTagTableDateAsync(ZalsaRen.WebService.WsAuthentication2.QueryTagTableDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserAccess?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryUserAccess?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryUserAccessResponse QueryUserAccess(ZalsaRen.WebService.WsAuthentication2.QueryUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserAccess?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryUserAccessResponse> QueryUserAccessAsync(ZalsaRen.WebService.WsAuthentication2.QueryUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserInfo?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryUserInfo?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryUserInfoResponse QueryUserInfo(ZalsaRen.WebService.WsAuthentication2.QueryUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserInfo?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryUserInfoResponse> QueryUserInfoAsync(ZalsaRen.WebService.WsAuthentication2.QueryUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserRoamInfo?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryUserRoamInfo?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryUserRoamInfoResponse QueryUserRoamInfo(ZalsaRen.WebService.WsAuthentication2.QueryUserRoamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserRoamInfo?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryUserRoamInfoResponse> QueryUserRoamInfoAsync(ZalsaRen.WebService.WsAuthentication2.QueryUserRoamInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserSecurityQuestions?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/QueryUserSecurityQuestions?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.QueryUserSecurityQuestionsResponse QueryUserSecurityQuestions(ZalsaRen.WebService.WsAuthentication2.QueryUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/QueryUserSecurityQuestions?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.QueryUserSecurityQuestionsResponse> QueryUserSecurityQuestionsAsync(ZalsaRen.WebService.WsAuthentication2.QueryUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/ResetUserSecurityQuestionCounter?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/ResetUserSecurityQuestionCounter?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.ResetUserSecurityQuestionCounterResponse ResetUserSecurityQuestionCounter(ZalsaRen.WebService.WsAuthentication2.ResetUserSecurityQuestionCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/ResetUserSecurityQuestionCounter?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.ResetUserSecurityQuestionCounterResponse> ResetUserSecurityQuestionCounterAsync(ZalsaRen.WebService.WsAuthentication2.ResetUserSecurityQuestionCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/SetPasswordEmailToken?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/SetPasswordEmailToken?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.SetPasswordEmailTokenResponse SetPasswordEmailToken(ZalsaRen.WebService.WsAuthentication2.SetPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/SetPasswordEmailToken?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.SetPasswordEmailTokenResponse> SetPasswordEmailTokenAsync(ZalsaRen.WebService.WsAuthentication2.SetPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/SetUserSecurityQuestions?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/SetUserSecurityQuestions?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.SetUserSecurityQuestionsResponse SetUserSecurityQuestions(ZalsaRen.WebService.WsAuthentication2.SetUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/SetUserSecurityQuestions?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.SetUserSecurityQuestionsResponse> SetUserSecurityQuestionsAsync(ZalsaRen.WebService.WsAuthentication2.SetUserSecurityQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FEnroll?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Sms2FEnroll?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.Sms2FEnrollResponse Sms2FEnroll(ZalsaRen.WebService.WsAuthentication2.Sms2FEnrollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FEnroll?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.Sms2FEnrollResponse> Sms2FEnrollAsync(ZalsaRen.WebService.WsAuthentication2.Sms2FEnrollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FGenOTP?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Sms2FGenOTP?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.Sms2FGenOTPResponse Sms2FGenOTP(ZalsaRen.WebService.WsAuthentication2.Sms2FGenOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FGenOTP?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.Sms2FGenOTPResponse> Sms2FGenOTPAsync(ZalsaRen.WebService.WsAuthentication2.Sms2FGenOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FRemove?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Sms2FRemove?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.Sms2FRemoveResponse Sms2FRemove(ZalsaRen.WebService.WsAuthentication2.Sms2FRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FRemove?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.Sms2FRemoveResponse> Sms2FRemoveAsync(ZalsaRen.WebService.WsAuthentication2.Sms2FRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FUpdateInfo?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Sms2FUpdateInfo?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.Sms2FUpdateInfoResponse Sms2FUpdateInfo(ZalsaRen.WebService.WsAuthentication2.Sms2FUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FUpdateInfo?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.Sms2FUpdateInfoResponse> Sms2FUpdateInfoAsync(ZalsaRen.WebService.WsAuthentication2.Sms2FUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FVerifyOTP?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/Sms2FVerifyOTP?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.Sms2FVerifyOTPResponse Sms2FVerifyOTP(ZalsaRen.WebService.WsAuthentication2.Sms2FVerifyOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/Sms2FVerifyOTP?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.Sms2FVerifyOTPResponse> Sms2FVerifyOTPAsync(ZalsaRen.WebService.WsAuthentication2.Sms2FVerifyOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateCompanyAccess?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/UpdateCompanyAccess?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.UpdateCompanyAccessResponse UpdateCompanyAccess(ZalsaRen.WebService.WsAuthentication2.UpdateCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateCompanyAccess?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.UpdateCompanyAccessResponse> UpdateCompanyAccessAsync(ZalsaRen.WebService.WsAuthentication2.UpdateCompanyAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateUserAccess?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/UpdateUserAccess?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.UpdateUserAccessResponse UpdateUserAccess(ZalsaRen.WebService.WsAuthentication2.UpdateUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateUserAccess?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.UpdateUserAccessResponse> UpdateUserAccessAsync(ZalsaRen.WebService.WsAuthentication2.UpdateUserAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateUserInfo?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/UpdateUserInfo?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.UpdateUserInfoResponse UpdateUserInfo(ZalsaRen.WebService.WsAuthentication2.UpdateUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UpdateUserInfo?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.UpdateUserInfoResponse> UpdateUserInfoAsync(ZalsaRen.WebService.WsAuthentication2.UpdateUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UserSearch?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/UserSearch?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.UserSearchResponse UserSearch(ZalsaRen.WebService.WsAuthentication2.UserSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/UserSearch?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.UserSearchResponse> UserSearchAsync(ZalsaRen.WebService.WsAuthentication2.UserSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/VerifyPasswordEmailToken?ver_=2.96", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsAuthentication2.ArrayOfEspException), Action="ws_accurintAccess/VerifyPasswordEmailToken?ver_=2.96", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.WsAuthentication2.VerifyPasswordEmailTokenResponse VerifyPasswordEmailToken(ZalsaRen.WebService.WsAuthentication2.VerifyPasswordEmailTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ws_accurintAccess/VerifyPasswordEmailToken?ver_=2.96", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAuthentication2.VerifyPasswordEmailTokenResponse> VerifyPasswordEmailTokenAsync(ZalsaRen.WebService.WsAuthentication2.VerifyPasswordEmailTokenRequest request);
    }
}

using System;
using System.Threading.Tasks;
using ZalsaRen.WebService.WsAuthentication2;

namespace Melromex.Authentication.Interfaces
{
    /// <summary>
    /// Callers that go through AuthenticationFactory all receive one shared instance of this
    /// interface.
    /// </summary>
    public interface IMelromexAuthentication
    {
        string[] Messages { get; }
        string CompanyId { get; }
        bool Is5AAccount { get; }
        bool IsClientsideSsnMaskingEnabled { get; }
        PasswordComplexity PasswordComplexity { get; }
        Task<AuthenticationStatus> AuthenticateUserAsync(string pUserName, string pPassword, string applicationName);
        AuthenticationStatus AuthenticateUser(string pUserName, string pPassword, string applicationName);
        RoamingBypassStatus AuthenticateRoamingBypass(string pUserName, string pPassword, string applicationName, int whichOfThree, int questionId, string answer);
        RoamingBypassStatus AuthenticateOTPBypass(string userId, string password, string applicationName, string otp);
        SmsResult DeclineSmsRoaming();
        SmsResult SmsEnroll(string phoneNumber, string alternatePhone, string email);
        Task<SmsResult> SmsVerifyAsync(string code);
        Task<SmsResult> SmsGenerateOTPAsync(MfaDeliveryMethod deliveryMethod);
        SmsResult SmsUpdate(string phoneNumber, string alternatePhone, string email);
        AuthenticationStatus ChangePassword(string pUserName, string pPassword, string newPassword, string clientIp);
        AccessType CheckAccess(Token accessToken);
        Token GetAccessToken(AccessTokenType accessTokenType);
        PasswordStatus ValidatePasswords(string LoginId, string oldPassword, string newPassword, string confirmNewPassword);
        bool Authenticated { get; }
        string GetStringValue(string tokenAccessString);
        bool AccountingLog(string FunctionName, string Price, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string Phone, string SSN, string Free, string RecordCount, string EndUserId, string FullName);
    }

    public interface IMelromexAuthenticationAsync
    {
        IAsyncResult BeginAuthenticate(string userName, string password, string applicationName, AsyncCallback callback, object asyncState);
        AuthenticationStatus EndAuthenticate(IAsyncResult result);
    }
}

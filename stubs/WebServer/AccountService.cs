// Stand-in for the web services (not available here): the sign-in service (ws_accurintAccess) the login
// wizard and the password change use. It knows the one account of the data file and refuses others.
using System;
using System.Linq;
using System.Security.Cryptography;
using ZalsaRen.WebService.WsAuthentication2;

namespace Melromex.StandIn.WebServer
{
    internal class AccountService
    {
        private const string Service = "ws_accurintAccess";
        private readonly StandInServer server;
        private readonly object otpLock = new object();
        private string otpSession, otpCode;

        public AccountService(StandInServer server)
        {
            this.server = server;
        }

        private Account Account { get { return server.Data.Account; } }

        public void Register()
        {
            server.AddContract(Service, typeof(ws_accurintAccessServiceSoap));
            server.AddOperation(Service, "Authorize", r => Authorize((AuthorizeRequest)r));
            server.AddOperation(Service, "QueryUserInfo", r => new QueryUserInfoResponse { AAC_QueryUserInfoResponse = new AAC_QueryUserInfoResponse { UserId = Account.UserId, EmailAddress = Account.Email } });
            server.AddOperation(Service, "QueryCompanyInfo", r => new QueryCompanyInfoResponse { AAC_QueryCompanyInfoResponse = new AAC_QueryCompanyInfoResponse { CompanyName = Account.CompanyName, CompanyStatus = "Active" } });
            server.AddOperation(Service, "QueryUserRoamInfo", r => new QueryUserRoamInfoResponse
            {
                AAC_QueryUserRoamInfoResponse = new AAC_QueryUserRoamInfoResponse { SmsContactData = new AAC_Sms2FContactInfo { MobilePhoneNumber = Account.MobilePhone, EmailAddr = Account.Email } }
            });
            server.AddOperation(Service, "Sms2FGenOTP", r => GenerateCode((Sms2FGenOTPRequest)r));
            server.AddOperation(Service, "Sms2FVerifyOTP", r => VerifyCode((Sms2FVerifyOTPRequest)r));
            server.AddOperation(Service, "UpdateUserInfo", r => ChangePassword((UpdateUserInfoRequest)r));
        }

        private bool Known(string user, string password)
        {
            return string.Equals(user, Account.User, StringComparison.OrdinalIgnoreCase) && password == Account.Password;
        }

        /// <summary>Error code 0 with the account's tokens for the known user and password; 2 (invalid password) otherwise.</summary>
        private AuthorizeResponse Authorize(AuthorizeRequest request)
        {
            bool known = Known(request.Username, request.Password);
            Console.WriteLine("  sign-in of '" + request.Username + "': " + (known ? "accepted" : "refused"));
            var response = new AAC_AuthorizeResponse { ErrorCode = known ? 0 : 2 };
            if (known)
            {
                response.CompanyId = Account.CompanyId;
                response.AccessControls = Account.Tokens.Select(t => t.Flag != null
                    ? new AAC_AccessControl { Path = t.Path, BooleanValue = bool.Parse(t.Flag), BooleanValueSpecified = true }
                    : new AAC_AccessControl { Path = t.Path, StringValue = t.Text }).ToArray();
                // The roaming bypasses and the MFA decline come with the sign-in (RoamingService).
                response.SecurityQuestionRelated = RoamingService.Answer(server.Data, request.Question);
                response.OTPRelated = RoamingService.Otp(server.Data, request.Otp);
                if (request.Sms2F != null && request.Sms2F.DeclineSms2F)
                {
                    Account.Mfa = false;
                    Console.WriteLine("  MFA declined by '" + request.Username + "'");
                }
                response.Sms2FactorRelated = Account.Mfa
                    ? new AAC_Sms2FactorCabinet { CompanyMfaEnabled = true, CompanyMfaEnabledSpecified = true, UserMfaRegistered = true, UserMfaRegisteredSpecified = true }
                    : new AAC_Sms2FactorCabinet();
            }
            return new AuthorizeResponse { AAC_AuthorizeResponse = response };
        }

        /// <summary>A new six-digit code per request; the console stands for the text message or e-mail.</summary>
        private Sms2FGenOTPResponse GenerateCode(Sms2FGenOTPRequest request)
        {
            var bytes = new byte[4];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(bytes);
            lock (otpLock)
            {
                otpSession = Guid.NewGuid().ToString("N");
                otpCode = (BitConverter.ToUInt32(bytes, 0) % 1000000).ToString("000000");
                Console.WriteLine("  one-time code for " + request.UserName + " (" + request.ContactMethod + "): " + otpCode);
                return new Sms2FGenOTPResponse { AAC_Sms2FGenOTPResponse = new AAC_Sms2FGenOTPResponse { SessionId = otpSession } };
            }
        }

        private Sms2FVerifyOTPResponse VerifyCode(Sms2FVerifyOTPRequest request)
        {
            bool right;
            lock (otpLock)
            {
                right = otpSession != null && request.SessionId == otpSession && request.SmsToken == otpCode;
                if (right)
                    otpSession = otpCode = null;
            }
            Console.WriteLine("  one-time code " + (right ? "accepted" : "refused"));
            return new Sms2FVerifyOTPResponse
            {
                AAC_Sms2FVerifyOTPResponse = new AAC_Sms2FVerifyOTPResponse
                {
                    Success = right,
                    ErrorCode = right ? 0 : 1,
                    Sms2FactorCabinet = right ? new AAC_Sms2FactorCabinet { Sms2FactorVerified = true, Sms2FactorVerifiedSpecified = true, Sms2FCookie = new AAC_CookieStruct { name = "sms2f", value = otpCookie } } : null
                }
            };
        }

        private readonly string otpCookie = Guid.NewGuid().ToString("N");

        /// <summary>The account's own current password must sign the change; the new one is kept while the server runs.</summary>
        private UpdateUserInfoResponse ChangePassword(UpdateUserInfoRequest request)
        {
            bool allowed = request.AdminUser != null && Known(request.AdminUser.Username, request.AdminUser.Password)
                && string.Equals(request.Username, Account.User, StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(request.Password);
            if (allowed)
                Account.Password = request.Password;
            Console.WriteLine("  password change " + (allowed ? "done" : "refused"));
            return new UpdateUserInfoResponse { AAC_UpdateUserInfoResponse = new AAC_UpdateUserInfoResponse { ErrorCode = allowed ? 0 : 2 } };
        }
    }
}

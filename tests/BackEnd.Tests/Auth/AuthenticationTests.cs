/*
 * Tests the authentication manager against a SOAP listener whose Reply method plays the account
 * service, answering by action name. xUnit builds a fresh instance per test, so the tokens list,
 * the mfa cabinet and the recorded request values start new each time. A test fills tokens and
 * signs in, and the service hands them back as access controls only for analyst/secret. The
 * constructor points esp_authenticationex at the listener before any call, and Dispose stops it.
 * Results are read from the returned status and from the WsSettings and ConfigManager singletons,
 * hence the shared collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using ZalsaRen.WebService.WsAuthentication2;

namespace BackEnd.Tests
{
    /// <summary>
    /// Sign-in and password change through the authentication manager the login wizard
    /// uses, against an account service on 127.0.0.1 that knows one user, "analyst" / "secret".
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class AuthenticationTests : IDisposable
    {
        /// <summary>
        /// One listener per test instance; it is created in the constructor and stopped in Dispose.
        /// </summary>
        private readonly SoapListener service;
        /// <summary>
        /// Access controls returned on a successful Authorize. Tests add entries before signing in
        /// and may replace them by index between sign-ins.
        /// </summary>
        private readonly List<AAC_AccessControl> tokens = new List<AAC_AccessControl>();
        /// <summary>
        /// Two-factor cabinet sent back with every Authorize reply, known user or not; it stays
        /// default until a test replaces it.
        /// </summary>
        private AAC_Sms2FactorCabinet mfa = new AAC_Sms2FactorCabinet();
        /// <summary>
        /// Taken from the last UpdateUserInfo request: the admin password it was signed with and
        /// the new password.
        /// </summary>
        private string signedWith, lastNewPassword;
        /// <summary>
        /// Recorded from the last OTP generate and verify requests so tests can check what the
        /// client sent.
        /// </summary>
        private string otpMethod, otpSession, otpCode;
        /// <summary>
        /// Error code UpdateUserInfo returns; the test sets it before each ChangePassword.
        /// </summary>
        private int updateErrorCode;

        public AuthenticationTests()
        {
            service = new SoapListener(typeof(ws_accurintAccessServiceSoap), Reply);
            ConfigManager.Singleton["esp_authenticationex"] = service.Url;
            ConfigManager.Singleton["at"] = "";
        }

        public void Dispose()
        {
            service.Dispose();
        }

        /// <summary>
        /// BooleanValueSpecified must be true, or XML serialization leaves BooleanValue out of the
        /// reply.
        /// </summary>
        private static AAC_AccessControl Flag(string path, bool value)
        {
            return new AAC_AccessControl { Path = path, BooleanValue = value, BooleanValueSpecified = true };
        }

        /// <summary>
        /// A string control needs no Specified flag; a null string is simply omitted.
        /// </summary>
        private static AAC_AccessControl Text(string path, string value)
        {
            return new AAC_AccessControl { Path = path, StringValue = value };
        }

        /// <summary>
        /// Maps each SOAP action to a canned response. An action not listed throws, so an
        /// unexpected call surfaces as an error rather than an empty answer.
        /// </summary>
        private object Reply(string action, XElement body)
        {
            switch (action)
            {
                case "Authorize":
                    // Only analyst/secret is known and gets error code 0, company 1234 and the
                    // tokens; any other pair gets 2 with no company or controls.
                    bool known = SoapListener.Value(body, "Username") == "analyst" && SoapListener.Value(body, "Password") == "secret";
                    return new AuthorizeResponse
                    {
                        AAC_AuthorizeResponse = new AAC_AuthorizeResponse
                        {
                            ErrorCode = known ? 0 : 2,
                            CompanyId = known ? "1234" : null,
                            AccessControls = known ? tokens.ToArray() : null,
                            Sms2FactorRelated = mfa
                        }
                    };
                case "QueryUserInfo":
                    return new QueryUserInfoResponse { AAC_QueryUserInfoResponse = new AAC_QueryUserInfoResponse { UserId = 77, EmailAddress = "analyst@example.test" } };
                case "QueryCompanyInfo":
                    return new QueryCompanyInfoResponse { AAC_QueryCompanyInfoResponse = new AAC_QueryCompanyInfoResponse { CompanyName = "Example Agency", CompanyStatus = "Active" } };
                case "QueryUserRoamInfo":
                    return new QueryUserRoamInfoResponse { AAC_QueryUserRoamInfoResponse = new AAC_QueryUserRoamInfoResponse() };
                // Records the contact method the client asked for and hands out session otp-1.
                case "Sms2FGenOTP":
                    otpMethod = SoapListener.Value(body, "ContactMethod");
                    return new Sms2FGenOTPResponse { AAC_Sms2FGenOTPResponse = new AAC_Sms2FGenOTPResponse { SessionId = "otp-1" } };
                case "Sms2FVerifyOTP":
                    otpSession = SoapListener.Value(body, "SessionId");
                    otpCode = SoapListener.Value(body, "SmsToken");
                    // Verification succeeds only for session otp-1 with code 424242. Then the
                    // reply carries a verified cabinet and an sms2f cookie; otherwise it carries
                    // no cabinet.
                    bool right = otpSession == "otp-1" && otpCode == "424242";
                    return new Sms2FVerifyOTPResponse
                    {
                        AAC_Sms2FVerifyOTPResponse = new AAC_Sms2FVerifyOTPResponse
                        {
                            Success = right,
                            Sms2FactorCabinet = right ? new AAC_Sms2FactorCabinet { Sms2FactorVerified = true, Sms2FactorVerifiedSpecified = true, Sms2FCookie = new AAC_CookieStruct { name = "sms2f", value = "trusted" } } : null
                        }
                    };
                case "UpdateUserInfo":
                    // The body's first child is the update. The Password inside its AdminUser
                    // child is the one the change is signed with, and its own direct Password
                    // child is the new one.
                    XElement update = body.Elements().First();
                    signedWith = update.Elements().First(e => e.Name.LocalName == "AdminUser").Elements().First(e => e.Name.LocalName == "Password").Value;
                    lastNewPassword = update.Elements().First(e => e.Name.LocalName == "Password").Value;
                    return new UpdateUserInfoResponse { AAC_UpdateUserInfoResponse = new AAC_UpdateUserInfoResponse { ErrorCode = updateErrorCode } };
            }
            throw new InvalidOperationException("unexpected action " + action);
        }

        /// <summary>
        /// SignIn gets the manager from the factory and waits up to 60 seconds, so a hung sign-in
        /// fails the test instead of blocking it.
        /// </summary>
        private static AuthenticationStatus SignIn(string user, string password)
        {
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
            Task<AuthenticationStatus> login = manager.AuthenticateUserAsync(user, password, "melvino");
            Assert.True(login.Wait(TimeSpan.FromSeconds(60)), "sign-in did not finish");
            return login.Result;
        }

        [Fact]
        public void LogIn_KnownUser_IsAuthenticatedWithAccountDetailsAndTokens()
        {
            // A string token, USAGE_DMF = 11, which should come back through GetStringValue.
            tokens.Add(Text("USAGE_DMF", "11"));

            AuthenticationStatus status = SignIn("analyst", "secret");

            // The wizard continues only on these names; anything else ends in "Unable to connect".
            Assert.Equal(AuthenticationStatus.Authenticated, status);
            // A second factory call still reports the sign-in, so the authenticated state outlives
            // the call that made it.
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
            Assert.True(manager.Authenticated);
            Assert.Equal("11", manager.GetStringValue("USAGE_DMF"));
            // Account details land in WsSettings: CompanyId from Authorize, UserId from
            // QueryUserInfo and CompanyName from QueryCompanyInfo.
            Assert.Equal("1234", WsSettings.CompanyId);
            Assert.Equal(77, WsSettings.UserId);
            Assert.Equal("Example Agency", WsSettings.CompanyName);
        }

        [Fact]
        public void LogIn_CompanyWithMfa_AsksForTheOneTimeCodeAndKeepsTheVerifiedCookie()
        {
            // Company MFA is on and the user registered, each with its Specified flag set so the
            // values reach the client.
            mfa = new AAC_Sms2FactorCabinet { CompanyMfaEnabled = true, CompanyMfaEnabledSpecified = true, UserMfaRegistered = true, UserMfaRegisteredSpecified = true };
            tokens.Add(Flag("Restrict IP", false));

            WsSettings.UserName = "analyst";
            Assert.Equal(AuthenticationStatus.MfaRequired, SignIn("analyst", "secret"));
            Assert.True(WsSettings.SmsPromptForToken);
            ConfigManager.Singleton.LoadUserSettings("analyst");
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();

            // Asking for Text delivery is expected to send contact method T.
            Assert.Equal(0, manager.SmsGenerateOTPAsync(MfaDeliveryMethod.Text).Result.Code);
            Assert.Equal("T", otpMethod);
            // The wrong code 111111 gives a non-zero result and leaves the session unverified.
            Assert.NotEqual(0, manager.SmsVerifyAsync("111111").Result.Code);
            Assert.False(WsSettings.IsSmsVerified);
            Assert.Equal(0, manager.SmsVerifyAsync("424242").Result.Code);

            Assert.True(WsSettings.IsSmsVerified);
            // Reloading analyst's settings shows the verified cookie was stored as sms_cookie; it
            // is also in WsSettings.Cookies for the service URL.
            ConfigManager.Singleton.LoadUserSettings("analyst");
            var kept = (System.Net.Cookie)ConfigManager.Singleton.GetUserSetting("sms_cookie");
            Assert.Equal("trusted", kept.Value);
            Assert.Equal("trusted", WsSettings.Cookies.GetCookies(new Uri(service.Url))["sms2f"].Value);
        }

        [Fact]
        public void LogIn_WrongPassword_IsRefusedAsInvalidUserOrPassword()
        {
            // Authorize's error code 2 is expected to come back as Err_InvalidUserOrPassword.
            Assert.Equal(AuthenticationStatus.Err_InvalidUserOrPassword, SignIn("analyst", "guess"));
        }

        [Fact]
        public void LogIn_ClientNotAllowedForAccount_Fails()
        {
            // With AESClient false, the sign-in is expected to end in Err_InvalidApp even though
            // the password is right.
            tokens.Add(Flag("AESClient", false));

            Assert.Equal(AuthenticationStatus.Err_InvalidApp, SignIn("analyst", "secret"));
        }

        [Fact]
        public void Masking_FollowsTheAccountsMaskingTokens()
        {
            // The tokens sit at fixed indexes so the steps below can swap them: 0 is SSN Masking
            // and 3 is Ignore Masking Override Rules.
            tokens.Add(Text("SSN Masking", "none"));
            tokens.Add(Text("Driver License Masking", "0"));
            tokens.Add(Text("DOB Masking", "none"));
            tokens.Add(Flag("Ignore Masking Override Rules", false));
            Assert.Equal(AuthenticationStatus.Authenticated, SignIn("analyst", "secret"));
            IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
            Assert.True(manager.Is5AAccount);
            Assert.True(manager.IsClientsideSsnMaskingEnabled);

            // SSN Masking last4 turns off both Is5AAccount and client-side SSN masking.
            tokens[0] = Text("SSN Masking", "last4");
            Assert.Equal(AuthenticationStatus.Authenticated, SignIn("analyst", "secret"));
            Assert.False(manager.Is5AAccount);
            Assert.False(manager.IsClientsideSsnMaskingEnabled);

            tokens[0] = Text("SSN Masking", "none");
            // SSN Masking is none again, but with override rules ignored, client-side masking
            // stays off.
            tokens[3] = Flag("Ignore Masking Override Rules", true);
            Assert.Equal(AuthenticationStatus.Authenticated, SignIn("analyst", "secret"));
            Assert.False(manager.IsClientsideSsnMaskingEnabled);
        }

        [Fact]
        public void ReportSectionAccess_UsesTheAccountsDisableTokens()
        {
            // Accident search is disabled by a token; sexual predator search has a token that does
            // not disable it.
            tokens.Add(Flag("Disable Accident Search", true));
            tokens.Add(Flag("Disable Sexual Predator Search", false));
            Assert.Equal(AuthenticationStatus.Authenticated, SignIn("analyst", "secret"));
            IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();

            // The report option models ask with these names.
            Assert.NotEqual(AccessType.Permitted, a.CheckAccess(a.GetAccessToken(AccessTokenType.Accident_Report)));
            // Watercraft has no token here and is still Permitted, while the lien/judgment check
            // is expected to answer at_type_granted.
            Assert.Equal(AccessType.Permitted, a.CheckAccess(a.GetAccessToken(AccessTokenType.Watercraft_Report)));
            Assert.Equal(AccessType.at_type_granted, a.CheckAccess(a.GetAccessToken(AccessTokenType.at_lien_judg)));
        }

        [Fact]
        public void ChangePassword_ValidatesThenUpdatesTheAccount()
        {
            IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
            // Expected results: a short entry is TooShort, entries differing only in case are
            // Mismatch, a password equal to the login or to the old one is refused, and
            // n3w-Secret! twice is Valid.
            Assert.Equal(PasswordStatus.TooShort, a.ValidatePasswords("analyst", "secret", "abc", "abc"));
            Assert.Equal(PasswordStatus.Mismatch, a.ValidatePasswords("analyst", "secret", "n3w-Secret!", "n3w-secret!"));
            Assert.Equal(PasswordStatus.MatchesLogin, a.ValidatePasswords("analyst", "secret", "analyst", "analyst"));
            Assert.Equal(PasswordStatus.MatchesOld, a.ValidatePasswords("analyst", "secret", "secret", "secret"));
            Assert.Equal(PasswordStatus.Valid, a.ValidatePasswords("analyst", "secret", "n3w-Secret!", "n3w-Secret!"));

            updateErrorCode = 0;
            // The listener then shows the change was signed with the old password and carried the
            // new one.
            Assert.Equal(AuthenticationStatus.Success, a.ChangePassword("analyst", "secret", "n3w-Secret!", ""));
            Assert.Equal("secret", signedWith);
            Assert.Equal("n3w-Secret!", lastNewPassword);

            // Service error code 15 is expected to come back as PasswordComplexity.
            updateErrorCode = 15;
            Assert.Equal(AuthenticationStatus.PasswordComplexity, a.ChangePassword("analyst", "secret", "n3w-Secret!", ""));
        }
    }
}

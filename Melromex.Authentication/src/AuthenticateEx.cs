/*
 * Signs a user in through a remote access web service and turns the reply into client-side session
 * state. Each authenticate method calls Authorize and keeps the returned access controls in a
 * path-keyed map, to which fourteen entries read from a position string are added.
 * ProcessAuthResponse then maps the server error code to an AuthenticationStatus and copies
 * roaming and MFA flags into the shared WsSettings. On the success and roaming paths it blocks
 * until three thread-pool lookups for user, company and SMS contact details finish; the lookups
 * are coordinated through a shared counter and event. Later callers ask about permissions through
 * GetAccessToken and CheckAccess. They also drive SMS enrolment, OTP generation and verification,
 * which pass a session id and cookies through WsSettings.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Melromex.Utility;
using Melromex.WebService;
using ZalsaRen.WebService.WsAuthentication2;
using System.Threading.Tasks;
using Melromex.Authentication.Interfaces;

namespace Melromex.Authentication
{
	/// <summary>
	/// Holds the access-control map from the latest reply to AuthenticateUser or
	/// AuthenticateRoamingBypass. Every permission property and every CheckAccess answer reflects
	/// that reply, not any earlier one.
	/// </summary>
	public class AuthenticateEx : AuthenticateCore, IMelromexAuthentication
	{
        /// <summary>
        /// Code put into an SmsResult when no server code is available: an unauthorized
        /// communication failure or a local exception in DeclineSmsRoaming, or an SmsVerifyAsync
        /// reply that did not verify the code.
        /// </summary>
        public const int UNKNOWN_ERROR = -100;

        /// <summary>
        /// True only when the three masking tokens hold exactly these values, compared
        /// case-insensitively: SSN "none", driver licence "0", DOB "none". A missing token reads as
        /// an empty string through GetStringValue, so an account whose reply lacks any of them
        /// gives false.
        /// </summary>
        public bool Is5AAccount
        {
            get
            {
                string ssnMasking = GetStringValue("SSN Masking");
                string driversLicence = GetStringValue("Driver License Masking");
                string dobMasking = GetStringValue("DOB Masking");

                if (string.Compare(ssnMasking, "none", true) == 0 &&
                    string.Compare(driversLicence, "0", true) == 0 &&
                    string.Compare(dobMasking, "none", true) == 0)
                    return true;

                return false;
            }
        }

        public bool IsClientsideSsnMaskingEnabled
        {
            get
            {
                // IgnoreMaskingOverrideRules maps to an Enabled-type token. CheckAccess returns
                // Disabled only when that entry is present with neither a true boolean nor a
                // true-like string, so a missing entry counts as Enabled and makes this property
                // false.
                if (CheckAccess(GetAccessToken(AccessTokenType.IgnoreMaskingOverrideRules)) == AccessType.Disabled && Is5AAccount)
                {
                    // Once the account checks pass, masking is on for a session that has passed
                    // SMS verification or is not roaming. A roaming session without SMS
                    // verification gets false.
                    if (WsSettings.IsSmsVerified || !WsSettings.IsRoaming)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        public PasswordComplexity PasswordComplexity
        {
            get
            {
                byte complexity;
                // TryParse leaves 0 on failure, so a missing, non-numeric or out-of-range value
                // such as "300" gives complexity 0, while "3" gives (PasswordComplexity)3. The
                // cast does not check that the number is a defined member.
                byte.TryParse(GetStringValue("Company/Password Complexity"), out complexity);

                return (PasswordComplexity)complexity;
            }
        }

		/// <summary>
		/// Access controls from the latest Authorize reply, keyed by exact, case-sensitive Path.
		/// The field is null until the first reply, and GetStringValue, GetBooleanValue and
		/// CheckAccess each treat null as having no tokens.
		/// </summary>
		private HybridDictionary	tokens;
		/// <summary>
		/// Number of lookups started by GetInfoAsync that have not finished yet. It is a long so
		/// that the worker threads can count it down with Interlocked.Decrement.
		/// </summary>
		private long counter;
		
		/// <summary>
		/// Credentials from the last authenticate call. The thread-pool lookups read these fields,
		/// so they must be set before ProcessAuthResponse starts them.
		/// </summary>
		private string userName="";
		private string password="";

		public AuthenticateEx()
		{
            // Messages is get-only, so this constructor is its only assignment and the array stays
            // empty.
            this.Messages = new string[0];
		}

		public override PasswordStatus ValidatePasswords(string loginId, string oldPassword, string newPassword, string confirmNewPassword)
		{
			return base.ValidatePasswords(loginId, oldPassword, newPassword, confirmNewPassword);
		}

		public string[] Messages { get; }

		public string CompanyId
		{
			get { return this.companyId; }
		}

        /// <summary>
        /// Runs the blocking AuthenticateUser on a thread-pool thread, so the network call and the
        /// wait inside GetInfoAsync do not hold the caller's thread. Any exception surfaces when
        /// the task is awaited.
        /// </summary>
        public async Task<AuthenticationStatus> AuthenticateUserAsync(string userName, string password, string applicationName)
        {
            AuthenticationStatus status = await Task.Run(new Func<AuthenticationStatus>(() => AuthenticateUser(userName, password, applicationName)));
            return status;
        }

        /// <summary>
        /// Calls Authorize with the wildcard product list and no security answer or OTP, then
        /// replaces tokens with the reply's access controls. ProcessAuthResponse then turns the
        /// error code into a status and fills in WsSettings.
        /// </summary>
        public AuthenticationStatus AuthenticateUser(string userName, string password, string applicationName)
		{
			// An empty user name or password returns Fail without contacting the server; a null
			// one throws NullReferenceException at this Length check.
			if (userName.Length > 0 && password.Length > 0)
			{
				try
				{
					string[] productCodes = new[] { "*" };

					var service = new ws_accurintAccessEx();
					AAC_AuthorizeResponse response;

                    // Stored before the call because ProcessAuthResponse may start lookups that
                    // read these fields.
                    this.userName = userName;
                    this.password = password;
                    var smsAuthenticate = new AAC_SmsAuthenticate{ ContactMethod = MfaDeliveryMethod.Sms };
                    // The same credentials go onto the proxy's ClientCredentials and are also
                    // passed as Authorize arguments.
                    ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, userName, password);
					response = service.Authorize(userName, password, "", applicationName, false, productCodes, true, "", 0, null, "", "", smsAuthenticate, false, false, false, "", true, out var monitor);

                    // GetTokens must run before ProcessAuthResponse, which checks the AllowClient
                    // entry against this map.
                    this.tokens = GetTokens(response.AccessControls);

                    AuthenticationStatus authResponse = ProcessAuthResponse(response.ErrorCode, response.CompanyId, response.SecurityQuestionRelated, response.OTPRelated, response.Sms2FactorRelated);
                    return authResponse;
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    // A CommunicationException caught above never reaches the general Exception
                    // handler below, so one that is rethrown is not logged. A proxy authentication
                    // failure gets its own status; an unauthorized reply is swallowed and falls
                    // through to Fail.
                    if (ProxyAuthenticationRequired(ex))
                        return AuthenticationStatus.ProxyAuthenticationRequired; //proxy authentication failed

                    if (!Unauthorized(ex))
                        throw;
                }
                catch (Exception exc)
				{
					// Any other failure is logged and then rethrown unchanged.
					FactsLogging.Singleton.Log(exc);
					throw;
				}
			}
			// Reached for empty credentials or after an unauthorized communication failure.
			return AuthenticationStatus.Fail;
		}

		//============================ AuthenticateRoamingBypass ===========================
		public RoamingBypassStatus AuthenticateRoamingBypass(string userName, string password, string applicationName, int whichOfThree, int questionId, string answer)
		{
			// Only the user name is checked, so an empty password is still sent. This path
			// replaces tokens but never calls ProcessAuthResponse, so WsSettings flags and
			// Authenticated are left as they were.
			if (userName.Length > 0)
			{
				try
				{
					string[] productCodes = new string[] { "*" };

					// whichOfThree and this question-and-answer pair are passed to Authorize in
					// the slots where AuthenticateUser sends 0 and null.
					var securityQuestion = new AAC_SecurityQuestion { Number = questionId, NumberSpecified = true, Answer = answer };
					var service = new ws_accurintAccessEx();
                    this.userName = userName;
                    this.password = password;

                    var smsAuthenticate = new AAC_SmsAuthenticate { ContactMethod = MfaDeliveryMethod.Sms };

                    AAC_AuthorizeResponse response = service.Authorize(userName, password, "", applicationName, false,
                                     productCodes, false, "", whichOfThree, securityQuestion, "", "", smsAuthenticate, false, false, false, "", true, out var monitor);
                    // The map is replaced whatever the outcome, so later CheckAccess calls read
                    // this reply's tokens.
                    this.tokens = GetTokens(response.AccessControls);

                    if (response.SecurityQuestionRelated != null)
                    {
                        // Success needs both the verified flag and a cookie in the reply. Without
                        // a cookie, a verified answer still falls to the enabled check below.
                        if (response.SecurityQuestionRelated.SecurityQuestionVerified
                            && response.SecurityQuestionRelated.Cookie != null)
                        {
                            // Only the name and value of the reply cookie are kept. Its domain is
                            // the host of the configured "esp_authenticationex" URL, its path is
                            // "/", and it is added to WsSettings.Cookies.
                            var stripUrl = new Uri(ConfigManager.Singleton["esp_authenticationex"]);
                            var cookie = new Cookie(response.SecurityQuestionRelated.Cookie.name, response.SecurityQuestionRelated.Cookie.value, "/", stripUrl.Host);
                            Melromex.WebService.WsSettings.Cookies.Add(cookie);
                            return RoamingBypassStatus.Success;
                        }

                        // A reply that reports the question feature as disabled returns
                        // TooManyFailedAttempts. Any other unverified outcome falls through to
                        // Failed.
                        if (!response.SecurityQuestionRelated.SecurityQuestionEnabled)
                        {
                            return RoamingBypassStatus.TooManyFailedAttempts;
                        }
                    }
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    // An unauthorized failure is swallowed and ends in Failed; any other
                    // communication failure is rethrown without logging.
                    if (!Unauthorized(ex))
                        throw;
                }
                catch (ThreadAbortException)
                {
                }
                catch (Exception exc)
				{
					// ThreadAbortException is caught first, so it skips this logging. The runtime
					// raises it again when that empty handler ends, unless the abort is reset.
					FactsLogging.Singleton.Log(exc);
                    throw;
				}
			}
			// Reached for an empty user name, a null question cabinet, an unverified answer while
			// questions stay enabled, or an unauthorized failure.
			return RoamingBypassStatus.Failed;
		}

        //============================ AuthenticateOTPBypass ===========================
        public RoamingBypassStatus AuthenticateOTPBypass(string userId, string password, string applicationName, string otp)
        {
            // Updates the stored credential fields but leaves tokens unchanged, and only reports
            // whether the OTP was accepted. The OTP goes in the Authorize slot that the login call
            // fills with an empty string.
            if (userId.Length > 0)
            {
                try
                {
                    string[] productCodes = new string[] { "*" };
                    var service = new ws_accurintAccessEx();
                    userName = userId;
                    this.password = password;
                    var smsAuthenticate = new AAC_SmsAuthenticate { ContactMethod = MfaDeliveryMethod.Sms };
                    AAC_AuthorizeResponse response = service.Authorize(userId, password, "", applicationName, false, productCodes, false, "", 0, null, otp, "", smsAuthenticate, false, false, false, "", true, out var monitor);
                    // A null OTP cabinet or an unverified OTP reaches the Failed return just
                    // below. A verified OTP stores its cookie the same way the security-question
                    // path does.
                    if (response.OTPRelated != null)
                    {
                        if (response.OTPRelated.OTPVerified)
                        {
                            var stripUrl = new Uri(ConfigManager.Singleton["esp_authenticationex"]);
                            var cookie = new Cookie(response.OTPRelated.OTPCookie.name, response.OTPRelated.OTPCookie.value, "/", stripUrl.Host);
                            Melromex.WebService.WsSettings.Cookies.Add(cookie);

                            return RoamingBypassStatus.Success;
                        }
                    }
                    return RoamingBypassStatus.Failed;
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    if (!Unauthorized(ex))
                        throw;
                }
                catch (ThreadAbortException)
                {
                }
                catch (Exception exc)
                {
                    FactsLogging.Singleton.Log(exc);
                    throw;
                }
            }
            // Reached only for an empty user id or an unauthorized communication failure.
            return RoamingBypassStatus.Failed;
        }

        /// <summary>
        /// Tells the server that the user declines SMS two-factor, reusing the session credentials
        /// held in WsSettings. It therefore depends on WsSettings.UserName and Password having been
        /// set beforehand.
        /// </summary>
        public SmsResult DeclineSmsRoaming()
        {
            try
            {
                string[] productCodes = { "*" };
                var service = new ws_accurintAccessEx();
                // Apart from DeclineSms2F, the Authorize call below differs from the login call
                // only by true in its fourteenth argument.
                var smsAuthenticate = new AAC_SmsAuthenticate { DeclineSms2F = true, ContactMethod = MfaDeliveryMethod.Sms };

                // Overwrites the stored credential fields, so any later lookup runs as the
                // WsSettings user.
                userName = WsSettings.UserName;
                password = WsSettings.Password.ConvertToUnsecureString();

                var applicationName = ConfigManager.Singleton["product_name"];

                AAC_AuthorizeResponse response = service.Authorize(userName, password, "", applicationName, false, productCodes, false, "", 0, null, "", "", smsAuthenticate, true, false, false, "", true, out var monitor);

                // Local MFA state and contact details are cleared whenever Authorize returns,
                // whatever ErrorCode says. The server's code and text are only passed back in the
                // result.
                WsSettings.UserMfaRegistered = false;
                WsSettings.UserMfaDeclined = true;
                WsSettings.IsSmsVerified = false;
                WsSettings.SmsContactInfo.PrimaryPhone = "";
                WsSettings.SmsContactInfo.AlternatePhone = "";
                WsSettings.SmsContactInfo.Email = "";

                return new SmsResult(response.ErrorCode, response.InfoText);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                // An unauthorized failure falls through to the "Unknown Error" result at the end;
                // any other communication failure is rethrown.
                if (!Unauthorized(ex))
                    throw;
            }
            catch (Exception exc)
            {
                // Unlike the authenticate methods, this one logs any other failure and returns it
                // as UNKNOWN_ERROR with the exception message instead of throwing.
                FactsLogging.Singleton.Log(exc);
                return new SmsResult(UNKNOWN_ERROR, exc.Message);
            }

            return new SmsResult(UNKNOWN_ERROR, "Unknown Error");
        }

        /// <summary>
        /// Registers SMS two-factor contact details under WsSettings.UserName with no error
        /// handling, so service exceptions propagate to the caller. GetUserRoamInfo also calls it
        /// to enrol a legacy-registered user automatically.
        /// </summary>
        public SmsResult SmsEnroll(string primaryPhone, string alternatePhone, string email)
        {
            var service = new ws_accurintAccessEx();

            // The primary phone goes to MobilePhoneNumber and the alternate phone to WorkPhone;
            // SmsUpdate builds the same mapping.
            AAC_Sms2FContactInfo contactInfo = new AAC_Sms2FContactInfo {
                MobilePhoneNumber = primaryPhone,
                WorkPhone = alternatePhone,
                EmailAddr = email
            };

            AAC_Sms2FEnrollResponse response = service.Sms2FEnroll(WsSettings.UserName, "", MfaDeliveryMethod.Sms, contactInfo, out var monitor);
            
            return new SmsResult(response.ErrorCode, response.InfoText);
        }

        /// <summary>
        /// Checks an SMS code against the session id saved by SmsGenerateOTPAsync, so that method
        /// must run earlier in the same session.
        /// </summary>
        public async Task<SmsResult> SmsVerifyAsync(string code)
        {
            var service = new ws_accurintAccessEx();
            // Stays UNKNOWN_ERROR with null text unless the reply both succeeds and reports the
            // code verified. A successful but unverified reply is therefore returned as -100
            // rather than with the server's code.
            int errorCode = UNKNOWN_ERROR;
            string infoText = null;

            Sms2FVerifyOTPRequest verifyOTPRequest = new Sms2FVerifyOTPRequest
            {
                UserName = WsSettings.UserName,
                SmsToken = code,
                SessionId = WsSettings.SmsSessionId,
                ClientIP = ""
            };

            var response = await service.Sms2FVerifyOTPAsync(verifyOTPRequest);
            if (response.AAC_Sms2FVerifyOTPResponse.Success)
            {
                // A null cabinet counts as not verified, which avoids dereferencing it.
                if (response.AAC_Sms2FVerifyOTPResponse.Sms2FactorCabinet != null && response.AAC_Sms2FVerifyOTPResponse.Sms2FactorCabinet.Sms2FactorVerified)
                {
                    var stripUrl = new Uri(ConfigManager.Singleton["esp_authenticationex"]);
                    var cookie = new Cookie(response.AAC_Sms2FVerifyOTPResponse.Sms2FactorCabinet.Sms2FCookie.name, response.AAC_Sms2FVerifyOTPResponse.Sms2FactorCabinet.Sms2FCookie.value, "/", stripUrl.Host);
                    // The cookie goes into the live WsSettings collection and, through
                    // SetUserSetting and FlushUserSettings, into the saved user settings.
                    // IsSmsVerified is set so that IsClientsideSsnMaskingEnabled passes its
                    // roaming check.
                    WsSettings.Cookies.Add(cookie);
                    WsSettings.IsSmsVerified = true;
                    errorCode = response.AAC_Sms2FVerifyOTPResponse.ErrorCode;
                    infoText = response.AAC_Sms2FVerifyOTPResponse.InfoText;

                    ConfigManager.Singleton.SetUserSetting("sms_cookie", cookie);
                    ConfigManager.Singleton.FlushUserSettings();
                }
            }

            return new SmsResult(errorCode, infoText);
        }

        /// <summary>
        /// Asks the server to send a one-time code by the chosen delivery method. It saves the
        /// returned session id for SmsVerifyAsync.
        /// </summary>
        public async Task<SmsResult> SmsGenerateOTPAsync(MfaDeliveryMethod deliveryMethod)
        {
            var service = new ws_accurintAccessEx();
            int otpTimeout;
            // Falls back to 60 when "otp_token_timeout" is missing, not a number, or 0. For
            // example, "120" stays 120, "abc" and "0" both become 60, and a negative value passes
            // through unchanged.
            bool parseResult = int.TryParse(ConfigManager.Singleton.GetSetting("otp_token_timeout"), out otpTimeout);
            if (!parseResult || otpTimeout == 0)
            {
                otpTimeout = 60;
            }

            Sms2FGenOTPRequest sms2FGenOTPRequest = new Sms2FGenOTPRequest
            {
                ContactMethod = deliveryMethod,
                OtpTimeout = otpTimeout,
                UserName = WsSettings.UserName
            };

            var response = await service.Sms2FGenOTPAsync(sms2FGenOTPRequest);

            // The session id is stored whatever ErrorCode says, and it replaces any earlier id.
            WsSettings.SmsSessionId = response.AAC_Sms2FGenOTPResponse.SessionId;

            return new SmsResult(response.AAC_Sms2FGenOTPResponse.ErrorCode, response.AAC_Sms2FGenOTPResponse.InfoText);
        }

        /// <summary>
        /// Replaces the server's SMS contact details for WsSettings.UserName. Like SmsEnroll it
        /// catches no service exceptions, and it leaves WsSettings.SmsContactInfo unchanged.
        /// </summary>
        public SmsResult SmsUpdate(string primaryPhone, string alternatePhone, string email)
        {
            var service = new ws_accurintAccessEx();

            AAC_Sms2FContactInfo contactInfo = new AAC_Sms2FContactInfo
            {
                MobilePhoneNumber = primaryPhone,
                WorkPhone = alternatePhone,
                EmailAddr = email
            };

            var response = service.Sms2FUpdateInfo(WsSettings.UserName, "", MfaDeliveryMethod.Sms, contactInfo, out var monitor);

            return new SmsResult(response.ErrorCode, response.InfoText);
        }

        /// <summary>
        /// Builds the case-sensitive path map from a reply. A null array gives a map holding only
        /// the derived entries, and a repeated path keeps its later entry because the indexer
        /// overwrites.
        /// </summary>
        private HybridDictionary GetTokens(AAC_AccessControl[] tokens)
		{
			var dict = new HybridDictionary(30, false);
			if (tokens != null)
			{
				foreach (AAC_AccessControl token in tokens)
				{
					dict[token.Path] = token;
				}
			}

			// The derived entries are added after the server entries because they read the
			// server's "Company/Do Not Display Disabled Search Map" and "Company/Disable New
			// Features" tokens.
			ProcessDoNotDisplayDisableSearchMap(ref dict);

			return dict;
		}

        /// <summary>
        /// Turns positions in one server string into fourteen boolean tokens under the listed
        /// paths. GetAccessToken maps several of these paths to Enabled-type tokens, so for those
        /// types CheckAccess answers from the derived value.
        /// </summary>
        private void ProcessDoNotDisplayDisableSearchMap(ref HybridDictionary dict)
        {
            const int business_link_bit = 320;
            const int kba_bit = 284;
            const int asos_batch_bit = 187;
            const int passport_val_bit = 168;
            const int fed_crim_court_bit = 67;
            const int fed_civ_court_bit = 66;
            const int br_report_bit = 232;
            const int osha_bit = 69;
            const int fein_search_bit = 107;
            const int contact_card_bit = 92;
            const int dbgm_search_bit = 70;
            const int sec_filings_bit = 55;
            const int fbn_search_bit = 58;
            const int emsi_search_bit = 53;

            AddAccessControl(business_link_bit, "Allow Combined MV Search", ref dict);
            AddAccessControl(kba_bit, "Allow KBA", ref dict);
            AddAccessControl(asos_batch_bit, "Allow ASOS Batch DSM", ref dict);
            AddAccessControl(passport_val_bit, "Allow Passport Validation", ref dict);
            AddAccessControl(fed_crim_court_bit, "Allow Federal Criminal Court", ref dict);
            AddAccessControl(fed_civ_court_bit, "Allow Federal Civil Court", ref dict);
            AddAccessControl(br_report_bit, "Allow Business Link Report", ref dict);
            AddAccessControl(osha_bit, "Allow OSHA Reports", ref dict);
            AddAccessControl(fein_search_bit, "Company/Allow FEIN Search", ref dict);
            AddAccessControl(contact_card_bit, "Company/Allow Contact Card Report", ref dict);
            AddAccessControl(dbgm_search_bit, "Company/Allow D&B Global Market Identifiers", ref dict);
            AddAccessControl(sec_filings_bit, "Company/Allow SEC Filings", ref dict);
            AddAccessControl(fbn_search_bit, "Company/Allow FBN Search", ref dict);
            AddAccessControl(emsi_search_bit, "Company/Allow EMSI Search", ref dict);
        }

        /// <summary>
        /// Creates one derived token at path from the character at zero-based position bit: "0"
        /// there means true and any other character means false. If the map string is missing or
        /// too short to reach that position, the value is the opposite of "Company/Disable New
        /// Features". Example: with a 300-character string, bit 53 reads index 53, but bit 320 uses
        /// the fallback, which is false when Disable New Features is true.
        /// </summary>
        private void AddAccessControl(int bit, string path, ref HybridDictionary dict)
        {
            const string tokenName = "Company/Do Not Display Disabled Search Map";
            var tok = dict[tokenName] as AAC_AccessControl;
            bool disableNewFeatures;

            AAC_AccessControl disableNewFeautresTok = dict["Company/Disable New Features"] as AAC_AccessControl;

            // A missing feature token, or one whose BooleanValue is false, counts as not disabled,
            // which makes the fallback true.
            disableNewFeatures = (disableNewFeautresTok != null && disableNewFeautresTok.BooleanValue);

            var stringValue = tok?.StringValue;

            var token = new AAC_AccessControl {
                Path = path,
                BooleanValueSpecified = true,
                BooleanValue = (stringValue == null || stringValue.Length <= bit)
                    ? !disableNewFeatures
                    : (stringValue[bit] == '0')
            };

            // Unlike the indexer in GetTokens, Add throws ArgumentException if the reply already
            // held an entry at this path.
            dict.Add(token.Path, token);
        }

        /// <summary>
        /// Maps the Authorize error code to a status and records session state. It reads tokens, so
        /// GetTokens must already have run on the same reply.
        /// </summary>
        private AuthenticationStatus ProcessAuthResponse(int errorCode, string companyid, AAC_SecurityQuestionCabinet cabinet, AAC_OTPCabinet otpCabinet, AAC_Sms2FactorCabinet smsCabinet)
		{
			// Code 30 with a cabinet that says the user is not roaming is handled as a plain
			// success (0). Without a cabinet, 30 stays on the roaming branch.
			if (errorCode == 30 && cabinet != null)
			{
				if (!cabinet.UserIsRoaming)
				{
					errorCode = 0;
				}
			}

			// This check runs before the switch, so it decides every outcome. A map holding
			// "AESClient" with neither a true boolean nor a true-like string returns Fail; a map
			// without that entry passes, because CheckAccess treats a missing entry as Enabled.
			if (CheckAccess(GetAccessToken(AccessTokenType.AllowClient)) != AccessType.Enabled)
				return AuthenticationStatus.Fail;

			// The company id is recorded for every code that gets past the client check, failure
			// codes included.
			WsSettings.CompanyId = companyid;
			switch (errorCode)
			{
				case -1: //general authentication failure
					return AuthenticationStatus.InternalError;

				case 0:
                    if (this.tokens.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Failed to login successfully.  Invalid tokens received.", "Failed to login successfully", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    
                    this._authenticated = true;
					if (this.tokens.Count > 0)
					{
						// Roaming and security-question flags are reset first, then taken from the
						// cabinet only where a value and its Specified flag are both true. This
						// keeps values from an earlier login from carrying over.
						WsSettings.IsRoaming = false;
						WsSettings.SecurityQuestionVerified = false;
						WsSettings.SecurityQuestionEnabled = false;
						// SecurityQuestionRoamingAllowed comes from the access map, not from the
						// cabinet.
						WsSettings.SecurityQuestionRoamingAllowed = CheckAccess(GetAccessToken(AccessTokenType.SecurityQuestion)) == AccessType.Enabled ? true : false;

						if (cabinet != null)
						{
							WsSettings.SecurityQuestionEnabled = cabinet.SecurityQuestionEnabled && cabinet.SecurityQuestionEnabledSpecified;
							WsSettings.SecurityQuestionVerified = cabinet.SecurityQuestionVerified && cabinet.SecurityQuestionVerifiedSpecified;
							WsSettings.IsRoaming = cabinet.UserIsRoaming && cabinet.UserIsRoamingSpecified;
						}

						// GetMfaSettings must run before GetInfoAsync, because GetUserRoamInfo
						// reads LegacyMfaRegistered, CompanyMfaEnabled, UserMfaRegistered and
						// UserMfaDeclined to decide on automatic enrolment. GetInfoAsync does not
						// return until all three lookups have finished.
						GetMfaSettings(smsCabinet);
						GetInfoAsync();

                        // The IP checks follow the lookups, in this order: a roaming session with
                        // IpRestrictionsNoIpRoaming set gets InvalidIpAddress, then
                        // NoIpRestrictions asks for SMS, and otherwise the result is Success.
                        if (WsSettings.IpRestrictionsNoIpRoaming && WsSettings.IsRoaming)
                            return AuthenticationStatus.InvalidIpAddress;
						
                        if(WsSettings.NoIpRestrictions)
                            return AuthenticationStatus.SMSRequired;

                        return AuthenticationStatus.Success;
					}
					else
					{
                        System.Windows.Forms.MessageBox.Show("No tokens returned on login, login failed", "Login Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return AuthenticationStatus.Fail;
                    }

                case 2: //invalid password
                    return AuthenticationStatus.InvalidPassword;

                case 3: //suspended user
                    return AuthenticationStatus.UserSuspended;

                case 4: //company suspended
                    return AuthenticationStatus.CompanySuspended;

                case 5: //invalid ip address
                    return AuthenticationStatus.InvalidIpAddress;
                // Codes 19 and 20 both ask the caller to change the password.
                case 19: //change expired password
                case 20: //change existing password
                    return AuthenticationStatus.ChangePassword;

                case 30: //roaming ip (needs security question/SMS/OTP)
                    {
						// GetMfaSettings is called here only when a cabinet came back, so
						// RestrictIp and IpRoaming are refreshed from tokens only in that case.
						WsSettings.IsRoaming = true;
						if (smsCabinet != null)
						{
							GetMfaSettings(smsCabinet);
						}

						// OTP settings change only when the reply had an OTP cabinet; otherwise
						// the earlier WsSettings values decide the OTP branch below.
						if (otpCabinet != null)
						{
							WsSettings.OtpEnabled = otpCabinet.OTPEnabled;
							WsSettings.OtpRoamingAllowed = otpCabinet.OTPRoamingAllowed;
						}

						// The lookups run before _authenticated is set. Only the final denial
						// branch below clears it again.
						GetInfoAsync();
						this._authenticated = true;

						// The order sets precedence. An SMS prompt or NoIpRestrictions wins first;
						// OTP needs both OtpRoamingAllowed and OtpEnabled; then AllowRoaming alone
						// gives Success; anything else is rejected.
						if (WsSettings.SmsPromptForToken || WsSettings.NoIpRestrictions)
						{
							return AuthenticationStatus.SMSRequired;
						}
						else if (WsSettings.OtpRoamingAllowed && WsSettings.OtpEnabled)
						{
							return AuthenticationStatus.OTPRequired;
						}
						else if (WsSettings.AllowRoaming)
						{
							return AuthenticationStatus.Success;
						}
						else
						{
							this._authenticated = false;
							return AuthenticationStatus.InvalidIpAddress;
						}
					}

                // Any other code, such as 1 or 6, gives Fail.
                default:
                    return AuthenticationStatus.Fail;
            }

		}

		/// <summary>
		/// Copies the SMS cabinet into WsSettings, making each flag true only when the value and
		/// its Specified companion are both true, so an omitted field reads false. RestrictIp and
		/// IpRoaming come from the token map and are set even when the cabinet is null.
		/// </summary>
		private void GetMfaSettings(AAC_Sms2FactorCabinet smsCabinet)
		{
			WsSettings.RestrictIp = GetBooleanValue("Restrict IP");
			WsSettings.IpRoaming = GetBooleanValue("IP Roaming");
			if (smsCabinet == null)
				return;

            WsSettings.IsSmsDeclined = smsCabinet.Sms2FactorDeclined && smsCabinet.Sms2FactorDeclinedSpecified;
			WsSettings.LegacyMfaRegistered = smsCabinet.Sms2FAllowed && smsCabinet.Sms2FAllowedSpecified;
			WsSettings.IsSmsRoamingAllowed = smsCabinet.UserRoamingAllowed && smsCabinet.UserRoamingAllowedSpecified;
			WsSettings.IsSmsVerified = smsCabinet.Sms2FactorVerified && smsCabinet.Sms2FactorVerifiedSpecified;
			WsSettings.CompanyMfaEnabled = smsCabinet.CompanyMfaEnabled && smsCabinet.CompanyMfaEnabledSpecified;
			WsSettings.CompanyMfaRoamingEnabled = smsCabinet.CompanyMfaRoamingEnabled && smsCabinet.CompanyMfaRoamingEnabledSpecified;
			WsSettings.UserMfaRegistered = smsCabinet.UserMfaRegistered && smsCabinet.UserMfaRegisteredSpecified;
			WsSettings.UserMfaDeclined = smsCabinet.UserMfaDeclined && smsCabinet.UserMfaDeclinedSpecified;
			WsSettings.MfaOtpExpired = smsCabinet.VerifiedMfaOtpExpired && smsCabinet.VerifiedMfaOtpExpiredSpecified;
		}

		private void GetInfoAsync()
		{
			// Starts the user, company and roaming-contact lookups on the thread pool and blocks
			// the calling thread until the last one finishes. The counter is set to 3 before
			// anything is queued so that a worker finishing early sees the right count. Each
			// worker decrements it in finally, and the one that brings it to zero sets the event.
			using (ManualResetEvent waitEvent = new ManualResetEvent(false))
			{
				this.counter = 3;
				ThreadPool.QueueUserWorkItem(this.GetUserInfo, waitEvent);
				ThreadPool.QueueUserWorkItem(this.GetCompanyInfo, waitEvent);
				ThreadPool.QueueUserWorkItem(this.GetUserRoamInfo, waitEvent);

				// WaitOne returns only after the last worker calls Set, and that worker does
				// nothing after Set, so disposing the event at the end of this block comes after
				// every use of it.
				waitEvent.WaitOne();
			}
		}

        /// <summary>
        /// Changes the password through UpdateUserInfo, supplying the current credentials both in
        /// the admin-user record and on the proxy.
        /// </summary>
        public AuthenticationStatus ChangePassword(string userName, string password, string newPassword, string clientIp)
        {
            var adminUser = new AAC_AdminUser
            {
                Username = userName,
                Password = password
            };

            var productName = ConfigManager.Singleton["product_name"];

            var service = new ws_accurintAccessEx();
            try
            {
                ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, userName, password);
                var response = service.UpdateUserInfo(productName, adminUser, userName, newPassword, null, null, null, "", false, false, false, null, false, null, out var monitor);

                // Codes 0, 2 and 15 map to their own statuses; any other code is logged with the
                // server's text and gives Fail.
                switch (response.ErrorCode)
                {
                    case 0:
                        return AuthenticationStatus.Success;

                    case 2:
                        return AuthenticationStatus.InvalidPassword;

                    case 15:
                        return AuthenticationStatus.PasswordComplexity;

                    default:
                        FactsLogging.Singleton.Log(LogLevel.Error, response.InfoText);
                        return AuthenticationStatus.Fail;
                }

            }
			catch (System.ServiceModel.CommunicationException ex)
			{
				// An unauthorized failure is swallowed and ends in Fail; any other communication
				// failure is rethrown without logging.
				if (!Unauthorized(ex))
					throw;
			}
			catch (Exception exc)
            {
                FactsLogging.Singleton.Log(exc);
                throw;
            }
			// Reached only after an unauthorized communication failure has been swallowed.
			return AuthenticationStatus.Fail;
        }

		/// <summary>
		/// Translates an access type into the map path to look up and the access type that
		/// CheckAccess returns when that entry is set. Allow-style paths carry Enabled and
		/// Disable-style paths carry Disabled, so a set "Disable X" entry reports Disabled and an
		/// unset one reports Enabled. Paths must match exactly, case included, so "Company/X" and
		/// "X" are separate entries.
		/// </summary>
		public Token GetAccessToken(AccessTokenType accessTokenType)
		{
			switch (accessTokenType)
			{
				case AccessTokenType.AllowClient:
					return new Token("AESClient", AccessType.Enabled);

				case AccessTokenType.AllowAdvancedSexualOffender:
					return new Token("AllowAdvancedSexOffender", AccessType.Enabled);

				case AccessTokenType.AllowAlerts:
					return new Token("AllowNotifyAccess", AccessType.Enabled);

				case AccessTokenType.AllowPictometry:
					return new Token("AllowPictometryData", AccessType.Enabled);

                case AccessTokenType.AllowNetworkPhoneGateway:
                    return new Token("AllowPhoneNetworkGateway", AccessType.Enabled);

                case AccessTokenType.SecurityQuestion:
					return new Token("Enable Security Question", AccessType.Enabled);

				case AccessTokenType.AllowPhonesPlus:
					return new Token("AllowPhonesPlus", AccessType.Enabled);

				case AccessTokenType.AllowMappingDataLayer:
					return new Token("AllowAdvancedGIS", AccessType.Enabled);

				case AccessTokenType.AllowRTMotorVehicle:
					return new Token("Allow MVRT Master", AccessType.Enabled);

				case AccessTokenType.AllowRTPersonMaster:
					return new Token("Allow PersonRT Master", AccessType.Enabled);

				case AccessTokenType.AllowRTPhoneMaster:
					return new Token("Allow PhoneRT Master", AccessType.Enabled);
                
				case AccessTokenType.AllowPropertyAVM:
					return new Token("Allow AVM Master", AccessType.Enabled);

                case AccessTokenType.EncryptedLogging:
                    return new Token("Encrypt Log", AccessType.Enabled);

                case AccessTokenType.BlindLogging:
                    return new Token("Blind Log", AccessType.Enabled);

                case AccessTokenType.IgnoreMaskingOverrideRules:
                    return new Token("Ignore Masking Override Rules", AccessType.Enabled);

                case AccessTokenType.AllowPIITrack:
                    return new Token("AllowPIITrack", AccessType.Enabled);
  
                case AccessTokenType.AllowPowerBoolean:
                    return new Token("Allow Power Boolean", AccessType.Enabled);

                case AccessTokenType.AllowVirtualIdentity:
                    return new Token("Allow Virtual Identity", AccessType.Enabled);
                
                case AccessTokenType.AllowJailBookings:
                    return new Token("Allow Jail Booking", AccessType.Enabled);
                
                case AccessTokenType.AllowWorkplaceLocator:
                    return new Token("Allow Workplace Locator", AccessType.Enabled);
 
                case AccessTokenType.AllowForgotPassword:
                    return new Token("Allow Password Email", AccessType.Enabled);
                
                case AccessTokenType.AllowMultiRefCode:
                    return new Token("Enable Multi Ref Field", AccessType.Enabled);
     
                case AccessTokenType.AllowSMMonitor:
                    return new Token("SM Monitor Allow", AccessType.Enabled);

                case AccessTokenType.SMMonitorSystemAdmin:
                    return new Token("SM Monitor System Admin", AccessType.Enabled);

                case AccessTokenType.PolkPermission:
                    return new Token("Polk Permission", AccessType.Enabled);
                    
                case AccessTokenType.AllowLocationReport:
                    return new Token("Allow Location Report", AccessType.Enabled);

                case AccessTokenType.AllowCombinedMotorVehicle:
                    return new Token("Allow Combined MV Search", AccessType.Enabled);

                case AccessTokenType.AllowKBA:
                    return new Token("Allow KBA", AccessType.Enabled);

                case AccessTokenType.AllowMandatoryForgotPassword:
                    return new Token("Company/Mandatory Forgot Password", AccessType.Enabled);

                case AccessTokenType.AllowASOSBatch:
                    return new Token("Company/Allow ASOS Batach", AccessType.Enabled);

                case AccessTokenType.AllowASOSBatchDSM:
                    return new Token("Allow ASOS Batch DSM", AccessType.Enabled);

                case AccessTokenType.AllowPassportValidation:
                    return new Token("Allow Passport Validation", AccessType.Enabled);

                case AccessTokenType.AllowFederalCriminalCourts:
                    return new Token("Allow Federal Criminal Court", AccessType.Enabled);

                case AccessTokenType.AllowFederalCivilCourts:
                    return new Token("Allow Federal Civil Court", AccessType.Enabled);

                case AccessTokenType.AllowOSHAReports:
                    return new Token("Allow OSHA Reports", AccessType.Enabled);

                case AccessTokenType.AllowBusinessLinkReport:
                    return new Token("Allow Business Link Report", AccessType.Enabled);

                // The access type on the token decides the meaning, not the enum name: this
                // Allow-named type uses a Disable-style path carrying Disabled.
                case AccessTokenType.AllowCompanyBusinessLinkReport:
                    return new Token("Company/Disable SNA Search Index", AccessType.Disabled);

                case AccessTokenType.AllowFeinSearch:
                    return new Token("Company/Allow FEIN Search", AccessType.Enabled);

                case AccessTokenType.AllowContactCardReport:
                    return new Token("Company/Allow Contact Card Report", AccessType.Enabled);

                case AccessTokenType.AllowDBGlobalMarket:
                    return new Token("Company/Allow D&B Global Market Identifiers", AccessType.Enabled);

                case AccessTokenType.AllowSECFilings:
                    return new Token("Company/Allow SEC Filings", AccessType.Enabled);

                case AccessTokenType.AllowSIRISSearch:
                    return new Token("Company/SIRIS Web Link", AccessType.Enabled);

                case AccessTokenType.AllowFBNSearch:
                    return new Token("Company/Allow FBN Search", AccessType.Enabled);

                case AccessTokenType.EMSIApproved:
                    return new Token("Company/EMSI Approved", AccessType.Enabled);

                case AccessTokenType.AllowUserEMSISearch:
                    return new Token("Allow EMSI Search", AccessType.Enabled);

                case AccessTokenType.AllowPhoneFinderUltimate:
                    return new Token("Company/Allow PhoneFinder Ultimate", AccessType.Enabled);
                    
                case AccessTokenType.AllowCompanyEMSISearch:
                    return new Token("Company/Allow EMSI Search", AccessType.Enabled);

                case AccessTokenType.EnableBatchUploads:
                    return new Token("User/Allow Batch Jobs", AccessType.Enabled);

                case AccessTokenType.AllowBusinessNews:
                    return new Token("Company/Disable Business in the News", AccessType.Disabled);

                case AccessTokenType.AllowPeopleInTheNews:
                    return new Token("Company/Disable People in the News", AccessType.Disabled);

                case AccessTokenType.AllowDNB:
                    return new Token("Company/Disable Dun & Bradstreet Search", AccessType.Disabled);

                case AccessTokenType.AllowNCPDP:
                    return new Token("Company/Disable NCPDP Search", AccessType.Disabled);

                case AccessTokenType.AllowABMS:
                    return new Token("Company/Disable Official American Board of Medical Specialti", AccessType.Disabled);

                case AccessTokenType.AllowNPIData:
                    return new Token("Company/Disable National Provider Identifier", AccessType.Disabled);

                case AccessTokenType.AllowHealthProvider:
                    return new Token("Company/Disable Provider", AccessType.Disabled);

                case AccessTokenType.AllowHealthProviderSanction:
                    return new Token("Company/Disable Provider Sanction", AccessType.Disabled);

                case AccessTokenType.AllowRTPhone:
                    return new Token("Company/Real Time Phone", AccessType.Enabled);

                // Disallow-style paths carry Enabled like the Allow paths, so a set entry reports
                // Enabled.
                case AccessTokenType.DisallowNetworkDeploy:
                    return new Token("Disallow Network Deploy", AccessType.Enabled);

                case AccessTokenType.DisallowRTMotorVehicleReport:
                    return new Token("Disallow Vehicle Report RT", AccessType.Enabled);

                case AccessTokenType.DisallowLNNewsSearch:
                    return new Token("Company/Disallow LN News Search", AccessType.Enabled);

				case AccessTokenType.Accident:
					return new Token("Disable Accident Search", AccessType.Disabled);

				case AccessTokenType.AddressReport:
					return new Token("Disable Address Report", AccessType.Disabled);

				case AccessTokenType.AdvancedPerson:
					return new Token("Disable Advanced Person Search", AccessType.Disabled);

				case AccessTokenType.FAAAircraft:
					return new Token("Disable Aircraft Search", AccessType.Disabled);

				case AccessTokenType.Assessment:
					return new Token("Disable Assessment Search", AccessType.Disabled);

				case AccessTokenType.AssetReport:
					return new Token("Disable Asset Report", AccessType.Disabled);

				case AccessTokenType.Associates:
					return new Token("Disable Associates Search", AccessType.Disabled);

				case AccessTokenType.Bankruptcies:
					return new Token("Disable Bankruptcies Search", AccessType.Disabled);

				case AccessTokenType.BankruptciesLiensJudgements:
					return new Token("Disable BLJ Search", AccessType.Disabled);

				case AccessTokenType.BusinessInTheNews:
					return new Token("Disable Business in the News", AccessType.Disabled);

				case AccessTokenType.BusinessReport:
					return new Token("Disable Business Report", AccessType.Disabled);

				case AccessTokenType.Business:
					return new Token("Disable Business Search", AccessType.Disabled);

				case AccessTokenType.CanadianPhone:
					return new Token("Disable Canadian Phones", AccessType.Disabled);

				case AccessTokenType.CivilCourt:
					return new Token("Disable Civil Court Search", AccessType.Disabled);

				case AccessTokenType.CompanyContacts:
					return new Token("Disable Company Admin Link", AccessType.Disabled);

				case AccessTokenType.CompanyAdminContacts:
					return new Token("Disable Company Admin Contact", AccessType.Disabled);

				case AccessTokenType.CompReport:
					return new Token("Disable Comprehensive Report", AccessType.Disabled);

				case AccessTokenType.ConcealedWeapons:
					return new Token("Disable Concealed Weapons Permit Search", AccessType.Disabled);

				case AccessTokenType.Corporate:
					return new Token("Disable Corporation Search", AccessType.Disabled);

				case AccessTokenType.CourtCaseByTopic:
					return new Token("Disable Court Case by Topic", AccessType.Disabled);

				case AccessTokenType.Court:
					return new Token("Disable Court Search", AccessType.Disabled);

				case AccessTokenType.CourtDocket:
					return new Token("Disable Court Docket Search", AccessType.Disabled);

				case AccessTokenType.Criminal:
					return new Token("Disable Criminal Search", AccessType.Disabled);

				case AccessTokenType.CustomCompReport:
					return new Token("Disable Custom Comprehensive Report", AccessType.Disabled);

				case AccessTokenType.ControlledSubstance:
					return new Token("Disable DEA Controlled Substances Search", AccessType.Disabled);

				case AccessTokenType.Death:
					return new Token("Disable Death Search", AccessType.Disabled);

				case AccessTokenType.Deeds:
					return new Token("Disable Deeds Search", AccessType.Disabled);

				case AccessTokenType.DirectoryAssistance:
					return new Token("Disable Directory Assistance Basic Search", AccessType.Disabled);

				case AccessTokenType.DirectoryAssistanceReverse:
					return new Token("Disable Directory Assistance Reverse Search", AccessType.Disabled);

                case AccessTokenType.Domian:
					return new Token("Disable Domain Search", AccessType.Disabled);

				case AccessTokenType.DriversLicense:
					return new Token("Disable Driver Licenses Search", AccessType.Disabled);

				case AccessTokenType.DriversLicenseByGender:
					return new Token("Disable DL Search By Gender", AccessType.Disabled);

				case AccessTokenType.Email:
					return new Token("Disable Email Address Search", AccessType.Disabled);

				case AccessTokenType.FAAPilot:
					return new Token("Disable FAA Search", AccessType.Disabled);

				case AccessTokenType.FirearmsExplosives:
					return new Token("Disable Federal Firearms/Explosives Search", AccessType.Disabled);

				case AccessTokenType.Foreclosure:
					return new Token("Disable Foreclosure Search/Report", AccessType.Disabled);

				case AccessTokenType.HuntingFishingLicense:
					return new Token("Disable Hunting/Fishing Licenses Search", AccessType.Disabled);

				case AccessTokenType.InternationalProfessionalLicense:
					return new Token("Disable Intl Professional License", AccessType.Disabled);

				case AccessTokenType.JailBookings:
					return new Token("Disable Jail Booking", AccessType.Disabled);

				case AccessTokenType.Lien:
					return new Token("Disable Lien Search", AccessType.Disabled);

				case AccessTokenType.LNIN:
					return new Token("Disable LNIN", AccessType.Disabled);

				case AccessTokenType.LocatorReport:
					return new Token("Disable Locator Report", AccessType.Disabled);

				case AccessTokenType.Map:
					return new Token("Disable Map Search", AccessType.Disabled);

				case AccessTokenType.MarriageDivorce:
					return new Token("Disable Marriage/Divorce Search", AccessType.Disabled);

				case AccessTokenType.MerchantVessels:
					return new Token("Disable Merchant Vessels Search", AccessType.Disabled);

				case AccessTokenType.MotorVehicle:
					return new Token("Disable Motor Vehicle Search", AccessType.Disabled);

				case AccessTokenType.MotorVehicleWildCard:
					return new Token("Disable MV Wildcard", AccessType.Disabled);

                case AccessTokenType.CombinedMotorVehicle:
                    return new Token("Disable Combined MV Search", AccessType.Disabled);

                case AccessTokenType.MultiRefCode:
                    return new Token("Disable Multi Ref Field", AccessType.Disabled);

                case AccessTokenType.Neighbors:
					return new Token("Disable Neighbors Search", AccessType.Disabled);

				case AccessTokenType.NetworkPhoneGateway:
					return new Token("Disable Network Phone Gateway", AccessType.Disabled);

				case AccessTokenType.NewsDeathAndObits:
					return new Token("Disable News Obits", AccessType.Disabled);

				case AccessTokenType.OfficialRecords:
					return new Token("Disable Official Records Search/Report", AccessType.Disabled);

				case AccessTokenType.PatriotAct:
					return new Token("Disable Patriot Act Search", AccessType.Disabled);

				case AccessTokenType.PeopleAtWork:
					return new Token("Disable People At Work", AccessType.Disabled);

				case AccessTokenType.PeopleFinderReport:
					return new Token("Disable People Finder Report", AccessType.Disabled);

				case AccessTokenType.PeopleInTheNews:
					return new Token("Disable People in the News", AccessType.Disabled);

				case AccessTokenType.PeopleStatewidePublicRecords:
					return new Token("Disable People Statewide Public Records", AccessType.Disabled);

				case AccessTokenType.PersonAlert:
					return new Token("Disable Person Alerting", AccessType.Disabled);

				case AccessTokenType.Property:
					return new Token("Disable Combined Property Search", AccessType.Disabled);

				case AccessTokenType.RTMotorVehicle:
					return new Token("Disable Vehicle Check Gateway", AccessType.Disabled);

				case AccessTokenType.RTPerson:
					return new Token("Disable Person RT", AccessType.Disabled);

				case AccessTokenType.Person:
					return new Token("Disable Person Search", AccessType.Disabled);

				case AccessTokenType.RTPhone:
					return new Token("Disable Phone RT", AccessType.Disabled);
                
				case AccessTokenType.PhonesPlus:
					return new Token("Disable Phones Plus", AccessType.Disabled);

				case AccessTokenType.PowerBoolean:
					return new Token("Disable Power Boolean", AccessType.Disabled);

                case AccessTokenType.ProfessionalLicense:
					return new Token("Disable Professional Licenses Search", AccessType.Disabled);

				case AccessTokenType.PropertyAVM:
					return new Token("Disable AVM Report", AccessType.Disabled);

				case AccessTokenType.Relatives:
					return new Token("Disable Relatives Search", AccessType.Disabled);

				case AccessTokenType.Melvino:
					return new Token("Disable Melvino", AccessType.Disabled);

				case AccessTokenType.ResultsFoundReport:
					return new Token("Disable Results Found Report", AccessType.Disabled);

				case AccessTokenType.SatelliteImage:
					return new Token("Disable Satellite Image", AccessType.Disabled);

				case AccessTokenType.SexOffenderAlert:
					return new Token("Disable SexOffender Alerting", AccessType.Disabled);

				case AccessTokenType.SexOffender:
					return new Token("Disable Sexual Predator Search", AccessType.Disabled);

				case AccessTokenType.SummaryReport:
					return new Token("Disable Summary Report", AccessType.Disabled);

				case AccessTokenType.SupplementalData:
					return new Token("Disable Supplemental Data Source", AccessType.Disabled);

				case AccessTokenType.UCC:
					return new Token("Disable UCC Search", AccessType.Disabled);

				case AccessTokenType.VirtualIdentity:
					return new Token("Disable Virtual Identity", AccessType.Disabled);

				case AccessTokenType.VoterRegistration:
					return new Token("Disable Voter Registration Search", AccessType.Disabled);
				
				case AccessTokenType.Watchdog:
					return new Token("Disable Watchdog Search", AccessType.Disabled);

				case AccessTokenType.Watercraft:
					return new Token("Disable Merchant Vessels Search", AccessType.Disabled);

				case AccessTokenType.WorkplaceLocator:
					return new Token("Disable Workplace Locator Search", AccessType.Disabled);

				// Require Ref Code is also Enabled-type, so a set entry reports Enabled.
				case AccessTokenType.RequireRefCode:
					return new Token("Require Ref Code", AccessType.Enabled);

                case AccessTokenType.DunBradstreet:
                    return new Token("Disable D&B Search/Report", AccessType.Disabled);

                case AccessTokenType.DunBradstreetReport:
                    return new Token("Disable D And B In Reports", AccessType.Disabled);

                case AccessTokenType.HealthProvider:
                    return new Token("Disable Provider", AccessType.Disabled);

                case AccessTokenType.HealthProviderSanction:
                    return new Token("Disable Provider Sanction",AccessType.Disabled);

                case AccessTokenType.HealthProviderFRCompReport:
                    return new Token("Disable Flat Rate Comprehensive Healthcare Provider Report",AccessType.Disabled);

                case AccessTokenType.HealthProviderCompReport:
                    return new Token("Disable Comprehensive Healthcare Provider Report",AccessType.Disabled);

                case AccessTokenType.NPIData:
                    return new Token("Disable National Provider Identifier",AccessType.Disabled);

                case AccessTokenType.HealthBusinessCompReport:
                    return new Token("Disable Comprehensive Healthcare Business Report",AccessType.Disabled);

                case AccessTokenType.HealthBusinessFRCompReport:
                    return new Token("Disable Flat Rate Comprehensive Healthcare Business Report",AccessType.Disabled);

                case AccessTokenType.HealthClia:
                    return new Token("Disable CLIA Search",AccessType.Disabled);

                case AccessTokenType.SMMonitor:
                    return new Token("Disable SM Monitor",AccessType.Disabled);

                case AccessTokenType.OffenderImage:
                    return new Token("Disable Offender Image",AccessType.Disabled);

                case AccessTokenType.LocationReport:
                    return new Token("Disable Location Report",AccessType.Disabled);

                case AccessTokenType.ProviderReportCard:
                    return new Token("Disable Provider Report Card",AccessType.Disabled);

                case AccessTokenType.KBA:
                    return new Token("Disable Knowledge Based Authentication(KBA)",AccessType.Disabled);

                case AccessTokenType.MandatoryForgotPassword:
                    return new Token("Mandatory Forgot Password",AccessType.Enabled);

                case AccessTokenType.ASOSBatch:
                    return new Token("Disable ASOS Batch",AccessType.Disabled);

                case AccessTokenType.PassportValidation:
                    return new Token("Disable Passport Validation",AccessType.Disabled);

                case AccessTokenType.FederalCriminalCourts:
                    return new Token("Disable Federal Criminal Court",AccessType.Disabled);

                case AccessTokenType.FederalCivilCourts:
                    return new Token("Disable Federal Civil Court",AccessType.Disabled);

                case AccessTokenType.OSHAReports:
                    return new Token("Disable OSHA Investigative Reports",AccessType.Disabled);

                case AccessTokenType.BusinessLinkReport:
                    return new Token("Disable SNA Search Index",AccessType.Disabled);

                case AccessTokenType.FeinSearch:
                    return new Token("Disable FEIN Search",AccessType.Disabled);

                case AccessTokenType.ContactCardReport:
                    return new Token("Disable Contact Card Report",AccessType.Disabled);

                case AccessTokenType.DBGLobalMarket:
                    return new Token("Disable D&B Global Market Identifiers",AccessType.Disabled);

                case AccessTokenType.SECFilings:
                    return new Token("Disable SEC Filings",AccessType.Disabled);

                case AccessTokenType.SIRISSearch:
                    return new Token("Company/Allow SIRIS Access", AccessType.Enabled);

                case AccessTokenType.FBNSearch:
                    return new Token("Disable Fictitious Search Index",AccessType.Disabled );

                case AccessTokenType.EMSISearch:
                    return new Token("Disable EMSI Search",AccessType.Disabled);

                case AccessTokenType.NegativeNews:
                    return new Token("Disable LN Negative News",AccessType.Disabled);

                case AccessTokenType.DisableNegativeNews:
                    return new Token("Disable LNLP Content",AccessType.Disabled);

                case AccessTokenType.DNBSearch:
                    return new Token("Disable Dun & Bradstreet Search",AccessType.Disabled);

                case AccessTokenType.NCPDPSearch:
                    return new Token("Disable NCPDP Search",AccessType.Disabled);

                case AccessTokenType.ABMSSearch:
                    return new Token("Disable Official American Board of Medical Specialties",AccessType.Disabled);

                case AccessTokenType.AdvancedPersonBatch:
                    return new Token("Company/Disable Adv Person Onl Batch",AccessType.Disabled);

                case AccessTokenType.RealTimePhonesBatch:
                    return new Token("Company/Disable RT Phones Onl Batch",AccessType.Disabled);

                case AccessTokenType.DeceasedPersonBatch:
                    return new Token("Company/Disable Dec Person Onl Batch",AccessType.Disabled);

                case AccessTokenType.DisableCompanyPhoneFinderUltimate:
                    return new Token("Company/Disable PhoneFinder Ultimate", AccessType.Disabled);

                case AccessTokenType.DisablePhoneFinderUltimate:
                    return new Token("Disable PhoneFinder Ultimate", AccessType.Disabled);

                // A type not listed here gets an empty path and Enabled.
                default:
					return new Token(string.Empty, AccessType.Enabled);
			}
		}

		/// <summary>
		/// Returns the raw string of a map entry, which can be null if the entry has no string. It
		/// returns an empty string when there is no map or no entry at that exact path.
		/// </summary>
		public string GetStringValue(string tokenAccessString)
		{
			if (this.tokens != null)
			{
				var accessControl = this.tokens[tokenAccessString] as AAC_AccessControl;
				if (accessControl != null)
					return accessControl.StringValue;
			}
			return "";
		}

		/// <summary>
		/// Returns BooleanValue as stored, without checking BooleanValueSpecified and without
		/// consulting the string value as CheckAccess does. No map or no entry gives false.
		/// </summary>
		public bool GetBooleanValue(string tokenAccessString)
		{
			if (this.tokens != null)
			{
				var accessControl = this.tokens[tokenAccessString] as AAC_AccessControl;
				if (accessControl != null)
					return accessControl.BooleanValue;
			}
			return false;
		}

        /// <summary>
        /// Decides access from the map. An entry counts as set when BooleanValue is true with its
        /// Specified flag, or when its string, upper-cased, equals 1, TRUE, YES or Y; then the
        /// token's own type is returned. A present but unset entry returns the opposite: Disabled
        /// for an Enabled-type token, Enabled otherwise. No map or no entry gives Enabled. Example:
        /// "Disable Map Search" with StringValue "y" returns Disabled; with "n" it returns Enabled.
        /// </summary>
        public AccessType CheckAccess(Token accessToken)
        {
            if (this.tokens != null)
            {
                // The indexer gives null for a missing path. Every value stored by GetTokens and
                // AddAccessControl is an AAC_AccessControl, which the direct cast relies on.
                var accessControl = (AAC_AccessControl)this.tokens[accessToken.AccessIdentifier];
                if (accessControl != null)
                {
                    if (accessControl.BooleanValueSpecified && accessControl.BooleanValue)
                    {
                        return accessToken.AccessType;
                    }

                    if (accessControl.StringValue != null)
                    {
                        var str = accessControl.StringValue.ToUpper();

                        if (str.Equals("1") || str == "TRUE" || str == "YES" || str == "Y")
                        {
                            return accessToken.AccessType;
                        }
                    }

                    return (accessToken.AccessType == AccessType.Enabled) ? AccessType.Disabled : AccessType.Enabled;
                }
            }

            return AccessType.Enabled;
        }

        /// <summary>
        /// Set by ProcessAuthResponse on codes 0 and 30. It is cleared only when the roaming branch
        /// ends in its final InvalidIpAddress.
        /// </summary>
        public bool Authenticated
		{
			get { return this._authenticated; }
		}

		private bool _authenticated = false;

		/// <summary>
		/// Hands the record to a BackgroundWorker and returns true at once, so the result says
		/// nothing about whether the server accepted the record. Failures in the send are logged
		/// inside AccountingLogAsync.
		/// </summary>
		public bool AccountingLog(string functionName, string price, string firstName, string middleName, string lastName, string address, string city, string state, string zip, string phone, string ssn, string free, string recordCount, string endUserId, string fullName)
		{
			try
			{
                // The catch below only sees exceptions thrown while creating and starting the
                // worker.
                var bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(AccountingLogAsync);
                bw.RunWorkerAsync(new AccountingLogParams
                {
                    FunctionName = functionName,
                    Price = price,
                    FirstName = firstName,
                    MiddleName = middleName,
                    LastName = lastName,
                    Address = address,
                    City = city,
                    State = state,
                    Zip = zip,
                    Phone = phone,
                    SSN = ssn,
                    Free = free,
                    RecordCount = recordCount,
                    EndUserId = endUserId,
                    FullName = fullName
                });
			}
			catch (Exception exc)
			{
				FactsLogging.Singleton.Log(exc);
			}
			return true;
		}

        /// <summary>
        /// Carries the per-call fields to the worker as DoWorkEventArgs.Argument. Session values
        /// such as the user name, company id, reference number and purposes are read from
        /// WsSettings when the worker runs.
        /// </summary>
        public class AccountingLogParams
        {
            public string FunctionName { get; set; }
            public string Price { get; set; }
            public string Free { get; set; }
            public string EndUserId { get; set; }
            public string FullName { get; set; }
            public string FirstName { get; set; }
            public string MiddleName { get; set; }
            public string LastName { get; set; }
            public string Address { get; set; }
            public string City { get; set; }
            public string State { get; set; }
            public string Zip { get; set; }
            public string Phone { get; set; }
            public string SSN { get; set; }
            public string RecordCount { get; set; }
        }

        /// <summary>
        /// Runs on the worker thread and reads credentials and session fields from WsSettings at
        /// that moment. A value changed after AccountingLog returned is therefore the one that gets
        /// sent.
        /// </summary>
        private void AccountingLogAsync(object sender, DoWorkEventArgs e)
		{
			try
			{
                var data = ( e.Argument as AccountingLogParams );

				var service = new ws_accurintAccessEx();
                ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, WsSettings.UserName, WsSettings.Password.ConvertToUnsecureString());
                // The per-call fields sit between ReferenceNumber and DLPurpose in this positional
                // call. The function name and price come after six empty strings, and the
                // remaining slots are empty strings, false or WsSettings values.
                service.AccountingLog(WsSettings.UserName, "", "", "", "", WsSettings.CompanyId, WsSettings.ReferenceNumber,
                    data.FirstName, data.MiddleName, data.LastName, data.Address, data.City, data.State, data.Zip, data.Phone,
                    data.SSN, data.Free, data.RecordCount, data.EndUserId, data.FullName,
                    WsSettings.DLPurpose, "", "", "", "", "", "", data.FunctionName, data.Price, "", "", "", WsSettings.GLBPurpose, "",
                    "", "", "", "", "", false, false, "", out var monitor);
			}
			catch (Exception exc)
			{
				// Any failure is only logged; AccountingLog has already returned true.
				FactsLogging.Singleton.Log(exc);
			}
		}

		/// <summary>
		/// Lookup for GetInfoAsync that fetches company details for WsSettings.CompanyId with the
		/// stored credentials. ProcessAuthResponse sets that id before it starts the lookups.
		/// </summary>
		private void GetCompanyInfo(object state)
		{
			try
			{
				var adminUser = new AAC_AdminUser
				{
					Username = this.userName,
					Password = this.password
				};

				var service = new ws_accurintAccessEx();

				ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, this.userName, this.password);
				var response = service.QueryCompanyInfo(adminUser, WsSettings.CompanyId, out var monitor);
				// An empty name or status keeps the previous WsSettings value.
				if (!string.IsNullOrEmpty(response.CompanyName))
				{
					WsSettings.CompanyName = response.CompanyName;
				}

				if (!string.IsNullOrEmpty(response.CompanyStatus))
				{
					// The status is compared in lower case, so "Demo" and "DEMO" both mark a demo
					// company.
					WsSettings.IsDemo = (response.CompanyStatus.ToLower() == "demo");
				}

				if (response.Address != null)
				{
                    WsSettings.CompanyAddress.StreetAddress = response.Address.Line1;
                    WsSettings.CompanyAddress.City = response.Address.City;
                    WsSettings.CompanyAddress.State = response.Address.State;

                    // A postal code longer than five characters is cut to its first five, so
                    // "12345-6789" becomes "12345"; shorter codes are kept as they are.
                    if(response.Address.PostalCode != null)
                        WsSettings.CompanyAddress.Zip = response.Address.PostalCode.Length > 5 ? response.Address.PostalCode.Substring(0,5) : response.Address.PostalCode;
				}
			}
			catch (Exception ex)
			{
				// Any failure is treated as fatal: it is logged, the user is told, and the
				// application is asked to exit.
				FactsLogging.Singleton.Log(ex);
				
				var msg = $"There was an error attempting to fetch your company information. We cannot continue and Accurint will shut down.  Please try again and if the problem persists, contact your account representitive with the following error:{Environment.NewLine}{Environment.NewLine}{ex.Message}";
				MessageBox.Show(msg, "Error Fetching Company Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Application.Exit();
			}
			finally
			{
				// finally runs after success, failure and early return alike, so each worker
				// decrements exactly once and GetInfoAsync's wait ends. Only the worker that
				// brings the count to zero sets the event.
				long remaining = Interlocked.Decrement(ref this.counter);
				if (remaining == 0 && state != null)
				{
					((ManualResetEvent)state).Set();
				}
			}
		}

		/// <summary>
		/// Lookup for GetInfoAsync that copies the user's id, admin, suspension and password-change
		/// flags, name, office phone and email into WsSettings.
		/// </summary>
		private void GetUserInfo(object state)
		{
			try
			{
                var adminUser = new AAC_AdminUser
                {
                    Username = this.userName,
					Password = this.password
				};

				var service = new ws_accurintAccessEx();

                ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, this.userName, this.password);
                var response = service.QueryUserInfo(adminUser, WsSettings.UserName, false, false, true, out var monitor);

                WsSettings.UserId = response.UserId;
                WsSettings.IsAdmin = response.IsAdmin;
                WsSettings.IsSuspended = response.Suspended;
                WsSettings.RequirePasswordChange = response.RequirePasswordChange;

				// A null name keeps the previous first and last name. The phone is copied only
				// when both PhoneNumbers and Office1 are present.
				if (response.Name != null)
				{
					WsSettings.FirstName = response.Name.First;
					WsSettings.LastName = response.Name.Last;
				}

				if (response.PhoneNumbers != null && response.PhoneNumbers.Office1 != null)
				{
					WsSettings.UserPhone = response.PhoneNumbers.Office1.Number;
				}

				// The email is copied even when null, unlike the name and phone.
				WsSettings.UserEmail = response.EmailAddress;
			}
			catch (Exception ex)
			{
				FactsLogging.Singleton.Log(ex);

				var msg = $"There was an error attempting to fetch your user information. We cannot continue and Accurint will shut down.  Please try again and if the problem persists, contact your account representitive with the following error:{Environment.NewLine}{Environment.NewLine}{ex.Message}";
				MessageBox.Show(msg, "Error Fetching User Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Application.Exit();
			}
			finally
			{
				// Same countdown as in GetCompanyInfo; the last of the three lookups to finish
				// releases the wait.
				long remaining = Interlocked.Decrement(ref this.counter);
				if (remaining == 0 && state != null)
				{
					((ManualResetEvent)state).Set();
				}
			}
		}

        /// <summary>
        /// Lookup for GetInfoAsync that loads the SMS contact details. For a user with legacy MFA
        /// whose company now has MFA enabled, it also enrols those same details automatically.
        /// </summary>
        private void GetUserRoamInfo(object state)
        {
            var service = new ws_accurintAccessEx();
            ZalsaRen.WebService.Utility.WebServiceUtility.Configure(service.ClientCredentials, this.userName, this.password);

            try
            {
                var response = service.QueryUserRoamInfo(WsSettings.UserName, "", out var monitor);

                // The contact fields are replaced only when data came back; otherwise the check
                // below sees whatever WsSettings already held.
                if (response != null && response.SmsContactData != null)
                {
                    WsSettings.SmsContactInfo.PrimaryPhone = response.SmsContactData.MobilePhoneNumber;
                    WsSettings.SmsContactInfo.Carrier = response.SmsContactData.Carrier;
                    WsSettings.SmsContactInfo.AlternatePhone = response.SmsContactData.WorkPhone;
                    WsSettings.SmsContactInfo.Email = response.SmsContactData.EmailAddr;
                }

                //no contact info means first time mfa login
                if (string.IsNullOrEmpty(WsSettings.SmsContactInfo.Email) &&
                    string.IsNullOrEmpty(WsSettings.SmsContactInfo.AlternatePhone) &&
                    string.IsNullOrEmpty(WsSettings.SmsContactInfo.PrimaryPhone))
                {
                    // Returning inside try still runs finally, so the counter is still
                    // decremented.
                    return;
                }

                // auto upgrade from legacy mfa
                if (WsSettings.LegacyMfaRegistered && WsSettings.CompanyMfaEnabled && !WsSettings.UserMfaRegistered && !WsSettings.UserMfaDeclined)
                {
                    var smsResult = SmsEnroll(WsSettings.SmsContactInfo.PrimaryPhone, WsSettings.SmsContactInfo.AlternatePhone, WsSettings.SmsContactInfo.Email);

                    // Any non-zero enrolment code is shown to the user and the application is
                    // asked to exit.
                    if (smsResult.Code != 0) //!=success
                    {
                        ShowMFAUpgradeError(smsResult.Description);
                        System.Windows.Forms.Application.Exit();
                    }

                    WsSettings.UserMfaRegistered = true;
                }
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
                ShowMFAUpgradeError(ex.Message);
                Application.Exit();
            }
            finally
            {
                // Same countdown as the other two lookups, reached on every exit from the try
                // block.
                long remaining = Interlocked.Decrement(ref this.counter);
                if (remaining == 0 && state != null)
                {
                    ((ManualResetEvent)state).Set();
                }
            }
        }

		/// <summary>
		/// Shows the fixed MFA failure message with the given description appended after two line
		/// breaks. Both callers ask the application to exit afterwards.
		/// </summary>
		private void ShowMFAUpgradeError(string errorDescription)
		{
            var msg = $"There was an error registering your account for Multi-Factor authentication.  We cannot continue and Accurint will shut down.  Please try again and if the problem persists, contact your account representitive with the following error:{Environment.NewLine}{Environment.NewLine}{errorDescription}";
			MessageBox.Show(msg, "Error Registering Multi-Factor Authentication", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

}

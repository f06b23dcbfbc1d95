/*
 * Holds process-wide static state for the client session: permissible-use codes, account and
 * company flags, the rules for MFA and IP roaming, cookies and the main window state. The static
 * constructor sets defaults before any member is first used, so the cookie container, address, SMS
 * contact and password are never null at the start. Derived properties compute from the stored
 * flags on every read, so they change as soon as any input flag is set.
 */
using System;
using System.Net;
using System.Security.Authentication;
using System.Security.Principal;
using Melromex.Interfaces;
using Melromex.WebService.Utility;

namespace Melromex.WebService
{
	/// <summary>
	/// String codes assigned to GLBPurpose; None is the default that the static constructor sets.
	/// </summary>
	public static class GlbPermissibleUse
	{
		public const string None = "0";
		public const string TransactionsAuthorizedByConsumer = "1";
		public const string ApplicationVerification = "11";
		public const string LawEnforcement = "2";
		public const string PersonsHoldingALegalOrBeneficialInterest = "3";
		public const string FiduciaryCapacity = "4";
		public const string FraudPreventionOrDetection = "5";
		public const string InstitutionalRiskControl = "6";
		public const string LegalCompliance = "7";
	}

	/// <summary>
	/// The "none" code here is "8", not "0", and it is DLPurpose's default.
	/// </summary>
	public static class DppaPermissibleUse
	{
		public const string None = "8";
		public const string LawEnforcementAndGovernment = "1";
		public const string MotorVehicleSafetyAndTheft = "2";
		public const string VerificationInNormalBusiness = "3";
		public const string CivilCriminalAdministrativeOrArbitralProceedings = "4";
		public const string VerificationOfCommercialDriversLicense = "5";
		public const string InsuranceClaimsAndFraud = "6";
		public const string PrivateInvestigativeOrSecurityServices = "7";
	}

	public enum ProxyScheme
	{
		ManualProxy = 0,
		NoProxy = 1,
		ObsoleteDefaultProxy = 2,
		DefaultProxyDefaultCredentials = 3,
		DefaultProxyCredentialsPlusBasic = 4,
		DefaultProxy = 5
	}

	public enum ServiceType
	{
		Moxie = 0,
		Reports = 1,
	}

	/// <summary>
	/// All equals BusinessPurposes | FraudPrevention, that is 1 | 2 = 3.
	/// </summary>
	[Flags]
	public enum DmfPermissibleUse : short
	{
		None = 0,
		BusinessPurposes = 1,
		FraudPrevention = 2,
		All = 3
	}

	public class WsSettings
	{
		private static string accurintSessionHost;
		private static string accurintAccountUrl;
		/// <summary>
		/// Raw stored value; the IsRoaming getter also reports true whenever NoIpRestrictions
		/// holds.
		/// </summary>
		private static bool isRoaming;
		/// <summary>
		/// Windows message and system-command codes that OnWindowStateChanged compares against.
		/// </summary>
		private const int WM_SYSCOMMAND = 0x112;
		private const int SC_MINIMIZE = 0xF020;
		private const int SC_MAXIMIZE = 0xF030;
		private const int SC_RESTORE = 0xF120;

		#region static constructor
		/// <summary>
		/// Password and SmsContactInfo have private setters, so the instances created here stay for
		/// the whole process, and callers fill them in rather than replace them.
		/// </summary>
		static WsSettings()
		{
			DLPurpose = DppaPermissibleUse.None;
			GLBPurpose = GlbPermissibleUse.None;
			DMFPurpose = DmfPermissibleUse.None;
			Cookies = new CookieContainer();
			WindowState = System.Windows.Forms.FormWindowState.Maximized;
			CompanyAddress = new Address();
			SmsContactInfo = new SMSContactInfo();
			MfaSkipped = false;
			Password = new System.Security.SecureString();
		}
		#endregion

		public static ICredentials Credentials
		{
			get;
			set;
		}

		public static string DLPurpose
		{
			get;
			set;
		}

		public static string GLBPurpose
		{
			get;
			set;
		}

		public static DmfPermissibleUse DMFPurpose
		{
			get;
			set;
		}

		public static System.Security.SecureString Password
		{
			get;
			private set;
		}

		public static string AccurintSessionId
		{
			get;
			set;
		}

		public static string AccurintSessionHost
		{
			get
			{
				return accurintSessionHost;
			}
			set
			{
				accurintSessionHost = value;
			}
		}

		public static string AccurintAccountUrl
		{
			get
			{
				return accurintAccountUrl;
			}
			set
			{
				accurintAccountUrl = value;
			}
		}

		public static string ReferenceNumber
		{
			get;
			set;
		}

		public static string SnaImgAccessUrl
		{
			get;
			set;
		}

		public static string SnaWsUrl
		{
			get;
			set;
		}

		#region auth/accountsettings
		public static string UserName
		{
			get;
			set;
		}

		public static int UserId
		{
			get;
			set;
		}

		public static string CompanyId
		{
			get;
			set;
		}

		public static string CompanyName
		{
			get;
			set;
		}

		public static string FirstName
		{
			get;
			set;
		}

		public static string LastName
		{
			get;
			set;
		}

		public static string FullName
		{
			get
			{
				// A null name formats as empty, so with both names null the result is a single
				// space.
				return string.Format("{0} {1}", FirstName, LastName);
			}
		}

		public static bool AllowRoaming
		{
			get
			{
				// Any one route is enough; company MFA on with RestrictIp off makes
				// NoIpRestrictions, and so this property, true whatever the other flags are.
				return SecurityQuestionRoamingAllowed || OtpRoamingAllowed || IpRestrictionsWithIpRoaming || NoIpRestrictions || LegacyMfaRoamingAllowed;
			}
		}

		public static bool IsRoaming
		{
			get
			{
				// Setting false does not make the getter false while NoIpRestrictions holds.
				return WsSettings.isRoaming || WsSettings.NoIpRestrictions;
			}
			set
			{
				WsSettings.isRoaming = value;
			}
		}

		public static bool IsAdmin
		{
			get;
			set;
		}

		public static bool RequirePasswordChange
		{
			get;
			set;
		}

		public static bool IsSuspended
		{
			get;
			set;
		}

		public static bool IsDemo
		{
			get;
			set;
		}

		public static bool SecurityQuestionEnabled
		{
			get;
			set;
		}

		public static bool SecurityQuestionRoamingAllowed
		{
			get;
			set;
		}

		public static bool SecurityQuestionVerified
		{
			get;
			set;
		}

		public static bool OtpEnabled
		{
			get;
			set;
		}

		public static bool OtpRoamingAllowed
		{
			get;
			set;
		}

		public static bool OtpVerified
		{
			get;
			set;
		}

		public static bool LegacyMfaRegistered
		{
			get;
			set;
		}

		public static bool IsSmsRoamingAllowed
		{
			get;
			set;
		}

		public static bool IsSmsVerified
		{
			get;
			set;
		}

		public static bool IsSmsDeclined
		{
			get;
			set;
		}

		public static bool CompanyMfaEnabled
		{
			get;
			set;
		}

		public static bool CompanyMfaRoamingEnabled
		{
			get;
			set;
		}

		public static bool UserMfaRegistered
		{
			get;
			set;
		}

		public static bool UserMfaDeclined
		{
			get;
			set;
		}

        public static bool MfaOtpExpired
        {
            get;
            set;
        }

		public static bool RestrictIp
		{
			get;
			set;
		}

		public static bool IpRoaming
		{
			get;
			set;
		}

		/// <summary>
		/// The three IP modes are mutually exclusive: with company MFA on exactly one is true,
		/// chosen by RestrictIp and IpRoaming, and with it off all three are false.
		/// </summary>
		public static bool IpRestrictionsNoIpRoaming
		{
			get
			{
				return CompanyMfaEnabled && RestrictIp && !IpRoaming;
			}
		}

		public static bool IpRestrictionsWithIpRoaming
		{
			get
			{
				return CompanyMfaEnabled && RestrictIp && IpRoaming;
			}
		}

		public static bool NoIpRestrictions
		{
			get
			{
				return CompanyMfaEnabled && RestrictIp == false;
			}
		}

		public static bool SmsRoamingAllowed
		{
			get
			{
				// Requires company MFA with IP roaming possible, plus CompanyMfaRoamingEnabled;
				// the IP-restricted-without-roaming mode always gives false.
				return (NoIpRestrictions || IpRestrictionsWithIpRoaming) && CompanyMfaRoamingEnabled;
			}
		}

		public static bool SmsPromptForToken
		{
			get
			{
                // && binds tighter than ||, so this reads as ((UserMfaRegistered &&
                // CompanyMfaEnabled) || UseLegacyMfa) && IsRoaming, or NoIpRestrictions alone,
                // which by itself makes the result true.
                return (UserMfaRegistered && CompanyMfaEnabled || UseLegacyMfa) && IsRoaming || NoIpRestrictions;
			}
		}

        public static bool SmsCacheValid
        {
            get
            {
                return !(MfaOtpExpired);
            }
        }

        public static bool UseLegacyMfa
		{
			get
			{
				// Legacy MFA applies only when company MFA is off.
				return !CompanyMfaEnabled && LegacyMfaRegistered && IsSmsRoamingAllowed;
			}
		}

		public static bool MfaSkipped
		{
			get;
			set;
		}

		public static bool LegacyMfaRoamingAllowed
		{
			get
			{
				return !CompanyMfaEnabled && IpRoaming;
			}
		}


		public static SMSContactInfo SmsContactInfo
		{
			get;
			private set;
		}

		public static string SmsSessionId
		{
			get;
			set;
		}
		#endregion


		#region Session
		public static CookieContainer Cookies
		{
			get;
			set;
		}

		public static System.Windows.Forms.FormWindowState WindowState
		{
			get;
			set;
		}

		public static Address CompanyAddress
		{
			get;
			set;
		}

		public static string UserPhone
		{
			get;
			set;
		}

		public static string UserEmail
		{
			get;
			set;
		}

		public static string SMUserId
		{
			get;
			set;
		}

		public static string SMCompanyId
		{
			get;
			set;
		}
		#endregion

		#region Methods
		public static string GetDmfPurposeString()
		{
            // Binary digits padded to at least two, with the fraud bit first: None gives "00",
            // BusinessPurposes "01", FraudPrevention "10" and All "11".
            return Convert.ToString((short)DMFPurpose, 2).PadLeft(2, '0');
		}

		public static void OnWindowStateChanged(ref System.Windows.Forms.Message m)
		{
			if (m.Msg == WM_SYSCOMMAND)
			{
				// The low four bits are cleared before comparing, so for example 0xF032 matches
				// SC_MAXIMIZE (0xF030).
				int command = m.WParam.ToInt32() & 0xFFF0;

				// Minimize and any other command leave WindowState unchanged, so it keeps the last
				// maximized or normal state across a minimize.
				if (command != SC_MINIMIZE)
				{
					if (command == SC_MAXIMIZE)
					{
						WindowState = System.Windows.Forms.FormWindowState.Maximized;
					}
					else if (command == SC_RESTORE)
					{
						WindowState = System.Windows.Forms.FormWindowState.Normal;
					}
				}
			}
		}
		#endregion
	}
}

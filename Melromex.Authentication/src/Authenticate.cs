/*
 * Implements the authentication interface on top of a SOAP authentication service.
 * AuthenticateUser puts the credentials on the client, maps the reply code to a status, and keeps
 * the returned Resource array in tokens. CheckAccess later reads that array, using the resource
 * names and default access types that GetAccessToken supplies for each feature. Roaming, OTP and
 * SMS operations are refused by throwing, and several properties return fixed values.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalsaRen.WebService.Utility;
using ZalsaRen.WebService.WsAuthentication;
using ZalsaRen.WebService.WsAuthentication2;
using Melromex.Authentication.Interfaces;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.Authentication
{
	public class Authenticate : AuthenticateCore, IMelromexAuthentication
	{
		/// <summary>
		/// Set to an empty array in the constructor and never filled in this class, so Messages
		/// always returns an empty array.
		/// </summary>
		string[] messages;
		/// <summary>
		/// Filled through the out argument of each AuthenticateUser call that returns from the
		/// service. A call that throws leaves the previous array in place, and the field is null
		/// before any such call.
		/// </summary>
		Resource[] tokens;
		/// <summary>
		/// Set to true only on a reply of 1. Nothing in this class sets it back to false, so a
		/// later failed attempt leaves it true.
		/// </summary>
		bool _authenticated;

		public Authenticate()
		{
			messages = new string[0];
		}

		public string[] Messages
		{
			get { return messages; }
		}

		public string[] Status
		{
			// Callers get null here, not an empty array.
			get { return null; }
		}

		public string CompanyId
		{
			// Comes from AuthenticateCore, where it starts as an empty string. Nothing in this
			// class assigns it.
			get { return companyId; }
		}

		public bool Is5AAccount
		{
			get
			{
				// Fixed at true for every user; nothing returned by the service changes it.
				return true;
			}
		}

		public bool IsClientsideSsnMaskingEnabled
		{
			get
			{
				return false;
			}
		}

		public PasswordComplexity PasswordComplexity
		{
			// A constant rule. The service's reply has no part in choosing it.
			get { return PasswordComplexity.Require2of4; }
		}

		/// <summary>
		/// Runs the blocking AuthenticateUser on a thread-pool thread so the caller is not held up.
		/// Any exception that AuthenticateUser rethrows surfaces when the task is awaited.
		/// </summary>
		public async Task<AuthenticationStatus> AuthenticateUserAsync(string userName, string password, string applicationName)
		{
			var result = await Task.Run(() =>
			{
				return AuthenticateUser(userName, password, applicationName);
			});

			return result;
		}

		public AuthenticationStatus AuthenticateUser(string userName, string password, string applicationName)
		{
			// An empty user name or password skips the service call and ends in Fail. A null for
			// either one throws a NullReferenceException here, before the try block.
			if (userName.Length > 0 && password.Length > 0)
			{
				string authenticationResult = "";

				try
				{
					string unused;
					var client = new WsAccurintAuthenticationEx();
					// The credentials travel on the client's ClientCredentials. The call itself
					// sends only 0 and the configured app name.
					WebServiceUtility.Configure(client.ClientCredentials, userName, password);
					authenticationResult = client.AuthenticateUser(0, ConfigManager.Singleton["app"], out tokens, out unused);
				}
				catch (CommunicationException ex)
				{
					// A 407 from a proxy returns ProxyAuthenticationRequired. A 401 is swallowed,
					// so authenticationResult stays empty and the method ends in Fail. Any other
					// communication error is rethrown without logging, because the next catch
					// clause does not see exceptions rethrown from this one.
					if (ProxyAuthenticationRequired(ex))
						return AuthenticationStatus.ProxyAuthenticationRequired;
					if (!Unauthorized(ex))
						throw;
				}
				catch (Exception ex)
				{
					// Other errors are logged and then rethrown unchanged, so the caller still
					// sees them.
					FactsLogging.Singleton.Log(ex);
					throw;
				}

				if (authenticationResult != null)
				{
					// A reply of 1 means success and X means the password must be changed. Any
					// other text, including the empty string left by a 401, falls through to Fail.
					switch (authenticationResult)
					{
						case "1":
							_authenticated = true;
							return AuthenticationStatus.Success;
						case "X":
							return AuthenticationStatus.ChangePassword;
						default:
							break;
					}
				}
			}
			return AuthenticationStatus.Fail;
		}

		/// <summary>
		/// This member and the others down to SmsRemove always throw a plain Exception. Callers
		/// must avoid them with this implementation.
		/// </summary>
		public RoamingBypassStatus AuthenticateRoamingBypass(string pUserName, string pPassword, string applicationName, int whichOfThree, int questionId, string answer)
		{
			throw new Exception("Roaming bypass not supported");
		}

		public RoamingBypassStatus AuthenticateOTPBypass(string userId, string password, string application, string otp)
		{
			throw new Exception("OTP roaming bypass not supported");
		}

		public SmsResult DeclineSmsRoaming()
		{
			throw new Exception("SMS Roaming not supported.");
		}

		public SmsResult SmsEnroll(string primaryPhone, string alternatePhone, string email)
		{
			throw new Exception("SMS Enrollment not supported.");
		}

		public SmsResult SmsUpdate(string primaryPhone, string alternatePhone, string email)
		{
			throw new Exception("SMS Update not supported.");
		}

		/// <summary>
		/// Because this method is not marked async, it throws at the call itself, before any task
		/// exists that could be awaited.
		/// </summary>
		public Task<SmsResult> SmsVerifyAsync(string code)
		{
			throw new Exception("SMS OTP Verification not supported.");
		}

		public Task<SmsResult> SmsGenerateOTPAsync(MfaDeliveryMethod deliveryMethod)
		{
			throw new Exception("SMS OTP Generation not supported.");
		}

		public SmsResult SmsRemove()
		{
			throw new Exception("SMS Removal not supported.");
		}

		/// <summary>
		/// Sends the fixed application string ESP. clientIp is not used, and the reply text in
		/// authenticationResult is ignored, so only the returned boolean decides between Success
		/// and Fail. No credentials are configured on the client in this method, and exceptions
		/// from the call pass straight to the caller.
		/// </summary>
		public AuthenticationStatus ChangePassword(string pUserName, string pPassword, string newPassword, string clientIp)
		{
			bool authenticated = false;
			string authenticationResult = "";

			var client = new WsAccurintAuthenticationEx();
			authenticated = client.ChangeUserPassword(pUserName, "ESP", pPassword, newPassword, out authenticationResult);

			return authenticated ? AuthenticationStatus.Success : AuthenticationStatus.Fail;
		}

		/// <summary>
		/// Looks up the token's identifier among the resources from the last sign-in, and only the
		/// first resource with that name counts. With no tokens, or with no matching name, the
		/// answer is Enabled whatever the token's default.
		/// </summary>
		public AccessType CheckAccess(Token accessToken)
		{
			if (tokens != null)
			{
				foreach (Resource resource in tokens)
				{
					if (resource.Name == accessToken.AccessIdentifier)
					{
						// A flag of 0 or -255 inverts the default: an Enabled default becomes
						// Disabled, and anything else becomes Enabled. For example, "Disable
						// Person Search" defaults to Disabled. A matching resource with flag 0
						// gives Enabled, flag 1 keeps Disabled, and no match gives Enabled.
						if (resource.AccessFlag == 0 || resource.AccessFlag == -255)
						{
							if (accessToken.AccessType == AccessType.Enabled)
								return AccessType.Disabled;
							return AccessType.Enabled;
						}
						return accessToken.AccessType;
					}
				}
			}

			return AccessType.Enabled;
		}

		/// <summary>
		/// Maps each feature to the resource name that CheckAccess searches for. The access type is
		/// what CheckAccess returns when that resource is present with a flag other than 0 or -255.
		/// Every "Disable" name defaults to Disabled, every "Allow" name except Allow AVM defaults
		/// to Enabled, and the "Disallow" names default to Enabled.
		/// </summary>
		public Token GetAccessToken(AccessTokenType accessTokenType)
		{
			switch (accessTokenType)
			{
				case AccessTokenType.DLImages:
					return new Token("Access DL Images", AccessType.Enabled);
				case AccessTokenType.DistrixCriminal:
					return new Token("Allow DOC", AccessType.Enabled);
				case AccessTokenType.AllowAlerts:
					return new Token("AllowNotifyAccess", AccessType.Enabled);
				case AccessTokenType.AllowBatchPerson:
					return new Token("Allow Batch Person", AccessType.Enabled);
				case AccessTokenType.AllowInsiteData:
					return new Token("Allow Insite", AccessType.Enabled);
				case AccessTokenType.AllowLNIN:
					return new Token("Allow LNIN", AccessType.Enabled);
				case AccessTokenType.AllowPhonesPlus:
					return new Token("AllowPhonesPlus", AccessType.Enabled);
				case AccessTokenType.AllowPictometry:
					return new Token("AllowPictometryData", AccessType.Enabled);
				case AccessTokenType.SecurityQuestion:
					return new Token("Enable Security Question", AccessType.Enabled);
				case AccessTokenType.AllowRTMotorVehicle:
					return new Token("Allow MV RT", AccessType.Enabled);
				case AccessTokenType.AllowRTPersonMaster:
					return new Token("Allow Person RT", AccessType.Enabled);
				case AccessTokenType.AllowRTPhoneMaster:
					return new Token("Allow Phone RT", AccessType.Enabled);
				case AccessTokenType.AllowPropertyAVM:
					// The only "Allow" entry whose default is Disabled. A match with flag 0
					// therefore turns it Enabled, and a match with any other flag keeps it
					// Disabled.
					return new Token("Allow AVM", AccessType.Disabled);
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
				case AccessTokenType.AllowLocationReport:
					return new Token("Allow Location Report", AccessType.Enabled);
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
				case AccessTokenType.DisallowNetworkDeploy:
					return new Token("Disallow Network Deploy", AccessType.Enabled);
				case AccessTokenType.DisallowRTMotorVehicleReport:
					return new Token("Disallow Vehicle Report RT", AccessType.Enabled);
				case AccessTokenType.Accident:
					return new Token("Disable Accident Search", AccessType.Disabled);
				case AccessTokenType.AddressReport:
					return new Token("Disable Address Report", AccessType.Disabled);
				case AccessTokenType.AdvancedPerson:
					return new Token("Disable Advanced Person Search", AccessType.Disabled);
				case AccessTokenType.CompanyContacts:
					return new Token("Disable Company Admin Link", AccessType.Disabled);
				case AccessTokenType.CriminalHistory:
					return new Token("Disable Criminal History", AccessType.Disabled);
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
					return new Token("Disable Business In The News", AccessType.Disabled);
				case AccessTokenType.BusinessReport:
					return new Token("Disable Business Report", AccessType.Disabled);
				case AccessTokenType.Business:
					return new Token("Disable Business Search", AccessType.Disabled);
				case AccessTokenType.CanadianPhone:
					return new Token("Disable Canadian Phones", AccessType.Disabled);
				case AccessTokenType.CivilCourt:
					return new Token("Disable Civil Court Search", AccessType.Disabled);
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
				// Uses the same resource name as MerchantVessels, so CheckAccess answers both
				// features from one resource.
				case AccessTokenType.Watercraft:
					return new Token("Disable Merchant Vessels Search", AccessType.Disabled);
				case AccessTokenType.WorkplaceLocator:
					return new Token("Disable Workplace Locator Search", AccessType.Disabled);
				case AccessTokenType.DunBradstreet:
					return new Token("Disable D&B Search/Report", AccessType.Disabled);
				case AccessTokenType.DunBradstreetReport:
					return new Token("Disable D And B In Reports", AccessType.Disabled);
				case AccessTokenType.OffenderImage:
					return new Token("Disable Offender Image", AccessType.Disabled);
				case AccessTokenType.LocationReport:
					return new Token("Disable Location Report", AccessType.Disabled);
				case AccessTokenType.ProviderReportCard:
					return new Token("Disable Provider Report Card", AccessType.Disabled);
				case AccessTokenType.PassportValidation:
					return new Token("Disable Passport Validation", AccessType.Disabled);
				case AccessTokenType.FederalCriminalCourts:
					return new Token("Disable Federal Criminal Court", AccessType.Disabled);
				case AccessTokenType.FederalCivilCourts:
					return new Token("Disable Federal Civil Court", AccessType.Disabled);
				case AccessTokenType.OSHAReports:
					return new Token("Disable OSHA Investigative Reports", AccessType.Disabled);
				case AccessTokenType.BusinessLinkReport:
					return new Token("Disable SNA Search Index", AccessType.Disabled);
				// An unlisted feature gets an empty identifier. CheckAccess then matches only a
				// resource with an empty name and otherwise returns Enabled.
				default:
					return new Token(string.Empty, AccessType.Enabled);
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever key is asked for.
		/// </summary>
		public string GetStringValue(string tokenAccessString)
		{
			return "";
		}

		public bool Authenticated
		{
			get { return _authenticated; }
		}

		/// <summary>
		/// Records nothing and always returns false; every argument is ignored.
		/// </summary>
		public bool AccountingLog(string FunctionName, string Price, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string Phone, string SSN, string Free, string RecordCount, string EndUserId, string FullName)
		{
			return false;
		}
	}
}

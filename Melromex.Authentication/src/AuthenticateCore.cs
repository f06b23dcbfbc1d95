/*
 * Base class with the checks that authentication implementations share: a local password rule
 * check and two tests that look for a WebException carrying a given HTTP status. Derived classes
 * read companyId and call the status tests from their catch blocks.
 */
using System;
using System.Net;
using Melromex.WebService;

namespace Melromex.Authentication
{
	public class AuthenticateCore
	{
		protected string companyId = "";

		public AuthenticateCore()
		{
		}

		public static string RequireRefCodeDetail = "Require Ref Code Detail";
		public static string RequireRefCodeValues = "Require Ref Code Values";
		public static string RequireRefCodeValuesDetail = "Require Ref Code Values Detail";

		/// <summary>
		/// Checks run in order and the first one that fails wins. Under 4 characters, or an empty
		/// confirmation, gives TooShort before any mismatch test, so "ab" against "abc" is
		/// TooShort, not Mismatch. All comparisons are ordinal and case-sensitive.
		/// </summary>
		public virtual PasswordStatus ValidatePasswords(string LoginId, string oldPassword, string newPassword, string confirmNewPassword)
		{
			if (newPassword.Length < 4 || newPassword.Length == 0 || confirmNewPassword.Length == 0)
				return PasswordStatus.TooShort;

			if (newPassword != confirmNewPassword)
				return PasswordStatus.Mismatch;

			if (LoginId == newPassword)
				return PasswordStatus.MatchesLogin;

			if (oldPassword == newPassword)
				return PasswordStatus.MatchesOld;

			return PasswordStatus.Valid;
		}

		/// <summary>
		/// this function checks for a "Webserver returned error code 401" type of exception
		/// </summary>
		public bool Unauthorized(Exception ex)
		{
			// When ex has an inner exception, only that inner one is tested as a WebException;
			// otherwise ex itself is tested. ProxyAuthenticationRequired below follows the same
			// rule.
			var webEx = ex != null && ex.InnerException != null ? ex.InnerException as WebException : ex as WebException;

			if (webEx != null)
			{
				var response = webEx.Response as HttpWebResponse;

				if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
				{
					return true;
				}
			}
			return false;
		}

		public bool ProxyAuthenticationRequired(Exception ex)
		{
			var webEx = ex != null && ex.InnerException != null ? ex.InnerException as WebException : ex as WebException;

			if (webEx != null)
			{
				var response = webEx.Response as HttpWebResponse;

				if (response != null && response.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
				{
					return true;
				}
			}
			return false;
		}

	}
}

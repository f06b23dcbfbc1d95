/*
 * Signs the current user in to the account site by single sign-on and stores the session details
 * in WsSettings. Fetch calls GrantAccess with attributes from getAttributes, cuts the SAML token
 * out of the reply, and posts it through sendWebRequest. The redirect Location that comes back is
 * split by getValue and rebuilt into an account URL and a host value. Errors are logged rather
 * than thrown, so after a failure those settings may stay unset.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using ZalsaRen.WebService.WsSSOUtil;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.Authentication
{
	public static class AccurintMyAccountSession
	{
		public static void Fetch()
		{
			// Returns at once when ConfigManager.IsDistrix is set, and makes no request.
			if (ConfigManager.IsDistrix)
				return;

			WsSSOUtilEx client = new WsSSOUtilEx("?spid=accurint_plus");

			try
			{
				var response = client.GrantAccess(string.Empty, WsSettings.UserName, getAttributes());
				// The token is the text between the first value=" and the next double quote, and 7
				// is the length of value=". For markup value="abc", the start lands on a, the
				// quote after c ends it, and the result is abc.
				var tokenIndex = response.IndexOf("value=\"");
				var endIndex = response.IndexOf('"', tokenIndex + 7);

				var samlToken = response.Substring(tokenIndex + 7, endIndex - tokenIndex - 7);
				var generateUrl = string.Format("{0}PostAssertion?app=accurint_plus&idp=zalsaren_accurint_plus", ConfigManager.Singleton["saml_soap"]);
				string formData = string.Format("SAMLResponse={0}", Uri.EscapeDataString(samlToken));
				var url = sendWebRequest(generateUrl, "POST", formData);

				// sendWebRequest gives an empty string on failure or on an unexpected status, so
				// nothing is stored in that case.
				if (string.IsNullOrEmpty(url))
					return;

				var link = new Uri(url);
				// Each name includes its leading &, so only a parameter after the first one can
				// match. A missing parameter yields an empty string.
				WsSettings.AccurintSessionId = getValue(link.Query, "&SESSION_ID=");
				WsSettings.SMUserId = getValue(link.Query, "&SM_USER_ID=");
				WsSettings.SMCompanyId = getValue(link.Query, "&SM_COMPANY_ID=");

				// Keeps everything up to the first & and appends the session id and two fixed
				// flags. For example, p?a=1&SESSION_ID=9&x=2 becomes
				// p?a=1&SESSION_ID=9&le_client=1&SAML_OVERRIDE=1.
				var index = link.AbsoluteUri.IndexOf("&");
				WsSettings.AccurintAccountUrl = string.Format("{0}&SESSION_ID={1}&le_client=1&SAML_OVERRIDE=1", link.AbsoluteUri.Substring(0, index), WsSettings.AccurintSessionId);
				WsSettings.AccurintSessionHost = string.Format("{0}://{1}", link.Scheme, link.Host);

			}
			catch (Exception ex)
			{
				FactsLogging.Singleton.Log(ex);
			}

		}

		/// <summary>
		/// Take source ?a=1&amp;SM_USER_ID=u7&amp;b=2 and name &amp;SM_USER_ID=. The index lands on
		/// the name's own &amp;, and the search from index + 1 skips it and finds the &amp; before
		/// b, so u7 is returned. With no later &amp;, the value runs to the end.
		/// </summary>
		static string getValue(string source, string name)
		{
			var index = source.IndexOf(name);
			if (index == -1)
				return "";

			var end = source.IndexOf("&", index + 1);
			if (end == -1)
				end = source.Length;

			return source.Substring(index + name.Length, end - index - name.Length);
		}

		/// <summary>
		/// Returns the Location header of a 200 or 302 reply. Any other status, or an exception
		/// (which is logged), leaves the empty string. Redirects are off so that the 302 and its
		/// Location reach this code rather than being followed.
		/// </summary>
		static string sendWebRequest(string url, string method, string postData)
		{
			var result = "";

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

			try
			{
				Melromex.WebService.Security.EstablishCredentials(request);

				request.Accept = "*/*";
				request.AllowAutoRedirect = false;
				request.PreAuthenticate = true;
				request.KeepAlive = false;
				request.UserAgent = WebService.HttpWebRequestCreator.UserAgent;
				request.Timeout = 60000;
				request.Method = method;

				if (method == "POST")
				{
					request.ContentType = "application/x-www-form-urlencoded";
					var encoding = new UTF8Encoding();
					byte[] postDataBytes = encoding.GetBytes(postData);
					request.ContentLength = postDataBytes.Length;
					using (var writeStream = request.GetRequestStream())
					{
						writeStream.Write(postDataBytes, 0, postDataBytes.Length);
						writeStream.Close();
					}
				}

				using (var response = (HttpWebResponse)request.GetResponse())
				{
					if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Found)
						result = response.Headers["Location"];
				}
			}
			catch (Exception ex)
			{
				FactsLogging.Singleton.Log(ex);
			}

			return result;
		}

		/// <summary>
		/// The roaming flag stays 0 only when the user is roaming with neither a verified OTP under
		/// OTP roaming nor a verified SMS code under one of the three listed settings. Each cookie
		/// held for the esp_authentication address adds one attribute.
		/// </summary>
		static ZalsaRen.WebService.WsSSOUtil.Attribute[] getAttributes()
		{
			string isDestktop = "0";
			if (!WsSettings.IsRoaming || (WsSettings.OtpRoamingAllowed && WsSettings.OtpVerified) ||
				((WsSettings.NoIpRestrictions || WsSettings.IpRestrictionsWithIpRoaming || WsSettings.IsSmsRoamingAllowed) && WsSettings.IsSmsVerified))
				isDestktop = "1";

			var list = new List<ZalsaRen.WebService.WsSSOUtil.Attribute>();

			addAttribute("source", "client", list);
			addAttribute("glb", WsSettings.GLBPurpose, list);
			addAttribute("dppa", WsSettings.DLPurpose, list);
			addAttribute("dmf", WsSettings.GetDmfPurposeString(), list);
			addAttribute("password", WsSettings.Password.ConvertToUnsecureString(), list);
			addAttribute("AllowRoamingBypass", isDestktop, list);

			var uri = new Uri(ConfigManager.Singleton["esp_authentication"]);
			var collection = Melromex.WebService.WsSettings.Cookies.GetCookies(uri);
			foreach (Cookie cookie in collection)
			{
				addAttribute(cookie.Name, cookie.Value, list);
			}
			return list.ToArray();
		}

		static void addAttribute(string name, string value, List<ZalsaRen.WebService.WsSSOUtil.Attribute> attributeList)
		{
			// Null or empty values are dropped, so that name is left out of the list.
			if (string.IsNullOrEmpty(value))
				return;
			var attribute = new ZalsaRen.WebService.WsSSOUtil.Attribute { Name = name, Value = value };
			attributeList.Add(attribute);
		}

	}
}

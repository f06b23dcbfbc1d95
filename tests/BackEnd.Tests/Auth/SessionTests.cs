/*
 * Checks three sign-on and logging calls against SoapListener instances on the loopback address,
 * each one standing in for a single service contract. Each test starts a listener whose handler
 * captures fields of the request body. It then points the matching ConfigManager key at the
 * listener's Url and sets the WsSettings values the call reads. Finally it makes the call and
 * checks both what the listener received and what the call wrote back into WsSettings. The two
 * logging calls run in the background, so those tests wait on an event that the handler sets.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Melromex.Authentication;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using ZalsaRen.WebService.Utility.WsUtility;
using ZalsaRen.WebService.WsSSOUtil;
using ZalsaRen.WebService.WsDbHandler.WsDbHandler;

namespace BackEnd.Tests
{
    /// <summary>
    /// Single sign-on to the account pages, SSN-view logging and the skipped-MFA note, each against its service on
    /// 127.0.0.1.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class SessionTests
    {
        /// <summary>
        /// A single listener serves both steps of the sign-on: the SOAP grant request, and the
        /// plain HTTP post of the assertion that the grant returned.
        /// </summary>
        [Fact]
        public void SingleSignOn_PostsTheGrantedAssertionAndKeepsTheAccountSession()
        {
            // These are written by the handlers on the listener thread and read by the asserts
            // only after Fetch has returned.
            string grantedUser = null, grantedGlb = null, postedForm = null;
            using (var sso = new SoapListener(typeof(WsSSOUtilServiceSoap), (action, body) =>
            {
                grantedUser = SoapListener.Value(body, "UserName");
                // The GLB purpose travels as an Attribute element whose Name child is "glb", and
                // its sibling Value child holds the value, so with GLBPurpose "1" this yields "1".
                var glb = body.Descendants().FirstOrDefault(e => e.Name.LocalName == "Attribute" && e.Elements().Any(n => n.Name.LocalName == "Name" && n.Value == "glb"));
                grantedGlb = glb == null ? null : glb.Elements().First(n => n.Name.LocalName == "Value").Value;
                // The reply is an HTML form with one hidden SAMLResponse input, and Fetch is
                // expected to post that field back, where the Other handler below catches it.
                return new GrantAccessResponse { GrantAccessResult = "<form><input type=\"hidden\" name=\"SAMLResponse\" value=\"PHNhbWw+\"/></form>" };
            }))
            {
                // Only requests without a SOAPAction header reach this handler; any path not
                // ending in PostAssertion returns false and falls through to the SOAP handler.
                sso.Other = context =>
                {
                    if (!context.Request.Url.AbsolutePath.EndsWith("PostAssertion")) return false;
                    // Keeps the raw form body, which arrives form-encoded, so the '+' in the
                    // hidden value is sent as %2B.
                    using (var reader = new StreamReader(context.Request.InputStream)) postedForm = reader.ReadToEnd();
                    context.Response.StatusCode = 302;
                    // The redirect carries the session, user and company ids as query values, and
                    // Fetch reads them from the Location header.
                    context.Response.Headers["Location"] = "http://127.0.0.1/account/main.html?page=1&SESSION_ID=S123&SM_USER_ID=U9&SM_COMPANY_ID=C7";
                    return true;
                };
                // Both settings point at the same listener, which splits requests between its SOAP
                // handler and Other by the SOAPAction header.
                ConfigManager.Singleton["saml_soap"] = sso.Url;
                ConfigManager.Singleton["esp_authentication"] = sso.Url;
                WsSettings.UserName = "analyst";
                WsSettings.GLBPurpose = "1";

                AccurintMyAccountSession.Fetch();

                Assert.Equal("analyst", grantedUser);
                Assert.Equal("1", grantedGlb);
                Assert.Equal("SAMLResponse=PHNhbWw%2B", postedForm);
                Assert.Equal("S123", WsSettings.AccurintSessionId);
                Assert.Equal("U9", WsSettings.SMUserId);
                Assert.Equal("C7", WsSettings.SMCompanyId);
                // Traced from the Location: the path and page are kept, SESSION_ID is kept,
                // SM_USER_ID and SM_COMPANY_ID are dropped, and le_client=1 and SAML_OVERRIDE=1
                // are appended.
                Assert.Equal("http://127.0.0.1/account/main.html?page=1&SESSION_ID=S123&le_client=1&SAML_OVERRIDE=1", WsSettings.AccurintAccountUrl);
                // The host is the scheme plus the host of the Location, with no path, port or
                // query.
                Assert.Equal("http://127.0.0.1", WsSettings.AccurintSessionHost);
            }
        }

        [Fact]
        public void SsnView_IsLoggedOnlyForAValidSsn()
        {
            var logged = new ManualResetEventSlim();
            string loggedSsn = null;
            int calls = 0;
            using (var utility = new SoapListener(typeof(WsUtilityServiceSoap), (action, body) =>
            {
                // The counter is incremented with Interlocked because the handler runs on the
                // listener thread while the test thread reads calls.
                Interlocked.Increment(ref calls);
                loggedSsn = SoapListener.Value(body, "ssn");
                logged.Set();
                return new PIITrackResponse { specification_id_added = true };
            }))
            {
                ConfigManager.Singleton["utility_soap"] = utility.Url;

                // "12-345" has too few digits and must not reach the service, while the full 3-2-4
                // number must; both calls return before any logging is done.
                WsLoggingService.Singleton.LogSSNViewAsync("12-345");
                WsLoggingService.Singleton.LogSSNViewAsync("123-45-6789");

                // The 30-second limit turns a call that never arrives into a failed assert instead
                // of a hung test.
                Assert.True(logged.Wait(TimeSpan.FromSeconds(30)), "the SSN view was not logged");
                Assert.Equal("123-45-6789", loggedSsn);
                // The pause gives a wrongly sent first call time to land, so a second request
                // within 500 ms would make the count 2.
                Thread.Sleep(500);
                Assert.Equal(1, calls);
            }
        }

        [Fact]
        public void SkippedMfa_IsNotedOnTheCompanyAccount()
        {
            var noted = new ManualResetEventSlim();
            string company = null, user = null, type = null, note = null;
            using (var db = new SoapListener(typeof(WsDbHandlerServiceSoap), (action, body) =>
            {
                company = SoapListener.Value(body, "company_id");
                user = SoapListener.Value(body, "user_id");
                type = SoapListener.Value(body, "note_type");
                note = SoapListener.Value(body, "note_text");
                noted.Set();
                return new AccurintNotesInsertResponse { AccurintNotesInsertResult = true };
            }))
            {
                ConfigManager.Singleton["dbhandler_soap"] = db.Url;
                // The request's company_id and user_id come from these settings, and the integer
                // UserId 77 is sent as the text "77".
                WsSettings.CompanyId = "1234";
                WsSettings.UserId = 77;
                WsSettings.UserName = "analyst";

                WsLoggingService.Singleton.LogSkippedMFAAsync();

                Assert.True(noted.Wait(TimeSpan.FromSeconds(30)), "the skipped MFA was not noted");
                Assert.Equal("1234", company);
                Assert.Equal("77", user);
                Assert.Equal("SECURITY", type);
                // Only two key=value pieces of the note are checked: the change type, and the
                // login user taken from WsSettings.UserName.
                Assert.Contains("ChangeType=PIN Bypassed", note);
                Assert.Contains("LoginUser=analyst", note);
            }
        }
    }
}

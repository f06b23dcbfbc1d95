/*
 * Checks AuthenticateRoamingBypass against a SOAP listener that answers every call with an
 * Authorize reply built from the request's Answer. The answer maple is verified and gets a secq
 * cookie, closed turns the security question off, and any other answer leaves it enabled but
 * unverified. The three calls should map those replies to Success, Failed and
 * TooManyFailedAttempts. The first must also leave the cookie in WsSettings.Cookies for the
 * listener's URL.
 */
using System;
using Melromex.Authentication;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using ZalsaRen.WebService.WsAuthentication2;

namespace BackEnd.Tests
{
    /// <summary>
    /// The security-question bypass of a roaming sign-in: a verified answer's cookie goes with later calls to
    /// the account service; questions the service has closed are told apart from a wrong answer.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class RoamingBypassTests
    {
        [Fact]
        public void SecurityAnswer_VerifiedKeepsTheCookie_ClosedQuestionsAreTooManyAttempts()
        {
            // The action name is ignored, so whatever call the bypass makes gets this same reply
            // shape.
            using (var service = new SoapListener(typeof(ws_accurintAccessServiceSoap), (action, body) =>
            {
                string answer = SoapListener.Value(body, "Answer");
                return new AuthorizeResponse
                {
                    AAC_AuthorizeResponse = new AAC_AuthorizeResponse
                    {
                        SecurityQuestionRelated = new AAC_SecurityQuestionCabinet
                        {
                            SecurityQuestionEnabled = answer != "closed", SecurityQuestionEnabledSpecified = true,
                            SecurityQuestionVerified = answer == "maple", SecurityQuestionVerifiedSpecified = true,
                            Cookie = answer == "maple" ? new AAC_CookieStruct { name = "secq", value = "q-ok" } : null
                        }
                    }
                };
            }))
            {
                // Set before AuthenticateEx makes any call, so its requests reach the listener.
                ConfigManager.Singleton["esp_authenticationex"] = service.Url;
                var authentication = new AuthenticateEx();

                // The other arguments are the same in all three calls; only the answer changes.
                Assert.Equal(RoamingBypassStatus.Success, authentication.AuthenticateRoamingBypass("analyst", "secret", "melvino", 1, 11, "maple"));
                Assert.Equal("q-ok", WsSettings.Cookies.GetCookies(new Uri(service.Url))["secq"].Value);
                Assert.Equal(RoamingBypassStatus.Failed, authentication.AuthenticateRoamingBypass("analyst", "secret", "melvino", 1, 11, "oak"));
                // A closed question is reported as too many failed attempts, which keeps it apart
                // from a wrong answer.
                Assert.Equal(RoamingBypassStatus.TooManyFailedAttempts, authentication.AuthenticateRoamingBypass("analyst", "secret", "melvino", 1, 11, "closed"));
            }
        }
    }
}

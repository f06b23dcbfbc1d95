/*
 * Drives the login wizard's purpose pages without a real browser. Reflection pulls each page's
 * browser control out of the wizard, fetches the delegate behind its NavigatingExtended event and
 * invokes it with a made-up form post. The first test posts GLB, DPPA and DMF choices and checks
 * three things: they land in the static WsSettings, the GLB page's Next button becomes Auto, and
 * the navigation is cancelled. The second posts a body with no purpose field and checks that
 * nothing is chosen. Both tests clear WsSettings first and sit in the shared singleton collection,
 * so they never run alongside other tests that touch those statics.
 */
using System;
using System.Reflection;
using DevComponents.DotNetBar;
using Melromex.Melvino.Plugin.Accurint.Forms;
using Melromex.Reporting;
using Melromex.WebService;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The login wizard's purpose pages: the purpose is read from the form post the page's browser
    /// reports, and only then may the user go on.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class LoginWizardPurposeTests
    {
        /// <summary>
        /// Lookups include non-public instance members because the wizard's pages and browsers, and
        /// the control's event delegate, are reached by field name rather than through a public
        /// member.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>What the page's browser reports when its form is posted.</summary>
        private static WebBrowserNavigatingExtendedEventArgs Post(LoginWizard wizard, string browser, string body)
        {
            // Post reads the named browser field, then the delegate field that backs
            // WebBrowserEx's NavigatingExtended event. Invoking that delegate runs the wizard's
            // subscribed handlers directly, and the returned args let the caller read cancel. If
            // nothing subscribed, the delegate is null and the call throws.
            object control = typeof(LoginWizard).GetField(browser, Any).GetValue(wizard);
            var handler = (EventHandler<WebBrowserNavigatingExtendedEventArgs>)typeof(WebBrowserEx).GetField("NavigatingExtended", Any).GetValue(control);
            // The URL is fixed, so only postData varies; the purpose has to come out of the body.
            var e = new WebBrowserNavigatingExtendedEventArgs { url = "http://127.0.0.1/purpose/chosen", postData = body };
            handler(control, e);
            return e;
        }

        private static WizardPage Page(LoginWizard wizard, string name)
        {
            return (WizardPage)typeof(LoginWizard).GetField(name, Any).GetValue(wizard);
        }

        [Fact]
        public void PostedPurposes_AreKeptForLaterCallsAndLetTheUserGoOn()
        {
            // WsSettings is static and earlier tests may have left purposes set; clearing them
            // makes the asserts prove these posts set them.
            WsSettings.GLBPurpose = null;
            WsSettings.DLPurpose = null;
            using (var wizard = new LoginWizard())
            {
                // Before any post, Next is not Auto, so the page holds the user back until a
                // purpose arrives.
                Assert.NotEqual(eWizardButtonState.Auto, Page(wizard, "glbPage").NextButtonEnabled);

                WebBrowserNavigatingExtendedEventArgs glb = Post(wizard, "axWebBrowserGlb", "GLB_PURPOSE=2&submitted=1");
                WebBrowserNavigatingExtendedEventArgs dppa = Post(wizard, "axWebBrowserDppa", "DPPA=1&submitted=1");
                // This return value is not kept; only the post's effect on WsSettings.DMFPurpose
                // is checked.
                Post(wizard, "axWebBrowserDmf", "DMF_PURPOSE=3&submitted=1");

                Assert.Equal("2", WsSettings.GLBPurpose);
                Assert.Equal("1", WsSettings.DLPurpose);
                // A DMF_PURPOSE of 3 is expected to become DmfPermissibleUse.All, whose string
                // form is "11".
                Assert.Equal(DmfPermissibleUse.All, WsSettings.DMFPurpose);
                Assert.Equal("11", WsSettings.GetDmfPurposeString());
                Assert.Equal(eWizardButtonState.Auto, Page(wizard, "glbPage").NextButtonEnabled);
                // The post itself goes no further: the wizard keeps the page.
                Assert.True(glb.cancel && dppa.cancel);
            }
        }

        [Fact]
        public void PostWithoutPurpose_ChoosesNothing()
        {
            WsSettings.GLBPurpose = null;
            using (var wizard = new LoginWizard())
            {
                // The body has fields but no GLB_PURPOSE key, so GLBPurpose must stay null and
                // Next stay held.
                Post(wizard, "axWebBrowserGlb", "submitted=1&x=2");

                Assert.Null(WsSettings.GLBPurpose);
                Assert.NotEqual(eWizardButtonState.Auto, Page(wizard, "glbPage").NextButtonEnabled);
            }
        }
    }
}

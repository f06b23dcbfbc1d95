using Xunit;
using ZalsaRen.WebService.WsAuthentication2;
namespace BackEnd.Tests
{
    public class ProbeTests
    {
        [Fact]
        public void Probe()
        {
            using (var l = new SoapListener(typeof(ws_accurintAccessServiceSoap), (a, b) => new AuthorizeResponse { AAC_AuthorizeResponse = new AAC_AuthorizeResponse { ErrorCode = 2 } }))
            {
                Melromex.Utility.ConfigManager.Singleton["esp_authenticationex"] = l.Url;
                var c = new ws_accurintAccessEx();
                var r = c.Authorize("u", "p", "", "app", false, new[] { "*" }, true, "", 0, null, "", "", new AAC_SmsAuthenticate(), false, false, false, "", true, out var m);
                Assert.NotNull(r);
            }
        }
    }
}

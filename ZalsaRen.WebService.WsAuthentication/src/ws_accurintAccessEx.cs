/*
 * Creates a SOAP client for the access service whose endpoint address is read from configuration
 * when the client is constructed, then passes the client and that address to
 * WebServiceUtility.Configure.
 */
namespace ZalsaRen.WebService.WsAuthentication2
{
    using System;
    using ZalsaRen.WebService.Utility;
    using System.ServiceModel;
    using Melromex.Utility;

    public class ws_accurintAccessEx : ws_accurintAccessServiceSoapClient
    {
        /// <summary>
        /// authentication service.
        /// </summary>
        public ws_accurintAccessEx()
        {
            // If the configured value is not a valid absolute URI, the Uri constructor throws, so
            // construction fails instead of producing a client without an address.
            Uri defaultAddress = new Uri(ConfigManager.Singleton["esp_authenticationex"]);
            EndpointAddress endpointAddress = new EndpointAddress(defaultAddress);
            WebServiceUtility.Configure<ws_accurintAccessServiceSoap>(this, endpointAddress);
        }
    }
}

/*
 * Builds the SOAP client with its endpoint address taken from the "distrix_remotens" configuration
 * entry and handed to WebServiceUtility.Configure.
 */
using System;
using System.ServiceModel;
using ZalsaRen.WebService.Utility;
using Melromex.Utility;

namespace ZalsaRen.WebService.WsRemoteNS
{
    public class WsRemoteNsEx: WsRemoteNSServiceSoapClient
    {
        public WsRemoteNsEx()
        {
            // The Uri constructor throws on a null or malformed value, so construction fails
            // before Configure is reached.
            var url = new Uri(ConfigManager.Singleton["distrix_remotens"]);
            WebServiceUtility.Configure(this, new EndpointAddress(url));
        }
    }
}

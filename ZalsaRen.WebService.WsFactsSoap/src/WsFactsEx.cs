using System;
using System.ServiceModel;
using ZalsaRen.WebService.Utility;
using Melromex.Utility;

namespace ZalsaRen.WebService.WsFactsSoap
{
    /// <summary>
    /// Facts service client whose address comes from the "facts_soap" setting.
    /// </summary>
    public class WsFactsEx : FactsSoap.WsFactsServiceSoapClient
    {
        public WsFactsEx()
        {
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["facts_soap"])));
        }
    }
}

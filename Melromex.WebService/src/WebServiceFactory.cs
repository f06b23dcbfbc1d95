using System;
using System.ServiceModel;
using Melromex.Utility;
using ZalsaRen.WebService.Utility;

namespace Melromex.WebService
{
  /// <summary>
  /// Creates the client for a service kind; each call returns a new client.
  /// </summary>
  public static class WebServiceFactory
  {
    public static object GetService(WebServiceType type)
    {
      if (type == WebServiceType.SNA)
        return new SnaEx();
      return new WsDataAccessEx();
    }
  }

  /// <summary>
  /// SNA (node map) client whose address comes from the "sna_soap" setting.
  /// </summary>
  public class SnaEx : SNM.SnaServiceSoapClient
  {
    public SnaEx()
    {
      WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["sna_soap"])));
    }
  }

  /// <summary>
  /// Data access (vehicle makes and models) client whose address comes from the "dataaccess_soap" setting.
  /// </summary>
  public class WsDataAccessEx : DataAccessSoap.WsDataAccessServiceSoapClient
  {
    public WsDataAccessEx()
    {
      WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["dataaccess_soap"])));
    }
  }
}

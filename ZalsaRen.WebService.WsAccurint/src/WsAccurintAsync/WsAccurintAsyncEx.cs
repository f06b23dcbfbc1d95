/*
 * Builds the SOAP client from an endpoint address read from configuration, optionally adding
 * "?internal", then applies it with WebServiceUtility.Configure.
 */
using Melromex.Utility;
using System;
using System.Xml.Schema;
using System.ServiceModel;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsAccurintAsync
{
	public class WsAccurintAsyncEx : WsAccurintServiceSoapClient
	{
		public WsAccurintAsyncEx(bool internalUrlAppend)
		{
			string endPointAddress = ConfigManager.Singleton["accurint_soap"];
			// A slash is added only when missing, so "a/b" and "a/b/" both become "a/b/?internal".
			if (internalUrlAppend)
				endPointAddress = string.Format("{0}{1}?internal", endPointAddress, (!endPointAddress.EndsWith("/") ? "/" : ""));

			EndpointAddress address = new EndpointAddress(new Uri(endPointAddress));
			WebServiceUtility.Configure<WsAccurintServiceSoap>(this, address);
		}

		/// <summary>
		/// Uses the configured address exactly as stored.
		/// </summary>
		public WsAccurintAsyncEx() : this(false)
	    {
        }
    }
}

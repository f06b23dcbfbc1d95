namespace ZalsaRen.WebService.WsGalvizaReport {
    using System.ServiceModel;
    using ZalsaRen.WebService.Utility;
    using Melromex.Utility;
    using System;
    
    /// <summary>
    /// Report service client whose address comes from the "galvizareport_soap" setting, with
    /// "?internal" appended when asked, as WsPublicationsEx does.
    /// </summary>
    public class WsGalvizaReportEx
            : WsGalvizaReportServiceSoapClient {
        public WsGalvizaReportEx(bool internalUrlAppend) {
            
            string url = ConfigManager.Singleton["galvizareport_soap"];
            
            if(internalUrlAppend)
            {
                url = string.Format("{0}{1}?internal", url, (!url.EndsWith("/") ? "/" : ""));
            }
            
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(url)));
        }
    }
}

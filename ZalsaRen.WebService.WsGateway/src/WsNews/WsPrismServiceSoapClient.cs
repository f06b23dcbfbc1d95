/*
 * Proxy for the WsPrism report and search calls, each in three forms: a blocking form, a Task form
 * that takes the request message, and a Task form that builds that message from five parts. All
 * forms end in base.Channel, the one channel the ClientBase instance holds. WsNewsEx is this
 * client with its address read from settings when it is constructed.
 */
namespace ZalsaRen.WebService.WsNews {
    using System.Threading.Tasks;
    
    public class WsPrismServiceSoapClient : System.ServiceModel.ClientBase<WsPrismServiceSoap>, WsPrismServiceSoap {
        
        public TelbenoAdvanceReportResponse1 TelbenoAdvanceReport(TelbenoAdvanceReportRequest request) {
            return base.Channel.TelbenoAdvanceReport(request);
        }
        
        public Task<TelbenoAdvanceReportResponse1> TelbenoAdvanceReportAsync(TelbenoAdvanceReportRequest request) {
            // Task.Run only moves the blocking channel call onto a pool thread, which waits for
            // the reply. A fault surfaces when the task is awaited.
            return System.Threading.Tasks.Task.Run(() => base.Channel.TelbenoAdvanceReport(request));
        }
        
        public Task<TelbenoAdvanceReportResponse1> TelbenoAdvanceReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TelbenoAdvanceReportOptions Options, TelbenoAdvanceReportBy ReportBy) {
            // Goes through the interface to the request overload above and its Task.Run.
            return ((WsPrismServiceSoap)(this)).TelbenoAdvanceReportAsync(new TelbenoAdvanceReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }
        
        public TelbenoAdvanceSearchResponse1 TelbenoAdvanceSearch(TelbenoAdvanceSearchRequest request) {
            return base.Channel.TelbenoAdvanceSearch(request);
        }
        
        public Task<TelbenoAdvanceSearchResponse1> TelbenoAdvanceSearchAsync(TelbenoAdvanceSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TelbenoAdvanceSearch(request));
        }
        
        public Task<TelbenoAdvanceSearchResponse1> TelbenoAdvanceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TelbenoAdvanceSearchOptions Options, TelbenoAdvanceSearchBy SearchBy) {
            // The request class declares no constructor, so the five parts are set one by one.
            TelbenoAdvanceSearchRequest inValue = new TelbenoAdvanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPrismServiceSoap)(this)).TelbenoAdvanceSearchAsync(inValue);
        }
    }
}

namespace ZalsaRen.WebService {
    using System;
    using System.ServiceModel;
    using ZalsaRen.WebService.Utility;
    using Melromex.Utility;
    
    /// <summary>
    /// News (WsPrism) client whose address comes from the "news_soap" setting.
    /// </summary>
    public class WsNewsEx : WsNews.WsPrismServiceSoapClient {
        
        public WsNewsEx() {
            // new Uri throws if the setting is not an absolute address, so a bad setting fails
            // here rather than at the first call.
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["news_soap"])));
        }
    }
}

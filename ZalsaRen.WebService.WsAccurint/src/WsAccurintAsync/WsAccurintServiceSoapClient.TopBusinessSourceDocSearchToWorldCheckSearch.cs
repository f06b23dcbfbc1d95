/*
 * Exposes SOAP operations from TopBusinessSourceDocSearch through WorldCheckSearch on a WCF
 * ClientBase client, mostly in four shapes per operation. An explicit interface member passes a
 * request wrapper to Channel, the proxy that ClientBase builds. A public synchronous overload
 * packs its five arguments into that wrapper, calls the explicit member through an interface cast
 * and returns only the wrapper's response field. A public Async overload packs the arguments the
 * same way but returns the Task of the whole wrapper, so callers read response themselves after
 * awaiting. The overloads share only the client's channel and hold no state of their own.
 */
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        /// <remarks/>
        public TopBusinessSourceDocResponse TopBusinessSourceDocSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceDocBy[] SearchBy, TopBusinessSourceDocOption Options)
        {
            // The cast to WsAccurintServiceSoap is what reaches the explicit interface member. The
            // request wrapper holds the five arguments unchanged, nulls included, because nothing
            // here checks them. Only the response field of the returned wrapper goes back to the
            // caller.
            return ((WsAccurintServiceSoap)(this)).TopBusinessSourceDocSearch(new TopBusinessSourceDocSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }

        /// <summary>
        /// Asynchronous interface member: passes the caller's wrapper to Channel untouched and
        /// returns the channel's task, so no code in this class runs when the reply arrives. The
        /// Advanced flag only hides the member from default IntelliSense lists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<TopBusinessSourceDocSearchResponse> WsAccurintServiceSoap.TopBusinessSourceDocSearchAsync(TopBusinessSourceDocSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).TopBusinessSourceDocSearchAsync(request);
        }

        /// <remarks/>
        public Task<TopBusinessSourceDocSearchResponse> TopBusinessSourceDocSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceDocBy[] SearchBy, TopBusinessSourceDocOption Options)
        {
            // Unlike the synchronous overload, the result is not unwrapped. Awaiting yields a
            // TopBusinessSourceDocSearchResponse, and its response field holds the
            // TopBusinessSourceDocResponse that the synchronous form returns directly.
            return ((WsAccurintServiceSoap)(this)).TopBusinessSourceDocSearchAsync(new TopBusinessSourceDocSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
            
        /// <summary>
        /// Synchronous interface member for the UCC filing report. The call blocks until Channel
        /// returns a reply, and a SOAP fault or transport failure reaches the caller as an
        /// exception thrown from here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UCCFilingReportResponse WsAccurintServiceSoap.UCCFilingReport(UCCFilingReportRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingReport(request);
        }
        
        /// <remarks/>
        public UCCReportResponse UCCFilingReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReportOption Options, UCCReportBy ReportBy)
        {
            // Arguments go into the request as Options then ReportBy, matching the
            // UCCFilingReportRequest constructor and unlike the SearchBy-first order of
            // TopBusinessSourceDocSearch. The caller gets UCCReportResponse, taken from the
            // wrapper's response field.
            return ((WsAccurintServiceSoap)(this)).UCCFilingReport(new UCCFilingReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy)).response;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UCCFilingReportResponse> WsAccurintServiceSoap.UCCFilingReportAsync(UCCFilingReportRequest request)
        {
            // Returns the channel's task without awaiting it, so whatever that task completes
            // with, including a failure, is exactly what the caller observes.
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingReportAsync(request);
        }
        
        /// <remarks/>
        public Task<UCCFilingReportResponse> UCCFilingReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReportOption Options, UCCReportBy ReportBy)
        {
            // Awaiting gives the UCCFilingReportResponse wrapper, not the UCCReportResponse that
            // the synchronous overload returns.
            return ((WsAccurintServiceSoap)(this)).UCCFilingReportAsync(new UCCFilingReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }

        /// <summary>
        /// The 2 variant is a separate operation with its own request and response types. It shares
        /// nothing with UCCFilingReport beyond the client's channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UCCFilingReport2Response WsAccurintServiceSoap.UCCFilingReport2(UCCFilingReport2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingReport2(request);
        }
        
        /// <remarks/>
        public UCCReport2Response UCCFilingReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy)
        {
            // Options comes before ReportBy, as in UCCFilingReport. The returned
            // UCCReport2Response is the response field of UCCFilingReport2Response.
            return ((WsAccurintServiceSoap)(this)).UCCFilingReport2(new UCCFilingReport2Request(User, RemoteLocations, ServiceLocations, Options, ReportBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UCCFilingReport2Response> WsAccurintServiceSoap.UCCFilingReport2Async(UCCFilingReport2Request request)
        {
            // Hands back the channel's task for the second report operation unchanged.
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingReport2Async(request);
        }
        
        /// <remarks/>
        public Task<UCCFilingReport2Response> UCCFilingReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy)
        {
            // Returns the task of the UCCFilingReport2Response wrapper; read its response field
            // after awaiting.
            return ((WsAccurintServiceSoap)(this)).UCCFilingReport2Async(new UCCFilingReport2Request(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }
        
        /// <summary>
        /// Forwards the UCC filing search to the channel. The request passed on is the one built by
        /// the caller or by the overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UCCFilingSearchResponse WsAccurintServiceSoap.UCCFilingSearch(UCCFilingSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingSearch(request);
        }
        
        /// <remarks/>
        public UCCSearchResponse UCCFilingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy)
        {
            // The order here is Options then SearchBy. Both are passed to UCCFilingSearchRequest
            // by position, so any reordering of that constructor has to be mirrored both here and
            // in UCCFilingSearchAsync.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearch(new UCCFilingSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UCCFilingSearchResponse> WsAccurintServiceSoap.UCCFilingSearchAsync(UCCFilingSearchRequest request)
        {
            // Passes the wrapper straight through to the channel's asynchronous call.
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<UCCFilingSearchResponse> UCCFilingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy)
        {
            // Packs the arguments as UCCFilingSearch does, but the UCCFilingSearchResponse wrapper
            // comes back whole inside the task.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearchAsync(new UCCFilingSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy));
        }
        
        /// <summary>
        /// Second UCC search operation, forwarded to Channel in the same way as the others.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UCCFilingSearch2Response WsAccurintServiceSoap.UCCFilingSearch2(UCCFilingSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingSearch2(request);
        }
        
        /// <remarks/>
        public UCCSearch2Response UCCFilingSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy)
        {
            // Example: a caller passing a UCCSearch2Option and a UCCSearch2By gets
            // UCCSearch2Response, read from UCCFilingSearch2Response.response.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearch2(new UCCFilingSearch2Request(User, RemoteLocations, ServiceLocations, Options, SearchBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<UCCFilingSearch2Response> WsAccurintServiceSoap.UCCFilingSearch2Async(UCCFilingSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).UCCFilingSearch2Async(request);
        }
        
        /// <remarks/>
        public Task<UCCFilingSearch2Response> UCCFilingSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy)
        {
            // The awaited value is UCCFilingSearch2Response, so the step to UCCSearch2Response is
            // left to the caller.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearch2Async(new UCCFilingSearch2Request(User, RemoteLocations, ServiceLocations, Options, SearchBy));
        }
        
        /// <summary>
        /// For the business directory search, the interface member returns
        /// USBusinessDirectorySearchResponse1, which is the wrapper. The name without the suffix is
        /// the inner type, unlike the UCC operations, where the wrapper has no numeric suffix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        USBusinessDirectorySearchResponse1 WsAccurintServiceSoap.USBusinessDirectorySearch(USBusinessDirectorySearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).USBusinessDirectorySearch(request);
        }
        
        /// <remarks/>
        public USBusinessDirectorySearchResponse USBusinessDirectorySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options)
        {
            // Unwraps response, so the result type is USBusinessDirectorySearchResponse, while the
            // async overload below yields USBusinessDirectorySearchResponse1. SearchBy precedes
            // Options here.
            return ((WsAccurintServiceSoap)(this)).USBusinessDirectorySearch(new USBusinessDirectorySearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<USBusinessDirectorySearchResponse1> WsAccurintServiceSoap.USBusinessDirectorySearchAsync(USBusinessDirectorySearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).USBusinessDirectorySearchAsync(request);
        }
        
        /// <remarks/>
        public Task<USBusinessDirectorySearchResponse1> USBusinessDirectorySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options)
        {
            // Returns the suffixed wrapper type, so code that moves from the synchronous call to
            // this one has to add the response step.
            return ((WsAccurintServiceSoap)(this)).USBusinessDirectorySearchAsync(new USBusinessDirectorySearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
        
        /// <summary>
        /// Voter registration report 2 forwards to Channel, as every other interface member in this
        /// class does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VoterRegistrationReport2Response WsAccurintServiceSoap.VoterRegistrationReport2(VoterRegistrationReport2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationReport2(request);
        }
        
        /// <remarks/>
        public VoterReport2Response VoterRegistrationReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options)
        {
            // ReportBy comes before Options here, the reverse of the UCC and watercraft reports.
            // The result is VoterReport2Response, taken from the wrapper's response field.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationReport2(new VoterRegistrationReport2Request(User, RemoteLocations, ServiceLocations, ReportBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<VoterRegistrationReport2Response> WsAccurintServiceSoap.VoterRegistrationReport2Async(VoterRegistrationReport2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationReport2Async(request);
        }
        
        /// <remarks/>
        public Task<VoterRegistrationReport2Response> VoterRegistrationReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options)
        {
            // The task carries VoterRegistrationReport2Response; VoterReport2Response sits in its
            // response field.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationReport2Async(new VoterRegistrationReport2Request(User, RemoteLocations, ServiceLocations, ReportBy, Options));
        }
        
        /// <summary>
        /// The first voter registration search operation, passed unchanged to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VoterRegistrationSearchResponse WsAccurintServiceSoap.VoterRegistrationSearch(VoterRegistrationSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationSearch(request);
        }
        
        /// <remarks/>
        public VoterSearchResponse VoterRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options)
        {
            // SearchBy then Options, matching the VoterRegistrationSearchRequest constructor. The
            // caller receives VoterSearchResponse.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationSearch(new VoterRegistrationSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<VoterRegistrationSearchResponse> WsAccurintServiceSoap.VoterRegistrationSearchAsync(VoterRegistrationSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<VoterRegistrationSearchResponse> VoterRegistrationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options)
        {
            // Yields the VoterRegistrationSearchResponse wrapper rather than VoterSearchResponse.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationSearchAsync(new VoterRegistrationSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
        
        /// <summary>
        /// The second voter search operation, with its own request and response types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VoterRegistrationSearch2Response WsAccurintServiceSoap.VoterRegistrationSearch2(VoterRegistrationSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationSearch2(request);
        }
        
        /// <remarks/>
        public VoterSearch2Response VoterRegistrationSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearch2By SearchBy, VoterSearch2Option Options)
        {
            // The result is the VoterSearch2Response held in
            // VoterRegistrationSearch2Response.response.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationSearch2(new VoterRegistrationSearch2Request(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<VoterRegistrationSearch2Response> WsAccurintServiceSoap.VoterRegistrationSearch2Async(VoterRegistrationSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).VoterRegistrationSearch2Async(request);
        }
        
        /// <remarks/>
        public Task<VoterRegistrationSearch2Response> VoterRegistrationSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearch2By SearchBy, VoterSearch2Option Options)
        {
            // The argument order matches the synchronous overload, and the result stays wrapped.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationSearch2Async(new VoterRegistrationSearch2Request(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
        
        /// <summary>
        /// Watercraft report: the interface member returns WaterCraftReportResponse1, the wrapper,
        /// and WaterCraftReportResponse is the inner type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WaterCraftReportResponse1 WsAccurintServiceSoap.WaterCraftReport(WaterCraftReportRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftReport(request);
        }
        
        /// <remarks/>
        public WaterCraftReportResponse WaterCraftReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReportOption Options, WaterCraftReportBy ReportBy)
        {
            // Options precedes ReportBy. The result comes from WaterCraftReportResponse1.response.
            return ((WsAccurintServiceSoap)(this)).WaterCraftReport(new WaterCraftReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WaterCraftReportResponse1> WsAccurintServiceSoap.WaterCraftReportAsync(WaterCraftReportRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftReportAsync(request);
        }
        
        /// <remarks/>
        public Task<WaterCraftReportResponse1> WaterCraftReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReportOption Options, WaterCraftReportBy ReportBy)
        {
            // The task carries WaterCraftReportResponse1, so callers awaiting it must read
            // response to reach the same value the synchronous overload returns.
            return ((WsAccurintServiceSoap)(this)).WaterCraftReportAsync(new WaterCraftReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }
        
        /// <summary>
        /// The second watercraft report follows the same suffix pattern: WaterCraftReport2Response1
        /// is the wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WaterCraftReport2Response1 WsAccurintServiceSoap.WaterCraftReport2(WaterCraftReport2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftReport2(request);
        }
        
        /// <remarks/>
        public WaterCraftReport2Response WaterCraftReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReport2Option Options, WaterCraftReport2By ReportBy)
        {
            // Options then ReportBy; the returned WaterCraftReport2Response is unwrapped from the
            // suffixed type.
            return ((WsAccurintServiceSoap)(this)).WaterCraftReport2(new WaterCraftReport2Request(User, RemoteLocations, ServiceLocations, Options, ReportBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WaterCraftReport2Response1> WsAccurintServiceSoap.WaterCraftReport2Async(WaterCraftReport2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftReport2Async(request);
        }
        
        /// <remarks/>
        public Task<WaterCraftReport2Response1> WaterCraftReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReport2Option Options, WaterCraftReport2By ReportBy)
        {
            // The awaited value is WaterCraftReport2Response1, not the inner report.
            return ((WsAccurintServiceSoap)(this)).WaterCraftReport2Async(new WaterCraftReport2Request(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }
        
        /// <summary>
        /// Watercraft search, forwarded unchanged; the wrapper type again carries the 1 suffix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WaterCraftSearchResponse1 WsAccurintServiceSoap.WaterCraftSearch(WaterCraftSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftSearch(request);
        }
        
        /// <remarks/>
        public WaterCraftSearchResponse WaterCraftSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearchOption Options, WaterCraftSearchBy SearchBy)
        {
            // Options precedes SearchBy here, unlike the voter and workplace searches, where
            // SearchBy comes first.
            return ((WsAccurintServiceSoap)(this)).WaterCraftSearch(new WaterCraftSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WaterCraftSearchResponse1> WsAccurintServiceSoap.WaterCraftSearchAsync(WaterCraftSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<WaterCraftSearchResponse1> WaterCraftSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearchOption Options, WaterCraftSearchBy SearchBy)
        {
            // Returns the WaterCraftSearchResponse1 wrapper inside the task.
            return ((WsAccurintServiceSoap)(this)).WaterCraftSearchAsync(new WaterCraftSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy));
        }
        
        /// <summary>
        /// The second watercraft search operation is passed to Channel as it is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WaterCraftSearch2Response1 WsAccurintServiceSoap.WaterCraftSearch2(WaterCraftSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftSearch2(request);
        }
        
        /// <remarks/>
        public WaterCraftSearch2Response WaterCraftSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearch2Option Options, WaterCraftSearch2By SearchBy)
        {
            // Example: Options and SearchBy go into WaterCraftSearch2Request, and the caller gets
            // WaterCraftSearch2Response from WaterCraftSearch2Response1.response.
            return ((WsAccurintServiceSoap)(this)).WaterCraftSearch2(new WaterCraftSearch2Request(User, RemoteLocations, ServiceLocations, Options, SearchBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WaterCraftSearch2Response1> WsAccurintServiceSoap.WaterCraftSearch2Async(WaterCraftSearch2Request request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WaterCraftSearch2Async(request);
        }
        
        /// <remarks/>
        public Task<WaterCraftSearch2Response1> WaterCraftSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearch2Option Options, WaterCraftSearch2By SearchBy)
        {
            // Leaves the result wrapped in WaterCraftSearch2Response1.
            return ((WsAccurintServiceSoap)(this)).WaterCraftSearch2Async(new WaterCraftSearch2Request(User, RemoteLocations, ServiceLocations, Options, SearchBy));
        }
        
        /// <summary>
        /// WeCareSearch forwards to the channel; WeCareSearchResponse1 is the wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WeCareSearchResponse1 WsAccurintServiceSoap.WeCareSearch(WeCareSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WeCareSearch(request);
        }
        
        /// <remarks/>
        public WeCareSearchResponse WeCareSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeCareSearchBy SearchBy, WeCareSearchOption Options)
        {
            // SearchBy then Options. The caller receives WeCareSearchResponse, unwrapped.
            return ((WsAccurintServiceSoap)(this)).WeCareSearch(new WeCareSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WeCareSearchResponse1> WsAccurintServiceSoap.WeCareSearchAsync(WeCareSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WeCareSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<WeCareSearchResponse1> WeCareSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeCareSearchBy SearchBy, WeCareSearchOption Options)
        {
            // The task holds WeCareSearchResponse1, so its response field still has to be read.
            return ((WsAccurintServiceSoap)(this)).WeCareSearchAsync(new WeCareSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
        
        /// <summary>
        /// The workplace report forwards to the channel, returning the WorkPlaceReportResponse1
        /// wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WorkPlaceReportResponse1 WsAccurintServiceSoap.WorkPlaceReport(WorkPlaceReportRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorkPlaceReport(request);
        }
        
        /// <remarks/>
        public WorkPlaceReportResponse WorkPlaceReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy)
        {
            // This takes the WP-prefixed option and report-by types, Options first. The result is
            // WorkPlaceReportResponse from the wrapper.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceReport(new WorkPlaceReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WorkPlaceReportResponse1> WsAccurintServiceSoap.WorkPlaceReportAsync(WorkPlaceReportRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorkPlaceReportAsync(request);
        }
        
        /// <remarks/>
        public Task<WorkPlaceReportResponse1> WorkPlaceReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy)
        {
            // Returns the wrapper type WorkPlaceReportResponse1 rather than the inner report.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceReportAsync(new WorkPlaceReportRequest(User, RemoteLocations, ServiceLocations, Options, ReportBy));
        }
        
        /// <summary>
        /// The workplace search interface member passes the request straight to Channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WorkPlaceSearchResponse1 WsAccurintServiceSoap.WorkPlaceSearch(WorkPlaceSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorkPlaceSearch(request);
        }
        
        /// <remarks/>
        public WorkPlaceSearchResponse WorkPlaceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options)
        {
            // SearchBy precedes Options, the reverse of WorkPlaceReport, so the two workplace
            // overloads are not interchangeable in argument order.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceSearch(new WorkPlaceSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WorkPlaceSearchResponse1> WsAccurintServiceSoap.WorkPlaceSearchAsync(WorkPlaceSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorkPlaceSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<WorkPlaceSearchResponse1> WorkPlaceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options)
        {
            // The task yields WorkPlaceSearchResponse1; the inner WorkPlaceSearchResponse sits in
            // its response field.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceSearchAsync(new WorkPlaceSearchRequest(User, RemoteLocations, ServiceLocations, SearchBy, Options));
        }
        
        /// <summary>
        /// For WorldCheckSearch, the wrapper type has no suffix, and the inner type is named
        /// WorldCheckResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WorldCheckSearchResponse WsAccurintServiceSoap.WorldCheckSearch(WorldCheckSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorldCheckSearch(request);
        }
        
        /// <remarks/>
        public WorldCheckResponse WorldCheckSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy)
        {
            // Options then SearchBy. The caller gets WorldCheckResponse from
            // WorldCheckSearchResponse.response.
            return ((WsAccurintServiceSoap)(this)).WorldCheckSearch(new WorldCheckSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy)).response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<WorldCheckSearchResponse> WsAccurintServiceSoap.WorldCheckSearchAsync(WorldCheckSearchRequest request)
        {
            return ((WsAccurintServiceSoap)(Channel)).WorldCheckSearchAsync(request);
        }
        
        /// <remarks/>
        public Task<WorldCheckSearchResponse> WorldCheckSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy)
        {
            // The async form of WorldCheckSearch uses the same packing; awaiting gives
            // WorldCheckSearchResponse, whose response field holds the WorldCheckResponse.
            return ((WsAccurintServiceSoap)(this)).WorldCheckSearchAsync(new WorldCheckSearchRequest(User, RemoteLocations, ServiceLocations, Options, SearchBy));
        }
    }
}

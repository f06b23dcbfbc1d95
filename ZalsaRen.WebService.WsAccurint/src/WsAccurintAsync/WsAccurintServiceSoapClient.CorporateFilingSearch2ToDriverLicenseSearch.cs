/*
 * Forwards a run of SOAP operations, CorporateFilingSearch2 through DriverLicenseSearch, to the
 * WCF channel that ClientBase<WsAccurintServiceSoap> supplies. Every operation except
 * DriverLicenseSearch has four members: an explicit interface method that passes a
 * message-contract request to base.Channel, a public overload that builds that request from five
 * loose arguments and then calls the explicit method through an interface cast, and an
 * asynchronous pair built the same way. The synchronous overloads strip the wrapper and return its
 * response member, while the asynchronous ones return a task of the whole wrapper. The
 * asynchronous explicit methods run the blocking channel call on a thread-pool thread through
 * Task.Run. These members keep no fields of their own; the only thing they share is the channel
 * that the base class manages.
 */
using System.ServiceModel;
using System.Threading.Tasks;



namespace ZalsaRen.WebService.WsAccurintAsync {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Explicit interface implementation. It hands the request object unchanged to
        /// base.Channel, so this is where the synchronous call is handed to WCF. Because the member
        /// is explicit, it can be reached only through a WsAccurintServiceSoap reference, which is
        /// why the overload below casts this. Nothing here catches anything, so communication
        /// errors and SOAP faults from the channel reach the caller as thrown. After such a failure
        /// the client's channel can end up Faulted, and later calls through this instance then fail
        /// too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporateFilingSearch2Response WsAccurintServiceSoap.CorporateFilingSearch2(CorporateFilingSearch2Request request) {
            return base.Channel.CorporateFilingSearch2(request);
        }
        
        /// <summary>
        /// Convenience overload. It packs its five arguments into a CorporateFilingSearch2Request,
        /// sends that through the explicit method above, and returns only the inner
        /// CorporateSearch2Response, so the caller never handles the message wrapper. No argument
        /// is checked, so a null User, SearchBy or Options is placed into the request and sent as
        /// given.
        /// </summary>
        public CorporateSearch2Response CorporateFilingSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateSearch2By SearchBy, CorporateSearch2Option Options) {
            // Each call builds a fresh request object, so two calls never share one message, even
            // when they run on different threads against the same client.
            CorporateFilingSearch2Request inValue = new CorporateFilingSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required. The explicit member has no name on the class itself, and
            // calling CorporateFilingSearch2(inValue) directly would not compile, because the only
            // public overloads take five parameters.
            CorporateFilingSearch2Response retVal = ((WsAccurintServiceSoap)(this)).CorporateFilingSearch2(inValue);
            // retVal is the wire-level wrapper and response is the payload inside it. If the
            // reply's response member is null, this method returns null.
            return retVal.response;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the same operation. Task.Run queues the blocking
        /// base.Channel call on a thread-pool thread and returns straight away. The caller's thread
        /// is released, but one pool thread stays occupied for the whole round trip. An exception
        /// from the channel is stored in the returned task and is rethrown when the task is awaited
        /// or its Result is read, not during this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporateFilingSearch2Response> WsAccurintServiceSoap.CorporateFilingSearch2Async(CorporateFilingSearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CorporateFilingSearch2(request));
        }
        
        /// <summary>
        /// Builds the request the same way as the synchronous overload, but returns a task of the
        /// whole CorporateFilingSearch2Response wrapper rather than the unwrapped
        /// CorporateSearch2Response. For example, awaiting CorporateFilingSearch2Async(u, r, s, by,
        /// opt) yields a wrapper w, and w.response is the value that CorporateFilingSearch2(u, r,
        /// s, by, opt) would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<CorporateFilingSearch2Response> CorporateFilingSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateSearch2By SearchBy, CorporateSearch2Option Options) {
            CorporateFilingSearch2Request inValue = new CorporateFilingSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The task is returned without await, so this method adds no continuation of its own.
            // No cancellation token reaches Task.Run or the channel, so an in-flight call cannot
            // be cancelled through this path.
            return ((WsAccurintServiceSoap)(this)).CorporateFilingSearch2Async(inValue);
        }
        
        /// <summary>
        /// For this operation the wrapper type is CourtSearchAdviserResponse1, and the plain name
        /// CourtSearchAdviserResponse is the payload type that the overload below returns. Swapping
        /// the two in an edit breaks the unwrap step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CourtSearchAdviserResponse1 WsAccurintServiceSoap.CourtSearchAdviser(CourtSearchAdviserRequest request) {
            return base.Channel.CourtSearchAdviser(request);
        }
        
        /// <summary>
        /// Takes SearchBy before Options, the same order as CorporateFilingSearch2. The overloads
        /// in this class do not all use one order, so check the order before calling by position.
        /// </summary>
        public CourtSearchAdviserResponse CourtSearchAdviser(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CourtSearchAdviserBy SearchBy, CourtSearchAdviserOption Options) {
            CourtSearchAdviserRequest inValue = new CourtSearchAdviserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The result is typed as the 1-suffixed wrapper; the next line pulls the payload out
            // of it.
            CourtSearchAdviserResponse1 retVal = ((WsAccurintServiceSoap)(this)).CourtSearchAdviser(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Like the other asynchronous explicit members, this one wraps the synchronous channel
        /// method in Task.Run rather than calling an asynchronous channel method, so the pool
        /// thread blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CourtSearchAdviserResponse1> WsAccurintServiceSoap.CourtSearchAdviserAsync(CourtSearchAdviserRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CourtSearchAdviser(request));
        }
        
        /// <summary>
        /// Returns Task&lt;CourtSearchAdviserResponse1&gt;, the wrapper, whereas the synchronous
        /// CourtSearchAdviser returns the inner CourtSearchAdviserResponse. Code that moves between
        /// the two forms has to add or drop the .response step.
        /// </summary>
        public System.Threading.Tasks.Task<CourtSearchAdviserResponse1> CourtSearchAdviserAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CourtSearchAdviserBy SearchBy, CourtSearchAdviserOption Options) {
            CourtSearchAdviserRequest inValue = new CourtSearchAdviserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).CourtSearchAdviserAsync(inValue);
        }
        
        /// <summary>
        /// Report operations carry a ReportBy object instead of SearchBy. Apart from the request
        /// type, the forwarding is the same as for the search operations above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalImageReportResponse1 WsAccurintServiceSoap.CriminalImageReport(CriminalImageReportRequest request) {
            return base.Channel.CriminalImageReport(request);
        }
        
        /// <summary>
        /// The parameter order is reversed here: Options comes first and ReportBy second. Because
        /// CriminalImageReportOption and CriminalImageReportBy are distinct types, passing them
        /// swapped fails to compile rather than sending a wrong request.
        /// </summary>
        public CriminalImageReportResponse CriminalImageReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CriminalImageReportOption Options, CriminalImageReportBy ReportBy) {
            CriminalImageReportRequest inValue = new CriminalImageReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            CriminalImageReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).CriminalImageReport(inValue);
            // Returns the CriminalImageReportResponse payload held inside the
            // CriminalImageReportResponse1 wrapper.
            return retVal.response;
        }
        
        /// <summary>
        /// Hands the request to a pool thread. The request is captured by the lambda and read only
        /// when that thread runs the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CriminalImageReportResponse1> WsAccurintServiceSoap.CriminalImageReportAsync(CriminalImageReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CriminalImageReport(request));
        }
        
        /// <summary>
        /// Returns the CriminalImageReportResponse1 wrapper. The caller reads .response after
        /// awaiting to get the same value the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<CriminalImageReportResponse1> CriminalImageReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CriminalImageReportOption Options, CriminalImageReportBy ReportBy) {
            CriminalImageReportRequest inValue = new CriminalImageReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CriminalImageReportAsync(inValue);
        }
        
        /// <summary>
        /// Here the wrapper is CriminalReportResponse, with no 1 suffix, and the payload is
        /// CrimReportResponse. The suffix pattern seen in CourtSearchAdviser therefore does not
        /// apply to every operation, and each wrapper/payload pair has to be checked on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalReportResponse WsAccurintServiceSoap.CriminalReport(CriminalReportRequest request) {
            return base.Channel.CriminalReport(request);
        }
        
        /// <summary>
        /// The arguments use the abbreviated types CrimReportOption and CrimReportBy, while the
        /// request and the wrapper carry the full CriminalReport name. As with the other reports,
        /// Options comes before ReportBy.
        /// </summary>
        public CrimReportResponse CriminalReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy) {
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Calls through the interface so that the explicit member above handles the channel
            // call.
            CriminalReportResponse retVal = ((WsAccurintServiceSoap)(this)).CriminalReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Blocking channel call on a pool thread. A fault ends up in the task rather than being
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CriminalReportResponse> WsAccurintServiceSoap.CriminalReportAsync(CriminalReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CriminalReport(request));
        }
        
        /// <summary>
        /// Returns a task of CriminalReportResponse, the wrapper, not CrimReportResponse.
        /// </summary>
        public System.Threading.Tasks.Task<CriminalReportResponse> CriminalReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy) {
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CriminalReportAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper CriminalSearchResponse; the payload returned by the overload below is
        /// CrimSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalSearchResponse WsAccurintServiceSoap.CriminalSearch(CriminalSearchRequest request) {
            return base.Channel.CriminalSearch(request);
        }
        
        /// <summary>
        /// A search operation, so SearchBy (CrimSearchBy) comes before Options (CrimSearchOption),
        /// the reverse of the report overloads.
        /// </summary>
        public CrimSearchResponse CriminalSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options) {
            CriminalSearchRequest inValue = new CriminalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            CriminalSearchResponse retVal = ((WsAccurintServiceSoap)(this)).CriminalSearch(inValue);
            // Only the CrimSearchResponse payload reaches the caller; the rest of the wrapper is
            // dropped here.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the synchronous CriminalSearch channel call inside Task.Run, so the returned task
        /// completes only when the reply or a fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CriminalSearchResponse> WsAccurintServiceSoap.CriminalSearchAsync(CriminalSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CriminalSearch(request));
        }
        
        /// <summary>
        /// Returns Task&lt;CriminalSearchResponse&gt;, the wrapper type, so awaiting it does not
        /// give a CrimSearchResponse directly.
        /// </summary>
        public System.Threading.Tasks.Task<CriminalSearchResponse> CriminalSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options) {
            CriminalSearchRequest inValue = new CriminalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).CriminalSearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DEAControlledSubstanceSearchResponse, payload DEASearchResponse. The version-2
        /// operation that follows has separate request and response types, so the two never share
        /// message objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearchResponse WsAccurintServiceSoap.DEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request) {
            return base.Channel.DEAControlledSubstanceSearch(request);
        }
        
        /// <summary>
        /// The short-named DEASearchBy and DEAOption types are placed into the long-named request.
        /// SearchBy comes before Options.
        /// </summary>
        public DEASearchResponse DEAControlledSubstanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEASearchBy SearchBy, DEAOption Options) {
            DEAControlledSubstanceSearchRequest inValue = new DEAControlledSubstanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DEAControlledSubstanceSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearch(inValue);
            // Unwraps to DEASearchResponse.
            return retVal.response;
        }
        
        /// <summary>
        /// Asynchronous explicit member. The blocking call to the channel happens on the pool
        /// thread, not on the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DEAControlledSubstanceSearchResponse> WsAccurintServiceSoap.DEAControlledSubstanceSearchAsync(DEAControlledSubstanceSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DEAControlledSubstanceSearch(request));
        }
        
        /// <summary>
        /// Returns the DEAControlledSubstanceSearchResponse wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DEAControlledSubstanceSearchResponse> DEAControlledSubstanceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEASearchBy SearchBy, DEAOption Options) {
            DEAControlledSubstanceSearchRequest inValue = new DEAControlledSubstanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearchAsync(inValue);
        }
        
        /// <summary>
        /// For the version-2 operation the 1-suffixed name is the wrapper,
        /// DEAControlledSubstanceSearch2Response1, and DEAControlledSubstanceSearch2Response is the
        /// payload. This is the reverse of how the unsuffixed DEA response name is used in the
        /// operation above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearch2Response1 WsAccurintServiceSoap.DEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request) {
            return base.Channel.DEAControlledSubstanceSearch2(request);
        }
        
        /// <summary>
        /// Builds a DEAControlledSubstanceSearch2Request with SearchBy before Options and returns
        /// the DEAControlledSubstanceSearch2Response payload.
        /// </summary>
        public DEAControlledSubstanceSearch2Response DEAControlledSubstanceSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEAControlledSubstanceSearch2By SearchBy, DEAControlledSubstanceSearch2Option Options) {
            DEAControlledSubstanceSearch2Request inValue = new DEAControlledSubstanceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DEAControlledSubstanceSearch2Response1 retVal = ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearch2(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Same Task.Run wrapping; the task's result type is the 1-suffixed wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DEAControlledSubstanceSearch2Response1> WsAccurintServiceSoap.DEAControlledSubstanceSearch2Async(DEAControlledSubstanceSearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DEAControlledSubstanceSearch2(request));
        }
        
        /// <summary>
        /// Callers get DEAControlledSubstanceSearch2Response1 and must read .response to reach the
        /// payload.
        /// </summary>
        public System.Threading.Tasks.Task<DEAControlledSubstanceSearch2Response1> DEAControlledSubstanceSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEAControlledSubstanceSearch2By SearchBy, DEAControlledSubstanceSearch2Option Options) {
            DEAControlledSubstanceSearch2Request inValue = new DEAControlledSubstanceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearch2Async(inValue);
        }
        
        /// <summary>
        /// Report operation: wrapper DMAPReportResponse1, payload DMAPReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DMAPReportResponse1 WsAccurintServiceSoap.DMAPReport(DMAPReportRequest request) {
            return base.Channel.DMAPReport(request);
        }
        
        /// <summary>
        /// Options (DMAPOption) comes before ReportBy (DMAPReportBy), as in the other report
        /// overloads.
        /// </summary>
        public DMAPReportResponse DMAPReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy) {
            DMAPReportRequest inValue = new DMAPReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            DMAPReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).DMAPReport(inValue);
            // Returns the DMAPReportResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Pool-thread wrapper around the synchronous DMAPReport channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DMAPReportResponse1> WsAccurintServiceSoap.DMAPReportAsync(DMAPReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DMAPReport(request));
        }
        
        /// <summary>
        /// Returns a task of the DMAPReportResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DMAPReportResponse1> DMAPReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy) {
            DMAPReportRequest inValue = new DMAPReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).DMAPReportAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DeadCompanySearchResponse1, payload DeadCompanySearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeadCompanySearchResponse1 WsAccurintServiceSoap.DeadCompanySearch(DeadCompanySearchRequest request) {
            return base.Channel.DeadCompanySearch(request);
        }
        
        /// <summary>
        /// A search overload with SearchBy before Options. Its neighbour DeathSearch uses the
        /// opposite order.
        /// </summary>
        public DeadCompanySearchResponse DeadCompanySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options) {
            DeadCompanySearchRequest inValue = new DeadCompanySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DeadCompanySearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).DeadCompanySearch(inValue);
            // Hands back the DeadCompanySearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Faults from the channel surface when the task is awaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeadCompanySearchResponse1> WsAccurintServiceSoap.DeadCompanySearchAsync(DeadCompanySearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeadCompanySearch(request));
        }
        
        /// <summary>
        /// The task carries the DeadCompanySearchResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DeadCompanySearchResponse1> DeadCompanySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options) {
            DeadCompanySearchRequest inValue = new DeadCompanySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DeadCompanySearchAsync(inValue);
        }
        
        /// <summary>
        /// Report operation: wrapper DeathReportResponse1, payload DeathReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathReportResponse1 WsAccurintServiceSoap.DeathReport(DeathReportRequest request) {
            return base.Channel.DeathReport(request);
        }
        
        /// <summary>
        /// Options (DeathReportOption) then ReportBy (DeathReportBy).
        /// </summary>
        public DeathReportResponse DeathReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy) {
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            DeathReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).DeathReport(inValue);
            // Returns the DeathReportResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the DeathReport channel call on a pool thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeathReportResponse1> WsAccurintServiceSoap.DeathReportAsync(DeathReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeathReport(request));
        }
        
        /// <summary>
        /// Returns the DeathReportResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DeathReportResponse1> DeathReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy) {
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).DeathReportAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DeathSearchResponse1, payload DeathSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathSearchResponse1 WsAccurintServiceSoap.DeathSearch(DeathSearchRequest request) {
            return base.Channel.DeathSearch(request);
        }
        
        /// <summary>
        /// Although this is a search, Options (DeathSearchOption) comes before SearchBy
        /// (DeathSearchBy), unlike DeadCompanySearch. The types differ, so a swapped call is
        /// rejected at compile time.
        /// </summary>
        public DeathSearchResponse DeathSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy) {
            DeathSearchRequest inValue = new DeathSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DeathSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).DeathSearch(inValue);
            // Returns the DeathSearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Blocking DeathSearch call moved to the thread pool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeathSearchResponse1> WsAccurintServiceSoap.DeathSearchAsync(DeathSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeathSearch(request));
        }
        
        /// <summary>
        /// Returns the DeathSearchResponse1 wrapper task, with Options still ahead of SearchBy.
        /// </summary>
        public System.Threading.Tasks.Task<DeathSearchResponse1> DeathSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy) {
            DeathSearchRequest inValue = new DeathSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).DeathSearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DirectMarketingSearchResponse1, payload DirectMarketingSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectMarketingSearchResponse1 WsAccurintServiceSoap.DirectMarketingSearch(DirectMarketingSearchRequest request) {
            return base.Channel.DirectMarketingSearch(request);
        }
        
        /// <summary>
        /// The options type here is plural, DirectMarketingSearchOptions, and it comes before
        /// SearchBy.
        /// </summary>
        public DirectMarketingSearchResponse DirectMarketingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy) {
            DirectMarketingSearchRequest inValue = new DirectMarketingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DirectMarketingSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).DirectMarketingSearch(inValue);
            // Returns the DirectMarketingSearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for DirectMarketingSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectMarketingSearchResponse1> WsAccurintServiceSoap.DirectMarketingSearchAsync(DirectMarketingSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DirectMarketingSearch(request));
        }
        
        /// <summary>
        /// Returns the DirectMarketingSearchResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DirectMarketingSearchResponse1> DirectMarketingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy) {
            DirectMarketingSearchRequest inValue = new DirectMarketingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).DirectMarketingSearchAsync(inValue);
        }
        
        /// <summary>
        /// The wrapper takes the long operation name, DirectoryAssistanceReverseSearchResponse,
        /// while the payload is ReverseSearchResponse. The request type is
        /// DirectoryAssistanceReverseSearchRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceReverseSearchResponse WsAccurintServiceSoap.DirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request) {
            return base.Channel.DirectoryAssistanceReverseSearch(request);
        }
        
        /// <summary>
        /// Takes ReverseSearchBy before ReverseOption and returns the ReverseSearchResponse
        /// payload.
        /// </summary>
        public ReverseSearchResponse DirectoryAssistanceReverseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options) {
            DirectoryAssistanceReverseSearchRequest inValue = new DirectoryAssistanceReverseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DirectoryAssistanceReverseSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DirectoryAssistanceReverseSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Task.Run around the synchronous reverse-search call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectoryAssistanceReverseSearchResponse> WsAccurintServiceSoap.DirectoryAssistanceReverseSearchAsync(DirectoryAssistanceReverseSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DirectoryAssistanceReverseSearch(request));
        }
        
        /// <summary>
        /// Returns the DirectoryAssistanceReverseSearchResponse wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DirectoryAssistanceReverseSearchResponse> DirectoryAssistanceReverseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options) {
            DirectoryAssistanceReverseSearchRequest inValue = new DirectoryAssistanceReverseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceReverseSearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DirectoryAssistanceSearchResponse, payload AssistSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceSearchResponse WsAccurintServiceSoap.DirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request) {
            return base.Channel.DirectoryAssistanceSearch(request);
        }
        
        /// <summary>
        /// Takes AssistSearchBy before AssistOption.
        /// </summary>
        public AssistSearchResponse DirectoryAssistanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options) {
            DirectoryAssistanceSearchRequest inValue = new DirectoryAssistanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DirectoryAssistanceSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DirectoryAssistanceSearch(inValue);
            // Returns the AssistSearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the DirectoryAssistanceSearch channel call on the thread pool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectoryAssistanceSearchResponse> WsAccurintServiceSoap.DirectoryAssistanceSearchAsync(DirectoryAssistanceSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DirectoryAssistanceSearch(request));
        }
        
        /// <summary>
        /// Returns the DirectoryAssistanceSearchResponse wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DirectoryAssistanceSearchResponse> DirectoryAssistanceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options) {
            DirectoryAssistanceSearchRequest inValue = new DirectoryAssistanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceSearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DirectoryAssistanceWirelessSearchResponse, payload
        /// DirAssistWirelessSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceWirelessSearchResponse WsAccurintServiceSoap.DirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request) {
            return base.Channel.DirectoryAssistanceWirelessSearch(request);
        }
        
        /// <summary>
        /// Takes DirAssistWirelessSearchBy before DirAssistWirelessSearchOption.
        /// </summary>
        public DirAssistWirelessSearchResponse DirectoryAssistanceWirelessSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirAssistWirelessSearchBy SearchBy, DirAssistWirelessSearchOption Options) {
            DirectoryAssistanceWirelessSearchRequest inValue = new DirectoryAssistanceWirelessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DirectoryAssistanceWirelessSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DirectoryAssistanceWirelessSearch(inValue);
            // Returns the DirAssistWirelessSearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for the wireless search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectoryAssistanceWirelessSearchResponse> WsAccurintServiceSoap.DirectoryAssistanceWirelessSearchAsync(DirectoryAssistanceWirelessSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DirectoryAssistanceWirelessSearch(request));
        }
        
        /// <summary>
        /// Returns the DirectoryAssistanceWirelessSearchResponse wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DirectoryAssistanceWirelessSearchResponse> DirectoryAssistanceWirelessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirAssistWirelessSearchBy SearchBy, DirAssistWirelessSearchOption Options) {
            DirectoryAssistanceWirelessSearchRequest inValue = new DirectoryAssistanceWirelessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceWirelessSearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DisclosedEntitySearchResponse1, payload DisclosedEntitySearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisclosedEntitySearchResponse1 WsAccurintServiceSoap.DisclosedEntitySearch(DisclosedEntitySearchRequest request) {
            return base.Channel.DisclosedEntitySearch(request);
        }
        
        /// <summary>
        /// Another search that takes Options (DisclosedEntitySearchOption) before SearchBy
        /// (DisclosedEntitySearchBy).
        /// </summary>
        public DisclosedEntitySearchResponse DisclosedEntitySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DisclosedEntitySearchOption Options, DisclosedEntitySearchBy SearchBy) {
            DisclosedEntitySearchRequest inValue = new DisclosedEntitySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DisclosedEntitySearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).DisclosedEntitySearch(inValue);
            // Returns the DisclosedEntitySearchResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the DisclosedEntitySearch channel call on a pool thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DisclosedEntitySearchResponse1> WsAccurintServiceSoap.DisclosedEntitySearchAsync(DisclosedEntitySearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DisclosedEntitySearch(request));
        }
        
        /// <summary>
        /// Returns the DisclosedEntitySearchResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DisclosedEntitySearchResponse1> DisclosedEntitySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DisclosedEntitySearchOption Options, DisclosedEntitySearchBy SearchBy) {
            DisclosedEntitySearchRequest inValue = new DisclosedEntitySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).DisclosedEntitySearchAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper DriverLicenseReport2Response, payload DLReport2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DriverLicenseReport2Response WsAccurintServiceSoap.DriverLicenseReport2(DriverLicenseReport2Request request) {
            return base.Channel.DriverLicenseReport2(request);
        }
        
        /// <summary>
        /// Takes the plural DLReport2Options before DLReport2By, following the report order.
        /// </summary>
        public DLReport2Response DriverLicenseReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLReport2Options Options, DLReport2By ReportBy) {
            DriverLicenseReport2Request inValue = new DriverLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            DriverLicenseReport2Response retVal = ((WsAccurintServiceSoap)(this)).DriverLicenseReport2(inValue);
            // Returns the DLReport2Response payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for DriverLicenseReport2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DriverLicenseReport2Response> WsAccurintServiceSoap.DriverLicenseReport2Async(DriverLicenseReport2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DriverLicenseReport2(request));
        }
        
        /// <summary>
        /// Returns the DriverLicenseReport2Response wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<DriverLicenseReport2Response> DriverLicenseReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLReport2Options Options, DLReport2By ReportBy) {
            DriverLicenseReport2Request inValue = new DriverLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).DriverLicenseReport2Async(inValue);
        }
        
        /// <summary>
        /// Wrapper DriverLicenseSearchResponse, payload DLSearchResponse. Among these members, this
        /// operation appears only in synchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DriverLicenseSearchResponse WsAccurintServiceSoap.DriverLicenseSearch(DriverLicenseSearchRequest request) {
            return base.Channel.DriverLicenseSearch(request);
        }
        
        /// <summary>
        /// Takes DLSearchBy before DLSearchOption and sends them through the explicit member above.
        /// </summary>
        public DLSearchResponse DriverLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearchBy SearchBy, DLSearchOption Options) {
            DriverLicenseSearchRequest inValue = new DriverLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit DriverLicenseSearch, whose exceptions pass
            // through unchanged.
            DriverLicenseSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DriverLicenseSearch(inValue);
            // Returns the DLSearchResponse payload, or null when the wrapper's response member is
            // null.
            return retVal.response;
        }
    }
}

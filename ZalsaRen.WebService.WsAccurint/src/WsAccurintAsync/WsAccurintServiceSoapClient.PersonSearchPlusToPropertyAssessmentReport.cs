/*
 * Forwards a series of remote operations to the WCF channel owned by ClientBase: person, pharmacy,
 * phone, professional license and property lookups and reports. Each public method copies its
 * loose arguments into a fresh request wrapper and calls the matching explicit interface member
 * through a cast of this. The explicit members shown pass that wrapper straight to base.Channel.
 * Synchronous public methods unwrap the reply and return its response field, while asynchronous
 * public methods return the task of the whole reply wrapper. Each asynchronous interface member
 * runs the blocking channel call on the thread pool through Task.Run. No fields are declared here,
 * so every call goes through the one channel the ClientBase instance holds.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap {
        
        /// <summary>
        /// Builds a PersonSearchPlusRequest from the five arguments and returns only the response
        /// payload, so callers never handle the PersonSearchPlusResponse1 wrapper. Nothing here
        /// checks for null or empty input: a null User or empty location arrays are sent as given,
        /// and any rejection comes from the channel or the service.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusResponse PersonSearchPlus(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusBy SearchBy) {
            // A new request object is created for every call, so two calls made at once on the
            // same client never share or overwrite each other's request fields.
            ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is required because the single-argument PersonSearchPlus is an explicit
            // interface member, reachable only through the interface type; without the cast the
            // call would not resolve. Any exception from the channel propagates out of this method
            // unchanged.
            ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonSearchPlus(inValue);
            // Only the inner response field is returned; if the reply carries a null response, the
            // caller receives null rather than an exception.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the synchronous channel call on a thread-pool thread, so the task finishes when
        /// that blocking call returns and faults with whatever the channel throws. EditorBrowsable
        /// Advanced hides this wrapper-level overload from ordinary code completion, but it stays
        /// callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PersonSearchPlusAsync(ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest request) {
            // The lambda captures request and reads it only when the pool thread starts the call,
            // while the calling thread gets the pending task back at once.
            return System.Threading.Tasks.Task.Run(() => base.Channel.PersonSearchPlus(request));
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the task of the full
        /// PersonSearchPlusResponse1 wrapper, so an awaiting caller must read the response field
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusResponse1> PersonSearchPlusAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusBy SearchBy) {
            // The argument copying repeats the synchronous overload field for field, so any change
            // to the request shape has to be made in both methods.
            ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Dispatches through the interface to the Task.Run member above; the request is fully
            // built on the calling thread before the task is started.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonSearchPlusAsync(inValue);
        }
        
        /// <summary>
        /// Hands the wrapped PersonSlimReport request directly to the channel and blocks until the
        /// reply wrapper arrives or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PersonSlimReport(ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest request) {
            return base.Channel.PersonSlimReport(request);
        }
        
        /// <summary>
        /// For this operation the selector parameter is named ReportBy and typed
        /// PersonSlimReportBy, and it fills the request's ReportBy property rather than SearchBy;
        /// Options still precedes it in the argument list.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportResponse PersonSlimReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Goes through the explicit interface member so the one channel call sits in a single
            // place for both the loose-argument and the wrapper entry points.
            ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonSlimReport(inValue);
            // Returns the PersonSlimReportResponse payload alone; the PersonSlimReportResponse1
            // envelope is discarded here.
            return retVal.response;
        }
        
        /// <summary>
        /// Same Task.Run pattern as PersonSearchPlusAsync: one pool thread stays blocked for the
        /// full round trip of the PersonSlimReport call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PersonSlimReportAsync(ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PersonSlimReport(request));
        }
        
        /// <summary>
        /// Yields Task&lt;PersonSlimReportResponse1&gt;, the wrapper, not the
        /// PersonSlimReportResponse that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportResponse1> PersonSlimReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonSlimReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast is what routes this to the Task.Run member; there is no public
            // single-argument overload with this name to call instead.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonSlimReportAsync(inValue);
        }
        
        /// <summary>
        /// Sends a PharmacyReportRequest over the channel synchronously and returns the
        /// PharmacyReportResponse1 reply wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PharmacyReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PharmacyReport(ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest request) {
            return base.Channel.PharmacyReport(request);
        }
        
        /// <summary>
        /// Takes Options before ReportBy, typed PharmacyReportOption and PharmacyReportBy; because
        /// the types differ, passing them in the other order fails to compile rather than silently
        /// swapping fields.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PharmacyReportResponse PharmacyReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PharmacyReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Blocks the calling thread for the whole exchange; channel faults and timeouts
            // surface here as exceptions.
            ZalsaRen.WebService.WsAccurintAsync.PharmacyReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PharmacyReport(inValue);
            // Unwraps to PharmacyReportResponse so callers work with the payload type directly.
            return retVal.response;
        }
        
        /// <summary>
        /// The asynchronous PharmacyReport path offloads the blocking call with Task.Run;
        /// cancelling is not possible here, since no token is passed to Task.Run or the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PharmacyReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PharmacyReportAsync(ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PharmacyReport(request));
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns the task of the
        /// PharmacyReportResponse1 wrapper, leaving the unwrap to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PharmacyReportResponse1> PharmacyReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PharmacyReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PharmacyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PharmacyReportAsync(inValue);
        }
        
        /// <summary>
        /// Passes PharmacySearchRequest to the channel and returns its PharmacySearchResponse1
        /// wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PharmacySearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PharmacySearch(ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest request) {
            return base.Channel.PharmacySearch(request);
        }
        
        /// <summary>
        /// Search operations such as this one use a SearchBy argument of type PharmacySearchBy,
        /// stored in the request's SearchBy property; Options, of type PharmacySearchOption, comes
        /// first.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PharmacySearchResponse PharmacySearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PharmacySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit contract member; the reply arrives in the
            // PharmacySearchResponse1 envelope.
            ZalsaRen.WebService.WsAccurintAsync.PharmacySearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PharmacySearch(inValue);
            // A null response field inside the envelope passes through to the caller as null.
            return retVal.response;
        }
        
        /// <summary>
        /// Wraps the blocking PharmacySearch channel call in Task.Run; an exception thrown on the
        /// pool thread is stored in the task and rethrown when it is awaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PharmacySearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PharmacySearchAsync(ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PharmacySearch(request));
        }
        
        /// <summary>
        /// Returns the pending wrapper task; the caller reads response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PharmacySearchResponse1> PharmacySearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PharmacySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PharmacySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The request object is already complete when Task.Run starts, so later changes to the
            // local arguments do not alter what this call builds.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PharmacySearchAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous pass-through of PhoneDetailReportRequest to the channel, returning
        /// PhoneDetailReportResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneDetailReport(ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest request) {
            return base.Channel.PhoneDetailReport(request);
        }
        
        /// <summary>
        /// Options precedes ReportBy here, typed PhoneDetailReportOption and PhoneDetailReportBy,
        /// and ReportBy fills the request's ReportBy property.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportResponse PhoneDetailReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Uses the same interface dispatch as every other synchronous overload in this class,
            // so the channel is touched in just one member per operation.
            ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneDetailReport(inValue);
            // Only the PhoneDetailReportResponse payload leaves this method.
            return retVal.response;
        }
        
        /// <summary>
        /// Offloads the PhoneDetailReport channel call to the thread pool; many concurrent calls
        /// each hold a pool thread until their reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneDetailReportAsync(ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhoneDetailReport(request));
        }
        
        /// <summary>
        /// Returns Task&lt;PhoneDetailReportResponse1&gt;; awaiting it gives the envelope, not the
        /// payload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportResponse1> PhoneDetailReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneDetailReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneDetailReportAsync(inValue);
        }
        
        /// <summary>
        /// Sends PhoneFinderSearchRequest over the channel and returns the
        /// PhoneFinderSearchResponse1 envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneFinderSearch(ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest request) {
            return base.Channel.PhoneFinderSearch(request);
        }
        
        /// <summary>
        /// The argument order differs from the report methods above: SearchBy, typed
        /// PhoneFinderSearchBy, comes before Options, typed PhoneFinderSearchOption. A call copied
        /// from PharmacySearch with Options first would not compile, because the types would not
        /// match.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchResponse PhoneFinderSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // SearchBy is assigned before Options to follow the parameter order; the order of
            // these property assignments has no effect on the result.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The reply is taken through the explicit interface member, which forwards to
            // base.Channel.
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneFinderSearch(inValue);
            // The PhoneFinderSearchResponse payload is returned with the envelope dropped.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs PhoneFinderSearch on a pool thread with Task.Run, so the task completes only after
        /// the blocking channel call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneFinderSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhoneFinderSearch(request));
        }
        
        /// <summary>
        /// Keeps the SearchBy-then-Options order of the synchronous overload and returns the
        /// PhoneFinderSearchResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchResponse1> PhoneFinderSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneFinderSearchAsync(inValue);
        }
        
        /// <summary>
        /// Blocking pass-through of PhoneFinderTransactionSearchRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneFinderTransactionSearch(ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest request) {
            return base.Channel.PhoneFinderTransactionSearch(request);
        }
        
        /// <summary>
        /// Like PhoneFinderSearch, this takes SearchBy before Options, typed
        /// PhoneFinderTransactionSearchBy and PhoneFinderTransactionSearchOption.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchResponse PhoneFinderTransactionSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The explicit interface call is the single point where this operation reaches the
            // channel synchronously.
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneFinderTransactionSearch(inValue);
            // Returns PhoneFinderTransactionSearchResponse, the unwrapped payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Task.Run wrapper around the synchronous PhoneFinderTransactionSearch channel call; a
        /// fault is observed only when the task is awaited or inspected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneFinderTransactionSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhoneFinderTransactionSearch(request));
        }
        
        /// <summary>
        /// Returns the PhoneFinderTransactionSearchResponse1 wrapper task, so the caller must read
        /// response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchResponse1> PhoneFinderTransactionSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneFinderTransactionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneFinderTransactionSearchAsync(inValue);
        }
        
        /// <summary>
        /// Hands PhoneIdentifierSearchRequest to the channel and returns
        /// PhoneIdentifierSearchResponse1 unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneIdentifierSearch(ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest request) {
            return base.Channel.PhoneIdentifierSearch(request);
        }
        
        /// <summary>
        /// This search returns to the Options-then-SearchBy order, with PhoneIdentifierSearchOption
        /// followed by PhoneIdentifierSearchBy.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchResponse PhoneIdentifierSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Dispatch through the contract interface reaches the explicit member above, which
            // blocks on the channel.
            ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneIdentifierSearch(inValue);
            // Yields the PhoneIdentifierSearchResponse payload only.
            return retVal.response;
        }
        
        /// <summary>
        /// Offloads the blocking PhoneIdentifierSearch call with Task.Run rather than using an
        /// asynchronous channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhoneIdentifierSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhoneIdentifierSearch(request));
        }
        
        /// <summary>
        /// Returns Task&lt;PhoneIdentifierSearchResponse1&gt;; its result is the envelope.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchResponse1> PhoneIdentifierSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhoneIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhoneIdentifierSearchAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous channel pass-through for PhonePickListRequest, returning
        /// PhonePickListResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhonePickListResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhonePickList(ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest request) {
            return base.Channel.PhonePickList(request);
        }
        
        /// <summary>
        /// The second selector is named SearchBy but typed PhonePickListBy, and it fills the
        /// request's SearchBy property; Options, of type PhonePickListOption, comes first.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhonePickListResponse PhonePickList(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhonePickListOption Options, ZalsaRen.WebService.WsAccurintAsync.PhonePickListBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // PhonePickListBy goes into SearchBy, the property name used by the search-style
            // operations, not ReportBy.
            inValue.SearchBy = SearchBy;
            // The reply envelope comes back from the explicit member, which calls
            // base.Channel.PhonePickList.
            ZalsaRen.WebService.WsAccurintAsync.PhonePickListResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhonePickList(inValue);
            // Only PhonePickListResponse is returned.
            return retVal.response;
        }
        
        /// <summary>
        /// Wraps the PhonePickList channel call in Task.Run so the calling thread is not blocked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhonePickListResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhonePickListAsync(ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhonePickList(request));
        }
        
        /// <summary>
        /// Same argument order and mapping as the synchronous overload; returns the
        /// PhonePickListResponse1 task.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhonePickListResponse1> PhonePickListAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhonePickListOption Options, ZalsaRen.WebService.WsAccurintAsync.PhonePickListBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhonePickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhonePickListAsync(inValue);
        }
        
        /// <summary>
        /// Blocking pass-through of PhonesFeedbackReportRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhonesFeedbackReport(ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest request) {
            return base.Channel.PhonesFeedbackReport(request);
        }
        
        /// <summary>
        /// Options precedes ReportBy, typed PhonesFeedbackReportOption and PhonesFeedbackReportBy,
        /// with ReportBy going into the request's ReportBy property.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportResponse PhonesFeedbackReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Goes through the explicit interface member, so any channel fault surfaces here as an
            // exception.
            ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhonesFeedbackReport(inValue);
            // Returns PhonesFeedbackReportResponse, the payload without its envelope.
            return retVal.response;
        }
        
        /// <summary>
        /// Task.Run offload of the PhonesFeedbackReport call; the pool thread is held until the
        /// service replies or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PhonesFeedbackReportAsync(ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PhonesFeedbackReport(request));
        }
        
        /// <summary>
        /// Returns the PhonesFeedbackReportResponse1 wrapper task rather than the payload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportResponse1> PhonesFeedbackReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PhonesFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PhonesFeedbackReportAsync(inValue);
        }
        
        /// <summary>
        /// Sends PowerSearchRequest over the channel and returns the PowerSearchResponse1 envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PowerSearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PowerSearch(ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest request) {
            return base.Channel.PowerSearch(request);
        }
        
        /// <summary>
        /// Options, of type PowerSearchOption, precedes SearchBy, of type PowerSearchBy, which
        /// fills the request's SearchBy property.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PowerSearchResponse PowerSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PowerSearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PowerSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast routes this to the explicit member; the class offers no public
            // one-argument PowerSearch.
            ZalsaRen.WebService.WsAccurintAsync.PowerSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PowerSearch(inValue);
            // The PowerSearchResponse payload is handed back, with a null response field passed
            // through as null.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the blocking PowerSearch channel call on a pool thread and returns that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PowerSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PowerSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PowerSearch(request));
        }
        
        /// <summary>
        /// Returns Task&lt;PowerSearchResponse1&gt;, so an awaiting caller unwraps response itself.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PowerSearchResponse1> PowerSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PowerSearchOption Options, ZalsaRen.WebService.WsAccurintAsync.PowerSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PowerSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PowerSearchAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous pass-through of PreLitigationReportRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PreLitigationReport(ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest request) {
            return base.Channel.PreLitigationReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy here, typed PreLitigationReportOption and
        /// PreLitigationReportBy.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportResponse PreLitigationReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The single channel call for this operation happens inside the explicit member
            // reached through this cast.
            ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PreLitigationReport(inValue);
            // Returns PreLitigationReportResponse and drops the PreLitigationReportResponse1
            // wrapper.
            return retVal.response;
        }
        
        /// <summary>
        /// Offloads PreLitigationReport with Task.Run; an exception from the channel faults the
        /// returned task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PreLitigationReportAsync(ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PreLitigationReport(request));
        }
        
        /// <summary>
        /// Builds the request as the synchronous overload does and returns the
        /// PreLitigationReportResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportResponse1> PreLitigationReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PreLitigationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PreLitigationReportAsync(inValue);
        }
        
        /// <summary>
        /// Blocking pass-through of ProfessionalLicenseReport2Request to the channel, returning
        /// ProfessionalLicenseReport2Response1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Response1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseReport2(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request request) {
            return base.Channel.ProfessionalLicenseReport2(request);
        }
        
        /// <summary>
        /// Unlike most report methods above, this takes ReportBy before Options, typed
        /// ProfessionalLicenseReport2By and ProfessionalLicenseReport2Option, so positional calls
        /// must follow this order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Response ProfessionalLicenseReport2(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2By ReportBy, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The reply envelope comes from the explicit interface member, which calls
            // base.Channel.ProfessionalLicenseReport2.
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseReport2(inValue);
            // Returns the ProfessionalLicenseReport2Response payload only.
            return retVal.response;
        }
        
        /// <summary>
        /// Task.Run wrapper around the synchronous ProfessionalLicenseReport2 channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Response1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseReport2Async(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ProfessionalLicenseReport2(request));
        }
        
        /// <summary>
        /// Keeps the ReportBy-then-Options order and returns the task of the
        /// ProfessionalLicenseReport2Response1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Response1> ProfessionalLicenseReport2Async(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2By ReportBy, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseReport2Async(inValue);
        }
        
        /// <summary>
        /// The envelope type for this operation is ProfessionalLicenseSearchResponse, with no
        /// numeric suffix, and the channel reply is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchResponse ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseSearch(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest request) {
            return base.Channel.ProfessionalLicenseSearch(request);
        }
        
        /// <summary>
        /// This method's types are named differently: it takes PLSearchBy and PLOption, in that
        /// order, and returns PLSearchResponse, the payload unwrapped from
        /// ProfessionalLicenseSearchResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PLSearchResponse ProfessionalLicenseSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PLSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PLOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Here retVal is the ProfessionalLicenseSearchResponse envelope, not the
            // PLSearchResponse payload returned below.
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchResponse retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearch(inValue);
            // The response field holds the PLSearchResponse handed to the caller.
            return retVal.response;
        }
        
        /// <summary>
        /// Offloads the blocking ProfessionalLicenseSearch call with Task.Run; the task result is
        /// the ProfessionalLicenseSearchResponse envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchResponse> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseSearchAsync(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ProfessionalLicenseSearch(request));
        }
        
        /// <summary>
        /// Returns Task&lt;ProfessionalLicenseSearchResponse&gt;; despite the name, that is the
        /// envelope, and callers read response to reach the PLSearchResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchResponse> ProfessionalLicenseSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PLSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PLOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearchAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous pass-through of ProfessionalLicenseSearch2Request, which returns the
        /// ProfessionalLicenseSearch2Response1 envelope and not the PL-prefixed types of
        /// ProfessionalLicenseSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Response1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseSearch2(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request request) {
            return base.Channel.ProfessionalLicenseSearch2(request);
        }
        
        /// <summary>
        /// Takes SearchBy before Options, typed ProfessionalLicenseSearch2By and
        /// ProfessionalLicenseSearch2Option.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Response ProfessionalLicenseSearch2(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2By SearchBy, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast selects the explicit member, which blocks on
            // base.Channel.ProfessionalLicenseSearch2.
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Response1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearch2(inValue);
            // Returns ProfessionalLicenseSearch2Response, the unwrapped payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Runs the ProfessionalLicenseSearch2 channel call on a pool thread via Task.Run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Response1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProfessionalLicenseSearch2Async(ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ProfessionalLicenseSearch2(request));
        }
        
        /// <summary>
        /// Returns the ProfessionalLicenseSearch2Response1 wrapper task; the caller unwraps it
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Response1> ProfessionalLicenseSearch2Async(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2By SearchBy, ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.ProfessionalLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearch2Async(inValue);
        }
        
        /// <summary>
        /// Blocking pass-through of ProgressivePhonesSearchRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProgressivePhonesSearch(ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest request) {
            return base.Channel.ProgressivePhonesSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options here, typed ProgressivePhonesSearchBy and
        /// ProgressivePhonesSearchOption.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchResponse ProgressivePhonesSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The reply arrives as a ProgressivePhonesSearchResponse1 envelope through the
            // explicit interface member.
            ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProgressivePhonesSearch(inValue);
            // Only the ProgressivePhonesSearchResponse payload is returned.
            return retVal.response;
        }
        
        /// <summary>
        /// Task.Run offload of the ProgressivePhonesSearch call; one pool thread waits for the
        /// service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.ProgressivePhonesSearchAsync(ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ProgressivePhonesSearch(request));
        }
        
        /// <summary>
        /// Returns Task&lt;ProgressivePhonesSearchResponse1&gt;, keeping the SearchBy-then-Options
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchResponse1> ProgressivePhonesSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.ProgressivePhonesSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).ProgressivePhonesSearchAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous pass-through of PropertyAVMReportRequest to the channel, returning
        /// PropertyAVMReportResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportResponse1 ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PropertyAVMReport(ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest request) {
            return base.Channel.PropertyAVMReport(request);
        }
        
        /// <summary>
        /// Options precedes ReportBy, typed PropertyAVMReportOption and PropertyAVMReportBy, with
        /// ReportBy going into the request's ReportBy property.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportResponse PropertyAVMReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The explicit member reached here is where the blocking channel call happens.
            ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PropertyAVMReport(inValue);
            // Returns the PropertyAVMReportResponse payload.
            return retVal.response;
        }
        
        /// <summary>
        /// Wraps the blocking PropertyAVMReport channel call in Task.Run and returns that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PropertyAVMReportAsync(ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyAVMReport(request));
        }
        
        /// <summary>
        /// Returns the PropertyAVMReportResponse1 wrapper task, so the awaiting caller reads
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportResponse1> PropertyAVMReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PropertyAVMReportAsync(inValue);
        }
        
        /// <summary>
        /// The envelope here is PropertyAssessmentReportResponse, with no numeric suffix, and it is
        /// returned from the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PropertyAssessmentReportResponse ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PropertyAssessmentReport(ZalsaRen.WebService.WsAccurintAsync.PropertyAssessmentReportRequest request) {
            return base.Channel.PropertyAssessmentReport(request);
        }
        
        /// <summary>
        /// Uses Assess-prefixed types: AssessReportBy comes before AssessReportOption, and the
        /// result is AssessReportResponse, taken from the PropertyAssessmentReportResponse
        /// envelope.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.AssessReportResponse PropertyAssessmentReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.AssessReportBy ReportBy, ZalsaRen.WebService.WsAccurintAsync.AssessReportOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PropertyAssessmentReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PropertyAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Here retVal is the PropertyAssessmentReportResponse envelope produced by the
            // explicit member.
            ZalsaRen.WebService.WsAccurintAsync.PropertyAssessmentReportResponse retVal = ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PropertyAssessmentReport(inValue);
            // Hands back the AssessReportResponse payload, or null if the envelope's response
            // field is null.
            return retVal.response;
        }
    }
}

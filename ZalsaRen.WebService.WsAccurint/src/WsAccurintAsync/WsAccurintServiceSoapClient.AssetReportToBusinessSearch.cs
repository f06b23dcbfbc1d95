/*
 * Exposes the remote SOAP operations (asset, bankruptcy, BPS, business credit, profile, report and
 * search lookups, among others) through a WCF ClientBase proxy, mostly in a blocking form and a
 * Task-returning form. Each form has two layers: an explicit interface member that hands a
 * ready-made request message to the base class's Channel, and a public overload that packs loose
 * arguments into that message and reaches the explicit member through an interface cast. Blocking
 * overloads unwrap the reply's response field, while Task overloads hand back the whole reply
 * message. The Task forms run the same blocking channel call on a thread-pool thread through
 * Task.Run. No state is kept here beyond what ClientBase holds for the channel.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    
    public partial class WsAccurintServiceSoapClient : global::System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through a WsAccurintServiceSoap
        /// reference; EditorBrowsable Advanced also hides it from normal IntelliSense lists. It
        /// does not use an asynchronous channel operation, and instead pushes the synchronous
        /// AlsoFoundReport call onto the thread pool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AlsoFoundReportResponse1> WsAccurintServiceSoap.AlsoFoundReportAsync(AlsoFoundReportRequest request) {
            // The lambda captures the request object and runs later on a pool thread, so the
            // message is serialized only when that thread gets to it. Any exception from the
            // channel is stored in the returned task and surfaces on await rather than here. No
            // cancellation token is passed, so the running call cannot be cancelled through the
            // task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.AlsoFoundReport(request));
        }
        
        /// <summary>
        /// Convenience overload for callers that hold the pieces rather than a request message. The
        /// arrays and option objects are stored by reference and not copied, so a caller who
        /// changes RemoteLocations or ServiceLocations before the task finishes may change what is
        /// actually sent.
        /// </summary>
        public global::System.Threading.Tasks.Task<AlsoFoundReportResponse1> AlsoFoundReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.AlsoFoundReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.AlsoFoundReportBy ReportBy) {
            // A fresh request message is built on every call, so concurrent calls never share one;
            // nothing is validated, and null arguments are passed through to the message
            // unchanged.
            global::ZalsaRen.WebService.WsAccurintAsync.AlsoFoundReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.AlsoFoundReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is needed because the explicit member is not visible on the class type
            // itself; without it the call would bind back to this overload's name group and would
            // not compile against the request parameter. The returned task yields
            // AlsoFoundReportResponse1, the reply wrapper, so callers read its response field
            // after awaiting.
            return ((WsAccurintServiceSoap)(this)).AlsoFoundReportAsync(inValue);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits for the full SOAP round trip, and any exception
        /// thrown by the channel propagates straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AssetReportResponse1 WsAccurintServiceSoap.AssetReport(AssetReportRequest request) {
            // Channel is the ClientBase-provided proxy for WsAccurintServiceSoap; the call here is
            // the one that actually serializes the request and waits for the reply.
            return base.Channel.AssetReport(request);
        }
        
        /// <summary>
        /// Returns the inner AssetReportResponse payload rather than the AssetReportResponse1 reply
        /// wrapper that the explicit member returns, so the two members of the same name yield
        /// different types.
        /// </summary>
        public AssetReportResponse AssetReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.AssetReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.AssetReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.AssetReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Worked trace: AssetReport(user, locs, svc, opts, by) builds an AssetReportRequest,
            // the explicit member returns an AssetReportResponse1 from the channel, and .response
            // extracts the AssetReportResponse inside it for the caller.
            return ((WsAccurintServiceSoap)(this)).AssetReport(inValue).response;
        }
        
        /// <summary>
        /// Same body shape as the blocking explicit member, but wrapped in Task.Run; the reply
        /// wrapper AssetReportResponse1 becomes the task's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AssetReportResponse1> WsAccurintServiceSoap.AssetReportAsync(AssetReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AssetReport(request));
        }
        
        /// <summary>
        /// Unlike the blocking AssetReport overload, this one does not unwrap, so the awaited value
        /// is AssetReportResponse1 and the payload sits in its response field.
        /// </summary>
        public global::System.Threading.Tasks.Task<AssetReportResponse1> AssetReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.AssetReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.AssetReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.AssetReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Argument packing happens synchronously on the caller's thread; only the channel call
            // is deferred to the pool thread.
            return ((WsAccurintServiceSoap)(this)).AssetReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for the BankruptcyReport operation; it maps one request message
        /// to one reply message with no extra handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReportResponse1 WsAccurintServiceSoap.BankruptcyReport(BankruptcyReportRequest request) {
            return base.Channel.BankruptcyReport(request);
        }
        
        /// <summary>
        /// Takes Options before ReportBy, matching the AssetReport overload; because the two have
        /// distinct types, swapping them at a call site fails to compile rather than sending a
        /// wrong message.
        /// </summary>
        public BankruptcyReportResponse BankruptcyReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps BankruptcyReportResponse1 to its BankruptcyReportResponse payload before
            // returning.
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper around the blocking BankruptcyReport channel call; it adds no retry
        /// or timeout beyond whatever the channel binding applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcyReportResponse1> WsAccurintServiceSoap.BankruptcyReportAsync(BankruptcyReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcyReport(request));
        }
        
        /// <summary>
        /// The returned task carries the BankruptcyReportResponse1 wrapper, so awaiting code must
        /// read response to get the report itself.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcyReportResponse1> BankruptcyReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Routes through the explicit Task member via the interface cast, so both overloads
            // share one path to Task.Run.
            return ((WsAccurintServiceSoap)(this)).BankruptcyReportAsync(inValue);
        }
        
        /// <summary>
        /// BankruptcyReport2 is a separate operation with its own request, option and reply types;
        /// its messages are not interchangeable with those of BankruptcyReport or
        /// BankruptcyReport3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport2Response1 WsAccurintServiceSoap.BankruptcyReport2(BankruptcyReport2Request request) {
            return base.Channel.BankruptcyReport2(request);
        }
        
        /// <summary>
        /// Parameter order matches BankruptcyReport, but Options and ReportBy must be the
        /// BankruptcyReport2 variants.
        /// </summary>
        public BankruptcyReport2Response BankruptcyReport2(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Option Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2By ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Blocks until the reply arrives, then returns only the inner
            // BankruptcyReport2Response.
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport2(inValue).response;
        }
        
        /// <summary>
        /// Explicit Task member for BankruptcyReport2; a failing channel call faults the task
        /// instead of throwing here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcyReport2Response1> WsAccurintServiceSoap.BankruptcyReport2Async(BankruptcyReport2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcyReport2(request));
        }
        
        /// <summary>
        /// Returns the BankruptcyReport2Response1 wrapper task without unwrapping it.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcyReport2Response1> BankruptcyReport2Async(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Option Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2By ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport2Async(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BankruptcyReport3, passing the prebuilt message straight to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport3Response1 WsAccurintServiceSoap.BankruptcyReport3(BankruptcyReport3Request request) {
            return base.Channel.BankruptcyReport3(request);
        }
        
        /// <summary>
        /// Packs the BankruptcyReport3-specific option and selection objects into a new request
        /// message; null arguments are sent as they are.
        /// </summary>
        public BankruptcyReport3Response BankruptcyReport3(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Option Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3By ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps the BankruptcyReport3Response1 reply into its BankruptcyReport3Response
            // payload.
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport3(inValue).response;
        }
        
        /// <summary>
        /// Runs the blocking BankruptcyReport3 call on a pool thread, which is occupied for the
        /// whole round trip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcyReport3Response1> WsAccurintServiceSoap.BankruptcyReport3Async(BankruptcyReport3Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcyReport3(request));
        }
        
        /// <summary>
        /// Task form for BankruptcyReport3; the caller reads response from the awaited wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcyReport3Response1> BankruptcyReport3Async(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Option Options, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3By ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcyReport3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport3Async(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for the BankruptcySearch operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearchResponse1 WsAccurintServiceSoap.BankruptcySearch(BankruptcySearchRequest request) {
            return base.Channel.BankruptcySearch(request);
        }
        
        /// <summary>
        /// Search overloads here take SearchBy before Options, the reverse of the report overloads'
        /// Options-then-ReportBy order; the distinct types keep a swap from compiling.
        /// </summary>
        public BankruptcySearchResponse BankruptcySearch(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchBy SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // The request message's SearchBy and Options are set in the same order as the
            // parameters, though the assignment order does not affect the message.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the BankruptcySearchResponse payload taken from the
            // BankruptcySearchResponse1 reply wrapper.
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for BankruptcySearch; its result is the reply wrapper, not the
        /// payload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcySearchResponse1> WsAccurintServiceSoap.BankruptcySearchAsync(BankruptcySearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcySearch(request));
        }
        
        /// <summary>
        /// Builds the request on the caller's thread and returns the task from the explicit member,
        /// so argument errors and channel errors surface at different times: the first never, since
        /// nothing is checked, and the second on await.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcySearchResponse1> BankruptcySearchAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchBy SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BankruptcySearch2, whose messages are distinct from
        /// BankruptcySearch and BankruptcySearch3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch2Response1 WsAccurintServiceSoap.BankruptcySearch2(BankruptcySearch2Request request) {
            return base.Channel.BankruptcySearch2(request);
        }
        
        /// <summary>
        /// Same SearchBy-then-Options order as BankruptcySearch, using the BankruptcySearch2 types.
        /// </summary>
        public BankruptcySearch2Response BankruptcySearch2(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2By SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Option Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Worked trace: the channel returns BankruptcySearch2Response1, and .response yields
            // the BankruptcySearch2Response that this overload declares.
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch2(inValue).response;
        }
        
        /// <summary>
        /// Explicit Task member that defers the BankruptcySearch2 channel call to the thread pool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcySearch2Response1> WsAccurintServiceSoap.BankruptcySearch2Async(BankruptcySearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcySearch2(request));
        }
        
        /// <summary>
        /// Returns the BankruptcySearch2Response1 wrapper task; the arrays passed in must stay
        /// unchanged until it completes if the caller wants them sent as given.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcySearch2Response1> BankruptcySearch2Async(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2By SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Option Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch2Async(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BankruptcySearch3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch3Response1 WsAccurintServiceSoap.BankruptcySearch3(BankruptcySearch3Request request) {
            return base.Channel.BankruptcySearch3(request);
        }
        
        /// <summary>
        /// Takes the BankruptcySearch3 selection and option objects, in SearchBy-then-Options
        /// order.
        /// </summary>
        public BankruptcySearch3Response BankruptcySearch3(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3By SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Option Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the inner BankruptcySearch3Response from the reply wrapper.
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch3(inValue).response;
        }
        
        /// <summary>
        /// Runs the blocking BankruptcySearch3 call through Task.Run; no asynchronous channel
        /// operation is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BankruptcySearch3Response1> WsAccurintServiceSoap.BankruptcySearch3Async(BankruptcySearch3Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BankruptcySearch3(request));
        }
        
        /// <summary>
        /// Task overload for BankruptcySearch3; the awaited BankruptcySearch3Response1 holds the
        /// payload in response.
        /// </summary>
        public global::System.Threading.Tasks.Task<BankruptcySearch3Response1> BankruptcySearch3Async(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3By SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Option Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Request inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BankruptcySearch3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch3Async(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BasicPlusAssocReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BasicPlusAssocReportResponse1 WsAccurintServiceSoap.BasicPlusAssocReport(BasicPlusAssocReportRequest request) {
            return base.Channel.BasicPlusAssocReport(request);
        }
        
        /// <summary>
        /// Report-style overload, so Options comes before ReportBy.
        /// </summary>
        public BasicPlusAssocReportResponse BasicPlusAssocReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps BasicPlusAssocReportResponse1 into BasicPlusAssocReportResponse.
            return ((WsAccurintServiceSoap)(this)).BasicPlusAssocReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for the BasicPlusAssocReport channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BasicPlusAssocReportResponse1> WsAccurintServiceSoap.BasicPlusAssocReportAsync(BasicPlusAssocReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BasicPlusAssocReport(request));
        }
        
        /// <summary>
        /// Returns the wrapper task, whose result exposes the report through response.
        /// </summary>
        public global::System.Threading.Tasks.Task<BasicPlusAssocReportResponse1> BasicPlusAssocReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BasicPlusAssocReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BasicPlusAssocReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BatchGSAVerification; one call carries every item in the
        /// request's SearchBy array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchGSAVerificationResponse1 WsAccurintServiceSoap.BatchGSAVerification(BatchGSAVerificationRequest request) {
            return base.Channel.BatchGSAVerification(request);
        }
        
        /// <summary>
        /// SearchBy is an array of BatchGSASearchByItem, so several lookups travel in one message;
        /// the array is stored by reference, and a null or empty array is sent unchanged since
        /// nothing checks it.
        /// </summary>
        public BatchGSAVerificationResponse BatchGSAVerification(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BatchGSASearchByItem[] SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAVerificationRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // Unlike the other search overloads, SearchBy here is set after Options, matching this
            // method's parameter order.
            inValue.SearchBy = SearchBy;
            // Returns the BatchGSAVerificationResponse payload from the reply wrapper after the
            // whole batch round trip completes.
            return ((WsAccurintServiceSoap)(this)).BatchGSAVerification(inValue).response;
        }
        
        /// <summary>
        /// Task form for the batch call; the pool thread stays busy for the entire batch round
        /// trip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BatchGSAVerificationResponse1> WsAccurintServiceSoap.BatchGSAVerificationAsync(BatchGSAVerificationRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BatchGSAVerification(request));
        }
        
        /// <summary>
        /// Callers must leave the SearchBy array untouched until the task completes, because
        /// serialization happens on the pool thread after this method returns.
        /// </summary>
        public global::System.Threading.Tasks.Task<BatchGSAVerificationResponse1> BatchGSAVerificationAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BatchGSASearchByItem[] SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAVerificationRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BatchGSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BatchGSAVerificationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BpsReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsReportResponse1 WsAccurintServiceSoap.BpsReport(BpsReportRequest request) {
            return base.Channel.BpsReport(request);
        }
        
        /// <summary>
        /// Takes an FDNUser in addition to the User that the other operations shown here take,
        /// placed before Options and ReportBy.
        /// </summary>
        public BpsReportResponse BpsReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.FDNUser FDNUser, global::ZalsaRen.WebService.WsAccurintAsync.BpsReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BpsReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BpsReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BpsReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // FDNUser goes into the request message by reference, with no check for null.
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns the BpsReportResponse payload from the BpsReportResponse1 wrapper.
            return ((WsAccurintServiceSoap)(this)).BpsReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for the blocking BpsReport channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BpsReportResponse1> WsAccurintServiceSoap.BpsReportAsync(BpsReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BpsReport(request));
        }
        
        /// <summary>
        /// Task overload for BpsReport with the same FDNUser argument; it returns the reply
        /// wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<BpsReportResponse1> BpsReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.FDNUser FDNUser, global::ZalsaRen.WebService.WsAccurintAsync.BpsReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BpsReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BpsReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BpsReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BpsReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BpsSearch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsSearchResponse1 WsAccurintServiceSoap.BpsSearch(BpsSearchRequest request) {
            return base.Channel.BpsSearch(request);
        }
        
        /// <summary>
        /// Takes Options before SearchBy, unlike BankruptcySearch and BusinessCreditSearch, which
        /// put SearchBy first; it also carries the FDNUser argument that BpsReport takes.
        /// </summary>
        public BpsSearchResponse BpsSearch(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.FDNUser FDNUser, global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps BpsSearchResponse1 into the BpsSearchResponse payload.
            return ((WsAccurintServiceSoap)(this)).BpsSearch(inValue).response;
        }
        
        /// <summary>
        /// Explicit Task member that runs the BpsSearch channel call on the thread pool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BpsSearchResponse1> WsAccurintServiceSoap.BpsSearchAsync(BpsSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BpsSearch(request));
        }
        
        /// <summary>
        /// Returns the BpsSearchResponse1 wrapper task; its response field holds the search result.
        /// </summary>
        public global::System.Threading.Tasks.Task<BpsSearchResponse1> BpsSearchAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.FDNUser FDNUser, global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BpsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BpsSearchAsync(inValue);
        }
        
        /// <summary>
        /// Here the reply wrapper is named BusinessContactCardReportResponse, without a numeric
        /// suffix, while the payload type is BCCReportResponse, so wrapper and payload names do not
        /// follow the pattern used by the operations above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessContactCardReportResponse WsAccurintServiceSoap.BusinessContactCardReport(BusinessContactCardReportRequest request) {
            return base.Channel.BusinessContactCardReport(request);
        }
        
        /// <summary>
        /// Returns BCCReportResponse, the payload, even though the operation and request are named
        /// BusinessContactCardReport.
        /// </summary>
        public BCCReportResponse BusinessContactCardReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BCCReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BCCReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessContactCardReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Worked trace: the channel yields a BusinessContactCardReportResponse wrapper, and
            // .response gives the BCCReportResponse returned here.
            return ((WsAccurintServiceSoap)(this)).BusinessContactCardReport(inValue).response;
        }
        
        /// <summary>
        /// Task form; its result type BusinessContactCardReportResponse is the wrapper, not the
        /// contact card payload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessContactCardReportResponse> WsAccurintServiceSoap.BusinessContactCardReportAsync(BusinessContactCardReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessContactCardReport(request));
        }
        
        /// <summary>
        /// Callers awaiting this get BusinessContactCardReportResponse and must read response to
        /// reach the BCCReportResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessContactCardReportResponse> BusinessContactCardReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BCCReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BCCReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessContactCardReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BusinessContactCardReportAsync(inValue);
        }
        
        /// <summary>
        /// BusinessCreditReportResponse is the reply wrapper in this operation; the payload type is
        /// BizCreditReportResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessCreditReportResponse WsAccurintServiceSoap.BusinessCreditReport(BusinessCreditReportRequest request) {
            return base.Channel.BusinessCreditReport(request);
        }
        
        /// <summary>
        /// Option and selection types use the Biz prefix while the request message uses the
        /// BusinessCredit prefix.
        /// </summary>
        public BizCreditReportResponse BusinessCreditReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Extracts the BizCreditReportResponse from the BusinessCreditReportResponse wrapper.
            return ((WsAccurintServiceSoap)(this)).BusinessCreditReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for the BusinessCreditReport channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessCreditReportResponse> WsAccurintServiceSoap.BusinessCreditReportAsync(BusinessCreditReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessCreditReport(request));
        }
        
        /// <summary>
        /// Returns the BusinessCreditReportResponse wrapper task without unwrapping it.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessCreditReportResponse> BusinessCreditReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BusinessCreditReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BusinessCreditSearch; its wrapper is
        /// BusinessCreditSearchResponse and its payload BizCreditSearchResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessCreditSearchResponse WsAccurintServiceSoap.BusinessCreditSearch(BusinessCreditSearchRequest request) {
            return base.Channel.BusinessCreditSearch(request);
        }
        
        /// <summary>
        /// Search-style overload with SearchBy before Options.
        /// </summary>
        public BizCreditSearchResponse BusinessCreditSearch(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditSearchOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the BizCreditSearchResponse payload from the reply wrapper.
            return ((WsAccurintServiceSoap)(this)).BusinessCreditSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs the BusinessCreditSearch call through Task.Run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessCreditSearchResponse> WsAccurintServiceSoap.BusinessCreditSearchAsync(BusinessCreditSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessCreditSearch(request));
        }
        
        /// <summary>
        /// Task overload; the awaited BusinessCreditSearchResponse holds the search result in
        /// response.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessCreditSearchResponse> BusinessCreditSearchAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BizCreditSearchOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessCreditSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BusinessCreditSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BusinessProfileReport, back to the numeric-suffix wrapper
        /// naming.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessProfileReportResponse1 WsAccurintServiceSoap.BusinessProfileReport(BusinessProfileReportRequest request) {
            return base.Channel.BusinessProfileReport(request);
        }
        
        /// <summary>
        /// Report-style overload with Options before ReportBy.
        /// </summary>
        public BusinessProfileReportResponse BusinessProfileReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps BusinessProfileReportResponse1 into BusinessProfileReportResponse.
            return ((WsAccurintServiceSoap)(this)).BusinessProfileReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for the BusinessProfileReport channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessProfileReportResponse1> WsAccurintServiceSoap.BusinessProfileReportAsync(BusinessProfileReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessProfileReport(request));
        }
        
        /// <summary>
        /// Returns the BusinessProfileReportResponse1 wrapper task.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessProfileReportResponse1> BusinessProfileReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportBy ReportBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BusinessProfileReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BusinessProfileSearch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessProfileSearchResponse1 WsAccurintServiceSoap.BusinessProfileSearch(BusinessProfileSearchRequest request) {
            return base.Channel.BusinessProfileSearch(request);
        }
        
        /// <summary>
        /// Takes Options before SearchBy, like BpsSearch and unlike BankruptcySearch.
        /// </summary>
        public BusinessProfileSearchResponse BusinessProfileSearch(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the BusinessProfileSearchResponse payload from its reply wrapper.
            return ((WsAccurintServiceSoap)(this)).BusinessProfileSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs the BusinessProfileSearch call on a pool thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessProfileSearchResponse1> WsAccurintServiceSoap.BusinessProfileSearchAsync(BusinessProfileSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessProfileSearch(request));
        }
        
        /// <summary>
        /// Task overload returning the BusinessProfileSearchResponse1 wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessProfileSearchResponse1> BusinessProfileSearchAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchOption Options, global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessProfileSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BusinessProfileSearchAsync(inValue);
        }
        
        /// <summary>
        /// BusinessReportResponse is the reply wrapper for this operation, whereas
        /// BusinessSearchResponse below is a payload type, so the Response suffix alone does not
        /// tell wrapper from payload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessReportResponse WsAccurintServiceSoap.BusinessReport(BusinessReportRequest request) {
            return base.Channel.BusinessReport(request);
        }
        
        /// <summary>
        /// Takes ReportBy before Options, the reverse of the other report overloads in this class;
        /// the types are distinct, so a swapped call does not compile.
        /// </summary>
        public BizReportResponse BusinessReport(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizReportBy ReportBy, global::ZalsaRen.WebService.WsAccurintAsync.BizReportOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Extracts the BizReportResponse payload from the BusinessReportResponse wrapper.
            return ((WsAccurintServiceSoap)(this)).BusinessReport(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for the BusinessReport channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BusinessReportResponse> WsAccurintServiceSoap.BusinessReportAsync(BusinessReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessReport(request));
        }
        
        /// <summary>
        /// Returns the BusinessReportResponse wrapper task; callers read response for the
        /// BizReportResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<BusinessReportResponse> BusinessReportAsync(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BizReportBy ReportBy, global::ZalsaRen.WebService.WsAccurintAsync.BizReportOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessReportRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BusinessReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit blocking member for BusinessSearch, with BusinessSearchResponse1 as the reply
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessSearchResponse1 WsAccurintServiceSoap.BusinessSearch(BusinessSearchRequest request) {
            return base.Channel.BusinessSearch(request);
        }
        
        /// <summary>
        /// Options is typed BusinessOption rather than a BusinessSearchOption, and SearchBy comes
        /// before it.
        /// </summary>
        public BusinessSearchResponse BusinessSearch(global::ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurintAsync.BusinessSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurintAsync.BusinessOption Options) {
            global::ZalsaRen.WebService.WsAccurintAsync.BusinessSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurintAsync.BusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the BusinessSearchResponse payload unwrapped from the
            // BusinessSearchResponse1 reply.
            return ((WsAccurintServiceSoap)(this)).BusinessSearch(inValue).response;
        }
    }
}

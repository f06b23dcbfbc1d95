/*
 * Exposes a set of remote search and report operations as methods on a SOAP client, each offered
 * in up to four forms that build on one another. For each operation, a hidden explicit
 * implementation of the service contract takes a request wrapper and hands it to the channel held
 * by ClientBase. A public overload with flat parameters fills a new wrapper from its arguments and
 * reaches that implementation through a cast to the contract interface. The synchronous overloads
 * block on the channel and return only the wrapper's inner response field. The asynchronous
 * overloads run the same blocking channel call on the thread pool via Task.Run and return the
 * whole wrapper. Nothing here keeps state beyond what the base class holds, so every call from one
 * client instance goes out through that instance's single channel.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// This is an explicit interface member, so it can only be reached through a reference
        /// typed as the contract. The Advanced attribute lets editors that honor it hide the member
        /// from ordinary completion lists. It does no awaiting of its own: the task it returns
        /// completes when the thread-pool call to the channel finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyAssessmentReportResponse> WsAccurintServiceSoap.PropertyAssessmentReportAsync(PropertyAssessmentReportRequest request) {
            // Task.Run does not make the remote call non-blocking. It moves the synchronous
            // channel call onto a thread-pool thread, which stays occupied until the reply arrives
            // or the call fails. Anything the channel throws is stored in the returned task and
            // rethrown where the task is awaited, not here. The lambda captures the request
            // reference, so a caller who changes the wrapper before the task runs changes what is
            // sent.
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyAssessmentReport(request));
        }

        /// <summary>
        /// Builds a fresh request wrapper for every call, so two calls never share a wrapper
        /// object. Unlike the synchronous overloads, it returns the wrapper task unchanged, and
        /// callers read its response field after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyAssessmentReportResponse> PropertyAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessReportBy ReportBy, AssessReportOption Options) {
            PropertyAssessmentReportRequest inValue = new PropertyAssessmentReportRequest();
            // Each argument is assigned as given, nulls included. No value is checked or defaulted
            // before the request leaves this class.
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The cast is required because the wrapper-taking member is implemented explicitly and
            // cannot be named on this class directly. Without it, no public overload takes a
            // single wrapper argument and the call would not compile.
            return ((WsAccurintServiceSoap)(this)).PropertyAssessmentReportAsync(inValue);
        }
        
        /// <summary>
        /// The synchronous explicit form keeps the calling thread waiting on the channel until the
        /// full reply wrapper comes back or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAssessmentSearchResponse WsAccurintServiceSoap.PropertyAssessmentSearch(PropertyAssessmentSearchRequest request) {
            // The wrapper passes through untouched, so the channel's exceptions reach the caller
            // directly rather than through a task.
            return base.Channel.PropertyAssessmentSearch(request);
        }
        
        /// <summary>
        /// Returns the AssessSearchResponse body, not the message wrapper. The SearchBy and Options
        /// arguments set the request's SearchBy and Options fields.
        /// </summary>
        public AssessSearchResponse PropertyAssessmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options) {
            PropertyAssessmentSearchRequest inValue = new PropertyAssessmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routing through the explicit member, instead of calling base.Channel here, means
            // this overload and any caller holding the contract interface share one path to the
            // channel.
            PropertyAssessmentSearchResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyAssessmentSearch(inValue);
            // If the remote call throws, this line is never reached and the exception propagates
            // to the caller unchanged. On success, only the response field is handed back and the
            // rest of the wrapper is dropped.
            return retVal.response;
        }
        
        /// <summary>
        /// Has the same thread-pool pattern as the assessment report, with the search request and
        /// response wrapper types in place of the report ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyAssessmentSearchResponse> WsAccurintServiceSoap.PropertyAssessmentSearchAsync(PropertyAssessmentSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyAssessmentSearch(request));
        }
        
        /// <summary>
        /// The task result is the PropertyAssessmentSearchResponse wrapper, whereas the synchronous
        /// overload above returns its inner AssessSearchResponse. Code moving from one to the other
        /// must add or remove the .response step.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyAssessmentSearchResponse> PropertyAssessmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options) {
            PropertyAssessmentSearchRequest inValue = new PropertyAssessmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // This is the same interface cast as in the synchronous overload, here reaching the
            // Task-returning explicit member.
            return ((WsAccurintServiceSoap)(this)).PropertyAssessmentSearchAsync(inValue);
        }
        
        /// <summary>
        /// The wrapper type returned here is the one with the trailing 1, and the public overload
        /// below unwraps it to the unsuffixed body type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyChronologyReportResponse1 WsAccurintServiceSoap.PropertyChronologyReport(PropertyChronologyReportRequest request) {
            return base.Channel.PropertyChronologyReport(request);
        }
        
        /// <summary>
        /// Options precedes ReportBy here, the reverse of the assessment and deed overloads.
        /// Positional callers must follow each signature, although the distinct parameter types
        /// turn an accidental swap into a compile error rather than a silent mix-up.
        /// </summary>
        public PropertyChronologyReportResponse PropertyChronologyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy) {
            PropertyChronologyReportRequest inValue = new PropertyChronologyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // The two criteria fields are independent, so the order of these assignments has no
            // effect on the request that is sent.
            inValue.ReportBy = ReportBy;
            // The wrapper type carries a trailing 1 because this namespace already has a type
            // named PropertyChronologyReportResponse, which is what this method returns.
            PropertyChronologyReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PropertyChronologyReport(inValue);
            // The caller receives the unsuffixed PropertyChronologyReportResponse type, which is
            // the response field of the suffixed wrapper.
            return retVal.response;
        }
        
        /// <summary>
        /// Every channel call made this way runs on its own thread-pool work item, so many
        /// overlapping asynchronous calls can tie up as many pool threads until their replies
        /// arrive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyChronologyReportResponse1> WsAccurintServiceSoap.PropertyChronologyReportAsync(PropertyChronologyReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyChronologyReport(request));
        }
        
        /// <summary>
        /// Awaiting this task gives the suffixed wrapper, so callers need .response to reach the
        /// same object that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyChronologyReportResponse1> PropertyChronologyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy) {
            PropertyChronologyReportRequest inValue = new PropertyChronologyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).PropertyChronologyReportAsync(inValue);
        }
        
        /// <summary>
        /// Blocks on the channel for the deed report, with no timeout handling of its own. Any
        /// limit comes from how the underlying channel is configured.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedReportResponse WsAccurintServiceSoap.PropertyDeedReport(PropertyDeedReportRequest request) {
            return base.Channel.PropertyDeedReport(request);
        }
        
        /// <summary>
        /// ReportBy comes before Options here, as in the assessment overloads. The deed report
        /// returns DeedReportResponse, a body type whose name differs from its
        /// PropertyDeedReportResponse wrapper.
        /// </summary>
        public DeedReportResponse PropertyDeedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            PropertyDeedReportResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyDeedReport(inValue);
            // Unwraps to DeedReportResponse. For example, a reply wrapper whose response field is
            // null makes this method return null instead of throwing.
            return retVal.response;
        }
        
        /// <summary>
        /// The same capture rule as for every Task.Run form applies here: the deed request object
        /// is read when the pool thread runs the call, not when this method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyDeedReportResponse> WsAccurintServiceSoap.PropertyDeedReportAsync(PropertyDeedReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyDeedReport(request));
        }
        
        /// <summary>
        /// Returns the PropertyDeedReportResponse wrapper rather than the DeedReportResponse body
        /// that the synchronous overload gives.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyDeedReportResponse> PropertyDeedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PropertyDeedReportAsync(inValue);
        }
        
        /// <summary>
        /// Deed searches follow the same synchronous forward-and-return pattern as deed reports,
        /// with search types in place of report types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedSearchResponse WsAccurintServiceSoap.PropertyDeedSearch(PropertyDeedSearchRequest request) {
            return base.Channel.PropertyDeedSearch(request);
        }
        
        /// <summary>
        /// The criteria parameter here is named SearchBy and typed DeedSearchBy. Search operations
        /// in this class use SearchBy, while report operations mostly use ReportBy.
        /// </summary>
        public DeedSearchResponse PropertyDeedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options) {
            PropertyDeedSearchRequest inValue = new PropertyDeedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            PropertyDeedSearchResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyDeedSearch(inValue);
            // Returns only the DeedSearchResponse body held in the wrapper's response field.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyDeedSearchResponse> WsAccurintServiceSoap.PropertyDeedSearchAsync(PropertyDeedSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyDeedSearch(request));
        }
        
        /// <summary>
        /// Mirrors the synchronous deed search, but the caller gets the wrapper task and unwraps it
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyDeedSearchResponse> PropertyDeedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options) {
            PropertyDeedSearchRequest inValue = new PropertyDeedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PropertyDeedSearchAsync(inValue);
        }
        
        /// <summary>
        /// The reply wrapper carries the trailing 1 so that it can sit beside the unsuffixed body
        /// type that the public overload returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyHistoryPlusReportResponse1 WsAccurintServiceSoap.PropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request) {
            return base.Channel.PropertyHistoryPlusReport(request);
        }
        
        /// <summary>
        /// Options is set before ReportBy here, matching the chronology report's parameter order
        /// rather than the deed report's.
        /// </summary>
        public PropertyHistoryPlusReportResponse PropertyHistoryPlusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy) {
            PropertyHistoryPlusReportRequest inValue = new PropertyHistoryPlusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyHistoryPlusReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PropertyHistoryPlusReport(inValue);
            // The unsuffixed PropertyHistoryPlusReportResponse body is all that reaches the
            // caller.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyHistoryPlusReportResponse1> WsAccurintServiceSoap.PropertyHistoryPlusReportAsync(PropertyHistoryPlusReportRequest request) {
            // Exceptions from this channel call surface only when the returned task is awaited or
            // its result is read.
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyHistoryPlusReport(request));
        }
        
        /// <summary>
        /// The task result type is the suffixed wrapper, so a caller that switches from the
        /// synchronous overload must add .response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyHistoryPlusReportResponse1> PropertyHistoryPlusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy) {
            PropertyHistoryPlusReportRequest inValue = new PropertyHistoryPlusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).PropertyHistoryPlusReportAsync(inValue);
        }
        
        /// <summary>
        /// This is the synchronous explicit form for PropertyReport2, again with a suffixed wrapper
        /// as the reply type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyReport2Response1 WsAccurintServiceSoap.PropertyReport2(PropertyReport2Request request) {
            return base.Channel.PropertyReport2(request);
        }
        
        /// <summary>
        /// The argument order is Options then ReportBy, and the return value is the
        /// PropertyReport2Response body taken from the wrapper.
        /// </summary>
        public PropertyReport2Response PropertyReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            PropertyReport2Request inValue = new PropertyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyReport2Response1 retVal = ((WsAccurintServiceSoap)(this)).PropertyReport2(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyReport2Response1> WsAccurintServiceSoap.PropertyReport2Async(PropertyReport2Request request) {
            // Runs the same blocking PropertyReport2 channel call as the synchronous form, only on
            // a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyReport2(request));
        }
        
        /// <summary>
        /// Each call creates its own request, so the caller can reuse the Options and ReportBy
        /// objects for later calls without affecting this one's wrapper object.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyReport2Response1> PropertyReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            PropertyReport2Request inValue = new PropertyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).PropertyReport2Async(inValue);
        }
        
        /// <summary>
        /// PropertySearch2 follows the suffixed-wrapper pattern, and its synchronous explicit form
        /// returns PropertySearch2Response1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertySearch2Response1 WsAccurintServiceSoap.PropertySearch2(PropertySearch2Request request) {
            return base.Channel.PropertySearch2(request);
        }
        
        /// <summary>
        /// Unlike PropertyReport2 just above, this search takes SearchBy before Options, so the two
        /// neighboring signatures differ in order.
        /// </summary>
        public PropertySearch2Response PropertySearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options) {
            PropertySearch2Request inValue = new PropertySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            PropertySearch2Response1 retVal = ((WsAccurintServiceSoap)(this)).PropertySearch2(inValue);
            // Only the inner PropertySearch2Response body is returned; the wrapper is discarded.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertySearch2Response1> WsAccurintServiceSoap.PropertySearch2Async(PropertySearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertySearch2(request));
        }
        
        /// <summary>
        /// Returns the wrapper task. Awaiting it and then reading .response yields what the
        /// synchronous PropertySearch2 overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<PropertySearch2Response1> PropertySearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options) {
            PropertySearch2Request inValue = new PropertySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PropertySearch2Async(inValue);
        }
        
        /// <summary>
        /// For the valuation report, the caller's wrapper goes to the channel unchanged, and the
        /// reply wrapper is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyValuationReportResponse1 WsAccurintServiceSoap.PropertyValuationReport(PropertyValuationReportRequest request) {
            return base.Channel.PropertyValuationReport(request);
        }
        
        /// <summary>
        /// Although this is a report, its criteria parameter is named SearchBy and its options type
        /// is PropertyValuationReportRequestOptions. The request fields use those same names.
        /// </summary>
        public PropertyValuationReportResponse PropertyValuationReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy) {
            PropertyValuationReportRequest inValue = new PropertyValuationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            PropertyValuationReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PropertyValuationReport(inValue);
            // Unwraps to the PropertyValuationReportResponse body.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PropertyValuationReportResponse1> WsAccurintServiceSoap.PropertyValuationReportAsync(PropertyValuationReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PropertyValuationReport(request));
        }
        
        /// <summary>
        /// The Options-then-SearchBy order of the synchronous overload is kept here, so call sites
        /// can switch between the two without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<PropertyValuationReportResponse1> PropertyValuationReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy) {
            PropertyValuationReportRequest inValue = new PropertyValuationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).PropertyValuationReportAsync(inValue);
        }
        
        /// <summary>
        /// The synchronous explicit form for the provider integrity score blocks until the reply
        /// wrapper comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProviderIntegrityScoreResponse1 WsAccurintServiceSoap.ProviderIntegrityScore(ProviderIntegrityScoreRequest request) {
            return base.Channel.ProviderIntegrityScore(request);
        }
        
        /// <summary>
        /// Takes Options before SearchBy and fills the request fields of the same names before
        /// sending.
        /// </summary>
        public ProviderIntegrityScoreResponse ProviderIntegrityScore(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy) {
            ProviderIntegrityScoreRequest inValue = new ProviderIntegrityScoreRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ProviderIntegrityScoreResponse1 retVal = ((WsAccurintServiceSoap)(this)).ProviderIntegrityScore(inValue);
            // Returns the ProviderIntegrityScoreResponse body held in the suffixed wrapper's
            // response field.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProviderIntegrityScoreResponse1> WsAccurintServiceSoap.ProviderIntegrityScoreAsync(ProviderIntegrityScoreRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ProviderIntegrityScore(request));
        }
        
        /// <summary>
        /// The task resolves to the ProviderIntegrityScoreResponse1 wrapper, not to the body
        /// returned by the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ProviderIntegrityScoreResponse1> ProviderIntegrityScoreAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy) {
            ProviderIntegrityScoreRequest inValue = new ProviderIntegrityScoreRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ProviderIntegrityScoreAsync(inValue);
        }
        
        /// <summary>
        /// The public profile report uses a suffixed reply wrapper, just as the other operations
        /// whose body and wrapper names would otherwise match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PublicProfileReportResponse1 WsAccurintServiceSoap.PublicProfileReport(PublicProfileReportRequest request) {
            return base.Channel.PublicProfileReport(request);
        }
        
        /// <summary>
        /// Here ReportBy precedes Options, the reverse of the provider score overload just above.
        /// </summary>
        public PublicProfileReportResponse PublicProfileReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options) {
            PublicProfileReportRequest inValue = new PublicProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            PublicProfileReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PublicProfileReport(inValue);
            // Only the PublicProfileReportResponse body leaves this method.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PublicProfileReportResponse1> WsAccurintServiceSoap.PublicProfileReportAsync(PublicProfileReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PublicProfileReport(request));
        }
        
        /// <summary>
        /// Has the same argument order as the synchronous public profile overload, with the wrapper
        /// task as the return value.
        /// </summary>
        public System.Threading.Tasks.Task<PublicProfileReportResponse1> PublicProfileReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options) {
            PublicProfileReportRequest inValue = new PublicProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PublicProfileReportAsync(inValue);
        }
        
        /// <summary>
        /// This explicit form returns the RandomDriverLicenseSearch2Response wrapper unchanged. The
        /// body type the public overload unwraps it to has the shorter RandDL name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RandomDriverLicenseSearch2Response WsAccurintServiceSoap.RandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request) {
            return base.Channel.RandomDriverLicenseSearch2(request);
        }
        
        /// <summary>
        /// The public return type is RandDLSearch2Response, while the
        /// message wrapper keeps the full RandomDriverLicenseSearch2Response name.
        /// </summary>
        public RandDLSearch2Response RandomDriverLicenseSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options) {
            // Apart from its types, this overload fills SearchBy and Options just as the other
            // search overloads do.
            RandomDriverLicenseSearch2Request inValue = new RandomDriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            RandomDriverLicenseSearch2Response retVal = ((WsAccurintServiceSoap)(this)).RandomDriverLicenseSearch2(inValue);
            // The value returned is whatever object sits in the wrapper's response field after the
            // blocking call.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RandomDriverLicenseSearch2Response> WsAccurintServiceSoap.RandomDriverLicenseSearch2Async(RandomDriverLicenseSearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RandomDriverLicenseSearch2(request));
        }
        
        /// <summary>
        /// Yields the full RandomDriverLicenseSearch2Response wrapper. Callers reach the
        /// RandDLSearch2Response body through .response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RandomDriverLicenseSearch2Response> RandomDriverLicenseSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options) {
            RandomDriverLicenseSearch2Request inValue = new RandomDriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).RandomDriverLicenseSearch2Async(inValue);
        }
        
        /// <summary>
        /// Rate evasion searches use a suffixed reply wrapper, returned unchanged from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateEvasionSearchResponse1 WsAccurintServiceSoap.RateEvasionSearch(RateEvasionSearchRequest request) {
            return base.Channel.RateEvasionSearch(request);
        }
        
        /// <summary>
        /// This overload has nine parameters: the usual three, three plain strings, then Options,
        /// SearchBy and an insurance-info object. All nine are copied into the request as given,
        /// and the strings are neither trimmed nor checked.
        /// </summary>
        public RateEvasionSearchResponse RateEvasionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, string CarFaxUniqueId, string TargetCompanyId, string ScoringInfo, RateEvasionSearchOption Options, RateEvasionSearchBy SearchBy, RateEvasionInsuranceInfo InsuranceInfo) {
            RateEvasionSearchRequest inValue = new RateEvasionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.CarFaxUniqueId = CarFaxUniqueId;
            inValue.TargetCompanyId = TargetCompanyId;
            inValue.ScoringInfo = ScoringInfo;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.InsuranceInfo = InsuranceInfo;
            RateEvasionSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).RateEvasionSearch(inValue);
            // Returns the RateEvasionSearchResponse body from the wrapper's response field.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RateEvasionSearchResponse1> WsAccurintServiceSoap.RateEvasionSearchAsync(RateEvasionSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RateEvasionSearch(request));
        }
        
        /// <summary>
        /// Takes the same nine arguments in the same order as the synchronous overload, so a call
        /// site can switch by changing only the method name and the handling of the return value.
        /// </summary>
        public System.Threading.Tasks.Task<RateEvasionSearchResponse1> RateEvasionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, string CarFaxUniqueId, string TargetCompanyId, string ScoringInfo, RateEvasionSearchOption Options, RateEvasionSearchBy SearchBy, RateEvasionInsuranceInfo InsuranceInfo) {
            RateEvasionSearchRequest inValue = new RateEvasionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.CarFaxUniqueId = CarFaxUniqueId;
            inValue.TargetCompanyId = TargetCompanyId;
            inValue.ScoringInfo = ScoringInfo;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.InsuranceInfo = InsuranceInfo;
            return ((WsAccurintServiceSoap)(this)).RateEvasionSearchAsync(inValue);
        }
        
        /// <summary>
        /// The synchronous explicit form for the real-time phone search returns the suffixed
        /// wrapper from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePhoneSearchResponse1 WsAccurintServiceSoap.RealTimePhoneSearch(RealTimePhoneSearchRequest request) {
            return base.Channel.RealTimePhoneSearch(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy here, matching the provider score and valuation overloads.
        /// </summary>
        public RealTimePhoneSearchResponse RealTimePhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy) {
            RealTimePhoneSearchRequest inValue = new RealTimePhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            RealTimePhoneSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).RealTimePhoneSearch(inValue);
            // Unwraps to the RealTimePhoneSearchResponse body.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RealTimePhoneSearchResponse1> WsAccurintServiceSoap.RealTimePhoneSearchAsync(RealTimePhoneSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RealTimePhoneSearch(request));
        }
        
        /// <summary>
        /// The pool thread started below stays occupied for the full duration of this remote call.
        /// </summary>
        public System.Threading.Tasks.Task<RealTimePhoneSearchResponse1> RealTimePhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy) {
            RealTimePhoneSearchRequest inValue = new RealTimePhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).RealTimePhoneSearchAsync(inValue);
        }
        
        /// <summary>
        /// The relationship identifier report forwards the wrapper and returns the suffixed reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierReportResponse1 WsAccurintServiceSoap.RelationshipIdentifierReport(RelationshipIdentifierReportRequest request) {
            return base.Channel.RelationshipIdentifierReport(request);
        }
        
        /// <summary>
        /// ReportBy is an array here, so one request can carry several criteria objects. The array
        /// is stored as given, whether it is empty, null or holds duplicates.
        /// </summary>
        public RelationshipIdentifierReportResponse RelationshipIdentifierReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy) {
            RelationshipIdentifierReportRequest inValue = new RelationshipIdentifierReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            RelationshipIdentifierReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelationshipIdentifierReport(inValue);
            // Returns the RelationshipIdentifierReportResponse body held by the wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelationshipIdentifierReportResponse1> WsAccurintServiceSoap.RelationshipIdentifierReportAsync(RelationshipIdentifierReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RelationshipIdentifierReport(request));
        }
        
        /// <summary>
        /// The criteria array is stored in the request by reference. Changing its elements before
        /// the pool thread sends the call changes what is sent.
        /// </summary>
        public System.Threading.Tasks.Task<RelationshipIdentifierReportResponse1> RelationshipIdentifierReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy) {
            RelationshipIdentifierReportRequest inValue = new RelationshipIdentifierReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).RelationshipIdentifierReportAsync(inValue);
        }
        
        /// <summary>
        /// The relationship identifier search mirrors the report above, with search request and
        /// response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierSearchResponse1 WsAccurintServiceSoap.RelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request) {
            return base.Channel.RelationshipIdentifierSearch(request);
        }
        
        /// <summary>
        /// SearchBy is an array, just as the report's ReportBy, and it is passed through without
        /// checking its length or contents.
        /// </summary>
        public RelationshipIdentifierSearchResponse RelationshipIdentifierSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy) {
            RelationshipIdentifierSearchRequest inValue = new RelationshipIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            RelationshipIdentifierSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelationshipIdentifierSearch(inValue);
            // Only the RelationshipIdentifierSearchResponse body is handed back.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelationshipIdentifierSearchResponse1> WsAccurintServiceSoap.RelationshipIdentifierSearchAsync(RelationshipIdentifierSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RelationshipIdentifierSearch(request));
        }
        
        /// <summary>
        /// Returns the wrapper task, and .response on the awaited result gives the body that the
        /// synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<RelationshipIdentifierSearchResponse1> RelationshipIdentifierSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy) {
            RelationshipIdentifierSearchRequest inValue = new RelationshipIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).RelationshipIdentifierSearchAsync(inValue);
        }
        
        /// <summary>
        /// The synchronous explicit form for the relative-associate report returns the suffixed
        /// reply wrapper from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeAssociateReportResponse1 WsAccurintServiceSoap.RelativeAssociateReport(RelativeAssociateReportRequest request) {
            return base.Channel.RelativeAssociateReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy, and both are single objects here rather than the arrays
        /// the relationship identifier operations take.
        /// </summary>
        public RelativeAssociateReportResponse RelativeAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy) {
            RelativeAssociateReportRequest inValue = new RelativeAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            RelativeAssociateReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelativeAssociateReport(inValue);
            // Returns the RelativeAssociateReportResponse body from the wrapper's response field.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelativeAssociateReportResponse1> WsAccurintServiceSoap.RelativeAssociateReportAsync(RelativeAssociateReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RelativeAssociateReport(request));
        }
        
        /// <summary>
        /// Has the same argument order and request filling as the synchronous overload above, but
        /// returns the wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<RelativeAssociateReportResponse1> RelativeAssociateReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy) {
            RelativeAssociateReportRequest inValue = new RelativeAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).RelativeAssociateReportAsync(inValue);
        }
        
        /// <summary>
        /// Hands the caller's neighbor-associate wrapper to the channel and returns the reply
        /// wrapper as is. When this member is reached through the contract interface, reading its
        /// response field is left to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeNeighborAssociateReportResponse WsAccurintServiceSoap.RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request) {
            return base.Channel.RelativeNeighborAssociateReport(request);
        }
    }
}

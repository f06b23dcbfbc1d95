/*
 * WCF client-proxy operations for a SOAP service: enhanced business and person searches, an
 * environment-variable search, and FAA aircraft and pilot reports and searches. Each operation
 * comes in up to three forms: a blocking call, a Begin/End pair and an event-based *Async call.
 * The blocking and Begin forms pack loose arguments into a request message object. They then cast
 * this to WsAccurintServiceSoap to reach the explicit interface method, which forwards to
 * base.Channel; End forms unwrap the reply wrapper's response member. The *Async form hands its
 * arguments as an object array to ClientBase.InvokeAsync, which calls the matching OnBegin, OnEnd
 * and On*Completed callbacks in that order. These callbacks are cached in per-operation delegate
 * fields, and each operation's result is reported through its Completed event.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public  partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Begin callback for the event-based business search, invoked by ClientBase.InvokeAsync.
        /// It unpacks the object array built by EnhancedBusinessSearchAsync by position: User at 0,
        /// RemoteLocations at 1, ServiceLocations at 2, Options at 3, SearchBy at 4. Those indices
        /// must stay in step with the array literal in EnhancedBusinessSearchAsync, or a cast here
        /// throws InvalidCastException. A null element passes through, because casting null to a
        /// reference type yields null.
        /// </summary>
        private System.IAsyncResult OnBeginEnhancedBusinessSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            EnhancedBusinessSearchOptions Options = ((EnhancedBusinessSearchOptions)(inValues[3]));
            EnhancedBusinessSearchBy SearchBy = ((EnhancedBusinessSearchBy)(inValues[4]));
            // Starts the call through the public Begin overload, passing through the callback and
            // state that InvokeAsync supplied, so completion returns to ClientBase's own handler.
            return this.BeginEnhancedBusinessSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End callback: InvokeAsync calls this once the channel signals completion, and the
        /// returned array becomes InvokeAsyncCompletedEventArgs.Results. An exception thrown by
        /// EndEnhancedBusinessSearch is caught by ClientBase and reaches subscribers as e.Error
        /// instead of propagating here.
        /// </summary>
        private object[] OnEndEnhancedBusinessSearch(System.IAsyncResult result) {
            EnhancedBusinessSearchResponse retVal = this.EndEnhancedBusinessSearch(result);
            // A one-element array, because the operation has a single result; the completed-event
            // args are built from this array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts through the SynchronizationContext captured
        /// when the async call began, so handlers run on that context (for example a UI thread).
        /// </summary>
        private void OnEnhancedBusinessSearchCompleted(object state) {
            // With no subscriber the result, including any error, is dropped and nothing else
            // observes it.
            if ((this.EnhancedBusinessSearchCompleted != null)) {
                // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the state object,
                // so this cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the generic results, error, cancel flag and user state into the
                // operation-specific args type that subscribers receive.
                this.EnhancedBusinessSearchCompleted(this, new EnhancedBusinessSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With null state, handlers cannot tell
        /// apart several business searches running at once on this client.
        /// </summary>
        public void EnhancedBusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessSearchOptions Options, EnhancedBusinessSearchBy SearchBy) {
            this.EnhancedBusinessSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once, and the outcome arrives later through the
        /// EnhancedBusinessSearchCompleted event.
        /// </summary>
        public void EnhancedBusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessSearchOptions Options, EnhancedBusinessSearchBy SearchBy, object userState) {
            // Each of the three callback delegates is created on first use and stored in a field,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginEnhancedBusinessSearchDelegate == null)) {
                this.onBeginEnhancedBusinessSearchDelegate = new BeginOperationDelegate(this.OnBeginEnhancedBusinessSearch);
            }
            if ((this.onEndEnhancedBusinessSearchDelegate == null)) {
                this.onEndEnhancedBusinessSearchDelegate = new EndOperationDelegate(this.OnEndEnhancedBusinessSearch);
            }
            if ((this.onEnhancedBusinessSearchCompletedDelegate == null)) {
                this.onEnhancedBusinessSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnhancedBusinessSearchCompleted);
            }
            // The array order here sets the indices read back in OnBeginEnhancedBusinessSearch;
            // userState travels separately and reappears as e.UserState.
            this.InvokeAsync(this.onBeginEnhancedBusinessSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndEnhancedBusinessSearchDelegate, this.onEnhancedBusinessSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that takes the message-contract request; the EditorBrowsable
        /// Advanced attribute hides it from default IntelliSense lists. It forwards straight to the
        /// channel proxy that ClientBase creates for the endpoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedPersonSearchResponse1 WsAccurintServiceSoap.EnhancedPersonSearch(EnhancedPersonSearchRequest request) {
            // base.Channel is the proxy that serializes the request and sends it; this call blocks
            // until the reply arrives or a fault or communication exception is thrown.
            return base.Channel.EnhancedPersonSearch(request);
        }
        
        /// <summary>
        /// Blocking person search. It copies the six loose arguments into one
        /// EnhancedPersonSearchRequest message, because the service contract takes a single request
        /// object. It then returns only the inner response, not the EnhancedPersonSearchResponse1
        /// wrapper.
        /// </summary>
        public EnhancedPersonSearchResponse EnhancedPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy) {
            EnhancedPersonSearchRequest inValue = new EnhancedPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast to the interface is needed to call the explicit implementation, because
            // explicit members cannot be called through this directly.
            EnhancedPersonSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EnhancedPersonSearch(inValue);
            // Unwraps the reply: callers get the EnhancedPersonSearchResponse payload carried
            // inside the message wrapper.
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit asynchronous start on the channel; the IAsyncResult returned must later be
        /// passed to EndEnhancedPersonSearch on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEnhancedPersonSearch(EnhancedPersonSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnhancedPersonSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start with loose arguments: it builds the same request message as the blocking
        /// overload, then starts the call without waiting. The callback and asyncState go unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnhancedPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            EnhancedPersonSearchRequest inValue = new EnhancedPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginEnhancedPersonSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit channel End that returns the raw wrapper; it blocks if the call has not yet
        /// finished and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedPersonSearchResponse1 WsAccurintServiceSoap.EndEnhancedPersonSearch(System.IAsyncResult result) {
            return base.Channel.EndEnhancedPersonSearch(result);
        }
        
        /// <summary>
        /// Public End partner for BeginEnhancedPersonSearch; it unwraps the reply in the same way
        /// as the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EnhancedPersonSearchResponse EndEnhancedPersonSearch(System.IAsyncResult result) {
            EnhancedPersonSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndEnhancedPersonSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the six values packed by EnhancedPersonSearchAsync. Because FDNUser sits at
        /// index 3, Options and SearchBy move to 4 and 5, one place later than in the business
        /// search. Any change to the packing order must be mirrored here.
        /// </summary>
        private System.IAsyncResult OnBeginEnhancedPersonSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            EnhancedPersonSearchOptions Options = ((EnhancedPersonSearchOptions)(inValues[4]));
            EnhancedPersonSearchBy SearchBy = ((EnhancedPersonSearchBy)(inValues[5]));
            return this.BeginEnhancedPersonSearch(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Runs under ClientBase once the channel completes; the single-element array it returns
        /// becomes e.Results for the person-search completed event.
        /// </summary>
        private object[] OnEndEnhancedPersonSearch(System.IAsyncResult result) {
            EnhancedPersonSearchResponse retVal = this.EndEnhancedPersonSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context; if no handler is attached, the
        /// outcome of the search is discarded.
        /// </summary>
        private void OnEnhancedPersonSearchCompleted(object state) {
            if ((this.EnhancedPersonSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EnhancedPersonSearchCompleted(this, new EnhancedPersonSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState, which suits a single outstanding person search per client.
        /// </summary>
        public void EnhancedPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy) {
            this.EnhancedPersonSearchAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based person search; the three callbacks are cached in fields on first use, and
        /// every call after that shares them.
        /// </summary>
        public void EnhancedPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy, object userState) {
            if ((this.onBeginEnhancedPersonSearchDelegate == null)) {
                this.onBeginEnhancedPersonSearchDelegate = new BeginOperationDelegate(this.OnBeginEnhancedPersonSearch);
            }
            if ((this.onEndEnhancedPersonSearchDelegate == null)) {
                this.onEndEnhancedPersonSearchDelegate = new EndOperationDelegate(this.OnEndEnhancedPersonSearch);
            }
            if ((this.onEnhancedPersonSearchCompletedDelegate == null)) {
                this.onEnhancedPersonSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnhancedPersonSearchCompleted);
            }
            // The six arguments go in the order FDNUser-before-Options that
            // OnBeginEnhancedPersonSearch expects.
            this.InvokeAsync(this.onBeginEnhancedPersonSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        SearchBy}, this.onEndEnhancedPersonSearchDelegate, this.onEnhancedPersonSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for the environment-variable search; its reply type
        /// EnvironmentVariableSearchResponse is the wrapper, not the payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnvironmentVariableSearchResponse WsAccurintServiceSoap.EnvironmentVariableSearch(EnvironmentVariableSearchRequest request) {
            return base.Channel.EnvironmentVariableSearch(request);
        }
        
        /// <summary>
        /// Blocking environment-variable search. The variable name is a plain string copied into
        /// the request, and the payload returned is of type EnvironmentVariablesServiceResponse,
        /// taken out of the wrapper.
        /// </summary>
        public EnvironmentVariablesServiceResponse EnvironmentVariableSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable) {
            EnvironmentVariableSearchRequest inValue = new EnvironmentVariableSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.EnvironmentVariable = EnvironmentVariable;
            // Goes through the interface cast so the explicit implementation, and with it
            // base.Channel, performs the send.
            EnvironmentVariableSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EnvironmentVariableSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the environment-variable search on the channel without blocking; the result must
        /// be collected with the matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEnvironmentVariableSearch(EnvironmentVariableSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnvironmentVariableSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the blocking overload and begins the call, passing
        /// callback and asyncState through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnvironmentVariableSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable, System.AsyncCallback callback, object asyncState) {
            EnvironmentVariableSearchRequest inValue = new EnvironmentVariableSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.EnvironmentVariable = EnvironmentVariable;
            return ((WsAccurintServiceSoap)(this)).BeginEnvironmentVariableSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the wrapper; failures of the remote call surface
        /// here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnvironmentVariableSearchResponse WsAccurintServiceSoap.EndEnvironmentVariableSearch(System.IAsyncResult result) {
            return base.Channel.EndEnvironmentVariableSearch(result);
        }
        
        /// <summary>
        /// Public End that hands back only the inner EnvironmentVariablesServiceResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EnvironmentVariablesServiceResponse EndEnvironmentVariableSearch(System.IAsyncResult result) {
            EnvironmentVariableSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndEnvironmentVariableSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index layout for this operation: User 0, RemoteLocations 1, ServiceLocations 2, Options
        /// 3, EnvironmentVariable 4. A null string at index 4 casts through as null.
        /// </summary>
        private System.IAsyncResult OnBeginEnvironmentVariableSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            EnvironmentVariableOptions Options = ((EnvironmentVariableOptions)(inValues[3]));
            string EnvironmentVariable = ((string)(inValues[4]));
            return this.BeginEnvironmentVariableSearch(User, RemoteLocations, ServiceLocations, Options, EnvironmentVariable, callback, asyncState);
        }
        
        /// <summary>
        /// Single result wrapped in a one-element array for ClientBase's completed-event args.
        /// </summary>
        private object[] OnEndEnvironmentVariableSearch(System.IAsyncResult result) {
            EnvironmentVariablesServiceResponse retVal = this.EndEnvironmentVariableSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into EnvironmentVariableSearchCompletedEventArgs
        /// for subscribers; it does nothing without a subscriber.
        /// </summary>
        private void OnEnvironmentVariableSearchCompleted(object state) {
            if ((this.EnvironmentVariableSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EnvironmentVariableSearchCompleted(this, new EnvironmentVariableSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload; it forwards with userState null.
        /// </summary>
        public void EnvironmentVariableSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable) {
            this.EnvironmentVariableSearchAsync(User, RemoteLocations, ServiceLocations, Options, EnvironmentVariable, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void EnvironmentVariableSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable, object userState) {
            if ((this.onBeginEnvironmentVariableSearchDelegate == null)) {
                this.onBeginEnvironmentVariableSearchDelegate = new BeginOperationDelegate(this.OnBeginEnvironmentVariableSearch);
            }
            if ((this.onEndEnvironmentVariableSearchDelegate == null)) {
                this.onEndEnvironmentVariableSearchDelegate = new EndOperationDelegate(this.OnEndEnvironmentVariableSearch);
            }
            if ((this.onEnvironmentVariableSearchCompletedDelegate == null)) {
                this.onEnvironmentVariableSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnvironmentVariableSearchCompleted);
            }
            // Packing order here must match the indices read in OnBeginEnvironmentVariableSearch.
            this.InvokeAsync(this.onBeginEnvironmentVariableSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        EnvironmentVariable}, this.onEndEnvironmentVariableSearchDelegate, this.onEnvironmentVariableSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for the FAA aircraft report; it returns the
        /// FAAAircraftReportResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftReportResponse WsAccurintServiceSoap.FAAAircraftReport(FAAAircraftReportRequest request) {
            return base.Channel.FAAAircraftReport(request);
        }
        
        /// <summary>
        /// Blocking aircraft report: it fills an FAAAircraftReportRequest whose selector field is
        /// ReportBy rather than SearchBy, sends it, and returns the AircraftReportResponse inside
        /// the reply.
        /// </summary>
        public AircraftReportResponse FAAAircraftReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy) {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            FAAAircraftReportResponse retVal = ((WsAccurintServiceSoap)(this)).FAAAircraftReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Non-blocking start of the aircraft report on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFAAAircraftReport(FAAAircraftReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFAAAircraftReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload with loose arguments; it builds the request the same way as the blocking
        /// form before starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAAAircraftReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginFAAAircraftReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel End for the aircraft report; it waits for completion if needed and rethrows call
        /// failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftReportResponse WsAccurintServiceSoap.EndFAAAircraftReport(System.IAsyncResult result) {
            return base.Channel.EndFAAAircraftReport(result);
        }
        
        /// <summary>
        /// Unwraps the reply into AircraftReportResponse for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AircraftReportResponse EndFAAAircraftReport(System.IAsyncResult result) {
            FAAAircraftReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndFAAAircraftReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options from index 3 and ReportBy from index 4, the order used by
        /// FAAAircraftReportAsync. FAAAircraftSearch uses the opposite order, with SearchBy at 3
        /// and Options at 4, so the two must not be copied across blindly.
        /// </summary>
        private System.IAsyncResult OnBeginFAAAircraftReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AircraftReportOption Options = ((AircraftReportOption)(inValues[3]));
            AircraftReportBy ReportBy = ((AircraftReportBy)(inValues[4]));
            return this.BeginFAAAircraftReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the aircraft report result into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndFAAAircraftReport(System.IAsyncResult result) {
            AircraftReportResponse retVal = this.EndFAAAircraftReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FAAAircraftReportCompleted on the captured context; it does nothing when the
        /// event has no handler.
        /// </summary>
        private void OnFAAAircraftReportCompleted(object state) {
            if ((this.FAAAircraftReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FAAAircraftReportCompleted(this, new FAAAircraftReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void FAAAircraftReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy) {
            this.FAAAircraftReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Caches the three callbacks on first use and starts the aircraft report through
        /// InvokeAsync.
        /// </summary>
        public void FAAAircraftReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy, object userState) {
            if ((this.onBeginFAAAircraftReportDelegate == null)) {
                this.onBeginFAAAircraftReportDelegate = new BeginOperationDelegate(this.OnBeginFAAAircraftReport);
            }
            if ((this.onEndFAAAircraftReportDelegate == null)) {
                this.onEndFAAAircraftReportDelegate = new EndOperationDelegate(this.OnEndFAAAircraftReport);
            }
            if ((this.onFAAAircraftReportCompletedDelegate == null)) {
                this.onFAAAircraftReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAAAircraftReportCompleted);
            }
            // Options is packed before ReportBy, matching the reads in OnBeginFAAAircraftReport.
            this.InvokeAsync(this.onBeginFAAAircraftReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndFAAAircraftReportDelegate, this.onFAAAircraftReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for the FAA aircraft search; it returns the
        /// FAAAircraftSearchResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftSearchResponse WsAccurintServiceSoap.FAAAircraftSearch(FAAAircraftSearchRequest request) {
            return base.Channel.FAAAircraftSearch(request);
        }
        
        /// <summary>
        /// Blocking aircraft search; its parameter order puts SearchBy before Options, unlike the
        /// aircraft report. It returns the inner AircraftSearchResponse.
        /// </summary>
        public AircraftSearchResponse FAAAircraftSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options) {
            FAAAircraftSearchRequest inValue = new FAAAircraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            FAAAircraftSearchResponse retVal = ((WsAccurintServiceSoap)(this)).FAAAircraftSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the aircraft search on the channel proxy without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFAAAircraftSearch(FAAAircraftSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFAAAircraftSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds FAAAircraftSearchRequest from loose arguments and begins the call, passing
        /// through callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAAAircraftSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options, System.AsyncCallback callback, object asyncState) {
            FAAAircraftSearchRequest inValue = new FAAAircraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginFAAAircraftSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for the aircraft search; call failures are rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftSearchResponse WsAccurintServiceSoap.EndFAAAircraftSearch(System.IAsyncResult result) {
            return base.Channel.EndFAAAircraftSearch(result);
        }
        
        /// <summary>
        /// Returns the AircraftSearchResponse payload taken out of the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AircraftSearchResponse EndFAAAircraftSearch(System.IAsyncResult result) {
            FAAAircraftSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndFAAAircraftSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index layout: SearchBy at 3 and Options at 4, as packed by FAAAircraftSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFAAAircraftSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AircraftSearchBy SearchBy = ((AircraftSearchBy)(inValues[3]));
            AircraftOption Options = ((AircraftOption)(inValues[4]));
            return this.BeginFAAAircraftSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array handed back to ClientBase.
        /// </summary>
        private object[] OnEndFAAAircraftSearch(System.IAsyncResult result) {
            AircraftSearchResponse retVal = this.EndFAAAircraftSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds FAAAircraftSearchCompletedEventArgs from the generic state and raises the event
        /// when a handler exists.
        /// </summary>
        private void OnFAAAircraftSearchCompleted(object state) {
            if ((this.FAAAircraftSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FAAAircraftSearchCompleted(this, new FAAAircraftSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the event-based aircraft search.
        /// </summary>
        public void FAAAircraftSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options) {
            this.FAAAircraftSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Lazy delegate setup followed by InvokeAsync, following the same pattern as the other
        /// operations.
        /// </summary>
        public void FAAAircraftSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options, object userState) {
            if ((this.onBeginFAAAircraftSearchDelegate == null)) {
                this.onBeginFAAAircraftSearchDelegate = new BeginOperationDelegate(this.OnBeginFAAAircraftSearch);
            }
            if ((this.onEndFAAAircraftSearchDelegate == null)) {
                this.onEndFAAAircraftSearchDelegate = new EndOperationDelegate(this.OnEndFAAAircraftSearch);
            }
            if ((this.onFAAAircraftSearchCompletedDelegate == null)) {
                this.onFAAAircraftSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAAAircraftSearchCompleted);
            }
            // SearchBy is packed before Options, which OnBeginFAAAircraftSearch relies on.
            this.InvokeAsync(this.onBeginFAAAircraftSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFAAAircraftSearchDelegate, this.onFAAAircraftSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for the FAA pilot report; it returns the FAAPilotReportResponse
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotReportResponse WsAccurintServiceSoap.FAAPilotReport(FAAPilotReportRequest request) {
            return base.Channel.FAAPilotReport(request);
        }
        
        /// <summary>
        /// Blocking pilot report. Unlike the aircraft report, ReportBy comes before Options here,
        /// and that order carries through to the request and the async packing. It returns the
        /// inner PilotReportResponse.
        /// </summary>
        public PilotReportResponse FAAPilotReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options) {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            FAAPilotReportResponse retVal = ((WsAccurintServiceSoap)(this)).FAAPilotReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the pilot report on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFAAPilotReport(FAAPilotReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFAAPilotReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that builds FAAPilotReportRequest from loose arguments before starting
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAAPilotReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options, System.AsyncCallback callback, object asyncState) {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginFAAPilotReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel End for the pilot report; it waits for completion if needed and rethrows
        /// failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotReportResponse WsAccurintServiceSoap.EndFAAPilotReport(System.IAsyncResult result) {
            return base.Channel.EndFAAPilotReport(result);
        }
        
        /// <summary>
        /// Unwraps the reply into PilotReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PilotReportResponse EndFAAPilotReport(System.IAsyncResult result) {
            FAAPilotReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndFAAPilotReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads ReportBy at index 3 and Options at 4. This is the reverse of
        /// OnBeginFAAAircraftReport, so a mix-up between the two throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginFAAPilotReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PilotReportBy ReportBy = ((PilotReportBy)(inValues[3]));
            PilotReportOption Options = ((PilotReportOption)(inValues[4]));
            return this.BeginFAAPilotReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the pilot report result for e.Results.
        /// </summary>
        private object[] OnEndFAAPilotReport(System.IAsyncResult result) {
            PilotReportResponse retVal = this.EndFAAPilotReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FAAPilotReportCompleted through the captured context; it is skipped with no
        /// subscriber.
        /// </summary>
        private void OnFAAPilotReportCompleted(object state) {
            if ((this.FAAPilotReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FAAPilotReportCompleted(this, new FAAPilotReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the event-based pilot report.
        /// </summary>
        public void FAAPilotReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options) {
            this.FAAPilotReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Creates and caches the three callback delegates on first use, then queues the pilot
        /// report.
        /// </summary>
        public void FAAPilotReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options, object userState) {
            if ((this.onBeginFAAPilotReportDelegate == null)) {
                this.onBeginFAAPilotReportDelegate = new BeginOperationDelegate(this.OnBeginFAAPilotReport);
            }
            if ((this.onEndFAAPilotReportDelegate == null)) {
                this.onEndFAAPilotReportDelegate = new EndOperationDelegate(this.OnEndFAAPilotReport);
            }
            if ((this.onFAAPilotReportCompletedDelegate == null)) {
                this.onFAAPilotReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAAPilotReportCompleted);
            }
            // ReportBy is packed before Options, matching OnBeginFAAPilotReport.
            this.InvokeAsync(this.onBeginFAAPilotReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndFAAPilotReportDelegate, this.onFAAPilotReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for the FAA pilot search; it returns the FAAPilotSearchResponse
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotSearchResponse WsAccurintServiceSoap.FAAPilotSearch(FAAPilotSearchRequest request) {
            return base.Channel.FAAPilotSearch(request);
        }
        
        /// <summary>
        /// Blocking pilot search with SearchBy before Options; it returns the PilotSearchResponse
        /// carried inside the reply.
        /// </summary>
        public PilotSearchResponse FAAPilotSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotSearchBy SearchBy, PilotOption Options) {
            FAAPilotSearchRequest inValue = new FAAPilotSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            FAAPilotSearchResponse retVal = ((WsAccurintServiceSoap)(this)).FAAPilotSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the pilot search on the channel proxy; the IAsyncResult returned goes to
        /// EndFAAPilotSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFAAPilotSearch(FAAPilotSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFAAPilotSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds FAAPilotSearchRequest from loose arguments and starts the call, passing callback
        /// and asyncState through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAAPilotSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotSearchBy SearchBy, PilotOption Options, System.AsyncCallback callback, object asyncState) {
            FAAPilotSearchRequest inValue = new FAAPilotSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginFAAPilotSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit channel End for the pilot search; it returns the raw FAAPilotSearchResponse
        /// wrapper and rethrows any failure of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotSearchResponse WsAccurintServiceSoap.EndFAAPilotSearch(System.IAsyncResult result) {
            return base.Channel.EndFAAPilotSearch(result);
        }
    }
}

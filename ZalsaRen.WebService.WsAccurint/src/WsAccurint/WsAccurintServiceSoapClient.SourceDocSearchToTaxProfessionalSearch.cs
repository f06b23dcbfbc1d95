/*
 * Client-side proxy methods for several SOAP operations, built on WCF's ClientBase over the
 * WsAccurintServiceSoap contract. Each operation offers up to three forms that all reach the typed
 * channel: a blocking call, a Begin/End pair, and an event-based Async method with a Completed
 * event. The public forms pack their loose arguments into a request wrapper, call an explicit
 * interface member that forwards to base.Channel, and hand back only the wrapper's response
 * member. The event-based path goes through InvokeAsync, which calls cached OnBegin, OnEnd and
 * OnCompleted delegates in that order, passing arguments as a positional object array that each
 * Async/OnBegin pair must agree on. Warning 1591, for missing XML doc comments, is turned off for
 * the file and restored at its end.
 */
#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Explicit interface implementation. It returns the channel's message wrapper rather than
        /// the payload, and it can only be reached through a WsAccurintServiceSoap reference, which
        /// is why the public End overload casts this. EditorBrowsable Advanced keeps it out of
        /// default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportResponse WsAccurintServiceSoap.EndSocialNetworkBusinessReport(System.IAsyncResult result) {
            // base.Channel is the typed proxy that ClientBase keeps for this client. The
            // IAsyncResult passed in must be the one returned by the matching Begin call on this
            // same client.
            return base.Channel.EndSocialNetworkBusinessReport(result);
        }
        
        /// <summary>
        /// Public End method that callers holding the concrete client type see. It has the same
        /// parameter list as the explicit member above, so the two differ only in return type:
        /// wrapper there, unwrapped SNABusinessReportResponse here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SNABusinessReportResponse EndSocialNetworkBusinessReport(System.IAsyncResult result) {
            // The cast is required. Without it, this.EndSocialNetworkBusinessReport(result) would
            // bind to this very method and recurse until the stack overflows. The wrapper's
            // response member holds the payload.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSocialNetworkBusinessReport(result).response;
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It rebuilds typed arguments from the positional
        /// array that SocialNetworkBusinessReportAsync packs: index 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options, 4 SearchBy. If the order changes on only one side, a cast
        /// below throws InvalidCastException for any non-null value in the wrong slot.
        /// </summary>
        private System.IAsyncResult OnBeginSocialNetworkBusinessReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions Options = ((ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy)(inValues[4]));
            // Goes through the public Begin overload, which wraps the arguments into a request and
            // starts the channel call. callback and asyncState belong to InvokeAsync and are
            // passed through unchanged so that it can later run the End delegate.
            return this.BeginSocialNetworkBusinessReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It collects the unwrapped payload and returns it as a
        /// one-element array, which reaches the completion callback as e.Results. An exception
        /// thrown by End here is caught by InvokeAsync and reported as e.Error, so it does not
        /// propagate to the caller.
        /// </summary>
        private object[] OnEndSocialNetworkBusinessReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SNABusinessReportResponse retVal = this.EndSocialNetworkBusinessReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts back once the call ends. state is
        /// ClientBase's InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and
        /// UserState are passed into the operation-specific event args. With no subscribers
        /// attached, the result is dropped.
        /// </summary>
        private void OnSocialNetworkBusinessReportCompleted(object state) {
            if ((this.SocialNetworkBusinessReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SocialNetworkBusinessReportCompleted(this, new SocialNetworkBusinessReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It forwards null as userState, so handlers see e.UserState
        /// as null and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void SocialNetworkBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy SearchBy) {
            this.SocialNetworkBusinessReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once, and the result arrives only through the
        /// SocialNetworkBusinessReportCompleted event. The three delegates are created on first use
        /// and cached in fields, so later calls reuse the same instances.
        /// </summary>
        public void SocialNetworkBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy SearchBy, object userState) {
            if ((this.onBeginSocialNetworkBusinessReportDelegate == null)) {
                this.onBeginSocialNetworkBusinessReportDelegate = new BeginOperationDelegate(this.OnBeginSocialNetworkBusinessReport);
            }
            if ((this.onEndSocialNetworkBusinessReportDelegate == null)) {
                this.onEndSocialNetworkBusinessReportDelegate = new EndOperationDelegate(this.OnEndSocialNetworkBusinessReport);
            }
            if ((this.onSocialNetworkBusinessReportCompletedDelegate == null)) {
                this.onSocialNetworkBusinessReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSocialNetworkBusinessReportCompleted);
            }
            // The element order of this array sets the indexes that
            // OnBeginSocialNetworkBusinessReport reads. userState comes back unchanged as
            // e.UserState in the Completed event.
            base.InvokeAsync(this.onBeginSocialNetworkBusinessReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSocialNetworkBusinessReportDelegate, this.onSocialNetworkBusinessReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request wrapper to the channel and returns the channel's wrapper unchanged.
        /// This is the point where the blocking SourceDocSearch actually leaves the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SourceDocSearchResponse WsAccurintServiceSoap.SourceDocSearch(ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest request) {
            return base.Channel.SourceDocSearch(request);
        }
        
        /// <summary>
        /// Blocking call. It copies the five arguments into a new SourceDocSearchRequest, sends it
        /// through the explicit member and returns only retVal.response. The caller gets the
        /// SourceDocResponse carried inside the SourceDocSearchResponse wrapper, never the wrapper
        /// itself.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SourceDocResponse SourceDocSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SourceDocOptions Options, ZalsaRen.WebService.WsAccurint.SourceDocBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit interface member. The public SourceDocSearch takes
            // five separate arguments, so without the cast no accessible overload accepts a
            // SourceDocSearchRequest and the call would not compile.
            ZalsaRen.WebService.WsAccurint.SourceDocSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SourceDocSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel call without blocking. callback fires when the call finishes, and
        /// asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSourceDocSearch(ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceDocSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request wrapper the same way as the blocking SourceDocSearch. The
        /// IAsyncResult it returns must later be passed to EndSourceDocSearch on this client to
        /// obtain the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceDocSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SourceDocOptions Options, ZalsaRen.WebService.WsAccurint.SourceDocBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSourceDocSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the wrapper. Under the Begin/End pattern, a fault from the call surfaces when
        /// this End is called rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SourceDocSearchResponse WsAccurintServiceSoap.EndSourceDocSearch(System.IAsyncResult result) {
            return base.Channel.EndSourceDocSearch(result);
        }
        
        /// <summary>
        /// Unwraps the payload from the channel's SourceDocSearchResponse. As with the other End
        /// methods, the cast avoids self-recursion, because the public and explicit forms share the
        /// (IAsyncResult) parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SourceDocResponse EndSourceDocSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSourceDocSearch(result).response;
        }
        
        /// <summary>
        /// Reads Options at index 3 and SearchBy at index 4, which matches the array packed in
        /// SourceDocSearchAsync. The slot order is not the same for every operation: StudentSearch
        /// puts SearchBy at 3 and Options at 4.
        /// </summary>
        private System.IAsyncResult OnBeginSourceDocSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SourceDocOptions Options = ((ZalsaRen.WebService.WsAccurint.SourceDocOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SourceDocBy SearchBy = ((ZalsaRen.WebService.WsAccurint.SourceDocBy)(inValues[4]));
            return this.BeginSourceDocSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single SourceDocResponse in a one-element array, which becomes e.Results for
        /// OnSourceDocSearchCompleted.
        /// </summary>
        private object[] OnEndSourceDocSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SourceDocResponse retVal = this.EndSourceDocSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when
        /// SourceDocSearchAsync was called, so handlers on a UI thread receive it on that thread.
        /// The null check means the event is raised only when at least one handler is attached.
        /// </summary>
        private void OnSourceDocSearchCompleted(object state) {
            if ((this.SourceDocSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceDocSearchCompleted(this, new SourceDocSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so e.UserState in the Completed event will be null.
        /// </summary>
        public void SourceDocSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SourceDocOptions Options, ZalsaRen.WebService.WsAccurint.SourceDocBy SearchBy) {
            this.SourceDocSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the Begin, End and completion delegates, then queues the call.
        /// Completion is reported only through SourceDocSearchCompleted; no value is returned here.
        /// </summary>
        public void SourceDocSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SourceDocOptions Options, ZalsaRen.WebService.WsAccurint.SourceDocBy SearchBy, object userState) {
            if ((this.onBeginSourceDocSearchDelegate == null)) {
                this.onBeginSourceDocSearchDelegate = new BeginOperationDelegate(this.OnBeginSourceDocSearch);
            }
            if ((this.onEndSourceDocSearchDelegate == null)) {
                this.onEndSourceDocSearchDelegate = new EndOperationDelegate(this.OnEndSourceDocSearch);
            }
            if ((this.onSourceDocSearchCompletedDelegate == null)) {
                this.onSourceDocSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceDocSearchCompleted);
            }
            // Positions 3 and 4 hold Options then SearchBy, and OnBeginSourceDocSearch must read
            // them in that order.
            base.InvokeAsync(this.onBeginSourceDocSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSourceDocSearchDelegate, this.onSourceDocSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The channel returns StudentSearchResponse1, the message wrapper. StudentSearchResponse,
        /// without the suffix, is the payload type that the public overloads return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.StudentSearchResponse1 WsAccurintServiceSoap.StudentSearch(ZalsaRen.WebService.WsAccurint.StudentSearchRequest request) {
            return base.Channel.StudentSearch(request);
        }
        
        /// <summary>
        /// Blocking call. Note the parameter order here, SearchBy before Options, which is the
        /// reverse of SourceDocSearch. Swapping two arguments of distinct types fails at compile
        /// time, but the positional object array used by the async path gets no such check.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.StudentSearchResponse StudentSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.StudentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.StudentSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.StudentSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.StudentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit member that takes the request wrapper, and .response
            // then strips the wrapper. The result is the StudentSearchResponse payload.
            ZalsaRen.WebService.WsAccurint.StudentSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).StudentSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Hands the wrapper straight to the channel's Begin method. The returned IAsyncResult
        /// belongs to the channel and must go back to EndStudentSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginStudentSearch(ZalsaRen.WebService.WsAccurint.StudentSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStudentSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same StudentSearchRequest as the blocking overload, then starts the channel
        /// call. callback and asyncState flow through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStudentSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.StudentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.StudentSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.StudentSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.StudentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginStudentSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the StudentSearchResponse1 wrapper. Any exception
        /// from the call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.StudentSearchResponse1 WsAccurintServiceSoap.EndStudentSearch(System.IAsyncResult result) {
            return base.Channel.EndStudentSearch(result);
        }
        
        /// <summary>
        /// Public unwrapping End. Without the cast it would call itself instead of the explicit
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.StudentSearchResponse EndStudentSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndStudentSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the array from StudentSearchAsync. Index 3 is SearchBy and 4 is Options here,
        /// the reverse of SourceDocSearch, so copying the casts from another operation without
        /// checking the slot order would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStudentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.StudentSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.StudentSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.StudentSearchOption Options = ((ZalsaRen.WebService.WsAccurint.StudentSearchOption)(inValues[4]));
            return this.BeginStudentSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the unwrapped payload into the single-element result array that InvokeAsync
        /// expects from an End delegate.
        /// </summary>
        private object[] OnEndStudentSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.StudentSearchResponse retVal = this.EndStudentSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds StudentSearchCompletedEventArgs from the generic completion state, keeping Error
        /// and Cancelled so handlers can check them before reading the result.
        /// </summary>
        private void OnStudentSearchCompleted(object state) {
            if ((this.StudentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StudentSearchCompleted(this, new StudentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void StudentSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.StudentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.StudentSearchOption Options) {
            this.StudentSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled only once, on the first call, and later calls reuse
        /// them. Each call still gets its own argument array and userState.
        /// </summary>
        public void StudentSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.StudentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.StudentSearchOption Options, object userState) {
            if ((this.onBeginStudentSearchDelegate == null)) {
                this.onBeginStudentSearchDelegate = new BeginOperationDelegate(this.OnBeginStudentSearch);
            }
            if ((this.onEndStudentSearchDelegate == null)) {
                this.onEndStudentSearchDelegate = new EndOperationDelegate(this.OnEndStudentSearch);
            }
            if ((this.onStudentSearchCompletedDelegate == null)) {
                this.onStudentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStudentSearchCompleted);
            }
            // SearchBy is placed before Options, matching the indexes OnBeginStudentSearch reads.
            base.InvokeAsync(this.onBeginStudentSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndStudentSearchDelegate, this.onStudentSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards SummaryReportRequest to the channel and returns SummaryReportResponse1, the
        /// wrapper whose response member the public overloads unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SummaryReportResponse1 WsAccurintServiceSoap.SummaryReport(ZalsaRen.WebService.WsAccurint.SummaryReportRequest request) {
            return base.Channel.SummaryReport(request);
        }
        
        /// <summary>
        /// Blocking call for this operation. The selector argument is named ReportBy rather than
        /// SearchBy, and it is written to the request's ReportBy member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SummaryReportResponse SummaryReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SummaryReportOption Options, ZalsaRen.WebService.WsAccurint.SummaryReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.SummaryReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SummaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is needed to reach the explicit member that accepts the request wrapper.
            // retVal.response is the SummaryReportResponse returned to the caller.
            ZalsaRen.WebService.WsAccurint.SummaryReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SummaryReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel call for a prepared SummaryReportRequest without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSummaryReport(ZalsaRen.WebService.WsAccurint.SummaryReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSummaryReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the five arguments into a SummaryReportRequest exactly as the blocking
        /// SummaryReport does, then starts the call. The caller must later pass the returned
        /// IAsyncResult to EndSummaryReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSummaryReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SummaryReportOption Options, ZalsaRen.WebService.WsAccurint.SummaryReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SummaryReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SummaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSummaryReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the wrapper. A failure of the call is rethrown
        /// from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SummaryReportResponse1 WsAccurintServiceSoap.EndSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndSummaryReport(result);
        }
        
        /// <summary>
        /// Returns only the SummaryReportResponse payload. The cast prevents the call from binding
        /// to this same public method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SummaryReportResponse EndSummaryReport(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSummaryReport(result).response;
        }
        
        /// <summary>
        /// Slot order here is Options at 3 and ReportBy at 4, matching SummaryReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SummaryReportOption Options = ((ZalsaRen.WebService.WsAccurint.SummaryReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SummaryReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.SummaryReportBy)(inValues[4]));
            return this.BeginSummaryReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results in OnSummaryReportCompleted.
        /// </summary>
        private object[] OnEndSummaryReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SummaryReportResponse retVal = this.EndSummaryReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SummaryReportCompleted with the posted completion state. If no handler is
        /// attached, the outcome, including any error, is not seen by anyone.
        /// </summary>
        private void OnSummaryReportCompleted(object state) {
            if ((this.SummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SummaryReportCompleted(this, new SummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void SummaryReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SummaryReportOption Options, ZalsaRen.WebService.WsAccurint.SummaryReportBy ReportBy) {
            this.SummaryReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and then queues the call through InvokeAsync.
        /// The method returns before the service answers.
        /// </summary>
        public void SummaryReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SummaryReportOption Options, ZalsaRen.WebService.WsAccurint.SummaryReportBy ReportBy, object userState) {
            if ((this.onBeginSummaryReportDelegate == null)) {
                this.onBeginSummaryReportDelegate = new BeginOperationDelegate(this.OnBeginSummaryReport);
            }
            if ((this.onEndSummaryReportDelegate == null)) {
                this.onEndSummaryReportDelegate = new EndOperationDelegate(this.OnEndSummaryReport);
            }
            if ((this.onSummaryReportCompletedDelegate == null)) {
                this.onSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSummaryReportCompleted);
            }
            // Options then ReportBy, which OnBeginSummaryReport depends on.
            base.InvokeAsync(this.onBeginSummaryReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndSummaryReportDelegate, this.onSummaryReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The channel wrapper here is SupplierRiskBusinessReportResponse. Its response member
        /// holds the SRBReportResponse that the public overloads return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportResponse WsAccurintServiceSoap.SupplierRiskBusinessReport(ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest request) {
            return base.Channel.SupplierRiskBusinessReport(request);
        }
        
        /// <summary>
        /// Blocking call taking ReportBy before Options. That is the reverse of SummaryReport and
        /// SupplierRiskReport, so callers moving between these operations must watch the argument
        /// order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SRBReportResponse SupplierRiskBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRBReportBy ReportBy, ZalsaRen.WebService.WsAccurint.SRBReportOption Options) {
            ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The cast selects the explicit member that sends the request wrapper. The result is
            // then reduced to its response member.
            ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SupplierRiskBusinessReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Forwards Begin for a prepared SupplierRiskBusinessReportRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSupplierRiskBusinessReport(ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSupplierRiskBusinessReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request wrapper from the five arguments and starts the call. The IAsyncResult
        /// returned must be completed with EndSupplierRiskBusinessReport on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSupplierRiskBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRBReportBy ReportBy, ZalsaRen.WebService.WsAccurint.SRBReportOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSupplierRiskBusinessReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the SupplierRiskBusinessReportResponse wrapper,
        /// rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SupplierRiskBusinessReportResponse WsAccurintServiceSoap.EndSupplierRiskBusinessReport(System.IAsyncResult result) {
            return base.Channel.EndSupplierRiskBusinessReport(result);
        }
        
        /// <summary>
        /// Unwraps the SRBReportResponse payload. The cast is needed because the public and
        /// explicit End share the same parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SRBReportResponse EndSupplierRiskBusinessReport(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSupplierRiskBusinessReport(result).response;
        }
        
        /// <summary>
        /// Index 3 is ReportBy and 4 is Options, matching the array in
        /// SupplierRiskBusinessReportAsync and the reverse of SupplierRiskReport's order.
        /// </summary>
        private System.IAsyncResult OnBeginSupplierRiskBusinessReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SRBReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.SRBReportBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SRBReportOption Options = ((ZalsaRen.WebService.WsAccurint.SRBReportOption)(inValues[4]));
            return this.BeginSupplierRiskBusinessReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array for InvokeAsync, later exposed as e.Results.
        /// </summary>
        private object[] OnEndSupplierRiskBusinessReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SRBReportResponse retVal = this.EndSupplierRiskBusinessReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into SupplierRiskBusinessReportCompletedEventArgs
        /// and raises the event, but only when a handler is attached.
        /// </summary>
        private void OnSupplierRiskBusinessReportCompleted(object state) {
            if ((this.SupplierRiskBusinessReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SupplierRiskBusinessReportCompleted(this, new SupplierRiskBusinessReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void SupplierRiskBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRBReportBy ReportBy, ZalsaRen.WebService.WsAccurint.SRBReportOption Options) {
            this.SupplierRiskBusinessReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Each delegate field is created on the first call and reused afterward. The call is then
        /// queued, and the result is delivered only via SupplierRiskBusinessReportCompleted.
        /// </summary>
        public void SupplierRiskBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRBReportBy ReportBy, ZalsaRen.WebService.WsAccurint.SRBReportOption Options, object userState) {
            if ((this.onBeginSupplierRiskBusinessReportDelegate == null)) {
                this.onBeginSupplierRiskBusinessReportDelegate = new BeginOperationDelegate(this.OnBeginSupplierRiskBusinessReport);
            }
            if ((this.onEndSupplierRiskBusinessReportDelegate == null)) {
                this.onEndSupplierRiskBusinessReportDelegate = new EndOperationDelegate(this.OnEndSupplierRiskBusinessReport);
            }
            if ((this.onSupplierRiskBusinessReportCompletedDelegate == null)) {
                this.onSupplierRiskBusinessReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSupplierRiskBusinessReportCompleted);
            }
            // ReportBy precedes Options in this array, and OnBeginSupplierRiskBusinessReport casts
            // in that same order.
            base.InvokeAsync(this.onBeginSupplierRiskBusinessReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndSupplierRiskBusinessReportDelegate, this.onSupplierRiskBusinessReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request to the channel. SupplierRiskReportResponse1 is the wrapper, and
        /// SupplierRiskReportResponse is the payload that the public overloads hand back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse1 WsAccurintServiceSoap.SupplierRiskReport(ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest request) {
            return base.Channel.SupplierRiskReport(request);
        }
        
        /// <summary>
        /// Blocking call with Options before ReportBy, the opposite of SupplierRiskBusinessReport
        /// even though the two operations have similar names.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse SupplierRiskReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRRReportOption Options, ZalsaRen.WebService.WsAccurint.SRRReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The explicit-member call sends the request wrapper and receives the
            // SupplierRiskReportResponse1 wrapper. Only its response member is returned.
            ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SupplierRiskReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel call for a prepared SupplierRiskReportRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSupplierRiskReport(ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSupplierRiskReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills a new SupplierRiskReportRequest the same way as the blocking overload, then starts
        /// the call. The returned IAsyncResult must go to EndSupplierRiskReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSupplierRiskReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRRReportOption Options, ZalsaRen.WebService.WsAccurint.SRRReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SupplierRiskReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSupplierRiskReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call on the channel and returns the wrapper, rethrowing any failure of the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse1 WsAccurintServiceSoap.EndSupplierRiskReport(System.IAsyncResult result) {
            return base.Channel.EndSupplierRiskReport(result);
        }
        
        /// <summary>
        /// Unwraps the SupplierRiskReportResponse payload. The cast keeps the call from binding to
        /// this method itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse EndSupplierRiskReport(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSupplierRiskReport(result).response;
        }
        
        /// <summary>
        /// Reads Options at index 3 and ReportBy at index 4, matching SupplierRiskReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSupplierRiskReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SRRReportOption Options = ((ZalsaRen.WebService.WsAccurint.SRRReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SRRReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.SRRReportBy)(inValues[4]));
            return this.BeginSupplierRiskReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the payload as the one-element array InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndSupplierRiskReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SupplierRiskReportResponse retVal = this.EndSupplierRiskReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SupplierRiskReportCompleted on the posted context, carrying Error, Cancelled and
        /// UserState from the completion state.
        /// </summary>
        private void OnSupplierRiskReportCompleted(object state) {
            if ((this.SupplierRiskReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SupplierRiskReportCompleted(this, new SupplierRiskReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void SupplierRiskReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRRReportOption Options, ZalsaRen.WebService.WsAccurint.SRRReportBy ReportBy) {
            this.SupplierRiskReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Lazily creates the three cached delegates and queues the operation. The outcome is
        /// available only through the SupplierRiskReportCompleted event.
        /// </summary>
        public void SupplierRiskReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SRRReportOption Options, ZalsaRen.WebService.WsAccurint.SRRReportBy ReportBy, object userState) {
            if ((this.onBeginSupplierRiskReportDelegate == null)) {
                this.onBeginSupplierRiskReportDelegate = new BeginOperationDelegate(this.OnBeginSupplierRiskReport);
            }
            if ((this.onEndSupplierRiskReportDelegate == null)) {
                this.onEndSupplierRiskReportDelegate = new EndOperationDelegate(this.OnEndSupplierRiskReport);
            }
            if ((this.onSupplierRiskReportCompletedDelegate == null)) {
                this.onSupplierRiskReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSupplierRiskReportCompleted);
            }
            // Options then ReportBy, the order OnBeginSupplierRiskReport reads back.
            base.InvokeAsync(this.onBeginSupplierRiskReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndSupplierRiskReportDelegate, this.onSupplierRiskReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the TaxProfessionalSearchRequest wrapper on the channel and returns the
        /// TaxProfessionalSearchResponse1 wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse1 WsAccurintServiceSoap.TaxProfessionalSearch(ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest request) {
            return base.Channel.TaxProfessionalSearch(request);
        }
        
        /// <summary>
        /// Blocking call. It fills a request with SearchBy before Options, sends it and returns the
        /// TaxProfessionalSearchResponse payload from the wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse TaxProfessionalSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit member, since the public overload has no parameter of
            // the request wrapper type.
            ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TaxProfessionalSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel call for a prepared request without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginTaxProfessionalSearch(ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaxProfessionalSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request wrapper as the blocking TaxProfessionalSearch and begins the
        /// call. For this operation, the Begin/End pair and the blocking call are the ways to call
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaxProfessionalSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTaxProfessionalSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the wrapper. Any failure of the call is rethrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse1 WsAccurintServiceSoap.EndTaxProfessionalSearch(System.IAsyncResult result) {
            return base.Channel.EndTaxProfessionalSearch(result);
        }
        
        /// <summary>
        /// Returns the TaxProfessionalSearchResponse payload. As elsewhere, the cast stops the call
        /// from resolving to this public method and recursing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse EndTaxProfessionalSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTaxProfessionalSearch(result).response;
        }
    }
}

#pragma warning restore 1591

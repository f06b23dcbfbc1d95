#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        /// <summary>
        /// Starts an ABMS report without blocking: it returns at once, and the outcome arrives
        /// later through OnABMSReportCompleted. userState is carried untouched into the completion
        /// args' UserState, so a caller with several reports in flight can tell which one finished.
        /// </summary>
        public void ABMSReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSReportOption Options, ZalsaRen.WebService.WsAccurint.ABMSSearchBy ReportBy, object userState) {
            // Each of the three delegate fields is created on first use and reused by later calls,
            // so repeated Async calls allocate only the argument array. Each check stands alone,
            // so a field that is still null is simply built again.
            if ((this.onBeginABMSReportDelegate == null)) {
                this.onBeginABMSReportDelegate = new BeginOperationDelegate(this.OnBeginABMSReport);
            }
            if ((this.onEndABMSReportDelegate == null)) {
                this.onEndABMSReportDelegate = new EndOperationDelegate(this.OnEndABMSReport);
            }
            if ((this.onABMSReportCompletedDelegate == null)) {
                this.onABMSReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnABMSReportCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate once
            // the channel finishes. It then posts the completed callback with the end delegate's
            // object[] as Results. An exception from the end step is reported through the args'
            // Error instead of being thrown here.
            base.InvokeAsync(this.onBeginABMSReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndABMSReportDelegate, this.onABMSReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member: sends the wrapped request straight through the channel proxy
        /// and returns the wrapped reply. Because it is explicit, it can only be reached through an
        /// interface-typed reference, which is why the public overload casts this before calling
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ABMSSearchResponse1 WsAccurintServiceSoap.ABMSSearch(ZalsaRen.WebService.WsAccurint.ABMSSearchRequest request) {
            // The call blocks the current thread until the reply arrives or the channel throws;
            // nothing here catches or retries.
            return base.Channel.ABMSSearch(request);
        }
        /// <summary>
        /// Blocking form: builds a fresh request from the five arguments, sends it, and returns
        /// only the inner response, dropping the outer message wrapper. No argument is checked, so
        /// null arrays or objects go into the request as they are.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.ABMSSearchResponse ABMSSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.ABMSSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ABMSSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Without the interface cast, the explicit member above is not visible on the class
            // type, and the overload would not resolve to it.
            ZalsaRen.WebService.WsAccurint.ABMSSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ABMSSearch(inValue);
            // If the reply wrapper's response is null, the caller receives null; an exception from
            // the send propagates unchanged.
            return retVal.response;
        }
        /// <summary>
        /// Starts the channel's asynchronous send and returns its IAsyncResult. callback runs when
        /// the reply is ready, and asyncState is exposed on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginABMSSearch(ZalsaRen.WebService.WsAccurint.ABMSSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginABMSSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the same request as the blocking form but only starts the send. The caller must
        /// later pass the returned IAsyncResult to EndABMSSearch to get the response or to see any
        /// error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginABMSSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ABMSSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ABMSSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginABMSSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel call represented by result and returns the wrapped reply; errors
        /// from the remote call surface here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ABMSSearchResponse1 WsAccurintServiceSoap.EndABMSSearch(System.IAsyncResult result) {
            return base.Channel.EndABMSSearch(result);
        }
        /// <summary>
        /// Public End: unwraps the reply from the explicit End member. result is expected to be the
        /// value returned by BeginABMSSearch on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.ABMSSearchResponse EndABMSSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ABMSSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndABMSSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin step given to InvokeAsync: unboxes the array built by ABMSSearchAsync (User at 0,
        /// RemoteLocations at 1, ServiceLocations at 2, Options at 3, SearchBy at 4) and starts the
        /// call. An element of the wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginABMSSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.ABMSSearchOption Options = ((ZalsaRen.WebService.WsAccurint.ABMSSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.ABMSSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.ABMSSearchBy)(inValues[4]));
            return this.BeginABMSSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        /// <summary>
        /// End step: finishes the call and boxes the single response into a one-element array,
        /// which ClientBase hands to the completed callback as Results.
        /// </summary>
        private object[] OnEndABMSSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ABMSSearchResponse retVal = this.EndABMSSearch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs once InvokeAsync posts completion. If no handler is attached to
        /// ABMSSearchCompleted, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnABMSSearchCompleted(object state) {
            if ((this.ABMSSearchCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase created for this
                // call; its Results, Error, Cancelled and UserState are copied into the
                // operation-specific args.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ABMSSearchCompleted(this, new ABMSSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Same as the next overload with a null userState; use the longer form when completions
        /// must be matched to individual calls.
        /// </summary>
        public void ABMSSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSearchBy SearchBy) {
            this.ABMSSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        /// <summary>
        /// Event-based search: returns at once, and ABMSSearchCompleted is raised when the call
        /// ends, whether it succeeded or failed.
        /// </summary>
        public void ABMSSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSearchBy SearchBy, object userState) {
            if ((this.onBeginABMSSearchDelegate == null)) {
                this.onBeginABMSSearchDelegate = new BeginOperationDelegate(this.OnBeginABMSSearch);
            }
            if ((this.onEndABMSSearchDelegate == null)) {
                this.onEndABMSSearchDelegate = new EndOperationDelegate(this.OnEndABMSSearch);
            }
            if ((this.onABMSSearchCompletedDelegate == null)) {
                this.onABMSSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnABMSSearchCompleted);
            }
            // Example: ABMSSearchAsync(u, locs, svc, opt, by, 5) boxes {u, locs, svc, opt, by}.
            // OnBeginABMSSearch reads opt from [3] and by from [4]. OnEndABMSSearch returns
            // {response}, and the event gets that array as Results with UserState 5.
            base.InvokeAsync(this.onBeginABMSSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndABMSSearchDelegate, this.onABMSSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the specialty lookup: hands the wrapped request to the channel and
        /// returns the wrapped reply, reachable only through the interface cast used below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse1 WsAccurintServiceSoap.ABMSSpecialtyLookup(ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest request) {
            return base.Channel.ABMSSpecialtyLookup(request);
        }
        /// <summary>
        /// Blocking specialty lookup: fills a new request with the five arguments, sends it, and
        /// returns the reply's inner response. The option and search-by types are specific to this
        /// lookup, not the ABMS search ones.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse ABMSSpecialtyLookup(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest inValue = new ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit member; this keeps the public overloads, which take
            // loose arguments, apart from the contract members, which take wrapped request and
            // reply types.
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ABMSSpecialtyLookup(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Starts the lookup on the channel; the returned IAsyncResult is what
        /// EndABMSSpecialtyLookup needs later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginABMSSpecialtyLookup(ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginABMSSpecialtyLookup(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form: builds the request the same way as the blocking form and starts the send
        /// without waiting. A Begin call not followed by End leaves its response unread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginABMSSpecialtyLookup(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest inValue = new ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginABMSSpecialtyLookup(inValue, callback, asyncState);
        }
        /// <summary>
        /// Finishes the channel call and returns the reply wrapper; errors from the remote call are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse1 WsAccurintServiceSoap.EndABMSSpecialtyLookup(System.IAsyncResult result) {
            return base.Channel.EndABMSSpecialtyLookup(result);
        }
        /// <summary>
        /// Unwraps the lookup reply; a null inner response is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse EndABMSSpecialtyLookup(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndABMSSpecialtyLookup(result);
            return retVal.response;
        }
        /// <summary>
        /// Reads the boxed arguments back in the order ABMSSpecialtyLookupAsync stored them. If an
        /// index were swapped, the cast to the option or search-by type would fail at run time
        /// rather than at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginABMSSpecialtyLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption Options = ((ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy)(inValues[4]));
            return this.BeginABMSSpecialtyLookup(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        /// <summary>
        /// Boxes the unwrapped response into a one-element array, the shape InvokeAsync expects
        /// from an end delegate.
        /// </summary>
        private object[] OnEndABMSSpecialtyLookup(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupResponse retVal = this.EndABMSSpecialtyLookup(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ABMSSpecialtyLookupCompleted only when a handler is attached; without one,
        /// nothing else observes the result.
        /// </summary>
        private void OnABMSSpecialtyLookupCompleted(object state) {
            if ((this.ABMSSpecialtyLookupCompleted != null)) {
                // The cast holds because ClientBase posts its own completed-args object as the
                // state for this callback.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ABMSSpecialtyLookupCompleted(this, new ABMSSpecialtyLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload: forwards to the full overload with userState set to null.
        /// </summary>
        public void ABMSSpecialtyLookupAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy SearchBy) {
            this.ABMSSpecialtyLookupAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        /// <summary>
        /// Event-based lookup. The three delegate fields cached here belong to this operation only,
        /// so each operation keeps its own begin, end and completed delegates.
        /// </summary>
        public void ABMSSpecialtyLookupAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchOption Options, ZalsaRen.WebService.WsAccurint.ABMSSpecialtyLookupSearchBy SearchBy, object userState) {
            if ((this.onBeginABMSSpecialtyLookupDelegate == null)) {
                this.onBeginABMSSpecialtyLookupDelegate = new BeginOperationDelegate(this.OnBeginABMSSpecialtyLookup);
            }
            if ((this.onEndABMSSpecialtyLookupDelegate == null)) {
                this.onEndABMSSpecialtyLookupDelegate = new EndOperationDelegate(this.OnEndABMSSpecialtyLookup);
            }
            if ((this.onABMSSpecialtyLookupCompletedDelegate == null)) {
                this.onABMSSpecialtyLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnABMSSpecialtyLookupCompleted);
            }
            // The argument array keeps the order User, RemoteLocations, ServiceLocations, Options,
            // SearchBy, matching indices 0 to 4 in OnBeginABMSSpecialtyLookup.
            base.InvokeAsync(this.onBeginABMSSpecialtyLookupDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndABMSSpecialtyLookupDelegate, this.onABMSSpecialtyLookupCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit accident-report member: a direct pass-through from the wrapped request to the
        /// channel's wrapped reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentReportResponse1 WsAccurintServiceSoap.AccidentReport(ZalsaRen.WebService.WsAccurint.AccidentReportRequest request) {
            return base.Channel.AccidentReport(request);
        }
        /// <summary>
        /// Blocking accident report: the fifth argument is ReportBy, stored in the request's
        /// ReportBy field, while the other four are copied the same way as in every other operation
        /// here.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AccidentReportResponse AccidentReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.AccidentReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Sending goes through the interface cast so that the request reaches the channel via
            // the explicit member.
            ZalsaRen.WebService.WsAccurint.AccidentReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AccidentReport(inValue);
            // Only the inner response leaves this method; the wrapper type stays internal to the
            // call chain.
            return retVal.response;
        }
        /// <summary>
        /// Starts the accident report on the channel and returns the handle to pass to
        /// EndAccidentReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAccidentReport(ZalsaRen.WebService.WsAccurint.AccidentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccidentReport(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form of the accident report: the request is built exactly as in the blocking
        /// overload, then the send starts and control returns to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccidentReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AccidentReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAccidentReport(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel operation; a fault or transport error from the report is thrown
        /// from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentReportResponse1 WsAccurintServiceSoap.EndAccidentReport(System.IAsyncResult result) {
            return base.Channel.EndAccidentReport(result);
        }
        /// <summary>
        /// Public End: converts the reply wrapper to its inner response for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AccidentReportResponse EndAccidentReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAccidentReport(result);
            return retVal.response;
        }
        /// <summary>
        /// Unboxes the accident-report arguments. Index 3 is the report option and index 4 is
        /// ReportBy, matching the array built in AccidentReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAccidentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AccidentReportOption Options = ((ZalsaRen.WebService.WsAccurint.AccidentReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AccidentReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.AccidentReportBy)(inValues[4]));
            return this.BeginAccidentReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        /// <summary>
        /// One-element result array: InvokeAsync passes it unchanged as Results to the completion
        /// callback.
        /// </summary>
        private object[] OnEndAccidentReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentReportResponse retVal = this.EndAccidentReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion handler: when no handler is attached to AccidentReportCompleted, the result
        /// is discarded.
        /// </summary>
        private void OnAccidentReportCompleted(object state) {
            if ((this.AccidentReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The new args carry Error and Cancelled alongside Results, so a handler should
                // check Error before reading the report.
                this.AccidentReportCompleted(this, new AccidentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Shorter form: forwards with a null userState, so its completion cannot be told apart by
        /// state from other calls that also passed null.
        /// </summary>
        public void AccidentReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentReportBy ReportBy) {
            this.AccidentReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Event-based accident report: lazily builds its three delegates, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void AccidentReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentReportBy ReportBy, object userState) {
            if ((this.onBeginAccidentReportDelegate == null)) {
                this.onBeginAccidentReportDelegate = new BeginOperationDelegate(this.OnBeginAccidentReport);
            }
            if ((this.onEndAccidentReportDelegate == null)) {
                this.onEndAccidentReportDelegate = new EndOperationDelegate(this.OnEndAccidentReport);
            }
            if ((this.onAccidentReportCompletedDelegate == null)) {
                this.onAccidentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccidentReportCompleted);
            }
            // Example: AccidentReportAsync(u, locs, svc, opt, rb, "r1") boxes {u, locs, svc, opt,
            // rb}. OnBeginAccidentReport casts [3] to the option type and [4] to AccidentReportBy,
            // and the event later sees UserState "r1".
            base.InvokeAsync(this.onBeginAccidentReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAccidentReportDelegate, this.onAccidentReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit accident-search member: forwards the wrapped request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentSearchResponse1 WsAccurintServiceSoap.AccidentSearch(ZalsaRen.WebService.WsAccurint.AccidentSearchRequest request) {
            return base.Channel.AccidentSearch(request);
        }
        /// <summary>
        /// Blocking accident search. Unlike the other operations here, SearchBy comes before
        /// Options, both in the parameter list and in the order the request is filled.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AccidentSearchResponse AccidentSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AccidentSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.AccidentSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The explicit member is reached through the interface cast; its wrapper reply is
            // unwrapped on the next line.
            ZalsaRen.WebService.WsAccurint.AccidentSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AccidentSearch(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Starts the search on the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAccidentSearch(ZalsaRen.WebService.WsAccurint.AccidentSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccidentSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form with the same SearchBy-then-Options order as the blocking overload; pass the
        /// result to EndAccidentSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccidentSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AccidentSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AccidentSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAccidentSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel search and returns the wrapped reply; errors from the remote call
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentSearchResponse1 WsAccurintServiceSoap.EndAccidentSearch(System.IAsyncResult result) {
            return base.Channel.EndAccidentSearch(result);
        }
        /// <summary>
        /// Unwraps and returns the search response from the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AccidentSearchResponse EndAccidentSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAccidentSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Unboxes in this operation's own order: SearchBy at index 3 and Options at index 4, the
        /// reverse of the other operations. Swapping them in either this method or
        /// AccidentSearchAsync would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAccidentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AccidentSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.AccidentSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AccidentSearchOption Options = ((ZalsaRen.WebService.WsAccurint.AccidentSearchOption)(inValues[4]));
            return this.BeginAccidentSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// Boxes the search response as the single element of Results.
        /// </summary>
        private object[] OnEndAccidentSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentSearchResponse retVal = this.EndAccidentSearch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AccidentSearchCompleted with the outcome; with no handler attached, the call
        /// completes silently.
        /// </summary>
        private void OnAccidentSearchCompleted(object state) {
            if ((this.AccidentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AccidentSearchCompleted(this, new AccidentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards to the full overload with a null userState, keeping the SearchBy-then-Options
        /// order.
        /// </summary>
        public void AccidentSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AccidentSearchOption Options) {
            this.AccidentSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        /// <summary>
        /// Event-based accident search; its argument array must use the same SearchBy-then-Options
        /// order that OnBeginAccidentSearch reads.
        /// </summary>
        public void AccidentSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AccidentSearchOption Options, object userState) {
            if ((this.onBeginAccidentSearchDelegate == null)) {
                this.onBeginAccidentSearchDelegate = new BeginOperationDelegate(this.OnBeginAccidentSearch);
            }
            if ((this.onEndAccidentSearchDelegate == null)) {
                this.onEndAccidentSearchDelegate = new EndOperationDelegate(this.OnEndAccidentSearch);
            }
            if ((this.onAccidentSearchCompletedDelegate == null)) {
                this.onAccidentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccidentSearchCompleted);
            }
            // Example: AccidentSearchAsync(u, locs, svc, sb, opt, null) boxes {u, locs, svc, sb,
            // opt}, so [3] holds sb and [4] holds opt, as OnBeginAccidentSearch expects.
            base.InvokeAsync(this.onBeginAccidentSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndAccidentSearchDelegate, this.onAccidentSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the state-restriction accident report: a channel pass-through of the
        /// wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse1 WsAccurintServiceSoap.AccidentStateRestrictionReport(ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest request) {
            return base.Channel.AccidentStateRestrictionReport(request);
        }
        /// <summary>
        /// Blocking state-restriction report: copies the arguments into the request, with Options
        /// before ReportBy, and returns the unwrapped response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse AccidentStateRestrictionReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member; the reply wrapper is discarded once
            // its response is read.
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AccidentStateRestrictionReport(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Starts the state-restriction report on the channel, without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAccidentStateRestrictionReport(ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccidentStateRestrictionReport(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form: the caller owns the returned IAsyncResult and must end it with
        /// EndAccidentStateRestrictionReport to receive the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccidentStateRestrictionReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAccidentStateRestrictionReport(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel call; errors from the remote report are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse1 WsAccurintServiceSoap.EndAccidentStateRestrictionReport(System.IAsyncResult result) {
            return base.Channel.EndAccidentStateRestrictionReport(result);
        }
        /// <summary>
        /// Public End: returns the inner response of the completed report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse EndAccidentStateRestrictionReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAccidentStateRestrictionReport(result);
            return retVal.response;
        }
        /// <summary>
        /// Unboxes the report arguments using the Options-at-3, ReportBy-at-4 order that
        /// AccidentStateRestrictionReportAsync stores.
        /// </summary>
        private System.IAsyncResult OnBeginAccidentStateRestrictionReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption Options = ((ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy)(inValues[4]));
            return this.BeginAccidentStateRestrictionReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        /// <summary>
        /// Wraps the response in a one-element array for InvokeAsync's Results.
        /// </summary>
        private object[] OnEndAccidentStateRestrictionReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportResponse retVal = this.EndAccidentStateRestrictionReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AccidentStateRestrictionReportCompleted if any handler is attached; otherwise the
        /// outcome is lost.
        /// </summary>
        private void OnAccidentStateRestrictionReportCompleted(object state) {
            if ((this.AccidentStateRestrictionReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the operation-specific args from ClientBase's completion state: results,
                // error, cancel flag and the caller's userState.
                this.AccidentStateRestrictionReportCompleted(this, new AccidentStateRestrictionReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Shorthand that forwards with a null userState.
        /// </summary>
        public void AccidentStateRestrictionReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy ReportBy) {
            this.AccidentStateRestrictionReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Event-based state-restriction report: sets up its cached delegates on first use, then
        /// hands the call to InvokeAsync.
        /// </summary>
        public void AccidentStateRestrictionReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportOption Options, ZalsaRen.WebService.WsAccurint.AccidentStateRestrictionReportBy ReportBy, object userState) {
            if ((this.onBeginAccidentStateRestrictionReportDelegate == null)) {
                this.onBeginAccidentStateRestrictionReportDelegate = new BeginOperationDelegate(this.OnBeginAccidentStateRestrictionReport);
            }
            if ((this.onEndAccidentStateRestrictionReportDelegate == null)) {
                this.onEndAccidentStateRestrictionReportDelegate = new EndOperationDelegate(this.OnEndAccidentStateRestrictionReport);
            }
            if ((this.onAccidentStateRestrictionReportCompletedDelegate == null)) {
                this.onAccidentStateRestrictionReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccidentStateRestrictionReportCompleted);
            }
            // Array order User, RemoteLocations, ServiceLocations, Options, ReportBy; changing it
            // means changing OnBeginAccidentStateRestrictionReport's indices as well.
            base.InvokeAsync(this.onBeginAccidentStateRestrictionReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAccidentStateRestrictionReportDelegate, this.onAccidentStateRestrictionReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit account-ownership member: passes the wrapped request to the channel and returns
        /// the wrapped reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse1 WsAccurintServiceSoap.AccountOwnership(ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest request) {
            return base.Channel.AccountOwnership(request);
        }
        /// <summary>
        /// Blocking account-ownership query: its option type is AccountOwnershipOptions, and the
        /// fifth argument fills SearchBy; the reply's inner response is returned.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse AccountOwnership(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccountOwnershipOptions Options, ZalsaRen.WebService.WsAccurint.AccountOwnershipSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest inValue = new ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit member, which performs the actual channel send.
            ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AccountOwnership(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Starts the ownership query on the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAccountOwnership(ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountOwnership(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form: builds the request, starts the send and returns at once; finish it with
        /// EndAccountOwnership.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountOwnership(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccountOwnershipOptions Options, ZalsaRen.WebService.WsAccurint.AccountOwnershipSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest inValue = new ZalsaRen.WebService.WsAccurint.AccountOwnershipRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAccountOwnership(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel query; errors from the remote call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse1 WsAccurintServiceSoap.EndAccountOwnership(System.IAsyncResult result) {
            return base.Channel.EndAccountOwnership(result);
        }
        /// <summary>
        /// Unwraps the ownership reply for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse EndAccountOwnership(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAccountOwnership(result);
            return retVal.response;
        }
        /// <summary>
        /// Reads Options from index 3 and SearchBy from index 4, matching the order the Async
        /// overload boxes them.
        /// </summary>
        private System.IAsyncResult OnBeginAccountOwnership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AccountOwnershipOptions Options = ((ZalsaRen.WebService.WsAccurint.AccountOwnershipOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AccountOwnershipSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.AccountOwnershipSearchBy)(inValues[4]));
            return this.BeginAccountOwnership(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        /// <summary>
        /// One-element array holding the ownership response, which becomes Results in the
        /// completion state.
        /// </summary>
        private object[] OnEndAccountOwnership(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AccountOwnershipResponse retVal = this.EndAccountOwnership(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AccountOwnershipCompleted only when a handler is attached; with none, the result
        /// is not seen.
        /// </summary>
        private void OnAccountOwnershipCompleted(object state) {
            if ((this.AccountOwnershipCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountOwnershipCompleted(this, new AccountOwnershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload: passes a null userState to the full AccountOwnershipAsync
        /// overload, which performs the InvokeAsync call.
        /// </summary>
        public void AccountOwnershipAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AccountOwnershipOptions Options, ZalsaRen.WebService.WsAccurint.AccountOwnershipSearchBy SearchBy) {
            this.AccountOwnershipAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
    }
}

#pragma warning restore 1591

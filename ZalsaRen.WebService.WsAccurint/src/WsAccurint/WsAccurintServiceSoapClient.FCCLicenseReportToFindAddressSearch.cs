/*
 * Wraps several remote SOAP operations in three calling styles on one WCF client: FAA pilot
 * search, FCC license report and search, FDN, FEIN, fictitious business and find-address searches.
 * Flat-parameter methods copy their arguments into a request object and reach the explicit
 * interface member by casting this. That member forwards to base.Channel, and the flat method
 * returns only the reply's response member. Begin/End pairs split the same work across an
 * IAsyncResult, which must go back to the matching End. Event-based Async methods pass an object[]
 * to ClientBase.InvokeAsync, with begin, end and completion callbacks cached in per-operation
 * delegate fields.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        
        /// <summary>
        /// Finishes a pilot search with the IAsyncResult its Begin call returned. As with the
        /// channel's APM pattern, it waits if the call is still running and rethrows a fault or
        /// communication error from the remote call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PilotSearchResponse EndFAAPilotSearch(System.IAsyncResult result) {
            // The cast to the service interface is what binds to the explicit End member that
            // returns the wrapper. Without it, the call would bind to this same public method,
            // because the parameter lists are identical, and recurse until the stack overflows.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFAAPilotSearch(result).response;
        }
        
        /// <summary>
        /// Begin callback that InvokeAsync calls with the object[] built in FAAPilotSearchAsync. It
        /// unpacks that array purely by position, so the two methods must agree on order. For
        /// example, swapping SearchBy and Options there would make the cast at index 3 fail.
        /// </summary>
        private System.IAsyncResult OnBeginFAAPilotSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PilotSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.PilotSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PilotOption Options = ((ZalsaRen.WebService.WsAccurint.PilotOption)(inValues[4]));
            // Goes through the public flat Begin so the request object is built exactly as it is
            // for direct Begin callers. callback and asyncState are the ones InvokeAsync supplies,
            // not the user's.
            return this.BeginFAAPilotSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync. It completes the call and puts the unwrapped response in a
        /// one-element array, which InvokeAsync later exposes as Results. An exception thrown by
        /// the End call is caught by InvokeAsync and reported as Error instead of being thrown to
        /// the caller.
        /// </summary>
        private object[] OnEndFAAPilotSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PilotSearchResponse retVal = this.EndFAAPilotSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the synchronization context captured
        /// when the call started, so on a UI thread the handler runs on that thread. state carries
        /// the outcome as InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnFAAPilotSearchCompleted(object state) {
            // With no subscriber, the result and any Error are dropped without notice.
            if ((this.FAAPilotSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the generic completion data in the operation's own event args, keeping
                // Results, Error, Cancelled and the caller's userState together for the handler.
                this.FAAPilotSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.FAAPilotSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of overlapping calls made through this overload
        /// cannot tell them apart by UserState.
        /// </summary>
        public void FAAPilotSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PilotSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.PilotOption Options) {
            this.FAAPilotSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Starts the pilot search and returns at once. The outcome arrives only through the
        /// FAAPilotSearchCompleted event, not as a return value, so subscribe before calling.
        /// </summary>
        public void FAAPilotSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PilotSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.PilotOption Options, object userState) {
            // Each of the three delegates is created the first time it is needed and then reused,
            // so later calls allocate none of them.
            if ((this.onBeginFAAPilotSearchDelegate == null)) {
                this.onBeginFAAPilotSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFAAPilotSearch);
            }
            if ((this.onEndFAAPilotSearchDelegate == null)) {
                this.onEndFAAPilotSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFAAPilotSearch);
            }
            if ((this.onFAAPilotSearchCompletedDelegate == null)) {
                this.onFAAPilotSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAAPilotSearchCompleted);
            }
            // The array order here sets the indices OnBeginFAAPilotSearch reads: User 0,
            // RemoteLocations 1, ServiceLocations 2, SearchBy 3, Options 4. userState travels
            // separately and comes back as UserState.
            base.InvokeAsync(this.onBeginFAAPilotSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFAAPilotSearchDelegate, this.onFAAPilotSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the wrapped request over the channel proxy and
        /// returns the wrapper unchanged. The EditorBrowsable attribute hides it from IntelliSense;
        /// the flat overload reaches it through a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FCCLicenseReport(ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest request) {
            return base.Channel.FCCLicenseReport(request);
        }
        
        /// <summary>
        /// Synchronous FCC license report that blocks until the reply or a channel exception
        /// arrives. The arrays and objects passed in are stored by reference in the request, not
        /// copied.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse FCCLicenseReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy ReportBy, ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption Options) {
            // A new request is built per call, so concurrent calls on the same client do not share
            // request state.
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest inValue = new ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Casting this to the interface selects the explicit member taking
            // FCCLicenseReportRequest. That member's name is not visible on the class type, so the
            // cast is the only way to reach it here.
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FCCLicenseReport(inValue);
            // Only the response member of the wrapper reaches the caller. If the reply leaves it
            // unset, null is returned.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFCCLicenseReport(ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFCCLicenseReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload and starts it without blocking. The
        /// returned IAsyncResult must later be passed to EndFCCLicenseReport, and callback, if
        /// given, is invoked when the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFCCLicenseReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy ReportBy, ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest inValue = new ZalsaRen.WebService.WsAccurint.FCCLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFCCLicenseReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFCCLicenseReport(System.IAsyncResult result) {
            return base.Channel.EndFCCLicenseReport(result);
        }
        
        /// <summary>
        /// Public End that strips the wrapper. It is used both by direct callers and by
        /// OnEndFCCLicenseReport on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse EndFCCLicenseReport(System.IAsyncResult result) {
            // The interface cast is needed because this public method has the same parameter list
            // as the explicit one. Without the cast it would call itself.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFCCLicenseReport(result).response;
        }
        
        /// <summary>
        /// Reads the five report inputs back by the positions FCCLicenseReportAsync used: ReportBy
        /// at 3, Options at 4. Both methods must change together.
        /// </summary>
        private System.IAsyncResult OnBeginFCCLicenseReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption Options = ((ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption)(inValues[4]));
            // Reuses the public Begin so the request is assembled in one place for the APM and
            // event-based paths.
            return this.BeginFCCLicenseReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Its one-element array becomes Results in the completion data handed to
        /// OnFCCLicenseReportCompleted.
        /// </summary>
        private object[] OnEndFCCLicenseReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.FCCLicenseReportResponse retVal = this.EndFCCLicenseReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the report finishes. Without a
        /// FCCLicenseReportCompleted subscriber, nothing observes the result or the error.
        /// </summary>
        private void OnFCCLicenseReportCompleted(object state) {
            if ((this.FCCLicenseReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Error rather than throwing it, so a failed call reaches handlers as
                // args with Error set.
                this.FCCLicenseReportCompleted(this, new ZalsaRen.WebService.WsAccurint.FCCLicenseReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void FCCLicenseReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy ReportBy, ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption Options) {
            this.FCCLicenseReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Event-based report call: returns immediately and signals through
        /// FCCLicenseReportCompleted.
        /// </summary>
        public void FCCLicenseReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseReportBy ReportBy, ZalsaRen.WebService.WsAccurint.FCCLicenseReportOption Options, object userState) {
            // The cached delegates are bound to this client instance, so they stay valid for as
            // long as the client does.
            if ((this.onBeginFCCLicenseReportDelegate == null)) {
                this.onBeginFCCLicenseReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFCCLicenseReport);
            }
            if ((this.onEndFCCLicenseReportDelegate == null)) {
                this.onEndFCCLicenseReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFCCLicenseReport);
            }
            if ((this.onFCCLicenseReportCompletedDelegate == null)) {
                this.onFCCLicenseReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFCCLicenseReportCompleted);
            }
            // Packs ReportBy at index 3 and Options at index 4, matching the casts in
            // OnBeginFCCLicenseReport.
            base.InvokeAsync(this.onBeginFCCLicenseReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndFCCLicenseReportDelegate, this.onFCCLicenseReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the wrapped license search request to the
        /// channel and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FCCLicenseSearch(ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest request) {
            return base.Channel.FCCLicenseSearch(request);
        }
        
        /// <summary>
        /// Synchronous FCC license search. It blocks the calling thread for the whole round trip,
        /// so on a UI thread the event-based overload avoids freezing it.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse FCCLicenseSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit member taking FCCLicenseSearchRequest; the returned
            // wrapper is then unwrapped.
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FCCLicenseSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the wrapped search on the channel and returns its IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFCCLicenseSearch(ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFCCLicenseSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start for the license search. The caller owns the returned IAsyncResult and must
        /// pass it to EndFCCLicenseSearch to get the response or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFCCLicenseSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FCCLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFCCLicenseSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFCCLicenseSearch(System.IAsyncResult result) {
            return base.Channel.EndFCCLicenseSearch(result);
        }
        
        /// <summary>
        /// Strips the wrapper from a completed license search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse EndFCCLicenseSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFCCLicenseSearch(result).response;
        }
        
        /// <summary>
        /// Positions match FCCLicenseSearchAsync: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3
        /// SearchBy, 4 Options.
        /// </summary>
        private System.IAsyncResult OnBeginFCCLicenseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption Options = ((ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption)(inValues[4]));
            return this.BeginFCCLicenseSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End callback. An exception from the End call is recorded by InvokeAsync as Error on the
        /// completion data instead of escaping.
        /// </summary>
        private object[] OnEndFCCLicenseSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.FCCLicenseSearchResponse retVal = this.EndFCCLicenseSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. It raises FCCLicenseSearchCompleted only if a
        /// handler is attached.
        /// </summary>
        private void OnFCCLicenseSearchCompleted(object state) {
            if ((this.FCCLicenseSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FCCLicenseSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.FCCLicenseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void FCCLicenseSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption Options) {
            this.FCCLicenseSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Non-blocking license search whose result arrives through FCCLicenseSearchCompleted.
        /// userState can be any object the caller wants back in the handler.
        /// </summary>
        public void FCCLicenseSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FCCLicenseSearchOption Options, object userState) {
            if ((this.onBeginFCCLicenseSearchDelegate == null)) {
                this.onBeginFCCLicenseSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFCCLicenseSearch);
            }
            if ((this.onEndFCCLicenseSearchDelegate == null)) {
                this.onEndFCCLicenseSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFCCLicenseSearch);
            }
            if ((this.onFCCLicenseSearchCompletedDelegate == null)) {
                this.onFCCLicenseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFCCLicenseSearchCompleted);
            }
            // The order here must match the index casts in OnBeginFCCLicenseSearch.
            base.InvokeAsync(this.onBeginFCCLicenseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFCCLicenseSearchDelegate, this.onFCCLicenseSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the FDN request to the channel and returns the
        /// wrapper reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FDNSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FDNSearch(ZalsaRen.WebService.WsAccurint.FDNSearchRequest request) {
            return base.Channel.FDNSearch(request);
        }
        
        /// <summary>
        /// Synchronous FDN search with seven inputs, the most in this group, adding FDNUser and
        /// FilterBy. Note the parameter order: Options comes before SearchBy here, unlike most
        /// operations in this group.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FDNSearchResponse FDNSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FDNUser FDNUser, ZalsaRen.WebService.WsAccurint.FDNSearchOption Options, ZalsaRen.WebService.WsAccurint.FDNSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FDNFilterBy FilterBy) {
            ZalsaRen.WebService.WsAccurint.FDNSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FDNSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.FilterBy = FilterBy;
            // Calls the explicit FDNSearch through the interface cast, then returns only the
            // response member.
            ZalsaRen.WebService.WsAccurint.FDNSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FDNSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Hands the wrapped FDN request to the channel's Begin operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFDNSearch(ZalsaRen.WebService.WsAccurint.FDNSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFDNSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start for FDN search, taking the same seven inputs in the same order as the
        /// synchronous overload, followed by callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFDNSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FDNUser FDNUser, ZalsaRen.WebService.WsAccurint.FDNSearchOption Options, ZalsaRen.WebService.WsAccurint.FDNSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FDNFilterBy FilterBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FDNSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FDNSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.FilterBy = FilterBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFDNSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FDNSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFDNSearch(System.IAsyncResult result) {
            return base.Channel.EndFDNSearch(result);
        }
        
        /// <summary>
        /// Public End that unwraps the FDN reply. OnEndFDNSearch uses it as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.FDNSearchResponse EndFDNSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFDNSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks seven slots instead of five. Trace from FDNSearchAsync: FDNUser at 3, Options at
        /// 4, SearchBy at 5, FilterBy at 6. Copying the five-slot layout of other operations here
        /// would put Options where FDNUser is expected and fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginFDNSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.FDNUser FDNUser = ((ZalsaRen.WebService.WsAccurint.FDNUser)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.FDNSearchOption Options = ((ZalsaRen.WebService.WsAccurint.FDNSearchOption)(inValues[4]));
            ZalsaRen.WebService.WsAccurint.FDNSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.FDNSearchBy)(inValues[5]));
            ZalsaRen.WebService.WsAccurint.FDNFilterBy FilterBy = ((ZalsaRen.WebService.WsAccurint.FDNFilterBy)(inValues[6]));
            // Arguments are passed back in declaration order so the public Begin receives each
            // value in the matching parameter.
            return this.BeginFDNSearch(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, FilterBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the FDN call and wraps the unwrapped response in a single-element array for
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndFDNSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.FDNSearchResponse retVal = this.EndFDNSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback. It converts the generic completion data into
        /// FDNSearchCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnFDNSearchCompleted(object state) {
            if ((this.FDNSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FDNSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.FDNSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FDNSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FDNUser FDNUser, ZalsaRen.WebService.WsAccurint.FDNSearchOption Options, ZalsaRen.WebService.WsAccurint.FDNSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FDNFilterBy FilterBy) {
            this.FDNSearchAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, FilterBy, null);
        }
        
        /// <summary>
        /// Event-based FDN search that returns at once. The outcome, success or Error, is delivered
        /// only through FDNSearchCompleted.
        /// </summary>
        public void FDNSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FDNUser FDNUser, ZalsaRen.WebService.WsAccurint.FDNSearchOption Options, ZalsaRen.WebService.WsAccurint.FDNSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FDNFilterBy FilterBy, object userState) {
            // The begin, end and completion delegates are created once each and reused by every
            // later FDN call on this client.
            if ((this.onBeginFDNSearchDelegate == null)) {
                this.onBeginFDNSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFDNSearch);
            }
            if ((this.onEndFDNSearchDelegate == null)) {
                this.onEndFDNSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFDNSearch);
            }
            if ((this.onFDNSearchCompletedDelegate == null)) {
                this.onFDNSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFDNSearchCompleted);
            }
            // Seven-element array; its order is the contract with the index casts in
            // OnBeginFDNSearch.
            base.InvokeAsync(this.onBeginFDNSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        SearchBy,
                        FilterBy}, this.onEndFDNSearchDelegate, this.onFDNSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the FEIN request over the channel and returns
        /// the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FEINSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FEINSearch(ZalsaRen.WebService.WsAccurint.FEINSearchRequest request) {
            return base.Channel.FEINSearch(request);
        }
        
        /// <summary>
        /// Synchronous FEIN search. It uses the common five-input layout, with SearchBy before
        /// Options.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FEINSearchResponse FEINSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FEINSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FEINSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.FEINSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FEINSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast selects the explicit member taking FEINSearchRequest; the wrapper
            // is then reduced to its response.
            ZalsaRen.WebService.WsAccurint.FEINSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FEINSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Forwards the wrapped FEIN request, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFEINSearch(ZalsaRen.WebService.WsAccurint.FEINSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFEINSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts a FEIN search without blocking; the returned IAsyncResult is the key for
        /// EndFEINSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFEINSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FEINSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FEINSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FEINSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FEINSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFEINSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FEIN wrapper reply from the channel, rethrowing any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FEINSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFEINSearch(System.IAsyncResult result) {
            return base.Channel.EndFEINSearch(result);
        }
        
        /// <summary>
        /// Unwrapped End used both by callers and by OnEndFEINSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.FEINSearchResponse EndFEINSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFEINSearch(result).response;
        }
        
        /// <summary>
        /// Reads SearchBy from slot 3 and Options from slot 4, as packed by FEINSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFEINSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.FEINSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.FEINSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.FEINSearchOption Options = ((ZalsaRen.WebService.WsAccurint.FEINSearchOption)(inValues[4]));
            return this.BeginFEINSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Its one-element array becomes Results for the FEINSearchCompleted handler.
        /// </summary>
        private object[] OnEndFEINSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.FEINSearchResponse retVal = this.EndFEINSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. With no FEINSearchCompleted subscriber, the result is discarded.
        /// </summary>
        private void OnFEINSearchCompleted(object state) {
            if ((this.FEINSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FEINSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.FEINSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void FEINSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FEINSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FEINSearchOption Options) {
            this.FEINSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based FEIN search; the completion is raised on the synchronization context
        /// captured at this call.
        /// </summary>
        public void FEINSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FEINSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FEINSearchOption Options, object userState) {
            if ((this.onBeginFEINSearchDelegate == null)) {
                this.onBeginFEINSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFEINSearch);
            }
            if ((this.onEndFEINSearchDelegate == null)) {
                this.onEndFEINSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFEINSearch);
            }
            if ((this.onFEINSearchCompletedDelegate == null)) {
                this.onFEINSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFEINSearchCompleted);
            }
            // The array order must stay in step with OnBeginFEINSearch.
            base.InvokeAsync(this.onBeginFEINSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFEINSearchDelegate, this.onFEINSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the fictitious business request and returns the
        /// wrapper reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FictitiousBusinessSearch(ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest request) {
            return base.Channel.FictitiousBusinessSearch(request);
        }
        
        /// <summary>
        /// Synchronous fictitious business search with the standard five inputs, blocking until the
        /// reply arrives.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse FictitiousBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Goes through the interface so the explicit member is used, then returns only the
            // response member.
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FictitiousBusinessSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the wrapped fictitious business request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFictitiousBusinessSearch(ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFictitiousBusinessSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start that builds the request from flat parameters. The caller must finish it with
        /// EndFictitiousBusinessSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFictitiousBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFictitiousBusinessSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel End that returns the wrapper for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFictitiousBusinessSearch(System.IAsyncResult result) {
            return base.Channel.EndFictitiousBusinessSearch(result);
        }
        
        /// <summary>
        /// Public End that strips the wrapper from a finished fictitious business search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse EndFictitiousBusinessSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndFictitiousBusinessSearch(result).response;
        }
        
        /// <summary>
        /// Slot order follows FictitiousBusinessSearchAsync: SearchBy at 3, Options at 4.
        /// </summary>
        private System.IAsyncResult OnBeginFictitiousBusinessSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption Options = ((ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption)(inValues[4]));
            return this.BeginFictitiousBusinessSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End callback whose single-element array is what the completed event receives as Results.
        /// </summary>
        private object[] OnEndFictitiousBusinessSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchResponse retVal = this.EndFictitiousBusinessSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FictitiousBusinessSearchCompleted with the outcome and the caller's userState if
        /// anyone subscribed.
        /// </summary>
        private void OnFictitiousBusinessSearchCompleted(object state) {
            if ((this.FictitiousBusinessSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FictitiousBusinessSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void FictitiousBusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption Options) {
            this.FictitiousBusinessSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Non-blocking fictitious business search that signals completion through its event.
        /// </summary>
        public void FictitiousBusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.FictitiousBusinessSearchOption Options, object userState) {
            if ((this.onBeginFictitiousBusinessSearchDelegate == null)) {
                this.onBeginFictitiousBusinessSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginFictitiousBusinessSearch);
            }
            if ((this.onEndFictitiousBusinessSearchDelegate == null)) {
                this.onEndFictitiousBusinessSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndFictitiousBusinessSearch);
            }
            if ((this.onFictitiousBusinessSearchCompletedDelegate == null)) {
                this.onFictitiousBusinessSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFictitiousBusinessSearchCompleted);
            }
            // The order packed here is read back by index in OnBeginFictitiousBusinessSearch.
            base.InvokeAsync(this.onBeginFictitiousBusinessSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFictitiousBusinessSearchDelegate, this.onFictitiousBusinessSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the find-address request to the channel and
        /// returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FindAddressSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.FindAddressSearch(ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest request) {
            return base.Channel.FindAddressSearch(request);
        }
        
        /// <summary>
        /// Synchronous find-address search. Options precedes SearchBy in its parameter list, the
        /// reverse of the FEIN and FCC operations, so positional callers must not assume the common
        /// order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.FindAddressSearchResponse FindAddressSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FindAddressSearchOption Options, ZalsaRen.WebService.WsAccurint.FindAddressSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit FindAddressSearch; the reply is then reduced
            // to its response member.
            ZalsaRen.WebService.WsAccurint.FindAddressSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).FindAddressSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Passes the wrapped find-address request, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginFindAddressSearch(ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAddressSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start for find-address, with the same Options-then-SearchBy order as the synchronous
        /// overload. The returned IAsyncResult identifies this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindAddressSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.FindAddressSearchOption Options, ZalsaRen.WebService.WsAccurint.FindAddressSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.FindAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginFindAddressSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the channel's find-address wrapper reply, rethrowing any
        /// failure from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.FindAddressSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndFindAddressSearch(System.IAsyncResult result) {
            return base.Channel.EndFindAddressSearch(result);
        }
    }
}

/*
 * Typed client calls for several SOAP operations of the WsAccurint service, each offered as a
 * blocking call, a Begin/End pair and an event-based Async call. Each blocking and Begin/End call
 * copies its loose arguments into a generated request wrapper, then casts `this` to
 * `WsAccurintServiceSoap` to reach the explicit interface member, which forwards to
 * `base.Channel`. The result comes back in a response wrapper whose `response` field is returned.
 * The Async path hands `ClientBase.InvokeAsync` three cached delegates: an OnBegin that unpacks an
 * `object[]` by fixed index, an OnEnd that repacks the result into a one-element array, and an
 * On…Completed that raises the public event. The argument order in each Async array must match the
 * indexes its OnBegin reads.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Event-based start of the pre-litigation report with no caller state; the outcome arrives
        /// only through the completion callback wired up in the six-argument overload.
        /// </summary>
        public void PreLitigationReportAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PreLitigationReportOption Options,
                    PreLitigationReportBy ReportBy) {
            // Passing null as userState means completion handlers cannot tell two overlapping
            // pre-litigation calls apart by state.
            this.PreLitigationReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Starts the pre-litigation report asynchronously; userState is handed back unchanged in
        /// the completion event so a caller can match results to requests.
        /// </summary>
        public void PreLitigationReportAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PreLitigationReportOption Options,
                    PreLitigationReportBy ReportBy,
                    object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginPreLitigationReportDelegate == null)) {
                this.onBeginPreLitigationReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPreLitigationReport);
            }
            // The end delegate turns the finished IAsyncResult into the `object[]` of results that
            // `InvokeAsync` hands to the completion callback.
            if ((this.onEndPreLitigationReportDelegate == null)) {
                this.onEndPreLitigationReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPreLitigationReport);
            }
            // The completion delegate is a SendOrPostCallback because `InvokeAsync` posts it
            // through the synchronization context captured at call time, so on a UI thread the
            // event is raised on that thread.
            if ((this.onPreLitigationReportCompletedDelegate == null)) {
                this.onPreLitigationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPreLitigationReportCompleted);
            }
            // For this operation Options comes before ReportBy in the array (index 3 and 4); the
            // begin handler must read the same positions, or its casts throw at run time.
            base.InvokeAsync(this.onBeginPreLitigationReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPreLitigationReportDelegate, this.onPreLitigationReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member for the blocking license report; it takes and returns the
        /// message wrappers and is reached only through a cast to `WsAccurintServiceSoap`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Response1 WsAccurintServiceSoap.ProfessionalLicenseReport2(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request request) {
            // The channel proxy serializes the wrapper and blocks until the reply or a fault;
            // faults and transport errors surface here as exceptions.
            return base.Channel.ProfessionalLicenseReport2(request);
        }
        /// <summary>
        /// Blocking license report call; ReportBy is placed before Options here, unlike the
        /// pre-litigation and AVM operations.
        /// </summary>
        public ProfessionalLicenseReport2Response ProfessionalLicenseReport2(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseReport2By ReportBy,
                    ProfessionalLicenseReport2Option Options) {
            // The loose parameters are copied one by one into a fresh request wrapper; array
            // arguments are assigned by reference, so a null or empty RemoteLocations is sent
            // exactly as given.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The cast is required because the wrapper-based overload is an explicit interface
            // implementation and is not visible on the class itself.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ProfessionalLicenseReport2(inValue);
            // Only the inner `response` field is handed back; the outer
            // `ProfessionalLicenseReport2Response1` wrapper is discarded.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin member for the license report; it passes the callback and state straight
        /// to the channel without touching them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginProfessionalLicenseReport2(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfessionalLicenseReport2(request, callback, asyncState);
        }
        /// <summary>
        /// Public Begin for the license report; the caller must later pass the returned
        /// IAsyncResult to `EndProfessionalLicenseReport2` to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfessionalLicenseReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProfessionalLicenseReport2By ReportBy, ProfessionalLicenseReport2Option Options, System.AsyncCallback callback, object asyncState) {
            // Builds the same request wrapper as the blocking overload, so both paths send
            // identical messages for identical arguments.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Goes through the interface cast for the same reason as the blocking call; callback
            // and asyncState reach the channel unchanged.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginProfessionalLicenseReport2(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End member; the channel throws here if the call failed, which is where a
        /// Begin/End caller sees service faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Response1 WsAccurintServiceSoap.EndProfessionalLicenseReport2(System.IAsyncResult result) {
            return base.Channel.EndProfessionalLicenseReport2(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfessionalLicenseReport2Response EndProfessionalLicenseReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndProfessionalLicenseReport2(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin handler for the event-based path; `InvokeAsync` calls it with the array built in
        /// `ProfessionalLicenseReport2Async`, so each index maps to one parameter.
        /// </summary>
        private System.IAsyncResult OnBeginProfessionalLicenseReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the user, 1 the remote locations and 2 the service locations; these three
            // keep the same positions in every operation in this file.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Here index 3 is ReportBy and index 4 is Options, matching the order in
            // `ProfessionalLicenseReport2Async`; for example `{u, r, s, by, opt}` restores by and
            // opt.
            ProfessionalLicenseReport2By ReportBy = ((ProfessionalLicenseReport2By)(inValues[3]));
            ProfessionalLicenseReport2Option Options = ((ProfessionalLicenseReport2Option)(inValues[4]));
            // Delegates to the public Begin, so the Async path builds its request wrapper through
            // the same code as a direct Begin call.
            return this.BeginProfessionalLicenseReport2(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        /// <summary>
        /// End handler for the event-based path; `InvokeAsync` calls it once the channel completes,
        /// and an exception thrown here is carried to the completion event as its error.
        /// </summary>
        private object[] OnEndProfessionalLicenseReport2(System.IAsyncResult result) {
            ProfessionalLicenseReport2Response retVal = this.EndProfessionalLicenseReport2(result);
            // The single result is wrapped in a one-element array because `InvokeAsync` passes
            // results as `object[]`; the completion event args receive this array as Results.
            return new object[] {
                retVal};
        }
        /// <summary>
        /// Runs on the captured synchronization context with the `InvokeAsyncCompletedEventArgs`
        /// built by `ClientBase` as state.
        /// </summary>
        private void OnProfessionalLicenseReport2Completed(object state) {
            // With no subscribers the result, or any error, is simply dropped; nothing is thrown
            // back to the caller of `ProfessionalLicenseReport2Async`.
            if ((this.ProfessionalLicenseReport2Completed != null)) {
                // The state object is always the `ClientBase` completion args here, so this cast
                // matches what `InvokeAsync` posts.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation flag and the caller's userState are copied into the
                // typed event args so handlers can read the response without casting.
                this.ProfessionalLicenseReport2Completed(this, new ProfessionalLicenseReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Event-based license report with no caller state; forwards with a null userState.
        /// </summary>
        public void ProfessionalLicenseReport2Async(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseReport2By ReportBy,
                    ProfessionalLicenseReport2Option Options) {
            // The null userState is what the completion handler will see in its event args.
            this.ProfessionalLicenseReport2Async(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        /// <summary>
        /// Starts the license report through `InvokeAsync`; the outcome is delivered only through
        /// the `ProfessionalLicenseReport2Completed` event.
        /// </summary>
        public void ProfessionalLicenseReport2Async(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseReport2By ReportBy,
                    ProfessionalLicenseReport2Option Options,
                    object userState) {
            // The three license-report delegates are created once and cached, like those of every
            // other Async operation in this class.
            if ((this.onBeginProfessionalLicenseReport2Delegate == null)) {
                this.onBeginProfessionalLicenseReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginProfessionalLicenseReport2);
            }
            if ((this.onEndProfessionalLicenseReport2Delegate == null)) {
                this.onEndProfessionalLicenseReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndProfessionalLicenseReport2);
            }
            if ((this.onProfessionalLicenseReport2CompletedDelegate == null)) {
                this.onProfessionalLicenseReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfessionalLicenseReport2Completed);
            }
            // Order here is user, remote locations, service locations, ReportBy, Options;
            // `OnBeginProfessionalLicenseReport2` reads index 3 as ReportBy and 4 as Options, so
            // both must change together.
            base.InvokeAsync(this.onBeginProfessionalLicenseReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndProfessionalLicenseReport2Delegate, this.onProfessionalLicenseReport2CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the license search; its wrapper types are named
        /// `ProfessionalLicenseSearchRequest` and `ProfessionalLicenseSearchResponse`, while the
        /// inner result is `PLSearchResponse`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchResponse WsAccurintServiceSoap.ProfessionalLicenseSearch(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest request) {
            // Forwards the request wrapper to the channel proxy and blocks until the reply
            // arrives.
            return base.Channel.ProfessionalLicenseSearch(request);
        }
        /// <summary>
        /// Blocking license search; note the public return type is `PLSearchResponse`, not the
        /// wrapper named `ProfessionalLicenseSearchResponse`.
        /// </summary>
        public PLSearchResponse ProfessionalLicenseSearch(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PLSearchBy SearchBy,
                    PLOption Options) {
            // The search criteria go in SearchBy rather than ReportBy; otherwise the wrapper is
            // filled exactly like the report operations.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit member above, since it shares its name with
            // this public overload but differs in parameters.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearch(inValue);
            // Unwraps the `ProfessionalLicenseSearchResponse` wrapper to the `PLSearchResponse` it
            // carries.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin for the license search; callback and state pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginProfessionalLicenseSearch(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfessionalLicenseSearch(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfessionalLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PLSearchBy SearchBy, PLOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Sends the same wrapper the blocking overload builds, through the explicit Begin
            // member.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginProfessionalLicenseSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End for the license search; a failed call throws here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchResponse WsAccurintServiceSoap.EndProfessionalLicenseSearch(System.IAsyncResult result) {
            return base.Channel.EndProfessionalLicenseSearch(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PLSearchResponse EndProfessionalLicenseSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndProfessionalLicenseSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin handler for `ProfessionalLicenseSearchAsync`; the `object[]` layout comes from
        /// that method.
        /// </summary>
        private System.IAsyncResult OnBeginProfessionalLicenseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Index 3 holds SearchBy and index 4 holds Options, the same positions as ReportBy and
            // Options in the license report.
            PLSearchBy SearchBy = ((PLSearchBy)(inValues[3]));
            PLOption Options = ((PLOption)(inValues[4]));
            // Reuses the public Begin so both asynchronous styles share one request-building path.
            return this.BeginProfessionalLicenseSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// Converts the finished call into the one-element result array that `InvokeAsync` expects.
        /// </summary>
        private object[] OnEndProfessionalLicenseSearch(System.IAsyncResult result) {
            PLSearchResponse retVal = this.EndProfessionalLicenseSearch(result);
            return new object[] {
                retVal};
        }
        /// <summary>
        /// Raises `ProfessionalLicenseSearchCompleted` on the posted context; it does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnProfessionalLicenseSearchCompleted(object state) {
            if ((this.ProfessionalLicenseSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A failed search arrives with `e.Error` set instead of an exception, so handlers
                // must check the error before reading the result.
                this.ProfessionalLicenseSearchCompleted(this, new ProfessionalLicenseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Event-based license search with a null userState.
        /// </summary>
        public void ProfessionalLicenseSearchAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PLSearchBy SearchBy,
                    PLOption Options) {
            this.ProfessionalLicenseSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        /// <summary>
        /// Starts the license search through `InvokeAsync`; the result comes back through the
        /// `ProfessionalLicenseSearchCompleted` event.
        /// </summary>
        public void ProfessionalLicenseSearchAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PLSearchBy SearchBy,
                    PLOption Options,
                    object userState) {
            // Delegates are cached on first use, like every other operation here.
            if ((this.onBeginProfessionalLicenseSearchDelegate == null)) {
                this.onBeginProfessionalLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginProfessionalLicenseSearch);
            }
            if ((this.onEndProfessionalLicenseSearchDelegate == null)) {
                this.onEndProfessionalLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndProfessionalLicenseSearch);
            }
            if ((this.onProfessionalLicenseSearchCompletedDelegate == null)) {
                this.onProfessionalLicenseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfessionalLicenseSearchCompleted);
            }
            // Array order must stay user, remote locations, service locations, SearchBy, Options
            // to match the casts in `OnBeginProfessionalLicenseSearch`.
            base.InvokeAsync(this.onBeginProfessionalLicenseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndProfessionalLicenseSearchDelegate, this.onProfessionalLicenseSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the second license search operation; its response wrapper carries a
        /// `1` suffix, while the inner type keeps the plain name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Response1 WsAccurintServiceSoap.ProfessionalLicenseSearch2(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request request) {
            // Forwards the `ProfessionalLicenseSearch2Request` wrapper to the channel and blocks
            // for the reply.
            return base.Channel.ProfessionalLicenseSearch2(request);
        }
        /// <summary>
        /// Blocking second license search; returns the inner `ProfessionalLicenseSearch2Response`
        /// taken from the `...Response1` wrapper.
        /// </summary>
        public ProfessionalLicenseSearch2Response ProfessionalLicenseSearch2(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseSearch2By SearchBy,
                    ProfessionalLicenseSearch2Option Options) {
            // Copies the five arguments into the request wrapper in the same way as the other
            // search operations.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast is needed to call the explicit wrapper-based member.
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ProfessionalLicenseSearch2(inValue);
            // Returns the inner `response`; the wrapper itself is not exposed.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin for the second license search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginProfessionalLicenseSearch2(ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfessionalLicenseSearch2(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfessionalLicenseSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProfessionalLicenseSearch2By SearchBy, ProfessionalLicenseSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Hands the wrapper, callback and state to the explicit Begin member.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginProfessionalLicenseSearch2(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End; service faults for this operation surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Response1 WsAccurintServiceSoap.EndProfessionalLicenseSearch2(System.IAsyncResult result) {
            return base.Channel.EndProfessionalLicenseSearch2(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfessionalLicenseSearch2Response EndProfessionalLicenseSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndProfessionalLicenseSearch2(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin handler for `ProfessionalLicenseSearch2Async`; it relies on the fixed array order
        /// built there.
        /// </summary>
        private System.IAsyncResult OnBeginProfessionalLicenseSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Index 3 is SearchBy and index 4 is Options; a mismatch with the Async method fails
            // at this cast.
            ProfessionalLicenseSearch2By SearchBy = ((ProfessionalLicenseSearch2By)(inValues[3]));
            ProfessionalLicenseSearch2Option Options = ((ProfessionalLicenseSearch2Option)(inValues[4]));
            // Routes through the public Begin so the request is built in one place.
            return this.BeginProfessionalLicenseSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// Packs the single result into the array that becomes `e.Results` in the completion
        /// callback.
        /// </summary>
        private object[] OnEndProfessionalLicenseSearch2(System.IAsyncResult result) {
            ProfessionalLicenseSearch2Response retVal = this.EndProfessionalLicenseSearch2(result);
            return new object[] {
                retVal};
        }
        /// <summary>
        /// Raises `ProfessionalLicenseSearch2Completed` only when a handler is attached.
        /// </summary>
        private void OnProfessionalLicenseSearch2Completed(object state) {
            if ((this.ProfessionalLicenseSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancellation and userState into the typed event args for
                // handlers.
                this.ProfessionalLicenseSearch2Completed(this, new ProfessionalLicenseSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Event-based second license search without caller state.
        /// </summary>
        public void ProfessionalLicenseSearch2Async(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseSearch2By SearchBy,
                    ProfessionalLicenseSearch2Option Options) {
            this.ProfessionalLicenseSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        /// <summary>
        /// Starts the second license search through `InvokeAsync`; the outcome arrives through the
        /// `ProfessionalLicenseSearch2Completed` event.
        /// </summary>
        public void ProfessionalLicenseSearch2Async(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProfessionalLicenseSearch2By SearchBy,
                    ProfessionalLicenseSearch2Option Options,
                    object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginProfessionalLicenseSearch2Delegate == null)) {
                this.onBeginProfessionalLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginProfessionalLicenseSearch2);
            }
            if ((this.onEndProfessionalLicenseSearch2Delegate == null)) {
                this.onEndProfessionalLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndProfessionalLicenseSearch2);
            }
            if ((this.onProfessionalLicenseSearch2CompletedDelegate == null)) {
                this.onProfessionalLicenseSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfessionalLicenseSearch2Completed);
            }
            // Order: user, remote locations, service locations, SearchBy, Options; it must match
            // `OnBeginProfessionalLicenseSearch2`.
            base.InvokeAsync(this.onBeginProfessionalLicenseSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndProfessionalLicenseSearch2Delegate, this.onProfessionalLicenseSearch2CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the progressive phones search, using the
        /// `ProgressivePhonesSearchRequest` and `...Response1` wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchResponse1 WsAccurintServiceSoap.ProgressivePhonesSearch(ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest request) {
            // Blocks on the channel until the phones search reply or a fault arrives.
            return base.Channel.ProgressivePhonesSearch(request);
        }
        /// <summary>
        /// Blocking progressive phones search; takes SearchBy before Options.
        /// </summary>
        public ProgressivePhonesSearchResponse ProgressivePhonesSearch(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProgressivePhonesSearchBy SearchBy,
                    ProgressivePhonesSearchOption Options) {
            // Builds the request wrapper from the loose arguments.
            ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit wrapper-based call.
            ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ProgressivePhonesSearch(inValue);
            // Returns the inner `ProgressivePhonesSearchResponse` held in the wrapper's `response`
            // field.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin for the phones search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginProgressivePhonesSearch(ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgressivePhonesSearch(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgressivePhonesSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProgressivePhonesSearchBy SearchBy, ProgressivePhonesSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Sends the wrapper through the explicit Begin member with the caller's callback and
            // state.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginProgressivePhonesSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End for the phones search; errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchResponse1 WsAccurintServiceSoap.EndProgressivePhonesSearch(System.IAsyncResult result) {
            return base.Channel.EndProgressivePhonesSearch(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProgressivePhonesSearchResponse EndProgressivePhonesSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ProgressivePhonesSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndProgressivePhonesSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin handler for `ProgressivePhonesSearchAsync`; it unpacks the array by position.
        /// </summary>
        private System.IAsyncResult OnBeginProgressivePhonesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Index 3 is SearchBy and index 4 is Options, as in the array built by
            // `ProgressivePhonesSearchAsync`.
            ProgressivePhonesSearchBy SearchBy = ((ProgressivePhonesSearchBy)(inValues[3]));
            ProgressivePhonesSearchOption Options = ((ProgressivePhonesSearchOption)(inValues[4]));
            // Delegates to the public Begin overload.
            return this.BeginProgressivePhonesSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// Wraps the phones search result into a one-element array for `InvokeAsync`.
        /// </summary>
        private object[] OnEndProgressivePhonesSearch(System.IAsyncResult result) {
            ProgressivePhonesSearchResponse retVal = this.EndProgressivePhonesSearch(result);
            return new object[] {
                retVal};
        }
        /// <summary>
        /// Raises `ProgressivePhonesSearchCompleted` on the captured context if anyone is
        /// subscribed.
        /// </summary>
        private void OnProgressivePhonesSearchCompleted(object state) {
            if ((this.ProgressivePhonesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the error or the result together with their original userState.
                this.ProgressivePhonesSearchCompleted(this, new ProgressivePhonesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Event-based phones search with a null userState.
        /// </summary>
        public void ProgressivePhonesSearchAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProgressivePhonesSearchBy SearchBy,
                    ProgressivePhonesSearchOption Options) {
            this.ProgressivePhonesSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        /// <summary>
        /// Starts the phones search through `InvokeAsync`; the outcome is reported only through
        /// `ProgressivePhonesSearchCompleted`.
        /// </summary>
        public void ProgressivePhonesSearchAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    ProgressivePhonesSearchBy SearchBy,
                    ProgressivePhonesSearchOption Options,
                    object userState) {
            // The phones search delegates are created on the first Async call and reused
            // afterwards.
            if ((this.onBeginProgressivePhonesSearchDelegate == null)) {
                this.onBeginProgressivePhonesSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginProgressivePhonesSearch);
            }
            if ((this.onEndProgressivePhonesSearchDelegate == null)) {
                this.onEndProgressivePhonesSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndProgressivePhonesSearch);
            }
            if ((this.onProgressivePhonesSearchCompletedDelegate == null)) {
                this.onProgressivePhonesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgressivePhonesSearchCompleted);
            }
            // Array order: user, remote locations, service locations, SearchBy, Options; keep it
            // in step with `OnBeginProgressivePhonesSearch`.
            base.InvokeAsync(this.onBeginProgressivePhonesSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndProgressivePhonesSearchDelegate, this.onProgressivePhonesSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the property AVM report; this operation takes Options before
        /// ReportBy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PropertyAVMReportResponse1 WsAccurintServiceSoap.PropertyAVMReport(ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest request) {
            // Forwards the `PropertyAVMReportRequest` wrapper to the channel and blocks.
            return base.Channel.PropertyAVMReport(request);
        }
        /// <summary>
        /// Blocking AVM report; unlike the license and phones operations, Options is the fourth
        /// parameter and ReportBy the fifth.
        /// </summary>
        public PropertyAVMReportResponse PropertyAVMReport(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PropertyAVMReportOption Options,
                    PropertyAVMReportBy ReportBy) {
            // The wrapper fields are assigned in the same order as the parameters; the field order
            // does not change the message.
            ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member taking the wrapper.
            ZalsaRen.WebService.WsAccurint.PropertyAVMReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PropertyAVMReport(inValue);
            // Returns the inner `PropertyAVMReportResponse` from the `...Response1` wrapper.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin for the AVM report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyAVMReport(ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyAVMReport(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyAVMReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyAVMReportOption Options, PropertyAVMReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PropertyAVMReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Passes the wrapper, callback and state to the explicit Begin member.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPropertyAVMReport(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End for the AVM report; a failed call throws here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PropertyAVMReportResponse1 WsAccurintServiceSoap.EndPropertyAVMReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyAVMReport(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyAVMReportResponse EndPropertyAVMReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PropertyAVMReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPropertyAVMReport(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin handler for `PropertyAVMReportAsync`; its index layout differs from the search
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyAVMReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Here index 3 is Options and index 4 is ReportBy, the reverse of the license and
            // phones handlers, matching the array in `PropertyAVMReportAsync`.
            PropertyAVMReportOption Options = ((PropertyAVMReportOption)(inValues[3]));
            PropertyAVMReportBy ReportBy = ((PropertyAVMReportBy)(inValues[4]));
            // Calls the public Begin with arguments in its Options-then-ReportBy order.
            return this.BeginPropertyAVMReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        /// <summary>
        /// Packs the AVM result into the single-element array `InvokeAsync` expects.
        /// </summary>
        private object[] OnEndPropertyAVMReport(System.IAsyncResult result) {
            PropertyAVMReportResponse retVal = this.EndPropertyAVMReport(result);
            return new object[] {
                retVal};
        }
        /// <summary>
        /// Raises `PropertyAVMReportCompleted` on the captured context when handlers exist.
        /// </summary>
        private void OnPropertyAVMReportCompleted(object state) {
            if ((this.PropertyAVMReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation and userState are passed to the typed AVM event
                // args.
                this.PropertyAVMReportCompleted(this, new PropertyAVMReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Event-based AVM report with a null userState.
        /// </summary>
        public void PropertyAVMReportAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PropertyAVMReportOption Options,
                    PropertyAVMReportBy ReportBy) {
            this.PropertyAVMReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Starts the AVM report through `InvokeAsync`; the result arrives only through the
        /// `PropertyAVMReportCompleted` event.
        /// </summary>
        public void PropertyAVMReportAsync(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    PropertyAVMReportOption Options,
                    PropertyAVMReportBy ReportBy,
                    object userState) {
            // Creates and caches the AVM begin, end and completion delegates on first use.
            if ((this.onBeginPropertyAVMReportDelegate == null)) {
                this.onBeginPropertyAVMReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPropertyAVMReport);
            }
            if ((this.onEndPropertyAVMReportDelegate == null)) {
                this.onEndPropertyAVMReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPropertyAVMReport);
            }
            if ((this.onPropertyAVMReportCompletedDelegate == null)) {
                this.onPropertyAVMReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyAVMReportCompleted);
            }
            // Options sits at index 3 and ReportBy at index 4; swapping them here without changing
            // `OnBeginPropertyAVMReport` would make its casts fail.
            base.InvokeAsync(this.onBeginPropertyAVMReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPropertyAVMReportDelegate, this.onPropertyAVMReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit member for the property assessment report; the wrapper is
        /// `PropertyAssessmentReportResponse`, while the inner result type is
        /// `AssessReportResponse`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportResponse WsAccurintServiceSoap.PropertyAssessmentReport(ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest request) {
            // Forwards the assessment request wrapper to the channel and blocks for the reply.
            return base.Channel.PropertyAssessmentReport(request);
        }
        /// <summary>
        /// Blocking assessment report taking ReportBy before Options; it returns
        /// `AssessReportResponse`, not the wrapper type named after the operation.
        /// </summary>
        public AssessReportResponse PropertyAssessmentReport(User User,
                    string[] RemoteLocations,
                    ServiceLocation[] ServiceLocations,
                    AssessReportBy ReportBy,
                    AssessReportOption Options) {
            // Fills the assessment request wrapper from the loose arguments.
            ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit wrapper-based member above.
            ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PropertyAssessmentReport(inValue);
            // Unwraps the `PropertyAssessmentReportResponse` wrapper to its
            // `AssessReportResponse`.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin for the assessment report; callback and state pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyAssessmentReport(ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyAssessmentReport(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyAssessmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessReportBy ReportBy, AssessReportOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Sends the same wrapper the blocking call would build, through the explicit Begin
            // member.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPropertyAssessmentReport(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End for the assessment report; service faults and transport errors are thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportResponse WsAccurintServiceSoap.EndPropertyAssessmentReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyAssessmentReport(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AssessReportResponse EndPropertyAssessmentReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PropertyAssessmentReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPropertyAssessmentReport(result);
            return retVal.response;
        }
    }
}

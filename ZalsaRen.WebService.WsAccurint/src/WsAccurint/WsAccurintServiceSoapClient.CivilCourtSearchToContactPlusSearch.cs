#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Starts a civil court report call under the IAsyncResult pattern. It copies the five
        /// loose arguments onto a fresh CivilCourtReportRequest and starts the call through the
        /// interface's explicit Begin member. The caller must later pass the returned IAsyncResult
        /// to EndCivilCourtReport, either in the callback or after waiting, to get the result or
        /// the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCivilCourtReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast is what reaches the explicit member that takes the request
            // wrapper. No public overload takes a CivilCourtReportRequest, so this call would not
            // bind without the cast.
            return ((WsAccurintServiceSoap)(this)).BeginCivilCourtReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the IAsyncResult straight to the channel. It
        /// returns the full response wrapper, and any fault from the service comes out of this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtReportResponse1 WsAccurintServiceSoap.EndCivilCourtReport(System.IAsyncResult result) {
            return base.Channel.EndCivilCourtReport(result);
        }
        
        /// <summary>
        /// Public End counterpart that gives the caller the inner CivilCourtReportResponse instead
        /// of the CivilCourtReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CivilCourtReportResponse EndCivilCourtReport(System.IAsyncResult result) {
            // The cast matters here because this method has the same name and parameter list as
            // the explicit member. Without the cast, the call would bind back to this same method
            // and recurse until the stack overflows.
            return ((WsAccurintServiceSoap)(this)).EndCivilCourtReport(result).response;
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the object array built in
        /// CivilCourtReportAsync. Each index must match the position used there: 0 User, 1
        /// RemoteLocations, 2 ServiceLocations, 3 Options, 4 ReportBy. If the two sides fall out of
        /// step, a cast here fails or the wrong argument reaches the request.
        /// </summary>
        private System.IAsyncResult OnBeginCivilCourtReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CivilCourtReportOption Options = ((CivilCourtReportOption)(inValues[3]));
            CivilCourtReportBy ReportBy = ((CivilCourtReportBy)(inValues[4]));
            return this.BeginCivilCourtReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync. It finishes the call through the public End method and
        /// wraps the unwrapped response in a one-element array, which ClientBase passes to the
        /// completion handler as Results.
        /// </summary>
        private object[] OnEndCivilCourtReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.CivilCourtReportResponse retVal = this.EndCivilCourtReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts when the call finishes. The state argument is
        /// the InvokeAsyncCompletedEventArgs that ClientBase builds. If no handler is attached to
        /// CivilCourtReportCompleted, the result and any error are dropped with no further notice.
        /// </summary>
        private void OnCivilCourtReportCompleted(object state) {
            if ((this.CivilCourtReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event args. The subscriber should check Error before reading
                // the result.
                this.CivilCourtReportCompleted(this, new CivilCourtReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completion handlers then cannot use
        /// UserState to tell overlapping calls apart.
        /// </summary>
        public void CivilCourtReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy) {
            this.CivilCourtReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once; the outcome arrives only through the
        /// CivilCourtReportCompleted event.
        /// </summary>
        public void CivilCourtReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy, object userState) {
            // The three delegate fields are created on the first call only and reused by every
            // later call on this client instance, so repeated calls do not allocate new delegates.
            if ((this.onBeginCivilCourtReportDelegate == null)) {
                this.onBeginCivilCourtReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCivilCourtReport);
            }
            if ((this.onEndCivilCourtReportDelegate == null)) {
                this.onEndCivilCourtReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCivilCourtReport);
            }
            if ((this.onCivilCourtReportCompletedDelegate == null)) {
                this.onCivilCourtReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCivilCourtReportCompleted);
            }
            // InvokeAsync calls the Begin delegate with this array, later calls the End delegate,
            // and posts the completed delegate with the result. The array order is the contract
            // that OnBeginCivilCourtReport unpacks by index.
            base.InvokeAsync(this.onBeginCivilCourtReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndCivilCourtReportDelegate, this.onCivilCourtReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the synchronous civil court search. It sends the whole
        /// request wrapper over the channel and blocks until the reply wrapper comes back or a
        /// fault is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtSearchResponse1 WsAccurintServiceSoap.CivilCourtSearch(CivilCourtSearchRequest request) {
            return base.Channel.CivilCourtSearch(request);
        }
        
        /// <summary>
        /// Synchronous civil court search with loose parameters. It builds a
        /// CivilCourtSearchRequest and returns only the response field of the reply wrapper. Null
        /// arguments are copied onto the request as they are, with no check here.
        /// </summary>
        public CivilCourtSearchResponse CivilCourtSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options) {
            CivilCourtSearchRequest inValue = new CivilCourtSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is needed to call the explicit member, which is the only overload here that
            // takes a CivilCourtSearchRequest.
            ZalsaRen.WebService.WsAccurint.CivilCourtSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CivilCourtSearch(inValue);
            // The caller sees only the inner CivilCourtSearchResponse; the rest of the
            // CivilCourtSearchResponse1 wrapper is dropped here.
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member that forwards the wrapped search request, callback and state to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCivilCourtSearch(CivilCourtSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCivilCourtSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the civil court search. Its parameter order is SearchBy then Options,
        /// the reverse of the report methods above. Callers must pair the returned IAsyncResult
        /// with EndCivilCourtSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCivilCourtSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options, System.AsyncCallback callback, object asyncState) {
            CivilCourtSearchRequest inValue = new CivilCourtSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginCivilCourtSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the channel's full CivilCourtSearchResponse1 for this
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtSearchResponse1 WsAccurintServiceSoap.EndCivilCourtSearch(System.IAsyncResult result) {
            return base.Channel.EndCivilCourtSearch(result);
        }
        
        /// <summary>
        /// Public End member that unwraps the reply to CivilCourtSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CivilCourtSearchResponse EndCivilCourtSearch(System.IAsyncResult result) {
            // Same signature as the explicit End, so the cast is what stops this call from
            // recursing into itself.
            return ((WsAccurintServiceSoap)(this)).EndCivilCourtSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync argument array in the order CivilCourtSearchAsync builds it:
        /// index 3 is SearchBy and index 4 is Options. Swapping the two here without also swapping
        /// them in the Async method would break the cast or send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginCivilCourtSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CivilCourtSearchBy SearchBy = ((CivilCourtSearchBy)(inValues[3]));
            CivilCourtSearchOption Options = ((CivilCourtSearchOption)(inValues[4]));
            return this.BeginCivilCourtSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unwrapped search response as the single element of the Results array that
        /// the completion event later receives.
        /// </summary>
        private object[] OnEndCivilCourtSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.CivilCourtSearchResponse retVal = this.EndCivilCourtSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CivilCourtSearchCompleted from the posted InvokeAsync state. If nothing is
        /// subscribed, the call's result and error are discarded.
        /// </summary>
        private void OnCivilCourtSearchCompleted(object state) {
            if ((this.CivilCourtSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CivilCourtSearchCompleted(this, new CivilCourtSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so a handler cannot tell which of several pending searches
        /// finished.
        /// </summary>
        public void CivilCourtSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options) {
            this.CivilCourtSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Starts the search in the event-based style. Its delegates are cached in their own
        /// fields, separate from the report operation's, and created on first use only.
        /// </summary>
        public void CivilCourtSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options, object userState) {
            if ((this.onBeginCivilCourtSearchDelegate == null)) {
                this.onBeginCivilCourtSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCivilCourtSearch);
            }
            if ((this.onEndCivilCourtSearchDelegate == null)) {
                this.onEndCivilCourtSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCivilCourtSearch);
            }
            if ((this.onCivilCourtSearchCompletedDelegate == null)) {
                this.onCivilCourtSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCivilCourtSearchCompleted);
            }
            // The parameters are packed as User, RemoteLocations, ServiceLocations, SearchBy,
            // Options. This order must match the indexes read in OnBeginCivilCourtSearch.
            base.InvokeAsync(this.onBeginCivilCourtSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndCivilCourtSearchDelegate, this.onCivilCourtSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the synchronous CompReport call. It forwards the CompReportRequest
        /// wrapper to the channel and returns the CompReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompReportResponse1 WsAccurintServiceSoap.CompReport(CompReportRequest request) {
            return base.Channel.CompReport(request);
        }
        
        /// <summary>
        /// Synchronous CompReport with six loose parameters, including an FDNUser and a ReportBy of
        /// type BpsReportBy. It fills a CompReportRequest field by field and returns the inner
        /// response.
        /// </summary>
        public CompReportResponse CompReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy) {
            CompReportRequest inValue = new CompReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast picks the explicit overload that takes the request wrapper.
            ZalsaRen.WebService.WsAccurint.CompReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).CompReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member that passes the wrapped CompReport request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCompReport(CompReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for CompReport. It builds the same request as the synchronous method, but
        /// returns at once with an IAsyncResult that must be passed to EndCompReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            CompReportRequest inValue = new CompReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginCompReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that completes the channel call and returns the CompReportResponse1
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompReportResponse1 WsAccurintServiceSoap.EndCompReport(System.IAsyncResult result) {
            return base.Channel.EndCompReport(result);
        }
        
        /// <summary>
        /// Public End member that returns only the inner CompReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompReportResponse EndCompReport(System.IAsyncResult result) {
            // The cast is required because this method and the explicit End share a name and
            // parameter list; a plain call would recurse.
            return ((WsAccurintServiceSoap)(this)).EndCompReport(result).response;
        }
        
        /// <summary>
        /// Unpacks six arguments, one more than the other operations here. Index 3 is FDNUser, 4 is
        /// Options and 5 is ReportBy, in the same order CompReportAsync uses to pack them.
        /// </summary>
        private System.IAsyncResult OnBeginCompReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            CompReportOption Options = ((CompReportOption)(inValues[4]));
            BpsReportBy ReportBy = ((BpsReportBy)(inValues[5]));
            return this.BeginCompReport(User, RemoteLocations, ServiceLocations, FDNUser, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Places the unwrapped CompReportResponse in a one-element array for ClientBase to hand on
        /// as Results.
        /// </summary>
        private object[] OnEndCompReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.CompReportResponse retVal = this.EndCompReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into CompReportCompletedEventArgs. It
        /// does so only when CompReportCompleted has a subscriber; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void OnCompReportCompleted(object state) {
            if ((this.CompReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CompReportCompleted(this, new CompReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that forwards with a null userState.
        /// </summary>
        public void CompReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy) {
            this.CompReportAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based CompReport. It creates its three delegates once per client, then hands the
        /// six-element argument array to InvokeAsync.
        /// </summary>
        public void CompReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy, object userState) {
            if ((this.onBeginCompReportDelegate == null)) {
                this.onBeginCompReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCompReport);
            }
            if ((this.onEndCompReportDelegate == null)) {
                this.onEndCompReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCompReport);
            }
            if ((this.onCompReportCompletedDelegate == null)) {
                this.onCompReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompReportCompleted);
            }
            // The element order here (User, RemoteLocations, ServiceLocations, FDNUser, Options,
            // ReportBy) is what OnBeginCompReport relies on when it reads indexes 0 to 5.
            base.InvokeAsync(this.onBeginCompReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        ReportBy}, this.onEndCompReportDelegate, this.onCompReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the concealed weapon permit search. Unlike the other operations, its
        /// reply wrapper type is named ConcealedWeaponPermitSearchResponse, while the inner result
        /// type is WeaponSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConcealedWeaponPermitSearchResponse WsAccurintServiceSoap.ConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request) {
            return base.Channel.ConcealedWeaponPermitSearch(request);
        }
        
        /// <summary>
        /// Synchronous weapon permit search. It builds the request from SearchBy and Options and
        /// returns the WeaponSearchResponse found in the reply wrapper's response field.
        /// </summary>
        public WeaponSearchResponse ConcealedWeaponPermitSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options) {
            ConcealedWeaponPermitSearchRequest inValue = new ConcealedWeaponPermitSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The local holds the wrapper type, not the WeaponSearchResponse; only its response
            // field goes back to the caller.
            ZalsaRen.WebService.WsAccurint.ConcealedWeaponPermitSearchResponse retVal = ((WsAccurintServiceSoap)(this)).ConcealedWeaponPermitSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member that forwards the wrapped weapon search request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConcealedWeaponPermitSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the weapon permit search. The IAsyncResult it returns must be finished
        /// with EndConcealedWeaponPermitSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConcealedWeaponPermitSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options, System.AsyncCallback callback, object asyncState) {
            ConcealedWeaponPermitSearchRequest inValue = new ConcealedWeaponPermitSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginConcealedWeaponPermitSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the ConcealedWeaponPermitSearchResponse wrapper from
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConcealedWeaponPermitSearchResponse WsAccurintServiceSoap.EndConcealedWeaponPermitSearch(System.IAsyncResult result) {
            return base.Channel.EndConcealedWeaponPermitSearch(result);
        }
        
        /// <summary>
        /// Public End member that returns the inner WeaponSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WeaponSearchResponse EndConcealedWeaponPermitSearch(System.IAsyncResult result) {
            // The interface cast keeps this call from resolving to this same public method, which
            // has an identical signature.
            return ((WsAccurintServiceSoap)(this)).EndConcealedWeaponPermitSearch(result).response;
        }
        
        /// <summary>
        /// Reads the five InvokeAsync arguments by position. SearchBy sits at 3 and Options at 4,
        /// the same layout as the civil court and consumer statement searches.
        /// </summary>
        private System.IAsyncResult OnBeginConcealedWeaponPermitSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            WeaponSearchBy SearchBy = ((WeaponSearchBy)(inValues[3]));
            WeaponOption Options = ((WeaponOption)(inValues[4]));
            return this.BeginConcealedWeaponPermitSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WeaponSearchResponse in a one-element array, which becomes Results in the
        /// completion callback.
        /// </summary>
        private object[] OnEndConcealedWeaponPermitSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WeaponSearchResponse retVal = this.EndConcealedWeaponPermitSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ConcealedWeaponPermitSearchCompleted only when it has a handler. The posted state
        /// is cast to the ClientBase completion args type.
        /// </summary>
        private void OnConcealedWeaponPermitSearchCompleted(object state) {
            if ((this.ConcealedWeaponPermitSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ConcealedWeaponPermitSearchCompleted(this, new ConcealedWeaponPermitSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ConcealedWeaponPermitSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options) {
            this.ConcealedWeaponPermitSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based weapon permit search. Its delegate fields are filled on the first call and
        /// reused afterwards.
        /// </summary>
        public void ConcealedWeaponPermitSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options, object userState) {
            if ((this.onBeginConcealedWeaponPermitSearchDelegate == null)) {
                this.onBeginConcealedWeaponPermitSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginConcealedWeaponPermitSearch);
            }
            if ((this.onEndConcealedWeaponPermitSearchDelegate == null)) {
                this.onEndConcealedWeaponPermitSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndConcealedWeaponPermitSearch);
            }
            if ((this.onConcealedWeaponPermitSearchCompletedDelegate == null)) {
                this.onConcealedWeaponPermitSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConcealedWeaponPermitSearchCompleted);
            }
            // The packing order must match the index reads in OnBeginConcealedWeaponPermitSearch.
            base.InvokeAsync(this.onBeginConcealedWeaponPermitSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndConcealedWeaponPermitSearchDelegate, this.onConcealedWeaponPermitSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the synchronous consumer statement search. It passes the request
        /// wrapper to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsumerStatementSearchResponse1 WsAccurintServiceSoap.ConsumerStatementSearch(ConsumerStatementSearchRequest request) {
            return base.Channel.ConsumerStatementSearch(request);
        }
        
        /// <summary>
        /// Synchronous consumer statement search. It copies the loose parameters onto a
        /// ConsumerStatementSearchRequest and returns the inner ConsumerStatementSearchResponse.
        /// </summary>
        public ConsumerStatementSearchResponse ConsumerStatementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options) {
            ConsumerStatementSearchRequest inValue = new ConsumerStatementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast selects the explicit overload; the result is the full
            // ConsumerStatementSearchResponse1 wrapper before it is unwrapped below.
            ZalsaRen.WebService.WsAccurint.ConsumerStatementSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).ConsumerStatementSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member that forwards the consumer statement request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginConsumerStatementSearch(ConsumerStatementSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsumerStatementSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the consumer statement search. Its result is available only after a
        /// matching EndConsumerStatementSearch call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConsumerStatementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options, System.AsyncCallback callback, object asyncState) {
            ConsumerStatementSearchRequest inValue = new ConsumerStatementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginConsumerStatementSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the channel's ConsumerStatementSearchResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsumerStatementSearchResponse1 WsAccurintServiceSoap.EndConsumerStatementSearch(System.IAsyncResult result) {
            return base.Channel.EndConsumerStatementSearch(result);
        }
        
        /// <summary>
        /// Public End member that unwraps the reply to ConsumerStatementSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConsumerStatementSearchResponse EndConsumerStatementSearch(System.IAsyncResult result) {
            // Without the cast, this call would bind to this same method and recurse.
            return ((WsAccurintServiceSoap)(this)).EndConsumerStatementSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the argument array from ConsumerStatementSearchAsync by fixed position, in the
        /// order User, RemoteLocations, ServiceLocations, SearchBy, Options.
        /// </summary>
        private System.IAsyncResult OnBeginConsumerStatementSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ConsumerStatementSearchBy SearchBy = ((ConsumerStatementSearchBy)(inValues[3]));
            ConsumerStatementOption Options = ((ConsumerStatementOption)(inValues[4]));
            return this.BeginConsumerStatementSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the consumer statement result as element 0 of the array that InvokeAsync passes
        /// to the completion handler.
        /// </summary>
        private object[] OnEndConsumerStatementSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ConsumerStatementSearchResponse retVal = this.EndConsumerStatementSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into ConsumerStatementSearchCompletedEventArgs. It
        /// raises the event only if someone has subscribed.
        /// </summary>
        private void OnConsumerStatementSearchCompleted(object state) {
            if ((this.ConsumerStatementSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ConsumerStatementSearchCompleted(this, new ConsumerStatementSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based consumer statement search.
        /// </summary>
        public void ConsumerStatementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options) {
            this.ConsumerStatementSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based consumer statement search. It creates its Begin, End and completed delegates
        /// lazily, one set per client instance.
        /// </summary>
        public void ConsumerStatementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options, object userState) {
            if ((this.onBeginConsumerStatementSearchDelegate == null)) {
                this.onBeginConsumerStatementSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginConsumerStatementSearch);
            }
            if ((this.onEndConsumerStatementSearchDelegate == null)) {
                this.onEndConsumerStatementSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndConsumerStatementSearch);
            }
            if ((this.onConsumerStatementSearchCompletedDelegate == null)) {
                this.onConsumerStatementSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsumerStatementSearchCompleted);
            }
            // These five elements must stay in the order OnBeginConsumerStatementSearch reads
            // them.
            base.InvokeAsync(this.onBeginConsumerStatementSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndConsumerStatementSearchDelegate, this.onConsumerStatementSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the synchronous contact card report. It forwards the
        /// ContactCardReportRequest wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContactCardReportResponse1 WsAccurintServiceSoap.ContactCardReport(ContactCardReportRequest request) {
            return base.Channel.ContactCardReport(request);
        }
        
        /// <summary>
        /// Synchronous contact card report. Like the civil court report, it takes Options before
        /// ReportBy, builds the request and returns the inner ContactCardReportResponse.
        /// </summary>
        public ContactCardReportResponse ContactCardReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy) {
            ContactCardReportRequest inValue = new ContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast is the only way to reach the overload that takes the request
            // wrapper.
            ZalsaRen.WebService.WsAccurint.ContactCardReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).ContactCardReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member that passes the contact card request, callback and state to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginContactCardReport(ContactCardReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContactCardReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the contact card report. The caller must finish it with
        /// EndContactCardReport to get the response or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginContactCardReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ContactCardReportRequest inValue = new ContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginContactCardReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the ContactCardReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContactCardReportResponse1 WsAccurintServiceSoap.EndContactCardReport(System.IAsyncResult result) {
            return base.Channel.EndContactCardReport(result);
        }
        
        /// <summary>
        /// Public End member that returns only the inner ContactCardReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactCardReportResponse EndContactCardReport(System.IAsyncResult result) {
            // The cast is needed because the explicit member has the same name and signature; a
            // plain call would recurse.
            return ((WsAccurintServiceSoap)(this)).EndContactCardReport(result).response;
        }
        
        /// <summary>
        /// Unpacks the report arguments by index: 3 is Options and 4 is ReportBy, the reverse of
        /// the search operations. This order must match ContactCardReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginContactCardReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ContactCardReportOption Options = ((ContactCardReportOption)(inValues[3]));
            ContactCardReportBy ReportBy = ((ContactCardReportBy)(inValues[4]));
            return this.BeginContactCardReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the unwrapped contact card response into the single-element Results array.
        /// </summary>
        private object[] OnEndContactCardReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ContactCardReportResponse retVal = this.EndContactCardReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ContactCardReportCompleted with the result, error, cancel flag and user state. If
        /// the event has no subscriber, it does nothing.
        /// </summary>
        private void OnContactCardReportCompleted(object state) {
            if ((this.ContactCardReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ContactCardReportCompleted(this, new ContactCardReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ContactCardReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy) {
            this.ContactCardReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based contact card report. It creates its three delegates on the first call and
        /// reuses them on later calls.
        /// </summary>
        public void ContactCardReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy, object userState) {
            if ((this.onBeginContactCardReportDelegate == null)) {
                this.onBeginContactCardReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginContactCardReport);
            }
            if ((this.onEndContactCardReportDelegate == null)) {
                this.onEndContactCardReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndContactCardReport);
            }
            if ((this.onContactCardReportCompletedDelegate == null)) {
                this.onContactCardReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnContactCardReportCompleted);
            }
            // The order Options then ReportBy here is what OnBeginContactCardReport expects at
            // indexes 3 and 4.
            base.InvokeAsync(this.onBeginContactCardReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndContactCardReportDelegate, this.onContactCardReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for the synchronous ContactPlus search. It sends the request wrapper
        /// over the channel and returns the ContactPlusSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContactPlusSearchResponse1 WsAccurintServiceSoap.ContactPlusSearch(ContactPlusSearchRequest request) {
            return base.Channel.ContactPlusSearch(request);
        }
        
        /// <summary>
        /// Synchronous ContactPlus search. It copies SearchBy and Options onto a new
        /// ContactPlusSearchRequest together with the user and location arrays, then returns the
        /// inner ContactPlusSearchResponse.
        /// </summary>
        public ContactPlusSearchResponse ContactPlusSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactPlusSearchBy SearchBy, ContactPlusSearchOption Options) {
            ContactPlusSearchRequest inValue = new ContactPlusSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit overload that takes the request wrapper.
            ZalsaRen.WebService.WsAccurint.ContactPlusSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).ContactPlusSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin member for the ContactPlus search. It forwards the request, callback and
        /// state to the channel and returns the channel's IAsyncResult as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginContactPlusSearch(ContactPlusSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContactPlusSearch(request, callback, asyncState);
        }
    }
}

#pragma warning restore 1591

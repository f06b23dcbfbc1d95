/*
 * Exposes remote SOAP operations through a WCF ClientBase proxy, each in three calling styles: a
 * blocking call, a Begin/End pair built on IAsyncResult, and an event-based ...Async method that
 * raises a ...Completed event. Flat parameters (user, remote locations, service locations, a
 * search-by value and options) are packed into a request message object and handed to an explicit
 * interface implementation, which forwards it to base.Channel; the reply's wrapper message is then
 * unwrapped through its response field. The event-based path runs through ClientBase.InvokeAsync:
 * an OnBegin method unpacks an object array by position and calls the public Begin method. An
 * OnEnd method calls the public End method and boxes its result, and an On...Completed method
 * turns the completion state into typed event arguments. Per-operation delegate fields are filled
 * lazily on the first ...Async call and are then reused by later calls on the same client
 * instance.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeadCompanySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the same request message the blocking call would send, so a Begin/End caller
            // and a blocking caller put identical data on the wire; the returned IAsyncResult must
            // later go to EndDeadCompanySearch on this same client to get the reply.
            DeadCompanySearchRequest inValue = new DeadCompanySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required to reach the explicit interface implementation, which is the
            // member that touches base.Channel; an explicit implementation is not callable through
            // a plain "this" reference, so without the cast the overload with flat parameters
            // would be chosen instead.
            return ((WsAccurintServiceSoap)(this)).BeginDeadCompanySearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeadCompanySearchResponse1 WsAccurintServiceSoap.EndDeadCompanySearch(System.IAsyncResult result) {
            // Passes the IAsyncResult straight to the channel, which blocks until the reply has
            // arrived if it has not yet; the result must be the one returned by the matching
            // BeginDeadCompanySearch, or the channel cannot pair it with a pending call.
            return base.Channel.EndDeadCompanySearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeadCompanySearchResponse EndDeadCompanySearch(System.IAsyncResult result) {
            // Without the interface cast this call would bind to this very public method (the
            // signatures differ only in return type) and recurse until the stack overflows. The
            // cast reaches the explicit version, and .response strips the
            // DeadCompanySearchResponse1 wrapper down to the DeadCompanySearchResponse the caller
            // sees.
            return ((WsAccurintServiceSoap)(this)).EndDeadCompanySearch(result).response;
        }
        
        /// <summary>
        /// Invoked by ClientBase.InvokeAsync with the array built in DeadCompanySearchAsync, so the
        /// indices here must match that array position by position: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 SearchBy, 4 Options. Reordering one side without the other breaks
        /// the call.
        /// </summary>
        private System.IAsyncResult OnBeginDeadCompanySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // For this operation SearchBy sits at index 3 and Options at 4, while DeathReport,
            // DeathSearch and DirectMarketingSearch use the opposite order, so copying this method
            // as a template for another operation needs care.
            DeadCompanySearchBy SearchBy = ((DeadCompanySearchBy)(inValues[3]));
            DeadCompanySearchOption Options = ((DeadCompanySearchOption)(inValues[4]));
            // Routes through the public Begin method, so the event-based path and the Begin/End
            // path share one request-building step and one channel call.
            return this.BeginDeadCompanySearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this when the channel call completes; the response is boxed into a
        /// one-element array, and that array is what the completion handler later receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndDeadCompanySearch(System.IAsyncResult result) {
            // An exception thrown here by the End call (a fault or communication failure) is
            // caught by ClientBase and reaches event handlers as e.Error instead of being thrown
            // to the code that started the call.
            DeadCompanySearchResponse retVal = this.EndDeadCompanySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts once the call finishes, through the
        /// synchronization context captured when DeadCompanySearchAsync was called (for example a
        /// UI thread), so handlers may touch objects tied to that context.
        /// </summary>
        private void OnDeadCompanySearchCompleted(object state) {
            // With no subscriber the finished result, including any error, is discarded without
            // any signal to the caller, so subscribe before calling DeadCompanySearchAsync.
            if ((this.DeadCompanySearchCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds for this completion, which makes the direct cast valid.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Carries over the boxed results, the error, the cancelled flag and the caller's
                // userState unchanged; the typed event arguments then expose the response to
                // handlers.
                this.DeadCompanySearchCompleted(this, new DeadCompanySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeadCompanySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options) {
            // Passes a null userState, which leaves handlers with no token to tell apart several
            // DeadCompanySearch calls that are in flight together.
            this.DeadCompanySearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DeadCompanySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on this client reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginDeadCompanySearchDelegate == null)) {
                this.onBeginDeadCompanySearchDelegate = new BeginOperationDelegate(this.OnBeginDeadCompanySearch);
            }
            if ((this.onEndDeadCompanySearchDelegate == null)) {
                this.onEndDeadCompanySearchDelegate = new EndOperationDelegate(this.OnEndDeadCompanySearch);
            }
            if ((this.onDeadCompanySearchCompletedDelegate == null)) {
                this.onDeadCompanySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeadCompanySearchCompleted);
            }
            // Returns at once; the outcome only arrives through the DeadCompanySearchCompleted
            // event. The array's order here defines the indices that OnBeginDeadCompanySearch
            // reads back.
            base.InvokeAsync(this.onBeginDeadCompanySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDeadCompanySearchDelegate, this.onDeadCompanySearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathReportResponse1 WsAccurintServiceSoap.DeathReport(DeathReportRequest request) {
            // Blocking call on the channel proxy: it waits for the reply and returns the
            // DeathReportResponse1 wrapper, and a fault or communication failure surfaces as an
            // exception thrown from here.
            return base.Channel.DeathReport(request);
        }
        
        /// <remarks/>
        public DeathReportResponse DeathReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy) {
            // Unlike DeadCompanySearch, this operation takes Options before ReportBy and names its
            // selector ReportBy rather than SearchBy; the request message has matching fields.
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast selects the explicit channel-backed implementation, and .response unwraps
            // DeathReportResponse1 into the DeathReportResponse returned to the caller.
            return ((WsAccurintServiceSoap)(this)).DeathReport(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDeathReport(DeathReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call without waiting; callback fires once the reply or an error
            // is ready, and asyncState is handed back on the IAsyncResult.
            return base.Channel.BeginDeathReport(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeathReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Fills the request exactly like the blocking DeathReport overload, so both paths send
            // the same message for the same arguments.
            DeathReportRequest inValue = new DeathReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Reaches the explicit Begin implementation through the interface, since only that
            // member talks to base.Channel.
            return ((WsAccurintServiceSoap)(this)).BeginDeathReport(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathReportResponse1 WsAccurintServiceSoap.EndDeathReport(System.IAsyncResult result) {
            // Completes the channel call started by BeginDeathReport and returns the wrapper
            // message; exceptions from the remote call are thrown here, not from Begin.
            return base.Channel.EndDeathReport(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeathReportResponse EndDeathReport(System.IAsyncResult result) {
            // Because this public End method has the same parameter list as the explicit one, the
            // interface cast is what prevents it from calling itself; .response yields the inner
            // DeathReportResponse.
            return ((WsAccurintServiceSoap)(this)).EndDeathReport(result).response;
        }
        
        /// <summary>
        /// Reads the array built in DeathReportAsync by position: index 3 is Options and index 4 is
        /// ReportBy, the reverse of DeadCompanySearch's layout.
        /// </summary>
        private System.IAsyncResult OnBeginDeathReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DeathReportOption Options = ((DeathReportOption)(inValues[3]));
            DeathReportBy ReportBy = ((DeathReportBy)(inValues[4]));
            // Delegates to the public Begin method so the event-based path reuses its request
            // building.
            return this.BeginDeathReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array returned here becomes e.Results in OnDeathReportCompleted.
        /// </summary>
        private object[] OnEndDeathReport(System.IAsyncResult result) {
            DeathReportResponse retVal = this.EndDeathReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase through the synchronization context captured at the
        /// DeathReportAsync call.
        /// </summary>
        private void OnDeathReportCompleted(object state) {
            // No DeathReportCompleted subscriber means the result and any error are dropped.
            if ((this.DeathReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps results, error, cancellation flag and user token into
                // DeathReportCompletedEventArgs for handlers.
                this.DeathReportCompleted(this, new DeathReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeathReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy) {
            // Forwards with a null userState.
            this.DeathReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void DeathReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathReportOption Options, DeathReportBy ReportBy, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for DeathReport on
            // this client instance.
            if ((this.onBeginDeathReportDelegate == null)) {
                this.onBeginDeathReportDelegate = new BeginOperationDelegate(this.OnBeginDeathReport);
            }
            if ((this.onEndDeathReportDelegate == null)) {
                this.onEndDeathReportDelegate = new EndOperationDelegate(this.OnEndDeathReport);
            }
            if ((this.onDeathReportCompletedDelegate == null)) {
                this.onDeathReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeathReportCompleted);
            }
            // The array order (User, RemoteLocations, ServiceLocations, Options, ReportBy) must
            // stay in step with the indices read in OnBeginDeathReport.
            base.InvokeAsync(this.onBeginDeathReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndDeathReportDelegate, this.onDeathReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathSearchResponse1 WsAccurintServiceSoap.DeathSearch(DeathSearchRequest request) {
            // Blocking DeathSearch on the channel proxy; returns the DeathSearchResponse1 wrapper
            // or throws when the remote call fails.
            return base.Channel.DeathSearch(request);
        }
        
        /// <remarks/>
        public DeathSearchResponse DeathSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy) {
            // Same parameter layout as DeathReport, with Options followed by SearchBy; each
            // argument is copied onto the matching request field.
            DeathSearchRequest inValue = new DeathSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Cast reaches the explicit implementation; .response unwraps DeathSearchResponse1
            // into DeathSearchResponse.
            return ((WsAccurintServiceSoap)(this)).DeathSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDeathSearch(DeathSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous channel call and returns its IAsyncResult unchanged, so the
            // caller's callback and asyncState travel with it.
            return base.Channel.BeginDeathSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeathSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            // Builds the request the same way as the blocking DeathSearch overload.
            DeathSearchRequest inValue = new DeathSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Hands the request to the explicit Begin implementation through the interface
            // reference.
            return ((WsAccurintServiceSoap)(this)).BeginDeathSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathSearchResponse1 WsAccurintServiceSoap.EndDeathSearch(System.IAsyncResult result) {
            // Completes the pending call on the channel; the IAsyncResult must come from
            // BeginDeathSearch on this client.
            return base.Channel.EndDeathSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeathSearchResponse EndDeathSearch(System.IAsyncResult result) {
            // The interface cast keeps this call from binding back to itself; .response returns
            // the inner DeathSearchResponse.
            return ((WsAccurintServiceSoap)(this)).EndDeathSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks DeathSearchAsync's array by position: index 3 Options, index 4 SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginDeathSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DeathSearchOption Options = ((DeathSearchOption)(inValues[3]));
            DeathSearchBy SearchBy = ((DeathSearchBy)(inValues[4]));
            return this.BeginDeathSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the End result into a one-element array for ClientBase to pass on as e.Results.
        /// </summary>
        private object[] OnEndDeathSearch(System.IAsyncResult result) {
            DeathSearchResponse retVal = this.EndDeathSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted through the captured synchronization context; it only does
        /// work when DeathSearchCompleted has a handler.
        /// </summary>
        private void OnDeathSearchCompleted(object state) {
            if ((this.DeathSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the generic completion state into DeathSearchCompletedEventArgs,
                // keeping error, cancellation and userState as they are.
                this.DeathSearchCompleted(this, new DeathSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeathSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy) {
            // Convenience overload with a null userState.
            this.DeathSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void DeathSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathSearchOption Options, DeathSearchBy SearchBy, object userState) {
            // Delegates for the DeathSearch event path are built once per client and reused.
            if ((this.onBeginDeathSearchDelegate == null)) {
                this.onBeginDeathSearchDelegate = new BeginOperationDelegate(this.OnBeginDeathSearch);
            }
            if ((this.onEndDeathSearchDelegate == null)) {
                this.onEndDeathSearchDelegate = new EndOperationDelegate(this.OnEndDeathSearch);
            }
            if ((this.onDeathSearchCompletedDelegate == null)) {
                this.onDeathSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeathSearchCompleted);
            }
            // Fire-and-return: the result arrives only through DeathSearchCompleted; the array
            // order here is the index contract for OnBeginDeathSearch.
            base.InvokeAsync(this.onBeginDeathSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndDeathSearchDelegate, this.onDeathSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectMarketingSearchResponse1 WsAccurintServiceSoap.DirectMarketingSearch(DirectMarketingSearchRequest request) {
            // Blocking call for DirectMarketingSearch; returns the DirectMarketingSearchResponse1
            // wrapper or throws on failure.
            return base.Channel.DirectMarketingSearch(request);
        }
        
        /// <remarks/>
        public DirectMarketingSearchResponse DirectMarketingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy) {
            // Options here is of type DirectMarketingSearchOptions (plural), unlike the singular
            // option types of the neighbouring operations; order is Options then SearchBy.
            DirectMarketingSearchRequest inValue = new DirectMarketingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Cast selects the channel-backed explicit member; .response returns the inner
            // DirectMarketingSearchResponse.
            return ((WsAccurintServiceSoap)(this)).DirectMarketingSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDirectMarketingSearch(DirectMarketingSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes the request, callback and asyncState straight to the channel's asynchronous
            // Begin.
            return base.Channel.BeginDirectMarketingSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDirectMarketingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            // Same request building as the blocking DirectMarketingSearch overload.
            DirectMarketingSearchRequest inValue = new DirectMarketingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Forwards through the interface to the explicit Begin implementation.
            return ((WsAccurintServiceSoap)(this)).BeginDirectMarketingSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectMarketingSearchResponse1 WsAccurintServiceSoap.EndDirectMarketingSearch(System.IAsyncResult result) {
            // Finishes the channel call; remote errors are thrown here.
            return base.Channel.EndDirectMarketingSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DirectMarketingSearchResponse EndDirectMarketingSearch(System.IAsyncResult result) {
            // Interface cast prevents self-recursion; .response unwraps the reply.
            return ((WsAccurintServiceSoap)(this)).EndDirectMarketingSearch(result).response;
        }
        
        /// <summary>
        /// Index layout matches DirectMarketingSearchAsync: 3 is Options, 4 is SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginDirectMarketingSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DirectMarketingSearchOptions Options = ((DirectMarketingSearchOptions)(inValues[3]));
            DirectMarketingSearchBy SearchBy = ((DirectMarketingSearchBy)(inValues[4]));
            return this.BeginDirectMarketingSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array consumed later as e.Results.
        /// </summary>
        private object[] OnEndDirectMarketingSearch(System.IAsyncResult result) {
            DirectMarketingSearchResponse retVal = this.EndDirectMarketingSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured at the DirectMarketingSearchAsync
        /// call; without a DirectMarketingSearchCompleted subscriber the outcome is discarded.
        /// </summary>
        private void OnDirectMarketingSearchCompleted(object state) {
            if ((this.DirectMarketingSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DirectMarketingSearchCompleted(this, new DirectMarketingSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DirectMarketingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy) {
            // Forwards with a null userState.
            this.DirectMarketingSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void DirectMarketingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirectMarketingSearchOptions Options, DirectMarketingSearchBy SearchBy, object userState) {
            // Caches the three DirectMarketingSearch delegates on first use.
            if ((this.onBeginDirectMarketingSearchDelegate == null)) {
                this.onBeginDirectMarketingSearchDelegate = new BeginOperationDelegate(this.OnBeginDirectMarketingSearch);
            }
            if ((this.onEndDirectMarketingSearchDelegate == null)) {
                this.onEndDirectMarketingSearchDelegate = new EndOperationDelegate(this.OnEndDirectMarketingSearch);
            }
            if ((this.onDirectMarketingSearchCompletedDelegate == null)) {
                this.onDirectMarketingSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDirectMarketingSearchCompleted);
            }
            // Array order must stay aligned with the casts in OnBeginDirectMarketingSearch.
            base.InvokeAsync(this.onBeginDirectMarketingSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndDirectMarketingSearchDelegate, this.onDirectMarketingSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceReverseSearchResponse WsAccurintServiceSoap.DirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request) {
            // The wrapper type returned here is named DirectoryAssistanceReverseSearchResponse,
            // not a ...Response1 name, while the inner type the caller sees is
            // ReverseSearchResponse; both names differ from the pattern used by the earlier
            // operations.
            return base.Channel.DirectoryAssistanceReverseSearch(request);
        }
        
        /// <remarks/>
        public ReverseSearchResponse DirectoryAssistanceReverseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options) {
            // This operation reverts to SearchBy before Options, matching DeadCompanySearch rather
            // than the Death and DirectMarketing operations.
            DirectoryAssistanceReverseSearchRequest inValue = new DirectoryAssistanceReverseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Cast reaches the explicit channel-backed member; .response returns the inner
            // ReverseSearchResponse.
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceReverseSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous channel call; callback and asyncState are carried on the
            // returned IAsyncResult.
            return base.Channel.BeginDirectoryAssistanceReverseSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDirectoryAssistanceReverseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the blocking DirectoryAssistanceReverseSearch overload.
            DirectoryAssistanceReverseSearchRequest inValue = new DirectoryAssistanceReverseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Forwards through the interface reference to the explicit Begin implementation.
            return ((WsAccurintServiceSoap)(this)).BeginDirectoryAssistanceReverseSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceReverseSearchResponse WsAccurintServiceSoap.EndDirectoryAssistanceReverseSearch(System.IAsyncResult result) {
            // Completes the pending channel call and returns the
            // DirectoryAssistanceReverseSearchResponse wrapper.
            return base.Channel.EndDirectoryAssistanceReverseSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReverseSearchResponse EndDirectoryAssistanceReverseSearch(System.IAsyncResult result) {
            // Without the interface cast this identical-signature call would recurse; .response
            // yields ReverseSearchResponse.
            return ((WsAccurintServiceSoap)(this)).EndDirectoryAssistanceReverseSearch(result).response;
        }
        
        /// <summary>
        /// Reads the array built in DirectoryAssistanceReverseSearchAsync: index 3 SearchBy, index
        /// 4 Options.
        /// </summary>
        private System.IAsyncResult OnBeginDirectoryAssistanceReverseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ReverseSearchBy SearchBy = ((ReverseSearchBy)(inValues[3]));
            ReverseOption Options = ((ReverseOption)(inValues[4]));
            return this.BeginDirectoryAssistanceReverseSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the ReverseSearchResponse so ClientBase can pass it on as e.Results.
        /// </summary>
        private object[] OnEndDirectoryAssistanceReverseSearch(System.IAsyncResult result) {
            ReverseSearchResponse retVal = this.EndDirectoryAssistanceReverseSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted through the captured synchronization context; it does nothing
        /// unless DirectoryAssistanceReverseSearchCompleted has a handler.
        /// </summary>
        private void OnDirectoryAssistanceReverseSearchCompleted(object state) {
            if ((this.DirectoryAssistanceReverseSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DirectoryAssistanceReverseSearchCompleted(this, new DirectoryAssistanceReverseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DirectoryAssistanceReverseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options) {
            // Forwards with a null userState.
            this.DirectoryAssistanceReverseSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DirectoryAssistanceReverseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ReverseSearchBy SearchBy, ReverseOption Options, object userState) {
            // Creates the reverse-search delegates once per client and reuses them afterwards.
            if ((this.onBeginDirectoryAssistanceReverseSearchDelegate == null)) {
                this.onBeginDirectoryAssistanceReverseSearchDelegate = new BeginOperationDelegate(this.OnBeginDirectoryAssistanceReverseSearch);
            }
            if ((this.onEndDirectoryAssistanceReverseSearchDelegate == null)) {
                this.onEndDirectoryAssistanceReverseSearchDelegate = new EndOperationDelegate(this.OnEndDirectoryAssistanceReverseSearch);
            }
            if ((this.onDirectoryAssistanceReverseSearchCompletedDelegate == null)) {
                this.onDirectoryAssistanceReverseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDirectoryAssistanceReverseSearchCompleted);
            }
            // Array order (SearchBy before Options) is the index contract for
            // OnBeginDirectoryAssistanceReverseSearch.
            base.InvokeAsync(this.onBeginDirectoryAssistanceReverseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDirectoryAssistanceReverseSearchDelegate, this.onDirectoryAssistanceReverseSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceSearchResponse WsAccurintServiceSoap.DirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request) {
            // Blocking call returning the DirectoryAssistanceSearchResponse wrapper; the inner
            // type is named AssistSearchResponse, so search for that name when tracing results.
            return base.Channel.DirectoryAssistanceSearch(request);
        }
        
        /// <remarks/>
        public AssistSearchResponse DirectoryAssistanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options) {
            // SearchBy comes before Options here, using the AssistSearchBy and AssistOption types.
            DirectoryAssistanceSearchRequest inValue = new DirectoryAssistanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Cast selects the explicit member; .response returns the inner AssistSearchResponse.
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes the request, callback and asyncState directly to the channel's Begin call.
            return base.Channel.BeginDirectoryAssistanceSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDirectoryAssistanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the blocking DirectoryAssistanceSearch overload.
            DirectoryAssistanceSearchRequest inValue = new DirectoryAssistanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Forwards through the interface reference to the channel-backed Begin.
            return ((WsAccurintServiceSoap)(this)).BeginDirectoryAssistanceSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceSearchResponse WsAccurintServiceSoap.EndDirectoryAssistanceSearch(System.IAsyncResult result) {
            // Finishes the channel call; failures of the remote call are thrown here.
            return base.Channel.EndDirectoryAssistanceSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AssistSearchResponse EndDirectoryAssistanceSearch(System.IAsyncResult result) {
            // Interface cast avoids binding to this same method; .response unwraps to
            // AssistSearchResponse.
            return ((WsAccurintServiceSoap)(this)).EndDirectoryAssistanceSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks DirectoryAssistanceSearchAsync's array: 3 SearchBy, 4 Options.
        /// </summary>
        private System.IAsyncResult OnBeginDirectoryAssistanceSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AssistSearchBy SearchBy = ((AssistSearchBy)(inValues[3]));
            AssistOption Options = ((AssistOption)(inValues[4]));
            return this.BeginDirectoryAssistanceSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array consumed later as e.Results.
        /// </summary>
        private object[] OnEndDirectoryAssistanceSearch(System.IAsyncResult result) {
            AssistSearchResponse retVal = this.EndDirectoryAssistanceSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context; without a
        /// DirectoryAssistanceSearchCompleted handler the outcome is lost.
        /// </summary>
        private void OnDirectoryAssistanceSearchCompleted(object state) {
            if ((this.DirectoryAssistanceSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DirectoryAssistanceSearchCompleted(this, new DirectoryAssistanceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DirectoryAssistanceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options) {
            // Forwards with a null userState.
            this.DirectoryAssistanceSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DirectoryAssistanceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssistSearchBy SearchBy, AssistOption Options, object userState) {
            // The three DirectoryAssistanceSearch delegates are created once and cached on this
            // client.
            if ((this.onBeginDirectoryAssistanceSearchDelegate == null)) {
                this.onBeginDirectoryAssistanceSearchDelegate = new BeginOperationDelegate(this.OnBeginDirectoryAssistanceSearch);
            }
            if ((this.onEndDirectoryAssistanceSearchDelegate == null)) {
                this.onEndDirectoryAssistanceSearchDelegate = new EndOperationDelegate(this.OnEndDirectoryAssistanceSearch);
            }
            if ((this.onDirectoryAssistanceSearchCompletedDelegate == null)) {
                this.onDirectoryAssistanceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDirectoryAssistanceSearchCompleted);
            }
            // Array order must stay aligned with the casts in OnBeginDirectoryAssistanceSearch.
            base.InvokeAsync(this.onBeginDirectoryAssistanceSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDirectoryAssistanceSearchDelegate, this.onDirectoryAssistanceSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectoryAssistanceWirelessSearchResponse WsAccurintServiceSoap.DirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request) {
            // Blocking call; the wrapper is DirectoryAssistanceWirelessSearchResponse, while
            // callers of the public overload get the inner DirAssistWirelessSearchResponse.
            return base.Channel.DirectoryAssistanceWirelessSearch(request);
        }
        
        /// <remarks/>
        public DirAssistWirelessSearchResponse DirectoryAssistanceWirelessSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirAssistWirelessSearchBy SearchBy, DirAssistWirelessSearchOption Options) {
            // Uses the DirAssistWirelessSearchBy and DirAssistWirelessSearchOption types, with
            // SearchBy set before Options like the other directory assistance operations.
            DirectoryAssistanceWirelessSearchRequest inValue = new DirectoryAssistanceWirelessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit channel-backed member, and .response unwraps the
            // wrapper to DirAssistWirelessSearchResponse.
            return ((WsAccurintServiceSoap)(this)).DirectoryAssistanceWirelessSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous wireless search on the channel; the IAsyncResult it returns
            // carries the caller's callback and asyncState.
            return base.Channel.BeginDirectoryAssistanceWirelessSearch(request, callback, asyncState);
        }
    }
}

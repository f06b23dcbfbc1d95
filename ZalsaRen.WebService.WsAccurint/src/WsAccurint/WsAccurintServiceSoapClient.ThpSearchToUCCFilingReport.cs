namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {        
        /// <summary>
        /// Event-based ThinRollupPersonSearch: returns as soon as InvokeAsync has queued the call,
        /// and the outcome is reported later through the completion delegate set up below.
        /// </summary>
        public void ThinRollupPersonSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions Options, ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy SearchBy, object userState) {
            // Each of the three delegate fields is null only until the first Async call on this
            // client instance for this operation, so every later call reuses the same begin, end
            // and completion delegates.
            if ((this.onBeginThinRollupPersonSearchDelegate == null)) {
                this.onBeginThinRollupPersonSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginThinRollupPersonSearch);
            }
            // The end delegate is what InvokeAsync calls once the channel finishes; it turns the
            // typed response into the object array that the completion callback reads.
            if ((this.onEndThinRollupPersonSearchDelegate == null)) {
                this.onEndThinRollupPersonSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndThinRollupPersonSearch);
            }
            // SendOrPostCallback is the type InvokeAsync needs for the completion step, because it
            // posts that step through the synchronization context it captured when the call
            // started.
            if ((this.onThinRollupPersonSearchCompletedDelegate == null)) {
                this.onThinRollupPersonSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnThinRollupPersonSearchCompleted);
            }
            // Element order here is a contract with the method that reads this array by index:
            // Options is at index 3 and SearchBy at index 4, the reverse of ThpSearch. userState
            // goes to InvokeAsync separately and comes back as UserState in the completed event
            // args.
            base.InvokeAsync(this.onBeginThinRollupPersonSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndThinRollupPersonSearchDelegate, this.onThinRollupPersonSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicitly implemented interface member, so it is reachable only through the interface
        /// type; EditorBrowsable Advanced keeps it out of default IntelliSense lists. It is the
        /// single point where the blocking ThpSearch touches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ThpSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.ThpSearch(ZalsaRen.WebService.WsAccurint.ThpSearchRequest request) {
            // No try/catch around the channel call, so any exception the channel raises, including
            // service faults, propagates to the caller unchanged.
            return base.Channel.ThpSearch(request);
        }

        /// <summary>
        /// Blocking ThpSearch: copies the five arguments into a new ThpSearchRequest, sends it
        /// through the explicit interface member and returns retVal.response, not the
        /// ThpSearchResponse1 wrapper itself. The calling thread waits until the channel returns or
        /// throws.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.ThpSearchResponse ThpSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ThpSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.ThpSearchOption Options) {
            // A fresh request object is built on every call, so nothing from an earlier call leaks
            // into this one.
            ZalsaRen.WebService.WsAccurint.ThpSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ThpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // SearchBy is assigned before Options here; in TopBusinessReport,
            // TopBusinessSourceCount and UCCFilingReport the parameters come the other way round,
            // Options first, so argument order differs between operations.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast to the interface is what selects the explicit member taking a
            // ThpSearchRequest; without it, a call on this would only see the public
            // five-parameter overload and would not compile with a single request argument.
            ZalsaRen.WebService.WsAccurint.ThpSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ThpSearch(inValue);
            // Only the response field leaves this method; a null response field is returned to the
            // caller as null.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginThpSearch(ZalsaRen.WebService.WsAccurint.ThpSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThpSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern: packs the arguments exactly as the blocking
        /// overload does, but returns the IAsyncResult at once. That IAsyncResult must later be
        /// passed to EndThpSearch to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginThpSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ThpSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.ThpSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.ThpSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ThpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routed through the explicit interface member so the request reaches base.Channel;
            // the IAsyncResult from the channel is returned as is.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginThpSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ThpSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndThpSearch(System.IAsyncResult result) {
            return base.Channel.EndThpSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.ThpSearchResponse EndThpSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ThpSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndThpSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the array built in
        /// ThpSearchAsync. The indices must follow that array: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 SearchBy, 4 Options. An element of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginThpSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // Index 3 holds SearchBy for this operation, whereas OnBeginTopBusinessReport reads
            // Options from index 3, so an array built for one operation cannot be handed to
            // another.
            ZalsaRen.WebService.WsAccurint.ThpSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.ThpSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.ThpSearchOption Options = ((ZalsaRen.WebService.WsAccurint.ThpSearchOption)(inValues[4]));
            // Delegates to the public Begin overload, so the event-based path builds its request
            // in exactly the same way as a direct Begin call.
            return this.BeginThpSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target that InvokeAsync calls when the channel signals completion.
        /// The one-element array it returns becomes e.Results in OnThpSearchCompleted. If
        /// EndThpSearch throws, InvokeAsync stores the exception in e.Error instead.
        /// </summary>
        private object[] OnEndThpSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ThpSearchResponse retVal = this.EndThpSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step that InvokeAsync posts through the synchronization context captured when
        /// the call started, so under a UI context the handlers run on that context's thread. state
        /// is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnThpSearchCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.ThpSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged. UserState is
                // whatever the caller gave the six-argument ThpSearchAsync, or null from the
                // five-argument overload.
                this.ThpSearchCompleted(this, new ThpSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards null as userState, so handlers receive null in
        /// UserState and cannot use it to tell apart several calls running at once.
        /// </summary>
        public void ThpSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ThpSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.ThpSearchOption Options) {
            this.ThpSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based ThpSearch: returns once InvokeAsync has queued the call; the response, or
        /// the error, arrives through ThpSearchCompleted.
        /// </summary>
        public void ThpSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ThpSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.ThpSearchOption Options, object userState) {
            // Lazy creation as in ThinRollupPersonSearchAsync: after the first call on this
            // instance, the same three ThpSearch delegates serve every later call.
            if ((this.onBeginThpSearchDelegate == null)) {
                this.onBeginThpSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginThpSearch);
            }
            if ((this.onEndThpSearchDelegate == null)) {
                this.onEndThpSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndThpSearch);
            }
            if ((this.onThpSearchCompletedDelegate == null)) {
                this.onThpSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnThpSearchCompleted);
            }
            // The order User, RemoteLocations, ServiceLocations, SearchBy, Options must match the
            // casts in OnBeginThpSearch; swapping elements 3 and 4 would make those casts fail at
            // run time.
            base.InvokeAsync(this.onBeginThpSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndThpSearchDelegate, this.onThpSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.TopBusinessReport(ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest request) {
            return base.Channel.TopBusinessReport(request);
        }
        
        /// <summary>
        /// Blocking TopBusinessReport. Here Options comes before ReportBy, both in the parameter
        /// list and in the assignments, and the method returns retVal.response taken from the
        /// TopBusinessReportResponse1 wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse TopBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessReportOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast selects the explicit member; any channel exception passes
            // straight through to the caller.
            ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TopBusinessReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginTopBusinessReport(ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTopBusinessReport(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTopBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessReportOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Goes through the explicit interface member so that the request reaches base.Channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTopBusinessReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndTopBusinessReport(System.IAsyncResult result) {
            return base.Channel.EndTopBusinessReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse EndTopBusinessReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTopBusinessReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the array from TopBusinessReportAsync. For example, TopBusinessReportAsync(u, r,
        /// s, opt, by, "A") passes [u, r, s, opt, by]: index 3 is cast to TopBusinessReportOption
        /// and index 4 to TopBusinessReportBy, then BeginTopBusinessReport is called. When the call
        /// completes, TopBusinessReportCompleted is raised with UserState "A".
        /// </summary>
        private System.IAsyncResult OnBeginTopBusinessReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // Index 3 is Options for this operation, unlike ThpSearch and TopBusinessSearch, where
            // index 3 is SearchBy.
            ZalsaRen.WebService.WsAccurint.TopBusinessReportOption Options = ((ZalsaRen.WebService.WsAccurint.TopBusinessReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.TopBusinessReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.TopBusinessReportBy)(inValues[4]));
            return this.BeginTopBusinessReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element array, because InvokeAsync carries results as
        /// object[]; that array reaches TopBusinessReportCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndTopBusinessReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessReportResponse retVal = this.EndTopBusinessReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the captured synchronization context. It turns the generic
        /// completed args into TopBusinessReportCompletedEventArgs for the event's subscribers.
        /// </summary>
        private void OnTopBusinessReportCompleted(object state) {
            // No handler means the result, and any error stored in e.Error, is discarded.
            if ((this.TopBusinessReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TopBusinessReportCompleted(this, new TopBusinessReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards null as userState to the six-argument overload.
        /// </summary>
        public void TopBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessReportOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessReportBy ReportBy) {
            this.TopBusinessReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based TopBusinessReport: returns at once, and the outcome arrives through
        /// TopBusinessReportCompleted.
        /// </summary>
        public void TopBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessReportOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessReportBy ReportBy, object userState) {
            // The three TopBusinessReport delegates are created on the first Async call on this
            // instance and reused on every later call.
            if ((this.onBeginTopBusinessReportDelegate == null)) {
                this.onBeginTopBusinessReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTopBusinessReport);
            }
            if ((this.onEndTopBusinessReportDelegate == null)) {
                this.onEndTopBusinessReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTopBusinessReport);
            }
            if ((this.onTopBusinessReportCompletedDelegate == null)) {
                this.onTopBusinessReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTopBusinessReportCompleted);
            }
            // Element order Options then ReportBy must match the casts in
            // OnBeginTopBusinessReport, which reads Options from index 3 and ReportBy from index
            // 4.
            base.InvokeAsync(this.onBeginTopBusinessReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndTopBusinessReportDelegate, this.onTopBusinessReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.TopBusinessSearch(ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest request) {
            return base.Channel.TopBusinessSearch(request);
        }
        
        /// <summary>
        /// Blocking TopBusinessSearch: SearchBy precedes Options, the same order as ThpSearch. The
        /// request goes through the explicit member, and only the response field of
        /// TopBusinessSearchResponse1 is returned.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse TopBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast is required to reach the explicit member; this method adds no
            // error handling of its own.
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TopBusinessSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginTopBusinessSearch(ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTopBusinessSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTopBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routed through the explicit interface member to base.Channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTopBusinessSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndTopBusinessSearch(System.IAsyncResult result) {
            return base.Channel.EndTopBusinessSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse EndTopBusinessSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTopBusinessSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads the array built in TopBusinessSearchAsync by position: 0 User, 1 RemoteLocations,
        /// 2 ServiceLocations, 3 SearchBy, 4 Options, then starts the call through
        /// BeginTopBusinessSearch.
        /// </summary>
        private System.IAsyncResult OnBeginTopBusinessSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption Options = ((ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption)(inValues[4]));
            return this.BeginTopBusinessSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel completes; the one-element array it returns
        /// becomes e.Results, and an exception thrown from EndTopBusinessSearch is reported as
        /// e.Error.
        /// </summary>
        private object[] OnEndTopBusinessSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSearchResponse retVal = this.EndTopBusinessSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted on the captured synchronization context; it re-wraps the
        /// outcome as TopBusinessSearchCompletedEventArgs.
        /// </summary>
        private void OnTopBusinessSearchCompleted(object state) {
            // Skips raising the event when no handler is attached, so the outcome is lost in that
            // case.
            if ((this.TopBusinessSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TopBusinessSearchCompleted(this, new TopBusinessSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that forwards null as userState.
        /// </summary>
        public void TopBusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption Options) {
            this.TopBusinessSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based TopBusinessSearch: queues the call through InvokeAsync and returns at once;
        /// TopBusinessSearchCompleted reports the result.
        /// </summary>
        public void TopBusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSearchOption Options, object userState) {
            // Delegates are built once per client instance for this operation and reused
            // afterwards.
            if ((this.onBeginTopBusinessSearchDelegate == null)) {
                this.onBeginTopBusinessSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTopBusinessSearch);
            }
            if ((this.onEndTopBusinessSearchDelegate == null)) {
                this.onEndTopBusinessSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTopBusinessSearch);
            }
            if ((this.onTopBusinessSearchCompletedDelegate == null)) {
                this.onTopBusinessSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTopBusinessSearchCompleted);
            }
            // SearchBy at index 3 and Options at index 4, matching the casts in
            // OnBeginTopBusinessSearch.
            base.InvokeAsync(this.onBeginTopBusinessSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndTopBusinessSearchDelegate, this.onTopBusinessSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.TopBusinessSourceCount(ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest request) {
            return base.Channel.TopBusinessSourceCount(request);
        }

        /// <summary>
        /// Blocking TopBusinessSourceCount: Options precedes CountBy. The request is sent through
        /// the explicit member, and only the response field of TopBusinessSourceCountResponse1 is
        /// returned.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse TopBusinessSourceCount(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy CountBy) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            // The interface cast selects the explicit member; channel exceptions propagate as
            // thrown.
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TopBusinessSourceCount(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginTopBusinessSourceCount(ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTopBusinessSourceCount(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTopBusinessSourceCount(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy CountBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            // Through the explicit interface member to base.Channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTopBusinessSourceCount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndTopBusinessSourceCount(System.IAsyncResult result) {
            return base.Channel.EndTopBusinessSourceCount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse EndTopBusinessSourceCount(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTopBusinessSourceCount(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the TopBusinessSourceCountAsync array by position, with Options at index 3 and
        /// CountBy at index 4, and starts the call through BeginTopBusinessSourceCount.
        /// </summary>
        private System.IAsyncResult OnBeginTopBusinessSourceCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption Options = ((ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy CountBy = ((ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy)(inValues[4]));
            return this.BeginTopBusinessSourceCount(User, RemoteLocations, ServiceLocations, Options, CountBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the typed response into the one-element array that InvokeAsync later passes to the
        /// completion step as e.Results.
        /// </summary>
        private object[] OnEndTopBusinessSourceCount(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountResponse retVal = this.EndTopBusinessSourceCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the captured synchronization context; it raises
        /// TopBusinessSourceCountCompleted with new event args built from the generic ones.
        /// </summary>
        private void OnTopBusinessSourceCountCompleted(object state) {
            // Without a subscriber, nothing reports the result or the error.
            if ((this.TopBusinessSourceCountCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TopBusinessSourceCountCompleted(this, new TopBusinessSourceCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void TopBusinessSourceCountAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy CountBy) {
            this.TopBusinessSourceCountAsync(User, RemoteLocations, ServiceLocations, Options, CountBy, null);
        }
        
        /// <summary>
        /// Event-based TopBusinessSourceCount; returns at once and reports through
        /// TopBusinessSourceCountCompleted.
        /// </summary>
        public void TopBusinessSourceCountAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountOption Options, ZalsaRen.WebService.WsAccurint.TopBusinessSourceCountBy CountBy, object userState) {
            // First use on this instance creates the three delegates; later calls reuse them.
            if ((this.onBeginTopBusinessSourceCountDelegate == null)) {
                this.onBeginTopBusinessSourceCountDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTopBusinessSourceCount);
            }
            if ((this.onEndTopBusinessSourceCountDelegate == null)) {
                this.onEndTopBusinessSourceCountDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTopBusinessSourceCount);
            }
            if ((this.onTopBusinessSourceCountCompletedDelegate == null)) {
                this.onTopBusinessSourceCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTopBusinessSourceCountCompleted);
            }
            // Options then CountBy, in the order OnBeginTopBusinessSourceCount casts them.
            base.InvokeAsync(this.onBeginTopBusinessSourceCountDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        CountBy}, this.onEndTopBusinessSourceCountDelegate, this.onTopBusinessSourceCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.TopBusinessSourceDocSearch(ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest request) {
            return base.Channel.TopBusinessSourceDocSearch(request);
        }
        
        /// <summary>
        /// Blocking TopBusinessSourceDocSearch: SearchBy is an array of TopBusinessSourceDocBy, not
        /// a single value, and the method returns the response field of the
        /// TopBusinessSourceDocSearchResponse wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocResponse TopBusinessSourceDocSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[] SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption Options) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // The SearchBy array is stored in the request as passed, with no checks here for null
            // or empty input.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Wrapper and inner response differ only by Search in their type names, so care is
            // needed to keep them apart when editing.
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TopBusinessSourceDocSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginTopBusinessSourceDocSearch(ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTopBusinessSourceDocSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTopBusinessSourceDocSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[] SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Reaches base.Channel through the explicit interface member.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTopBusinessSourceDocSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndTopBusinessSourceDocSearch(System.IAsyncResult result) {
            return base.Channel.EndTopBusinessSourceDocSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocResponse EndTopBusinessSourceDocSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTopBusinessSourceDocSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the array from TopBusinessSourceDocSearchAsync; index 3 must hold a
        /// TopBusinessSourceDocBy array or null, since a single TopBusinessSourceDocBy would fail
        /// the array cast.
        /// </summary>
        private System.IAsyncResult OnBeginTopBusinessSourceDocSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[] SearchBy = ((ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[])(inValues[3]));
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption Options = ((ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption)(inValues[4]));
            return this.BeginTopBusinessSourceDocSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync on completion; it returns the unwrapped response, not the wrapper,
        /// as the only element of e.Results.
        /// </summary>
        private object[] OnEndTopBusinessSourceDocSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocResponse retVal = this.EndTopBusinessSourceDocSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured synchronization context; it builds
        /// TopBusinessSourceDocSearchCompletedEventArgs from the generic args and raises the event.
        /// </summary>
        private void OnTopBusinessSourceDocSearchCompleted(object state) {
            // Nothing is raised when no handler is attached, so the result and any error go
            // unreported.
            if ((this.TopBusinessSourceDocSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TopBusinessSourceDocSearchCompleted(this, new TopBusinessSourceDocSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that forwards null as userState.
        /// </summary>
        public void TopBusinessSourceDocSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[] SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption Options) {
            this.TopBusinessSourceDocSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based TopBusinessSourceDocSearch; returns at once and reports through
        /// TopBusinessSourceDocSearchCompleted.
        /// </summary>
        public void TopBusinessSourceDocSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocBy[] SearchBy, ZalsaRen.WebService.WsAccurint.TopBusinessSourceDocOption Options, object userState) {
            // Delegates are created lazily, once per instance, and shared by all later calls to
            // this operation.
            if ((this.onBeginTopBusinessSourceDocSearchDelegate == null)) {
                this.onBeginTopBusinessSourceDocSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTopBusinessSourceDocSearch);
            }
            if ((this.onEndTopBusinessSourceDocSearchDelegate == null)) {
                this.onEndTopBusinessSourceDocSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTopBusinessSourceDocSearch);
            }
            if ((this.onTopBusinessSourceDocSearchCompletedDelegate == null)) {
                this.onTopBusinessSourceDocSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTopBusinessSourceDocSearchCompleted);
            }
            // SearchBy, an array, at index 3 and Options at index 4, as
            // OnBeginTopBusinessSourceDocSearch expects.
            base.InvokeAsync(this.onBeginTopBusinessSourceDocSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndTopBusinessSourceDocSearchDelegate, this.onTopBusinessSourceDocSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.UCCFilingReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.UCCFilingReport(ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest request) {
            return base.Channel.UCCFilingReport(request);
        }
        
        /// <summary>
        /// Blocking UCCFilingReport: Options precedes ReportBy. It builds a UCCFilingReportRequest,
        /// sends it through the explicit member and returns the response field as a
        /// UCCReportResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.UCCReportResponse UCCFilingReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.UCCReportOption Options, ZalsaRen.WebService.WsAccurint.UCCReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest inValue = new ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member; channel exceptions propagate
            // unchanged.
            ZalsaRen.WebService.WsAccurint.UCCFilingReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).UCCFilingReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginUCCFilingReport(ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUCCFilingReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUCCFilingReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.UCCReportOption Options, ZalsaRen.WebService.WsAccurint.UCCReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest inValue = new ZalsaRen.WebService.WsAccurint.UCCFilingReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Through the explicit interface member to base.Channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginUCCFilingReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.UCCFilingReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndUCCFilingReport(System.IAsyncResult result) {
            return base.Channel.EndUCCFilingReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.UCCReportResponse EndUCCFilingReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.UCCFilingReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndUCCFilingReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads the Async argument array by position, with Options at index 3 and ReportBy at
        /// index 4, and starts the call through BeginUCCFilingReport.
        /// </summary>
        private System.IAsyncResult OnBeginUCCFilingReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.UCCReportOption Options = ((ZalsaRen.WebService.WsAccurint.UCCReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.UCCReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.UCCReportBy)(inValues[4]));
            return this.BeginUCCFilingReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unwrapped UCCReportResponse in the one-element array that InvokeAsync carries
        /// to the completion step as e.Results.
        /// </summary>
        private object[] OnEndUCCFilingReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.UCCReportResponse retVal = this.EndUCCFilingReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the captured synchronization context; it raises
        /// UCCFilingReportCompleted with UCCFilingReportCompletedEventArgs built from the generic
        /// args.
        /// </summary>
        private void OnUCCFilingReportCompleted(object state) {
            // Without a handler, the outcome is discarded.
            if ((this.UCCFilingReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UCCFilingReportCompleted(this, new UCCFilingReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based UCCFilingReport without userState: forwards null, so handlers see a null
        /// UserState for calls started this way.
        /// </summary>
        public void UCCFilingReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.UCCReportOption Options, ZalsaRen.WebService.WsAccurint.UCCReportBy ReportBy) {
            this.UCCFilingReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
    }
}

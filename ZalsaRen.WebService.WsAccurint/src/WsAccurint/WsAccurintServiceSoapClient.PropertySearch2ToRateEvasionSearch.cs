#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Completes a PropertyReport2 call started with the matching Begin method and returns only
        /// the inner payload, not the message wrapper. The cast to the interface is needed because
        /// the interface's EndPropertyReport2 takes the same IAsyncResult parameter but returns a
        /// different type. C# cannot overload on return type alone, so that member must be
        /// implemented explicitly and is reachable only through the interface. Any fault raised by
        /// the channel for this call surfaces here when the result is collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyReport2Response EndPropertyReport2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndPropertyReport2(result).response;
        }
        
        /// <summary>
        /// Begin callback that InvokeAsync runs on the event-based path. It unpacks the argument
        /// array by position, so the indexes must match the order the array is built in
        /// PropertyReport2Async: index 3 is Options and index 4 is ReportBy. A null element casts
        /// through as null, but an element of the wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PropertyReport2Option Options = ((PropertyReport2Option)(inValues[3]));
            PropertyReport2By ReportBy = ((PropertyReport2By)(inValues[4]));
            return this.BeginPropertyReport2(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for the event-based path. It collects the reply and wraps it in a
        /// one-element array. InvokeAsync hands that array on as the Results of the completion
        /// arguments, so the payload lands at Results[0].
        /// </summary>
        private object[] OnEndPropertyReport2(System.IAsyncResult result) {
            PropertyReport2Response retVal = this.EndPropertyReport2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts after the operation finishes,
        /// so handlers run on whatever synchronization context was current when the Async call was
        /// made. If no handler is attached, the result is dropped without any error.
        /// </summary>
        private void OnPropertyReport2Completed(object state) {
            if ((this.PropertyReport2Completed != null)) {
                // InvokeAsync passes its own completion arguments as the untyped state. They carry
                // the Results array from OnEndPropertyReport2 together with any Error, the
                // Cancelled flag and the caller's UserState, and all four are copied into the
                // operation-specific event args.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyReport2Completed(this, new PropertyReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of overlapping calls made
        /// this way cannot be told apart by UserState.
        /// </summary>
        public void PropertyReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            this.PropertyReport2Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void PropertyReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy, object userState) {
            // Each of the three callbacks is wrapped in a delegate only the first time; later
            // calls on the same client reuse the cached instance instead of allocating new ones.
            if ((this.onBeginPropertyReport2Delegate == null)) {
                this.onBeginPropertyReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPropertyReport2);
            }
            if ((this.onEndPropertyReport2Delegate == null)) {
                this.onEndPropertyReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPropertyReport2);
            }
            if ((this.onPropertyReport2CompletedDelegate == null)) {
                this.onPropertyReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyReport2Completed);
            }
            // The array order here (User, RemoteLocations, ServiceLocations, Options, ReportBy) is
            // the contract that OnBeginPropertyReport2 relies on when it reads back by index.
            // Reordering one side without the other would feed the wrong value to the wrong
            // parameter or fail the cast.
            base.InvokeAsync(this.onBeginPropertyReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPropertyReport2Delegate, this.onPropertyReport2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that sends the whole request message unchanged through
        /// the channel and returns the reply wrapper. Public callers reach it only through the
        /// flat-argument PropertySearch2 overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertySearch2Response1 WsAccurintServiceSoap.PropertySearch2(PropertySearch2Request request) {
            return base.Channel.PropertySearch2(request);
        }
        
        /// <summary>
        /// Blocking call. It copies the five arguments into a new request object, sends it through
        /// the explicit interface member and returns the reply's response field. Null arguments are
        /// stored as null; no checks are made here before sending.
        /// </summary>
        public PropertySearch2Response PropertySearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options) {
            PropertySearch2Request inValue = new PropertySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PropertySearch2(inValue).response;
        }
        
        /// <summary>
        /// Starts the asynchronous send of an already-built request message on the channel. The
        /// IAsyncResult it returns must later go to EndPropertySearch2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertySearch2(PropertySearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertySearch2(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the Begin/End pattern for PropertySearch2. It builds the request exactly
        /// as the blocking overload does, then hands callback and asyncState through untouched. The
        /// callback is invoked when the channel completes, and the caller then passes the
        /// IAsyncResult to EndPropertySearch2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertySearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options, System.AsyncCallback callback, object asyncState) {
            PropertySearch2Request inValue = new PropertySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPropertySearch2(inValue, callback, asyncState);
        }

        /// <summary>
        /// Collects the reply wrapper for a call started with BeginPropertySearch2. A fault raised
        /// by the channel surfaces on this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertySearch2Response1 WsAccurintServiceSoap.EndPropertySearch2(System.IAsyncResult result) {
            return base.Channel.EndPropertySearch2(result);
        }

        /// <summary>
        /// Public End method. It reaches the explicit member through a cast because both take an
        /// IAsyncResult and differ only in return type. It then unwraps response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertySearch2Response EndPropertySearch2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndPropertySearch2(result).response;
        }
        
        /// <summary>
        /// Unpacks the argument array built by PropertySearch2Async. Here index 3 is SearchBy and
        /// index 4 is Options, the reverse of PropertyReport2, so each operation's indexes must be
        /// checked against its own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginPropertySearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PropertySearch2By SearchBy = ((PropertySearch2By)(inValues[3]));
            PropertySearch2Option Options = ((PropertySearch2Option)(inValues[4]));
            return this.BeginPropertySearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array that becomes Results[0] of the completion
        /// arguments.
        /// </summary>
        private object[] OnEndPropertySearch2(System.IAsyncResult result) {
            PropertySearch2Response retVal = this.EndPropertySearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PropertySearch2Completed with the reply, error, cancellation flag and user state
        /// taken from InvokeAsync's completion arguments. Without a subscriber the completion is
        /// ignored.
        /// </summary>
        private void OnPropertySearch2Completed(object state) {
            if ((this.PropertySearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertySearch2Completed(this, new PropertySearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts PropertySearch2 on the event-based path with no user state. The outcome arrives
        /// only through the PropertySearch2Completed event.
        /// </summary>
        public void PropertySearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options) {
            this.PropertySearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Creates the three PropertySearch2 callback delegates on first use and caches them in
        /// fields, then queues the call through InvokeAsync.
        /// </summary>
        public void PropertySearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertySearch2By SearchBy, PropertySearch2Option Options, object userState) {
            if ((this.onBeginPropertySearch2Delegate == null)) {
                this.onBeginPropertySearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPropertySearch2);
            }
            if ((this.onEndPropertySearch2Delegate == null)) {
                this.onEndPropertySearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPropertySearch2);
            }
            if ((this.onPropertySearch2CompletedDelegate == null)) {
                this.onPropertySearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertySearch2Completed);
            }
            // The packed order is User, RemoteLocations, ServiceLocations, SearchBy, Options,
            // which OnBeginPropertySearch2 reads back at indexes 0 through 4.
            base.InvokeAsync(this.onBeginPropertySearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPropertySearch2Delegate, this.onPropertySearch2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a complete PropertyValuationReport request message to the channel and returns
        /// its reply wrapper as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyValuationReportResponse1 WsAccurintServiceSoap.PropertyValuationReport(PropertyValuationReportRequest request) {
            return base.Channel.PropertyValuationReport(request);
        }
        
        /// <summary>
        /// Blocking PropertyValuationReport call. Its parameter order puts Options before SearchBy,
        /// and the request properties are filled to match before the reply's response field is
        /// returned.
        /// </summary>
        public PropertyValuationReportResponse PropertyValuationReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy) {
            PropertyValuationReportRequest inValue = new PropertyValuationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).PropertyValuationReport(inValue).response;
        }
        
        /// <summary>
        /// Starts sending a prepared PropertyValuationReport request; the returned IAsyncResult is
        /// what EndPropertyValuationReport expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyValuationReport(PropertyValuationReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyValuationReport(request, callback, asyncState);
        }

        /// <summary>
        /// Begin method that builds the request from flat arguments, then starts the send with the
        /// caller's callback and asyncState passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyValuationReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PropertyValuationReportRequest inValue = new PropertyValuationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyValuationReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Collects the reply wrapper for a PropertyValuationReport call started on the channel;
        /// channel errors for the call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyValuationReportResponse1 WsAccurintServiceSoap.EndPropertyValuationReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyValuationReport(result);
        }

        /// <summary>
        /// Unwraps the inner response of a finished PropertyValuationReport call. The cast is
        /// needed because the interface member of the same parameter list is implemented
        /// explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyValuationReportResponse EndPropertyValuationReport(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndPropertyValuationReport(result).response;
        }
        
        /// <summary>
        /// Reads the five packed arguments back by index for the event-based path. Index 3 is
        /// Options and index 4 is SearchBy, matching the array built in
        /// PropertyValuationReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyValuationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PropertyValuationReportRequestOptions Options = ((PropertyValuationReportRequestOptions)(inValues[3]));
            PropertyValuationReportSearchBy SearchBy = ((PropertyValuationReportSearchBy)(inValues[4]));
            return this.BeginPropertyValuationReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply on the event-based path and places it alone in an object array, so
        /// the completion event sees it at Results[0].
        /// </summary>
        private object[] OnEndPropertyValuationReport(System.IAsyncResult result) {
            PropertyValuationReportResponse retVal = this.EndPropertyValuationReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the caller's synchronization context by InvokeAsync. It raises
        /// PropertyValuationReportCompleted only if a handler is attached.
        /// </summary>
        private void OnPropertyValuationReportCompleted(object state) {
            if ((this.PropertyValuationReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyValuationReportCompleted(this, new PropertyValuationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It delegates to the full Async method with null.
        /// </summary>
        public void PropertyValuationReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy) {
            this.PropertyValuationReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the PropertyValuationReport begin, end and completed delegates,
        /// then queues the call.
        /// </summary>
        public void PropertyValuationReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyValuationReportRequestOptions Options, PropertyValuationReportSearchBy SearchBy, object userState) {
            if ((this.onBeginPropertyValuationReportDelegate == null)) {
                this.onBeginPropertyValuationReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPropertyValuationReport);
            }
            if ((this.onEndPropertyValuationReportDelegate == null)) {
                this.onEndPropertyValuationReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPropertyValuationReport);
            }
            if ((this.onPropertyValuationReportCompletedDelegate == null)) {
                this.onPropertyValuationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyValuationReportCompleted);
            }
            // The argument array order (Options at 3, SearchBy at 4) must stay in step with
            // OnBeginPropertyValuationReport.
            base.InvokeAsync(this.onBeginPropertyValuationReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPropertyValuationReportDelegate, this.onPropertyValuationReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ProviderIntegrityScore request message through the channel unchanged and returns
        /// the raw reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProviderIntegrityScoreResponse1 WsAccurintServiceSoap.ProviderIntegrityScore(ProviderIntegrityScoreRequest request) {
            return base.Channel.ProviderIntegrityScore(request);
        }
        
        /// <summary>
        /// Blocking ProviderIntegrityScore call. It fills a new request from the arguments, with
        /// Options before SearchBy, sends it, and returns only the response field.
        /// </summary>
        public ProviderIntegrityScoreResponse ProviderIntegrityScore(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy) {
            ProviderIntegrityScoreRequest inValue = new ProviderIntegrityScoreRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ProviderIntegrityScore(inValue).response;
        }
        
        /// <summary>
        /// Channel-level Begin for a ready ProviderIntegrityScore request; the result handle is
        /// completed by EndProviderIntegrityScore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginProviderIntegrityScore(ProviderIntegrityScoreRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProviderIntegrityScore(request, callback, asyncState);
        }

        /// <summary>
        /// Begin/End entry point that packs the flat arguments into a request and starts it,
        /// relaying callback and asyncState unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProviderIntegrityScore(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ProviderIntegrityScoreRequest inValue = new ProviderIntegrityScoreRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginProviderIntegrityScore(inValue, callback, asyncState);
        }

        /// <summary>
        /// Retrieves the reply wrapper for a finished ProviderIntegrityScore call; exceptions from
        /// the channel call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProviderIntegrityScoreResponse1 WsAccurintServiceSoap.EndProviderIntegrityScore(System.IAsyncResult result) {
            return base.Channel.EndProviderIntegrityScore(result);
        }

        /// <summary>
        /// Returns the inner response from the wrapper, reaching the explicit member through an
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProviderIntegrityScoreResponse EndProviderIntegrityScore(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndProviderIntegrityScore(result).response;
        }
        
        /// <summary>
        /// Event-path Begin callback. It unpacks the five arguments in the order
        /// ProviderIntegrityScoreAsync packs them, with Options at 3 and SearchBy at 4.
        /// </summary>
        private System.IAsyncResult OnBeginProviderIntegrityScore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ProviderIntegrityScoreOption Options = ((ProviderIntegrityScoreOption)(inValues[3]));
            ProviderIntegrityScoreSearchBy SearchBy = ((ProviderIntegrityScoreSearchBy)(inValues[4]));
            return this.BeginProviderIntegrityScore(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Event-path End callback. Its single-element array becomes Results of the completion
        /// arguments.
        /// </summary>
        private object[] OnEndProviderIntegrityScore(System.IAsyncResult result) {
            ProviderIntegrityScoreResponse retVal = this.EndProviderIntegrityScore(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProviderIntegrityScoreCompleted with the result, error, cancellation and user
        /// state from InvokeAsync; nothing happens without a subscriber.
        /// </summary>
        private void OnProviderIntegrityScoreCompleted(object state) {
            if ((this.ProviderIntegrityScoreCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ProviderIntegrityScoreCompleted(this, new ProviderIntegrityScoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ProviderIntegrityScore with a null userState, then defers to the full overload.
        /// </summary>
        public void ProviderIntegrityScoreAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy) {
            this.ProviderIntegrityScoreAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Creates the three ProviderIntegrityScore delegates once per client and reuses them, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void ProviderIntegrityScoreAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ProviderIntegrityScoreOption Options, ProviderIntegrityScoreSearchBy SearchBy, object userState) {
            if ((this.onBeginProviderIntegrityScoreDelegate == null)) {
                this.onBeginProviderIntegrityScoreDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginProviderIntegrityScore);
            }
            if ((this.onEndProviderIntegrityScoreDelegate == null)) {
                this.onEndProviderIntegrityScoreDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndProviderIntegrityScore);
            }
            if ((this.onProviderIntegrityScoreCompletedDelegate == null)) {
                this.onProviderIntegrityScoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProviderIntegrityScoreCompleted);
            }
            // Packs the arguments in the order the OnBegin method unpacks them.
            base.InvokeAsync(this.onBeginProviderIntegrityScoreDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndProviderIntegrityScoreDelegate, this.onProviderIntegrityScoreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a PublicProfileReport request message to the channel and returns the reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PublicProfileReportResponse1 WsAccurintServiceSoap.PublicProfileReport(PublicProfileReportRequest request) {
            return base.Channel.PublicProfileReport(request);
        }
        
        /// <summary>
        /// Blocking PublicProfileReport call. Here ReportBy precedes Options, and both are copied
        /// into the request before it is sent and the response field unwrapped.
        /// </summary>
        public PublicProfileReportResponse PublicProfileReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options) {
            PublicProfileReportRequest inValue = new PublicProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).PublicProfileReport(inValue).response;
        }
        
        /// <summary>
        /// Channel-level Begin for a built PublicProfileReport request; pass the result to
        /// EndPublicProfileReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPublicProfileReport(PublicProfileReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublicProfileReport(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the PublicProfileReport request from the arguments and starts the send, passing
        /// the caller's callback and asyncState straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPublicProfileReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options, System.AsyncCallback callback, object asyncState) {
            PublicProfileReportRequest inValue = new PublicProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPublicProfileReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Collects the reply wrapper for a finished PublicProfileReport call; channel exceptions
        /// are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PublicProfileReportResponse1 WsAccurintServiceSoap.EndPublicProfileReport(System.IAsyncResult result) {
            return base.Channel.EndPublicProfileReport(result);
        }

        /// <summary>
        /// Unwraps response from the reply, calling the explicit member through an interface cast
        /// because the two differ only in return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PublicProfileReportResponse EndPublicProfileReport(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndPublicProfileReport(result).response;
        }
        
        /// <summary>
        /// Unpacks the event-path arguments by index: ReportBy at 3 and Options at 4, as packed in
        /// PublicProfileReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPublicProfileReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PublicProfileReportBy ReportBy = ((PublicProfileReportBy)(inValues[3]));
            PublicProfileReportOption Options = ((PublicProfileReportOption)(inValues[4]));
            return this.BeginPublicProfileReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the PublicProfileReport reply at index 0 of the result array used by the completion
        /// event.
        /// </summary>
        private object[] OnEndPublicProfileReport(System.IAsyncResult result) {
            PublicProfileReportResponse retVal = this.EndPublicProfileReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PublicProfileReportCompleted, if subscribed, from the completion arguments that
        /// InvokeAsync posts back.
        /// </summary>
        private void OnPublicProfileReportCompleted(object state) {
            if ((this.PublicProfileReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PublicProfileReportCompleted(this, new PublicProfileReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async start with a null userState, forwarded to the full overload.
        /// </summary>
        public void PublicProfileReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options) {
            this.PublicProfileReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Lazily creates the PublicProfileReport callback delegates, caches them for reuse, and
        /// queues the call.
        /// </summary>
        public void PublicProfileReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PublicProfileReportBy ReportBy, PublicProfileReportOption Options, object userState) {
            if ((this.onBeginPublicProfileReportDelegate == null)) {
                this.onBeginPublicProfileReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginPublicProfileReport);
            }
            if ((this.onEndPublicProfileReportDelegate == null)) {
                this.onEndPublicProfileReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndPublicProfileReport);
            }
            if ((this.onPublicProfileReportCompletedDelegate == null)) {
                this.onPublicProfileReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPublicProfileReportCompleted);
            }
            // Array order ReportBy then Options must match the indexes read in
            // OnBeginPublicProfileReport.
            base.InvokeAsync(this.onBeginPublicProfileReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndPublicProfileReportDelegate, this.onPublicProfileReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for RandomDriverLicenseSearch2. The reply wrapper type is named
        /// ...Response, and the payload inside it is a RandDLSearch2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RandomDriverLicenseSearch2Response WsAccurintServiceSoap.RandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request) {
            return base.Channel.RandomDriverLicenseSearch2(request);
        }
        
        /// <summary>
        /// Blocking RandomDriverLicenseSearch2 call. It copies SearchBy and then Options into the
        /// request and returns the RandDLSearch2Response held in the reply's response field.
        /// </summary>
        public RandDLSearch2Response RandomDriverLicenseSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options) {
            RandomDriverLicenseSearch2Request inValue = new RandomDriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).RandomDriverLicenseSearch2(inValue).response;
        }
        
        /// <summary>
        /// Starts a prepared RandomDriverLicenseSearch2 request on the channel; complete it with
        /// EndRandomDriverLicenseSearch2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRandomDriverLicenseSearch2(request, callback, asyncState);
        }

        /// <summary>
        /// Begin/End entry point that packs the flat arguments into a request and starts it with
        /// the given callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRandomDriverLicenseSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            RandomDriverLicenseSearch2Request inValue = new RandomDriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginRandomDriverLicenseSearch2(inValue, callback, asyncState);
        }

        /// <summary>
        /// Retrieves the reply wrapper when the channel call completes; errors for the call appear
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RandomDriverLicenseSearch2Response WsAccurintServiceSoap.EndRandomDriverLicenseSearch2(System.IAsyncResult result) {
            return base.Channel.EndRandomDriverLicenseSearch2(result);
        }

        /// <summary>
        /// Returns the RandDLSearch2Response payload from the wrapper collected through the
        /// explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RandDLSearch2Response EndRandomDriverLicenseSearch2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndRandomDriverLicenseSearch2(result).response;
        }
        
        /// <summary>
        /// Unpacks event-path arguments with SearchBy at index 3 and Options at index 4, the order
        /// RandomDriverLicenseSearch2Async uses.
        /// </summary>
        private System.IAsyncResult OnBeginRandomDriverLicenseSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RandDLSearch2By SearchBy = ((RandDLSearch2By)(inValues[3]));
            RandDLSearch2Option Options = ((RandDLSearch2Option)(inValues[4]));
            return this.BeginRandomDriverLicenseSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RandDLSearch2Response in a one-element array so it reaches the completion
        /// event as Results[0].
        /// </summary>
        private object[] OnEndRandomDriverLicenseSearch2(System.IAsyncResult result) {
            RandDLSearch2Response retVal = this.EndRandomDriverLicenseSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RandomDriverLicenseSearch2Completed with the posted completion data when a
        /// handler is attached.
        /// </summary>
        private void OnRandomDriverLicenseSearch2Completed(object state) {
            if ((this.RandomDriverLicenseSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RandomDriverLicenseSearch2Completed(this, new RandomDriverLicenseSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async start without user state; delegates to the full overload with null.
        /// </summary>
        public void RandomDriverLicenseSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options) {
            this.RandomDriverLicenseSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Creates the RandomDriverLicenseSearch2 delegates on first use, keeps them in fields, and
        /// queues the call through InvokeAsync.
        /// </summary>
        public void RandomDriverLicenseSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RandDLSearch2By SearchBy, RandDLSearch2Option Options, object userState) {
            if ((this.onBeginRandomDriverLicenseSearch2Delegate == null)) {
                this.onBeginRandomDriverLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginRandomDriverLicenseSearch2);
            }
            if ((this.onEndRandomDriverLicenseSearch2Delegate == null)) {
                this.onEndRandomDriverLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndRandomDriverLicenseSearch2);
            }
            if ((this.onRandomDriverLicenseSearch2CompletedDelegate == null)) {
                this.onRandomDriverLicenseSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRandomDriverLicenseSearch2Completed);
            }
            // Packed order SearchBy then Options must stay in step with
            // OnBeginRandomDriverLicenseSearch2.
            base.InvokeAsync(this.onBeginRandomDriverLicenseSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndRandomDriverLicenseSearch2Delegate, this.onRandomDriverLicenseSearch2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a RateEvasionSearch request message through the channel and returns the reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateEvasionSearchResponse1 WsAccurintServiceSoap.RateEvasionSearch(RateEvasionSearchRequest request) {
            return base.Channel.RateEvasionSearch(request);
        }
        
        /// <summary>
        /// Blocking RateEvasionSearch call with nine inputs. Besides the common User and location
        /// arrays, it copies three plain strings, Options, SearchBy and InsuranceInfo into the
        /// request before sending and returning the response field. The three strings are passed
        /// through as given, with no checks here.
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
            return ((WsAccurintServiceSoap)(this)).RateEvasionSearch(inValue).response;
        }
        
        /// <summary>
        /// Channel-level Begin for a built RateEvasionSearch request. The IAsyncResult it returns
        /// is what the channel's End call for this operation needs to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRateEvasionSearch(RateEvasionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRateEvasionSearch(request, callback, asyncState);
        }
    }
}

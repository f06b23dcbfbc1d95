/*
 * Wraps SOAP operations of the WsAccurintServiceSoap contract in up to three calling styles:
 * blocking calls, Begin/End pairs that return an IAsyncResult, and event-based ...Async methods.
 * Each public method with separate arguments copies them into a request message object, calls the
 * matching explicit interface member, which forwards to base.Channel from ClientBase, and returns
 * the response message's response field. Event-based calls go through ClientBase.InvokeAsync: the
 * arguments travel as an object[] to an OnBegin helper that unpacks them by index, an OnEnd helper
 * wraps the result in a one-element array, and an On...Completed callback raises the matching
 * event. The delegate fields for those helpers are created on first use and then reused by later
 * calls on the same client instance.
 */
namespace ZalsaRen.WebService.WsAccurint {
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// The Advanced editor-browsable state hides this member from IntelliSense under default
        /// settings, which steers callers toward the overloads that take separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBasicPlusAssocReport(BasicPlusAssocReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBasicPlusAssocReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the report call without blocking and returns the channel's IAsyncResult, which
        /// the caller must later pass to EndBasicPlusAssocReport to collect the response or its
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBasicPlusAssocReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BasicPlusAssocReportOption Options, BasicPlusAssocReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // The request message is a fresh object for each call, so two concurrent calls never
            // share one request instance.
            BasicPlusAssocReportRequest inValue = new BasicPlusAssocReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is required because explicit interface members can only be reached through
            // a reference of the interface type, and no public overload has this request-object
            // signature.
            return ((WsAccurintServiceSoap)(this)).BeginBasicPlusAssocReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level call and returns the whole response message rather than its
        /// inner payload; any fault raised by the service comes out of this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BasicPlusAssocReportResponse1 WsAccurintServiceSoap.EndBasicPlusAssocReport(System.IAsyncResult result) {
            return base.Channel.EndBasicPlusAssocReport(result);
        }
        
        /// <summary>
        /// Pairs with the public BeginBasicPlusAssocReport; the IAsyncResult must come from that
        /// call on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BasicPlusAssocReportResponse EndBasicPlusAssocReport(System.IAsyncResult result) {
            // Goes through the interface cast to reach the explicit End member, then keeps only
            // the response field of the message.
            BasicPlusAssocReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndBasicPlusAssocReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Runs inside InvokeAsync and rebuilds the typed arguments from the array built in
        /// BasicPlusAssocReportAsync; the indexes 0 to 4 must match that array's order, or a cast
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBasicPlusAssocReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BasicPlusAssocReportOption Options = ((BasicPlusAssocReportOption)(inValues[3]));
            BasicPlusAssocReportBy ReportBy = ((BasicPlusAssocReportBy)(inValues[4]));
            return this.BeginBasicPlusAssocReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the operation finishes; the single-element array becomes the
        /// Results seen by the completed event arguments, so the response sits at index 0.
        /// </summary>
        private object[] OnEndBasicPlusAssocReport(System.IAsyncResult result) {
            BasicPlusAssocReportResponse retVal = this.EndBasicPlusAssocReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that ClientBase posts through the captured
        /// synchronization context; with no subscribed handler the outcome, including any error, is
        /// simply dropped.
        /// </summary>
        private void OnBasicPlusAssocReportCompleted(object state) {
            if ((this.BasicPlusAssocReportCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific event arguments, so a failed call shows up as a non-null
                // Error rather than as a thrown exception.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BasicPlusAssocReportCompleted(this, new BasicPlusAssocReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart overlapping calls started through
        /// this overload.
        /// </summary>
        public void BasicPlusAssocReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BasicPlusAssocReportOption Options, BasicPlusAssocReportBy ReportBy) {
            this.BasicPlusAssocReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Fires off the request and returns at once; the outcome only arrives through the
        /// BasicPlusAssocReportCompleted event, with userState handed back to identify the call.
        /// </summary>
        public void BasicPlusAssocReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BasicPlusAssocReportOption Options, BasicPlusAssocReportBy ReportBy, object userState) {
            // The three delegates are created on the first call and reused afterward, so repeated
            // async calls do not allocate new delegate objects.
            if ((this.onBeginBasicPlusAssocReportDelegate == null)) {
                this.onBeginBasicPlusAssocReportDelegate = new BeginOperationDelegate(this.OnBeginBasicPlusAssocReport);
            }
            if ((this.onEndBasicPlusAssocReportDelegate == null)) {
                this.onEndBasicPlusAssocReportDelegate = new EndOperationDelegate(this.OnEndBasicPlusAssocReport);
            }
            if ((this.onBasicPlusAssocReportCompletedDelegate == null)) {
                this.onBasicPlusAssocReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBasicPlusAssocReportCompleted);
            }
            // The array order here (User, RemoteLocations, ServiceLocations, Options, ReportBy) is
            // the contract that OnBeginBasicPlusAssocReport reads back by position.
            base.InvokeAsync(this.onBeginBasicPlusAssocReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBasicPlusAssocReportDelegate, this.onBasicPlusAssocReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel call: it blocks until the service replies and returns the wrapped
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchGSAVerificationResponse1 WsAccurintServiceSoap.BatchGSAVerification(BatchGSAVerificationRequest request) {
            return base.Channel.BatchGSAVerification(request);
        }
        
        /// <summary>
        /// Blocking form of the batch verification; SearchBy is an array, so several search items
        /// travel in one request, and the inner response is unwrapped before returning.
        /// </summary>
        public BatchGSAVerificationResponse BatchGSAVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BatchGSAOption Options, BatchGSASearchByItem[] SearchBy) {
            BatchGSAVerificationRequest inValue = new BatchGSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The explicit member sends the request over base.Channel; only its response field is
            // handed back to the caller.
            BatchGSAVerificationResponse1 retVal = ((WsAccurintServiceSoap)(this)).BatchGSAVerification(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Forwards the asynchronous start straight to the channel with the caller's callback and
        /// state left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBatchGSAVerification(BatchGSAVerificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchGSAVerification(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same packing as the blocking BatchGSAVerification, but returns immediately;
        /// EndBatchGSAVerification must be called with the returned IAsyncResult to get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchGSAVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BatchGSAOption Options, BatchGSASearchByItem[] SearchBy, System.AsyncCallback callback, object asyncState) {
            BatchGSAVerificationRequest inValue = new BatchGSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginBatchGSAVerification(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message for a call started by BeginBatchGSAVerification,
        /// rethrowing any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchGSAVerificationResponse1 WsAccurintServiceSoap.EndBatchGSAVerification(System.IAsyncResult result) {
            return base.Channel.EndBatchGSAVerification(result);
        }
        
        /// <summary>
        /// Unwraps the message from the explicit End member so callers receive the inner response
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BatchGSAVerificationResponse EndBatchGSAVerification(System.IAsyncResult result) {
            BatchGSAVerificationResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndBatchGSAVerification(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Used only as the begin delegate of BatchGSAVerificationAsync; it reads the five packed
        /// arguments back by position.
        /// </summary>
        private System.IAsyncResult OnBeginBatchGSAVerification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BatchGSAOption Options = ((BatchGSAOption)(inValues[3]));
            // Index 4 holds an array of search items, not a single criteria object as in the
            // report operations, so the cast is to BatchGSASearchByItem[].
            BatchGSASearchByItem[] SearchBy = ((BatchGSASearchByItem[])(inValues[4]));
            return this.BeginBatchGSAVerification(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed response into the object[] shape that InvokeAsync expects from an end
        /// delegate.
        /// </summary>
        private object[] OnEndBatchGSAVerification(System.IAsyncResult result) {
            BatchGSAVerificationResponse retVal = this.EndBatchGSAVerification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BatchGSAVerificationCompleted on the context captured when the async call
        /// started, if any handler is attached.
        /// </summary>
        private void OnBatchGSAVerificationCompleted(object state) {
            if ((this.BatchGSAVerificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BatchGSAVerificationCompleted(this, new BatchGSAVerificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void BatchGSAVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BatchGSAOption Options, BatchGSASearchByItem[] SearchBy) {
            this.BatchGSAVerificationAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based form: the response or error arrives later through
        /// BatchGSAVerificationCompleted rather than through a return value.
        /// </summary>
        public void BatchGSAVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BatchGSAOption Options, BatchGSASearchByItem[] SearchBy, object userState) {
            if ((this.onBeginBatchGSAVerificationDelegate == null)) {
                this.onBeginBatchGSAVerificationDelegate = new BeginOperationDelegate(this.OnBeginBatchGSAVerification);
            }
            if ((this.onEndBatchGSAVerificationDelegate == null)) {
                this.onEndBatchGSAVerificationDelegate = new EndOperationDelegate(this.OnEndBatchGSAVerification);
            }
            if ((this.onBatchGSAVerificationCompletedDelegate == null)) {
                this.onBatchGSAVerificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchGSAVerificationCompleted);
            }
            // Argument order here must agree with the indexes read in OnBeginBatchGSAVerification;
            // reordering either side breaks the casts.
            base.InvokeAsync(this.onBeginBatchGSAVerificationDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndBatchGSAVerificationDelegate, this.onBatchGSAVerificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the report; returns the message wrapper that the public
        /// overload unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsReportResponse1 WsAccurintServiceSoap.BpsReport(BpsReportRequest request) {
            return base.Channel.BpsReport(request);
        }
        
        /// <summary>
        /// Unlike the earlier operations, this one also carries an FDNUser, so the request has six
        /// fields before it goes to the channel.
        /// </summary>
        public BpsReportResponse BpsReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsReportOption Options, BpsReportBy ReportBy) {
            BpsReportRequest inValue = new BpsReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // FDNUser is copied into the request along with the shared User and location fields.
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            BpsReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).BpsReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the report on the channel with the caller's callback and state left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBpsReport(BpsReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBpsReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of BpsReport with the same six values; finish it with
        /// EndBpsReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBpsReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsReportOption Options, BpsReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            BpsReportRequest inValue = new BpsReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginBpsReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the channel's response message; service faults surface here rather than at
        /// Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsReportResponse1 WsAccurintServiceSoap.EndBpsReport(System.IAsyncResult result) {
            return base.Channel.EndBpsReport(result);
        }
        
        /// <summary>
        /// Returns the inner response taken from the message produced by the explicit End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BpsReportResponse EndBpsReport(System.IAsyncResult result) {
            BpsReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndBpsReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks six values, one more than the operations without FDNUser, so the positions after
        /// index 2 are shifted by one compared with them.
        /// </summary>
        private System.IAsyncResult OnBeginBpsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Index 3 is FDNUser here, which pushes Options to index 4 and ReportBy to index 5;
            // the array built in BpsReportAsync follows the same layout.
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            BpsReportOption Options = ((BpsReportOption)(inValues[4]));
            BpsReportBy ReportBy = ((BpsReportBy)(inValues[5]));
            return this.BeginBpsReport(User, RemoteLocations, ServiceLocations, FDNUser, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the report response as the single Results entry for the completed event.
        /// </summary>
        private object[] OnEndBpsReport(System.IAsyncResult result) {
            BpsReportResponse retVal = this.EndBpsReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome to BpsReportCompleted subscribers; without any subscriber it is
        /// discarded.
        /// </summary>
        private void OnBpsReportCompleted(object state) {
            if ((this.BpsReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BpsReportCompleted(this, new BpsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the report with no userState.
        /// </summary>
        public void BpsReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsReportOption Options, BpsReportBy ReportBy) {
            this.BpsReportAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completed delegates once, then hands the six packed
        /// arguments to InvokeAsync.
        /// </summary>
        public void BpsReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsReportOption Options, BpsReportBy ReportBy, object userState) {
            if ((this.onBeginBpsReportDelegate == null)) {
                this.onBeginBpsReportDelegate = new BeginOperationDelegate(this.OnBeginBpsReport);
            }
            if ((this.onEndBpsReportDelegate == null)) {
                this.onEndBpsReportDelegate = new EndOperationDelegate(this.OnEndBpsReport);
            }
            if ((this.onBpsReportCompletedDelegate == null)) {
                this.onBpsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBpsReportCompleted);
            }
            // Six-element array whose order must match OnBeginBpsReport: User, RemoteLocations,
            // ServiceLocations, FDNUser, Options, ReportBy.
            base.InvokeAsync(this.onBeginBpsReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        ReportBy}, this.onEndBpsReportDelegate, this.onBpsReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the search operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsSearchResponse1 WsAccurintServiceSoap.BpsSearch(BpsSearchRequest request) {
            return base.Channel.BpsSearch(request);
        }
        
        /// <summary>
        /// Builds a search request with the same six-field shape as BpsReport, but with SearchBy
        /// criteria instead of ReportBy, and unwraps the response.
        /// </summary>
        public BpsSearchResponse BpsSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsSearchOption Options, BpsSearchBy SearchBy) {
            BpsSearchRequest inValue = new BpsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            BpsSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).BpsSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Forwards the asynchronous start of the search to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBpsSearch(BpsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBpsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the search without blocking; the returned IAsyncResult is later passed to
        /// EndBpsSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBpsSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsSearchOption Options, BpsSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            BpsSearchRequest inValue = new BpsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginBpsSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level search and returns the message wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BpsSearchResponse1 WsAccurintServiceSoap.EndBpsSearch(System.IAsyncResult result) {
            return base.Channel.EndBpsSearch(result);
        }
        
        /// <summary>
        /// Unwraps the search response from the message returned by the explicit End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BpsSearchResponse EndBpsSearch(System.IAsyncResult result) {
            BpsSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndBpsSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for BpsSearchAsync; it uses the same six-slot layout as the report, with
        /// FDNUser at index 3 and SearchBy last.
        /// </summary>
        private System.IAsyncResult OnBeginBpsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            BpsSearchOption Options = ((BpsSearchOption)(inValues[4]));
            BpsSearchBy SearchBy = ((BpsSearchBy)(inValues[5]));
            return this.BeginBpsSearch(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the search response into the one-element Results array read by the completed event
        /// arguments.
        /// </summary>
        private object[] OnEndBpsSearch(System.IAsyncResult result) {
            BpsSearchResponse retVal = this.EndBpsSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BpsSearchCompleted with the results, error, cancellation flag and user state
        /// taken from InvokeAsync.
        /// </summary>
        private void OnBpsSearchCompleted(object state) {
            if ((this.BpsSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BpsSearchCompleted(this, new BpsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void BpsSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsSearchOption Options, BpsSearchBy SearchBy) {
            this.BpsSearchAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based search: returns immediately and reports through BpsSearchCompleted.
        /// </summary>
        public void BpsSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, BpsSearchOption Options, BpsSearchBy SearchBy, object userState) {
            if ((this.onBeginBpsSearchDelegate == null)) {
                this.onBeginBpsSearchDelegate = new BeginOperationDelegate(this.OnBeginBpsSearch);
            }
            if ((this.onEndBpsSearchDelegate == null)) {
                this.onEndBpsSearchDelegate = new EndOperationDelegate(this.OnEndBpsSearch);
            }
            if ((this.onBpsSearchCompletedDelegate == null)) {
                this.onBpsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBpsSearchCompleted);
            }
            // Order here is what OnBeginBpsSearch relies on when it casts each slot.
            base.InvokeAsync(this.onBeginBpsSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        SearchBy}, this.onEndBpsSearchDelegate, this.onBpsSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the message types carry no numeric suffix: the request and response messages are
        /// BusinessContactCardReport types, while callers receive a BCCReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessContactCardReportResponse WsAccurintServiceSoap.BusinessContactCardReport(BusinessContactCardReportRequest request) {
            return base.Channel.BusinessContactCardReport(request);
        }
        
        /// <summary>
        /// Packs five values into the request and returns the BCCReportResponse held in the
        /// response message.
        /// </summary>
        public BCCReportResponse BusinessContactCardReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BCCReportOption Options, BCCReportBy ReportBy) {
            BusinessContactCardReportRequest inValue = new BusinessContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Calls the explicit interface member, which blocks on base.Channel until the service
            // answers.
            BusinessContactCardReportResponse retVal = ((WsAccurintServiceSoap)(this)).BusinessContactCardReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the contact-card report asynchronously on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessContactCardReport(BusinessContactCardReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessContactCardReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult; EndBusinessContactCardReport yields the result or
        /// rethrows the service's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessContactCardReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BCCReportOption Options, BCCReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            BusinessContactCardReportRequest inValue = new BusinessContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginBusinessContactCardReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the BusinessContactCardReportResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessContactCardReportResponse WsAccurintServiceSoap.EndBusinessContactCardReport(System.IAsyncResult result) {
            return base.Channel.EndBusinessContactCardReport(result);
        }
        
        /// <summary>
        /// Takes the BCCReportResponse out of the message obtained through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BCCReportResponse EndBusinessContactCardReport(System.IAsyncResult result) {
            BusinessContactCardReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndBusinessContactCardReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Rebuilds the five arguments packed by BusinessContactCardReportAsync; index 3 is Options
        /// and index 4 is ReportBy.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessContactCardReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BCCReportOption Options = ((BCCReportOption)(inValues[3]));
            BCCReportBy ReportBy = ((BCCReportBy)(inValues[4]));
            return this.BeginBusinessContactCardReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the unwrapped response for InvokeAsync as the single Results element.
        /// </summary>
        private object[] OnEndBusinessContactCardReport(System.IAsyncResult result) {
            BCCReportResponse retVal = this.EndBusinessContactCardReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion data to BusinessContactCardReportCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnBusinessContactCardReportCompleted(object state) {
            if ((this.BusinessContactCardReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessContactCardReportCompleted(this, new BusinessContactCardReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the contact-card report with a null userState.
        /// </summary>
        public void BusinessContactCardReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BCCReportOption Options, BCCReportBy ReportBy) {
            this.BusinessContactCardReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Creates the helper delegates on the first call, then queues the operation through
        /// InvokeAsync; the result comes back only through the event.
        /// </summary>
        public void BusinessContactCardReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BCCReportOption Options, BCCReportBy ReportBy, object userState) {
            if ((this.onBeginBusinessContactCardReportDelegate == null)) {
                this.onBeginBusinessContactCardReportDelegate = new BeginOperationDelegate(this.OnBeginBusinessContactCardReport);
            }
            if ((this.onEndBusinessContactCardReportDelegate == null)) {
                this.onEndBusinessContactCardReportDelegate = new EndOperationDelegate(this.OnEndBusinessContactCardReport);
            }
            if ((this.onBusinessContactCardReportCompletedDelegate == null)) {
                this.onBusinessContactCardReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessContactCardReportCompleted);
            }
            // Five-element array in the order that OnBeginBusinessContactCardReport reads.
            base.InvokeAsync(this.onBeginBusinessContactCardReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBusinessContactCardReportDelegate, this.onBusinessContactCardReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking credit-report call on the channel; the message is a
        /// BusinessCreditReportResponse, while callers get a BizCreditReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessCreditReportResponse WsAccurintServiceSoap.BusinessCreditReport(BusinessCreditReportRequest request) {
            return base.Channel.BusinessCreditReport(request);
        }
        
        /// <summary>
        /// Copies the five arguments into a request and returns the inner BizCreditReportResponse.
        /// </summary>
        public BizCreditReportResponse BusinessCreditReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BizCreditReportOption Options, BizCreditReportBy ReportBy) {
            BusinessCreditReportRequest inValue = new BusinessCreditReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            BusinessCreditReportResponse retVal = ((WsAccurintServiceSoap)(this)).BusinessCreditReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Forwards the asynchronous start of the credit report to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessCreditReport(BusinessCreditReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessCreditReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the credit report and returns its IAsyncResult for a later
        /// EndBusinessCreditReport call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessCreditReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BizCreditReportOption Options, BizCreditReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            BusinessCreditReportRequest inValue = new BusinessCreditReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginBusinessCreditReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and yields the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessCreditReportResponse WsAccurintServiceSoap.EndBusinessCreditReport(System.IAsyncResult result) {
            return base.Channel.EndBusinessCreditReport(result);
        }
        
        /// <summary>
        /// Unwraps the credit report from the message returned by the explicit End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BizCreditReportResponse EndBusinessCreditReport(System.IAsyncResult result) {
            BusinessCreditReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndBusinessCreditReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for BusinessCreditReportAsync, with Options at index 3 and ReportBy at
        /// index 4.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessCreditReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BizCreditReportOption Options = ((BizCreditReportOption)(inValues[3]));
            BizCreditReportBy ReportBy = ((BizCreditReportBy)(inValues[4]));
            return this.BeginBusinessCreditReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Shapes the credit report response as the object[] that InvokeAsync passes on to the
        /// completed callback.
        /// </summary>
        private object[] OnEndBusinessCreditReport(System.IAsyncResult result) {
            BizCreditReportResponse retVal = this.EndBusinessCreditReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessCreditReportCompleted on the captured context; errors arrive in the
        /// event's Error property, not as exceptions.
        /// </summary>
        private void OnBusinessCreditReportCompleted(object state) {
            if ((this.BusinessCreditReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessCreditReportCompleted(this, new BusinessCreditReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the credit report with no user state.
        /// </summary>
        public void BusinessCreditReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BizCreditReportOption Options, BizCreditReportBy ReportBy) {
            this.BusinessCreditReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based credit report: lazily creates and caches its three delegates, then starts
        /// the call through InvokeAsync.
        /// </summary>
        public void BusinessCreditReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BizCreditReportOption Options, BizCreditReportBy ReportBy, object userState) {
            if ((this.onBeginBusinessCreditReportDelegate == null)) {
                this.onBeginBusinessCreditReportDelegate = new BeginOperationDelegate(this.OnBeginBusinessCreditReport);
            }
            if ((this.onEndBusinessCreditReportDelegate == null)) {
                this.onEndBusinessCreditReportDelegate = new EndOperationDelegate(this.OnEndBusinessCreditReport);
            }
            if ((this.onBusinessCreditReportCompletedDelegate == null)) {
                this.onBusinessCreditReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessCreditReportCompleted);
            }
            // Order must stay in step with the casts in OnBeginBusinessCreditReport.
            base.InvokeAsync(this.onBeginBusinessCreditReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBusinessCreditReportDelegate, this.onBusinessCreditReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the credit search; returns the BusinessCreditSearchResponse
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessCreditSearchResponse WsAccurintServiceSoap.BusinessCreditSearch(BusinessCreditSearchRequest request) {
            return base.Channel.BusinessCreditSearch(request);
        }
        
        /// <summary>
        /// Here SearchBy comes before Options in the parameter list, the reverse of the other
        /// operations, so positional callers must follow this order.
        /// </summary>
        public BizCreditSearchResponse BusinessCreditSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BizCreditSearchBy SearchBy, BizCreditSearchOption Options) {
            BusinessCreditSearchRequest inValue = new BusinessCreditSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // Field assignment order has no effect on the request; only the parameter order above
            // matters to callers.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            BusinessCreditSearchResponse retVal = ((WsAccurintServiceSoap)(this)).BusinessCreditSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the credit search on the channel and returns its IAsyncResult, which the
        /// channel's End call for this operation must receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessCreditSearch(BusinessCreditSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessCreditSearch(request, callback, asyncState);
        }
    }
}

/*
 * Client-side members for the gateway's SOAP operations: each one turns a flat argument list into
 * a request message, sends it over the WCF channel and unwraps the reply. An operation can appear
 * as a blocking call, as a Begin/End pair, or as an event-based XxxAsync call. Public overloads
 * fill a request object and call the explicitly implemented interface member, which forwards to
 * base.Channel. The reply wrapper's response field, or ValueOut for EchoTest, is then returned.
 * The event-based path runs through ClientBase.InvokeAsync, which calls the OnBegin and OnEnd
 * adapters in turn and then the OnCompleted adapter, which raises the Completed event; these
 * adapters share lazily created delegate fields and rely on a fixed argument order.
 */
namespace ZalsaRen.WebService.WsGateway {
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<WsGatewayServiceSoap>, WsGatewayServiceSoap {
        /// <summary>
        /// Copies the six search arguments into a DelawareCorpSearch2Request and starts the call
        /// without waiting for the reply. Pass the returned IAsyncResult to EndDelawareCorpSearch2
        /// to get the reply. callback and asyncState go to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelawareCorpSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationSearchOptions Options, DECorporationSearchRequest SearchBy, System.AsyncCallback callback, object asyncState) {
            DelawareCorpSearch2Request inValue = new DelawareCorpSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Explicit interface implementations can only be reached through the interface type,
            // so the cast is what routes this request to the channel-forwarding member.
            return ((WsGatewayServiceSoap)(this)).BeginDelawareCorpSearch2(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the whole reply message as DelawareCorpSearch2Response1; the public
        /// EndDelawareCorpSearch2 below keeps only its response part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpSearch2Response1 WsGatewayServiceSoap.EndDelawareCorpSearch2(System.IAsyncResult result) {
            return base.Channel.EndDelawareCorpSearch2(result);
        }

        /// <summary>
        /// Completes a call started by BeginDelawareCorpSearch2 and yields only the payload; if the
        /// call failed, the failure surfaces here rather than at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public DelawareCorpSearch2Response EndDelawareCorpSearch2(System.IAsyncResult result) {
            // Both End methods take a single IAsyncResult and differ only in return type, so
            // without the cast this line would call itself instead of the channel-forwarding
            // member.
            return ((WsGatewayServiceSoap)(this)).EndDelawareCorpSearch2(result).response;
        }

        /// <summary>
        /// Begin step handed to InvokeAsync: reads the object array built by
        /// DelawareCorpSearch2Async by position, from User at index 0 to SearchBy at index 5, then
        /// starts the call through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginDelawareCorpSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the array order in DelawareCorpSearch2Async; an entry moved
            // to a slot of another type fails here with an InvalidCastException, and an array with
            // fewer than six entries fails with an IndexOutOfRangeException.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            DECorporationSearchOptions Options = ((DECorporationSearchOptions)(inValues[4]));
            DECorporationSearchRequest SearchBy = ((DECorporationSearchRequest)(inValues[5]));
            return this.BeginDelawareCorpSearch2(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync: finishes the call and wraps the single payload in a
        /// one-element array, which InvokeAsync hands on as Results of the completion state.
        /// </summary>
        private object[] OnEndDelawareCorpSearch2(System.IAsyncResult result) {
            DelawareCorpSearch2Response retVal = this.EndDelawareCorpSearch2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step that InvokeAsync invokes through a SendOrPostCallback once the call has
        /// finished or failed.
        /// </summary>
        private void OnDelawareCorpSearch2Completed(object state) {
            // With no subscriber, the result and any error are discarded without notice.
            if ((this.DelawareCorpSearch2Completed != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built from the array
                // returned by OnEndDelawareCorpSearch2.
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the results in the operation-specific args type. Error, Cancelled and
                // UserState are passed through unchanged, so handlers should check Error before
                // reading the result.
                this.DelawareCorpSearch2Completed(this, new DelawareCorpSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DelawareCorpSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationSearchOptions Options, DECorporationSearchRequest SearchBy) {
            // Supplies a null userState; callers running several searches at once should use the
            // overload below so that UserState can tell their completions apart.
            this.DelawareCorpSearch2Async(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, null);
        }

        /// <remarks/>
        public void DelawareCorpSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationSearchOptions Options, DECorporationSearchRequest SearchBy, object userState) {
            // The three adapter delegates are created on the first call and kept in fields, so
            // every later call reuses the same instances instead of allocating new ones.
            if ((this.onBeginDelawareCorpSearch2Delegate == null)) {
                this.onBeginDelawareCorpSearch2Delegate = new BeginOperationDelegate(this.OnBeginDelawareCorpSearch2);
            }
            if ((this.onEndDelawareCorpSearch2Delegate == null)) {
                this.onEndDelawareCorpSearch2Delegate = new EndOperationDelegate(this.OnEndDelawareCorpSearch2);
            }
            if ((this.onDelawareCorpSearch2CompletedDelegate == null)) {
                this.onDelawareCorpSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelawareCorpSearch2Completed);
            }
            // The order of this array fixes the indexes read back in OnBeginDelawareCorpSearch2.
            // The outcome is reported only through the DelawareCorpSearch2Completed event; nothing
            // is returned here.
            base.InvokeAsync(this.onBeginDelawareCorpSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        SearchBy}, this.onEndDelawareCorpSearch2Delegate, this.onDelawareCorpSearch2CompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking channel call with the full request message; the wrapper reply is returned as
        /// is, and the convenience overload below unwraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ERISalaryReportResponse1 WsGatewayServiceSoap.ERISalaryReport(ERISalaryReportRequest request) {
            return base.Channel.ERISalaryReport(request);
        }

        /// <remarks/>
        public ZalsaRen.WebService.WsGateway.ERISalaryReportResponse ERISalaryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ERISalaryReportOptions Options, ERISalaryReportBy ReportBy) {
            // Synchronous form: builds the request from five arguments, waits for the gateway's
            // reply, and returns only its response part. Unlike DelawareCorpSearch2 and
            // InstantVerify, no GatewayParams is set on this request.
            ZalsaRen.WebService.WsGateway.ERISalaryReportRequest inValue = new ZalsaRen.WebService.WsGateway.ERISalaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast is needed because the explicit ERISalaryReport member is not
            // visible on this; the response field then strips the ERISalaryReportResponse1
            // wrapper.
            return ((WsGatewayServiceSoap)(this)).ERISalaryReport(inValue).response;
        }

        /// <summary>
        /// Starts the channel call with an already built request; the public Begin overload below
        /// is the usual entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginERISalaryReport(ERISalaryReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginERISalaryReport(request, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginERISalaryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ERISalaryReportOptions Options, ERISalaryReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Fills the same five request fields as the synchronous ERISalaryReport, so the same
            // request goes out whichever form is used.
            ZalsaRen.WebService.WsGateway.ERISalaryReportRequest inValue = new ZalsaRen.WebService.WsGateway.ERISalaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Routed through the interface so that the explicit member, which holds the only call
            // to base.Channel.BeginERISalaryReport, performs the send.
            return ((WsGatewayServiceSoap)(this)).BeginERISalaryReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginERISalaryReport; the reply comes back as
        /// the ERISalaryReportResponse1 wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ERISalaryReportResponse1 WsGatewayServiceSoap.EndERISalaryReport(System.IAsyncResult result) {
            return base.Channel.EndERISalaryReport(result);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.ERISalaryReportResponse EndERISalaryReport(System.IAsyncResult result) {
            // Same name and parameter list as the explicit member, so the cast is what prevents
            // this line from calling itself; .response yields the payload.
            return ((WsGatewayServiceSoap)(this)).EndERISalaryReport(result).response;
        }

        /// <summary>
        /// Begin step for ERISalaryReportAsync: five positional arguments, with Options at index 3
        /// and ReportBy at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginERISalaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ERISalaryReportOptions Options = ((ERISalaryReportOptions)(inValues[3]));
            ERISalaryReportBy ReportBy = ((ERISalaryReportBy)(inValues[4]));
            return this.BeginERISalaryReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }

        /// <summary>
        /// Packs the single ERISalaryReportResponse into the array InvokeAsync expects, so the
        /// completion step receives it as the only element of Results.
        /// </summary>
        private object[] OnEndERISalaryReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.ERISalaryReportResponse retVal = this.EndERISalaryReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ERISalaryReportCompleted with the outcome of an ERISalaryReportAsync call; with
        /// no subscriber the outcome is dropped.
        /// </summary>
        private void OnERISalaryReportCompleted(object state) {
            if ((this.ERISalaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ERISalaryReportCompleted(this, new ERISalaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ERISalaryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ERISalaryReportOptions Options, ERISalaryReportBy ReportBy) {
            // Forwards with a null userState, which reaches handlers unchanged as e.UserState.
            this.ERISalaryReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }

        /// <remarks/>
        public void ERISalaryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ERISalaryReportOptions Options, ERISalaryReportBy ReportBy, object userState) {
            // Lazy creation of the adapters: the first ERISalaryReportAsync call builds them and
            // later calls reuse the cached delegates.
            if ((this.onBeginERISalaryReportDelegate == null)) {
                this.onBeginERISalaryReportDelegate = new BeginOperationDelegate(this.OnBeginERISalaryReport);
            }
            if ((this.onEndERISalaryReportDelegate == null)) {
                this.onEndERISalaryReportDelegate = new EndOperationDelegate(this.OnEndERISalaryReport);
            }
            if ((this.onERISalaryReportCompletedDelegate == null)) {
                this.onERISalaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnERISalaryReportCompleted);
            }
            // Five arguments in the order OnBeginERISalaryReport reads them; reordering either
            // side without the other breaks the casts there.
            base.InvokeAsync(this.onBeginERISalaryReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndERISalaryReportDelegate, this.onERISalaryReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit pass-through of the EchoTest request to the channel. Its reply type is
        /// EchoTestResponse, with no numbered wrapper variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoTestResponse WsGatewayServiceSoap.EchoTest(EchoTestRequest request) {
            return base.Channel.EchoTest(request);
        }

        /// <remarks/>
        public string EchoTest(string ValueIn) {
            // Round trip of a single string: the request carries only ValueIn, and the string read
            // from the reply's ValueOut is returned in place of a response object.
            ZalsaRen.WebService.WsGateway.EchoTestRequest inValue = new ZalsaRen.WebService.WsGateway.EchoTestRequest();
            inValue.ValueIn = ValueIn;
            // For example, EchoTest("ping") returns whatever string the service puts into
            // ValueOut.
            return ((WsGatewayServiceSoap)(this)).EchoTest(inValue).ValueOut;
        }
        
        /// <summary>
        /// Asynchronous start of the echo request on the channel; the caller keeps the returned
        /// IAsyncResult for EndEchoTest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginEchoTest(EchoTestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEchoTest(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEchoTest(string ValueIn, System.AsyncCallback callback, object asyncState) {
            // Wraps the one string argument in an EchoTestRequest before starting the call, in the
            // same way the synchronous EchoTest does.
            ZalsaRen.WebService.WsGateway.EchoTestRequest inValue = new ZalsaRen.WebService.WsGateway.EchoTestRequest();
            inValue.ValueIn = ValueIn;
            return ((WsGatewayServiceSoap)(this)).BeginEchoTest(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EchoTestResponse message itself; the public EndEchoTest reads its ValueOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoTestResponse WsGatewayServiceSoap.EndEchoTest(System.IAsyncResult result) {
            return base.Channel.EndEchoTest(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEchoTest(System.IAsyncResult result) {
            // Yields a plain string rather than a response object. The cast keeps this from
            // calling itself, because both End forms take the same single IAsyncResult.
            return ((WsGatewayServiceSoap)(this)).EndEchoTest(result).ValueOut;
        }
        
        /// <summary>
        /// Begin step with a one-element array: index 0 holds the ValueIn that EchoTestAsync put
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginEchoTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ValueIn = ((string)(inValues[0]));
            return this.BeginEchoTest(ValueIn, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the echoed string, so e.Results is a one-element array holding that string.
        /// </summary>
        private object[] OnEndEchoTest(System.IAsyncResult result) {
            string retVal = this.EndEchoTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EchoTestCompleted with the echoed string once an EchoTestAsync call completes;
        /// with no handler attached, nothing happens.
        /// </summary>
        private void OnEchoTestCompleted(object state) {
            if ((this.EchoTestCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EchoTestCompleted(this, new EchoTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EchoTestAsync(string ValueIn) {
            // Null userState variant; use the two-argument overload to tag concurrent echo calls.
            this.EchoTestAsync(ValueIn, null);
        }
        
        /// <remarks/>
        public void EchoTestAsync(string ValueIn, object userState) {
            // The adapter delegates are cached in fields after the first EchoTestAsync call, in
            // the same way as for the other operations.
            if ((this.onBeginEchoTestDelegate == null)) {
                this.onBeginEchoTestDelegate = new BeginOperationDelegate(this.OnBeginEchoTest);
            }
            if ((this.onEndEchoTestDelegate == null)) {
                this.onEndEchoTestDelegate = new EndOperationDelegate(this.OnEndEchoTest);
            }
            if ((this.onEchoTestCompletedDelegate == null)) {
                this.onEchoTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEchoTestCompleted);
            }
            // Tracing EchoTestAsync("x", s): the array {"x"} goes to OnBeginEchoTest, its reply
            // string comes back through OnEndEchoTest as {ValueOut}, and OnEchoTestCompleted
            // raises the event with UserState s.
            base.InvokeAsync(this.onBeginEchoTestDelegate, new object[] {
                        ValueIn}, this.onEndEchoTestDelegate, this.onEchoTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the GDCVerifyCheck request to the channel and returns its GDCVerifyCheckResponse
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GDCVerifyCheckResponse WsGatewayServiceSoap.GDCVerifyCheck(GDCVerifyCheckRequest request) {
            return base.Channel.GDCVerifyCheck(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsGateway.GDCResponse GDCVerifyCheck(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GDCOptions Options, GDCSearchby SearchBy) {
            // Synchronous check: fills User, locations, Options and SearchBy, waits for the reply
            // and returns its response field, typed GDCResponse. Unlike the other operations, that
            // payload type is not named after the operation.
            ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest inValue = new ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit member, the only one here that touches base.Channel
            // for this operation.
            return ((WsGatewayServiceSoap)(this)).GDCVerifyCheck(inValue).response;
        }
        
        /// <summary>
        /// Non-blocking start on the channel for an already built GDCVerifyCheckRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginGDCVerifyCheck(GDCVerifyCheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGDCVerifyCheck(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGDCVerifyCheck(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GDCOptions Options, GDCSearchby SearchBy, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the synchronous GDCVerifyCheck and starts it; pair the
            // result with EndGDCVerifyCheck.
            ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest inValue = new ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginGDCVerifyCheck(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapper-level End for GDCVerifyCheck; the public overload below reduces its result to
        /// GDCResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GDCVerifyCheckResponse WsGatewayServiceSoap.EndGDCVerifyCheck(System.IAsyncResult result) {
            return base.Channel.EndGDCVerifyCheck(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.GDCResponse EndGDCVerifyCheck(System.IAsyncResult result) {
            // The cast avoids self-recursion, as for the other End pairs; .response drops the
            // GDCVerifyCheckResponse wrapper.
            return ((WsGatewayServiceSoap)(this)).EndGDCVerifyCheck(result).response;
        }
        
        /// <summary>
        /// Begin step for GDCVerifyCheckAsync, unpacking indexes 0 to 4. SearchBy is cast to
        /// GDCSearchby, spelled as declared.
        /// </summary>
        private System.IAsyncResult OnBeginGDCVerifyCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GDCOptions Options = ((GDCOptions)(inValues[3]));
            GDCSearchby SearchBy = ((GDCSearchby)(inValues[4]));
            return this.BeginGDCVerifyCheck(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the GDCResponse as the only element of the results array.
        /// </summary>
        private object[] OnEndGDCVerifyCheck(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.GDCResponse retVal = this.EndGDCVerifyCheck(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GDCVerifyCheckCompleted from the InvokeAsync completion state, passing its fields
        /// through unchanged.
        /// </summary>
        private void OnGDCVerifyCheckCompleted(object state) {
            if ((this.GDCVerifyCheckCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GDCVerifyCheckCompleted(this, new GDCVerifyCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GDCVerifyCheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GDCOptions Options, GDCSearchby SearchBy) {
            // Null userState shortcut for GDCVerifyCheckAsync.
            this.GDCVerifyCheckAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void GDCVerifyCheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GDCOptions Options, GDCSearchby SearchBy, object userState) {
            // The first call caches the three adapter delegates, and later calls reuse them.
            if ((this.onBeginGDCVerifyCheckDelegate == null)) {
                this.onBeginGDCVerifyCheckDelegate = new BeginOperationDelegate(this.OnBeginGDCVerifyCheck);
            }
            if ((this.onEndGDCVerifyCheckDelegate == null)) {
                this.onEndGDCVerifyCheckDelegate = new EndOperationDelegate(this.OnEndGDCVerifyCheck);
            }
            if ((this.onGDCVerifyCheckCompletedDelegate == null)) {
                this.onGDCVerifyCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGDCVerifyCheckCompleted);
            }
            // Argument order must stay in step with the indexes in OnBeginGDCVerifyCheck.
            base.InvokeAsync(this.onBeginGDCVerifyCheckDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndGDCVerifyCheckDelegate, this.onGDCVerifyCheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for GbID3Check; it returns the GbID3CheckResponse1 wrapper, while
        /// the public overload returns the unwrapped GbID3CheckResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GbID3CheckResponse1 WsGatewayServiceSoap.GbID3Check(GbID3CheckRequest request) {
            return base.Channel.GbID3Check(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsGateway.GbID3CheckResponse GbID3Check(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GbID3CheckOptions Options, GBID3Check SearchBy) {
            // Synchronous form. Note that SearchBy is of type GBID3Check, which differs from
            // GbID3Check only in letter case; the request object is GbID3CheckRequest.
            ZalsaRen.WebService.WsGateway.GbID3CheckRequest inValue = new ZalsaRen.WebService.WsGateway.GbID3CheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit member; .response turns the GbID3CheckResponse1
            // wrapper into GbID3CheckResponse.
            return ((WsGatewayServiceSoap)(this)).GbID3Check(inValue).response;
        }
        
        /// <summary>
        /// Starts the channel call for a prepared GbID3CheckRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginGbID3Check(GbID3CheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGbID3Check(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGbID3Check(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GbID3CheckOptions Options, GBID3Check SearchBy, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the synchronous GbID3Check and starts it without waiting.
            ZalsaRen.WebService.WsGateway.GbID3CheckRequest inValue = new ZalsaRen.WebService.WsGateway.GbID3CheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginGbID3Check(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply wrapper for a call started by BeginGbID3Check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GbID3CheckResponse1 WsGatewayServiceSoap.EndGbID3Check(System.IAsyncResult result) {
            return base.Channel.EndGbID3Check(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.GbID3CheckResponse EndGbID3Check(System.IAsyncResult result) {
            // Unwraps to GbID3CheckResponse; without the cast, this method would call itself.
            return ((WsGatewayServiceSoap)(this)).EndGbID3Check(result).response;
        }
        
        /// <summary>
        /// Begin step: index 3 is GbID3CheckOptions and index 4 is the GBID3Check search value, as
        /// placed by GbID3CheckAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGbID3Check(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GbID3CheckOptions Options = ((GbID3CheckOptions)(inValues[3]));
            GBID3Check SearchBy = ((GBID3Check)(inValues[4]));
            return this.BeginGbID3Check(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GbID3CheckResponse for the completion step.
        /// </summary>
        private object[] OnEndGbID3Check(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.GbID3CheckResponse retVal = this.EndGbID3Check(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GbID3CheckCompleted when subscribed; the typed args carry the results array,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnGbID3CheckCompleted(object state) {
            if ((this.GbID3CheckCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GbID3CheckCompleted(this, new GbID3CheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GbID3CheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GbID3CheckOptions Options, GBID3Check SearchBy) {
            // Null userState overload of GbID3CheckAsync.
            this.GbID3CheckAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void GbID3CheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GbID3CheckOptions Options, GBID3Check SearchBy, object userState) {
            // Adapter delegates are cached after first use.
            if ((this.onBeginGbID3CheckDelegate == null)) {
                this.onBeginGbID3CheckDelegate = new BeginOperationDelegate(this.OnBeginGbID3Check);
            }
            if ((this.onEndGbID3CheckDelegate == null)) {
                this.onEndGbID3CheckDelegate = new EndOperationDelegate(this.OnEndGbID3Check);
            }
            if ((this.onGbID3CheckCompletedDelegate == null)) {
                this.onGbID3CheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGbID3CheckCompleted);
            }
            // Five entries in the order OnBeginGbID3Check expects.
            base.InvokeAsync(this.onBeginGbID3CheckDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndGbID3CheckDelegate, this.onGbID3CheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for InsiteSearch; returns the InsiteSearchResponse1 wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InsiteSearchResponse1 WsGatewayServiceSoap.InsiteSearch(InsiteSearchRequest request) {
            return base.Channel.InsiteSearch(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsGateway.InsiteSearchResponse InsiteSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InsiteSearchOption Options, InsiteSearchBy SearchBy) {
            // Synchronous search. Options is typed InsiteSearchOption, in the singular, and the
            // returned payload is the wrapper's response field.
            ZalsaRen.WebService.WsGateway.InsiteSearchRequest inValue = new ZalsaRen.WebService.WsGateway.InsiteSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit member that holds the channel call.
            return ((WsGatewayServiceSoap)(this)).InsiteSearch(inValue).response;
        }
        
        /// <summary>
        /// Starts InsiteSearch on the channel with a prepared request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginInsiteSearch(InsiteSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsiteSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsiteSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InsiteSearchOption Options, InsiteSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            // Fills the same five fields as the synchronous InsiteSearch, then starts the call.
            ZalsaRen.WebService.WsGateway.InsiteSearchRequest inValue = new ZalsaRen.WebService.WsGateway.InsiteSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginInsiteSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapper-level End for a call begun with BeginInsiteSearch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InsiteSearchResponse1 WsGatewayServiceSoap.EndInsiteSearch(System.IAsyncResult result) {
            return base.Channel.EndInsiteSearch(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.InsiteSearchResponse EndInsiteSearch(System.IAsyncResult result) {
            // The cast prevents self-recursion, because both End forms share a signature apart
            // from return type.
            return ((WsGatewayServiceSoap)(this)).EndInsiteSearch(result).response;
        }
        
        /// <summary>
        /// Begin step: unpacks five positional values written by InsiteSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsiteSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            InsiteSearchOption Options = ((InsiteSearchOption)(inValues[3]));
            InsiteSearchBy SearchBy = ((InsiteSearchBy)(inValues[4]));
            return this.BeginInsiteSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InsiteSearchResponse as the only result.
        /// </summary>
        private object[] OnEndInsiteSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.InsiteSearchResponse retVal = this.EndInsiteSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsiteSearchCompleted with the InvokeAsync outcome, or does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnInsiteSearchCompleted(object state) {
            if ((this.InsiteSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsiteSearchCompleted(this, new InsiteSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsiteSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InsiteSearchOption Options, InsiteSearchBy SearchBy) {
            // Null userState overload of InsiteSearchAsync.
            this.InsiteSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void InsiteSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InsiteSearchOption Options, InsiteSearchBy SearchBy, object userState) {
            // Delegates are created once and then reused.
            if ((this.onBeginInsiteSearchDelegate == null)) {
                this.onBeginInsiteSearchDelegate = new BeginOperationDelegate(this.OnBeginInsiteSearch);
            }
            if ((this.onEndInsiteSearchDelegate == null)) {
                this.onEndInsiteSearchDelegate = new EndOperationDelegate(this.OnEndInsiteSearch);
            }
            if ((this.onInsiteSearchCompletedDelegate == null)) {
                this.onInsiteSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsiteSearchCompleted);
            }
            // Order fixed by the indexes read in OnBeginInsiteSearch.
            base.InvokeAsync(this.onBeginInsiteSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndInsiteSearchDelegate, this.onInsiteSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel call for InstantVerify; returns the InstantVerifyResponse1 wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InstantVerifyResponse1 WsGatewayServiceSoap.InstantVerify(InstantVerifyRequest request) {
            return base.Channel.InstantVerify(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsGateway.InstantVerifyResponse InstantVerify(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, InstantVerifyOptions Options, string VerificationId, InstantVerifySearchBy SearchBy, IVQuizAnswers QuizAnswers) {
            // Synchronous verify with eight inputs, the most of any operation here: besides the
            // usual ones it takes GatewayParams, a VerificationId string and QuizAnswers, all
            // copied unchanged into the request.
            ZalsaRen.WebService.WsGateway.InstantVerifyRequest inValue = new ZalsaRen.WebService.WsGateway.InstantVerifyRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.VerificationId = VerificationId;
            inValue.SearchBy = SearchBy;
            inValue.QuizAnswers = QuizAnswers;
            // Returns only the response part; faults from the channel call propagate to the
            // caller.
            return ((WsGatewayServiceSoap)(this)).InstantVerify(inValue).response;
        }
        
        /// <summary>
        /// Starts InstantVerify on the channel with a prepared request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginInstantVerify(InstantVerifyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstantVerify(request, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInstantVerify(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, InstantVerifyOptions Options, string VerificationId, InstantVerifySearchBy SearchBy, IVQuizAnswers QuizAnswers, System.AsyncCallback callback, object asyncState) {
            // Same eight assignments as the synchronous InstantVerify, so both forms send the same
            // request.
            ZalsaRen.WebService.WsGateway.InstantVerifyRequest inValue = new ZalsaRen.WebService.WsGateway.InstantVerifyRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.VerificationId = VerificationId;
            inValue.SearchBy = SearchBy;
            inValue.QuizAnswers = QuizAnswers;
            return ((WsGatewayServiceSoap)(this)).BeginInstantVerify(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InstantVerifyResponse1 wrapper for a call started by BeginInstantVerify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InstantVerifyResponse1 WsGatewayServiceSoap.EndInstantVerify(System.IAsyncResult result) {
            return base.Channel.EndInstantVerify(result);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.InstantVerifyResponse EndInstantVerify(System.IAsyncResult result) {
            // The cast selects the explicit End; .response yields InstantVerifyResponse.
            return ((WsGatewayServiceSoap)(this)).EndInstantVerify(result).response;
        }
        
        /// <summary>
        /// Begin adapter for InstantVerify, which reads eight positional values. The array it is
        /// given needs at least eight entries, or reading index 7 throws an
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginInstantVerify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            InstantVerifyOptions Options = ((InstantVerifyOptions)(inValues[4]));
            // Index 5 is the only string in the array; a non-string there fails this cast.
            string VerificationId = ((string)(inValues[5]));
            InstantVerifySearchBy SearchBy = ((InstantVerifySearchBy)(inValues[6]));
            IVQuizAnswers QuizAnswers = ((IVQuizAnswers)(inValues[7]));
            return this.BeginInstantVerify(User, RemoteLocations, ServiceLocations, GatewayParams, Options, VerificationId, SearchBy, QuizAnswers, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the InstantVerifyResponse in a one-element array, the shape
        /// InvokeAsync hands on as Results.
        /// </summary>
        private object[] OnEndInstantVerify(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.InstantVerifyResponse retVal = this.EndInstantVerify(result);
            return new object[] {
                    retVal};
        }
    }
}

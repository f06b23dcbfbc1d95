namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// This is a synchronous call. It blocks the calling thread until the service replies or
        /// the binding's timeout elapses. SOAP faults and transport failures surface here as
        /// exceptions.
        /// </summary>
        public BankruptcyReportResponse BankruptcyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReportOption Options, BankruptcyReportBy ReportBy) {
            // A new request object is built on each call, so no request state is shared between
            // calls. The arrays are assigned by reference and are not copied.
            BankruptcyReportRequest inValue = new BankruptcyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is needed to reach the explicit WsAccurintServiceSoap implementation that
            // takes the wrapped request. That member can only be reached through the interface
            // type. The .response field unwraps the reply wrapper into the type callers see.
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport(inValue).response;
        }
        
        /// <summary>
        /// The Advanced setting only hides the member from IntelliSense by default. The member can
        /// still be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcyReport(BankruptcyReportRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds. The first use opens the client if
            // it is not already open. Once the client has faulted, every later call on this
            // instance fails, and a new client instance is needed.
            return base.Channel.BeginBankruptcyReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReportOption Options, BankruptcyReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            BankruptcyReportRequest inValue = new BankruptcyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // This follows the Begin/End pattern. The IAsyncResult returned here must be passed to
            // EndBankruptcyReport to obtain either the response or the exception the call
            // produced. The callback runs on whichever thread completes the operation, not on the
            // caller's context.
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcyReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReportResponse1 WsAccurintServiceSoap.EndBankruptcyReport(System.IAsyncResult result) {
            return base.Channel.EndBankruptcyReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcyReportResponse EndBankruptcyReport(System.IAsyncResult result) {
            // This blocks until the operation finishes if it has not already done so. It rethrows
            // any failure from the call, then unwraps the reply with .response.
            return ((WsAccurintServiceSoap)(this)).EndBankruptcyReport(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcyReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 4 must match the order of the array that BankruptcyReportAsync builds,
            // because the values are read back by position only. A null string[] or
            // ServiceLocation[] element passes through these casts as null.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BankruptcyReportOption Options = ((BankruptcyReportOption)(inValues[3]));
            BankruptcyReportBy ReportBy = ((BankruptcyReportBy)(inValues[4]));
            return this.BeginBankruptcyReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndBankruptcyReport(System.IAsyncResult result) {
            BankruptcyReportResponse retVal = this.EndBankruptcyReport(result);
            // The response is wrapped as the only element. The completed event args receive this
            // array as Results, so the response must stay at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcyReportCompleted(object state) {
            if ((this.BankruptcyReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised only when a handler is attached. With no subscriber, the
                // response and any Error from the call are dropped without a trace. e.Results is
                // the array returned by OnEndBankruptcyReport, so the response is at index 0.
                this.BankruptcyReportCompleted(this, new BankruptcyReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReportOption Options, BankruptcyReportBy ReportBy) {
            // This passes a null userState. Handlers then see UserState as null and cannot tell
            // apart several calls running at once. Use the other overload when that matters.
            this.BankruptcyReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void BankruptcyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReportOption Options, BankruptcyReportBy ReportBy, object userState) {
            if ((this.onBeginBankruptcyReportDelegate == null)) {
                // The three delegates are created on first use and then cached on the instance.
                // Later calls reuse them instead of allocating new ones.
                this.onBeginBankruptcyReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcyReport);
            }
            if ((this.onEndBankruptcyReportDelegate == null)) {
                this.onEndBankruptcyReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcyReport);
            }
            if ((this.onBankruptcyReportCompletedDelegate == null)) {
                this.onBankruptcyReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcyReportCompleted);
            }
            // The element order here is the only link to OnBeginBankruptcyReport, which unpacks by
            // index. InvokeAsync captures the caller's SynchronizationContext. The completed
            // callback is therefore posted back to that context: the UI thread in a UI
            // application, or a pool thread when there is no context.
            base.InvokeAsync(this.onBeginBankruptcyReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBankruptcyReportDelegate, this.onBankruptcyReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport2Response1 WsAccurintServiceSoap.BankruptcyReport2(BankruptcyReport2Request request) {
            return base.Channel.BankruptcyReport2(request);
        }
        
        /// <summary>
        /// The BankruptcyReport2Option and BankruptcyReport2By types are separate from the
        /// BankruptcyReport types. Each version has its own request and response wrappers, so a
        /// value built for one version cannot be passed to another.
        /// </summary>
        public BankruptcyReport2Response BankruptcyReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport2Option Options, BankruptcyReport2By ReportBy) {
            BankruptcyReport2Request inValue = new BankruptcyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcyReport2(BankruptcyReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankruptcyReport2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcyReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport2Option Options, BankruptcyReport2By ReportBy, System.AsyncCallback callback, object asyncState) {
            BankruptcyReport2Request inValue = new BankruptcyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The IAsyncResult must later be passed to EndBankruptcyReport2 to get the response or
            // the call's exception.
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcyReport2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport2Response1 WsAccurintServiceSoap.EndBankruptcyReport2(System.IAsyncResult result) {
            return base.Channel.EndBankruptcyReport2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcyReport2Response EndBankruptcyReport2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndBankruptcyReport2(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcyReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BankruptcyReport2Option Options = ((BankruptcyReport2Option)(inValues[3]));
            // The index order is the same as for BankruptcyReport: Options comes before ReportBy.
            // It must match the array built in BankruptcyReport2Async.
            BankruptcyReport2By ReportBy = ((BankruptcyReport2By)(inValues[4]));
            return this.BeginBankruptcyReport2(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndBankruptcyReport2(System.IAsyncResult result) {
            BankruptcyReport2Response retVal = this.EndBankruptcyReport2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcyReport2Completed(object state) {
            if ((this.BankruptcyReport2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // This is raised only when a handler is attached. Without a handler, the result
                // and any Error are discarded. The response is at index 0 of e.Results.
                this.BankruptcyReport2Completed(this, new BankruptcyReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcyReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport2Option Options, BankruptcyReport2By ReportBy) {
            this.BankruptcyReport2Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void BankruptcyReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport2Option Options, BankruptcyReport2By ReportBy, object userState) {
            // The delegates are cached per instance on first use, in the same way as for
            // BankruptcyReportAsync.
            if ((this.onBeginBankruptcyReport2Delegate == null)) {
                this.onBeginBankruptcyReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcyReport2);
            }
            if ((this.onEndBankruptcyReport2Delegate == null)) {
                this.onEndBankruptcyReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcyReport2);
            }
            if ((this.onBankruptcyReport2CompletedDelegate == null)) {
                this.onBankruptcyReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcyReport2Completed);
            }
            base.InvokeAsync(this.onBeginBankruptcyReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBankruptcyReport2Delegate, this.onBankruptcyReport2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport3Response1 WsAccurintServiceSoap.BankruptcyReport3(BankruptcyReport3Request request) {
            return base.Channel.BankruptcyReport3(request);
        }
        
        /// <summary>
        /// Version 3 has its own option, key, request and response types. The argument order and
        /// flow are the same as for the earlier report versions.
        /// </summary>
        public BankruptcyReport3Response BankruptcyReport3(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport3Option Options, BankruptcyReport3By ReportBy) {
            BankruptcyReport3Request inValue = new BankruptcyReport3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BankruptcyReport3(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcyReport3(BankruptcyReport3Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankruptcyReport3(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcyReport3(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport3Option Options, BankruptcyReport3By ReportBy, System.AsyncCallback callback, object asyncState) {
            BankruptcyReport3Request inValue = new BankruptcyReport3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcyReport3(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcyReport3Response1 WsAccurintServiceSoap.EndBankruptcyReport3(System.IAsyncResult result) {
            return base.Channel.EndBankruptcyReport3(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcyReport3Response EndBankruptcyReport3(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndBankruptcyReport3(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcyReport3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            BankruptcyReport3Option Options = ((BankruptcyReport3Option)(inValues[3]));
            // Options is at index 3 and ReportBy at index 4, matching the array in
            // BankruptcyReport3Async.
            BankruptcyReport3By ReportBy = ((BankruptcyReport3By)(inValues[4]));
            return this.BeginBankruptcyReport3(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndBankruptcyReport3(System.IAsyncResult result) {
            BankruptcyReport3Response retVal = this.EndBankruptcyReport3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcyReport3Completed(object state) {
            if ((this.BankruptcyReport3Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers run on the context captured when BankruptcyReport3Async was called.
                // With no handler, the outcome is not observed.
                this.BankruptcyReport3Completed(this, new BankruptcyReport3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcyReport3Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport3Option Options, BankruptcyReport3By ReportBy) {
            this.BankruptcyReport3Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void BankruptcyReport3Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReport3Option Options, BankruptcyReport3By ReportBy, object userState) {
            if ((this.onBeginBankruptcyReport3Delegate == null)) {
                this.onBeginBankruptcyReport3Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcyReport3);
            }
            if ((this.onEndBankruptcyReport3Delegate == null)) {
                this.onEndBankruptcyReport3Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcyReport3);
            }
            if ((this.onBankruptcyReport3CompletedDelegate == null)) {
                this.onBankruptcyReport3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcyReport3Completed);
            }
            base.InvokeAsync(this.onBeginBankruptcyReport3Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBankruptcyReport3Delegate, this.onBankruptcyReport3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearchResponse1 WsAccurintServiceSoap.BankruptcySearch(BankruptcySearchRequest request) {
            return base.Channel.BankruptcySearch(request);
        }
        
        /// <summary>
        /// The parameter order differs from the report methods: SearchBy comes before Options.
        /// Positional callers that are moved between the two families need their arguments
        /// reordered.
        /// </summary>
        public BankruptcySearchResponse BankruptcySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearchBy SearchBy, BankruptcySearchOption Options) {
            BankruptcySearchRequest inValue = new BankruptcySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcySearch(BankruptcySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankruptcySearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearchBy SearchBy, BankruptcySearchOption Options, System.AsyncCallback callback, object asyncState) {
            BankruptcySearchRequest inValue = new BankruptcySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The IAsyncResult must later be passed to EndBankruptcySearch to get the response or
            // the call's exception.
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcySearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearchResponse1 WsAccurintServiceSoap.EndBankruptcySearch(System.IAsyncResult result) {
            return base.Channel.EndBankruptcySearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcySearchResponse EndBankruptcySearch(System.IAsyncResult result) {
            // This blocks until the call completes, rethrows any failure, and returns the
            // unwrapped response.
            return ((WsAccurintServiceSoap)(this)).EndBankruptcySearch(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // The search operations pass SearchBy at index 3 and Options at index 4. This is the
            // reverse of the report operations. The array built in BankruptcySearchAsync uses the
            // same order. If either side is swapped, these casts throw InvalidCastException inside
            // the asynchronous call rather than where the arguments were supplied.
            BankruptcySearchBy SearchBy = ((BankruptcySearchBy)(inValues[3]));
            BankruptcySearchOption Options = ((BankruptcySearchOption)(inValues[4]));
            return this.BeginBankruptcySearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndBankruptcySearch(System.IAsyncResult result) {
            BankruptcySearchResponse retVal = this.EndBankruptcySearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcySearchCompleted(object state) {
            if ((this.BankruptcySearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BankruptcySearchCompleted(this, new BankruptcySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearchBy SearchBy, BankruptcySearchOption Options) {
            this.BankruptcySearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void BankruptcySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearchBy SearchBy, BankruptcySearchOption Options, object userState) {
            // The delegates are created once per instance and reused by every later
            // BankruptcySearchAsync call.
            if ((this.onBeginBankruptcySearchDelegate == null)) {
                this.onBeginBankruptcySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcySearch);
            }
            if ((this.onEndBankruptcySearchDelegate == null)) {
                this.onEndBankruptcySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcySearch);
            }
            if ((this.onBankruptcySearchCompletedDelegate == null)) {
                this.onBankruptcySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcySearchCompleted);
            }
            // SearchBy is placed at index 3 and Options at index 4. OnBeginBankruptcySearch
            // depends on exactly this order.
            base.InvokeAsync(this.onBeginBankruptcySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndBankruptcySearchDelegate, this.onBankruptcySearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch2Response1 WsAccurintServiceSoap.BankruptcySearch2(BankruptcySearch2Request request) {
            return base.Channel.BankruptcySearch2(request);
        }
        
        /// <summary>
        /// Version 2 of the search uses its own SearchBy, Option, request and response types. It
        /// keeps the same SearchBy-before-Options order as BankruptcySearch.
        /// </summary>
        public BankruptcySearch2Response BankruptcySearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch2By SearchBy, BankruptcySearch2Option Options) {
            BankruptcySearch2Request inValue = new BankruptcySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcySearch2(BankruptcySearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankruptcySearch2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcySearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch2By SearchBy, BankruptcySearch2Option Options, System.AsyncCallback callback, object asyncState) {
            BankruptcySearch2Request inValue = new BankruptcySearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcySearch2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch2Response1 WsAccurintServiceSoap.EndBankruptcySearch2(System.IAsyncResult result) {
            return base.Channel.EndBankruptcySearch2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcySearch2Response EndBankruptcySearch2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndBankruptcySearch2(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcySearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // The same index order as BankruptcySearch applies: SearchBy at 3 and Options at 4.
            // Report-style ordering here would fail the casts.
            BankruptcySearch2By SearchBy = ((BankruptcySearch2By)(inValues[3]));
            BankruptcySearch2Option Options = ((BankruptcySearch2Option)(inValues[4]));
            return this.BeginBankruptcySearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndBankruptcySearch2(System.IAsyncResult result) {
            BankruptcySearch2Response retVal = this.EndBankruptcySearch2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcySearch2Completed(object state) {
            if ((this.BankruptcySearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BankruptcySearch2Completed(this, new BankruptcySearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcySearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch2By SearchBy, BankruptcySearch2Option Options) {
            this.BankruptcySearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void BankruptcySearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch2By SearchBy, BankruptcySearch2Option Options, object userState) {
            if ((this.onBeginBankruptcySearch2Delegate == null)) {
                this.onBeginBankruptcySearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcySearch2);
            }
            if ((this.onEndBankruptcySearch2Delegate == null)) {
                this.onEndBankruptcySearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcySearch2);
            }
            if ((this.onBankruptcySearch2CompletedDelegate == null)) {
                this.onBankruptcySearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcySearch2Completed);
            }
            base.InvokeAsync(this.onBeginBankruptcySearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndBankruptcySearch2Delegate, this.onBankruptcySearch2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch3Response1 WsAccurintServiceSoap.BankruptcySearch3(BankruptcySearch3Request request) {
            return base.Channel.BankruptcySearch3(request);
        }
        
        /// <summary>
        /// Version 3 of the search uses its own types. The arguments follow the same order as the
        /// other search versions.
        /// </summary>
        public BankruptcySearch3Response BankruptcySearch3(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch3By SearchBy, BankruptcySearch3Option Options) {
            BankruptcySearch3Request inValue = new BankruptcySearch3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BankruptcySearch3(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBankruptcySearch3(BankruptcySearch3Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankruptcySearch3(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankruptcySearch3(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch3By SearchBy, BankruptcySearch3Option Options, System.AsyncCallback callback, object asyncState) {
            BankruptcySearch3Request inValue = new BankruptcySearch3Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginBankruptcySearch3(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankruptcySearch3Response1 WsAccurintServiceSoap.EndBankruptcySearch3(System.IAsyncResult result) {
            return base.Channel.EndBankruptcySearch3(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankruptcySearch3Response EndBankruptcySearch3(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndBankruptcySearch3(result).response;
        }
        
        private System.IAsyncResult OnBeginBankruptcySearch3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // SearchBy is at 3 and Options at 4, matching the array built in
            // BankruptcySearch3Async.
            BankruptcySearch3By SearchBy = ((BankruptcySearch3By)(inValues[3]));
            BankruptcySearch3Option Options = ((BankruptcySearch3Option)(inValues[4]));
            return this.BeginBankruptcySearch3(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndBankruptcySearch3(System.IAsyncResult result) {
            BankruptcySearch3Response retVal = this.EndBankruptcySearch3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBankruptcySearch3Completed(object state) {
            if ((this.BankruptcySearch3Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // This is raised only with a subscriber. The response is at index 0 of e.Results,
                // which is the array from OnEndBankruptcySearch3.
                this.BankruptcySearch3Completed(this, new BankruptcySearch3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BankruptcySearch3Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch3By SearchBy, BankruptcySearch3Option Options) {
            this.BankruptcySearch3Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void BankruptcySearch3Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcySearch3By SearchBy, BankruptcySearch3Option Options, object userState) {
            if ((this.onBeginBankruptcySearch3Delegate == null)) {
                this.onBeginBankruptcySearch3Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBankruptcySearch3);
            }
            if ((this.onEndBankruptcySearch3Delegate == null)) {
                this.onEndBankruptcySearch3Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBankruptcySearch3);
            }
            if ((this.onBankruptcySearch3CompletedDelegate == null)) {
                this.onBankruptcySearch3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankruptcySearch3Completed);
            }
            base.InvokeAsync(this.onBeginBankruptcySearch3Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndBankruptcySearch3Delegate, this.onBankruptcySearch3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BasicPlusAssocReportResponse1 WsAccurintServiceSoap.BasicPlusAssocReport(BasicPlusAssocReportRequest request) {
            return base.Channel.BasicPlusAssocReport(request);
        }
        
        /// <summary>
        /// This follows the report layout, with Options before ReportBy, not the search layout.
        /// </summary>
        public BasicPlusAssocReportResponse BasicPlusAssocReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BasicPlusAssocReportOption Options, BasicPlusAssocReportBy ReportBy) {
            BasicPlusAssocReportRequest inValue = new BasicPlusAssocReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit implementation that sends the wrapped
            // request. The .response field unwraps the reply.
            return ((WsAccurintServiceSoap)(this)).BasicPlusAssocReport(inValue).response;
        }
    }
}

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Unpacks the argument array built by GSAVerificationAsync. The indices are positional:
        /// [0] User, [1] RemoteLocations, [2] ServiceLocations, [3] SearchBy, [4] Options. Each
        /// element is cast to a fixed type, so an element in the wrong slot fails its cast here.
        /// </summary>
        private System.IAsyncResult OnBeginGSAVerification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // For this operation SearchBy sits before Options, which is the reverse of every other
            // operation in this file. Keep it matched to the array in GSAVerificationAsync.
            GSAVerificationSearchBy SearchBy = ((GSAVerificationSearchBy)(inValues[3]));
            GSAVerificationOption Options = ((GSAVerificationOption)(inValues[4]));
            // The callback and asyncState come from ClientBase.InvokeAsync and are passed through
            // unchanged, so the End step and the completion posting can find this call again.
            return this.BeginGSAVerification(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Its returned array becomes InvokeAsyncCompletedEventArgs.Results, so it holds the single
        /// response as its only element.
        /// </summary>
        private object[] OnEndGSAVerification(System.IAsyncResult result) {
            GSAVerificationResponse retVal = this.EndGSAVerification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached through the SendOrPostCallback handed to InvokeAsync, so it runs on the
        /// synchronization context captured when the call started. With no subscribers, the result
        /// and any error are dropped without notice.
        /// </summary>
        private void OnGSAVerificationCompleted(object state) {
            if ((this.GSAVerificationCompleted != null)) {
                // ClientBase supplies this state object. Error, Cancelled and UserState are
                // forwarded as-is, so handlers should check Error before reading the result.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSAVerificationCompleted(this, new GSAVerificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSAVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options) {
            // This overload passes a null userState, so handlers cannot tell overlapping calls of
            // this operation apart.
            this.GSAVerificationAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void GSAVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options, object userState) {
            // The three delegates are created once per client and reused by later calls. The null
            // checks are not locked, so concurrent first calls may each build one; they wrap the
            // same methods, so either instance works.
            if ((this.onBeginGSAVerificationDelegate == null)) {
                this.onBeginGSAVerificationDelegate = new BeginOperationDelegate(this.OnBeginGSAVerification);
            }
            if ((this.onEndGSAVerificationDelegate == null)) {
                this.onEndGSAVerificationDelegate = new EndOperationDelegate(this.OnEndGSAVerification);
            }
            if ((this.onGSAVerificationCompletedDelegate == null)) {
                this.onGSAVerificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSAVerificationCompleted);
            }
            // The order of this array defines the indices that OnBeginGSAVerification reads.
            // Change both together.
            base.InvokeAsync(this.onBeginGSAVerificationDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndGSAVerificationDelegate, this.onGSAVerificationCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense by default. It takes and returns the message wrapper types,
        /// which the public overload below builds and unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalWatchListSearchResponse1 WsAccurintServiceSoap.GlobalWatchListSearch(GlobalWatchListSearchRequest request) {
            // Forwards straight to the channel. No argument is checked on the client side.
            return base.Channel.GlobalWatchListSearch(request);
        }
        
        /// <summary>
        /// Synchronous call that blocks until the reply arrives. It packs the five arguments into
        /// the request wrapper and returns only the inner response.
        /// </summary>
        public GlobalWatchListSearchResponse GlobalWatchListSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy) {
            GlobalWatchListSearchRequest inValue = new GlobalWatchListSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is required because the wrapper-typed method is an explicit interface
            // implementation. It cannot be reached through the class type.
            GlobalWatchListSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).GlobalWatchListSearch(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginGlobalWatchListSearch(GlobalWatchListSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalWatchListSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without blocking. The returned IAsyncResult must later go to
        /// EndGlobalWatchListSearch on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalWatchListSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            GlobalWatchListSearchRequest inValue = new GlobalWatchListSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Same explicit-interface cast as the synchronous path. The request wrapper is built
            // identically, so both paths send the same message.
            return ((WsAccurintServiceSoap)(this)).BeginGlobalWatchListSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel-level call and hands back the wrapper. A fault from the service
        /// surfaces here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalWatchListSearchResponse1 WsAccurintServiceSoap.EndGlobalWatchListSearch(System.IAsyncResult result) {
            return base.Channel.EndGlobalWatchListSearch(result);
        }
        
        /// <summary>
        /// Accepts only an IAsyncResult produced by BeginGlobalWatchListSearch, and returns just
        /// the response carried in the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalWatchListSearchResponse EndGlobalWatchListSearch(System.IAsyncResult result) {
            GlobalWatchListSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndGlobalWatchListSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// For the watch-list search the order is [3] Options, [4] SearchBy, matching
        /// GlobalWatchListSearchAsync. It is not the GSAVerification order.
        /// </summary>
        private System.IAsyncResult OnBeginGlobalWatchListSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GlobalWatchListSearchOption Options = ((GlobalWatchListSearchOption)(inValues[3]));
            GlobalWatchListSearchBy SearchBy = ((GlobalWatchListSearchBy)(inValues[4]));
            return this.BeginGlobalWatchListSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in a one-element array for
        /// InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndGlobalWatchListSearch(System.IAsyncResult result) {
            GlobalWatchListSearchResponse retVal = this.EndGlobalWatchListSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback. If GlobalWatchListSearchCompleted has no handlers, the
        /// outcome is discarded, including any error.
        /// </summary>
        private void OnGlobalWatchListSearchCompleted(object state) {
            if ((this.GlobalWatchListSearchCompleted != null)) {
                // The state is the args object that ClientBase builds for this call. Its Results
                // array is the one returned by OnEndGlobalWatchListSearch.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GlobalWatchListSearchCompleted(this, new GlobalWatchListSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GlobalWatchListSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy) {
            // Same as the overload below, with a null userState.
            this.GlobalWatchListSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void GlobalWatchListSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy, object userState) {
            // Lazily created and cached per client instance, so repeated async calls do not
            // allocate new delegates.
            if ((this.onBeginGlobalWatchListSearchDelegate == null)) {
                this.onBeginGlobalWatchListSearchDelegate = new BeginOperationDelegate(this.OnBeginGlobalWatchListSearch);
            }
            if ((this.onEndGlobalWatchListSearchDelegate == null)) {
                this.onEndGlobalWatchListSearchDelegate = new EndOperationDelegate(this.OnEndGlobalWatchListSearch);
            }
            if ((this.onGlobalWatchListSearchCompletedDelegate == null)) {
                this.onGlobalWatchListSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalWatchListSearchCompleted);
            }
            // The element order here must match the casts in OnBeginGlobalWatchListSearch:
            // Options, then SearchBy, at indices 3 and 4.
            base.InvokeAsync(this.onBeginGlobalWatchListSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndGlobalWatchListSearchDelegate, this.onGlobalWatchListSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member on the wrapper types for the consolidated business report. It
        /// is hidden from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedBusReportResponse1 WsAccurintServiceSoap.HealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request) {
            return base.Channel.HealthCareConsolidatedBusReport(request);
        }
        
        /// <summary>
        /// Synchronous report call. This request names its last field ReportBy, not SearchBy, so
        /// the wrapper property differs from the search operations.
        /// </summary>
        public HealthCareConsolidatedBusReportResponse HealthCareConsolidatedBusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy) {
            HealthCareConsolidatedBusReportRequest inValue = new HealthCareConsolidatedBusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast routes to the explicit member above, which forwards to the
            // channel.
            HealthCareConsolidatedBusReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedBusReport(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level Begin for the business report. It returns whatever IAsyncResult the
        /// channel produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareConsolidatedBusReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the synchronous overload and starts the call. The result must
        /// be finished with EndHealthCareConsolidatedBusReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareConsolidatedBusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            HealthCareConsolidatedBusReportRequest inValue = new HealthCareConsolidatedBusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginHealthCareConsolidatedBusReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level End. Service faults for this report are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedBusReportResponse1 WsAccurintServiceSoap.EndHealthCareConsolidatedBusReport(System.IAsyncResult result) {
            return base.Channel.EndHealthCareConsolidatedBusReport(result);
        }
        
        /// <summary>
        /// Unwraps the response member of the wrapper returned by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HealthCareConsolidatedBusReportResponse EndHealthCareConsolidatedBusReport(System.IAsyncResult result) {
            HealthCareConsolidatedBusReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndHealthCareConsolidatedBusReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Indices follow HealthCareConsolidatedBusReportAsync: [3] Options, [4] ReportBy.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareConsolidatedBusReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            HealthCareConsolidatedBusReportOption Options = ((HealthCareConsolidatedBusReportOption)(inValues[3]));
            HealthCareConsolidatedBusReportBy ReportBy = ((HealthCareConsolidatedBusReportBy)(inValues[4]));
            return this.BeginHealthCareConsolidatedBusReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array is what the completed event args receive as Results.
        /// </summary>
        private object[] OnEndHealthCareConsolidatedBusReport(System.IAsyncResult result) {
            HealthCareConsolidatedBusReportResponse retVal = this.EndHealthCareConsolidatedBusReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. No subscribers means the report result and any error are
        /// lost.
        /// </summary>
        private void OnHealthCareConsolidatedBusReportCompleted(object state) {
            if ((this.HealthCareConsolidatedBusReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareConsolidatedBusReportCompleted(this, new HealthCareConsolidatedBusReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedBusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy) {
            // Convenience overload with a null userState.
            this.HealthCareConsolidatedBusReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedBusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy, object userState) {
            // Delegates are cached on first use per client instance.
            if ((this.onBeginHealthCareConsolidatedBusReportDelegate == null)) {
                this.onBeginHealthCareConsolidatedBusReportDelegate = new BeginOperationDelegate(this.OnBeginHealthCareConsolidatedBusReport);
            }
            if ((this.onEndHealthCareConsolidatedBusReportDelegate == null)) {
                this.onEndHealthCareConsolidatedBusReportDelegate = new EndOperationDelegate(this.OnEndHealthCareConsolidatedBusReport);
            }
            if ((this.onHealthCareConsolidatedBusReportCompletedDelegate == null)) {
                this.onHealthCareConsolidatedBusReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareConsolidatedBusReportCompleted);
            }
            // The order of this array must match the casts in
            // OnBeginHealthCareConsolidatedBusReport.
            base.InvokeAsync(this.onBeginHealthCareConsolidatedBusReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndHealthCareConsolidatedBusReportDelegate, this.onHealthCareConsolidatedBusReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member on the wrapper types for the consolidated report, separate from the
        /// business report above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedReportResponse1 WsAccurintServiceSoap.HealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request) {
            return base.Channel.HealthCareConsolidatedReport(request);
        }
        
        /// <summary>
        /// Synchronous consolidated report. Like the business report, it sets ReportBy rather than
        /// SearchBy.
        /// </summary>
        public HealthCareConsolidatedReportResponse HealthCareConsolidatedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy) {
            HealthCareConsolidatedReportRequest inValue = new HealthCareConsolidatedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is needed to reach the explicit wrapper-typed member.
            HealthCareConsolidatedReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedReport(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level Begin for the consolidated report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareConsolidatedReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start. Pair it with EndHealthCareConsolidatedReport on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareConsolidatedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            HealthCareConsolidatedReportRequest inValue = new HealthCareConsolidatedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginHealthCareConsolidatedReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level End. It throws any fault returned for the consolidated report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedReportResponse1 WsAccurintServiceSoap.EndHealthCareConsolidatedReport(System.IAsyncResult result) {
            return base.Channel.EndHealthCareConsolidatedReport(result);
        }
        
        /// <summary>
        /// Returns only the response member of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HealthCareConsolidatedReportResponse EndHealthCareConsolidatedReport(System.IAsyncResult result) {
            HealthCareConsolidatedReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndHealthCareConsolidatedReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Indices follow HealthCareConsolidatedReportAsync: [3] Options, [4] ReportBy.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareConsolidatedReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            HealthCareConsolidatedReportOption Options = ((HealthCareConsolidatedReportOption)(inValues[3]));
            HealthCareConsolidatedReportBy ReportBy = ((HealthCareConsolidatedReportBy)(inValues[4]));
            return this.BeginHealthCareConsolidatedReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element array, read back as Results by the completed event args.
        /// </summary>
        private object[] OnEndHealthCareConsolidatedReport(System.IAsyncResult result) {
            HealthCareConsolidatedReportResponse retVal = this.EndHealthCareConsolidatedReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires HealthCareConsolidatedReportCompleted only when handlers are attached. Otherwise
        /// the outcome is dropped.
        /// </summary>
        private void OnHealthCareConsolidatedReportCompleted(object state) {
            if ((this.HealthCareConsolidatedReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareConsolidatedReportCompleted(this, new HealthCareConsolidatedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy) {
            // Null userState overload.
            this.HealthCareConsolidatedReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy, object userState) {
            // Delegates are created on first use and reused afterward.
            if ((this.onBeginHealthCareConsolidatedReportDelegate == null)) {
                this.onBeginHealthCareConsolidatedReportDelegate = new BeginOperationDelegate(this.OnBeginHealthCareConsolidatedReport);
            }
            if ((this.onEndHealthCareConsolidatedReportDelegate == null)) {
                this.onEndHealthCareConsolidatedReportDelegate = new EndOperationDelegate(this.OnEndHealthCareConsolidatedReport);
            }
            if ((this.onHealthCareConsolidatedReportCompletedDelegate == null)) {
                this.onHealthCareConsolidatedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareConsolidatedReportCompleted);
            }
            // Keep in step with the casts in OnBeginHealthCareConsolidatedReport.
            base.InvokeAsync(this.onBeginHealthCareConsolidatedReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndHealthCareConsolidatedReportDelegate, this.onHealthCareConsolidatedReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit wrapper-typed member for the consolidated search. It forwards to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedSearchResponse1 WsAccurintServiceSoap.HealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request) {
            return base.Channel.HealthCareConsolidatedSearch(request);
        }
        
        /// <summary>
        /// Synchronous consolidated search. Unlike the two reports, this request uses SearchBy.
        /// </summary>
        public HealthCareConsolidatedSearchResponse HealthCareConsolidatedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy) {
            HealthCareConsolidatedSearchRequest inValue = new HealthCareConsolidatedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit member. A direct call on the class would not
            // resolve to it.
            HealthCareConsolidatedSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedSearch(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level Begin for the consolidated search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareConsolidatedSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start. The IAsyncResult must be passed to EndHealthCareConsolidatedSearch
        /// on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareConsolidatedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            HealthCareConsolidatedSearchRequest inValue = new HealthCareConsolidatedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginHealthCareConsolidatedSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level End. Search faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedSearchResponse1 WsAccurintServiceSoap.EndHealthCareConsolidatedSearch(System.IAsyncResult result) {
            return base.Channel.EndHealthCareConsolidatedSearch(result);
        }
        
        /// <summary>
        /// Unwraps and returns the inner response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HealthCareConsolidatedSearchResponse EndHealthCareConsolidatedSearch(System.IAsyncResult result) {
            HealthCareConsolidatedSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndHealthCareConsolidatedSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Indices follow HealthCareConsolidatedSearchAsync: [3] Options, [4] SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareConsolidatedSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            HealthCareConsolidatedSearchOption Options = ((HealthCareConsolidatedSearchOption)(inValues[3]));
            HealthCareConsolidatedSearchBy SearchBy = ((HealthCareConsolidatedSearchBy)(inValues[4]));
            return this.BeginHealthCareConsolidatedSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response as the only element, for use as Results.
        /// </summary>
        private object[] OnEndHealthCareConsolidatedSearch(System.IAsyncResult result) {
            HealthCareConsolidatedSearchResponse retVal = this.EndHealthCareConsolidatedSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HealthCareConsolidatedSearchCompleted on the captured context. The outcome is
        /// dropped when nobody listens.
        /// </summary>
        private void OnHealthCareConsolidatedSearchCompleted(object state) {
            if ((this.HealthCareConsolidatedSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareConsolidatedSearchCompleted(this, new HealthCareConsolidatedSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy) {
            // Null userState overload.
            this.HealthCareConsolidatedSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void HealthCareConsolidatedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy, object userState) {
            // Cached delegates, built once per client instance.
            if ((this.onBeginHealthCareConsolidatedSearchDelegate == null)) {
                this.onBeginHealthCareConsolidatedSearchDelegate = new BeginOperationDelegate(this.OnBeginHealthCareConsolidatedSearch);
            }
            if ((this.onEndHealthCareConsolidatedSearchDelegate == null)) {
                this.onEndHealthCareConsolidatedSearchDelegate = new EndOperationDelegate(this.OnEndHealthCareConsolidatedSearch);
            }
            if ((this.onHealthCareConsolidatedSearchCompletedDelegate == null)) {
                this.onHealthCareConsolidatedSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareConsolidatedSearchCompleted);
            }
            // The order must match the casts in OnBeginHealthCareConsolidatedSearch.
            base.InvokeAsync(this.onBeginHealthCareConsolidatedSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthCareConsolidatedSearchDelegate, this.onHealthCareConsolidatedSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit wrapper-typed member for identity screening. It forwards directly to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareIdentityScreeningResponse1 WsAccurintServiceSoap.HealthCareIdentityScreening(HealthCareIdentityScreeningRequest request) {
            return base.Channel.HealthCareIdentityScreening(request);
        }
        
        /// <summary>
        /// Synchronous identity screening. This request carries SearchBy, typed
        /// HealthCareIdentityScreeningSearchBy.
        /// </summary>
        public HealthCareIdentityScreeningResponse HealthCareIdentityScreening(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy) {
            HealthCareIdentityScreeningRequest inValue = new HealthCareIdentityScreeningRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit interface member, which takes the request wrapper.
            HealthCareIdentityScreeningResponse1 retVal = ((WsAccurintServiceSoap)(this)).HealthCareIdentityScreening(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level Begin for identity screening.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHealthCareIdentityScreening(HealthCareIdentityScreeningRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareIdentityScreening(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start. Finish it with EndHealthCareIdentityScreening on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareIdentityScreening(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            HealthCareIdentityScreeningRequest inValue = new HealthCareIdentityScreeningRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginHealthCareIdentityScreening(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level End. Faults for the screening are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareIdentityScreeningResponse1 WsAccurintServiceSoap.EndHealthCareIdentityScreening(System.IAsyncResult result) {
            return base.Channel.EndHealthCareIdentityScreening(result);
        }
        
        /// <summary>
        /// Returns only the response member of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HealthCareIdentityScreeningResponse EndHealthCareIdentityScreening(System.IAsyncResult result) {
            HealthCareIdentityScreeningResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndHealthCareIdentityScreening(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Indices follow HealthCareIdentityScreeningAsync: [3] Options, [4] SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareIdentityScreening(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            HealthCareIdentityScreeningOption Options = ((HealthCareIdentityScreeningOption)(inValues[3]));
            HealthCareIdentityScreeningSearchBy SearchBy = ((HealthCareIdentityScreeningSearchBy)(inValues[4]));
            return this.BeginHealthCareIdentityScreening(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response in a one-element array for Results.
        /// </summary>
        private object[] OnEndHealthCareIdentityScreening(System.IAsyncResult result) {
            HealthCareIdentityScreeningResponse retVal = this.EndHealthCareIdentityScreening(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HealthCareIdentityScreeningCompleted only when handlers exist. Otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnHealthCareIdentityScreeningCompleted(object state) {
            if ((this.HealthCareIdentityScreeningCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareIdentityScreeningCompleted(this, new HealthCareIdentityScreeningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HealthCareIdentityScreeningAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy) {
            // Null userState overload.
            this.HealthCareIdentityScreeningAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void HealthCareIdentityScreeningAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy, object userState) {
            // Delegates are created lazily and reused for later screenings on this client.
            if ((this.onBeginHealthCareIdentityScreeningDelegate == null)) {
                this.onBeginHealthCareIdentityScreeningDelegate = new BeginOperationDelegate(this.OnBeginHealthCareIdentityScreening);
            }
            if ((this.onEndHealthCareIdentityScreeningDelegate == null)) {
                this.onEndHealthCareIdentityScreeningDelegate = new EndOperationDelegate(this.OnEndHealthCareIdentityScreening);
            }
            if ((this.onHealthCareIdentityScreeningCompletedDelegate == null)) {
                this.onHealthCareIdentityScreeningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareIdentityScreeningCompleted);
            }
            // The order must match the casts in OnBeginHealthCareIdentityScreening.
            base.InvokeAsync(this.onBeginHealthCareIdentityScreeningDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthCareIdentityScreeningDelegate, this.onHealthCareIdentityScreeningCompletedDelegate, userState);
        }
    }
}

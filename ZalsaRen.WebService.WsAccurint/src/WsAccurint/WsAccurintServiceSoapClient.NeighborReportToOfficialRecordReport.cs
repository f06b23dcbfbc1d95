namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;


    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// With no subscriber, the finished call is silently dropped, including any e.Error. An
        /// exception from the service is therefore only observable through this event.
        /// </summary>
        private void OnNationalSanctionSearchCompleted(object state) {
            if ((this.NationalSanctionSearchCompleted != null)) {
                // ClientBase hands back its InvokeAsyncCompletedEventArgs as the object state.
                // Results is the array produced by the end delegate, here
                // OnEndNationalSanctionSearch.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NationalSanctionSearchCompleted(this, new NationalSanctionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries no caller token for this call.
        /// </summary>
        public void NationalSanctionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalSanctionSearchBy SearchBy, NationalSanctionSearchOption Options) {
            this.NationalSanctionSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Starts the call through ClientBase.InvokeAsync, which runs the begin delegate and then
        /// the end delegate. It then posts the completion callback through the synchronization
        /// context captured when the call started, so the Completed event is raised there.
        /// </summary>
        public void NationalSanctionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalSanctionSearchBy SearchBy, NationalSanctionSearchOption Options, object userState) {
            if ((this.onBeginNationalSanctionSearchDelegate == null)) {
                this.onBeginNationalSanctionSearchDelegate = new BeginOperationDelegate(this.OnBeginNationalSanctionSearch);
            }
            if ((this.onEndNationalSanctionSearchDelegate == null)) {
                this.onEndNationalSanctionSearchDelegate = new EndOperationDelegate(this.OnEndNationalSanctionSearch);
            }
            if ((this.onNationalSanctionSearchCompletedDelegate == null)) {
                this.onNationalSanctionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNationalSanctionSearchCompleted);
            }
            // Element order must match the positional reads in OnBeginNationalSanctionSearch,
            // which takes SearchBy before Options.
            base.InvokeAsync(this.onBeginNationalSanctionSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndNationalSanctionSearchDelegate, this.onNationalSanctionSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface member is the only place the request reaches the channel. The
        /// public overload below builds the request and calls through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborReportResponse1 WsAccurintServiceSoap.NeighborReport(NeighborReportRequest request) {
            return base.Channel.NeighborReport(request);
        }
        
        /// <summary>
        /// Packs the flattened arguments into a NeighborReportRequest, sends it synchronously and
        /// returns only the response member of the wrapper. The wrapper object itself never reaches
        /// the caller.
        /// </summary>
        public NeighborReportResponse NeighborReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborReportOption Options, NeighborReportBy ReportBy) {
            NeighborReportRequest inValue = new NeighborReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is needed to reach the explicit implementation above.
            // Without it, the call would bind to this public overload.
            NeighborReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).NeighborReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNeighborReport(NeighborReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNeighborReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call in the Begin/End pattern. The matching End method must be given the
        /// IAsyncResult returned here to collect the response. EditorBrowsable only hides the
        /// method from IntelliSense; it stays public.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNeighborReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborReportOption Options, NeighborReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            NeighborReportRequest inValue = new NeighborReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginNeighborReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborReportResponse1 WsAccurintServiceSoap.EndNeighborReport(System.IAsyncResult result) {
            return base.Channel.EndNeighborReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NeighborReportResponse EndNeighborReport(System.IAsyncResult result) {
            NeighborReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndNeighborReport(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginNeighborReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices must match the array built in NeighborReportAsync: User,
            // RemoteLocations, ServiceLocations, Options, then ReportBy. The compiler cannot check
            // this, so a reordering there surfaces here as an InvalidCastException.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NeighborReportOption Options = ((NeighborReportOption)(inValues[3]));
            NeighborReportBy ReportBy = ((NeighborReportBy)(inValues[4]));
            return this.BeginNeighborReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array because the completed-event args are built from this array.
        /// Changing its length or order changes what NeighborReportCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndNeighborReport(System.IAsyncResult result) {
            NeighborReportResponse retVal = this.EndNeighborReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing has subscribed to NeighborReportCompleted, the result and any error from the
        /// call are discarded without trace.
        /// </summary>
        private void OnNeighborReportCompleted(object state) {
            if ((this.NeighborReportCompleted != null)) {
                // e.Results is exactly the one-element array returned by OnEndNeighborReport.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NeighborReportCompleted(this, new NeighborReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void NeighborReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborReportOption Options, NeighborReportBy ReportBy) {
            this.NeighborReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event args. It lets a caller match
        /// results when it starts several calls.
        /// </summary>
        public void NeighborReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborReportOption Options, NeighborReportBy ReportBy, object userState) {
            // The three delegates are created on the first event-based call and reused by every
            // later call on this client instance. Each is created only if its field is still null.
            if ((this.onBeginNeighborReportDelegate == null)) {
                this.onBeginNeighborReportDelegate = new BeginOperationDelegate(this.OnBeginNeighborReport);
            }
            if ((this.onEndNeighborReportDelegate == null)) {
                this.onEndNeighborReportDelegate = new EndOperationDelegate(this.OnEndNeighborReport);
            }
            if ((this.onNeighborReportCompletedDelegate == null)) {
                this.onNeighborReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNeighborReportCompleted);
            }
            // The element order here is the contract with OnBeginNeighborReport, which reads the
            // items back by position. Reorder both places together or neither.
            base.InvokeAsync(this.onBeginNeighborReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndNeighborReportDelegate, this.onNeighborReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborhoodSafetyReportResponse1 WsAccurintServiceSoap.NeighborhoodSafetyReport(NeighborhoodSafetyReportRequest request) {
            return base.Channel.NeighborhoodSafetyReport(request);
        }
        
        /// <summary>
        /// Builds the request wrapper from the arguments, sends it synchronously and unwraps
        /// response.
        /// </summary>
        public NeighborhoodSafetyReportResponse NeighborhoodSafetyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetyReportOptions Options, NeighborhoodSafetyReportBy ReportBy) {
            NeighborhoodSafetyReportRequest inValue = new NeighborhoodSafetyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            NeighborhoodSafetyReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).NeighborhoodSafetyReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNeighborhoodSafetyReport(NeighborhoodSafetyReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNeighborhoodSafetyReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNeighborhoodSafetyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetyReportOptions Options, NeighborhoodSafetyReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            NeighborhoodSafetyReportRequest inValue = new NeighborhoodSafetyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginNeighborhoodSafetyReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborhoodSafetyReportResponse1 WsAccurintServiceSoap.EndNeighborhoodSafetyReport(System.IAsyncResult result) {
            return base.Channel.EndNeighborhoodSafetyReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NeighborhoodSafetyReportResponse EndNeighborhoodSafetyReport(System.IAsyncResult result) {
            NeighborhoodSafetyReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndNeighborhoodSafetyReport(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginNeighborhoodSafetyReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index layout is the same as NeighborReport, with Options at 3 and ReportBy at 4.
            // It must match the array in NeighborhoodSafetyReportAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NeighborhoodSafetyReportOptions Options = ((NeighborhoodSafetyReportOptions)(inValues[3]));
            NeighborhoodSafetyReportBy ReportBy = ((NeighborhoodSafetyReportBy)(inValues[4]));
            return this.BeginNeighborhoodSafetyReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array passed on as e.Results to NeighborhoodSafetyReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndNeighborhoodSafetyReport(System.IAsyncResult result) {
            NeighborhoodSafetyReportResponse retVal = this.EndNeighborhoodSafetyReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the outcome, error included, is discarded.
        /// </summary>
        private void OnNeighborhoodSafetyReportCompleted(object state) {
            if ((this.NeighborhoodSafetyReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NeighborhoodSafetyReportCompleted(this, new NeighborhoodSafetyReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NeighborhoodSafetyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetyReportOptions Options, NeighborhoodSafetyReportBy ReportBy) {
            this.NeighborhoodSafetyReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void NeighborhoodSafetyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetyReportOptions Options, NeighborhoodSafetyReportBy ReportBy, object userState) {
            if ((this.onBeginNeighborhoodSafetyReportDelegate == null)) {
                this.onBeginNeighborhoodSafetyReportDelegate = new BeginOperationDelegate(this.OnBeginNeighborhoodSafetyReport);
            }
            if ((this.onEndNeighborhoodSafetyReportDelegate == null)) {
                this.onEndNeighborhoodSafetyReportDelegate = new EndOperationDelegate(this.OnEndNeighborhoodSafetyReport);
            }
            if ((this.onNeighborhoodSafetyReportCompletedDelegate == null)) {
                this.onNeighborhoodSafetyReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNeighborhoodSafetyReportCompleted);
            }
            // Element order must match the index reads in OnBeginNeighborhoodSafetyReport.
            base.InvokeAsync(this.onBeginNeighborhoodSafetyReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndNeighborhoodSafetyReportDelegate, this.onNeighborhoodSafetyReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborhoodSafetySearchResponse1 WsAccurintServiceSoap.NeighborhoodSafetySearch(NeighborhoodSafetySearchRequest request) {
            return base.Channel.NeighborhoodSafetySearch(request);
        }
        
        /// <summary>
        /// Builds the request wrapper from the arguments, sends it synchronously and unwraps
        /// response.
        /// </summary>
        public NeighborhoodSafetySearchResponse NeighborhoodSafetySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetySearchOptions Options, NeighborhoodSafetySearchBy SearchBy) {
            NeighborhoodSafetySearchRequest inValue = new NeighborhoodSafetySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            NeighborhoodSafetySearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).NeighborhoodSafetySearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNeighborhoodSafetySearch(NeighborhoodSafetySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNeighborhoodSafetySearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNeighborhoodSafetySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetySearchOptions Options, NeighborhoodSafetySearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            NeighborhoodSafetySearchRequest inValue = new NeighborhoodSafetySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginNeighborhoodSafetySearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NeighborhoodSafetySearchResponse1 WsAccurintServiceSoap.EndNeighborhoodSafetySearch(System.IAsyncResult result) {
            return base.Channel.EndNeighborhoodSafetySearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NeighborhoodSafetySearchResponse EndNeighborhoodSafetySearch(System.IAsyncResult result) {
            NeighborhoodSafetySearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndNeighborhoodSafetySearch(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginNeighborhoodSafetySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Options is at index 3 and SearchBy at index 4. This must match the array in
            // NeighborhoodSafetySearchAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NeighborhoodSafetySearchOptions Options = ((NeighborhoodSafetySearchOptions)(inValues[3]));
            NeighborhoodSafetySearchBy SearchBy = ((NeighborhoodSafetySearchBy)(inValues[4]));
            return this.BeginNeighborhoodSafetySearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array passed on as e.Results to NeighborhoodSafetySearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndNeighborhoodSafetySearch(System.IAsyncResult result) {
            NeighborhoodSafetySearchResponse retVal = this.EndNeighborhoodSafetySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the outcome, error included, is discarded.
        /// </summary>
        private void OnNeighborhoodSafetySearchCompleted(object state) {
            if ((this.NeighborhoodSafetySearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NeighborhoodSafetySearchCompleted(this, new NeighborhoodSafetySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NeighborhoodSafetySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetySearchOptions Options, NeighborhoodSafetySearchBy SearchBy) {
            this.NeighborhoodSafetySearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void NeighborhoodSafetySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NeighborhoodSafetySearchOptions Options, NeighborhoodSafetySearchBy SearchBy, object userState) {
            if ((this.onBeginNeighborhoodSafetySearchDelegate == null)) {
                this.onBeginNeighborhoodSafetySearchDelegate = new BeginOperationDelegate(this.OnBeginNeighborhoodSafetySearch);
            }
            if ((this.onEndNeighborhoodSafetySearchDelegate == null)) {
                this.onEndNeighborhoodSafetySearchDelegate = new EndOperationDelegate(this.OnEndNeighborhoodSafetySearch);
            }
            if ((this.onNeighborhoodSafetySearchCompletedDelegate == null)) {
                this.onNeighborhoodSafetySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNeighborhoodSafetySearchCompleted);
            }
            // Element order must match the index reads in OnBeginNeighborhoodSafetySearch.
            base.InvokeAsync(this.onBeginNeighborhoodSafetySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndNeighborhoodSafetySearchDelegate, this.onNeighborhoodSafetySearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OSHAReportResponse1 WsAccurintServiceSoap.OSHAReport(OSHAReportRequest request) {
            return base.Channel.OSHAReport(request);
        }

        /// <summary>
        /// Builds the request wrapper, with ReportBy set before Options, sends it synchronously and
        /// unwraps response.
        /// </summary>
        public OSHAReportResponse OSHAReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHAReportBy ReportBy, OSHAReportOption Options) {
            OSHAReportRequest inValue = new OSHAReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            OSHAReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).OSHAReport(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginOSHAReport(OSHAReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOSHAReport(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOSHAReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHAReportBy ReportBy, OSHAReportOption Options, System.AsyncCallback callback, object asyncState) {
            OSHAReportRequest inValue = new OSHAReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginOSHAReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OSHAReportResponse1 WsAccurintServiceSoap.EndOSHAReport(System.IAsyncResult result) {
            return base.Channel.EndOSHAReport(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OSHAReportResponse EndOSHAReport(System.IAsyncResult result) {
            OSHAReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndOSHAReport(result);
            return retVal.response;
        }

        private System.IAsyncResult OnBeginOSHAReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // In this operation ReportBy sits at index 3 and Options at index 4, the reverse of
            // the Neighbor and NeighborhoodSafety operations. The order must stay in step with the
            // array built in OSHAReportAsync, or the cast throws InvalidCastException when the
            // begin step runs.
            OSHAReportBy ReportBy = ((OSHAReportBy)(inValues[3]));
            OSHAReportOption Options = ((OSHAReportOption)(inValues[4]));
            return this.BeginOSHAReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }

        /// <summary>
        /// One-element array passed on as e.Results to OSHAReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndOSHAReport(System.IAsyncResult result) {
            OSHAReportResponse retVal = this.EndOSHAReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the outcome, error included, is discarded.
        /// </summary>
        private void OnOSHAReportCompleted(object state) {
            if ((this.OSHAReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OSHAReportCompleted(this, new OSHAReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OSHAReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHAReportBy ReportBy, OSHAReportOption Options) {
            this.OSHAReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }

        public void OSHAReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHAReportBy ReportBy, OSHAReportOption Options, object userState) {
            if ((this.onBeginOSHAReportDelegate == null)) {
                this.onBeginOSHAReportDelegate = new BeginOperationDelegate(this.OnBeginOSHAReport);
            }
            if ((this.onEndOSHAReportDelegate == null)) {
                this.onEndOSHAReportDelegate = new EndOperationDelegate(this.OnEndOSHAReport);
            }
            if ((this.onOSHAReportCompletedDelegate == null)) {
                this.onOSHAReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOSHAReportCompleted);
            }
            // ReportBy comes before Options here, matching OnBeginOSHAReport. Copying the
            // Neighbor-style order into this array would break the casts there.
            base.InvokeAsync(this.onBeginOSHAReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndOSHAReportDelegate, this.onOSHAReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OSHASearchResponse1 WsAccurintServiceSoap.OSHASearch(OSHASearchRequest request) {
            return base.Channel.OSHASearch(request);
        }

        /// <summary>
        /// Builds the request wrapper, sends it synchronously and unwraps response.
        /// </summary>
        public OSHASearchResponse OSHASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHASearchBy SearchBy, OSHASearchOption Options) {
            OSHASearchRequest inValue = new OSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            OSHASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).OSHASearch(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginOSHASearch(OSHASearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOSHASearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOSHASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHASearchBy SearchBy, OSHASearchOption Options, System.AsyncCallback callback, object asyncState) {
            OSHASearchRequest inValue = new OSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginOSHASearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OSHASearchResponse1 WsAccurintServiceSoap.EndOSHASearch(System.IAsyncResult result) {
            return base.Channel.EndOSHASearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OSHASearchResponse EndOSHASearch(System.IAsyncResult result) {
            OSHASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndOSHASearch(result);
            return retVal.response;
        }

        private System.IAsyncResult OnBeginOSHASearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // As with OSHAReport, SearchBy is at index 3 and Options at index 4 here. This must
            // match the array in OSHASearchAsync, not the Options-first layout used by the
            // Neighbor operations.
            OSHASearchBy SearchBy = ((OSHASearchBy)(inValues[3]));
            OSHASearchOption Options = ((OSHASearchOption)(inValues[4]));
            return this.BeginOSHASearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// One-element array passed on as e.Results to OSHASearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndOSHASearch(System.IAsyncResult result) {
            OSHASearchResponse retVal = this.EndOSHASearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the outcome, error included, is discarded.
        /// </summary>
        private void OnOSHASearchCompleted(object state) {
            if ((this.OSHASearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OSHASearchCompleted(this, new OSHASearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OSHASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHASearchBy SearchBy, OSHASearchOption Options) {
            this.OSHASearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        public void OSHASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OSHASearchBy SearchBy, OSHASearchOption Options, object userState) {
            if ((this.onBeginOSHASearchDelegate == null)) {
                this.onBeginOSHASearchDelegate = new BeginOperationDelegate(this.OnBeginOSHASearch);
            }
            if ((this.onEndOSHASearchDelegate == null)) {
                this.onEndOSHASearchDelegate = new EndOperationDelegate(this.OnEndOSHASearch);
            }
            if ((this.onOSHASearchCompletedDelegate == null)) {
                this.onOSHASearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOSHASearchCompleted);
            }
            // SearchBy comes before Options, matching OnBeginOSHASearch.
            base.InvokeAsync(this.onBeginOSHASearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndOSHASearchDelegate, this.onOSHASearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other operations, the message wrapper here is OfficialRecordReportResponse
        /// with no "1" suffix. The payload type is the differently named OfficialRecReportResponse,
        /// so the wrapper and payload names are easy to confuse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfficialRecordReportResponse WsAccurintServiceSoap.OfficialRecordReport(OfficialRecordReportRequest request) {
            return base.Channel.OfficialRecordReport(request);
        }
        
        /// <summary>
        /// Builds the request wrapper, sends it synchronously and returns the payload of the
        /// wrapper.
        /// </summary>
        public OfficialRecReportResponse OfficialRecordReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecReportBy ReportBy, OfficialRecReportOption Options) {
            OfficialRecordReportRequest inValue = new OfficialRecordReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // retVal is the wrapper type, and only its response member reaches the caller.
            OfficialRecordReportResponse retVal = ((WsAccurintServiceSoap)(this)).OfficialRecordReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginOfficialRecordReport(OfficialRecordReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficialRecordReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficialRecordReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecReportBy ReportBy, OfficialRecReportOption Options, System.AsyncCallback callback, object asyncState) {
            OfficialRecordReportRequest inValue = new OfficialRecordReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginOfficialRecordReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfficialRecordReportResponse WsAccurintServiceSoap.EndOfficialRecordReport(System.IAsyncResult result) {
            return base.Channel.EndOfficialRecordReport(result);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginOfficialRecordReport and returns only the payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OfficialRecReportResponse EndOfficialRecordReport(System.IAsyncResult result) {
            // The wrapper is OfficialRecordReportResponse and the returned payload is
            // OfficialRecReportResponse. Keep the two types distinct when editing.
            OfficialRecordReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndOfficialRecordReport(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginOfficialRecordReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // ReportBy at index 3 and Options at index 4 follow the layout of the OSHA operations.
            // Any code that packs this array must use the same order, because a swap still
            // compiles and only fails on the cast.
            OfficialRecReportBy ReportBy = ((OfficialRecReportBy)(inValues[3]));
            OfficialRecReportOption Options = ((OfficialRecReportOption)(inValues[4]));
            return this.BeginOfficialRecordReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unwrapped payload in a one-element array, in the same shape as the other end
        /// delegates.
        /// </summary>
        private object[] OnEndOfficialRecordReport(System.IAsyncResult result) {
            OfficialRecReportResponse retVal = this.EndOfficialRecordReport(result);
            return new object[] {
                    retVal};
        }
    }
}

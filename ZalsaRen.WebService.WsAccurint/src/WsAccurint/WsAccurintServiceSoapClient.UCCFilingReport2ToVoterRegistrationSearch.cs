namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <remarks/>
        public void UCCFilingReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReportOption Options, UCCReportBy ReportBy, object userState) {
            // The three delegates are created on the first asynchronous call and kept in fields.
            // Later calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginUCCFilingReportDelegate == null)) {
                this.onBeginUCCFilingReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginUCCFilingReport);
            }
            if ((this.onEndUCCFilingReportDelegate == null)) {
                this.onEndUCCFilingReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndUCCFilingReport);
            }
            if ((this.onUCCFilingReportCompletedDelegate == null)) {
                // The completion callback is posted through the synchronization context that was
                // current when the Async method was called. Under a UI context, the Completed
                // event therefore runs on that thread.
                this.onUCCFilingReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUCCFilingReportCompleted);
            }
            // InvokeAsync returns at once, and the result arrives only through the completed
            // delegate. userState is handed back unchanged in the event args so the handler can
            // match the call.
            base.InvokeAsync(this.onBeginUCCFilingReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndUCCFilingReportDelegate, this.onUCCFilingReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this request-object member from IntelliSense by default. It stays
        /// callable through a WsAccurintServiceSoap reference, which is how the flat-parameter
        /// overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingReport2Response WsAccurintServiceSoap.UCCFilingReport2(UCCFilingReport2Request request) {
            // ClientBase creates base.Channel on first use, and every operation on this client
            // goes through that same channel. Once the channel has faulted, these calls keep
            // failing on this client.
            return base.Channel.UCCFilingReport2(request);
        }
        
        /// <remarks/>
        public UCCReport2Response UCCFilingReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy) {
            // Builds the request wrapper field by field. A null argument is carried into the
            // request as null, with no check on this side.
            UCCFilingReport2Request inValue = new UCCFilingReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is required because the request-taking overload is an
            // explicit interface implementation and cannot be called through this directly.
            // .response then unwraps the message wrapper, so callers get the bare
            // UCCReport2Response.
            return ((WsAccurintServiceSoap)(this)).UCCFilingReport2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginUCCFilingReport2(UCCFilingReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUCCFilingReport2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUCCFilingReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy, System.AsyncCallback callback, object asyncState) {
            // Same request building as the synchronous overload, so both paths send identical
            // requests for identical arguments.
            UCCFilingReport2Request inValue = new UCCFilingReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The returned IAsyncResult must be passed to EndUCCFilingReport2 on this same client
            // to obtain the response or to rethrow a failure.
            return ((WsAccurintServiceSoap)(this)).BeginUCCFilingReport2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingReport2Response WsAccurintServiceSoap.EndUCCFilingReport2(System.IAsyncResult result) {
            return base.Channel.EndUCCFilingReport2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UCCReport2Response EndUCCFilingReport2(System.IAsyncResult result) {
            // If the call has not finished, End blocks until it does. A fault or transport failure
            // raised by the operation is rethrown here, not in Begin.
            return ((WsAccurintServiceSoap)(this)).EndUCCFilingReport2(result).response;
        }
        
        private System.IAsyncResult OnBeginUCCFilingReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast assumes the slot order set in UCCFilingReport2Async: User,
            // RemoteLocations, ServiceLocations, Options, ReportBy.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UCCReport2Option Options = ((UCCReport2Option)(inValues[3]));
            UCCReport2By ReportBy = ((UCCReport2By)(inValues[4]));
            return this.BeginUCCFilingReport2(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndUCCFilingReport2(System.IAsyncResult result) {
            // An exception thrown by the end call is caught by ClientBase and reaches the
            // completed callback as e.Error. It does not propagate to whoever called
            // UCCFilingReport2Async.
            UCCReport2Response retVal = this.EndUCCFilingReport2(result);
            // The single element becomes e.Results in OnUCCFilingReport2Completed, so the response
            // reaches UCCFilingReport2CompletedEventArgs at index 0 of that array.
            return new object[] {
                    retVal};
        }
        
        private void OnUCCFilingReport2Completed(object state) {
            // If nothing is subscribed to UCCFilingReport2Completed, the result is dropped here.
            // That includes any exception carried in e.Error, so a failed UCCFilingReport2Async
            // call goes unnoticed unless a handler is attached before the call completes.
            if ((this.UCCFilingReport2Completed != null)) {
                // ClientBase hands this callback an InvokeAsyncCompletedEventArgs as the state
                // object. When the call failed, Results is null and Error is set instead.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UCCFilingReport2Completed(this, new UCCFilingReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UCCFilingReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy) {
            // Passes a null userState, so a Completed handler cannot tell concurrent calls of this
            // operation apart by e.UserState.
            this.UCCFilingReport2Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void UCCFilingReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy, object userState) {
            // Same lazy delegate setup as the other Async methods. Each operation keeps its own
            // three fields, so the operations never share callbacks.
            if ((this.onBeginUCCFilingReport2Delegate == null)) {
                this.onBeginUCCFilingReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginUCCFilingReport2);
            }
            if ((this.onEndUCCFilingReport2Delegate == null)) {
                this.onEndUCCFilingReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndUCCFilingReport2);
            }
            if ((this.onUCCFilingReport2CompletedDelegate == null)) {
                this.onUCCFilingReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUCCFilingReport2Completed);
            }
            // The order of this array is the contract with OnBeginUCCFilingReport2, which casts
            // each slot back by position. Adding or reordering a parameter means changing both
            // places together.
            base.InvokeAsync(this.onBeginUCCFilingReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndUCCFilingReport2Delegate, this.onUCCFilingReport2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingSearchResponse WsAccurintServiceSoap.UCCFilingSearch(UCCFilingSearchRequest request) {
            return base.Channel.UCCFilingSearch(request);
        }
        
        /// <remarks/>
        public UCCSearchResponse UCCFilingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy) {
            UCCFilingSearchRequest inValue = new UCCFilingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Goes through the interface for the explicit member, then unwraps .response so
            // callers receive UCCSearchResponse rather than the wrapper.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginUCCFilingSearch(UCCFilingSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUCCFilingSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUCCFilingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            UCCFilingSearchRequest inValue = new UCCFilingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The IAsyncResult must be ended with EndUCCFilingSearch on this client.
            return ((WsAccurintServiceSoap)(this)).BeginUCCFilingSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingSearchResponse WsAccurintServiceSoap.EndUCCFilingSearch(System.IAsyncResult result) {
            return base.Channel.EndUCCFilingSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UCCSearchResponse EndUCCFilingSearch(System.IAsyncResult result) {
            // Blocks until the call ends and rethrows its failure before unwrapping.
            return ((WsAccurintServiceSoap)(this)).EndUCCFilingSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginUCCFilingSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot order is the one set in UCCFilingSearchAsync: User, RemoteLocations,
            // ServiceLocations, Options, SearchBy.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UCCOption Options = ((UCCOption)(inValues[3]));
            UCCSearchBy SearchBy = ((UCCSearchBy)(inValues[4]));
            return this.BeginUCCFilingSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndUCCFilingSearch(System.IAsyncResult result) {
            UCCSearchResponse retVal = this.EndUCCFilingSearch(result);
            // The one-element array becomes e.Results for UCCFilingSearchCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnUCCFilingSearchCompleted(object state) {
            // Without a subscriber, the result and any error of UCCFilingSearchAsync are
            // discarded.
            if ((this.UCCFilingSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UCCFilingSearchCompleted(this, new UCCFilingSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UCCFilingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy) {
            // Null userState, so concurrent searches cannot be told apart in the Completed
            // handler.
            this.UCCFilingSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void UCCFilingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy, object userState) {
            if ((this.onBeginUCCFilingSearchDelegate == null)) {
                this.onBeginUCCFilingSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginUCCFilingSearch);
            }
            if ((this.onEndUCCFilingSearchDelegate == null)) {
                this.onEndUCCFilingSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndUCCFilingSearch);
            }
            if ((this.onUCCFilingSearchCompletedDelegate == null)) {
                this.onUCCFilingSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUCCFilingSearchCompleted);
            }
            // Array order must match the casts in OnBeginUCCFilingSearch.
            base.InvokeAsync(this.onBeginUCCFilingSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndUCCFilingSearchDelegate, this.onUCCFilingSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingSearch2Response WsAccurintServiceSoap.UCCFilingSearch2(UCCFilingSearch2Request request) {
            return base.Channel.UCCFilingSearch2(request);
        }
        
        /// <remarks/>
        public UCCSearch2Response UCCFilingSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy) {
            UCCFilingSearch2Request inValue = new UCCFilingSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps the wrapper so callers get UCCSearch2Response.
            return ((WsAccurintServiceSoap)(this)).UCCFilingSearch2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginUCCFilingSearch2(UCCFilingSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUCCFilingSearch2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUCCFilingSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy, System.AsyncCallback callback, object asyncState) {
            UCCFilingSearch2Request inValue = new UCCFilingSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginUCCFilingSearch2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UCCFilingSearch2Response WsAccurintServiceSoap.EndUCCFilingSearch2(System.IAsyncResult result) {
            return base.Channel.EndUCCFilingSearch2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UCCSearch2Response EndUCCFilingSearch2(System.IAsyncResult result) {
            // Blocks until done, rethrows a failed call, then unwraps.
            return ((WsAccurintServiceSoap)(this)).EndUCCFilingSearch2(result).response;
        }
        
        private System.IAsyncResult OnBeginUCCFilingSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots are read in the order written by UCCFilingSearch2Async.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UCCSearch2Option Options = ((UCCSearch2Option)(inValues[3]));
            UCCSearch2By SearchBy = ((UCCSearch2By)(inValues[4]));
            return this.BeginUCCFilingSearch2(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndUCCFilingSearch2(System.IAsyncResult result) {
            UCCSearch2Response retVal = this.EndUCCFilingSearch2(result);
            // Wraps the response as the single element of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnUCCFilingSearch2Completed(object state) {
            // With no handler attached, the outcome of UCCFilingSearch2Async, error included, is
            // lost.
            if ((this.UCCFilingSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UCCFilingSearch2Completed(this, new UCCFilingSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UCCFilingSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy) {
            // Null userState, so the handler sees no per-call tag.
            this.UCCFilingSearch2Async(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void UCCFilingSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy, object userState) {
            if ((this.onBeginUCCFilingSearch2Delegate == null)) {
                this.onBeginUCCFilingSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginUCCFilingSearch2);
            }
            if ((this.onEndUCCFilingSearch2Delegate == null)) {
                this.onEndUCCFilingSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndUCCFilingSearch2);
            }
            if ((this.onUCCFilingSearch2CompletedDelegate == null)) {
                this.onUCCFilingSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUCCFilingSearch2Completed);
            }
            // Array order must match the casts in OnBeginUCCFilingSearch2.
            base.InvokeAsync(this.onBeginUCCFilingSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndUCCFilingSearch2Delegate, this.onUCCFilingSearch2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        USBusinessDirectorySearchResponse1 WsAccurintServiceSoap.USBusinessDirectorySearch(USBusinessDirectorySearchRequest request) {
            return base.Channel.USBusinessDirectorySearch(request);
        }
        
        /// <remarks/>
        public USBusinessDirectorySearchResponse USBusinessDirectorySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options) {
            USBusinessDirectorySearchRequest inValue = new USBusinessDirectorySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps USBusinessDirectorySearchResponse1 into the
            // USBusinessDirectorySearchResponse that callers see.
            return ((WsAccurintServiceSoap)(this)).USBusinessDirectorySearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginUSBusinessDirectorySearch(USBusinessDirectorySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUSBusinessDirectorySearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUSBusinessDirectorySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options, System.AsyncCallback callback, object asyncState) {
            USBusinessDirectorySearchRequest inValue = new USBusinessDirectorySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginUSBusinessDirectorySearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        USBusinessDirectorySearchResponse1 WsAccurintServiceSoap.EndUSBusinessDirectorySearch(System.IAsyncResult result) {
            return base.Channel.EndUSBusinessDirectorySearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public USBusinessDirectorySearchResponse EndUSBusinessDirectorySearch(System.IAsyncResult result) {
            // Blocks until completion if needed and rethrows any failure of the call, then unwraps
            // the response.
            return ((WsAccurintServiceSoap)(this)).EndUSBusinessDirectorySearch(result).response;
        }
        
        private System.IAsyncResult OnBeginUSBusinessDirectorySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // SearchBy is at index 3 and Options at index 4 here, the reverse of the UCC
            // operations. This matches the array built in USBusinessDirectorySearchAsync and must
            // stay in step with it.
            USBusinessDirectorySearchBy SearchBy = ((USBusinessDirectorySearchBy)(inValues[3]));
            USBusinessDirectorySearchOption Options = ((USBusinessDirectorySearchOption)(inValues[4]));
            return this.BeginUSBusinessDirectorySearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndUSBusinessDirectorySearch(System.IAsyncResult result) {
            USBusinessDirectorySearchResponse retVal = this.EndUSBusinessDirectorySearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUSBusinessDirectorySearchCompleted(object state) {
            // With no handler attached, the directory search result and any error are dropped.
            if ((this.USBusinessDirectorySearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.USBusinessDirectorySearchCompleted(this, new USBusinessDirectorySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void USBusinessDirectorySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options) {
            // Null userState, so concurrent directory searches share no distinguishing tag.
            this.USBusinessDirectorySearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void USBusinessDirectorySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options, object userState) {
            if ((this.onBeginUSBusinessDirectorySearchDelegate == null)) {
                this.onBeginUSBusinessDirectorySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginUSBusinessDirectorySearch);
            }
            if ((this.onEndUSBusinessDirectorySearchDelegate == null)) {
                this.onEndUSBusinessDirectorySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndUSBusinessDirectorySearch);
            }
            if ((this.onUSBusinessDirectorySearchCompletedDelegate == null)) {
                this.onUSBusinessDirectorySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUSBusinessDirectorySearchCompleted);
            }
            // SearchBy comes before Options here, following the parameter list.
            // OnBeginUSBusinessDirectorySearch reads them at indices 3 and 4 in that order.
            base.InvokeAsync(this.onBeginUSBusinessDirectorySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndUSBusinessDirectorySearchDelegate, this.onUSBusinessDirectorySearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoterRegistrationReport2Response WsAccurintServiceSoap.VoterRegistrationReport2(VoterRegistrationReport2Request request) {
            return base.Channel.VoterRegistrationReport2(request);
        }
        
        /// <remarks/>
        public VoterReport2Response VoterRegistrationReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options) {
            VoterRegistrationReport2Request inValue = new VoterRegistrationReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Unwraps the wrapper so callers get VoterReport2Response.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationReport2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginVoterRegistrationReport2(VoterRegistrationReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVoterRegistrationReport2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVoterRegistrationReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options, System.AsyncCallback callback, object asyncState) {
            VoterRegistrationReport2Request inValue = new VoterRegistrationReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginVoterRegistrationReport2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoterRegistrationReport2Response WsAccurintServiceSoap.EndVoterRegistrationReport2(System.IAsyncResult result) {
            return base.Channel.EndVoterRegistrationReport2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VoterReport2Response EndVoterRegistrationReport2(System.IAsyncResult result) {
            // Blocks until done and rethrows a failure before unwrapping.
            return ((WsAccurintServiceSoap)(this)).EndVoterRegistrationReport2(result).response;
        }
        
        private System.IAsyncResult OnBeginVoterRegistrationReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // ReportBy is at index 3 and Options at index 4, matching the array built in
            // VoterRegistrationReport2Async rather than the UCC ordering.
            VoterReport2By ReportBy = ((VoterReport2By)(inValues[3]));
            VoterReport2Option Options = ((VoterReport2Option)(inValues[4]));
            return this.BeginVoterRegistrationReport2(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        private object[] OnEndVoterRegistrationReport2(System.IAsyncResult result) {
            VoterReport2Response retVal = this.EndVoterRegistrationReport2(result);
            // The response becomes e.Results[0] for VoterRegistrationReport2CompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnVoterRegistrationReport2Completed(object state) {
            // With no handler attached, the report result and any error are discarded.
            if ((this.VoterRegistrationReport2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VoterRegistrationReport2Completed(this, new VoterRegistrationReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VoterRegistrationReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options) {
            // Null userState, so calls cannot be matched in the handler by e.UserState.
            this.VoterRegistrationReport2Async(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <remarks/>
        public void VoterRegistrationReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options, object userState) {
            if ((this.onBeginVoterRegistrationReport2Delegate == null)) {
                this.onBeginVoterRegistrationReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginVoterRegistrationReport2);
            }
            if ((this.onEndVoterRegistrationReport2Delegate == null)) {
                this.onEndVoterRegistrationReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndVoterRegistrationReport2);
            }
            if ((this.onVoterRegistrationReport2CompletedDelegate == null)) {
                this.onVoterRegistrationReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVoterRegistrationReport2Completed);
            }
            // ReportBy goes before Options here, as OnBeginVoterRegistrationReport2 expects.
            base.InvokeAsync(this.onBeginVoterRegistrationReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndVoterRegistrationReport2Delegate, this.onVoterRegistrationReport2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoterRegistrationSearchResponse WsAccurintServiceSoap.VoterRegistrationSearch(VoterRegistrationSearchRequest request) {
            return base.Channel.VoterRegistrationSearch(request);
        }
        
        /// <remarks/>
        public VoterSearchResponse VoterRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options) {
            VoterRegistrationSearchRequest inValue = new VoterRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the wrapper so callers get VoterSearchResponse.
            return ((WsAccurintServiceSoap)(this)).VoterRegistrationSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginVoterRegistrationSearch(VoterRegistrationSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVoterRegistrationSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVoterRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options, System.AsyncCallback callback, object asyncState) {
            VoterRegistrationSearchRequest inValue = new VoterRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginVoterRegistrationSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoterRegistrationSearchResponse WsAccurintServiceSoap.EndVoterRegistrationSearch(System.IAsyncResult result) {
            return base.Channel.EndVoterRegistrationSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VoterSearchResponse EndVoterRegistrationSearch(System.IAsyncResult result) {
            // Blocks until done and rethrows a failure before unwrapping.
            return ((WsAccurintServiceSoap)(this)).EndVoterRegistrationSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginVoterRegistrationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // SearchBy is read before Options, as in the array built by the voter search Async
            // method. Swapping the two would fail the cast as soon as the call starts.
            VoterSearchBy SearchBy = ((VoterSearchBy)(inValues[3]));
            VoterOption Options = ((VoterOption)(inValues[4]));
            return this.BeginVoterRegistrationSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndVoterRegistrationSearch(System.IAsyncResult result) {
            VoterSearchResponse retVal = this.EndVoterRegistrationSearch(result);
            // The response becomes e.Results[0] for VoterRegistrationSearchCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnVoterRegistrationSearchCompleted(object state) {
            // With no handler attached, the search result and any error are discarded.
            if ((this.VoterRegistrationSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VoterRegistrationSearchCompleted(this, new VoterRegistrationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VoterRegistrationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options) {
            // Forwards with a null userState, so the Completed handler cannot tell overlapping
            // voter searches apart.
            this.VoterRegistrationSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
    }
}

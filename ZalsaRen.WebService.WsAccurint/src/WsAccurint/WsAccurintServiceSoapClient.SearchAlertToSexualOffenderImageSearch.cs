namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    #pragma warning disable 1591

    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        private void OnSSNExpansionCompleted(object state) {
            if ((this.SSNExpansionCompleted != null)) {
                // The cast relies on InvokeAsync always passing its InvokeAsyncCompletedEventArgs
                // as the state. e.Results is whatever OnEndSSNExpansion returned.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SSNExpansionCompleted(this, new SSNExpansionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so e.UserState is null in the completion handler.
        /// </summary>
        public void SSNExpansionAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SSNExpansionSearchBy SearchBy, SSNExpansionOption Options) {
            this.SSNExpansionAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void SSNExpansionAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SSNExpansionSearchBy SearchBy, SSNExpansionOption Options, object userState) {
            if ((this.onBeginSSNExpansionDelegate == null)) {
                this.onBeginSSNExpansionDelegate = new BeginOperationDelegate(this.OnBeginSSNExpansion);
            }
            if ((this.onEndSSNExpansionDelegate == null)) {
                this.onEndSSNExpansionDelegate = new EndOperationDelegate(this.OnEndSSNExpansion);
            }
            if ((this.onSSNExpansionCompletedDelegate == null)) {
                this.onSSNExpansionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSSNExpansionCompleted);
            }
            // SSNExpansion packs SearchBy before Options, the reverse of SearchAlert and the
            // SearchPoint operations. OnBeginSSNExpansion reads this array by position, so it must
            // use the same order. Swapping the two here without changing it there would fail at
            // runtime with a cast error, not at compile time.
            base.InvokeAsync(this.onBeginSSNExpansionDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndSSNExpansionDelegate, this.onSSNExpansionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementations take and return the wrapped message-contract types
        /// (SearchAlertRequest, SearchAlertResponse1). They are hidden from IntelliSense with the
        /// Advanced setting so callers use the flattened overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchAlertResponse1 WsAccurintServiceSoap.SearchAlert(SearchAlertRequest request) {
            // base.Channel is created by ClientBase on first access and reused afterwards. Faults
            // and communication errors from the service propagate straight to the caller on this
            // synchronous path.
            return base.Channel.SearchAlert(request);
        }
        
        public SearchAlertResponse SearchAlert(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SearchAlertRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchAlertRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The explicit interface implementation is reachable only through the interface type,
            // hence the cast. Without it, the call would not compile against the explicit member.
            // The request wrapper is built here and unwrapped below, so callers never see the
            // message-contract types.
            ZalsaRen.WebService.WsAccurint.SearchAlertResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SearchAlert(inValue);
            // The response is returned as is, with no null check. A reply whose body lacked it
            // yields null here rather than an exception.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSearchAlert(SearchAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAlert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchAlert(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SearchAlertRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchAlertRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSearchAlert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchAlertResponse1 WsAccurintServiceSoap.EndSearchAlert(System.IAsyncResult result) {
            return base.Channel.EndSearchAlert(result);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginSearchAlert on this client. If the call
        /// has not finished, this waits for it. Errors from the call are thrown here, not from
        /// BeginSearchAlert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SearchAlertResponse EndSearchAlert(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchAlertResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSearchAlert(result);
            return retVal.response;
        }
        
        /// <summary>
        /// The indices follow the array built in SearchAlertAsync: User 0, RemoteLocations 1,
        /// ServiceLocations 2, Options 3, SearchBy 4. The casts are unchecked by the compiler, so a
        /// mismatch only shows up as an InvalidCastException when the call runs.
        /// </summary>
        private System.IAsyncResult OnBeginSearchAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SearchAlertOptions Options = ((SearchAlertOptions)(inValues[3]));
            SearchAlertSearchBy SearchBy = ((SearchAlertSearchBy)(inValues[4]));
            return this.BeginSearchAlert(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array because InvokeAsync expects results as object[]. The
        /// completion handler finds the response at index 0 of e.Results.
        /// </summary>
        private object[] OnEndSearchAlert(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchAlertResponse retVal = this.EndSearchAlert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context, such as the UI thread when the call was
        /// started there. If no handler is attached, the result and any error are dropped and
        /// nothing is thrown. The cast relies on InvokeAsync always passing its
        /// InvokeAsyncCompletedEventArgs as the state.
        /// </summary>
        private void OnSearchAlertCompleted(object state) {
            if ((this.SearchAlertCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndSearchAlert, so its only element is the
                // unwrapped SearchAlertResponse. e.UserState is the object given to
                // SearchAlertAsync, which lets a handler tell overlapping calls apart.
                this.SearchAlertCompleted(this, new SearchAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Completion handlers then see null in e.UserState and cannot
        /// tell concurrent calls made through this overload apart.
        /// </summary>
        public void SearchAlertAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy) {
            this.SearchAlertAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void SearchAlertAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy, object userState) {
            // The three delegates are built on the first call and reused by every later call on
            // this client. The null checks are not locked, so two threads making their first call
            // together may each build one. The last assignment stays, and both wrap the same
            // methods.
            if ((this.onBeginSearchAlertDelegate == null)) {
                this.onBeginSearchAlertDelegate = new BeginOperationDelegate(this.OnBeginSearchAlert);
            }
            if ((this.onEndSearchAlertDelegate == null)) {
                this.onEndSearchAlertDelegate = new EndOperationDelegate(this.OnEndSearchAlert);
            }
            if ((this.onSearchAlertCompletedDelegate == null)) {
                this.onSearchAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAlertCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with this array, calls the end
            // delegate when the reply arrives, and posts the completion delegate to the
            // synchronization context captured when the call started. Exceptions from the begin or
            // end steps are not thrown to the caller here. They reach subscribers as e.Error, with
            // e.Results left unusable.
            base.InvokeAsync(this.onBeginSearchAlertDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSearchAlertDelegate, this.onSearchAlertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetOutletReportResponse WsAccurintServiceSoap.SearchPointGetOutletReport(SearchPointGetOutletReportRequest request) {
            // Delegates straight to the channel. Faults propagate to the caller unchanged.
            return base.Channel.SearchPointGetOutletReport(request);
        }
        
        /// <summary>
        /// Gennum is copied into the request without checks. An empty or null value goes to the
        /// service as given.
        /// </summary>
        public getOutletReportResponse SearchPointGetOutletReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Gennum = Gennum;
            ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SearchPointGetOutletReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSearchPointGetOutletReport(SearchPointGetOutletReportRequest request, System.AsyncCallback callback, object asyncState) {
            // The channel owns the asynchronous operation. callback fires when the reply arrives
            // or the call fails.
            return base.Channel.BeginSearchPointGetOutletReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchPointGetOutletReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Gennum = Gennum;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSearchPointGetOutletReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetOutletReportResponse WsAccurintServiceSoap.EndSearchPointGetOutletReport(System.IAsyncResult result) {
            return base.Channel.EndSearchPointGetOutletReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getOutletReportResponse EndSearchPointGetOutletReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetOutletReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSearchPointGetOutletReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Same index rules as OnBeginSearchAlert. Slot 4 holds the string Gennum here, not a
        /// SearchBy object, matching SearchPointGetOutletReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearchPointGetOutletReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SearchPointOption Options = ((SearchPointOption)(inValues[3]));
            string Gennum = ((string)(inValues[4]));
            return this.BeginSearchPointGetOutletReport(User, RemoteLocations, ServiceLocations, Options, Gennum, callback, asyncState);
        }
        
        /// <summary>
        /// The single element is the unwrapped getOutletReportResponse that the completion handler
        /// reads from e.Results.
        /// </summary>
        private object[] OnEndSearchPointGetOutletReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.getOutletReportResponse retVal = this.EndSearchPointGetOutletReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other completion handlers, nothing is reported if no handler is attached,
        /// including errors in e.Error.
        /// </summary>
        private void OnSearchPointGetOutletReportCompleted(object state) {
            if ((this.SearchPointGetOutletReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchPointGetOutletReportCompleted(this, new SearchPointGetOutletReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchPointGetOutletReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum) {
            this.SearchPointGetOutletReportAsync(User, RemoteLocations, ServiceLocations, Options, Gennum, null);
        }
        
        /// <summary>
        /// The argument order here must stay in step with OnBeginSearchPointGetOutletReport, which
        /// reads Gennum from index 4.
        /// </summary>
        public void SearchPointGetOutletReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum, object userState) {
            if ((this.onBeginSearchPointGetOutletReportDelegate == null)) {
                this.onBeginSearchPointGetOutletReportDelegate = new BeginOperationDelegate(this.OnBeginSearchPointGetOutletReport);
            }
            if ((this.onEndSearchPointGetOutletReportDelegate == null)) {
                this.onEndSearchPointGetOutletReportDelegate = new EndOperationDelegate(this.OnEndSearchPointGetOutletReport);
            }
            if ((this.onSearchPointGetOutletReportCompletedDelegate == null)) {
                this.onSearchPointGetOutletReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPointGetOutletReportCompleted);
            }
            base.InvokeAsync(this.onBeginSearchPointGetOutletReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        Gennum}, this.onEndSearchPointGetOutletReportDelegate, this.onSearchPointGetOutletReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetPractitionerReportResponse WsAccurintServiceSoap.SearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request) {
            return base.Channel.SearchPointGetPractitionerReport(request);
        }
        
        /// <summary>
        /// isPharmacistSearch is a value type, so it always carries true or false into the request.
        /// No "unset" state is possible through this overload.
        /// </summary>
        public getPractitionerReportResponse SearchPointGetPractitionerReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.isPharmacistSearch = isPharmacistSearch;
            inValue.Gennum = Gennum;
            ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SearchPointGetPractitionerReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPointGetPractitionerReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchPointGetPractitionerReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.isPharmacistSearch = isPharmacistSearch;
            inValue.Gennum = Gennum;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSearchPointGetPractitionerReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetPractitionerReportResponse WsAccurintServiceSoap.EndSearchPointGetPractitionerReport(System.IAsyncResult result) {
            return base.Channel.EndSearchPointGetPractitionerReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getPractitionerReportResponse EndSearchPointGetPractitionerReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchPointGetPractitionerReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSearchPointGetPractitionerReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Indices 0 to 5 must match the array built in SearchPointGetPractitionerReportAsync. This
        /// is the only operation in this file with six inputs: isPharmacistSearch sits at 4 and
        /// Gennum at 5. Inserting or reordering a parameter in one place without the other shifts
        /// every later cast.
        /// </summary>
        private System.IAsyncResult OnBeginSearchPointGetPractitionerReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SearchPointOption Options = ((SearchPointOption)(inValues[3]));
            // The bool was boxed when SearchPointGetPractitionerReportAsync built the array, and
            // unboxing needs exactly a boxed bool. Anything else at index 4 throws
            // InvalidCastException, and a null there throws NullReferenceException. Reference-type
            // casts in the other slots let null pass through.
            bool isPharmacistSearch = ((bool)(inValues[4]));
            string Gennum = ((string)(inValues[5]));
            return this.BeginSearchPointGetPractitionerReport(User, RemoteLocations, ServiceLocations, Options, isPharmacistSearch, Gennum, callback, asyncState);
        }
        
        private object[] OnEndSearchPointGetPractitionerReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.getPractitionerReportResponse retVal = this.EndSearchPointGetPractitionerReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchPointGetPractitionerReportCompleted(object state) {
            if ((this.SearchPointGetPractitionerReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchPointGetPractitionerReportCompleted(this, new SearchPointGetPractitionerReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchPointGetPractitionerReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum) {
            this.SearchPointGetPractitionerReportAsync(User, RemoteLocations, ServiceLocations, Options, isPharmacistSearch, Gennum, null);
        }
        
        /// <summary>
        /// Six values are packed here. Keep the order in step with
        /// OnBeginSearchPointGetPractitionerReport, which unboxes index 4 as bool.
        /// </summary>
        public void SearchPointGetPractitionerReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum, object userState) {
            if ((this.onBeginSearchPointGetPractitionerReportDelegate == null)) {
                this.onBeginSearchPointGetPractitionerReportDelegate = new BeginOperationDelegate(this.OnBeginSearchPointGetPractitionerReport);
            }
            if ((this.onEndSearchPointGetPractitionerReportDelegate == null)) {
                this.onEndSearchPointGetPractitionerReportDelegate = new EndOperationDelegate(this.OnEndSearchPointGetPractitionerReport);
            }
            if ((this.onSearchPointGetPractitionerReportCompletedDelegate == null)) {
                this.onSearchPointGetPractitionerReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPointGetPractitionerReportCompleted);
            }
            // The bool is boxed into the array here and unboxed in
            // OnBeginSearchPointGetPractitionerReport.
            base.InvokeAsync(this.onBeginSearchPointGetPractitionerReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        isPharmacistSearch,
                        Gennum}, this.onEndSearchPointGetPractitionerReportDelegate, this.onSearchPointGetPractitionerReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryOutletResponse WsAccurintServiceSoap.SearchPointQueryOutlet(SearchPointQueryOutletRequest request) {
            return base.Channel.SearchPointQueryOutlet(request);
        }
        
        /// <summary>
        /// SearchBy here is a SearchPointOutletSearchBy. The practitioner query takes a different
        /// type (PractitionerSearchBy) in the same slot.
        /// </summary>
        public queryOutletResponse SearchPointQueryOutlet(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SearchPointQueryOutlet(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSearchPointQueryOutlet(SearchPointQueryOutletRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPointQueryOutlet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchPointQueryOutlet(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSearchPointQueryOutlet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryOutletResponse WsAccurintServiceSoap.EndSearchPointQueryOutlet(System.IAsyncResult result) {
            return base.Channel.EndSearchPointQueryOutlet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public queryOutletResponse EndSearchPointQueryOutlet(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryOutletResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSearchPointQueryOutlet(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index 4 is cast to SearchPointOutletSearchBy. An array built for the practitioner query
        /// would fail here, so each operation must use its own begin delegate.
        /// </summary>
        private System.IAsyncResult OnBeginSearchPointQueryOutlet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SearchPointOption Options = ((SearchPointOption)(inValues[3]));
            SearchPointOutletSearchBy SearchBy = ((SearchPointOutletSearchBy)(inValues[4]));
            return this.BeginSearchPointQueryOutlet(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// The single element is the unwrapped queryOutletResponse for the completion handler.
        /// </summary>
        private object[] OnEndSearchPointQueryOutlet(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.queryOutletResponse retVal = this.EndSearchPointQueryOutlet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchPointQueryOutletCompleted(object state) {
            if ((this.SearchPointQueryOutletCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchPointQueryOutletCompleted(this, new SearchPointQueryOutletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchPointQueryOutletAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy) {
            this.SearchPointQueryOutletAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// The delegates are cached per client, like the other operations, and the argument order
        /// matches OnBeginSearchPointQueryOutlet.
        /// </summary>
        public void SearchPointQueryOutletAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy, object userState) {
            if ((this.onBeginSearchPointQueryOutletDelegate == null)) {
                this.onBeginSearchPointQueryOutletDelegate = new BeginOperationDelegate(this.OnBeginSearchPointQueryOutlet);
            }
            if ((this.onEndSearchPointQueryOutletDelegate == null)) {
                this.onEndSearchPointQueryOutletDelegate = new EndOperationDelegate(this.OnEndSearchPointQueryOutlet);
            }
            if ((this.onSearchPointQueryOutletCompletedDelegate == null)) {
                this.onSearchPointQueryOutletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPointQueryOutletCompleted);
            }
            base.InvokeAsync(this.onBeginSearchPointQueryOutletDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSearchPointQueryOutletDelegate, this.onSearchPointQueryOutletCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryPractitionerResponse WsAccurintServiceSoap.SearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request) {
            return base.Channel.SearchPointQueryPractitioner(request);
        }
        
        public queryPractitionerResponse SearchPointQueryPractitioner(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SearchPointQueryPractitioner(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPointQueryPractitioner(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchPointQueryPractitioner(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerRequest inValue = new ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSearchPointQueryPractitioner(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryPractitionerResponse WsAccurintServiceSoap.EndSearchPointQueryPractitioner(System.IAsyncResult result) {
            return base.Channel.EndSearchPointQueryPractitioner(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public queryPractitionerResponse EndSearchPointQueryPractitioner(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SearchPointQueryPractitionerResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSearchPointQueryPractitioner(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index 4 must hold a PractitionerSearchBy, as packed by
        /// SearchPointQueryPractitionerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearchPointQueryPractitioner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SearchPointOption Options = ((SearchPointOption)(inValues[3]));
            PractitionerSearchBy SearchBy = ((PractitionerSearchBy)(inValues[4]));
            return this.BeginSearchPointQueryPractitioner(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndSearchPointQueryPractitioner(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.queryPractitionerResponse retVal = this.EndSearchPointQueryPractitioner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler runs on the captured context, and the result is dropped when no handler is
        /// attached.
        /// </summary>
        private void OnSearchPointQueryPractitionerCompleted(object state) {
            if ((this.SearchPointQueryPractitionerCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchPointQueryPractitionerCompleted(this, new SearchPointQueryPractitionerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchPointQueryPractitionerAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy) {
            this.SearchPointQueryPractitionerAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// The argument order matches OnBeginSearchPointQueryPractitioner. The delegates are built
        /// once and reused.
        /// </summary>
        public void SearchPointQueryPractitionerAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy, object userState) {
            if ((this.onBeginSearchPointQueryPractitionerDelegate == null)) {
                this.onBeginSearchPointQueryPractitionerDelegate = new BeginOperationDelegate(this.OnBeginSearchPointQueryPractitioner);
            }
            if ((this.onEndSearchPointQueryPractitionerDelegate == null)) {
                this.onEndSearchPointQueryPractitionerDelegate = new EndOperationDelegate(this.OnEndSearchPointQueryPractitioner);
            }
            if ((this.onSearchPointQueryPractitionerCompletedDelegate == null)) {
                this.onSearchPointQueryPractitionerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPointQueryPractitionerCompleted);
            }
            base.InvokeAsync(this.onBeginSearchPointQueryPractitionerDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSearchPointQueryPractitionerDelegate, this.onSearchPointQueryPractitionerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexualOffenderImageSearchResponse1 WsAccurintServiceSoap.SexualOffenderImageSearch(SexualOffenderImageSearchRequest request) {
            return base.Channel.SexualOffenderImageSearch(request);
        }
        
        /// <summary>
        /// Wraps the five inputs into SexualOffenderImageSearchRequest and unwraps the response,
        /// the same way as SearchAlert. The response type here is
        /// SexualOffenderImageSearchResponse, while the wire type is
        /// SexualOffenderImageSearchResponse1.
        /// </summary>
        public SexualOffenderImageSearchResponse SexualOffenderImageSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexualOffenderImageSearchOption Options, SexualOffenderImageSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SexualOffenderImageSearch(inValue);
            // Returned without a null check, like the other unwrapped responses.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSexualOffenderImageSearch(SexualOffenderImageSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSexualOffenderImageSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous form. callback and asyncState pass through
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSexualOffenderImageSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexualOffenderImageSearchOption Options, SexualOffenderImageSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSexualOffenderImageSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexualOffenderImageSearchResponse1 WsAccurintServiceSoap.EndSexualOffenderImageSearch(System.IAsyncResult result) {
            return base.Channel.EndSexualOffenderImageSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SexualOffenderImageSearchResponse EndSexualOffenderImageSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSexualOffenderImageSearch(result);
            return retVal.response;
        }
    }
}
#pragma warning restore 1591

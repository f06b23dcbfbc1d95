namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        /// <summary>
        /// Event-based entry point for the merchant vessel report. It returns at once, and the
        /// outcome arrives later through the completion callback rather than as a return value.
        /// userState is passed on to InvokeAsync so the caller can tell overlapping calls apart by
        /// the completed event's UserState.
        /// </summary>
        public void MerchantVesselReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselReportOption Options, VesselReportBy ReportBy, object userState) {
            // The three delegates are built on first use and stored in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginMerchantVesselReportDelegate == null)) {
                // Begin side: ClientBase invokes this delegate with the packed argument array, its
                // own AsyncCallback and its state when InvokeAsync starts the operation.
                this.onBeginMerchantVesselReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMerchantVesselReport);
            }
            if ((this.onEndMerchantVesselReportDelegate == null)) {
                // End side: ClientBase invokes this delegate once the channel operation finishes,
                // to collect the result as an object array.
                this.onEndMerchantVesselReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMerchantVesselReport);
            }
            if ((this.onMerchantVesselReportCompletedDelegate == null)) {
                // SendOrPostCallback is the shape ClientBase needs to post the completion back;
                // the posted state is an InvokeAsyncCompletedEventArgs.
                this.onMerchantVesselReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMerchantVesselReportCompleted);
            }
            // The array is read back by position in the OnBegin handler, so its order is part of
            // the contract. Here Options sits at index 3 and ReportBy at index 4, unlike the
            // search and report methods below, which put the search-by or report-by value before
            // Options.
            base.InvokeAsync(this.onBeginMerchantVesselReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndMerchantVesselReportDelegate, this.onMerchantVesselReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation of the service contract. It takes the whole
        /// MerchantVesselSearchRequest message and hands it straight to the ClientBase channel,
        /// which serializes it and waits for the reply. Being explicit, it is reachable only
        /// through a WsAccurintServiceSoap reference, which is why the public overload casts this
        /// before calling it. The Advanced editor-browsable setting keeps it out of default
        /// IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MerchantVesselSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MerchantVesselSearch(ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest request) {
            return base.Channel.MerchantVesselSearch(request);
        }
        
        /// <summary>
        /// Blocking call. It copies the five arguments into a new request message, sends it through
        /// the explicit interface member and returns only the response payload carried by the reply
        /// wrapper.
        /// </summary>
        public VesselSearchResponse MerchantVesselSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options) {
            // A fresh request object is created for each call, so no request instance is shared
            // between calls through this method.
            ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Casting to the interface selects the explicit implementation above. A plain
            // this.MerchantVesselSearch(inValue) would not find it, because the class itself
            // exposes only the five-argument overload under that name.
            ZalsaRen.WebService.WsAccurint.MerchantVesselSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MerchantVesselSearch(inValue);
            // The reply wrapper MerchantVesselSearchResponse carries the VesselSearchResponse
            // payload in its response field, and only that payload goes back to the caller.
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the merchant vessel search on the channel without blocking. The returned
        /// IAsyncResult must later be passed to EndMerchantVesselSearch to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMerchantVesselSearch(ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMerchantVesselSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern, for callers who supply their own AsyncCallback.
        /// It builds the request exactly as the blocking overload does, then starts the call and
        /// returns the channel's IAsyncResult. asyncState travels with that IAsyncResult to the
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMerchantVesselSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MerchantVesselSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // This is the same interface cast as in the blocking overload, here reaching the
            // explicit Begin member that forwards to the channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMerchantVesselSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginMerchantVesselSearch and returns the raw reply wrapper.
        /// Errors raised while the call ran are thrown from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MerchantVesselSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMerchantVesselSearch(System.IAsyncResult result) {
            return base.Channel.EndMerchantVesselSearch(result);
        }
        
        /// <summary>
        /// Public End half. Call it once for each IAsyncResult from BeginMerchantVesselSearch,
        /// typically inside the AsyncCallback; it unwraps the response payload just as the blocking
        /// overload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VesselSearchResponse EndMerchantVesselSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MerchantVesselSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMerchantVesselSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Adapter that lets ClientBase.InvokeAsync, which only knows an object array, drive the
        /// typed Begin method. Indices 0 to 4 must match the order MerchantVesselSearchAsync packs:
        /// user, remote locations, service locations, search-by value, options. A value of a
        /// different type at an index makes its cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginMerchantVesselSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            VesselSearchBy SearchBy = ((VesselSearchBy)(inValues[3]));
            VesselOption Options = ((VesselOption)(inValues[4]));
            return this.BeginMerchantVesselSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for the end of an InvokeAsync call. It finishes the typed call and wraps the
        /// single payload in a one-element array, which ClientBase hands on as Results in the
        /// completed event arguments.
        /// </summary>
        private object[] OnEndMerchantVesselSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.VesselSearchResponse retVal = this.EndMerchantVesselSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase posts the completion, on the synchronization context captured by
        /// InvokeAsync when MerchantVesselSearchAsync was called, such as a UI thread. With no
        /// subscribers to MerchantVesselSearchCompleted, the result is simply dropped.
        /// </summary>
        private void OnMerchantVesselSearchCompleted(object state) {
            if ((this.MerchantVesselSearchCompleted != null)) {
                // ClientBase supplies an InvokeAsyncCompletedEventArgs as the state. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific event
                // arguments.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A failed call is reported through Error rather than thrown here, so handlers
                // learn about failures from the event arguments.
                this.MerchantVesselSearchCompleted(this, new MerchantVesselSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state. It forwards null, so handlers get a null
        /// UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void MerchantVesselSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options) {
            this.MerchantVesselSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Full event-based overload. It returns immediately and reports the outcome only through
        /// MerchantVesselSearchCompleted, not as a return value.
        /// </summary>
        public void MerchantVesselSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options, object userState) {
            // Each delegate field is filled on the first call and then reused by later calls on
            // this client.
            if ((this.onBeginMerchantVesselSearchDelegate == null)) {
                this.onBeginMerchantVesselSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMerchantVesselSearch);
            }
            if ((this.onEndMerchantVesselSearchDelegate == null)) {
                this.onEndMerchantVesselSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMerchantVesselSearch);
            }
            if ((this.onMerchantVesselSearchCompletedDelegate == null)) {
                this.onMerchantVesselSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMerchantVesselSearchCompleted);
            }
            // OnBeginMerchantVesselSearch reads this array by index, User at 0 through Options at
            // 4, so the element order must stay as written.
            base.InvokeAsync(this.onBeginMerchantVesselSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMerchantVesselSearchDelegate, this.onMerchantVesselSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the military record search. The wire reply type is
        /// MilitaryRecordSearchResponse1, a wrapper distinct from the MilitaryRecordSearchResponse
        /// payload that the public overloads return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MilitaryRecordSearch(ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest request) {
            return base.Channel.MilitaryRecordSearch(request);
        }
        
        /// <summary>
        /// Blocking military record search. It wraps the arguments in a
        /// MilitaryRecordSearchRequest, sends it, and returns the payload taken from the wrapper's
        /// response field.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse MilitaryRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast routes to the explicit member above, the place that calls base.Channel for
            // this operation.
            ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MilitaryRecordSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level Begin for the military record search. It does no packing of its own, so
        /// callers must pass a complete request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMilitaryRecordSearch(ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMilitaryRecordSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload for callers using the IAsyncResult pattern directly. Pair each returned
        /// IAsyncResult with one EndMilitaryRecordSearch call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMilitaryRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMilitaryRecordSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End that returns the MilitaryRecordSearchResponse1 wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMilitaryRecordSearch(System.IAsyncResult result) {
            return base.Channel.EndMilitaryRecordSearch(result);
        }
        
        /// <summary>
        /// Finishes the call and strips the wrapper, so callers of the Begin/End pair see the same
        /// MilitaryRecordSearchResponse type as callers of the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse EndMilitaryRecordSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMilitaryRecordSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// InvokeAsync adapter. It unpacks the object array built by MilitaryRecordSearchAsync by
        /// position and starts the typed call with ClientBase's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginMilitaryRecordSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MilitaryRecordSearchBy SearchBy = ((MilitaryRecordSearchBy)(inValues[3]));
            MilitaryRecordSearchOption Options = ((MilitaryRecordSearchOption)(inValues[4]));
            return this.BeginMilitaryRecordSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync adapter for completion. The one-element array returned here becomes
        /// e.Results in OnMilitaryRecordSearchCompleted.
        /// </summary>
        private object[] OnEndMilitaryRecordSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MilitaryRecordSearchResponse retVal = this.EndMilitaryRecordSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by ClientBase. It raises MilitaryRecordSearchCompleted only
        /// if a handler is attached.
        /// </summary>
        private void OnMilitaryRecordSearchCompleted(object state) {
            if ((this.MilitaryRecordSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed unchanged into
                // MilitaryRecordSearchCompletedEventArgs.
                this.MilitaryRecordSearchCompleted(this, new MilitaryRecordSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void MilitaryRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options) {
            this.MilitaryRecordSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based military record search. The three cached delegates connect
        /// ClientBase.InvokeAsync to the Begin, End and completion adapters above.
        /// </summary>
        public void MilitaryRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options, object userState) {
            if ((this.onBeginMilitaryRecordSearchDelegate == null)) {
                this.onBeginMilitaryRecordSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMilitaryRecordSearch);
            }
            if ((this.onEndMilitaryRecordSearchDelegate == null)) {
                this.onEndMilitaryRecordSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMilitaryRecordSearch);
            }
            if ((this.onMilitaryRecordSearchCompletedDelegate == null)) {
                this.onMilitaryRecordSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMilitaryRecordSearchCompleted);
            }
            // SearchBy sits at index 3 and Options at index 4, matching the reads in
            // OnBeginMilitaryRecordSearch.
            base.InvokeAsync(this.onBeginMilitaryRecordSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMilitaryRecordSearchDelegate, this.onMilitaryRecordSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the motor vehicle registration search. It passes the
        /// request message to the channel and returns the MotorVehicleRegistrationSearchResponse1
        /// reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MotorVehicleRegistrationSearch(ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest request) {
            return base.Channel.MotorVehicleRegistrationSearch(request);
        }
        
        /// <summary>
        /// Blocking registration search. The five arguments become fields of a new
        /// MotorVehicleRegistrationSearchRequest, the explicit member sends it, and
        /// retVal.response, a MotorVehicleRegistrationSearchResponse, is returned.
        /// </summary>
        public MotorVehicleRegistrationSearchResponse MotorVehicleRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MotorVehicleRegistrationSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the registration search on the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMotorVehicleRegistrationSearch(ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleRegistrationSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the arguments into a request message and begins the call. The callback fires when
        /// the channel finishes, and the caller then calls EndMotorVehicleRegistrationSearch with
        /// the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMotorVehicleRegistrationSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMotorVehicleRegistrationSearch(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleRegistrationSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply to the payload type returned by the public registration search
        /// overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MotorVehicleRegistrationSearchResponse EndMotorVehicleRegistrationSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMotorVehicleRegistrationSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync array by index into the typed Begin method: 0 is the user, 1 the
        /// remote locations, 2 the service locations, 3 the search-by value and 4 the options.
        /// </summary>
        private System.IAsyncResult OnBeginMotorVehicleRegistrationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MotorVehicleRegistrationSearchBy SearchBy = ((MotorVehicleRegistrationSearchBy)(inValues[3]));
            MotorVehicleRegistrationOption Options = ((MotorVehicleRegistrationOption)(inValues[4]));
            return this.BeginMotorVehicleRegistrationSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the registration search payload into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndMotorVehicleRegistrationSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleRegistrationSearchResponse retVal = this.EndMotorVehicleRegistrationSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MotorVehicleRegistrationSearchCompleted with the outcome copied from ClientBase's
        /// completion arguments, and does nothing when no handler is attached.
        /// </summary>
        private void OnMotorVehicleRegistrationSearchCompleted(object state) {
            if ((this.MotorVehicleRegistrationSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleRegistrationSearchCompleted(this, new MotorVehicleRegistrationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based registration search overload with a null user state.
        /// </summary>
        public void MotorVehicleRegistrationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options) {
            this.MotorVehicleRegistrationSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Creates and caches the three adapter delegates on first use, then lets ClientBase run
        /// the Begin, End and completion steps in that order.
        /// </summary>
        public void MotorVehicleRegistrationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options, object userState) {
            if ((this.onBeginMotorVehicleRegistrationSearchDelegate == null)) {
                this.onBeginMotorVehicleRegistrationSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMotorVehicleRegistrationSearch);
            }
            if ((this.onEndMotorVehicleRegistrationSearchDelegate == null)) {
                this.onEndMotorVehicleRegistrationSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMotorVehicleRegistrationSearch);
            }
            if ((this.onMotorVehicleRegistrationSearchCompletedDelegate == null)) {
                this.onMotorVehicleRegistrationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleRegistrationSearchCompleted);
            }
            // The object array must keep this element order for
            // OnBeginMotorVehicleRegistrationSearch to read it correctly.
            base.InvokeAsync(this.onBeginMotorVehicleRegistrationSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMotorVehicleRegistrationSearchDelegate, this.onMotorVehicleRegistrationSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the motor vehicle report. Its message wrappers are
        /// MotorVehicleReportRequest and MotorVehicleReportResponse, while the public overloads
        /// work with MVReportBy, MVReportOption and MVReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MotorVehicleReport(ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest request) {
            return base.Channel.MotorVehicleReport(request);
        }
        
        /// <summary>
        /// Blocking report call. Unlike the search operations, the selector argument is a report-by
        /// value and is stored in the request's ReportBy field rather than SearchBy.
        /// </summary>
        public MVReportResponse MotorVehicleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit member, which forwards the message to
            // base.Channel.
            ZalsaRen.WebService.WsAccurint.MotorVehicleReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MotorVehicleReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level Begin for the motor vehicle report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMotorVehicleReport(ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// IAsyncResult-style Begin for the report. It builds the request the same way as the
        /// blocking overload, with callback and asyncState passed on to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMotorVehicleReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End returning the MotorVehicleReportResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMotorVehicleReport(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleReport(result);
        }
        
        /// <summary>
        /// Public End that returns the MVReportResponse payload from the wrapper's response field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MVReportResponse EndMotorVehicleReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMotorVehicleReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// InvokeAsync adapter. MotorVehicleReportAsync packs {User, RemoteLocations,
        /// ServiceLocations, ReportBy, Options}, so inValues[3] is cast to MVReportBy and
        /// inValues[4] to MVReportOption. Swapping those two entries in the packing method would
        /// hand each cast the wrong object.
        /// </summary>
        private System.IAsyncResult OnBeginMotorVehicleReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MVReportBy ReportBy = ((MVReportBy)(inValues[3]));
            MVReportOption Options = ((MVReportOption)(inValues[4]));
            return this.BeginMotorVehicleReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the MVReportResponse and returns it as the sole element of the results array.
        /// </summary>
        private object[] OnEndMotorVehicleReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MVReportResponse retVal = this.EndMotorVehicleReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the report. MotorVehicleReportCompleted is raised only when it has
        /// handlers.
        /// </summary>
        private void OnMotorVehicleReportCompleted(object state) {
            if ((this.MotorVehicleReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleReportCompleted(this, new MotorVehicleReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Report overload without user state; it forwards null as userState.
        /// </summary>
        public void MotorVehicleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options) {
            this.MotorVehicleReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Event-based report call. It creates the adapter delegates on first use and hands the
        /// packed arguments to InvokeAsync.
        /// </summary>
        public void MotorVehicleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options, object userState) {
            if ((this.onBeginMotorVehicleReportDelegate == null)) {
                this.onBeginMotorVehicleReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMotorVehicleReport);
            }
            if ((this.onEndMotorVehicleReportDelegate == null)) {
                this.onEndMotorVehicleReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMotorVehicleReport);
            }
            if ((this.onMotorVehicleReportCompletedDelegate == null)) {
                this.onMotorVehicleReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleReportCompleted);
            }
            // ReportBy comes before Options here, as OnBeginMotorVehicleReport expects.
            base.InvokeAsync(this.onBeginMotorVehicleReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndMotorVehicleReportDelegate, this.onMotorVehicleReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the second motor vehicle report operation. The reply
        /// wrapper is MotorVehicleReport2Response1, and its payload is MotorVehicleReport2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MotorVehicleReport2(ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request request) {
            return base.Channel.MotorVehicleReport2(request);
        }
        
        /// <summary>
        /// Blocking call for the second report. It is built the same way as MotorVehicleReport but
        /// uses the MotorVehicleReport2By selector and MotorVehicleReport2Option options.
        /// </summary>
        public MotorVehicleReport2Response MotorVehicleReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MotorVehicleReport2(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level Begin for the second report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMotorVehicleReport2(ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleReport2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin/End-style entry for the second report; pair each call with EndMotorVehicleReport2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMotorVehicleReport2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End returning the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMotorVehicleReport2(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleReport2(result);
        }
        
        /// <summary>
        /// Strips the MotorVehicleReport2Response1 wrapper and returns its response payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MotorVehicleReport2Response EndMotorVehicleReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMotorVehicleReport2(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads the InvokeAsync array by index, in the order MotorVehicleReport2Async packs it.
        /// </summary>
        private System.IAsyncResult OnBeginMotorVehicleReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MotorVehicleReport2By ReportBy = ((MotorVehicleReport2By)(inValues[3]));
            MotorVehicleReport2Option Options = ((MotorVehicleReport2Option)(inValues[4]));
            return this.BeginMotorVehicleReport2(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the payload in a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndMotorVehicleReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleReport2Response retVal = this.EndMotorVehicleReport2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MotorVehicleReport2Completed on the context ClientBase posts to, if a handler is
        /// attached.
        /// </summary>
        private void OnMotorVehicleReport2Completed(object state) {
            if ((this.MotorVehicleReport2Completed != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleReport2Completed(this, new MotorVehicleReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void MotorVehicleReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options) {
            this.MotorVehicleReport2Async(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Event-based second report call; its delegates are cached on first use.
        /// </summary>
        public void MotorVehicleReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options, object userState) {
            if ((this.onBeginMotorVehicleReport2Delegate == null)) {
                this.onBeginMotorVehicleReport2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMotorVehicleReport2);
            }
            if ((this.onEndMotorVehicleReport2Delegate == null)) {
                this.onEndMotorVehicleReport2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMotorVehicleReport2);
            }
            if ((this.onMotorVehicleReport2CompletedDelegate == null)) {
                this.onMotorVehicleReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleReport2Completed);
            }
            base.InvokeAsync(this.onBeginMotorVehicleReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndMotorVehicleReport2Delegate, this.onMotorVehicleReport2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the motor vehicle search. The reply wrapper
        /// MotorVehicleSearchResponse carries an MVSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MotorVehicleSearch(ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest request) {
            return base.Channel.MotorVehicleSearch(request);
        }
        
        /// <summary>
        /// Blocking motor vehicle search using MVSearchBy and MVOption; it returns the
        /// MVSearchResponse payload.
        /// </summary>
        public MVSearchResponse MotorVehicleSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ZalsaRen.WebService.WsAccurint.MotorVehicleSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MotorVehicleSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level Begin for the motor vehicle search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMotorVehicleSearch(ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half for the motor vehicle search. The caller must later call
        /// EndMotorVehicleSearch with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMotorVehicleSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End returning the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MotorVehicleSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMotorVehicleSearch(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleSearch(result);
        }
        
        /// <summary>
        /// Unwraps the MVSearchResponse payload from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MVSearchResponse EndMotorVehicleSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MotorVehicleSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMotorVehicleSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// InvokeAsync adapter. It casts inValues[3] to MVSearchBy and inValues[4] to MVOption
        /// before starting the typed call.
        /// </summary>
        private System.IAsyncResult OnBeginMotorVehicleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MVSearchBy SearchBy = ((MVSearchBy)(inValues[3]));
            MVOption Options = ((MVOption)(inValues[4]));
            return this.BeginMotorVehicleSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Finishing adapter that returns the payload as a one-element array for ClientBase's
        /// completion arguments.
        /// </summary>
        private object[] OnEndMotorVehicleSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MVSearchResponse retVal = this.EndMotorVehicleSearch(result);
            return new object[] {
                    retVal};
        }
    }
}

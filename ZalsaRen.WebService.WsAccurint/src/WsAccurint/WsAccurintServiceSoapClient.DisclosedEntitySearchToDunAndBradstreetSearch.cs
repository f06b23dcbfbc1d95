/*
 * Exposes several operations of the WsAccurintServiceSoap contract on this client in three forms
 * each: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based ...Async
 * method with a matching ...Completed event. The public methods take flat arguments (User,
 * RemoteLocations, ServiceLocations plus an operation-specific search-by or report-by object and
 * an options object) and copy them into a request wrapper. That wrapper goes to an explicit
 * interface member, which forwards to base.Channel; the wrapper that comes back is unpacked by
 * reading its response member. The event path gives cached delegates to ClientBase.InvokeAsync,
 * which runs the On...Begin adapter, then the On...End adapter, then posts the On...Completed
 * adapter that raises the event. The cached delegate fields and events are shared by every call of
 * an operation on one client instance, and each ...Async method must pack its object[] in the same
 * order its On...Begin adapter reads it.
 */
namespace ZalsaRen.WebService.WsAccurint {
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Starts a DirectoryAssistanceWirelessSearch without blocking. The IAsyncResult it returns
        /// must later be passed to EndDirectoryAssistanceWirelessSearch on this same client to get
        /// the result or the exception. The Advanced browsable state hides the member from default
        /// IntelliSense listings, so the ...Async method is the one callers usually see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDirectoryAssistanceWirelessSearch(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchBy SearchBy, 
                ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchOption Options, 
                System.AsyncCallback callback, 
                object asyncState) {
            // The service contract takes one request message, so the five flat parameters are
            // gathered into a single DirectoryAssistanceWirelessSearchRequest before the call is
            // started.
            ZalsaRen.WebService.WsAccurint.DirectoryAssistanceWirelessSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DirectoryAssistanceWirelessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required because explicit interface members can only be reached through
            // an interface reference; it selects the Begin overload that takes the request
            // wrapper, which hands the call to base.Channel.
            return ((WsAccurintServiceSoap)(this)).BeginDirectoryAssistanceWirelessSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level call and returns the whole
        /// DirectoryAssistanceWirelessSearchResponse wrapper; result has to be the IAsyncResult
        /// produced by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DirectoryAssistanceWirelessSearchResponse WsAccurintServiceSoap.EndDirectoryAssistanceWirelessSearch(System.IAsyncResult result) {
            return base.Channel.EndDirectoryAssistanceWirelessSearch(result);
        }
        
        /// <summary>
        /// Gives callers the payload only: it ends the call through the interface member and
        /// returns the wrapper's response member, a DirAssistWirelessSearchResponse. A fault from
        /// the service surfaces as an exception from this End call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchResponse EndDirectoryAssistanceWirelessSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDirectoryAssistanceWirelessSearch(result).response;
        }
        
        /// <summary>
        /// Adapter that lets ClientBase.InvokeAsync start the call from an object[]. Positions are
        /// fixed: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 SearchBy, 4 Options, which must
        /// match the array built in DirectoryAssistanceWirelessSearchAsync or an argument is cast
        /// to the wrong type.
        /// </summary>
        private System.IAsyncResult OnBeginDirectoryAssistanceWirelessSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User_ = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchOption Options = ((ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchOption)(inValues[4]));
            // The callback here belongs to ClientBase; it is what later triggers
            // OnEndDirectoryAssistanceWirelessSearch once the channel reports completion.
            return this.BeginDirectoryAssistanceWirelessSearch(User_, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter called by ClientBase when the operation finishes. The one-element array it
        /// returns becomes Results in the completion args, so Results[0] holds the unwrapped
        /// DirAssistWirelessSearchResponse. If EndDirectoryAssistanceWirelessSearch throws,
        /// ClientBase reports that through Error instead.
        /// </summary>
        private object[] OnEndDirectoryAssistanceWirelessSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchResponse retVal = this.EndDirectoryAssistanceWirelessSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase to the synchronization context captured when the Async call began,
        /// so handlers can run on the caller's thread, such as a UI thread. With no subscriber to
        /// DirectoryAssistanceWirelessSearchCompleted the outcome, including any Error, is dropped.
        /// </summary>
        private void OnDirectoryAssistanceWirelessSearchCompleted(object state) {
            if ((this.DirectoryAssistanceWirelessSearchCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase builds; its
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event args.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DirectoryAssistanceWirelessSearchCompleted(this, new DirectoryAssistanceWirelessSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the event-based call with a null userState, for callers that do
        /// not need to tell concurrent calls apart.
        /// </summary>
        public void DirectoryAssistanceWirelessSearchAsync(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchOption Options) {
            this.DirectoryAssistanceWirelessSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives through DirectoryAssistanceWirelessSearchCompleted.
        /// userState comes back as UserState in the event args, so a caller that fires several
        /// searches on one client can match each result to its request.
        /// </summary>
        public void DirectoryAssistanceWirelessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DirAssistWirelessSearchBy SearchBy, DirAssistWirelessSearchOption Options, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginDirectoryAssistanceWirelessSearchDelegate == null)) {
                this.onBeginDirectoryAssistanceWirelessSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDirectoryAssistanceWirelessSearch);
            }
            if ((this.onEndDirectoryAssistanceWirelessSearchDelegate == null)) {
                this.onEndDirectoryAssistanceWirelessSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDirectoryAssistanceWirelessSearch);
            }
            if ((this.onDirectoryAssistanceWirelessSearchCompletedDelegate == null)) {
                this.onDirectoryAssistanceWirelessSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDirectoryAssistanceWirelessSearchCompleted);
            }
            // Packing order is User, RemoteLocations, ServiceLocations, SearchBy, Options;
            // OnBeginDirectoryAssistanceWirelessSearch reads these back by index 0 to 4, so
            // reordering here means changing it there too.
            base.InvokeAsync(this.onBeginDirectoryAssistanceWirelessSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDirectoryAssistanceWirelessSearchDelegate, this.onDirectoryAssistanceWirelessSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for DisclosedEntitySearch: it waits for the reply and returns the
        /// DisclosedEntitySearchResponse1 wrapper, which the public overload then unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchResponse1 WsAccurintServiceSoap.DisclosedEntitySearch(ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest request) {
            return base.Channel.DisclosedEntitySearch(request);
        }
        
        /// <summary>
        /// Blocking form for callers. In this operation Options comes before SearchBy in the
        /// parameter list, the reverse of DirectoryAssistanceWirelessSearch, and the same order is
        /// kept in the Begin and Async forms below.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchResponse DisclosedEntitySearch(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchOption Options, ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Only the response member of the DisclosedEntitySearchResponse1 wrapper reaches the
            // caller, typed as DisclosedEntitySearchResponse.
            return ((WsAccurintServiceSoap)(this)).DisclosedEntitySearch(inValue).response;
        }
        
        /// <summary>
        /// Pure pass-through to the channel proxy; callback and asyncState are handed on untouched,
        /// so the caller's callback fires when the channel finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDisclosedEntitySearch(ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisclosedEntitySearch(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking counterpart of DisclosedEntitySearch. Besides direct callers,
        /// OnBeginDisclosedEntitySearch uses this method to start event-based calls, so both paths
        /// build the request the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisclosedEntitySearch(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchOption Options, ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Same interface cast as in the blocking form, here reaching the Begin member that
            // takes the DisclosedEntitySearchRequest.
            return ((WsAccurintServiceSoap)(this)).BeginDisclosedEntitySearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call begun by the explicit BeginDisclosedEntitySearch and returns
        /// the DisclosedEntitySearchResponse1 wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchResponse1 WsAccurintServiceSoap.EndDisclosedEntitySearch(System.IAsyncResult result) {
            return base.Channel.EndDisclosedEntitySearch(result);
        }
        
        /// <summary>
        /// Ends the call and returns the wrapper's response member; call it exactly once per
        /// IAsyncResult from BeginDisclosedEntitySearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchResponse EndDisclosedEntitySearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDisclosedEntitySearch(result).response;
        }
        
        /// <summary>
        /// Index order differs from the wireless search: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options, 4 SearchBy. For example, the object at inValues[3] is cast
        /// to DisclosedEntitySearchOption, matching the fourth entry packed in
        /// DisclosedEntitySearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDisclosedEntitySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User2 = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations2 = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchOption Options3 = ((ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchBy SearchBy4 = ((ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchBy)(inValues[4]));
            return this.BeginDisclosedEntitySearch(User2, RemoteLocations1, ServiceLocations2, Options3, SearchBy4, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unwrapped DisclosedEntitySearchResponse in a one-element array for ClientBase,
        /// which places it in Results of the completion args.
        /// </summary>
        private object[] OnEndDisclosedEntitySearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchResponse retVal = this.EndDisclosedEntitySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisclosedEntitySearchCompleted on the captured synchronization context; skipped
        /// entirely when nothing is subscribed.
        /// </summary>
        private void OnDisclosedEntitySearchCompleted(object state) {
            if ((this.DisclosedEntitySearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DisclosedEntitySearchCompleted(this, new DisclosedEntitySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based search with userState null.
        /// </summary>
        public void DisclosedEntitySearchAsync(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchOption Options, ZalsaRen.WebService.WsAccurint.DisclosedEntitySearchBy SearchBy) {
            this.DisclosedEntitySearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based entry point; the call runs in the background and ends in
        /// DisclosedEntitySearchCompleted, with userState echoed back as UserState.
        /// </summary>
        public void DisclosedEntitySearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DisclosedEntitySearchOption Options, DisclosedEntitySearchBy SearchBy, object userState) {
            // Delegates are built lazily and cached in this client's fields, then reused by every
            // later DisclosedEntitySearchAsync call.
            if ((this.onBeginDisclosedEntitySearchDelegate == null)) {
                this.onBeginDisclosedEntitySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDisclosedEntitySearch);
            }
            if ((this.onEndDisclosedEntitySearchDelegate == null)) {
                this.onEndDisclosedEntitySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDisclosedEntitySearch);
            }
            if ((this.onDisclosedEntitySearchCompletedDelegate == null)) {
                this.onDisclosedEntitySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisclosedEntitySearchCompleted);
            }
            // Options is packed before SearchBy here, which is why OnBeginDisclosedEntitySearch
            // reads Options from index 3 and SearchBy from index 4.
            base.InvokeAsync(this.onBeginDisclosedEntitySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndDisclosedEntitySearchDelegate, this.onDisclosedEntitySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for DriverLicenseReport2, returning the
        /// DriverLicenseReport2Response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Response WsAccurintServiceSoap.DriverLicenseReport2(ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request request) {
            return base.Channel.DriverLicenseReport2(request);
        }
        
        /// <summary>
        /// Blocking form whose fifth argument is ReportBy rather than SearchBy; it is stored in the
        /// request's ReportBy member and the result is the wrapper's DLReport2Response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.DLReport2Response DriverLicenseReport2(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLReport2Options Options, ZalsaRen.WebService.WsAccurint.DLReport2By ReportBy) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member above, which sends the request over
            // base.Channel and waits for the reply.
            return ((WsAccurintServiceSoap)(this)).DriverLicenseReport2(inValue).response;
        }
        
        /// <summary>
        /// Forwards the DriverLicenseReport2Request to the channel proxy's Begin method with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDriverLicenseReport2(ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDriverLicenseReport2(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking DriverLicenseReport2; pass its IAsyncResult to EndDriverLicenseReport2 to
        /// receive the DLReport2Response or the service's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDriverLicenseReport2(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DLReport2Options Options, ZalsaRen.WebService.WsAccurint.DLReport2By ReportBy, 
                System.AsyncCallback callback, 
                object asyncState) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginDriverLicenseReport2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full DriverLicenseReport2Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseReport2Response WsAccurintServiceSoap.EndDriverLicenseReport2(System.IAsyncResult result) {
            return base.Channel.EndDriverLicenseReport2(result);
        }
        
        /// <summary>
        /// Unwraps the DriverLicenseReport2Response by returning its response member, a
        /// DLReport2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DLReport2Response EndDriverLicenseReport2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDriverLicenseReport2(result).response;
        }
        
        /// <summary>
        /// Unpacks by position: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4
        /// ReportBy, mirroring the array in DriverLicenseReport2Async.
        /// </summary>
        private System.IAsyncResult OnBeginDriverLicenseReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User5 = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations6 = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations7 = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DLReport2Options Options8 = ((ZalsaRen.WebService.WsAccurint.DLReport2Options)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DLReport2By ReportBy9 = ((ZalsaRen.WebService.WsAccurint.DLReport2By)(inValues[4]));
            return this.BeginDriverLicenseReport2(User5, RemoteLocations6, ServiceLocations7, Options8, ReportBy9, callback, asyncState);
        }
        
        /// <summary>
        /// The DLReport2Response from EndDriverLicenseReport2 becomes Results[0] of the completion
        /// args that ClientBase passes to OnDriverLicenseReport2Completed.
        /// </summary>
        private object[] OnEndDriverLicenseReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DLReport2Response retVal = this.EndDriverLicenseReport2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion args into DriverLicenseReport2CompletedEventArgs and
        /// raises DriverLicenseReport2Completed, but only when a handler is attached.
        /// </summary>
        private void OnDriverLicenseReport2Completed(object state) {
            if ((this.DriverLicenseReport2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DriverLicenseReport2Completed(this, new DriverLicenseReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null on.
        /// </summary>
        public void DriverLicenseReport2Async(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLReport2Options Options, ZalsaRen.WebService.WsAccurint.DLReport2By ReportBy) {
            this.DriverLicenseReport2Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Starts DriverLicenseReport2 through ClientBase's event-based pattern and returns
        /// immediately; results, errors and cancellation all arrive through
        /// DriverLicenseReport2Completed.
        /// </summary>
        public void DriverLicenseReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLReport2Options Options, DLReport2By ReportBy, object userState) {
            // Delegate fields are filled once per client and reused.
            if ((this.onBeginDriverLicenseReport2Delegate == null)) {
                this.onBeginDriverLicenseReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDriverLicenseReport2);
            }
            if ((this.onEndDriverLicenseReport2Delegate == null)) {
                this.onEndDriverLicenseReport2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDriverLicenseReport2);
            }
            if ((this.onDriverLicenseReport2CompletedDelegate == null)) {
                this.onDriverLicenseReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDriverLicenseReport2Completed);
            }
            // Packing order User, RemoteLocations, ServiceLocations, Options, ReportBy must stay
            // aligned with the indices read in OnBeginDriverLicenseReport2.
            base.InvokeAsync(this.onBeginDriverLicenseReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndDriverLicenseReport2Delegate, this.onDriverLicenseReport2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for DriverLicenseSearch, returning the DriverLicenseSearchResponse
        /// wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseSearchResponse WsAccurintServiceSoap.DriverLicenseSearch(ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest request) {
            return base.Channel.DriverLicenseSearch(request);
        }
        
        /// <summary>
        /// Blocking form with SearchBy before Options, like the wireless search; the caller
        /// receives the wrapper's DLSearchResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.DLSearchResponse DriverLicenseSearch(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DLSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DriverLicenseSearch(inValue).response;
        }
        
        /// <summary>
        /// Forwards the DriverLicenseSearchRequest to the channel proxy's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDriverLicenseSearch(ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDriverLicenseSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking DriverLicenseSearch; the arguments go into a DriverLicenseSearchRequest
        /// exactly as in the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDriverLicenseSearch(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DLSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DLSearchOption Options, 
                System.AsyncCallback callback, 
                object asyncState) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginDriverLicenseSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the DriverLicenseSearchResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseSearchResponse WsAccurintServiceSoap.EndDriverLicenseSearch(System.IAsyncResult result) {
            return base.Channel.EndDriverLicenseSearch(result);
        }
        
        /// <summary>
        /// Returns the DLSearchResponse held in the wrapper's response member; exceptions from the
        /// service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DLSearchResponse EndDriverLicenseSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDriverLicenseSearch(result).response;
        }
        
        /// <summary>
        /// Positions read: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 SearchBy, 4 Options.
        /// SearchBy at index 3 is cast to DLSearchBy, matching DriverLicenseSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDriverLicenseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User10 = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations11 = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations12 = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DLSearchBy SearchBy13 = ((ZalsaRen.WebService.WsAccurint.DLSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DLSearchOption Options14 = ((ZalsaRen.WebService.WsAccurint.DLSearchOption)(inValues[4]));
            return this.BeginDriverLicenseSearch(User10, RemoteLocations11, ServiceLocations12, SearchBy13, Options14, callback, asyncState);
        }
        
        /// <summary>
        /// Hands the DLSearchResponse to ClientBase as a one-element array so it appears as
        /// Results[0] of the completion args.
        /// </summary>
        private object[] OnEndDriverLicenseSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DLSearchResponse retVal = this.EndDriverLicenseSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DriverLicenseSearchCompleted on the captured context when someone is listening;
        /// otherwise the result and any error are ignored.
        /// </summary>
        private void OnDriverLicenseSearchCompleted(object state) {
            if ((this.DriverLicenseSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DriverLicenseSearchCompleted(this, new DriverLicenseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shorthand for DriverLicenseSearchAsync.
        /// </summary>
        public void DriverLicenseSearchAsync(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DLSearchOption Options) {
            this.DriverLicenseSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based DriverLicenseSearch; returns before the service replies.
        /// </summary>
        public void DriverLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearchBy SearchBy, DLSearchOption Options, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginDriverLicenseSearchDelegate == null)) {
                this.onBeginDriverLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDriverLicenseSearch);
            }
            if ((this.onEndDriverLicenseSearchDelegate == null)) {
                this.onEndDriverLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDriverLicenseSearch);
            }
            if ((this.onDriverLicenseSearchCompletedDelegate == null)) {
                this.onDriverLicenseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDriverLicenseSearchCompleted);
            }
            // SearchBy is packed fourth and Options fifth here, the order
            // OnBeginDriverLicenseSearch expects.
            base.InvokeAsync(this.onBeginDriverLicenseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDriverLicenseSearchDelegate, this.onDriverLicenseSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for DriverLicenseSearch2, returning the
        /// DriverLicenseSearch2Response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Response WsAccurintServiceSoap.DriverLicenseSearch2(ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request request) {
            return base.Channel.DriverLicenseSearch2(request);
        }
        
        /// <summary>
        /// Blocking form of the second driver-license search. Unlike DriverLicenseSearch, Options
        /// precedes SearchBy here, and the types are DLSearch2Options and DLSearch2By.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.DLSearch2Response DriverLicenseSearch2(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLSearch2Options Options, ZalsaRen.WebService.WsAccurint.DLSearch2By SearchBy) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).DriverLicenseSearch2(inValue).response;
        }
        
        /// <summary>
        /// Forwards the DriverLicenseSearch2Request to the channel proxy's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDriverLicenseSearch2(ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDriverLicenseSearch2(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking DriverLicenseSearch2; finish it with EndDriverLicenseSearch2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDriverLicenseSearch2(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DLSearch2Options Options, ZalsaRen.WebService.WsAccurint.DLSearch2By SearchBy, 
                System.AsyncCallback callback, 
                object asyncState) {
            ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginDriverLicenseSearch2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the DriverLicenseSearch2Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DriverLicenseSearch2Response WsAccurintServiceSoap.EndDriverLicenseSearch2(System.IAsyncResult result) {
            return base.Channel.EndDriverLicenseSearch2(result);
        }
        
        /// <summary>
        /// Unwraps the result to the DLSearch2Response stored in the wrapper's response member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DLSearch2Response EndDriverLicenseSearch2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDriverLicenseSearch2(result).response;
        }
        
        /// <summary>
        /// Positions read: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4 SearchBy,
        /// the reverse of DriverLicenseSearch at indices 3 and 4.
        /// </summary>
        private System.IAsyncResult OnBeginDriverLicenseSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User15 = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations16 = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations17 = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DLSearch2Options Options18 = ((ZalsaRen.WebService.WsAccurint.DLSearch2Options)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DLSearch2By SearchBy19 = ((ZalsaRen.WebService.WsAccurint.DLSearch2By)(inValues[4]));
            return this.BeginDriverLicenseSearch2(User15, RemoteLocations16, ServiceLocations17, Options18, SearchBy19, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DLSearch2Response for ClientBase so it becomes Results[0].
        /// </summary>
        private object[] OnEndDriverLicenseSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DLSearch2Response retVal = this.EndDriverLicenseSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DriverLicenseSearch2Completed with the copied result, error, cancellation flag
        /// and user state, when a handler exists.
        /// </summary>
        private void OnDriverLicenseSearch2Completed(object state) {
            if ((this.DriverLicenseSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DriverLicenseSearch2Completed(this, new DriverLicenseSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DriverLicenseSearch2Async with a null userState.
        /// </summary>
        public void DriverLicenseSearch2Async(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DLSearch2Options Options, ZalsaRen.WebService.WsAccurint.DLSearch2By SearchBy) {
            this.DriverLicenseSearch2Async(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based DriverLicenseSearch2; the outcome is delivered through
        /// DriverLicenseSearch2Completed.
        /// </summary>
        public void DriverLicenseSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearch2Options Options, DLSearch2By SearchBy, object userState) {
            // The three delegates are created only on the first call and reused afterwards.
            if ((this.onBeginDriverLicenseSearch2Delegate == null)) {
                this.onBeginDriverLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDriverLicenseSearch2);
            }
            if ((this.onEndDriverLicenseSearch2Delegate == null)) {
                this.onEndDriverLicenseSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDriverLicenseSearch2);
            }
            if ((this.onDriverLicenseSearch2CompletedDelegate == null)) {
                this.onDriverLicenseSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDriverLicenseSearch2Completed);
            }
            // Options is packed before SearchBy to match the index order in
            // OnBeginDriverLicenseSearch2.
            base.InvokeAsync(this.onBeginDriverLicenseSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndDriverLicenseSearch2Delegate, this.onDriverLicenseSearch2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for DunAndBradstreetSearch, returning the
        /// DunAndBradstreetSearchResponse wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchResponse WsAccurintServiceSoap.DunAndBradstreetSearch(ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest request) {
            return base.Channel.DunAndBradstreetSearch(request);
        }
        
        /// <summary>
        /// Blocking form taking SearchBy before Options; the result is the wrapper's
        /// DunAndBradstreetResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.DunAndBradstreetResponse DunAndBradstreetSearch(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DunAndBradstreetBy SearchBy, ZalsaRen.WebService.WsAccurint.DunAndBradstreetOption Options) {
            ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DunAndBradstreetSearch(inValue).response;
        }
        
        /// <summary>
        /// Forwards the DunAndBradstreetSearchRequest to the channel proxy's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDunAndBradstreetSearch(ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDunAndBradstreetSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking DunAndBradstreetSearch, also used by OnBeginDunAndBradstreetSearch for the
        /// event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDunAndBradstreetSearch(User User, string[] RemoteLocations, 
                ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, 
                ZalsaRen.WebService.WsAccurint.DunAndBradstreetBy SearchBy, ZalsaRen.WebService.WsAccurint.DunAndBradstreetOption Options, 
                System.AsyncCallback callback, 
                object asyncState) {
            ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginDunAndBradstreetSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the DunAndBradstreetSearchResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.DunAndBradstreetSearchResponse WsAccurintServiceSoap.EndDunAndBradstreetSearch(System.IAsyncResult result) {
            return base.Channel.EndDunAndBradstreetSearch(result);
        }
        
        /// <summary>
        /// Returns the DunAndBradstreetResponse from the wrapper's response member; service faults
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.DunAndBradstreetResponse EndDunAndBradstreetSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndDunAndBradstreetSearch(result).response;
        }
        
        /// <summary>
        /// Positions read: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 SearchBy, 4 Options,
        /// matching DunAndBradstreetSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDunAndBradstreetSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User20 = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations21 = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations22 = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.DunAndBradstreetBy SearchBy23 = ((ZalsaRen.WebService.WsAccurint.DunAndBradstreetBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.DunAndBradstreetOption Options24 = ((ZalsaRen.WebService.WsAccurint.DunAndBradstreetOption)(inValues[4]));
            return this.BeginDunAndBradstreetSearch(User20, RemoteLocations21, ServiceLocations22, SearchBy23, Options24, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DunAndBradstreetResponse into a one-element array that ClientBase exposes as
        /// Results.
        /// </summary>
        private object[] OnEndDunAndBradstreetSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.DunAndBradstreetResponse retVal = this.EndDunAndBradstreetSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DunAndBradstreetSearchCompleted on the captured context if subscribed; otherwise
        /// nothing is reported.
        /// </summary>
        private void OnDunAndBradstreetSearchCompleted(object state) {
            if ((this.DunAndBradstreetSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DunAndBradstreetSearchCompleted(this, new DunAndBradstreetSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DunAndBradstreetSearchAsync with a null userState.
        /// </summary>
        public void DunAndBradstreetSearchAsync(User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DunAndBradstreetBy SearchBy, ZalsaRen.WebService.WsAccurint.DunAndBradstreetOption Options) {
            this.DunAndBradstreetSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based DunAndBradstreetSearch; returns at once and reports through
        /// DunAndBradstreetSearchCompleted.
        /// </summary>
        public void DunAndBradstreetSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DunAndBradstreetBy SearchBy, DunAndBradstreetOption Options, object userState) {
            // Delegates are cached in this client's fields after the first call.
            if ((this.onBeginDunAndBradstreetSearchDelegate == null)) {
                this.onBeginDunAndBradstreetSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDunAndBradstreetSearch);
            }
            if ((this.onEndDunAndBradstreetSearchDelegate == null)) {
                this.onEndDunAndBradstreetSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDunAndBradstreetSearch);
            }
            if ((this.onDunAndBradstreetSearchCompletedDelegate == null)) {
                this.onDunAndBradstreetSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDunAndBradstreetSearchCompleted);
            }
            // Packing order User, RemoteLocations, ServiceLocations, SearchBy, Options must match
            // the indices in OnBeginDunAndBradstreetSearch.
            base.InvokeAsync(this.onBeginDunAndBradstreetSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDunAndBradstreetSearchDelegate, this.onDunAndBradstreetSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for EAuthenticate: passes the EAuthenticateRequest to base.Channel
        /// and returns the EAuthenticateResponse wrapper as received, without unwrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EAuthenticateResponse WsAccurintServiceSoap.EAuthenticate(ZalsaRen.WebService.WsAccurint.EAuthenticateRequest request) {
            return base.Channel.EAuthenticate(request);
        }
    }
}

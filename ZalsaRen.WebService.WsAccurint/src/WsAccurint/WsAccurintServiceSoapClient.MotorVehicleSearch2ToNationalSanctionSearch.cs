namespace ZalsaRen.WebService.WsAccurint
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Handlers are invoked only when subscribed. Results, Error, Cancelled and UserState are
        /// forwarded unchanged into the operation-specific event args.
        /// </summary>
        private void OnMotorVehicleSearchCompleted(object state) {
            if ((this.MotorVehicleSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleSearchCompleted(this, new MotorVehicleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers see null in UserState and cannot tell
        /// concurrent calls apart by it.
        /// </summary>
        public void MotorVehicleSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options) {
            this.MotorVehicleSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void MotorVehicleSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options, object userState) {
            // The three delegates are created on first use and then reused by every later call on
            // this client instance. The check-then-assign is not locked, so concurrent first calls
            // may each create one before the field settles.
            if ((this.onBeginMotorVehicleSearchDelegate == null)) {
                this.onBeginMotorVehicleSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMotorVehicleSearch);
            }
            if ((this.onEndMotorVehicleSearchDelegate == null)) {
                this.onEndMotorVehicleSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMotorVehicleSearch);
            }
            if ((this.onMotorVehicleSearchCompletedDelegate == null)) {
                this.onMotorVehicleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleSearchCompleted);
            }
            // The array order User, RemoteLocations, ServiceLocations, SearchBy, Options is the
            // positional contract with the begin delegate cached in
            // onBeginMotorVehicleSearchDelegate.
            this.InvokeAsync(this.onBeginMotorVehicleSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMotorVehicleSearchDelegate, this.onMotorVehicleSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleSearch2Response1 WsAccurintServiceSoap.MotorVehicleSearch2(MotorVehicleSearch2Request request) {
            return base.Channel.MotorVehicleSearch2(request);
        }
        
        /// <summary>
        /// No argument is checked here; null values go into the request wrapper as they are. This
        /// call blocks until the channel returns. Faults and communication errors propagate to the
        /// caller.
        /// </summary>
        public MotorVehicleSearch2Response MotorVehicleSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleSearch2By SearchBy, MotorVehicleSearch2Option Options) {
            MotorVehicleSearch2Request inValue = new MotorVehicleSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast to WsAccurintServiceSoap reaches the explicit implementation, which takes
            // the request wrapper. The public overload with loose parameters cannot be called with
            // a wrapper. Only the inner response is returned, and the wrapper is discarded.
            MotorVehicleSearch2Response retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleSearch2(inValue).response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginMotorVehicleSearch2(MotorVehicleSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleSearch2(request, callback, asyncState);
        }
        
        /// <summary>
        /// The request is packed exactly as in the synchronous overload. The returned IAsyncResult
        /// must be passed to EndMotorVehicleSearch2 on this same client to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleSearch2By SearchBy, MotorVehicleSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            MotorVehicleSearch2Request inValue = new MotorVehicleSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginMotorVehicleSearch2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleSearch2Response1 WsAccurintServiceSoap.EndMotorVehicleSearch2(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleSearch2(result);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BeginMotorVehicleSearch2. Any error from the
        /// call is raised here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MotorVehicleSearch2Response EndMotorVehicleSearch2(System.IAsyncResult result) {
            // The interface cast reaches the explicit End implementation. Only the inner response
            // of the wrapper is returned.
            MotorVehicleSearch2Response retVal = ((WsAccurintServiceSoap)(this)).EndMotorVehicleSearch2(result).response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginMotorVehicleSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices 0 to 4 mirror the array built in MotorVehicleSearch2Async. A null slot
            // casts without error, so a mismatch may surface only as a wrong request.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MotorVehicleSearch2By SearchBy = ((MotorVehicleSearch2By)(inValues[3]));
            MotorVehicleSearch2Option Options = ((MotorVehicleSearch2Option)(inValues[4]));
            return this.BeginMotorVehicleSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes the Results handed to the completed callback through
        /// InvokeAsync. Its length and order are what the completed-event args are built from.
        /// </summary>
        private object[] OnEndMotorVehicleSearch2(System.IAsyncResult result) {
            // An exception from the End call is not thrown to the Async caller. InvokeAsync
            // carries it into the completed callback as Error.
            MotorVehicleSearch2Response retVal = this.EndMotorVehicleSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback passed to InvokeAsync, so handlers run on the
        /// synchronization context captured when the operation started. When no handler is
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnMotorVehicleSearch2Completed(object state) {
            if ((this.MotorVehicleSearch2Completed != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that InvokeAsync supplies.
                // Any other caller passing a different object would fail this cast.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleSearch2Completed(this, new MotorVehicleSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed, so completion handlers receive null as UserState.
        /// </summary>
        public void MotorVehicleSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleSearch2By SearchBy, MotorVehicleSearch2Option Options) {
            this.MotorVehicleSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void MotorVehicleSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleSearch2By SearchBy, MotorVehicleSearch2Option Options, object userState) {
            // The delegates are cached per client instance so repeated MotorVehicleSearch2Async
            // calls do not allocate new ones.
            if ((this.onBeginMotorVehicleSearch2Delegate == null)) {
                this.onBeginMotorVehicleSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginMotorVehicleSearch2);
            }
            if ((this.onEndMotorVehicleSearch2Delegate == null)) {
                this.onEndMotorVehicleSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndMotorVehicleSearch2);
            }
            if ((this.onMotorVehicleSearch2CompletedDelegate == null)) {
                this.onMotorVehicleSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleSearch2Completed);
            }
            // The object array is unpacked by position in OnBeginMotorVehicleSearch2, so its order
            // must stay User, RemoteLocations, ServiceLocations, SearchBy, Options. Reordering it
            // gives a cast failure or a silently wrong argument when a null slot casts without
            // complaint.
            this.InvokeAsync(this.onBeginMotorVehicleSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMotorVehicleSearch2Delegate, this.onMotorVehicleSearch2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NCCriminalReportResponse1 WsAccurintServiceSoap.NCCriminalReport(NCCriminalReportRequest request) {
            return base.Channel.NCCriminalReport(request);
        }
        
        /// <summary>
        /// The parameter order here is Options before SearchBy, unlike the search operations.
        /// Callers using positional arguments must follow it.
        /// </summary>
        public NCCriminalReportResponse NCCriminalReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PRINONORRequestOptions Options, PRINONORRequestSearchBy SearchBy) {
            NCCriminalReportRequest inValue = new NCCriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The wrapper exposes its payload as Response with a capital R here, while the other
            // operations use response. A rename on either side must follow the wrapper type as it
            // stands.
            NCCriminalReportResponse retVal = ((WsAccurintServiceSoap)(this)).NCCriminalReport(inValue).Response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNCCriminalReport(NCCriminalReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNCCriminalReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult returned here pairs with EndNCCriminalReport on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNCCriminalReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PRINONORRequestOptions Options, PRINONORRequestSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            NCCriminalReportRequest inValue = new NCCriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginNCCriminalReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NCCriminalReportResponse1 WsAccurintServiceSoap.EndNCCriminalReport(System.IAsyncResult result) {
            return base.Channel.EndNCCriminalReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NCCriminalReportResponse EndNCCriminalReport(System.IAsyncResult result) {
            // The payload is read through Response, capitalised, not response. It must match the
            // member on NCCriminalReportResponse1.
            NCCriminalReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndNCCriminalReport(result).Response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginNCCriminalReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 3 is Options and index 4 is SearchBy, the reverse of the search operations.
            // This must match NCCriminalReportAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PRINONORRequestOptions Options = ((PRINONORRequestOptions)(inValues[3]));
            PRINONORRequestSearchBy SearchBy = ((PRINONORRequestSearchBy)(inValues[4]));
            return this.BeginNCCriminalReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndNCCriminalReport(System.IAsyncResult result) {
            NCCriminalReportResponse retVal = this.EndNCCriminalReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to NCCriminalReportCompleted, the completed operation produces no
        /// visible effect, including on failure.
        /// </summary>
        private void OnNCCriminalReportCompleted(object state) {
            if ((this.NCCriminalReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NCCriminalReportCompleted(this, new NCCriminalReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NCCriminalReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PRINONORRequestOptions Options, PRINONORRequestSearchBy SearchBy) {
            this.NCCriminalReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void NCCriminalReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PRINONORRequestOptions Options, PRINONORRequestSearchBy SearchBy, object userState) {
            // Each delegate is created once, on first use, and shared by later
            // NCCriminalReportAsync calls on this instance.
            if ((this.onBeginNCCriminalReportDelegate == null)) {
                this.onBeginNCCriminalReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginNCCriminalReport);
            }
            if ((this.onEndNCCriminalReportDelegate == null)) {
                this.onEndNCCriminalReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndNCCriminalReport);
            }
            if ((this.onNCCriminalReportCompletedDelegate == null)) {
                this.onNCCriminalReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNCCriminalReportCompleted);
            }
            // Unlike the search operations, this array puts Options at index 3 and SearchBy at
            // index 4, and OnBeginNCCriminalReport reads it in that order. Both sides must change
            // together.
            this.InvokeAsync(this.onBeginNCCriminalReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndNCCriminalReportDelegate, this.onNCCriminalReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NPIReportResponse1 WsAccurintServiceSoap.NPIReport(NPIReportRequest request) {
            return base.Channel.NPIReport(request);
        }
        
        /// <summary>
        /// Inputs are copied into the wrapper without checks. The blocking call returns only the
        /// inner response.
        /// </summary>
        public NPIReportResponse NPIReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NPIReportOption Options, NPIReportBy ReportBy) {
            NPIReportRequest inValue = new NPIReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            NPIReportResponse retVal = ((WsAccurintServiceSoap)(this)).NPIReport(inValue).response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNPIReport(NPIReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNPIReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The result must be completed with EndNPIReport, which raises any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNPIReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NPIReportOption Options, NPIReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            NPIReportRequest inValue = new NPIReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginNPIReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NPIReportResponse1 WsAccurintServiceSoap.EndNPIReport(System.IAsyncResult result) {
            return base.Channel.EndNPIReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NPIReportResponse EndNPIReport(System.IAsyncResult result) {
            NPIReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndNPIReport(result).response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginNPIReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 3 is Options and index 4 is ReportBy, matching the array built in
            // NPIReportAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NPIReportOption Options = ((NPIReportOption)(inValues[3]));
            NPIReportBy ReportBy = ((NPIReportBy)(inValues[4]));
            return this.BeginNPIReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndNPIReport(System.IAsyncResult result) {
            NPIReportResponse retVal = this.EndNPIReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args receive Error, so a failed NPIReport surfaces here rather than as an
        /// exception from NPIReportAsync.
        /// </summary>
        private void OnNPIReportCompleted(object state) {
            if ((this.NPIReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NPIReportCompleted(this, new NPIReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NPIReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NPIReportOption Options, NPIReportBy ReportBy) {
            this.NPIReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void NPIReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NPIReportOption Options, NPIReportBy ReportBy, object userState) {
            // The NPIReport delegates are built lazily and kept for the lifetime of this client.
            if ((this.onBeginNPIReportDelegate == null)) {
                this.onBeginNPIReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginNPIReport);
            }
            if ((this.onEndNPIReportDelegate == null)) {
                this.onEndNPIReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndNPIReport);
            }
            if ((this.onNPIReportCompletedDelegate == null)) {
                this.onNPIReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNPIReportCompleted);
            }
            // Options sits at index 3 and ReportBy at index 4, matching the casts in
            // OnBeginNPIReport. Keep the two in step.
            this.InvokeAsync(this.onBeginNPIReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndNPIReportDelegate, this.onNPIReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// For this operation the wrapper type is NationalAccidentBatchReportResponse, while the
        /// unwrapped payload is NationalAccidentBatchResponse. The usual "1" suffix pattern does
        /// not apply, so the two names are easy to swap by mistake.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalAccidentBatchReportResponse WsAccurintServiceSoap.NationalAccidentBatchReport(NationalAccidentBatchReportRequest request) {
            return base.Channel.NationalAccidentBatchReport(request);
        }
        
        /// <summary>
        /// Arguments go unchecked into the request wrapper. The call blocks and lets channel faults
        /// propagate.
        /// </summary>
        public NationalAccidentBatchResponse NationalAccidentBatchReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentBatchOptions Options, NationalAccidentBatchReqBlock SearchBy) {
            NationalAccidentBatchReportRequest inValue = new NationalAccidentBatchReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast to the interface is required to reach the explicit implementation above.
            // Without it the call would not compile against the wrapper-taking signature. The
            // wrapper's response member holds the NationalAccidentBatchResponse payload.
            NationalAccidentBatchResponse retVal = ((WsAccurintServiceSoap)(this)).NationalAccidentBatchReport(inValue).response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNationalAccidentBatchReport(NationalAccidentBatchReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNationalAccidentBatchReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNationalAccidentBatchReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentBatchOptions Options, NationalAccidentBatchReqBlock SearchBy, System.AsyncCallback callback, object asyncState) {
            NationalAccidentBatchReportRequest inValue = new NationalAccidentBatchReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginNationalAccidentBatchReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalAccidentBatchReportResponse WsAccurintServiceSoap.EndNationalAccidentBatchReport(System.IAsyncResult result) {
            return base.Channel.EndNationalAccidentBatchReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NationalAccidentBatchResponse EndNationalAccidentBatchReport(System.IAsyncResult result) {
            NationalAccidentBatchResponse retVal = ((WsAccurintServiceSoap)(this)).EndNationalAccidentBatchReport(result).response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginNationalAccidentBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 3 is Options and index 4 is SearchBy, matching
            // NationalAccidentBatchReportAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NationalAccidentBatchOptions Options = ((NationalAccidentBatchOptions)(inValues[3]));
            NationalAccidentBatchReqBlock SearchBy = ((NationalAccidentBatchReqBlock)(inValues[4]));
            return this.BeginNationalAccidentBatchReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndNationalAccidentBatchReport(System.IAsyncResult result) {
            NationalAccidentBatchResponse retVal = this.EndNationalAccidentBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The results and error of the batch report reach callers only through this event. An
        /// unsubscribed client loses them.
        /// </summary>
        private void OnNationalAccidentBatchReportCompleted(object state) {
            if ((this.NationalAccidentBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NationalAccidentBatchReportCompleted(this, new NationalAccidentBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NationalAccidentBatchReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentBatchOptions Options, NationalAccidentBatchReqBlock SearchBy) {
            this.NationalAccidentBatchReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void NationalAccidentBatchReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentBatchOptions Options, NationalAccidentBatchReqBlock SearchBy, object userState) {
            // The batch report delegates are created on first call and reused afterwards.
            if ((this.onBeginNationalAccidentBatchReportDelegate == null)) {
                this.onBeginNationalAccidentBatchReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginNationalAccidentBatchReport);
            }
            if ((this.onEndNationalAccidentBatchReportDelegate == null)) {
                this.onEndNationalAccidentBatchReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndNationalAccidentBatchReport);
            }
            if ((this.onNationalAccidentBatchReportCompletedDelegate == null)) {
                this.onNationalAccidentBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNationalAccidentBatchReportCompleted);
            }
            // Options is at index 3 and SearchBy at index 4 here, the reverse of the search
            // operations. OnBeginNationalAccidentBatchReport depends on this order.
            this.InvokeAsync(this.onBeginNationalAccidentBatchReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndNationalAccidentBatchReportDelegate, this.onNationalAccidentBatchReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalAccidentReportResponse1 WsAccurintServiceSoap.NationalAccidentReport(NationalAccidentReportRequest request) {
            return base.Channel.NationalAccidentReport(request);
        }
        
        /// <summary>
        /// Options precedes ReportBy in this signature. Positional callers must keep that order.
        /// </summary>
        public NationalAccidentReportResponse NationalAccidentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentReportOption Options, NationalAccidentReportBy ReportBy) {
            NationalAccidentReportRequest inValue = new NationalAccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            NationalAccidentReportResponse retVal = ((WsAccurintServiceSoap)(this)).NationalAccidentReport(inValue).response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNationalAccidentReport(NationalAccidentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNationalAccidentReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNationalAccidentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentReportOption Options, NationalAccidentReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            NationalAccidentReportRequest inValue = new NationalAccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginNationalAccidentReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalAccidentReportResponse1 WsAccurintServiceSoap.EndNationalAccidentReport(System.IAsyncResult result) {
            return base.Channel.EndNationalAccidentReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NationalAccidentReportResponse EndNationalAccidentReport(System.IAsyncResult result) {
            NationalAccidentReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndNationalAccidentReport(result).response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginNationalAccidentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 3 is Options and index 4 is ReportBy, matching NationalAccidentReportAsync.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NationalAccidentReportOption Options = ((NationalAccidentReportOption)(inValues[3]));
            NationalAccidentReportBy ReportBy = ((NationalAccidentReportBy)(inValues[4]));
            return this.BeginNationalAccidentReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndNationalAccidentReport(System.IAsyncResult result) {
            NationalAccidentReportResponse retVal = this.EndNationalAccidentReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state cast assumes the InvokeAsyncCompletedEventArgs that InvokeAsync posts. The
        /// event args wrap its Results array as it stands.
        /// </summary>
        private void OnNationalAccidentReportCompleted(object state) {
            if ((this.NationalAccidentReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NationalAccidentReportCompleted(this, new NationalAccidentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NationalAccidentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentReportOption Options, NationalAccidentReportBy ReportBy) {
            this.NationalAccidentReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void NationalAccidentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalAccidentReportOption Options, NationalAccidentReportBy ReportBy, object userState) {
            // The lazy creation means the first NationalAccidentReportAsync call pays the delegate
            // allocation and later calls reuse it.
            if ((this.onBeginNationalAccidentReportDelegate == null)) {
                this.onBeginNationalAccidentReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginNationalAccidentReport);
            }
            if ((this.onEndNationalAccidentReportDelegate == null)) {
                this.onEndNationalAccidentReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndNationalAccidentReport);
            }
            if ((this.onNationalAccidentReportCompletedDelegate == null)) {
                this.onNationalAccidentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNationalAccidentReportCompleted);
            }
            // The order User, RemoteLocations, ServiceLocations, Options, ReportBy must match the
            // indices cast in OnBeginNationalAccidentReport.
            this.InvokeAsync(this.onBeginNationalAccidentReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndNationalAccidentReportDelegate, this.onNationalAccidentReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalSanctionSearchResponse1 WsAccurintServiceSoap.NationalSanctionSearch(NationalSanctionSearchRequest request) {
            return base.Channel.NationalSanctionSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options here, as in MotorVehicleSearch2. Inputs are not validated
        /// before sending.
        /// </summary>
        public NationalSanctionSearchResponse NationalSanctionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalSanctionSearchBy SearchBy, NationalSanctionSearchOption Options) {
            NationalSanctionSearchRequest inValue = new NationalSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            NationalSanctionSearchResponse retVal = ((WsAccurintServiceSoap)(this)).NationalSanctionSearch(inValue).response;
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginNationalSanctionSearch(NationalSanctionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNationalSanctionSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult returned here pairs with EndNationalSanctionSearch, which is where
        /// failures are raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNationalSanctionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NationalSanctionSearchBy SearchBy, NationalSanctionSearchOption Options, System.AsyncCallback callback, object asyncState) {
            NationalSanctionSearchRequest inValue = new NationalSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginNationalSanctionSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NationalSanctionSearchResponse1 WsAccurintServiceSoap.EndNationalSanctionSearch(System.IAsyncResult result) {
            return base.Channel.EndNationalSanctionSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NationalSanctionSearchResponse EndNationalSanctionSearch(System.IAsyncResult result) {
            NationalSanctionSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndNationalSanctionSearch(result).response;
            return retVal;
        }
        
        private System.IAsyncResult OnBeginNationalSanctionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 3 is SearchBy and index 4 is Options, the same order as MotorVehicleSearch2
            // and unlike the report operations.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            NationalSanctionSearchBy SearchBy = ((NationalSanctionSearchBy)(inValues[3]));
            NationalSanctionSearchOption Options = ((NationalSanctionSearchOption)(inValues[4]));
            return this.BeginNationalSanctionSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The response is wrapped as a one-element array, the Results shape InvokeAsync passes to
        /// the completed callback.
        /// </summary>
        private object[] OnEndNationalSanctionSearch(System.IAsyncResult result) {
            NationalSanctionSearchResponse retVal = this.EndNationalSanctionSearch(result);
            return new object[] {
                    retVal};
        }
    }
    #pragma warning restore 1591
}

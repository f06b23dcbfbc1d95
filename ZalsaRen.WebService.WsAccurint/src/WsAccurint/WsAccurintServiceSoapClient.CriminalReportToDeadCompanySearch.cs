/*
 * Gives callers flat-parameter entry points for a run of report and search operations on the SOAP
 * service, each offered as a blocking call, a Begin/End pair and an event-based Async call. Every
 * flat method copies its five arguments into a request message, hands that message to the
 * interface member that forwards it unchanged to the WCF channel, and then lifts the payload out
 * of the returned wrapper's response field. The Async path runs through ClientBase.InvokeAsync:
 * OnBeginX unpacks an object[] by position and calls BeginX, OnEndX calls EndX and boxes the
 * payload, and OnXCompleted raises a typed event. The per-operation delegates are cached in fields
 * on first use, and each InvokeAsync array must keep the order its OnBegin method reads.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCriminalImageReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CriminalImageReportOption Options, CriminalImageReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // The request message carries the same five values as the parameters; nulls are copied
            // as they are, since nothing here checks any argument.
            CriminalImageReportRequest inValue = new CriminalImageReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Casting this to the service interface routes the call to the interface member that
            // takes the whole request message, rather than back into this flat overload, so there
            // is no recursion.
            return ((WsAccurintServiceSoap)(this)).BeginCriminalImageReport(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalImageReportResponse1 WsAccurintServiceSoap.EndCriminalImageReport(System.IAsyncResult result) {
            // Returns the wrapper message, the ...Response1 type, not the payload; callers that
            // want the payload use the public EndCriminalImageReport below.
            return base.Channel.EndCriminalImageReport(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CriminalImageReportResponse EndCriminalImageReport(System.IAsyncResult result) {
            // The interface cast makes the wrapper-returning End run; a fault raised by the call
            // is thrown from here rather than returned.
            var retVal = ((WsAccurintServiceSoap)(this)).EndCriminalImageReport(result);
            // Only the payload is handed back and the wrapper is dropped; if the wrapper's
            // response field is null, null is returned without any error.
            return retVal.response;
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in CriminalImageReportAsync, so
        /// the indexes read here must match that array's order: for example,
        /// CriminalImageReportAsync(u, r, s, opt, by) builds [u, r, s, opt, by], index 3 is cast to
        /// CriminalImageReportOption and index 4 to CriminalImageReportBy. Reordering only one side
        /// makes these casts fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginCriminalImageReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CriminalImageReportOption Options = ((CriminalImageReportOption)(inValues[3]));
            CriminalImageReportBy ReportBy = ((CriminalImageReportBy)(inValues[4]));
            return this.BeginCriminalImageReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends; the unwrapped payload becomes the single element
        /// of the returned array, which ClientBase passes on as the results of the completion.
        /// </summary>
        private object[] OnEndCriminalImageReport(System.IAsyncResult result) {
            CriminalImageReportResponse retVal = this.EndCriminalImageReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once the call has finished; state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase, carrying the results array, any
        /// error, the cancelled flag and the caller's userState. With no handler attached, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnCriminalImageReportCompleted(object state) {
            if ((this.CriminalImageReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the typed event args and the event is raised
                // with this client as the sender.
                this.CriminalImageReportCompleted(this, new CriminalImageReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CriminalImageReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CriminalImageReportOption Options, CriminalImageReportBy ReportBy) {
            // Passes null as userState; the other overload lets handlers tell apart several calls
            // that are in flight at once.
            this.CriminalImageReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void CriminalImageReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CriminalImageReportOption Options, CriminalImageReportBy ReportBy, object userState) {
            // Each of the three delegates is created on the first call for this client and kept in
            // its field, so later calls reuse the same delegate objects.
            if ((this.onBeginCriminalImageReportDelegate == null)) {
                this.onBeginCriminalImageReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCriminalImageReport);
            }
            if ((this.onEndCriminalImageReportDelegate == null)) {
                this.onEndCriminalImageReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCriminalImageReport);
            }
            if ((this.onCriminalImageReportCompletedDelegate == null)) {
                this.onCriminalImageReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCriminalImageReportCompleted);
            }
            // The array order User, RemoteLocations, ServiceLocations, Options, ReportBy must
            // match the indexes read by OnBeginCriminalImageReport. InvokeAsync returns at once,
            // and the result arrives later through the CriminalImageReportCompleted event.
            base.InvokeAsync(this.onBeginCriminalImageReportDelegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    Options,
                    ReportBy}, this.onEndCriminalImageReportDelegate, this.onCriminalImageReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalReportResponse WsAccurintServiceSoap.CriminalReport(CriminalReportRequest request) {
            // Forwards the request message to the channel unchanged and returns the wrapper; this
            // is the member the flat CriminalReport reaches through the interface cast.
            return base.Channel.CriminalReport(request);
        }
        
        /// <remarks/>
        public CrimReportResponse CriminalReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy) {
            // Here the wrapper is CriminalReportResponse and the payload is CrimReportResponse,
            // and the option and report-by types are the Crim... types, not the image-report ones.
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Blocks until the channel returns; a fault from the service is thrown from this call
            // instead of being returned.
            CriminalReportResponse retVal = ((WsAccurintServiceSoap)(this)).CriminalReport(inValue);
            // Only the payload inside the wrapper is returned to the caller.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCriminalReport(CriminalReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call; callback and asyncState pass through untouched, so the
            // callback sees the same state object the caller supplied.
            return base.Channel.BeginCriminalReport(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCriminalReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Builds the same request message as the blocking overload; the returned IAsyncResult
            // must later go to EndCriminalReport to obtain the payload.
            CriminalReportRequest inValue = new CriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast selects the request-message Begin above, which hands the message
            // to the channel.
            return ((WsAccurintServiceSoap)(this)).BeginCriminalReport(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalReportResponse WsAccurintServiceSoap.EndCriminalReport(System.IAsyncResult result) {
            // Completes the channel call and returns the wrapper; the flat EndCriminalReport below
            // unwraps it.
            return base.Channel.EndCriminalReport(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CrimReportResponse EndCriminalReport(System.IAsyncResult result) {
            // Takes the IAsyncResult from BeginCriminalReport; the interface cast reaches the
            // wrapper-returning End, which raises any fault from the call.
            var retVal = ((WsAccurintServiceSoap)(this)).EndCriminalReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index 3 is read as CrimReportOption and index 4 as CrimReportBy, matching the array
        /// built in CriminalReportAsync; a call CriminalReportAsync(u, r, s, opt, by) arrives here
        /// as [u, r, s, opt, by].
        /// </summary>
        private System.IAsyncResult OnBeginCriminalReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CrimReportOption Options = ((CrimReportOption)(inValues[3]));
            CrimReportBy ReportBy = ((CrimReportBy)(inValues[4]));
            return this.BeginCriminalReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the CrimReportResponse payload as the only element, which becomes the results of
        /// the completion handed to OnCriminalReportCompleted.
        /// </summary>
        private object[] OnEndCriminalReport(System.IAsyncResult result) {
            CrimReportResponse retVal = this.EndCriminalReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CriminalReportCompleted only when a handler is attached; otherwise the completed
        /// call, and any error it carried, has no further effect.
        /// </summary>
        private void OnCriminalReportCompleted(object state) {
            if ((this.CriminalReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CriminalReportCompleted(this, new CriminalReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CriminalReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy) {
            // Same as the six-argument overload with a null userState.
            this.CriminalReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void CriminalReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimReportOption Options, CrimReportBy ReportBy, object userState) {
            // The begin, end and completion delegates are created once per client and then reused
            // by every later CriminalReportAsync call.
            if ((this.onBeginCriminalReportDelegate == null)) {
                this.onBeginCriminalReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCriminalReport);
            }
            if ((this.onEndCriminalReportDelegate == null)) {
                this.onEndCriminalReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCriminalReport);
            }
            if ((this.onCriminalReportCompletedDelegate == null)) {
                this.onCriminalReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCriminalReportCompleted);
            }
            // Argument order here must stay Options then ReportBy to match OnBeginCriminalReport;
            // the call returns before the service answers.
            base.InvokeAsync(this.onBeginCriminalReportDelegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    Options,
                    ReportBy}, this.onEndCriminalReportDelegate, this.onCriminalReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalSearchResponse WsAccurintServiceSoap.CriminalSearch(CriminalSearchRequest request) {
            // Forwards the search request message to the channel and returns the
            // CriminalSearchResponse wrapper, whose payload type is CrimSearchResponse.
            return base.Channel.CriminalSearch(request);
        }
        
        /// <remarks/>
        public CrimSearchResponse CriminalSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options) {
            // Search operations take SearchBy before Options, the reverse of the report
            // operations, which take Options before ReportBy; the request fields are set by name,
            // so this order matters only to positional callers and to the Async argument array.
            CriminalSearchRequest inValue = new CriminalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Blocks until the service answers; a fault is thrown from here.
            CriminalSearchResponse retVal = ((WsAccurintServiceSoap)(this)).CriminalSearch(inValue);
            // Returns the CrimSearchResponse payload, or null if the wrapper holds none.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCriminalSearch(CriminalSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call, passing callback and asyncState through unchanged.
            return base.Channel.BeginCriminalSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCriminalSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options, System.AsyncCallback callback, object asyncState) {
            // Packs the arguments as the blocking CriminalSearch does; the result must be
            // collected with EndCriminalSearch.
            CriminalSearchRequest inValue = new CriminalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the request-message BeginCriminalSearch above instead of
            // this flat overload.
            return ((WsAccurintServiceSoap)(this)).BeginCriminalSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CriminalSearchResponse WsAccurintServiceSoap.EndCriminalSearch(System.IAsyncResult result) {
            // Returns the wrapper from the channel; the flat EndCriminalSearch unwraps it.
            return base.Channel.EndCriminalSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CrimSearchResponse EndCriminalSearch(System.IAsyncResult result) {
            // Completes the call begun by BeginCriminalSearch; a fault from the service is thrown
            // here.
            var retVal = ((WsAccurintServiceSoap)(this)).EndCriminalSearch(result);
            // Hands back only the payload.
            return retVal.response;
        }
        
        /// <summary>
        /// For searches, index 3 is SearchBy and index 4 is Options: CriminalSearchAsync(u, r, s,
        /// by, opt) builds [u, r, s, by, opt], so inValues[3] is cast to CrimSearchBy. Swapping
        /// positions on one side only makes the casts fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginCriminalSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CrimSearchBy SearchBy = ((CrimSearchBy)(inValues[3]));
            CrimSearchOption Options = ((CrimSearchOption)(inValues[4]));
            return this.BeginCriminalSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array holds the unwrapped CrimSearchResponse for the completion
        /// event.
        /// </summary>
        private object[] OnEndCriminalSearch(System.IAsyncResult result) {
            CrimSearchResponse retVal = this.EndCriminalSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into CriminalSearchCompletedEventArgs when a handler exists;
        /// without a handler nothing further happens.
        /// </summary>
        private void OnCriminalSearchCompleted(object state) {
            if ((this.CriminalSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CriminalSearchCompleted(this, new CriminalSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CriminalSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options) {
            // Uses null as userState.
            this.CriminalSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void CriminalSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CrimSearchBy SearchBy, CrimSearchOption Options, object userState) {
            // Delegates are built on first use and cached, so each CriminalSearchAsync call after
            // the first allocates only the argument array.
            if ((this.onBeginCriminalSearchDelegate == null)) {
                this.onBeginCriminalSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCriminalSearch);
            }
            if ((this.onEndCriminalSearchDelegate == null)) {
                this.onEndCriminalSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCriminalSearch);
            }
            if ((this.onCriminalSearchCompletedDelegate == null)) {
                this.onCriminalSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCriminalSearchCompleted);
            }
            // SearchBy sits at index 3 and Options at index 4, matching OnBeginCriminalSearch.
            base.InvokeAsync(this.onBeginCriminalSearchDelegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    SearchBy,
                    Options}, this.onEndCriminalSearchDelegate, this.onCriminalSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearchResponse WsAccurintServiceSoap.DEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request) {
            // Forwards the controlled substance search request to the channel; the wrapper is
            // DEAControlledSubstanceSearchResponse and its payload is DEASearchResponse.
            return base.Channel.DEAControlledSubstanceSearch(request);
        }
        
        /// <remarks/>
        public DEASearchResponse DEAControlledSubstanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEASearchBy SearchBy, DEAOption Options) {
            // The request message takes the same values under the same names; DEASearchBy and
            // DEAOption are the criteria and option types for this operation.
            DEAControlledSubstanceSearchRequest inValue = new DEAControlledSubstanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Blocks until the service answers; a fault is thrown from here.
            DEAControlledSubstanceSearchResponse retVal = ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearch(inValue);
            // Returns the DEASearchResponse payload only.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call with callback and asyncState passed through unchanged.
            return base.Channel.BeginDEAControlledSubstanceSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDEAControlledSubstanceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEASearchBy SearchBy, DEAOption Options, System.AsyncCallback callback, object asyncState) {
            // Packs the request as the blocking overload does; collect the payload later with
            // EndDEAControlledSubstanceSearch.
            DEAControlledSubstanceSearchRequest inValue = new DEAControlledSubstanceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast selects the request-message Begin, which goes straight to the
            // channel.
            return ((WsAccurintServiceSoap)(this)).BeginDEAControlledSubstanceSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearchResponse WsAccurintServiceSoap.EndDEAControlledSubstanceSearch(System.IAsyncResult result) {
            // Returns the channel's wrapper message, which the flat End unwraps.
            return base.Channel.EndDEAControlledSubstanceSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DEASearchResponse EndDEAControlledSubstanceSearch(System.IAsyncResult result) {
            // Completes the call; a fault from the service is thrown here.
            var retVal = ((WsAccurintServiceSoap)(this)).EndDEAControlledSubstanceSearch(result);
            // Only the payload is returned.
            return retVal.response;
        }
        
        /// <summary>
        /// Reads index 3 as DEASearchBy and index 4 as DEAOption, the order
        /// DEAControlledSubstanceSearchAsync uses when it builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginDEAControlledSubstanceSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DEASearchBy SearchBy = ((DEASearchBy)(inValues[3]));
            DEAOption Options = ((DEAOption)(inValues[4]));
            return this.BeginDEAControlledSubstanceSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DEASearchResponse payload as the sole result of the completion.
        /// </summary>
        private object[] OnEndDEAControlledSubstanceSearch(System.IAsyncResult result) {
            DEASearchResponse retVal = this.EndDEAControlledSubstanceSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DEAControlledSubstanceSearchCompleted with this client as sender when a handler
        /// is attached; otherwise the outcome is dropped.
        /// </summary>
        private void OnDEAControlledSubstanceSearchCompleted(object state) {
            if ((this.DEAControlledSubstanceSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DEAControlledSubstanceSearchCompleted(this, new DEAControlledSubstanceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DEAControlledSubstanceSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DEASearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DEAOption Options) {
            // Same as the six-argument overload with a null userState.
            this.DEAControlledSubstanceSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DEAControlledSubstanceSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DEASearchBy SearchBy, ZalsaRen.WebService.WsAccurint.DEAOption Options, object userState) {
            // Caches the three delegates on the first call, as the other Async methods do.
            if ((this.onBeginDEAControlledSubstanceSearchDelegate == null)) {
                this.onBeginDEAControlledSubstanceSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDEAControlledSubstanceSearch);
            }
            if ((this.onEndDEAControlledSubstanceSearchDelegate == null)) {
                this.onEndDEAControlledSubstanceSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDEAControlledSubstanceSearch);
            }
            if ((this.onDEAControlledSubstanceSearchCompletedDelegate == null)) {
                this.onDEAControlledSubstanceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDEAControlledSubstanceSearchCompleted);
            }
            // Array order User, RemoteLocations, ServiceLocations, SearchBy, Options must match
            // OnBeginDEAControlledSubstanceSearch.
            base.InvokeAsync(this.onBeginDEAControlledSubstanceSearchDelegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    SearchBy,
                    Options}, this.onEndDEAControlledSubstanceSearchDelegate, this.onDEAControlledSubstanceSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearch2Response1 WsAccurintServiceSoap.DEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request) {
            // The wrapper here is DEAControlledSubstanceSearch2Response1 and the payload
            // DEAControlledSubstanceSearch2Response, so the 1 suffix marks the wrapper, not the
            // payload.
            return base.Channel.DEAControlledSubstanceSearch2(request);
        }
        
        /// <remarks/>
        public DEAControlledSubstanceSearch2Response DEAControlledSubstanceSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEAControlledSubstanceSearch2By SearchBy, DEAControlledSubstanceSearch2Option Options) {
            // Uses the ...Search2By and ...Search2Option types; they are not interchangeable with
            // the DEASearchBy and DEAOption types of the first controlled substance search.
            DEAControlledSubstanceSearch2Request inValue = new DEAControlledSubstanceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Blocks until the service answers; a fault is thrown from here.
            DEAControlledSubstanceSearch2Response1 retVal = ((WsAccurintServiceSoap)(this)).DEAControlledSubstanceSearch2(inValue);
            // Returns only the payload held by the wrapper.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call; callback and asyncState pass through unchanged.
            return base.Channel.BeginDEAControlledSubstanceSearch2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDEAControlledSubstanceSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DEAControlledSubstanceSearch2By SearchBy, DEAControlledSubstanceSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            // Packs the request as the blocking overload does; the IAsyncResult must go to
            // EndDEAControlledSubstanceSearch2.
            DEAControlledSubstanceSearch2Request inValue = new DEAControlledSubstanceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the request-message Begin above.
            return ((WsAccurintServiceSoap)(this)).BeginDEAControlledSubstanceSearch2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DEAControlledSubstanceSearch2Response1 WsAccurintServiceSoap.EndDEAControlledSubstanceSearch2(System.IAsyncResult result) {
            // Returns the wrapper from the channel for the flat End to unwrap.
            return base.Channel.EndDEAControlledSubstanceSearch2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DEAControlledSubstanceSearch2Response EndDEAControlledSubstanceSearch2(System.IAsyncResult result) {
            // Completes the call; a fault from the service surfaces here as an exception.
            var retVal = ((WsAccurintServiceSoap)(this)).EndDEAControlledSubstanceSearch2(result);
            // Returns the payload only.
            return retVal.response;
        }
        
        /// <summary>
        /// Index 3 is cast to DEAControlledSubstanceSearch2By and index 4 to
        /// DEAControlledSubstanceSearch2Option, matching the array built in
        /// DEAControlledSubstanceSearch2Async.
        /// </summary>
        private System.IAsyncResult OnBeginDEAControlledSubstanceSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DEAControlledSubstanceSearch2By SearchBy = ((DEAControlledSubstanceSearch2By)(inValues[3]));
            DEAControlledSubstanceSearch2Option Options = ((DEAControlledSubstanceSearch2Option)(inValues[4]));
            return this.BeginDEAControlledSubstanceSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the payload as the only result of the completion.
        /// </summary>
        private object[] OnEndDEAControlledSubstanceSearch2(System.IAsyncResult result) {
            DEAControlledSubstanceSearch2Response retVal = this.EndDEAControlledSubstanceSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DEAControlledSubstanceSearch2CompletedEventArgs from the completion state and
        /// raises the event if a handler exists.
        /// </summary>
        private void OnDEAControlledSubstanceSearch2Completed(object state) {
            if ((this.DEAControlledSubstanceSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DEAControlledSubstanceSearch2Completed(this, new DEAControlledSubstanceSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DEAControlledSubstanceSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DEAControlledSubstanceSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.DEAControlledSubstanceSearch2Option Options) {
            // Passes null as userState.
            this.DEAControlledSubstanceSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DEAControlledSubstanceSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.DEAControlledSubstanceSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.DEAControlledSubstanceSearch2Option Options, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginDEAControlledSubstanceSearch2Delegate == null)) {
                this.onBeginDEAControlledSubstanceSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDEAControlledSubstanceSearch2);
            }
            if ((this.onEndDEAControlledSubstanceSearch2Delegate == null)) {
                this.onEndDEAControlledSubstanceSearch2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDEAControlledSubstanceSearch2);
            }
            if ((this.onDEAControlledSubstanceSearch2CompletedDelegate == null)) {
                this.onDEAControlledSubstanceSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDEAControlledSubstanceSearch2Completed);
            }
            // SearchBy at index 3 and Options at index 4, as OnBeginDEAControlledSubstanceSearch2
            // expects.
            base.InvokeAsync(this.onBeginDEAControlledSubstanceSearch2Delegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    SearchBy,
                    Options}, this.onEndDEAControlledSubstanceSearch2Delegate, this.onDEAControlledSubstanceSearch2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DMAPReportResponse1 WsAccurintServiceSoap.DMAPReport(DMAPReportRequest request) {
            // Forwards the DMAP request to the channel; the wrapper is DMAPReportResponse1 and the
            // payload is DMAPReportResponse.
            return base.Channel.DMAPReport(request);
        }
        
        /// <remarks/>
        public DMAPReportResponse DMAPReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy) {
            // As a report operation it takes Options before ReportBy, using the DMAPOption and
            // DMAPReportBy types.
            DMAPReportRequest inValue = new DMAPReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Blocks until the service answers; a fault is thrown from here.
            DMAPReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).DMAPReport(inValue);
            // Returns the payload only.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDMAPReport(DMAPReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call with callback and asyncState unchanged.
            return base.Channel.BeginDMAPReport(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDMAPReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Packs the request as the blocking DMAPReport does; finish with EndDMAPReport.
            DMAPReportRequest inValue = new DMAPReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast selects the request-message Begin that calls the channel.
            return ((WsAccurintServiceSoap)(this)).BeginDMAPReport(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DMAPReportResponse1 WsAccurintServiceSoap.EndDMAPReport(System.IAsyncResult result) {
            // Returns the wrapper from the channel for the flat End to unwrap.
            return base.Channel.EndDMAPReport(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DMAPReportResponse EndDMAPReport(System.IAsyncResult result) {
            // Completes the call begun by BeginDMAPReport; a fault is thrown here.
            var retVal = ((WsAccurintServiceSoap)(this)).EndDMAPReport(result);
            // Only the payload is returned.
            return retVal.response;
        }
        
        /// <summary>
        /// Index 3 is cast to DMAPOption and index 4 to DMAPReportBy: DMAPReportAsync(u, r, s, opt,
        /// by) arrives here as [u, r, s, opt, by].
        /// </summary>
        private System.IAsyncResult OnBeginDMAPReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DMAPOption Options = ((DMAPOption)(inValues[3]));
            DMAPReportBy ReportBy = ((DMAPReportBy)(inValues[4]));
            return this.BeginDMAPReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// The unwrapped DMAPReportResponse becomes the single result of the completion.
        /// </summary>
        private object[] OnEndDMAPReport(System.IAsyncResult result) {
            DMAPReportResponse retVal = this.EndDMAPReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DMAPReportCompleted with typed args when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnDMAPReportCompleted(object state) {
            if ((this.DMAPReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DMAPReportCompleted(this, new DMAPReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DMAPReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy) {
            // Same as the six-argument overload with a null userState.
            this.DMAPReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void DMAPReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DMAPOption Options, DMAPReportBy ReportBy, object userState) {
            // The three delegates are built once per client and reused on later calls.
            if ((this.onBeginDMAPReportDelegate == null)) {
                this.onBeginDMAPReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginDMAPReport);
            }
            if ((this.onEndDMAPReportDelegate == null)) {
                this.onEndDMAPReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndDMAPReport);
            }
            if ((this.onDMAPReportCompletedDelegate == null)) {
                this.onDMAPReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDMAPReportCompleted);
            }
            // Options at index 3 and ReportBy at index 4, matching OnBeginDMAPReport.
            base.InvokeAsync(this.onBeginDMAPReportDelegate, new object[] {
                    User,
                    RemoteLocations,
                    ServiceLocations,
                    Options,
                    ReportBy}, this.onEndDMAPReportDelegate, this.onDMAPReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeadCompanySearchResponse1 WsAccurintServiceSoap.DeadCompanySearch(DeadCompanySearchRequest request) {
            // Forwards the dead company search request to the channel; the wrapper is
            // DeadCompanySearchResponse1 and the payload DeadCompanySearchResponse.
            return base.Channel.DeadCompanySearch(request);
        }
        
        /// <remarks/>
        public DeadCompanySearchResponse DeadCompanySearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeadCompanySearchBy SearchBy, DeadCompanySearchOption Options) {
            // As a search operation it takes SearchBy before Options, using the
            // DeadCompanySearchBy and DeadCompanySearchOption types.
            DeadCompanySearchRequest inValue = new DeadCompanySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Blocks until the service answers; a fault is thrown from this call.
            DeadCompanySearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).DeadCompanySearch(inValue);
            // Returns only the payload from the wrapper.
            return retVal.response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginDeadCompanySearch(DeadCompanySearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the dead company search on the channel, passing callback and asyncState
            // through unchanged.
            return base.Channel.BeginDeadCompanySearch(request, callback, asyncState);
        }
    }
}

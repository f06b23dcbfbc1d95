/*
 * Part of a WCF client class that calls a SOAP service for several search and report operations.
 * Each operation appears in three forms: a blocking call, a Begin/End pair in the IAsyncResult
 * pattern, and an event-based Async method. The public flat-parameter methods pack their five
 * arguments into a request message object and call an explicit interface implementation, which
 * hands the message to ClientBase.Channel; the reply wrapper is then reduced to its response
 * member. The event-based form goes through ClientBase.InvokeAsync: arguments travel in an object
 * array to a private OnBegin adapter that unpacks them by index, an OnEnd adapter wraps the result
 * in a one-element array, and an OnCompleted callback turns the outcome into the operation's typed
 * completed event. The adapter delegates live in instance fields, created on first use and reused.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        
        /// <summary>
        /// Begin adapter for the event-based image search, called by InvokeAsync with the array
        /// built in SexualOffenderImageSearchAsync. The indexes must match that array exactly: 0
        /// User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4 SearchBy. Reading an element
        /// as the wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSexualOffenderImageSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchOption Options = ((ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchBy)(inValues[4]));
            // Forwards to the flat Begin overload. The callback and asyncState belong to
            // InvokeAsync, so its own completion handling runs when the call ends, not code
            // supplied by the original caller.
            return this.BeginSexualOffenderImageSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array; this single element becomes
        /// Results[0] of the completed event args. If the End call throws, for example on a service
        /// fault, ClientBase reports the exception through the event's Error instead.
        /// </summary>
        private object[] OnEndSexualOffenderImageSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchResponse retVal = this.EndSexualOffenderImageSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation it captured when
        /// the call started. When a SynchronizationContext such as a UI thread was current,
        /// handlers run on that context. state is the InvokeAsyncCompletedEventArgs built by
        /// ClientBase.
        /// </summary>
        private void OnSexualOffenderImageSearchCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped, although the
            // service call has still been made.
            if ((this.SexualOffenderImageSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type and raises the event with this client as sender.
                this.SexualOffenderImageSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SexualOffenderImageSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchOption Options, ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchBy SearchBy) {
            // This overload passes a null userState, so handlers see UserState as null and cannot
            // use it to tell concurrent calls of this operation apart.
            this.SexualOffenderImageSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void SexualOffenderImageSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchOption Options, ZalsaRen.WebService.WsAccurint.SexualOffenderImageSearchBy SearchBy, object userState) {
            // The three delegates are built lazily once per client instance and reused by every
            // later call. Each wraps a private instance method, so whichever instance ends up
            // stored behaves the same.
            if ((this.onBeginSexualOffenderImageSearchDelegate == null)) {
                this.onBeginSexualOffenderImageSearchDelegate = new BeginOperationDelegate(this.OnBeginSexualOffenderImageSearch);
            }
            if ((this.onEndSexualOffenderImageSearchDelegate == null)) {
                this.onEndSexualOffenderImageSearchDelegate = new EndOperationDelegate(this.OnEndSexualOffenderImageSearch);
            }
            // InvokeAsync takes the completion callback as a SendOrPostCallback, because it posts
            // the callback to the captured context.
            if ((this.onSexualOffenderImageSearchCompletedDelegate == null)) {
                this.onSexualOffenderImageSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSexualOffenderImageSearchCompleted);
            }
            // The element order here defines the indexes OnBeginSexualOffenderImageSearch reads
            // back, so the two must change together. userState passes through InvokeAsync and
            // returns as e.UserState in the completed event.
            base.InvokeAsync(this.onBeginSexualOffenderImageSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSexualOffenderImageSearchDelegate, this.onSexualOffenderImageSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation: sends the request message over the channel and
        /// returns the reply wrapper unchanged. It blocks until the reply arrives, and service
        /// faults or communication failures surface as exceptions. EditorBrowsable Advanced hides
        /// it from default IntelliSense lists; callers normally use the flat overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SexualOffenderReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SexualOffenderReport(ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest request) {
            return base.Channel.SexualOffenderReport(request);
        }
        
        /// <summary>
        /// Blocking flat form: builds a SexualOffenderReportRequest from the five arguments, calls
        /// the explicit implementation above, and returns only the SexOffReportResponse payload
        /// held in the SexualOffenderReportResponse wrapper. Options comes before ReportBy in the
        /// parameter list.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SexOffReportResponse SexualOffenderReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexOffReportOption Options, ZalsaRen.WebService.WsAccurint.SexOffReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is required because the message-based overload exists only
            // as an explicit interface implementation; a plain call on this would not reach it.
            ZalsaRen.WebService.WsAccurint.SexualOffenderReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SexualOffenderReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send and returns its IAsyncResult.
        /// EndSexualOffenderReport must later be called with that same result to get the reply or
        /// the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSexualOffenderReport(ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSexualOffenderReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form: builds the same request message as the blocking form and starts the
        /// call. callback runs when the reply arrives, and asyncState is available again through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSexualOffenderReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexOffReportOption Options, ZalsaRen.WebService.WsAccurint.SexOffReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Routed through the explicit implementation for the same reason as the blocking form:
            // only it takes the message object.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSexualOffenderReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the reply wrapper. Any fault or communication
        /// error from the operation is thrown here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SexualOffenderReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndSexualOffenderReport(System.IAsyncResult result) {
            return base.Channel.EndSexualOffenderReport(result);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginSexualOffenderReport; the wrapper from the
        /// explicit End is reduced to its SexOffReportResponse payload, as in the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SexOffReportResponse EndSexualOffenderReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSexualOffenderReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the array built in SexualOffenderReportAsync: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options, 4 ReportBy. The positions follow the Begin overload's
        /// parameter order, so a change to either side needs the other.
        /// </summary>
        private System.IAsyncResult OnBeginSexualOffenderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SexOffReportOption Options = ((ZalsaRen.WebService.WsAccurint.SexOffReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SexOffReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.SexOffReportBy)(inValues[4]));
            return this.BeginSexualOffenderReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// The single SexOffReportResponse element is what SexualOffenderReportCompletedEventArgs
        /// receives as Results; any exception thrown by the End call goes to Error instead.
        /// </summary>
        private object[] OnEndSexualOffenderReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SexOffReportResponse retVal = this.EndSexualOffenderReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync captured and raises SexualOffenderReportCompleted. If
        /// nothing is subscribed, the result is discarded.
        /// </summary>
        private void OnSexualOffenderReportCompleted(object state) {
            if ((this.SexualOffenderReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the outcome in the typed args for this operation; sender is this client
                // instance.
                this.SexualOffenderReportCompleted(this, new ZalsaRen.WebService.WsAccurint.SexualOffenderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SexualOffenderReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexOffReportOption Options, ZalsaRen.WebService.WsAccurint.SexOffReportBy ReportBy) {
            // Delegates with a null userState, leaving handlers nothing to match the call against.
            this.SexualOffenderReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void SexualOffenderReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SexOffReportOption Options, ZalsaRen.WebService.WsAccurint.SexOffReportBy ReportBy, object userState) {
            // Lazy one-time creation of the report operation's adapters; later calls reuse the
            // stored delegates.
            if ((this.onBeginSexualOffenderReportDelegate == null)) {
                this.onBeginSexualOffenderReportDelegate = new BeginOperationDelegate(this.OnBeginSexualOffenderReport);
            }
            if ((this.onEndSexualOffenderReportDelegate == null)) {
                this.onEndSexualOffenderReportDelegate = new EndOperationDelegate(this.OnEndSexualOffenderReport);
            }
            if ((this.onSexualOffenderReportCompletedDelegate == null)) {
                this.onSexualOffenderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSexualOffenderReportCompleted);
            }
            // Element order Options then ReportBy must match the indexes read in
            // OnBeginSexualOffenderReport.
            base.InvokeAsync(this.onBeginSexualOffenderReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndSexualOffenderReportDelegate, this.onSexualOffenderReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level search call: SexualOffenderSearchRequest in, SexualOffenderSearchResponse
        /// wrapper out, blocking on the channel until the reply or an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SexualOffenderSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SexualOffenderSearch(ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest request) {
            return base.Channel.SexualOffenderSearch(request);
        }
        
        /// <summary>
        /// Blocking flat search. Unlike the report operations, SearchBy comes before Options here,
        /// and positional callers must follow this order. Returns the OffenderSearchResponse
        /// payload taken from the wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.OffenderSearchResponse SexualOffenderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Interface cast needed to reach the explicit message-based implementation.
            ZalsaRen.WebService.WsAccurint.SexualOffenderSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SexualOffenderSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the asynchronous channel send for the search and hands back the IAsyncResult that
        /// EndSexualOffenderSearch needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSexualOffenderSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form for the search: same request construction as the blocking form, with
        /// SearchBy before Options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSexualOffenderSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search on the channel; errors raised by the service or transport surface
        /// from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SexualOffenderSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndSexualOffenderSearch(System.IAsyncResult result) {
            return base.Channel.EndSexualOffenderSearch(result);
        }
        
        /// <summary>
        /// Reduces the wrapper to its OffenderSearchResponse payload for callers of the Begin/End
        /// pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.OffenderSearchResponse EndSexualOffenderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SexualOffenderSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSexualOffenderSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index 3 is SearchBy and index 4 is Options here, the reverse of the report adapters.
        /// This matches the array in SexualOffenderSearchAsync and must stay in step with it.
        /// </summary>
        private System.IAsyncResult OnBeginSexualOffenderSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.OffenderSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.OffenderOption Options = ((ZalsaRen.WebService.WsAccurint.OffenderOption)(inValues[4]));
            return this.BeginSexualOffenderSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the OffenderSearchResponse as the sole element of the results array passed on to
        /// the completed event.
        /// </summary>
        private object[] OnEndSexualOffenderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.OffenderSearchResponse retVal = this.EndSexualOffenderSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SexualOffenderSearchCompleted on the captured context; no handler means the
        /// result is dropped.
        /// </summary>
        private void OnSexualOffenderSearchCompleted(object state) {
            if ((this.SexualOffenderSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SexualOffenderSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.SexualOffenderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SexualOffenderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options) {
            // Convenience overload that supplies a null userState.
            this.SexualOffenderSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void SexualOffenderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options, object userState) {
            // Creates the search adapters on first use only and keeps them for the client's
            // lifetime.
            if ((this.onBeginSexualOffenderSearchDelegate == null)) {
                this.onBeginSexualOffenderSearchDelegate = new BeginOperationDelegate(this.OnBeginSexualOffenderSearch);
            }
            if ((this.onEndSexualOffenderSearchDelegate == null)) {
                this.onEndSexualOffenderSearchDelegate = new EndOperationDelegate(this.OnEndSexualOffenderSearch);
            }
            if ((this.onSexualOffenderSearchCompletedDelegate == null)) {
                this.onSexualOffenderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSexualOffenderSearchCompleted);
            }
            // Array order SearchBy then Options matches OnBeginSexualOffenderSearch; changing one
            // without the other causes InvalidCastException in the adapter.
            base.InvokeAsync(this.onBeginSexualOffenderSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndSexualOffenderSearchDelegate, this.onSexualOffenderSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Site-security message call. The reply wrapper is SiteSecuritySearchResponse1, and its
        /// response member holds the SiteSecuritySearchResponse payload that the flat methods
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SiteSecuritySearch(ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest request) {
            return base.Channel.SiteSecuritySearch(request);
        }
        
        /// <summary>
        /// Blocking flat form, SearchBy before Options like the offender search. Returns the
        /// payload, not the SiteSecuritySearchResponse1 wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse SiteSecuritySearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy SearchBy, ZalsaRen.WebService.WsAccurint.SiteSecurityOption Options) {
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The explicit implementation is reached only through the interface, hence the cast.
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SiteSecuritySearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the asynchronous site-security call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSiteSecuritySearch(ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSiteSecuritySearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form: builds SiteSecuritySearchRequest and starts the call; pair it with
        /// EndSiteSecuritySearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSiteSecuritySearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy SearchBy, ZalsaRen.WebService.WsAccurint.SiteSecurityOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SiteSecuritySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSiteSecuritySearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SiteSecuritySearchResponse1 wrapper and throws any error recorded for the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndSiteSecuritySearch(System.IAsyncResult result) {
            return base.Channel.EndSiteSecuritySearch(result);
        }
        
        /// <summary>
        /// Unwraps SiteSecuritySearchResponse1 to the SiteSecuritySearchResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse EndSiteSecuritySearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSiteSecuritySearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads the array from SiteSecuritySearchAsync: 3 SearchBy, 4 Options, following the Begin
        /// overload's parameter order.
        /// </summary>
        private System.IAsyncResult OnBeginSiteSecuritySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SiteSecurityOption Options = ((ZalsaRen.WebService.WsAccurint.SiteSecurityOption)(inValues[4]));
            return this.BeginSiteSecuritySearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array carries the site-security payload to the completed event's Results.
        /// </summary>
        private object[] OnEndSiteSecuritySearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SiteSecuritySearchResponse retVal = this.EndSiteSecuritySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SiteSecuritySearchCompleted through the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnSiteSecuritySearchCompleted(object state) {
            if ((this.SiteSecuritySearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SiteSecuritySearchCompleted(this, new ZalsaRen.WebService.WsAccurint.SiteSecuritySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SiteSecuritySearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy SearchBy, ZalsaRen.WebService.WsAccurint.SiteSecurityOption Options) {
            // Null userState overload.
            this.SiteSecuritySearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void SiteSecuritySearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SiteSecuritySearchBy SearchBy, ZalsaRen.WebService.WsAccurint.SiteSecurityOption Options, object userState) {
            // One-time lazy creation of the site-security adapter delegates.
            if ((this.onBeginSiteSecuritySearchDelegate == null)) {
                this.onBeginSiteSecuritySearchDelegate = new BeginOperationDelegate(this.OnBeginSiteSecuritySearch);
            }
            if ((this.onEndSiteSecuritySearchDelegate == null)) {
                this.onEndSiteSecuritySearchDelegate = new EndOperationDelegate(this.OnEndSiteSecuritySearch);
            }
            if ((this.onSiteSecuritySearchCompletedDelegate == null)) {
                this.onSiteSecuritySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSiteSecuritySearchCompleted);
            }
            // Order here, SearchBy then Options, is the contract OnBeginSiteSecuritySearch reads
            // by index.
            base.InvokeAsync(this.onBeginSiteSecuritySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndSiteSecuritySearchDelegate, this.onSiteSecuritySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level report call; the reply wrapper SmartLinxReportResponse1 holds the
        /// SmartLinxReportResponse payload in its response member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SmartLinxReport(ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest request) {
            return base.Channel.SmartLinxReport(request);
        }
        
        /// <summary>
        /// Blocking flat report, Options before ReportBy. Returns the payload only.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse SmartLinxReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SmartLinxReportOption Options, ZalsaRen.WebService.WsAccurint.SmartLinxReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Interface cast reaches the explicit message overload.
            ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SmartLinxReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the asynchronous report send; keep the returned IAsyncResult for
        /// EndSmartLinxReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSmartLinxReport(ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmartLinxReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form: same request construction as the blocking report, then starts the
        /// channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmartLinxReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SmartLinxReportOption Options, ZalsaRen.WebService.WsAccurint.SmartLinxReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SmartLinxReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSmartLinxReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the report call and rethrows any fault or transport error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndSmartLinxReport(System.IAsyncResult result) {
            return base.Channel.EndSmartLinxReport(result);
        }
        
        /// <summary>
        /// Unwraps SmartLinxReportResponse1 to SmartLinxReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse EndSmartLinxReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSmartLinxReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads 3 Options and 4 ReportBy, matching the array built in SmartLinxReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSmartLinxReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SmartLinxReportOption Options = ((ZalsaRen.WebService.WsAccurint.SmartLinxReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SmartLinxReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.SmartLinxReportBy)(inValues[4]));
            return this.BeginSmartLinxReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the report payload into the results array used by the completed event.
        /// </summary>
        private object[] OnEndSmartLinxReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SmartLinxReportResponse retVal = this.EndSmartLinxReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SmartLinxReportCompleted on the captured context; skipped when nobody is
        /// subscribed.
        /// </summary>
        private void OnSmartLinxReportCompleted(object state) {
            if ((this.SmartLinxReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SmartLinxReportCompleted(this, new ZalsaRen.WebService.WsAccurint.SmartLinxReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SmartLinxReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SmartLinxReportOption Options, ZalsaRen.WebService.WsAccurint.SmartLinxReportBy ReportBy) {
            // Supplies a null userState.
            this.SmartLinxReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void SmartLinxReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SmartLinxReportOption Options, ZalsaRen.WebService.WsAccurint.SmartLinxReportBy ReportBy, object userState) {
            // Adapters are built once and reused for every event-based report call on this
            // instance.
            if ((this.onBeginSmartLinxReportDelegate == null)) {
                this.onBeginSmartLinxReportDelegate = new BeginOperationDelegate(this.OnBeginSmartLinxReport);
            }
            if ((this.onEndSmartLinxReportDelegate == null)) {
                this.onEndSmartLinxReportDelegate = new EndOperationDelegate(this.OnEndSmartLinxReport);
            }
            if ((this.onSmartLinxReportCompletedDelegate == null)) {
                this.onSmartLinxReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmartLinxReportCompleted);
            }
            // Options then ReportBy, the order OnBeginSmartLinxReport expects.
            base.InvokeAsync(this.onBeginSmartLinxReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndSmartLinxReportDelegate, this.onSmartLinxReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Social-media locator message call; the wrapper SocialMediaLocatorSearchResponse1 carries
        /// the SocialMediaLocatorSearchResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SocialMediaLocatorSearch(ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest request) {
            return base.Channel.SocialMediaLocatorSearch(request);
        }
        
        /// <summary>
        /// Blocking flat form, Options before SearchBy. This is the reverse of the offender and
        /// site-security searches, so positional arguments must follow this method's own order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse SocialMediaLocatorSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions Options, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Cast to the interface to reach the explicit message overload.
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SocialMediaLocatorSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the asynchronous locator search on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSocialMediaLocatorSearch(ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSocialMediaLocatorSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form with Options before SearchBy; complete it with
        /// EndSocialMediaLocatorSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSocialMediaLocatorSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions Options, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSocialMediaLocatorSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the wrapper or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndSocialMediaLocatorSearch(System.IAsyncResult result) {
            return base.Channel.EndSocialMediaLocatorSearch(result);
        }
        
        /// <summary>
        /// Returns the SocialMediaLocatorSearchResponse payload from the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse EndSocialMediaLocatorSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndSocialMediaLocatorSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Index 3 is Options and index 4 is SearchBy, matching SocialMediaLocatorSearchAsync and
        /// differing from the offender search adapter.
        /// </summary>
        private System.IAsyncResult OnBeginSocialMediaLocatorSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions Options = ((ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy)(inValues[4]));
            return this.BeginSocialMediaLocatorSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Passes the locator payload on as the single results element.
        /// </summary>
        private object[] OnEndSocialMediaLocatorSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchResponse retVal = this.EndSocialMediaLocatorSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SocialMediaLocatorSearchCompleted on the captured context if a handler exists.
        /// </summary>
        private void OnSocialMediaLocatorSearchCompleted(object state) {
            if ((this.SocialMediaLocatorSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SocialMediaLocatorSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SocialMediaLocatorSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions Options, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy SearchBy) {
            // Null userState overload.
            this.SocialMediaLocatorSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void SocialMediaLocatorSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchRequestOptions Options, ZalsaRen.WebService.WsAccurint.SocialMediaLocatorSearchSearchBy SearchBy, object userState) {
            // Lazy one-time creation of the locator adapters.
            if ((this.onBeginSocialMediaLocatorSearchDelegate == null)) {
                this.onBeginSocialMediaLocatorSearchDelegate = new BeginOperationDelegate(this.OnBeginSocialMediaLocatorSearch);
            }
            if ((this.onEndSocialMediaLocatorSearchDelegate == null)) {
                this.onEndSocialMediaLocatorSearchDelegate = new EndOperationDelegate(this.OnEndSocialMediaLocatorSearch);
            }
            if ((this.onSocialMediaLocatorSearchCompletedDelegate == null)) {
                this.onSocialMediaLocatorSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSocialMediaLocatorSearchCompleted);
            }
            // Options then SearchBy, matching the indexes in OnBeginSocialMediaLocatorSearch.
            base.InvokeAsync(this.onBeginSocialMediaLocatorSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSocialMediaLocatorSearchDelegate, this.onSocialMediaLocatorSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level business report call; SocialNetworkBusinessReportResponse wraps the
        /// SNABusinessReportResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.SocialNetworkBusinessReport(ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest request) {
            return base.Channel.SocialNetworkBusinessReport(request);
        }
        
        /// <summary>
        /// Blocking flat form with Options before SearchBy; builds the request, sends it, and
        /// returns the unwrapped payload.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.SNABusinessReportResponse SocialNetworkBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Interface cast needed for the explicit implementation.
            ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).SocialNetworkBusinessReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the asynchronous business report send and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginSocialNetworkBusinessReport(ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSocialNetworkBusinessReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin flat form: builds SocialNetworkBusinessReportRequest the same way as the blocking
        /// form and starts the call with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSocialNetworkBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.SNABusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.SNABusinessReportSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest inValue = new ZalsaRen.WebService.WsAccurint.SocialNetworkBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Goes through the explicit Begin implementation, which alone accepts the message
            // object.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginSocialNetworkBusinessReport(inValue, callback, asyncState);
        }
    }
}

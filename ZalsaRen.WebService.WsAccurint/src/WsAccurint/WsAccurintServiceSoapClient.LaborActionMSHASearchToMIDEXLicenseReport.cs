/*
 * Sends several remote operations of a SOAP service (two labor action searches, a lien and
 * judgment report and search, and two MIDEX reports), each offered three ways on one client class:
 * a blocking call, a Begin/End pair, and an event-based Async method. Each public overload packs
 * its loose arguments into a request wrapper. It then calls itself through the
 * WsAccurintServiceSoap interface, whose explicit implementation forwards to the ClientBase
 * channel, and returns only the inner response field of the reply wrapper. The event-based path
 * gives ClientBase.InvokeAsync three cached per-operation delegates: a begin adapter that unpacks
 * an object array, an end adapter that repacks the result, and a completion callback that raises
 * the operation's Completed event. The object array built in each Async method and the indexes its
 * begin adapter reads must stay in the same order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ServiceModel;
using ZalsaRen.WebService.WsAccurint;
using System.CodeDom.Compiler;
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Begin half of the EBSA search. It builds a LaborAction_EBSASearchRequest from the five
        /// separate arguments and starts the call through the interface's Begin method; pass the
        /// returned IAsyncResult to EndLaborAction_EBSASearch later. EditorBrowsableState.Advanced
        /// hides the member from IntelliSense when advanced members are filtered, which steers
        /// callers to the blocking or event-based forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLaborAction_EBSASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options, System.AsyncCallback callback, object asyncState) {
            // No argument is checked here, so a null User or empty location arrays go to the
            // request's setters as given.
            LaborAction_EBSASearchRequest inValue = new LaborAction_EBSASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast to WsAccurintServiceSoap selects the explicit interface implementation
            // rather than this public overload, which has different parameters. That
            // implementation is the one that reaches the channel.
            return ((WsAccurintServiceSoap)(this)).BeginLaborAction_EBSASearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface End: passes the IAsyncResult straight to the channel and returns the
        /// whole response wrapper, which the public End overload below unwraps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LaborAction_EBSASearchResponse1 WsAccurintServiceSoap.EndLaborAction_EBSASearch(System.IAsyncResult result) {
            return base.Channel.EndLaborAction_EBSASearch(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LaborAction_EBSASearchResponse EndLaborAction_EBSASearch(System.IAsyncResult result) {
            // In this asynchronous pattern, a fault from the remote call is rethrown here, when
            // End runs on the channel, not when Begin was called.
            LaborAction_EBSASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndLaborAction_EBSASearch(result);
            // Callers receive the inner response object, not the message wrapper type.
            return retVal.response;
        }
        
        /// <summary>
        /// Begin adapter for the event-based path. ClientBase.InvokeAsync passes back the object
        /// array built in LaborAction_EBSASearchAsync, so index 0 is User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 SearchBy and 4 Options. If either side is reordered, these casts
        /// receive the wrong types and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginLaborAction_EBSASearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            LaborAction_EBSASearchBy _SearchBy = ((LaborAction_EBSASearchBy)(inValues[3]));
            LaborAction_EBSAOption _Options = ((LaborAction_EBSAOption)(inValues[4]));
            return this.BeginLaborAction_EBSASearch(_User, _RemoteLocations, _ServiceLocations, _SearchBy, _Options, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: finishes the call through the public End overload and wraps the unwrapped
        /// response in a one-element array, which ClientBase puts in the Results of the completion
        /// arguments. If End throws, ClientBase records the exception as Error instead.
        /// </summary>
        private object[] OnEndLaborAction_EBSASearch(System.IAsyncResult result) {
            LaborAction_EBSASearchResponse retVal = this.EndLaborAction_EBSASearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, posted through the AsyncOperation that InvokeAsync created. When a
        /// SynchronizationContext such as a UI thread's was current at the call, the event is
        /// raised on that context. When nothing is subscribed to LaborAction_EBSASearchCompleted,
        /// the result and any error are discarded without notice.
        /// </summary>
        private void OnLaborAction_EBSASearchCompleted(object state) {
            if ((this.LaborAction_EBSASearchCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase; its Results,
                // Error, Cancelled and UserState are copied into the operation-specific event
                // arguments.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LaborAction_EBSASearchCompleted(this, new LaborAction_EBSASearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so a completion handler cannot use
        /// state to tell concurrent calls of this operation apart.
        /// </summary>
        public void LaborAction_EBSASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options) {
            this.LaborAction_EBSASearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives only through
        /// LaborAction_EBSASearchCompleted; userState is handed on untouched and comes back as the
        /// event arguments' UserState.
        /// </summary>
        public void LaborAction_EBSASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginLaborAction_EBSASearchDelegate == null)) {
                this.onBeginLaborAction_EBSASearchDelegate = new BeginOperationDelegate(this.OnBeginLaborAction_EBSASearch);
            }
            if ((this.onEndLaborAction_EBSASearchDelegate == null)) {
                this.onEndLaborAction_EBSASearchDelegate = new EndOperationDelegate(this.OnEndLaborAction_EBSASearch);
            }
            if ((this.onLaborAction_EBSASearchCompletedDelegate == null)) {
                this.onLaborAction_EBSASearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLaborAction_EBSASearchCompleted);
            }
            // The array order set here is what OnBeginLaborAction_EBSASearch reads by index.
            // InvokeAsync calls the begin adapter, later the end adapter, and then posts the
            // completion callback with userState.
            base.InvokeAsync(this.onBeginLaborAction_EBSASearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndLaborAction_EBSASearchDelegate, this.onLaborAction_EBSASearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous channel call for the MSHA search: sends the request wrapper and blocks until
        /// the response wrapper returns or the channel throws.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LaborAction_MSHASearchResponse1 WsAccurintServiceSoap.LaborAction_MSHASearch(LaborAction_MSHASearchRequest request) {
            return base.Channel.LaborAction_MSHASearch(request);
        }
        
        /// <summary>
        /// Blocking MSHA search: packs the five arguments into a LaborAction_MSHASearchRequest,
        /// calls the explicit interface method above and returns only the inner response. Faults
        /// and communication errors reach the caller as exceptions.
        /// </summary>
        public LaborAction_MSHASearchResponse LaborAction_MSHASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options) {
            LaborAction_MSHASearchRequest inValue = new LaborAction_MSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required because a plain call on this would not bind to the explicit
            // interface method, which can only be reached through the interface type.
            LaborAction_MSHASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).LaborAction_MSHASearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit interface Begin: hands the request, the caller's callback and the state
        /// directly to the channel, which invokes the callback when the reply is ready.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginLaborAction_MSHASearch(LaborAction_MSHASearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLaborAction_MSHASearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload. The callback and asyncState flow unchanged to the channel, so the
        /// callback should call EndLaborAction_MSHASearch with the IAsyncResult it receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLaborAction_MSHASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options, System.AsyncCallback callback, object asyncState) {
            LaborAction_MSHASearchRequest inValue = new LaborAction_MSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginLaborAction_MSHASearch(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LaborAction_MSHASearchResponse1 WsAccurintServiceSoap.EndLaborAction_MSHASearch(System.IAsyncResult result) {
            return base.Channel.EndLaborAction_MSHASearch(result);
        }
        
        /// <summary>
        /// Returns the inner LaborAction_MSHASearchResponse; pass only an IAsyncResult produced by
        /// BeginLaborAction_MSHASearch.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LaborAction_MSHASearchResponse EndLaborAction_MSHASearch(System.IAsyncResult result) {
            LaborAction_MSHASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndLaborAction_MSHASearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Same layout as the EBSA begin adapter, with MSHA types. Both labor action searches put
        /// SearchBy at index 3 and Options at index 4, which differs from the report operations
        /// below.
        /// </summary>
        private System.IAsyncResult OnBeginLaborAction_MSHASearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            LaborAction_MSHASearchBy _SearchBy = ((LaborAction_MSHASearchBy)(inValues[3]));
            LaborAction_MSHAOption _Options = ((LaborAction_MSHAOption)(inValues[4]));
            return this.BeginLaborAction_MSHASearch(_User, _RemoteLocations, _ServiceLocations, _SearchBy, _Options, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array: a consumer of the completion arguments finds the
        /// LaborAction_MSHASearchResponse at position 0.
        /// </summary>
        private object[] OnEndLaborAction_MSHASearch(System.IAsyncResult result) {
            LaborAction_MSHASearchResponse retVal = this.EndLaborAction_MSHASearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error and Cancelled are forwarded unchanged, so a handler sees the same failure or
        /// cancellation state that ClientBase recorded.
        /// </summary>
        private void OnLaborAction_MSHASearchCompleted(object state) {
            if ((this.LaborAction_MSHASearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LaborAction_MSHASearchCompleted(this, new LaborAction_MSHASearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the MSHA search with no userState; this is the same as calling the six-argument
        /// overload with null.
        /// </summary>
        public void LaborAction_MSHASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options) {
            this.LaborAction_MSHASearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Event-based MSHA search. The shared delegate fields hold no per-call data, so every
        /// call-specific value travels in the object array and in userState, and several calls can
        /// be outstanding on the same client at once.
        /// </summary>
        public void LaborAction_MSHASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options, object userState) {
            if ((this.onBeginLaborAction_MSHASearchDelegate == null)) {
                this.onBeginLaborAction_MSHASearchDelegate = new BeginOperationDelegate(this.OnBeginLaborAction_MSHASearch);
            }
            if ((this.onEndLaborAction_MSHASearchDelegate == null)) {
                this.onEndLaborAction_MSHASearchDelegate = new EndOperationDelegate(this.OnEndLaborAction_MSHASearch);
            }
            if ((this.onLaborAction_MSHASearchCompletedDelegate == null)) {
                this.onLaborAction_MSHASearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLaborAction_MSHASearchCompleted);
            }
            // This argument order must match the casts in OnBeginLaborAction_MSHASearch: User,
            // RemoteLocations, ServiceLocations, SearchBy, Options.
            base.InvokeAsync(this.onBeginLaborAction_MSHASearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndLaborAction_MSHASearchDelegate, this.onLaborAction_MSHASearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous channel call for the lien and judgment report. The outer
        /// LienJudgmentReportResponse1 message carries a response field that the public overload
        /// returns as LienJudgmentReportResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LienJudgmentReportResponse1 WsAccurintServiceSoap.LienJudgmentReport(LienJudgmentReportRequest request) {
            return base.Channel.LienJudgmentReport(request);
        }
        
        /// <summary>
        /// Report operations take Options before ReportBy, the reverse of the searches'
        /// SearchBy-then-Options order. Keep this in mind when calling the overloads positionally.
        /// </summary>
        public LienJudgmentReportResponse LienJudgmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy) {
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Blocks the calling thread for the full round trip to the service.
            LienJudgmentReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).LienJudgmentReport(inValue);
            return retVal.response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginLienJudgmentReport(LienJudgmentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLienJudgmentReport(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLienJudgmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginLienJudgmentReport(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LienJudgmentReportResponse1 WsAccurintServiceSoap.EndLienJudgmentReport(System.IAsyncResult result) {
            return base.Channel.EndLienJudgmentReport(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LienJudgmentReportResponse EndLienJudgmentReport(System.IAsyncResult result) {
            LienJudgmentReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndLienJudgmentReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// For this report, the array holds Options at index 3 and ReportBy at index 4. For
        /// example, swapping the two entries in LienJudgmentReportAsync would hand a
        /// LienJudgmentReportBy to the LienJudgmentReportOption cast.
        /// </summary>
        private System.IAsyncResult OnBeginLienJudgmentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            LienJudgmentReportOption _Options = ((LienJudgmentReportOption)(inValues[3]));
            LienJudgmentReportBy _ReportBy = ((LienJudgmentReportBy)(inValues[4]));
            return this.BeginLienJudgmentReport(_User, _RemoteLocations, _ServiceLocations, _Options, _ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call. An exception thrown here is caught by ClientBase and delivered
        /// through the Completed event's Error, not to the code that started the call.
        /// </summary>
        private object[] OnEndLienJudgmentReport(System.IAsyncResult result) {
            LienJudgmentReportResponse retVal = this.EndLienJudgmentReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LienJudgmentReportCompleted with the forwarded results. If no handler is
        /// attached, the call still runs to completion but nothing observes it.
        /// </summary>
        private void OnLienJudgmentReportCompleted(object state) {
            if ((this.LienJudgmentReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LienJudgmentReportCompleted(this, new LienJudgmentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that uses a null userState.
        /// </summary>
        public void LienJudgmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy) {
            this.LienJudgmentReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based lien and judgment report; the three delegates are built lazily once per
        /// client and reused by every later call of this operation.
        /// </summary>
        public void LienJudgmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy, object userState) {
            if ((this.onBeginLienJudgmentReportDelegate == null)) {
                this.onBeginLienJudgmentReportDelegate = new BeginOperationDelegate(this.OnBeginLienJudgmentReport);
            }
            if ((this.onEndLienJudgmentReportDelegate == null)) {
                this.onEndLienJudgmentReportDelegate = new EndOperationDelegate(this.OnEndLienJudgmentReport);
            }
            if ((this.onLienJudgmentReportCompletedDelegate == null)) {
                this.onLienJudgmentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLienJudgmentReportCompleted);
            }
            // ReportBy is last here, matching index 4 in OnBeginLienJudgmentReport.
            base.InvokeAsync(this.onBeginLienJudgmentReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndLienJudgmentReportDelegate, this.onLienJudgmentReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel call for the lien and judgment search.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LienJudgmentSearchResponse1 WsAccurintServiceSoap.LienJudgmentSearch(LienJudgmentSearchRequest request) {
            return base.Channel.LienJudgmentSearch(request);
        }
        
        /// <summary>
        /// Blocking search. Despite its name being close to LienJudgmentReport, it takes SearchBy
        /// then Options, in search order, and returns a LienJudgmentSearchResponse.
        /// </summary>
        public LienJudgmentSearchResponse LienJudgmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options) {
            LienJudgmentSearchRequest inValue = new LienJudgmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            LienJudgmentSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).LienJudgmentSearch(inValue);
            return retVal.response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginLienJudgmentSearch(LienJudgmentSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLienJudgmentSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the search without blocking. The callback runs when the channel completes, and
        /// EndLienJudgmentSearch must then be called to get the result or the fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLienJudgmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options, System.AsyncCallback callback, object asyncState) {
            LienJudgmentSearchRequest inValue = new LienJudgmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginLienJudgmentSearch(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LienJudgmentSearchResponse1 WsAccurintServiceSoap.EndLienJudgmentSearch(System.IAsyncResult result) {
            return base.Channel.EndLienJudgmentSearch(result);
        }
        
        /// <summary>
        /// Unwraps LienJudgmentSearchResponse1 to its response field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LienJudgmentSearchResponse EndLienJudgmentSearch(System.IAsyncResult result) {
            LienJudgmentSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndLienJudgmentSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// SearchBy is at index 3 and Options at index 4, as in the labor action searches.
        /// </summary>
        private System.IAsyncResult OnBeginLienJudgmentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            LienJudgmentSearchBy _SearchBy = ((LienJudgmentSearchBy)(inValues[3]));
            LienJudgmentSearchOption _Options = ((LienJudgmentSearchOption)(inValues[4]));
            return this.BeginLienJudgmentSearch(_User, _RemoteLocations, _ServiceLocations, _SearchBy, _Options, callback, asyncState);
        }
        
        private object[] OnEndLienJudgmentSearch(System.IAsyncResult result) {
            LienJudgmentSearchResponse retVal = this.EndLienJudgmentSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds LienJudgmentSearchCompletedEventArgs from the ClientBase arguments and raises the
        /// event on the context that the operation posted to.
        /// </summary>
        private void OnLienJudgmentSearchCompleted(object state) {
            if ((this.LienJudgmentSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LienJudgmentSearchCompleted(this, new LienJudgmentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LienJudgmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options) {
            this.LienJudgmentSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based search. Because of the null checks, the first call creates the three
        /// delegates and later calls only build the argument array.
        /// </summary>
        public void LienJudgmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options, object userState) {
            if ((this.onBeginLienJudgmentSearchDelegate == null)) {
                this.onBeginLienJudgmentSearchDelegate = new BeginOperationDelegate(this.OnBeginLienJudgmentSearch);
            }
            if ((this.onEndLienJudgmentSearchDelegate == null)) {
                this.onEndLienJudgmentSearchDelegate = new EndOperationDelegate(this.OnEndLienJudgmentSearch);
            }
            if ((this.onLienJudgmentSearchCompletedDelegate == null)) {
                this.onLienJudgmentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLienJudgmentSearchCompleted);
            }
            // Packs the arguments in SearchBy-then-Options order for OnBeginLienJudgmentSearch.
            base.InvokeAsync(this.onBeginLienJudgmentSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndLienJudgmentSearchDelegate, this.onLienJudgmentSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, the comprehensive report's outer wrapper is named
        /// MIDEXComprehensiveReportResponse, while the inner type handed to callers is
        /// MIDEXCompReportResponse. Keep the two names apart when editing signatures.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MIDEXComprehensiveReportResponse WsAccurintServiceSoap.MIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request) {
            return base.Channel.MIDEXComprehensiveReport(request);
        }
        
        /// <summary>
        /// Blocking comprehensive report. The option and key types use the shortened MIDEXComp
        /// prefix, while the request wrapper keeps the full operation name.
        /// </summary>
        public MIDEXCompReportResponse MIDEXComprehensiveReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy) {
            MIDEXComprehensiveReportRequest inValue = new MIDEXComprehensiveReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // retVal is the wrapper; its response field is the value returned.
            MIDEXComprehensiveReportResponse retVal = ((WsAccurintServiceSoap)(this)).MIDEXComprehensiveReport(inValue);
            return retVal.response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginMIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMIDEXComprehensiveReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload; the IAsyncResult it returns comes from the channel and is passed through
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMIDEXComprehensiveReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            MIDEXComprehensiveReportRequest inValue = new MIDEXComprehensiveReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginMIDEXComprehensiveReport(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MIDEXComprehensiveReportResponse WsAccurintServiceSoap.EndMIDEXComprehensiveReport(System.IAsyncResult result) {
            return base.Channel.EndMIDEXComprehensiveReport(result);
        }
        
        /// <summary>
        /// Turns the channel's MIDEXComprehensiveReportResponse wrapper into the
        /// MIDEXCompReportResponse that callers see.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MIDEXCompReportResponse EndMIDEXComprehensiveReport(System.IAsyncResult result) {
            MIDEXComprehensiveReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndMIDEXComprehensiveReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Options is at index 3 and ReportBy at index 4, in report order.
        /// </summary>
        private System.IAsyncResult OnBeginMIDEXComprehensiveReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MIDEXCompReportOption _Options = ((MIDEXCompReportOption)(inValues[3]));
            MIDEXCompReportBy _ReportBy = ((MIDEXCompReportBy)(inValues[4]));
            return this.BeginMIDEXComprehensiveReport(_User, _RemoteLocations, _ServiceLocations, _Options, _ReportBy, callback, asyncState);
        }
        
        private object[] OnEndMIDEXComprehensiveReport(System.IAsyncResult result) {
            MIDEXCompReportResponse retVal = this.EndMIDEXComprehensiveReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MIDEXComprehensiveReportCompleted. The event keeps the full operation name even
        /// though the result type is MIDEXCompReportResponse.
        /// </summary>
        private void OnMIDEXComprehensiveReportCompleted(object state) {
            if ((this.MIDEXComprehensiveReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MIDEXComprehensiveReportCompleted(this, new MIDEXComprehensiveReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MIDEXComprehensiveReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy) {
            this.MIDEXComprehensiveReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based comprehensive report; it returns before the remote call completes.
        /// </summary>
        public void MIDEXComprehensiveReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy, object userState) {
            if ((this.onBeginMIDEXComprehensiveReportDelegate == null)) {
                this.onBeginMIDEXComprehensiveReportDelegate = new BeginOperationDelegate(this.OnBeginMIDEXComprehensiveReport);
            }
            if ((this.onEndMIDEXComprehensiveReportDelegate == null)) {
                this.onEndMIDEXComprehensiveReportDelegate = new EndOperationDelegate(this.OnEndMIDEXComprehensiveReport);
            }
            if ((this.onMIDEXComprehensiveReportCompletedDelegate == null)) {
                this.onMIDEXComprehensiveReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMIDEXComprehensiveReportCompleted);
            }
            base.InvokeAsync(this.onBeginMIDEXComprehensiveReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndMIDEXComprehensiveReportDelegate, this.onMIDEXComprehensiveReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel call for the MIDEX license report, which again uses the Response1
        /// wrapper naming.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MIDEXLicenseReportResponse1 WsAccurintServiceSoap.MIDEXLicenseReport(MIDEXLicenseReportRequest request) {
            return base.Channel.MIDEXLicenseReport(request);
        }
        
        /// <summary>
        /// Blocking license report with the same argument layout as the comprehensive report,
        /// Options before ReportBy.
        /// </summary>
        public MIDEXLicenseReportResponse MIDEXLicenseReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy) {
            MIDEXLicenseReportRequest inValue = new MIDEXLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            MIDEXLicenseReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).MIDEXLicenseReport(inValue);
            return retVal.response;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginMIDEXLicenseReport(MIDEXLicenseReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMIDEXLicenseReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload; callers pair it with EndMIDEXLicenseReport on the IAsyncResult it
        /// returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMIDEXLicenseReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            MIDEXLicenseReportRequest inValue = new MIDEXLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginMIDEXLicenseReport(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MIDEXLicenseReportResponse1 WsAccurintServiceSoap.EndMIDEXLicenseReport(System.IAsyncResult result) {
            return base.Channel.EndMIDEXLicenseReport(result);
        }
        
        /// <summary>
        /// Unwraps MIDEXLicenseReportResponse1 to the MIDEXLicenseReportResponse returned to
        /// callers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MIDEXLicenseReportResponse EndMIDEXLicenseReport(System.IAsyncResult result) {
            MIDEXLicenseReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndMIDEXLicenseReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin adapter that reads Options at index 3 and ReportBy at index 4, matching the array
        /// built in MIDEXLicenseReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMIDEXLicenseReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User _User = ((User)(inValues[0]));
            string[] _RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] _ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MIDEXLicenseReportOption _Options = ((MIDEXLicenseReportOption)(inValues[3]));
            MIDEXLicenseReportBy _ReportBy = ((MIDEXLicenseReportBy)(inValues[4]));
            return this.BeginMIDEXLicenseReport(_User, _RemoteLocations, _ServiceLocations, _Options, _ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the unwrapped license report in the results array as its only element.
        /// </summary>
        private object[] OnEndMIDEXLicenseReport(System.IAsyncResult result) {
            MIDEXLicenseReportResponse retVal = this.EndMIDEXLicenseReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MIDEXLicenseReportCompleted only when a handler is attached.
        /// </summary>
        private void OnMIDEXLicenseReportCompleted(object state) {
            if ((this.MIDEXLicenseReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MIDEXLicenseReportCompleted(this, new MIDEXLicenseReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MIDEXLicenseReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy) {
            this.MIDEXLicenseReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based license report. The delegate fields belong to each client instance, so
        /// separate clients build their own delegates.
        /// </summary>
        public void MIDEXLicenseReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy, object userState) {
            if ((this.onBeginMIDEXLicenseReportDelegate == null)) {
                this.onBeginMIDEXLicenseReportDelegate = new BeginOperationDelegate(this.OnBeginMIDEXLicenseReport);
            }
            if ((this.onEndMIDEXLicenseReportDelegate == null)) {
                this.onEndMIDEXLicenseReportDelegate = new EndOperationDelegate(this.OnEndMIDEXLicenseReport);
            }
            if ((this.onMIDEXLicenseReportCompletedDelegate == null)) {
                this.onMIDEXLicenseReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMIDEXLicenseReportCompleted);
            }
            // For this call, InvokeAsync runs the begin adapter, the end adapter and the
            // completion callback in that order.
            base.InvokeAsync(this.onBeginMIDEXLicenseReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndMIDEXLicenseReportDelegate, this.onMIDEXLicenseReportCompletedDelegate, userState);
        }
    }
}

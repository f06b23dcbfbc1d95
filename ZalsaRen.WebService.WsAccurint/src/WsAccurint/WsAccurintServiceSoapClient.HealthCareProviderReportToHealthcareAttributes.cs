/*
 * Wraps a SOAP service's healthcare operations (provider report, provider search, sanction report,
 * sanction search, accident-ID search and attribute lookup) in a WCF ClientBase proxy. Each
 * operation has a synchronous call, a Begin/End pair and private OnBegin/OnEnd adapters; the first
 * five also have an event-based ...Async form with a completion handler. Public overloads pack
 * loose arguments into a Request message, cast this object to the service interface to reach an
 * explicit implementation, and that implementation hands the message to base.Channel; the reply's
 * Response1 envelope is then unwrapped through its response field. On the event-based path,
 * ...Async caches three delegates in fields and passes the arguments as an object[] to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBegin, which unpacks the array by index, then OnEnd,
 * which wraps the reply in a one-element array, and then posts the Completed handler, which raises
 * the operation's event.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {

        /// <summary>
        /// Explicit interface implementation that takes the whole wrapped request message. A caller
        /// can reach it only through a WsAccurintServiceSoap reference, and
        /// EditorBrowsableState.Advanced hides it from default IntelliSense lists. It is the single
        /// point where a synchronous provider report leaves the process: the request goes to the
        /// channel that ClientBase manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthCareProviderReport(ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest request) {
            // Blocks until the reply arrives. A SOAP fault, timeout or communication error comes
            // out of this line as an exception, and none of the wrappers around it catch it.
            return base.Channel.HealthCareProviderReport(request);
        }
        
        /// <summary>
        /// Convenience overload: callers pass the five message parts as loose arguments instead of
        /// building a HealthCareProviderReportRequest themselves. It returns the inner response
        /// object, not the Response1 envelope, so callers never handle the wrapper type.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse HealthCareProviderReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy ReportBy) {
            // A fresh request object is built on every call. The arrays are assigned by reference
            // and not copied, so the message holds the caller's own RemoteLocations and
            // ServiceLocations instances.
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest();
            // No null or range checks happen here. A null User, array, Options or ReportBy is
            // placed in the request as it is, and serialization sees it that way.
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is what reaches the explicit implementation above. Without
            // it, the name HealthCareProviderReport would bind only to the public overloads, and
            // since none of them takes a single request argument, the call would not compile.
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthCareProviderReport(inValue);
            // Strips the envelope: Response1 carries the reply in its response field, and only
            // that inner object goes back to the caller.
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level start of the same exchange in Begin/End style. It returns an IAsyncResult
        /// at once, and the channel invokes callback when the reply or an error is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthCareProviderReport(ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest request, System.AsyncCallback callback, object asyncState) {
            // asyncState passes through untouched and comes back as AsyncState on the returned
            // IAsyncResult, so a callback can tell concurrent calls apart.
            return base.Channel.BeginHealthCareProviderReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload. OnBeginHealthCareProviderReport also calls it, so direct Begin
        /// callers and the event-based path share one routine that builds the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareProviderReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Fills the request exactly as the synchronous overload does, so both paths send the
            // same message for the same arguments.
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareProviderReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Hands back the channel's IAsyncResult unchanged. The caller must keep it and later
            // pass it to EndHealthCareProviderReport to get the reply or the error.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthCareProviderReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel-level call. In the Begin/End pattern, calling End before the
        /// exchange is done blocks until it is, and an error from the exchange is rethrown here
        /// rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthCareProviderReport(System.IAsyncResult result) {
            return base.Channel.EndHealthCareProviderReport(result);
        }
        
        /// <summary>
        /// Public End counterpart. It unwraps Response1 the same way the synchronous overload does,
        /// and OnEndHealthCareProviderReport depends on it for the event-based result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse EndHealthCareProviderReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthCareProviderReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// BeginOperationDelegate target that ClientBase.InvokeAsync calls. inValues is the array
        /// that HealthCareProviderReportAsync built: index 0 is User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options and 4 ReportBy. The two methods must keep this order in
        /// step.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareProviderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast relies on its position in the array. If an element at that index holds a
            // different reference type, the cast throws InvalidCastException.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption Options = ((ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy)(inValues[4]));
            // callback and asyncState are supplied by ClientBase, not by the user. ClientBase's
            // own callback later drives the End step for the user.
            return this.BeginHealthCareProviderReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target that ClientBase calls once the Begin step has completed. It
        /// returns the unwrapped response in a one-element array, which ClientBase exposes as
        /// Results on InvokeAsyncCompletedEventArgs. If End throws, that exception is reported as
        /// the args' Error instead.
        /// </summary>
        private object[] OnEndHealthCareProviderReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderReportResponse retVal = this.EndHealthCareProviderReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that ClientBase posts through the operation context it
        /// captured when the call started. Under a UI SynchronizationContext, it therefore runs on
        /// the thread that started the call. state is the InvokeAsyncCompletedEventArgs carrying
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnHealthCareProviderReportCompleted(object state) {
            // If nobody has subscribed, the completion is dropped: neither the reply nor any error
            // is seen.
            if ((this.HealthCareProviderReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation-specific event args type. Results
                // still holds the one-element array from OnEndHealthCareProviderReport, and a
                // failed call reaches handlers with Error set.
                this.HealthCareProviderReportCompleted(this, new HealthCareProviderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null. Handlers of overlapping calls started this
        /// way cannot tell them apart by UserState.
        /// </summary>
        public void HealthCareProviderReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy ReportBy) {
            this.HealthCareProviderReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and reports the outcome through
        /// HealthCareProviderReportCompleted. userState comes back to handlers as UserState.
        /// </summary>
        public void HealthCareProviderReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderReportBy ReportBy, object userState) {
            // The three adapter delegates are created on first use and kept in fields, so later
            // calls on this proxy reuse the same instances.
            if ((this.onBeginHealthCareProviderReportDelegate == null)) {
                this.onBeginHealthCareProviderReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthCareProviderReport);
            }
            if ((this.onEndHealthCareProviderReportDelegate == null)) {
                this.onEndHealthCareProviderReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthCareProviderReport);
            }
            if ((this.onHealthCareProviderReportCompletedDelegate == null)) {
                this.onHealthCareProviderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareProviderReportCompleted);
            }
            // The arguments travel boxed in an object[] whose order must match the indexes that
            // OnBeginHealthCareProviderReport reads. InvokeAsync calls the begin delegate, then
            // the end delegate when the reply is ready, then posts the completion delegate.
            base.InvokeAsync(this.onBeginHealthCareProviderReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndHealthCareProviderReportDelegate, this.onHealthCareProviderReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The same channel pass-through as the provider report, here for the provider search
        /// message. HealthCareProviderSearchRequest carries SearchBy where the report request
        /// carries ReportBy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthCareProviderSearch(ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest request) {
            return base.Channel.HealthCareProviderSearch(request);
        }
        
        /// <summary>
        /// Trace: HealthCareProviderSearch(user, null, locs, opts, by) builds a request with
        /// RemoteLocations set to null. It sends the request through the interface member above,
        /// receives a HealthCareProviderSearchResponse1 and returns that object's response field.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse HealthCareProviderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Reaches the explicit member through the interface cast; it is the only member that
            // accepts the whole search request.
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthCareProviderSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Non-blocking start of the search exchange. The IAsyncResult it returns is the token that
        /// the channel's EndHealthCareProviderSearch expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthCareProviderSearch(ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareProviderSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for the search. Direct callers and OnBeginHealthCareProviderSearch
        /// both use it, so the request is built in one place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareProviderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns at once. The completion callback may run on a pool thread, so any shared
            // state that callback touches needs its own synchronization.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthCareProviderSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response1 envelope as received; the public End overload below strips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthCareProviderSearch(System.IAsyncResult result) {
            return base.Channel.EndHealthCareProviderSearch(result);
        }
        
        /// <summary>
        /// Caller-facing End: blocks if the search is still running, and rethrows any error from
        /// the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse EndHealthCareProviderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthCareProviderSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Here index 4 holds SearchBy rather than ReportBy, and the Options type differs too. An
        /// adapter copied from another operation without changing its casts would fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareProviderSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption Options = ((ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy)(inValues[4]));
            return this.BeginHealthCareProviderSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the search reply as the single element of ClientBase's result array.
        /// </summary>
        private object[] OnEndHealthCareProviderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchResponse retVal = this.EndHealthCareProviderSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HealthCareProviderSearchCompleted. A failed or cancelled call still reaches this
        /// handler, so subscribers must check Error and Cancelled before reading the result.
        /// </summary>
        private void OnHealthCareProviderSearchCompleted(object state) {
            if ((this.HealthCareProviderSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareProviderSearchCompleted(this, new HealthCareProviderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void HealthCareProviderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy SearchBy) {
            this.HealthCareProviderSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based search. It shares the cached-delegate scheme, and the order of its argument
        /// array matches OnBeginHealthCareProviderSearch.
        /// </summary>
        public void HealthCareProviderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareProviderSearchBy SearchBy, object userState) {
            // Lazily creates the begin adapter once per proxy instance.
            if ((this.onBeginHealthCareProviderSearchDelegate == null)) {
                this.onBeginHealthCareProviderSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthCareProviderSearch);
            }
            if ((this.onEndHealthCareProviderSearchDelegate == null)) {
                this.onEndHealthCareProviderSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthCareProviderSearch);
            }
            if ((this.onHealthCareProviderSearchCompletedDelegate == null)) {
                this.onHealthCareProviderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareProviderSearchCompleted);
            }
            // Packs User, RemoteLocations, ServiceLocations, Options and SearchBy at indexes 0 to
            // 4, then hands control to InvokeAsync.
            base.InvokeAsync(this.onBeginHealthCareProviderSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthCareProviderSearchDelegate, this.onHealthCareProviderSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the sanction report message. Like the provider report, it takes
        /// a ReportBy part rather than SearchBy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthCareSanctionReport(ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest request) {
            return base.Channel.HealthCareSanctionReport(request);
        }
        
        /// <summary>
        /// Synchronous sanction report. It blocks the calling thread for the full round trip and
        /// returns only the inner HealthCareSanctionReportResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse HealthCareSanctionReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy ReportBy) {
            // Built per call, with every argument copied in as a reference or value, not cloned.
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member above, because only that member
            // accepts the request type.
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthCareSanctionReport(inValue);
            // Drops the envelope; only the response field is visible to callers.
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the sanction report on the channel without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthCareSanctionReport(ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareSanctionReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form, also used by OnBeginHealthCareSanctionReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareSanctionReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The IAsyncResult must later go to EndHealthCareSanctionReport; the End methods of
            // other operations are not meant to take it.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthCareSanctionReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw Response1 from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthCareSanctionReport(System.IAsyncResult result) {
            return base.Channel.EndHealthCareSanctionReport(result);
        }
        
        /// <summary>
        /// Unwraps the sanction report reply for Begin/End callers and for the event adapter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse EndHealthCareSanctionReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthCareSanctionReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the sanction report arguments in the same 0 to 4 order as the other report
        /// adapters; the types at indexes 3 and 4 are the sanction-specific ones.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareSanctionReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption Options = ((ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy)(inValues[4]));
            return this.BeginHealthCareSanctionReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for ClientBase. An exception thrown by EndHealthCareSanctionReport is
        /// reported through the event args rather than escaping to the caller.
        /// </summary>
        private object[] OnEndHealthCareSanctionReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportResponse retVal = this.EndHealthCareSanctionReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds HealthCareSanctionReportCompletedEventArgs from the generic completion state and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnHealthCareSanctionReportCompleted(object state) {
            if ((this.HealthCareSanctionReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareSanctionReportCompleted(this, new HealthCareSanctionReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void HealthCareSanctionReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy ReportBy) {
            this.HealthCareSanctionReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based sanction report. Repeated calls reuse the three cached delegates created on
        /// the first call.
        /// </summary>
        public void HealthCareSanctionReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionReportBy ReportBy, object userState) {
            if ((this.onBeginHealthCareSanctionReportDelegate == null)) {
                this.onBeginHealthCareSanctionReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthCareSanctionReport);
            }
            if ((this.onEndHealthCareSanctionReportDelegate == null)) {
                this.onEndHealthCareSanctionReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthCareSanctionReport);
            }
            if ((this.onHealthCareSanctionReportCompletedDelegate == null)) {
                this.onHealthCareSanctionReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareSanctionReportCompleted);
            }
            // Starts the begin, end and completion sequence, with the sanction report arguments
            // boxed in positional order.
            base.InvokeAsync(this.onBeginHealthCareSanctionReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndHealthCareSanctionReportDelegate, this.onHealthCareSanctionReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the sanction search message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthCareSanctionSearch(ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest request) {
            return base.Channel.HealthCareSanctionSearch(request);
        }
        
        /// <summary>
        /// Synchronous sanction search. Any channel exception propagates unchanged.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse HealthCareSanctionSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // SearchBy fills the same message slot that ReportBy fills in the report operations.
            inValue.SearchBy = SearchBy;
            // The interface cast resolves to the explicit member that takes the search request.
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthCareSanctionSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the sanction search on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthCareSanctionSearch(ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthCareSanctionSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form for the sanction search, shared with the event adapter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthCareSanctionSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the token for EndHealthCareSanctionSearch.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthCareSanctionSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the Response1 envelope from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthCareSanctionSearch(System.IAsyncResult result) {
            return base.Channel.EndHealthCareSanctionSearch(result);
        }
        
        /// <summary>
        /// Strips the envelope for callers. If the exchange is unfinished, it waits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse EndHealthCareSanctionSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthCareSanctionSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads the sanction search arguments back from the boxed array by fixed index, matching
        /// HealthCareSanctionSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginHealthCareSanctionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption Options = ((ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy)(inValues[4]));
            return this.BeginHealthCareSanctionSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the search response in the one-element result array.
        /// </summary>
        private object[] OnEndHealthCareSanctionSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchResponse retVal = this.EndHealthCareSanctionSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HealthCareSanctionSearchCompleted on the captured context, or does nothing when
        /// there are no subscribers.
        /// </summary>
        private void OnHealthCareSanctionSearchCompleted(object state) {
            if ((this.HealthCareSanctionSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthCareSanctionSearchCompleted(this, new HealthCareSanctionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void HealthCareSanctionSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy SearchBy) {
            this.HealthCareSanctionSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based sanction search, which follows the same delegate-caching and InvokeAsync
        /// sequence as the other operations.
        /// </summary>
        public void HealthCareSanctionSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthCareSanctionSearchBy SearchBy, object userState) {
            if ((this.onBeginHealthCareSanctionSearchDelegate == null)) {
                this.onBeginHealthCareSanctionSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthCareSanctionSearch);
            }
            if ((this.onEndHealthCareSanctionSearchDelegate == null)) {
                this.onEndHealthCareSanctionSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthCareSanctionSearch);
            }
            if ((this.onHealthCareSanctionSearchCompletedDelegate == null)) {
                this.onHealthCareSanctionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthCareSanctionSearchCompleted);
            }
            // The array order here must stay aligned with the casts in
            // OnBeginHealthCareSanctionSearch.
            base.InvokeAsync(this.onBeginHealthCareSanctionSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthCareSanctionSearchDelegate, this.onHealthCareSanctionSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the accident-ID search message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthcareAccidentIDSearch(ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest request) {
            return base.Channel.HealthcareAccidentIDSearch(request);
        }
        
        /// <summary>
        /// Synchronous accident-ID search. Its request and response types, like its Option and
        /// SearchBy types, are specific to this operation.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse HealthcareAccidentIDSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Reaches the explicit member through the interface cast.
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthcareAccidentIDSearch(inValue);
            // Returns only the inner HealthcareAccidentIDSearchResponse.
            return retVal.response;
        }
        
        /// <summary>
        /// Non-blocking channel start for the accident-ID search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthcareAccidentIDSearch(ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthcareAccidentIDSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form, shared with OnBeginHealthcareAccidentIDSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthcareAccidentIDSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the token that EndHealthcareAccidentIDSearch needs.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthcareAccidentIDSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End; it returns the envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthcareAccidentIDSearch(System.IAsyncResult result) {
            return base.Channel.EndHealthcareAccidentIDSearch(result);
        }
        
        /// <summary>
        /// Unwraps the accident-ID reply and rethrows any error from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse EndHealthcareAccidentIDSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthcareAccidentIDSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the accident-ID arguments: User, RemoteLocations, ServiceLocations, Options,
        /// SearchBy at indexes 0 to 4.
        /// </summary>
        private System.IAsyncResult OnBeginHealthcareAccidentIDSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption Options = ((ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy)(inValues[4]));
            return this.BeginHealthcareAccidentIDSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for ClientBase's completion args.
        /// </summary>
        private object[] OnEndHealthcareAccidentIDSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchResponse retVal = this.EndHealthcareAccidentIDSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HealthcareAccidentIDSearchCompleted with the result, error, cancellation flag and
        /// user state from the generic args.
        /// </summary>
        private void OnHealthcareAccidentIDSearchCompleted(object state) {
            if ((this.HealthcareAccidentIDSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HealthcareAccidentIDSearchCompleted(this, new HealthcareAccidentIDSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void HealthcareAccidentIDSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy SearchBy) {
            this.HealthcareAccidentIDSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based accident-ID search, which caches its adapter delegates on the first call.
        /// </summary>
        public void HealthcareAccidentIDSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchOption Options, ZalsaRen.WebService.WsAccurint.HealthcareAccidentIDSearchBy SearchBy, object userState) {
            if ((this.onBeginHealthcareAccidentIDSearchDelegate == null)) {
                this.onBeginHealthcareAccidentIDSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthcareAccidentIDSearch);
            }
            if ((this.onEndHealthcareAccidentIDSearchDelegate == null)) {
                this.onEndHealthcareAccidentIDSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthcareAccidentIDSearch);
            }
            if ((this.onHealthcareAccidentIDSearchCompletedDelegate == null)) {
                this.onHealthcareAccidentIDSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthcareAccidentIDSearchCompleted);
            }
            // Hands the boxed arguments and the three delegates to ClientBase.InvokeAsync.
            base.InvokeAsync(this.onBeginHealthcareAccidentIDSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthcareAccidentIDSearchDelegate, this.onHealthcareAccidentIDSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the attribute lookup message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.HealthcareAttributes(ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest request) {
            return base.Channel.HealthcareAttributes(request);
        }
        
        /// <summary>
        /// The parameter order differs from every other operation here: SearchBy comes before
        /// Options. When the argument types differ, the compiler catches a swap, but code that
        /// calls these operations positionally must keep the order in mind.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse HealthcareAttributes(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAttributesSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.HealthcareAttributesOption Options) {
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit member that takes
            // HealthcareAttributesRequest.
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).HealthcareAttributes(inValue);
            // Returns the inner HealthcareAttributesResponse from the envelope.
            return retVal.response;
        }
        
        /// <summary>
        /// Non-blocking channel start of the attribute lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginHealthcareAttributes(ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHealthcareAttributes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form; its SearchBy-then-Options order matches the synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthcareAttributes(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.HealthcareAttributesSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.HealthcareAttributesOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest inValue = new ZalsaRen.WebService.WsAccurint.HealthcareAttributesRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The returned token belongs with EndHealthcareAttributes.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginHealthcareAttributes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End; it returns the Response1 envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndHealthcareAttributes(System.IAsyncResult result) {
            return base.Channel.EndHealthcareAttributes(result);
        }
        
        /// <summary>
        /// Unwraps the attribute reply for Begin/End callers and for OnEndHealthcareAttributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse EndHealthcareAttributes(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndHealthcareAttributes(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unlike the other adapters, index 3 holds SearchBy and index 4 holds Options, following
        /// this operation's parameter order. Any array handed to it has to use that order, or the
        /// casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginHealthcareAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.HealthcareAttributesSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesOption Options = ((ZalsaRen.WebService.WsAccurint.HealthcareAttributesOption)(inValues[4]));
            return this.BeginHealthcareAttributes(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the attribute reply into the one-element array that ClientBase carries as Results
        /// when it completes the call.
        /// </summary>
        private object[] OnEndHealthcareAttributes(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.HealthcareAttributesResponse retVal = this.EndHealthcareAttributes(result);
            return new object[] {
                    retVal};
        }
    }
}

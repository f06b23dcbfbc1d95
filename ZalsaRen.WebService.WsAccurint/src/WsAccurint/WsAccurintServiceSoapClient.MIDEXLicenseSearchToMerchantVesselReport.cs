/*
 * Client-side wrappers for six SOAP operations: MIDEXLicenseSearch, MIDEXRecordSearch,
 * MarriageDivorceSearch, MarriageDivorceSearch2, MemberPointReport and MerchantVesselReport. Each
 * is offered as a blocking call, a Begin/End pair and an event-based XAsync method, all routed
 * through the channel that ClientBase provides. The public methods pack the caller's loose
 * arguments into a request wrapper and pass it to an explicit interface implementation, which
 * forwards it to base.Channel; they then return only the wrapper's response field. For the
 * event-based form, XAsync hands three lazily created, field-cached delegates to
 * ClientBase.InvokeAsync, which calls OnBeginX with an object[] of arguments, OnEndX to collect
 * the result, and OnXCompleted to raise the XCompleted event. The order of that argument array
 * must match the indexes each OnBeginX reads.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {

        /// <summary>
        /// Explicit implementation of the contract member, reachable only through a
        /// WsAccurintServiceSoap reference. It passes an already built MIDEXLicenseSearchRequest
        /// straight to the channel proxy that ClientBase creates. The Advanced EditorBrowsable
        /// setting hides it from default IntelliSense lists, so callers normally see the public
        /// five-argument overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MIDEXLicenseSearch(ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest request) {
            // Nothing is caught here, so communication errors, timeouts and SOAP faults raised by
            // the channel reach the caller unchanged.
            return base.Channel.MIDEXLicenseSearch(request);
        }
        
        /// <summary>
        /// Blocking convenience form: the caller supplies the five message parts separately, and
        /// the method builds the request wrapper for them. It returns only after the channel call
        /// completes or throws.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse MIDEXLicenseSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy SearchBy) {
            // The wrapper carries the parts that the contract sends as one message. No argument is
            // checked, so null values are placed in the request as given.
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is required because an explicitly implemented member cannot be called
            // through the class type. It routes the call to the forwarding method above rather
            // than to any public overload.
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MIDEXLicenseSearch(inValue);
            // Only the inner response field goes back to the caller, and the
            // MIDEXLicenseSearchResponse1 wrapper is discarded. If the channel returned a null
            // wrapper, this line would throw NullReferenceException.
            return retVal.response;
        }
        
        /// <summary>
        /// Start half of the asynchronous pattern at contract level. The returned IAsyncResult must
        /// later be given to EndMIDEXLicenseSearch to obtain the result or to rethrow any failure
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMIDEXLicenseSearch(ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMIDEXLicenseSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request wrapper as the blocking overload and starts the call without
        /// waiting. The callback runs when the call finishes, and asyncState comes back as the
        /// AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMIDEXLicenseSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMIDEXLicenseSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginMIDEXLicenseSearch. Under the Begin/End pattern, this
        /// blocks if the call is still running and throws any error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMIDEXLicenseSearch(System.IAsyncResult result) {
            return base.Channel.EndMIDEXLicenseSearch(result);
        }
        
        /// <summary>
        /// End counterpart for callers using the unwrapped types. It finishes the call through the
        /// interface and returns the inner response, so Begin/End callers get the same type as the
        /// blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse EndMIDEXLicenseSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMIDEXLicenseSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with untyped arguments. It must read them at the indexes
        /// MIDEXLicenseSearchAsync uses: User 0, RemoteLocations 1, ServiceLocations 2, Options 3,
        /// SearchBy 4. If either side is reordered, these casts throw InvalidCastException at run
        /// time instead of failing to compile.
        /// </summary>
        private System.IAsyncResult OnBeginMIDEXLicenseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption Options = ((ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy)(inValues[4]));
            return this.BeginMIDEXLicenseSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so the single response is boxed into a
        /// one-element array. That array later reaches the completed-event args as e.Results.
        /// </summary>
        private object[] OnEndMIDEXLicenseSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchResponse retVal = this.EndMIDEXLicenseSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback handed to InvokeAsync as a SendOrPostCallback. ClientBase posts it
        /// through the synchronization context captured when the call started, so handlers run on
        /// the caller's context where one exists. If no handler is subscribed to
        /// MIDEXLicenseSearchCompleted, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnMIDEXLicenseSearchCompleted(object state) {
            if ((this.MIDEXLicenseSearchCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. Its
                // Results, Error, Cancelled and UserState are copied into the typed event args, so
                // handlers must check Error and Cancelled themselves.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MIDEXLicenseSearchCompleted(this, new MIDEXLicenseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It passes null, so handlers cannot tell overlapping calls
        /// apart by UserState.
        /// </summary>
        public void MIDEXLicenseSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy SearchBy) {
            this.MIDEXLicenseSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives later through
        /// MIDEXLicenseSearchCompleted. Each of the three delegates is created on first use and
        /// kept in a field, so later calls reuse the same instances.
        /// </summary>
        public void MIDEXLicenseSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXLicenseSearchBy SearchBy, object userState) {
            if ((this.onBeginMIDEXLicenseSearchDelegate == null)) {
                this.onBeginMIDEXLicenseSearchDelegate = new BeginOperationDelegate(this.OnBeginMIDEXLicenseSearch);
            }
            if ((this.onEndMIDEXLicenseSearchDelegate == null)) {
                this.onEndMIDEXLicenseSearchDelegate = new EndOperationDelegate(this.OnEndMIDEXLicenseSearch);
            }
            if ((this.onMIDEXLicenseSearchCompletedDelegate == null)) {
                this.onMIDEXLicenseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMIDEXLicenseSearchCompleted);
            }
            // InvokeAsync runs the begin adapter with this array, runs the end adapter when the
            // channel finishes, and then posts the completed callback with userState. The element
            // order here is what OnBeginMIDEXLicenseSearch depends on.
            base.InvokeAsync(this.onBeginMIDEXLicenseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndMIDEXLicenseSearchDelegate, this.onMIDEXLicenseSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Contract-level forwarder for MIDEXRecordSearch, with the same shape as the license
        /// search but using MIDEXRecordSearchRequest and the MIDEXRecordSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MIDEXRecordSearch(ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest request) {
            return base.Channel.MIDEXRecordSearch(request);
        }
        
        /// <summary>
        /// Blocking record search. It takes the same five-part argument list as MIDEXLicenseSearch,
        /// with record-specific option and criteria types, and returns the inner
        /// MIDEXRecordSearchResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse MIDEXRecordSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast is needed to reach the explicit forwarder; without it, the call
            // would not resolve to the request-taking member.
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MIDEXRecordSearch(inValue);
            // Only the response field is returned. A null wrapper from the channel would make this
            // throw NullReferenceException.
            return retVal.response;
        }
        
        /// <summary>
        /// Start half of the contract's Begin/End pair for record searches. It hands the request,
        /// callback and state directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMIDEXRecordSearch(ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMIDEXRecordSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form that builds the record-search request from loose arguments. The
        /// IAsyncResult it returns must be passed to EndMIDEXRecordSearch exactly once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMIDEXRecordSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMIDEXRecordSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Contract-level End that returns the raw wrapper from the channel. It blocks until the
        /// call finishes and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMIDEXRecordSearch(System.IAsyncResult result) {
            return base.Channel.EndMIDEXRecordSearch(result);
        }
        
        /// <summary>
        /// Unwraps the channel result so Begin/End callers receive MIDEXRecordSearchResponse, just
        /// as the blocking overload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse EndMIDEXRecordSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMIDEXRecordSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options from index 3 and SearchBy from index 4, which matches the array built in
        /// MIDEXRecordSearchAsync. A mismatch shows up only as an InvalidCastException on the first
        /// asynchronous call.
        /// </summary>
        private System.IAsyncResult OnBeginMIDEXRecordSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption Options = ((ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy)(inValues[4]));
            return this.BeginMIDEXRecordSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the unwrapped response as element 0 of the Results array that the completed event
        /// receives.
        /// </summary>
        private object[] OnEndMIDEXRecordSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchResponse retVal = this.EndMIDEXRecordSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MIDEXRecordSearchCompleted with the outcome. When there are no subscribers, the
        /// result and any error are discarded without notice.
        /// </summary>
        private void OnMIDEXRecordSearchCompleted(object state) {
            if ((this.MIDEXRecordSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MIDEXRecordSearchCompleted(this, new MIDEXRecordSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState.
        /// </summary>
        public void MIDEXRecordSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy SearchBy) {
            this.MIDEXRecordSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based record search. The begin, end and completion delegates are built only when
        /// their fields are still null, then cached for later calls on this client.
        /// </summary>
        public void MIDEXRecordSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchOption Options, ZalsaRen.WebService.WsAccurint.MIDEXRecordSearchBy SearchBy, object userState) {
            if ((this.onBeginMIDEXRecordSearchDelegate == null)) {
                this.onBeginMIDEXRecordSearchDelegate = new BeginOperationDelegate(this.OnBeginMIDEXRecordSearch);
            }
            if ((this.onEndMIDEXRecordSearchDelegate == null)) {
                this.onEndMIDEXRecordSearchDelegate = new EndOperationDelegate(this.OnEndMIDEXRecordSearch);
            }
            if ((this.onMIDEXRecordSearchCompletedDelegate == null)) {
                this.onMIDEXRecordSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMIDEXRecordSearchCompleted);
            }
            // Argument order is User, RemoteLocations, ServiceLocations, Options, SearchBy, the
            // same order OnBeginMIDEXRecordSearch reads back.
            base.InvokeAsync(this.onBeginMIDEXRecordSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndMIDEXRecordSearchDelegate, this.onMIDEXRecordSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// In this operation the contract-level wrapper is MarriageDivorceSearchResponse, and its
        /// response field holds a MarriageSearchResponse. The request type is
        /// MarriageDivorceSearchRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MarriageDivorceSearch(ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest request)
        {
            return base.Channel.MarriageDivorceSearch(request);
        }
        
        /// <summary>
        /// Unlike the MIDEX methods, SearchBy comes before Options, both in this parameter list and
        /// in the request. Callers using positional arguments must follow this order, and the
        /// criteria and option types are MarriageSearchBy and MarriageSearchOption.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MarriageSearchResponse MarriageDivorceSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit forwarder, which returns the outer
            // MarriageDivorceSearchResponse wrapper.
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MarriageDivorceSearch(inValue);
            // Unwrapping yields MarriageSearchResponse, so the public method returns a different
            // type from the contract member of the same name.
            return retVal.response;
        }
        
        /// <summary>
        /// Contract-level start of an asynchronous marriage and divorce search. It forwards to the
        /// channel without any changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMarriageDivorceSearch(ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMarriageDivorceSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form that keeps the SearchBy-then-Options order. The returned IAsyncResult
        /// belongs to EndMarriageDivorceSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarriageDivorceSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMarriageDivorceSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Contract-level End that returns the raw MarriageDivorceSearchResponse wrapper. It blocks
        /// until the call completes and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMarriageDivorceSearch(System.IAsyncResult result)
        {
            return base.Channel.EndMarriageDivorceSearch(result);
        }
        
        /// <summary>
        /// Returns the inner MarriageSearchResponse, matching the result type of the blocking
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MarriageSearchResponse EndMarriageDivorceSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearchResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMarriageDivorceSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Index order differs from the MIDEX adapters: SearchBy is read from index 3 and Options
        /// from index 4, matching MarriageDivorceSearchAsync. An adapter copied from another
        /// operation without swapping these would throw InvalidCastException when the first
        /// asynchronous call runs.
        /// </summary>
        private System.IAsyncResult OnBeginMarriageDivorceSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.MarriageSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.MarriageSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.MarriageSearchOption Options = ((ZalsaRen.WebService.WsAccurint.MarriageSearchOption)(inValues[4]));
            return this.BeginMarriageDivorceSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unwrapped MarriageSearchResponse in a one-element object[], as
        /// EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndMarriageDivorceSearch(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.MarriageSearchResponse retVal = this.EndMarriageDivorceSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion handler. It raises MarriageDivorceSearchCompleted only when a handler
        /// is attached, passing along Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnMarriageDivorceSearchCompleted(object state)
        {
            if ((this.MarriageDivorceSearchCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MarriageDivorceSearchCompleted(this, new MarriageDivorceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the SearchBy-then-Options order.
        /// </summary>
        public void MarriageDivorceSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearchOption Options)
        {
            this.MarriageDivorceSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based marriage and divorce search. It caches the three delegates on first use and
        /// then queues the call through InvokeAsync.
        /// </summary>
        public void MarriageDivorceSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearchOption Options, object userState) {
            if ((this.onBeginMarriageDivorceSearchDelegate == null))
            {
                this.onBeginMarriageDivorceSearchDelegate = new BeginOperationDelegate(this.OnBeginMarriageDivorceSearch);
            }
            if ((this.onEndMarriageDivorceSearchDelegate == null))
            {
                this.onEndMarriageDivorceSearchDelegate = new EndOperationDelegate(this.OnEndMarriageDivorceSearch);
            }
            if ((this.onMarriageDivorceSearchCompletedDelegate == null))
            {
                this.onMarriageDivorceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarriageDivorceSearchCompleted);
            }
            // The array places SearchBy at index 3 and Options at index 4. This order must stay in
            // step with OnBeginMarriageDivorceSearch.
            base.InvokeAsync(this.onBeginMarriageDivorceSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMarriageDivorceSearchDelegate, this.onMarriageDivorceSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Contract-level forwarder for the second marriage and divorce operation. It uses the
        /// MarriageDivorceSearch2Request and MarriageDivorceSearch2Response wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Response ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MarriageDivorceSearch2(ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request request) {
            return base.Channel.MarriageDivorceSearch2(request);
        }
        
        /// <summary>
        /// Blocking call that uses the MarriageSearch2By and MarriageSearch2Option types. Like
        /// MarriageDivorceSearch, it takes SearchBy before Options.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MarriageSearch2Response MarriageDivorceSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearch2Option Options) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The explicit forwarder is reached only through the interface cast and returns the
            // outer MarriageDivorceSearch2Response.
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Response retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MarriageDivorceSearch2(inValue);
            // The caller receives the inner MarriageSearch2Response; a null wrapper here would
            // throw NullReferenceException.
            return retVal.response;
        }
        
        /// <summary>
        /// Contract-level Begin for MarriageDivorceSearch2. It forwards directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMarriageDivorceSearch2(ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarriageDivorceSearch2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the MarriageDivorceSearch2Request and starts the call. The matching
        /// EndMarriageDivorceSearch2 must be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarriageDivorceSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMarriageDivorceSearch2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Contract-level End that returns the raw wrapper from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Response ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMarriageDivorceSearch2(System.IAsyncResult result) {
            return base.Channel.EndMarriageDivorceSearch2(result);
        }
        
        /// <summary>
        /// Unwraps the wrapper so Begin/End callers get MarriageSearch2Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MarriageSearch2Response EndMarriageDivorceSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MarriageDivorceSearch2Response retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMarriageDivorceSearch2(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Uses the same index order as the first marriage adapter: User 0, RemoteLocations 1,
        /// ServiceLocations 2, SearchBy 3, Options 4.
        /// </summary>
        private System.IAsyncResult OnBeginMarriageDivorceSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.MarriageSearch2By SearchBy = ((ZalsaRen.WebService.WsAccurint.MarriageSearch2By)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.MarriageSearch2Option Options = ((ZalsaRen.WebService.WsAccurint.MarriageSearch2Option)(inValues[4]));
            return this.BeginMarriageDivorceSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the response as the only element of the Results array.
        /// </summary>
        private object[] OnEndMarriageDivorceSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MarriageSearch2Response retVal = this.EndMarriageDivorceSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MarriageDivorceSearch2Completed on the captured synchronization context. If
        /// nothing is subscribed, the result is dropped.
        /// </summary>
        private void OnMarriageDivorceSearch2Completed(object state) {
            if ((this.MarriageDivorceSearch2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MarriageDivorceSearch2Completed(this, new MarriageDivorceSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the call with a null userState.
        /// </summary>
        public void MarriageDivorceSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearch2Option Options) {
            this.MarriageDivorceSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based form of MarriageDivorceSearch2. Its three delegate fields are filled lazily
        /// and reused.
        /// </summary>
        public void MarriageDivorceSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MarriageSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.MarriageSearch2Option Options, object userState) {
            if ((this.onBeginMarriageDivorceSearch2Delegate == null)) {
                this.onBeginMarriageDivorceSearch2Delegate = new BeginOperationDelegate(this.OnBeginMarriageDivorceSearch2);
            }
            if ((this.onEndMarriageDivorceSearch2Delegate == null)) {
                this.onEndMarriageDivorceSearch2Delegate = new EndOperationDelegate(this.OnEndMarriageDivorceSearch2);
            }
            if ((this.onMarriageDivorceSearch2CompletedDelegate == null)) {
                this.onMarriageDivorceSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarriageDivorceSearch2Completed);
            }
            // The array order, with SearchBy before Options, must match the indexes read in
            // OnBeginMarriageDivorceSearch2.
            base.InvokeAsync(this.onBeginMarriageDivorceSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndMarriageDivorceSearch2Delegate, this.onMarriageDivorceSearch2CompletedDelegate, userState);
        }

        /// <summary>
        /// Contract-level forwarder for MemberPointReport, using MemberPointReportRequest and the
        /// MemberPointReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MemberPointReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MemberPointReport(ZalsaRen.WebService.WsAccurint.MemberPointReportRequest request) {
            return base.Channel.MemberPointReport(request);
        }
        
        /// <summary>
        /// Report rather than search: the criteria argument is ReportBy, and it comes after
        /// Options, as in the MIDEX methods.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.MemberPointReportResponse MemberPointReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MemberPointReportOption Options, ZalsaRen.WebService.WsAccurint.MemberPointReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.MemberPointReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MemberPointReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // The criteria go into the request's ReportBy member, not into a SearchBy member.
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit forwarder, which returns
            // MemberPointReportResponse1.
            ZalsaRen.WebService.WsAccurint.MemberPointReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MemberPointReport(inValue);
            // Only the inner MemberPointReportResponse is returned.
            return retVal.response;
        }
        
        /// <summary>
        /// Contract-level Begin for MemberPointReport. It passes the request, callback and state
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMemberPointReport(ZalsaRen.WebService.WsAccurint.MemberPointReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberPointReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the report request and starts the call. The result comes from
        /// EndMemberPointReport with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberPointReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MemberPointReportOption Options, ZalsaRen.WebService.WsAccurint.MemberPointReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MemberPointReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MemberPointReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMemberPointReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Contract-level End that returns the MemberPointReportResponse1 wrapper and rethrows any
        /// call failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MemberPointReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMemberPointReport(System.IAsyncResult result) {
            return base.Channel.EndMemberPointReport(result);
        }
        
        /// <summary>
        /// Unwraps the wrapper to MemberPointReportResponse for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.MemberPointReportResponse EndMemberPointReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MemberPointReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMemberPointReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options from index 3 and ReportBy from index 4, matching MemberPointReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMemberPointReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.MemberPointReportOption Options = ((ZalsaRen.WebService.WsAccurint.MemberPointReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.MemberPointReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.MemberPointReportBy)(inValues[4]));
            return this.BeginMemberPointReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unwrapped report as a one-element object[] for the completed event.
        /// </summary>
        private object[] OnEndMemberPointReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MemberPointReportResponse retVal = this.EndMemberPointReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MemberPointReportCompleted with the copied outcome. The event must be subscribed
        /// before the call finishes, or the result is lost.
        /// </summary>
        private void OnMemberPointReportCompleted(object state) {
            if ((this.MemberPointReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MemberPointReportCompleted(this, new MemberPointReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState.
        /// </summary>
        public void MemberPointReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MemberPointReportOption Options, ZalsaRen.WebService.WsAccurint.MemberPointReportBy ReportBy) {
            this.MemberPointReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based report call. It lazily creates and caches its begin, end and completion
        /// delegates before calling InvokeAsync.
        /// </summary>
        public void MemberPointReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.MemberPointReportOption Options, ZalsaRen.WebService.WsAccurint.MemberPointReportBy ReportBy, object userState) {
            if ((this.onBeginMemberPointReportDelegate == null)) {
                this.onBeginMemberPointReportDelegate = new BeginOperationDelegate(this.OnBeginMemberPointReport);
            }
            if ((this.onEndMemberPointReportDelegate == null)) {
                this.onEndMemberPointReportDelegate = new EndOperationDelegate(this.OnEndMemberPointReport);
            }
            if ((this.onMemberPointReportCompletedDelegate == null)) {
                this.onMemberPointReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberPointReportCompleted);
            }
            // The element order, with Options before ReportBy, is what OnBeginMemberPointReport
            // expects.
            base.InvokeAsync(this.onBeginMemberPointReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndMemberPointReportDelegate, this.onMemberPointReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Contract-level forwarder for MerchantVesselReport. The outer wrapper is
        /// MerchantVesselReportResponse, and its response field holds a VesselReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MerchantVesselReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.MerchantVesselReport(ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest request)
        {
            return base.Channel.MerchantVesselReport(request);
        }
        
        /// <summary>
        /// Blocking vessel report that takes VesselReportOption and VesselReportBy values, with
        /// Options before ReportBy.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.VesselReportResponse MerchantVesselReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VesselReportOption Options, ZalsaRen.WebService.WsAccurint.VesselReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast reaches the explicit forwarder, which returns the
            // MerchantVesselReportResponse wrapper.
            ZalsaRen.WebService.WsAccurint.MerchantVesselReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).MerchantVesselReport(inValue);
            // The caller receives the inner VesselReportResponse, a different type from the
            // wrapper the contract method returns.
            return retVal.response;
        }
        
        /// <summary>
        /// Contract-level Begin for the vessel report. It forwards directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginMerchantVesselReport(ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMerchantVesselReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the MerchantVesselReportRequest and starts the call without waiting. The returned
        /// IAsyncResult goes to EndMerchantVesselReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMerchantVesselReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VesselReportOption Options, ZalsaRen.WebService.WsAccurint.VesselReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest inValue = new ZalsaRen.WebService.WsAccurint.MerchantVesselReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginMerchantVesselReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Contract-level End that returns the raw wrapper and rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.MerchantVesselReportResponse ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndMerchantVesselReport(System.IAsyncResult result)
        {
            return base.Channel.EndMerchantVesselReport(result);
        }
        
        /// <summary>
        /// Unwraps the wrapper to VesselReportResponse, so Begin/End callers get the same type as
        /// the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.VesselReportResponse EndMerchantVesselReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.MerchantVesselReportResponse retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndMerchantVesselReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options from index 3 and ReportBy from index 4. The asynchronous caller must build
        /// its argument array in that order.
        /// </summary>
        private System.IAsyncResult OnBeginMerchantVesselReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.VesselReportOption Options = ((ZalsaRen.WebService.WsAccurint.VesselReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.VesselReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.VesselReportBy)(inValues[4]));
            return this.BeginMerchantVesselReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Places the VesselReportResponse at index 0 of the Results array.
        /// </summary>
        private object[] OnEndMerchantVesselReport(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.VesselReportResponse retVal = this.EndMerchantVesselReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MerchantVesselReportCompleted with typed args when a handler is attached;
        /// otherwise the outcome is ignored.
        /// </summary>
        private void OnMerchantVesselReportCompleted(object state)
        {
            if ((this.MerchantVesselReportCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MerchantVesselReportCompleted(this, new MerchantVesselReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based vessel report with a null userState by calling the overload that
        /// takes userState.
        /// </summary>
        public void MerchantVesselReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VesselReportOption Options, ZalsaRen.WebService.WsAccurint.VesselReportBy ReportBy) {
            this.MerchantVesselReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
    }
}

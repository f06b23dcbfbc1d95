/*
 * Exposes the remote search and report operations of the WsAccurintServiceSoap contract in three
 * calling styles: blocking methods, Begin/End pairs built on IAsyncResult, and event-based XAsync
 * methods that report through XCompleted events. Each public method copies its arguments into a
 * request message. It reaches the matching explicit interface member, which forwards to
 * base.Channel, and returns only the inner response field of the wrapped reply. For the event
 * style, XAsync packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. That drives OnBeginX, then OnEndX, then OnXCompleted, which raises the
 * typed event. The only shared state is the per-operation delegate fields, and every End call
 * needs the IAsyncResult returned by its own Begin.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Raises HealthcareAttributesCompleted once an event-based HealthcareAttributes call
        /// finishes. ClientBase posts this callback with an InvokeAsyncCompletedEventArgs as its
        /// state, through the synchronization context captured when InvokeAsync started. Handlers
        /// therefore run on that context, for example a UI thread, rather than on the channel's I/O
        /// thread.
        /// </summary>
        private void OnHealthcareAttributesCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error, is dropped and
            // nothing is raised.
            if ((this.HealthcareAttributesCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // callbacks registered through HealthcareAttributesAsync, so this cast matches
                // what InvokeAsync passes.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied one for one into the typed
                // args. When the call failed, Error holds the exception captured while ending it.
                this.HealthcareAttributesCompleted(this, new HealthcareAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null user state. Callers running several HealthcareAttributes
        /// calls at once who need to tell the completions apart should use the overload that takes
        /// userState.
        /// </summary>
        public void HealthcareAttributesAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAttributesSearchBy SearchBy, HealthcareAttributesOption Options) {
            this.HealthcareAttributesAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Returns without waiting for the reply; the result, error or cancellation arrives only
        /// through the HealthcareAttributesCompleted event.
        /// </summary>
        public void HealthcareAttributesAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAttributesSearchBy SearchBy, HealthcareAttributesOption Options, object userState) {
            // The begin, end and completion delegates are created on first use and kept in
            // instance fields, so repeated calls reuse the same three objects instead of
            // allocating new ones each time.
            if ((this.onBeginHealthcareAttributesDelegate == null)) {
                this.onBeginHealthcareAttributesDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthcareAttributes);
            }
            if ((this.onEndHealthcareAttributesDelegate == null)) {
                this.onEndHealthcareAttributesDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthcareAttributes);
            }
            if ((this.onHealthcareAttributesCompletedDelegate == null)) {
                this.onHealthcareAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthcareAttributesCompleted);
            }
            // The array order is the contract with OnBeginHealthcareAttributes, which unpacks by
            // index: User 0, RemoteLocations 1, ServiceLocations 2, SearchBy 3, Options 4.
            // SearchBy comes before Options here, while HealthcareSubrogationSearch packs Options
            // first. Changing one side without the other makes the typed cast in the begin step
            // fail.
            base.InvokeAsync(this.onBeginHealthcareAttributesDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndHealthcareAttributesDelegate, this.onHealthcareAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member, hidden from the editor's member list, that sends the wrapped
        /// request over the channel and returns the wrapped reply unchanged. Callers normally use
        /// the five-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthcareSubrogationSearchResponse1 WsAccurintServiceSoap.HealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request) {
            return base.Channel.HealthcareSubrogationSearch(request);
        }
        
        /// <summary>
        /// Blocking form: copies the five arguments into a HealthcareSubrogationSearchRequest,
        /// waits for the channel round trip and returns only the inner payload of the reply.
        /// </summary>
        public HealthcareSubrogationSearchResponse HealthcareSubrogationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy) {
            HealthcareSubrogationSearchRequest inValue = new HealthcareSubrogationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is needed because the message-level method is an explicit interface
            // implementation, which cannot be called through the class type. A plain
            // this.HealthcareSubrogationSearch(inValue) would not compile against the
            // five-argument overload.
            HealthcareSubrogationSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).HealthcareSubrogationSearch(inValue);
            // The wrapper HealthcareSubrogationSearchResponse1 carries the payload in its response
            // field; only that inner HealthcareSubrogationSearchResponse reaches the caller.
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step: passes the request, callback and state straight to the
        /// channel. The returned IAsyncResult is the handle that EndHealthcareSubrogationSearch
        /// later needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // The callback fires when the reply is ready, and asyncState travels on the returned
            // IAsyncResult as its AsyncState.
            return base.Channel.BeginHealthcareSubrogationSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking method but starts it without waiting. Completion
        /// is observed through callback or by calling EndHealthcareSubrogationSearch with the
        /// returned handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHealthcareSubrogationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            HealthcareSubrogationSearchRequest inValue = new HealthcareSubrogationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginHealthcareSubrogationSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits until the operation tied to result finishes, then returns
        /// the wrapped reply or rethrows the failure raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthcareSubrogationSearchResponse1 WsAccurintServiceSoap.EndHealthcareSubrogationSearch(System.IAsyncResult result) {
            return base.Channel.EndHealthcareSubrogationSearch(result);
        }
        
        /// <summary>
        /// Completes a call begun with BeginHealthcareSubrogationSearch and unwraps the reply. It
        /// must receive the exact IAsyncResult that Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HealthcareSubrogationSearchResponse EndHealthcareSubrogationSearch(System.IAsyncResult result) {
            HealthcareSubrogationSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndHealthcareSubrogationSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate run by InvokeAsync: turns the untyped argument array back into typed
        /// values and starts the IAsyncResult call. The callback passed in belongs to ClientBase,
        /// which uses it to run the end delegate.
        /// </summary>
        private System.IAsyncResult OnBeginHealthcareSubrogationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 4 must mirror the packing in HealthcareSubrogationSearchAsync, where
            // Options sits at 3 and SearchBy at 4.
            User User1 = ((User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations1 = ((ServiceLocation[])(inValues[2]));
            HealthcareSubrogationSearchOption Options1 = ((HealthcareSubrogationSearchOption)(inValues[3]));
            HealthcareSubrogationSearchBy SearchBy1 = ((HealthcareSubrogationSearchBy)(inValues[4]));
            // The argument order in this call follows the public Begin signature (Options, then
            // SearchBy), not the array layout of any other operation.
            return this.BeginHealthcareSubrogationSearch(User1, RemoteLocations1, ServiceLocations1, Options1, SearchBy1, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate run by InvokeAsync: finishes the call and wraps the payload in a
        /// one-element array, which ClientBase exposes as Results in the completion args.
        /// </summary>
        private object[] OnEndHealthcareSubrogationSearch(System.IAsyncResult result) {
            // An exception thrown here by a failed call is not lost. ClientBase captures it and
            // reports it as Error in the completion args instead of Results.
            HealthcareSubrogationSearchResponse retVal = this.EndHealthcareSubrogationSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the event-based HealthcareSubrogationSearch. It converts
        /// ClientBase's generic completion args into HealthcareSubrogationSearchCompletedEventArgs
        /// and raises HealthcareSubrogationSearchCompleted only if a handler is attached.
        /// </summary>
        private void OnHealthcareSubrogationSearchCompleted(object state) {
            if ((this.HealthcareSubrogationSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // On success, e.Results is the one-element array built by
                // OnEndHealthcareSubrogationSearch.
                this.HealthcareSubrogationSearchCompleted(this, new HealthcareSubrogationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, which is what the completed event
        /// then reports as UserState.
        /// </summary>
        public void HealthcareSubrogationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy) {
            this.HealthcareSubrogationSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Returns before the reply arrives; the result, error or cancellation is delivered only
        /// through HealthcareSubrogationSearchCompleted.
        /// </summary>
        public void HealthcareSubrogationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy, object userState) {
            // Each of the three delegate fields is checked and filled separately. Once set, a
            // field stays cached for the life of the client, and later calls skip the allocation.
            if ((this.onBeginHealthcareSubrogationSearchDelegate == null)) {
                this.onBeginHealthcareSubrogationSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHealthcareSubrogationSearch);
            }
            if ((this.onEndHealthcareSubrogationSearchDelegate == null)) {
                this.onEndHealthcareSubrogationSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHealthcareSubrogationSearch);
            }
            if ((this.onHealthcareSubrogationSearchCompletedDelegate == null)) {
                this.onHealthcareSubrogationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHealthcareSubrogationSearchCompleted);
            }
            // Packs User, RemoteLocations, ServiceLocations, Options, SearchBy in that order for
            // OnBeginHealthcareSubrogationSearch to read back by position. InvokeAsync then chains
            // the begin, end and completion delegates in that sequence.
            base.InvokeAsync(this.onBeginHealthcareSubrogationSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndHealthcareSubrogationSearchDelegate, this.onHealthcareSubrogationSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous call. The wrapper type is HuntingFishingLicenseSearchResponse,
        /// while the payload callers see is HuntFishSearchResponse, so the two names are easy to
        /// confuse when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HuntingFishingLicenseSearchResponse WsAccurintServiceSoap.HuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request) {
            return base.Channel.HuntingFishingLicenseSearch(request);
        }
        
        /// <summary>
        /// Blocking form: packs the arguments into a HuntingFishingLicenseSearchRequest, waits for
        /// the reply and returns its inner HuntFishSearchResponse. Unlike
        /// HealthcareSubrogationSearch, SearchBy comes before Options in this signature.
        /// </summary>
        public HuntFishSearchResponse HuntingFishingLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options) {
            HuntingFishingLicenseSearchRequest inValue = new HuntingFishingLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Goes through the interface cast to reach the explicit message-level member; the
            // wrapper is then discarded after its payload is read.
            HuntingFishingLicenseSearchResponse retVal = ((WsAccurintServiceSoap)(this)).HuntingFishingLicenseSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step. It forwards directly to the channel; the IAsyncResult it
        /// returns must later be passed to EndHuntingFishingLicenseSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginHuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHuntingFishingLicenseSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the search without waiting, using the same request the blocking form builds.
        /// Callback and asyncState go through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHuntingFishingLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options, System.AsyncCallback callback, object asyncState) {
            HuntingFishingLicenseSearchRequest inValue = new HuntingFishingLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginHuntingFishingLicenseSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits for the call bound to result and returns the wrapper, or
        /// rethrows the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HuntingFishingLicenseSearchResponse WsAccurintServiceSoap.EndHuntingFishingLicenseSearch(System.IAsyncResult result) {
            return base.Channel.EndHuntingFishingLicenseSearch(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginHuntingFishingLicenseSearch and returns only the
        /// HuntFishSearchResponse payload from the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HuntFishSearchResponse EndHuntingFishingLicenseSearch(System.IAsyncResult result) {
            HuntingFishingLicenseSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndHuntingFishingLicenseSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for the event-based search: restores typed values from the object array
        /// and starts the IAsyncResult call with ClientBase's callback.
        /// </summary>
        private System.IAsyncResult OnBeginHuntingFishingLicenseSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions follow HuntingFishingLicenseSearchAsync: User 0, RemoteLocations 1,
            // ServiceLocations 2, SearchBy 3, Options 4.
            User User1 = ((User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations1 = ((ServiceLocation[])(inValues[2]));
            HuntFishSearchBy SearchBy1 = ((HuntFishSearchBy)(inValues[3]));
            HuntFishOption Options1 = ((HuntFishOption)(inValues[4]));
            return this.BeginHuntingFishingLicenseSearch(User1, RemoteLocations1, ServiceLocations1, SearchBy1, Options1, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: completes the call and returns the payload as the only element of an
        /// array, which becomes Results in the completion args.
        /// </summary>
        private object[] OnEndHuntingFishingLicenseSearch(System.IAsyncResult result) {
            HuntFishSearchResponse retVal = this.EndHuntingFishingLicenseSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HuntingFishingLicenseSearchCompleted with typed args built from ClientBase's
        /// completion state. It does nothing when no handler is attached.
        /// </summary>
        private void OnHuntingFishingLicenseSearchCompleted(object state) {
            if ((this.HuntingFishingLicenseSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HuntingFishingLicenseSearchCompleted(this, new HuntingFishingLicenseSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based search with a null user state.
        /// </summary>
        public void HuntingFishingLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options) {
            this.HuntingFishingLicenseSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Non-blocking entry point whose outcome is reported only through
        /// HuntingFishingLicenseSearchCompleted.
        /// </summary>
        public void HuntingFishingLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options, object userState) {
            // The three delegates are built on first use and reused on every later call through
            // the cached fields.
            if ((this.onBeginHuntingFishingLicenseSearchDelegate == null)) {
                this.onBeginHuntingFishingLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginHuntingFishingLicenseSearch);
            }
            if ((this.onEndHuntingFishingLicenseSearchDelegate == null)) {
                this.onEndHuntingFishingLicenseSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndHuntingFishingLicenseSearch);
            }
            if ((this.onHuntingFishingLicenseSearchCompletedDelegate == null)) {
                this.onHuntingFishingLicenseSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHuntingFishingLicenseSearchCompleted);
            }
            // The array layout must stay in step with the casts in
            // OnBeginHuntingFishingLicenseSearch: SearchBy at index 3 and Options at index 4.
            base.InvokeAsync(this.onBeginHuntingFishingLicenseSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndHuntingFishingLicenseSearchDelegate, this.onHuntingFishingLicenseSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous call for the contact resolution report. It returns the wrapper
        /// IdentityContactResolutionReportResponse, whose payload type is ICRReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityContactResolutionReportResponse WsAccurintServiceSoap.IdentityContactResolutionReport(IdentityContactResolutionReportRequest request) {
            return base.Channel.IdentityContactResolutionReport(request);
        }
        
        /// <summary>
        /// Blocking form that uses ReportBy rather than SearchBy as the criteria argument. Options
        /// precedes ReportBy, and both are copied into the request before the round trip.
        /// </summary>
        public ICRReportResponse IdentityContactResolutionReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy) {
            IdentityContactResolutionReportRequest inValue = new IdentityContactResolutionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member; the method then returns only the
            // payload from the wrapper's response field.
            IdentityContactResolutionReportResponse retVal = ((WsAccurintServiceSoap)(this)).IdentityContactResolutionReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step: passes request, callback and state to the channel and returns
        /// the handle needed by the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginIdentityContactResolutionReport(IdentityContactResolutionReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentityContactResolutionReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the report without waiting; the request is built exactly as in the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIdentityContactResolutionReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            IdentityContactResolutionReportRequest inValue = new IdentityContactResolutionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginIdentityContactResolutionReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits for the call identified by result and returns the wrapper,
        /// or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityContactResolutionReportResponse WsAccurintServiceSoap.EndIdentityContactResolutionReport(System.IAsyncResult result) {
            return base.Channel.EndIdentityContactResolutionReport(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginIdentityContactResolutionReport and returns the
        /// ICRReportResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ICRReportResponse EndIdentityContactResolutionReport(System.IAsyncResult result) {
            IdentityContactResolutionReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndIdentityContactResolutionReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate: casts the packed arguments back to their types and starts the
        /// IAsyncResult call for the event-based path.
        /// </summary>
        private System.IAsyncResult OnBeginIdentityContactResolutionReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User1 = ((User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations1 = ((ServiceLocation[])(inValues[2]));
            // Options is read from index 3 and ReportBy from index 4, matching
            // IdentityContactResolutionReportAsync.
            ICRReportOption Options1 = ((ICRReportOption)(inValues[3]));
            ICRReportBy ReportBy1 = ((ICRReportBy)(inValues[4]));
            return this.BeginIdentityContactResolutionReport(User1, RemoteLocations1, ServiceLocations1, Options1, ReportBy1, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single ICRReportResponse in a one-element array that ClientBase
        /// reports as Results.
        /// </summary>
        private object[] OnEndIdentityContactResolutionReport(System.IAsyncResult result) {
            ICRReportResponse retVal = this.EndIdentityContactResolutionReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into IdentityContactResolutionReportCompletedEventArgs and
        /// raises IdentityContactResolutionReportCompleted when a handler exists.
        /// </summary>
        private void OnIdentityContactResolutionReportCompleted(object state) {
            if ((this.IdentityContactResolutionReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IdentityContactResolutionReportCompleted(this, new IdentityContactResolutionReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based report with a null user state.
        /// </summary>
        public void IdentityContactResolutionReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy) {
            this.IdentityContactResolutionReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Returns at once and reports the result, error or cancellation only through
        /// IdentityContactResolutionReportCompleted.
        /// </summary>
        public void IdentityContactResolutionReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy, object userState) {
            // The delegate fields are created lazily and reused, so each operation keeps one
            // begin, one end and one completion delegate per client instance.
            if ((this.onBeginIdentityContactResolutionReportDelegate == null)) {
                this.onBeginIdentityContactResolutionReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginIdentityContactResolutionReport);
            }
            if ((this.onEndIdentityContactResolutionReportDelegate == null)) {
                this.onEndIdentityContactResolutionReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndIdentityContactResolutionReport);
            }
            if ((this.onIdentityContactResolutionReportCompletedDelegate == null)) {
                this.onIdentityContactResolutionReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIdentityContactResolutionReportCompleted);
            }
            // The order Options then ReportBy at indexes 3 and 4 is what
            // OnBeginIdentityContactResolutionReport expects.
            base.InvokeAsync(this.onBeginIdentityContactResolutionReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndIdentityContactResolutionReportDelegate, this.onIdentityContactResolutionReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous call for the fraud report. The wrapper type is
        /// IdentityFraudReportResponse1, and the name without the suffix is the inner payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityFraudReportResponse1 WsAccurintServiceSoap.IdentityFraudReport(IdentityFraudReportRequest request) {
            return base.Channel.IdentityFraudReport(request);
        }
        
        /// <summary>
        /// Blocking form where ReportBy comes before Options, the reverse of the contact resolution
        /// and management reports.
        /// </summary>
        public IdentityFraudReportResponse IdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options) {
            IdentityFraudReportRequest inValue = new IdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The interface cast selects the explicit message-level member; only retVal.response
            // is handed back.
            IdentityFraudReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).IdentityFraudReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step that forwards to the channel and returns the handle for
        /// EndIdentityFraudReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginIdentityFraudReport(IdentityFraudReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentityFraudReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the fraud report without blocking, building the same request as the synchronous
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options, System.AsyncCallback callback, object asyncState) {
            IdentityFraudReportRequest inValue = new IdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginIdentityFraudReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits for the operation bound to result and returns the wrapper,
        /// or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityFraudReportResponse1 WsAccurintServiceSoap.EndIdentityFraudReport(System.IAsyncResult result) {
            return base.Channel.EndIdentityFraudReport(result);
        }
        
        /// <summary>
        /// Completes a call begun with BeginIdentityFraudReport and returns the inner
        /// IdentityFraudReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IdentityFraudReportResponse EndIdentityFraudReport(System.IAsyncResult result) {
            IdentityFraudReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndIdentityFraudReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for the event-based fraud report: recovers typed arguments by position
        /// and starts the IAsyncResult call.
        /// </summary>
        private System.IAsyncResult OnBeginIdentityFraudReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User1 = ((User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations1 = ((ServiceLocation[])(inValues[2]));
            // ReportBy sits at index 3 and Options at index 4 here, matching
            // IdentityFraudReportAsync. This is opposite to the management report's layout.
            IdentityFraudReportBy ReportBy1 = ((IdentityFraudReportBy)(inValues[3]));
            IdentityFraudReportOption Options1 = ((IdentityFraudReportOption)(inValues[4]));
            return this.BeginIdentityFraudReport(User1, RemoteLocations1, ServiceLocations1, ReportBy1, Options1, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: returns the payload as a one-element array for ClientBase to expose as
        /// Results.
        /// </summary>
        private object[] OnEndIdentityFraudReport(System.IAsyncResult result) {
            IdentityFraudReportResponse retVal = this.EndIdentityFraudReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IdentityFraudReportCompleted with typed args when subscribed; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnIdentityFraudReportCompleted(object state) {
            if ((this.IdentityFraudReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IdentityFraudReportCompleted(this, new IdentityFraudReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based fraud report with a null user state.
        /// </summary>
        public void IdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options) {
            this.IdentityFraudReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Non-blocking entry point; results come back only through IdentityFraudReportCompleted.
        /// </summary>
        public void IdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options, object userState) {
            // The delegates are built once per client instance and then reused from these fields.
            if ((this.onBeginIdentityFraudReportDelegate == null)) {
                this.onBeginIdentityFraudReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginIdentityFraudReport);
            }
            if ((this.onEndIdentityFraudReportDelegate == null)) {
                this.onEndIdentityFraudReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndIdentityFraudReport);
            }
            if ((this.onIdentityFraudReportCompletedDelegate == null)) {
                this.onIdentityFraudReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIdentityFraudReportCompleted);
            }
            // Packs ReportBy before Options to match the casts in OnBeginIdentityFraudReport.
            base.InvokeAsync(this.onBeginIdentityFraudReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndIdentityFraudReportDelegate, this.onIdentityFraudReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous call for the management report, returning the wrapper
        /// IdentityManagementReportResponse1 as received from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementReportResponse1 WsAccurintServiceSoap.IdentityManagementReport(IdentityManagementReportRequest request) {
            return base.Channel.IdentityManagementReport(request);
        }
        
        /// <summary>
        /// Blocking form with Options before ReportBy. It fills an IdentityManagementReportRequest,
        /// waits for the reply and returns the inner payload.
        /// </summary>
        public IdentityManagementReportResponse IdentityManagementReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy) {
            IdentityManagementReportRequest inValue = new IdentityManagementReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is required to reach the explicit interface member; the wrapper's response
            // field is the value returned.
            IdentityManagementReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).IdentityManagementReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step that hands the request to the channel and returns the handle
        /// EndIdentityManagementReport needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginIdentityManagementReport(IdentityManagementReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentityManagementReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the management report without waiting; callback and asyncState are passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIdentityManagementReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            IdentityManagementReportRequest inValue = new IdentityManagementReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginIdentityManagementReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits on result and returns the wrapper, or rethrows the call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementReportResponse1 WsAccurintServiceSoap.EndIdentityManagementReport(System.IAsyncResult result) {
            return base.Channel.EndIdentityManagementReport(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginIdentityManagementReport and unwraps its
        /// IdentityManagementReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IdentityManagementReportResponse EndIdentityManagementReport(System.IAsyncResult result) {
            IdentityManagementReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndIdentityManagementReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate: recovers the five typed arguments from the array and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginIdentityManagementReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User1 = ((User)(inValues[0]));
            string[] RemoteLocations1 = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations1 = ((ServiceLocation[])(inValues[2]));
            // Options at index 3 and ReportBy at index 4, matching the packing in
            // IdentityManagementReportAsync.
            IdentityManagementReportOption Options1 = ((IdentityManagementReportOption)(inValues[3]));
            IdentityManagementReportBy ReportBy1 = ((IdentityManagementReportBy)(inValues[4]));
            return this.BeginIdentityManagementReport(User1, RemoteLocations1, ServiceLocations1, Options1, ReportBy1, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: places the payload in a one-element array, which ClientBase reports as
        /// Results.
        /// </summary>
        private object[] OnEndIdentityManagementReport(System.IAsyncResult result) {
            IdentityManagementReportResponse retVal = this.EndIdentityManagementReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds IdentityManagementReportCompletedEventArgs from the completion state and raises
        /// IdentityManagementReportCompleted if a handler is attached.
        /// </summary>
        private void OnIdentityManagementReportCompleted(object state) {
            if ((this.IdentityManagementReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IdentityManagementReportCompleted(this, new IdentityManagementReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based management report with a null user state.
        /// </summary>
        public void IdentityManagementReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy) {
            this.IdentityManagementReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome is delivered only through
        /// IdentityManagementReportCompleted.
        /// </summary>
        public void IdentityManagementReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy, object userState) {
            // The delegates are created lazily and cached, so they are allocated only on the first
            // event-based call per client.
            if ((this.onBeginIdentityManagementReportDelegate == null)) {
                this.onBeginIdentityManagementReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginIdentityManagementReport);
            }
            if ((this.onEndIdentityManagementReportDelegate == null)) {
                this.onEndIdentityManagementReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndIdentityManagementReport);
            }
            if ((this.onIdentityManagementReportCompletedDelegate == null)) {
                this.onIdentityManagementReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIdentityManagementReportCompleted);
            }
            // Options precedes ReportBy in this array, as OnBeginIdentityManagementReport reads
            // them.
            base.InvokeAsync(this.onBeginIdentityManagementReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndIdentityManagementReportDelegate, this.onIdentityManagementReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous search that returns the wrapper
        /// IdentityManagementSearchResponse1 straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementSearchResponse1 WsAccurintServiceSoap.IdentityManagementSearch(IdentityManagementSearchRequest request) {
            return base.Channel.IdentityManagementSearch(request);
        }
        
        /// <summary>
        /// Blocking form taking IDMSearchOption and IDMSearchBy, with Options before SearchBy. It
        /// returns only the inner IdentityManagementSearchResponse.
        /// </summary>
        public IdentityManagementSearchResponse IdentityManagementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy) {
            IdentityManagementSearchRequest inValue = new IdentityManagementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit member, and the wrapper is dropped once its
            // response field is read.
            IdentityManagementSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).IdentityManagementSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level begin step: forwards to the channel and returns the handle for the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginIdentityManagementSearch(IdentityManagementSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentityManagementSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the search without blocking, using the same request layout as the synchronous
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIdentityManagementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            IdentityManagementSearchRequest inValue = new IdentityManagementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginIdentityManagementSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level end step: waits for the call tied to result and returns the wrapper, or
        /// rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementSearchResponse1 WsAccurintServiceSoap.EndIdentityManagementSearch(System.IAsyncResult result) {
            return base.Channel.EndIdentityManagementSearch(result);
        }
    }
}

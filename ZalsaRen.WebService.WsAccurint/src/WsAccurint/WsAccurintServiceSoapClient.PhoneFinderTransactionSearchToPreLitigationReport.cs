/*
 * Wraps the service contract with three ways to call each remote operation here: a blocking call,
 * a Begin/End pair, and an Async method that reports through an event. The blocking and Begin
 * overloads copy loose arguments into a request message and pass it to an explicit interface
 * member, which hands it to base.Channel; the reply comes back in a wrapper whose response field
 * is unwrapped. The Async methods cache three delegates in fields and box the arguments into an
 * object array, then call ClientBase.InvokeAsync. InvokeAsync calls the OnBegin delegate, which
 * unpacks the array by index; then the OnEnd delegate; then posts the OnCompleted callback, which
 * raises the matching Completed event. The packing order in each Async method and the unpacking
 * indices in its OnBegin method must stay in step.
 */
namespace ZalsaRen.WebService.WsAccurint {

    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {

        /// <summary>
        /// Event-based entry point for the phone finder search. It returns at once, and the outcome
        /// reaches callers only through the completion delegate cached below, never as a return
        /// value. The five arguments are boxed into an object array in a fixed order, and that
        /// order is what the begin delegate receives.
        /// </summary>
        public void PhoneFinderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneFinderSearchBy SearchBy, PhoneFinderSearchOption Options, object userState) {
            // The three delegates are created on the first call and kept in fields. Later calls on
            // the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginPhoneFinderSearchDelegate == null)) {
                this.onBeginPhoneFinderSearchDelegate = new BeginOperationDelegate(this.OnBeginPhoneFinderSearch);
            }
            if ((this.onEndPhoneFinderSearchDelegate == null)) {
                this.onEndPhoneFinderSearchDelegate = new EndOperationDelegate(this.OnEndPhoneFinderSearch);
            }
            if ((this.onPhoneFinderSearchCompletedDelegate == null)) {
                this.onPhoneFinderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneFinderSearchCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate with the packed array and hands its
            // IAsyncResult to the end delegate. It then posts the completion callback with an
            // InvokeAsyncCompletedEventArgs that carries the end delegate's array, any error and
            // userState.
            base.InvokeAsync(this.onBeginPhoneFinderSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPhoneFinderSearchDelegate, this.onPhoneFinderSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation of the contract member. It only forwards an already built
        /// request message to the channel proxy. The Advanced marking hides it from default
        /// completion lists in editors that honor EditorBrowsable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneFinderTransactionSearchResponse1 WsAccurintServiceSoap.PhoneFinderTransactionSearch(PhoneFinderTransactionSearchRequest request) {
            return base.Channel.PhoneFinderTransactionSearch(request);
        }

        /// <summary>
        /// Blocking transaction search that waits for the service reply. It copies the five
        /// arguments one to one into a fresh request message. None is checked here, so a null User
        /// or null arrays are passed on as given.
        /// </summary>
        public PhoneFinderTransactionSearchResponse PhoneFinderTransactionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneFinderTransactionSearchBy SearchBy, PhoneFinderTransactionSearchOption Options) {
            PhoneFinderTransactionSearchRequest inValue = new PhoneFinderTransactionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The request-taking member exists only as an explicit interface implementation and is
            // not visible on the class type, so this cast is needed to reach it.
            PhoneFinderTransactionSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).PhoneFinderTransactionSearch(inValue);
            // Only the wrapper's response field is returned to the caller. If that field is null,
            // the caller gets null rather than an exception.
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the call on the channel without blocking and passes callback and asyncState
        /// through unchanged. The returned IAsyncResult must later be given to
        /// EndPhoneFinderTransactionSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPhoneFinderTransactionSearch(PhoneFinderTransactionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneFinderTransactionSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern. It builds the same request as the blocking
        /// overload, so both paths send the same message for the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneFinderTransactionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneFinderTransactionSearchBy SearchBy, PhoneFinderTransactionSearchOption Options, System.AsyncCallback callback, object asyncState) {
            PhoneFinderTransactionSearchRequest inValue = new PhoneFinderTransactionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Uses the same interface cast as the blocking overload to reach the explicit Begin
            // member that talks to the channel.
            return ((WsAccurintServiceSoap)(this)).BeginPhoneFinderTransactionSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for the given IAsyncResult and returns the raw wrapper
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneFinderTransactionSearchResponse1 WsAccurintServiceSoap.EndPhoneFinderTransactionSearch(System.IAsyncResult result) {
            return base.Channel.EndPhoneFinderTransactionSearch(result);
        }
        
        /// <summary>
        /// The result must be the IAsyncResult returned by BeginPhoneFinderTransactionSearch on
        /// this client. As usual in the Begin/End pattern, the call waits if that operation has not
        /// finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhoneFinderTransactionSearchResponse EndPhoneFinderTransactionSearch(System.IAsyncResult result) {
            // Unwraps the response exactly as the blocking overload does, so both paths hand
            // callers the same type.
            PhoneFinderTransactionSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPhoneFinderTransactionSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate that InvokeAsync uses for the transaction search. It reverses the packing
        /// done in PhoneFinderTransactionSearchAsync by reading the object array at fixed indices.
        /// </summary>
        private System.IAsyncResult OnBeginPhoneFinderTransactionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // In this operation SearchBy sits at index 3 and Options at index 4, the reverse of
            // the other operations here. For example, if Options were moved first in the Async
            // method's array, both casts would throw InvalidCastException unless the values were
            // null.
            PhoneFinderTransactionSearchBy SearchBy = ((PhoneFinderTransactionSearchBy)(inValues[3]));
            PhoneFinderTransactionSearchOption Options = ((PhoneFinderTransactionSearchOption)(inValues[4]));
            return this.BeginPhoneFinderTransactionSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It finishes the call and returns the unwrapped response as
        /// the only element of an array, which handlers later see as e.Results.
        /// </summary>
        private object[] OnEndPhoneFinderTransactionSearch(System.IAsyncResult result) {
            PhoneFinderTransactionSearchResponse retVal = this.EndPhoneFinderTransactionSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. It turns the generic completion arguments
        /// into the typed event args for the transaction search.
        /// </summary>
        private void OnPhoneFinderTransactionSearchCompleted(object state) {
            // If nothing subscribes to the event, it is not raised and the response is discarded.
            // Callers of the Async method must attach their handler before the call completes.
            if ((this.PhoneFinderTransactionSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // userState given to the Async method therefore reaches handlers as UserState and
                // lets them tell concurrent calls apart.
                this.PhoneFinderTransactionSearchCompleted(this, new PhoneFinderTransactionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Handlers then receive a null
        /// UserState and cannot match the completion to this call by state.
        /// </summary>
        public void PhoneFinderTransactionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneFinderTransactionSearchBy SearchBy, PhoneFinderTransactionSearchOption Options) {
            this.PhoneFinderTransactionSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Event-based transaction search. The result, an error or a cancellation arrives only
        /// through PhoneFinderTransactionSearchCompleted.
        /// </summary>
        public void PhoneFinderTransactionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneFinderTransactionSearchBy SearchBy, PhoneFinderTransactionSearchOption Options, object userState) {
            // The first call stores the delegates, and later calls on this client reuse them.
            if ((this.onBeginPhoneFinderTransactionSearchDelegate == null)) {
                this.onBeginPhoneFinderTransactionSearchDelegate = new BeginOperationDelegate(this.OnBeginPhoneFinderTransactionSearch);
            }
            if ((this.onEndPhoneFinderTransactionSearchDelegate == null)) {
                this.onEndPhoneFinderTransactionSearchDelegate = new EndOperationDelegate(this.OnEndPhoneFinderTransactionSearch);
            }
            if ((this.onPhoneFinderTransactionSearchCompletedDelegate == null)) {
                this.onPhoneFinderTransactionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneFinderTransactionSearchCompleted);
            }
            // SearchBy comes before Options in this array so that it matches the indices cast in
            // OnBeginPhoneFinderTransactionSearch.
            base.InvokeAsync(this.onBeginPhoneFinderTransactionSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPhoneFinderTransactionSearchDelegate, this.onPhoneFinderTransactionSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared phone identifier request to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneIdentifierSearchResponse1 WsAccurintServiceSoap.PhoneIdentifierSearch(PhoneIdentifierSearchRequest request) {
            return base.Channel.PhoneIdentifierSearch(request);
        }
        
        /// <summary>
        /// Blocking phone identifier call. Unlike the transaction search, Options comes before
        /// SearchBy in the parameter list, and callers passing arguments by position must follow
        /// that order.
        /// </summary>
        public PhoneIdentifierSearchResponse PhoneIdentifierSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneIdentifierSearchOption Options, PhoneIdentifierSearchBy SearchBy) {
            PhoneIdentifierSearchRequest inValue = new PhoneIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Goes through the interface cast for the same reason as the transaction search: the
            // request-taking member is reachable only through the interface.
            PhoneIdentifierSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).PhoneIdentifierSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Passes callback and asyncState straight to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPhoneIdentifierSearch(PhoneIdentifierSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneIdentifierSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request exactly like the blocking PhoneIdentifierSearch, then starts it
        /// without waiting. The callback runs when the channel reports completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneIdentifierSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneIdentifierSearchOption Options, PhoneIdentifierSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PhoneIdentifierSearchRequest inValue = new PhoneIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The returned IAsyncResult must be kept by the caller and passed to
            // EndPhoneIdentifierSearch to obtain the response.
            return ((WsAccurintServiceSoap)(this)).BeginPhoneIdentifierSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw wrapper; the public End overload below strips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneIdentifierSearchResponse1 WsAccurintServiceSoap.EndPhoneIdentifierSearch(System.IAsyncResult result) {
            return base.Channel.EndPhoneIdentifierSearch(result);
        }
        
        /// <summary>
        /// Waits until the operation behind result has finished, then returns only the response
        /// field of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhoneIdentifierSearchResponse EndPhoneIdentifierSearch(System.IAsyncResult result) {
            PhoneIdentifierSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPhoneIdentifierSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options from index 3 and SearchBy from index 4, matching the array built in
        /// PhoneIdentifierSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPhoneIdentifierSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // A cast fails with InvalidCastException if the value at this index has a different
            // non-null type, so the packing order must not drift.
            PhoneIdentifierSearchOption Options = ((PhoneIdentifierSearchOption)(inValues[3]));
            PhoneIdentifierSearchBy SearchBy = ((PhoneIdentifierSearchBy)(inValues[4]));
            return this.BeginPhoneIdentifierSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single response into a one-element array, the shape that the end delegate
        /// passed to InvokeAsync must return.
        /// </summary>
        private object[] OnEndPhoneIdentifierSearch(System.IAsyncResult result) {
            PhoneIdentifierSearchResponse retVal = this.EndPhoneIdentifierSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts. Handlers therefore run on
        /// the synchronization context ClientBase captured for the call, such as a UI thread, where
        /// one exists.
        /// </summary>
        private void OnPhoneIdentifierSearchCompleted(object state) {
            if ((this.PhoneIdentifierSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed event args are built from the same four values ClientBase reported, so
                // a failed call surfaces here through Error instead of being thrown to the caller.
                this.PhoneIdentifierSearchCompleted(this, new PhoneIdentifierSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PhoneIdentifierSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneIdentifierSearchOption Options, PhoneIdentifierSearchBy SearchBy) {
            this.PhoneIdentifierSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based phone identifier search. The first call creates and caches the three
        /// delegates, and later calls reuse them.
        /// </summary>
        public void PhoneIdentifierSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneIdentifierSearchOption Options, PhoneIdentifierSearchBy SearchBy, object userState) {
            if ((this.onBeginPhoneIdentifierSearchDelegate == null)) {
                this.onBeginPhoneIdentifierSearchDelegate = new BeginOperationDelegate(this.OnBeginPhoneIdentifierSearch);
            }
            if ((this.onEndPhoneIdentifierSearchDelegate == null)) {
                this.onEndPhoneIdentifierSearchDelegate = new EndOperationDelegate(this.OnEndPhoneIdentifierSearch);
            }
            if ((this.onPhoneIdentifierSearchCompletedDelegate == null)) {
                this.onPhoneIdentifierSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneIdentifierSearchCompleted);
            }
            // Options precedes SearchBy here, the order OnBeginPhoneIdentifierSearch reads back.
            base.InvokeAsync(this.onBeginPhoneIdentifierSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPhoneIdentifierSearchDelegate, this.onPhoneIdentifierSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the pick list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonePickListResponse1 WsAccurintServiceSoap.PhonePickList(PhonePickListRequest request) {
            return base.Channel.PhonePickList(request);
        }
        
        /// <summary>
        /// Blocking pick list call. It has the same argument shape as the phone identifier search,
        /// with Options before SearchBy, and returns only the unwrapped response.
        /// </summary>
        public PhonePickListResponse PhonePickList(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonePickListOption Options, PhonePickListBy SearchBy) {
            PhonePickListRequest inValue = new PhonePickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit PhonePickList member, which is the one that calls the
            // channel.
            PhonePickListResponse1 retVal = ((WsAccurintServiceSoap)(this)).PhonePickList(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPhonePickList(PhonePickListRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the pick list call on the channel and returns its IAsyncResult unchanged.
            return base.Channel.BeginPhonePickList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload for the pick list. It fills the request the same way as the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhonePickList(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonePickListOption Options, PhonePickListBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PhonePickListRequest inValue = new PhonePickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The returned IAsyncResult must be passed to EndPhonePickList to get the response.
            return ((WsAccurintServiceSoap)(this)).BeginPhonePickList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonePickListResponse1 WsAccurintServiceSoap.EndPhonePickList(System.IAsyncResult result) {
            // Finishes the channel call and returns the wrapper message.
            return base.Channel.EndPhonePickList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhonePickListResponse EndPhonePickList(System.IAsyncResult result) {
            PhonePickListResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPhonePickList(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync argument array for the pick list: User, RemoteLocations and
        /// ServiceLocations at indices 0 to 2, then Options and SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginPhonePickList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PhonePickListOption Options = ((PhonePickListOption)(inValues[3]));
            PhonePickListBy SearchBy = ((PhonePickListBy)(inValues[4]));
            return this.BeginPhonePickList(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response as the single element that will appear in e.Results for
        /// PhonePickListCompleted.
        /// </summary>
        private object[] OnEndPhonePickList(System.IAsyncResult result) {
            PhonePickListResponse retVal = this.EndPhonePickList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PhonePickListCompleted only when a handler is attached; otherwise the completed
        /// result is dropped.
        /// </summary>
        private void OnPhonePickListCompleted(object state) {
            if ((this.PhonePickListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhonePickListCompleted(this, new PhonePickListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void PhonePickListAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonePickListOption Options, PhonePickListBy SearchBy) {
            this.PhonePickListAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based pick list call. It caches its begin, end and completion delegates on first
        /// use.
        /// </summary>
        public void PhonePickListAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonePickListOption Options, PhonePickListBy SearchBy, object userState) {
            if ((this.onBeginPhonePickListDelegate == null)) {
                this.onBeginPhonePickListDelegate = new BeginOperationDelegate(this.OnBeginPhonePickList);
            }
            if ((this.onEndPhonePickListDelegate == null)) {
                this.onEndPhonePickListDelegate = new EndOperationDelegate(this.OnEndPhonePickList);
            }
            if ((this.onPhonePickListCompletedDelegate == null)) {
                this.onPhonePickListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhonePickListCompleted);
            }
            // The array order here, with Options before SearchBy, must match OnBeginPhonePickList.
            base.InvokeAsync(this.onBeginPhonePickListDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPhonePickListDelegate, this.onPhonePickListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the prepared feedback report request through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonesFeedbackReportResponse1 WsAccurintServiceSoap.PhonesFeedbackReport(PhonesFeedbackReportRequest request) {
            return base.Channel.PhonesFeedbackReport(request);
        }
        
        /// <summary>
        /// Blocking feedback report call. It takes ReportBy in place of SearchBy, stores it in the
        /// request's ReportBy field, and returns the unwrapped response.
        /// </summary>
        public PhonesFeedbackReportResponse PhonesFeedbackReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesFeedbackReportOption Options, PhonesFeedbackReportBy ReportBy) {
            PhonesFeedbackReportRequest inValue = new PhonesFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Calls through the interface so the explicit member, which owns the channel call,
            // handles the request.
            PhonesFeedbackReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PhonesFeedbackReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPhonesFeedbackReport(PhonesFeedbackReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the feedback report on the channel without blocking.
            return base.Channel.BeginPhonesFeedbackReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload for the feedback report. It builds the request the same way as the
        /// blocking call, ReportBy included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhonesFeedbackReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesFeedbackReportOption Options, PhonesFeedbackReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            PhonesFeedbackReportRequest inValue = new PhonesFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The returned IAsyncResult must later go to EndPhonesFeedbackReport.
            return ((WsAccurintServiceSoap)(this)).BeginPhonesFeedbackReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonesFeedbackReportResponse1 WsAccurintServiceSoap.EndPhonesFeedbackReport(System.IAsyncResult result) {
            // Completes the channel call and returns the wrapper.
            return base.Channel.EndPhonesFeedbackReport(result);
        }
        
        /// <summary>
        /// Waits for the feedback report behind result if it has not finished, then returns its
        /// response field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhonesFeedbackReportResponse EndPhonesFeedbackReport(System.IAsyncResult result) {
            PhonesFeedbackReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPhonesFeedbackReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the feedback report arguments. ReportBy is read from index 4, where
        /// PhonesFeedbackReportAsync places it.
        /// </summary>
        private System.IAsyncResult OnBeginPhonesFeedbackReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PhonesFeedbackReportOption Options = ((PhonesFeedbackReportOption)(inValues[3]));
            PhonesFeedbackReportBy ReportBy = ((PhonesFeedbackReportBy)(inValues[4]));
            return this.BeginPhonesFeedbackReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the feedback response as the one element ClientBase forwards to the completion
        /// callback.
        /// </summary>
        private object[] OnEndPhonesFeedbackReport(System.IAsyncResult result) {
            PhonesFeedbackReportResponse retVal = this.EndPhonesFeedbackReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion into PhonesFeedbackReportCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnPhonesFeedbackReportCompleted(object state) {
            if ((this.PhonesFeedbackReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhonesFeedbackReportCompleted(this, new PhonesFeedbackReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates with userState null.
        /// </summary>
        public void PhonesFeedbackReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesFeedbackReportOption Options, PhonesFeedbackReportBy ReportBy) {
            this.PhonesFeedbackReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based feedback report. The three delegates are created lazily and kept for reuse
        /// on this client.
        /// </summary>
        public void PhonesFeedbackReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesFeedbackReportOption Options, PhonesFeedbackReportBy ReportBy, object userState) {
            if ((this.onBeginPhonesFeedbackReportDelegate == null)) {
                this.onBeginPhonesFeedbackReportDelegate = new BeginOperationDelegate(this.OnBeginPhonesFeedbackReport);
            }
            if ((this.onEndPhonesFeedbackReportDelegate == null)) {
                this.onEndPhonesFeedbackReportDelegate = new EndOperationDelegate(this.OnEndPhonesFeedbackReport);
            }
            if ((this.onPhonesFeedbackReportCompletedDelegate == null)) {
                this.onPhonesFeedbackReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhonesFeedbackReportCompleted);
            }
            // Options at index 3 and ReportBy at index 4, matching the casts in
            // OnBeginPhonesFeedbackReport.
            base.InvokeAsync(this.onBeginPhonesFeedbackReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPhonesFeedbackReportDelegate, this.onPhonesFeedbackReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the power search request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PowerSearchResponse1 WsAccurintServiceSoap.PowerSearch(PowerSearchRequest request) {
            return base.Channel.PowerSearch(request);
        }
        
        /// <summary>
        /// Blocking power search. Its arguments go straight into the request without checks, and
        /// only the response field of the reply is returned.
        /// </summary>
        public PowerSearchResponse PowerSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PowerSearchOption Options, PowerSearchBy SearchBy) {
            PowerSearchRequest inValue = new PowerSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit contract member, the only one that calls the channel.
            PowerSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).PowerSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPowerSearch(PowerSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload for the power search, with the same request building as the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPowerSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PowerSearchOption Options, PowerSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PowerSearchRequest inValue = new PowerSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The caller keeps this IAsyncResult for EndPowerSearch.
            return ((WsAccurintServiceSoap)(this)).BeginPowerSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PowerSearchResponse1 WsAccurintServiceSoap.EndPowerSearch(System.IAsyncResult result) {
            // Finishes the channel call and returns the wrapper message.
            return base.Channel.EndPowerSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PowerSearchResponse EndPowerSearch(System.IAsyncResult result) {
            PowerSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPowerSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the array built in PowerSearchAsync, with Options at index 3 and SearchBy at
        /// index 4.
        /// </summary>
        private System.IAsyncResult OnBeginPowerSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PowerSearchOption Options = ((PowerSearchOption)(inValues[3]));
            PowerSearchBy SearchBy = ((PowerSearchBy)(inValues[4]));
            return this.BeginPowerSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the power search response in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndPowerSearch(System.IAsyncResult result) {
            PowerSearchResponse retVal = this.EndPowerSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PowerSearchCompleted with typed args when a handler is attached; otherwise the
        /// result is not delivered anywhere.
        /// </summary>
        private void OnPowerSearchCompleted(object state) {
            if ((this.PowerSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PowerSearchCompleted(this, new PowerSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void PowerSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PowerSearchOption Options, PowerSearchBy SearchBy) {
            this.PowerSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based power search. The delegates are cached after the first call.
        /// </summary>
        public void PowerSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PowerSearchOption Options, PowerSearchBy SearchBy, object userState) {
            if ((this.onBeginPowerSearchDelegate == null)) {
                this.onBeginPowerSearchDelegate = new BeginOperationDelegate(this.OnBeginPowerSearch);
            }
            if ((this.onEndPowerSearchDelegate == null)) {
                this.onEndPowerSearchDelegate = new EndOperationDelegate(this.OnEndPowerSearch);
            }
            if ((this.onPowerSearchCompletedDelegate == null)) {
                this.onPowerSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPowerSearchCompleted);
            }
            // The packing order must stay in step with OnBeginPowerSearch, or its casts fail.
            base.InvokeAsync(this.onBeginPowerSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPowerSearchDelegate, this.onPowerSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the pre-litigation report request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreLitigationReportResponse1 WsAccurintServiceSoap.PreLitigationReport(PreLitigationReportRequest request) {
            return base.Channel.PreLitigationReport(request);
        }
        
        /// <summary>
        /// Blocking pre-litigation report. Like the feedback report, it takes ReportBy rather than
        /// SearchBy and returns only the wrapper's response field.
        /// </summary>
        public PreLitigationReportResponse PreLitigationReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PreLitigationReportOption Options, PreLitigationReportBy ReportBy) {
            PreLitigationReportRequest inValue = new PreLitigationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Reaches the explicit member through the interface cast.
            PreLitigationReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PreLitigationReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPreLitigationReport(PreLitigationReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPreLitigationReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload for the pre-litigation report, with the same request building as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPreLitigationReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PreLitigationReportOption Options, PreLitigationReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            PreLitigationReportRequest inValue = new PreLitigationReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The IAsyncResult returned here must be passed to EndPreLitigationReport.
            return ((WsAccurintServiceSoap)(this)).BeginPreLitigationReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreLitigationReportResponse1 WsAccurintServiceSoap.EndPreLitigationReport(System.IAsyncResult result) {
            return base.Channel.EndPreLitigationReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreLitigationReportResponse EndPreLitigationReport(System.IAsyncResult result) {
            PreLitigationReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPreLitigationReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the arguments for the pre-litigation report, with Options at index 3 and
        /// ReportBy at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginPreLitigationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PreLitigationReportOption Options = ((PreLitigationReportOption)(inValues[3]));
            PreLitigationReportBy ReportBy = ((PreLitigationReportBy)(inValues[4]));
            return this.BeginPreLitigationReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the report response as the single element of the completion results.
        /// </summary>
        private object[] OnEndPreLitigationReport(System.IAsyncResult result) {
            PreLitigationReportResponse retVal = this.EndPreLitigationReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PreLitigationReportCompleted only if a handler is attached. Error, Cancelled and
        /// UserState are passed through from ClientBase unchanged.
        /// </summary>
        private void OnPreLitigationReportCompleted(object state) {
            if ((this.PreLitigationReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PreLitigationReportCompleted(this, new PreLitigationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

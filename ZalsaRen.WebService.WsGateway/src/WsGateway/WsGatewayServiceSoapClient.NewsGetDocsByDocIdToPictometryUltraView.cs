/*
 * Client-side proxy methods for a SOAP gateway, built on WCF ClientBase so that requests reach the
 * service through its Channel. For most operations, a public method copies loose arguments into a
 * request wrapper, calls the explicit interface method that hands the wrapper to Channel, and
 * returns the wrapper's response field. Begin and End pairs follow the same route for the
 * IAsyncResult pattern, and an End call needs the IAsyncResult from its matching Begin. The
 * event-based Async methods pack their arguments into an object array for ClientBase.InvokeAsync,
 * which calls a cached begin delegate, then an end delegate, then a completion callback that
 * raises a Completed event.
 */
namespace ZalsaRen.WebService.WsGateway {
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>, ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap {
        /// <summary>
        /// Starts the event-based authenticate call without blocking the caller. The four arguments
        /// are packed in the order User, RemoteLocations, ServiceLocations, Options, and the begin
        /// delegate receives that array and has to read it back by the same indices. userState
        /// travels with the operation and comes back on the completion event, so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void NewsAuthenticateAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on this client reuse it instead of building a new one.
            if ((this.onBeginNewsAuthenticateDelegate == null)) {
                this.onBeginNewsAuthenticateDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginNewsAuthenticate);
            }
            if ((this.onEndNewsAuthenticateDelegate == null)) {
                this.onEndNewsAuthenticateDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndNewsAuthenticate);
            }
            if ((this.onNewsAuthenticateCompletedDelegate == null)) {
                this.onNewsAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewsAuthenticateCompleted);
            }
            // InvokeAsync calls the begin delegate with the array, calls the end delegate when the
            // operation finishes, and then posts the completed callback through the
            // synchronization context captured at this call, so handlers can run on the caller's
            // thread, such as a UI thread.
            base.InvokeAsync(this.onBeginNewsAuthenticateDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options}, this.onEndNewsAuthenticateDelegate, this.onNewsAuthenticateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that takes the wrapped request message. Because it is
        /// explicit, it can only be reached through a WsGatewayServiceSoap reference, which is why
        /// the flattened overloads cast this before calling it. EditorBrowsable Advanced hides it
        /// from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.NewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest request) {
            // Channel is ClientBase's proxy for the contract. The request goes out as given, and
            // the wrapped NewsGetDocsByDocIdResponse1 comes back without being unwrapped.
            return Channel.NewsGetDocsByDocId(request);
        }
        
        /// <summary>
        /// Blocking form with flattened arguments. It builds the request wrapper from seven
        /// arguments and returns only the inner response, so callers never touch the message types.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse NewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string[] DocIdList, ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions RetrievalOptions) {
            // A new request object is built for each call, so nothing from an earlier call carries
            // over into this one.
            ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest inValue = new ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SecurityToken = SecurityToken;
            inValue.DocIdList = DocIdList;
            inValue.RetrievalOptions = RetrievalOptions;
            // The cast to the interface reaches the explicit implementation above, and .response
            // unwraps the message. If the channel returned a null wrapper, reading .response would
            // throw NullReferenceException.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).NewsGetDocsByDocId(inValue).response;
        }
        
        /// <summary>
        /// Explicit begin for the wrapped request. It forwards straight to the channel's
        /// IAsyncResult-style begin, and callback and asyncState pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginNewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginNewsGetDocsByDocId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload with flattened arguments. It fills the same seven fields as the
        /// blocking NewsGetDocsByDocId and then goes through the explicit begin. The returned
        /// IAsyncResult is later handed to EndNewsGetDocsByDocId on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string[] DocIdList, ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions RetrievalOptions, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest inValue = new ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SecurityToken = SecurityToken;
            inValue.DocIdList = DocIdList;
            inValue.RetrievalOptions = RetrievalOptions;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginNewsGetDocsByDocId(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end that completes the channel call and returns the wrapped message. Faults
        /// that occur after Begin has returned are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndNewsGetDocsByDocId(System.IAsyncResult result) {
            return Channel.EndNewsGetDocsByDocId(result);
        }
        
        /// <summary>
        /// Pairs with the public BeginNewsGetDocsByDocId. It reaches the explicit end through the
        /// interface cast and returns the inner NewsGetDocsByDocIdResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse EndNewsGetDocsByDocId(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndNewsGetDocsByDocId(result).response;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It reads the seven packed values back by position: 0
        /// User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4 SecurityToken, 5 DocIdList, 6
        /// RetrievalOptions. If a value at some index has the wrong type, the cast throws
        /// InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginNewsGetDocsByDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User user = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] remoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] serviceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.NewsOptions options = ((ZalsaRen.WebService.WsGateway.NewsOptions)(inValues[3]));
            string securityToken = ((string)(inValues[4]));
            string[] docIdList = ((string[])(inValues[5]));
            ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions retrievalOptions = ((ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions)(inValues[6]));
            // Hands off to the flattened begin, so the event-based path builds its request in the
            // same way as the IAsyncResult path.
            return this.BeginNewsGetDocsByDocId(user, remoteLocations, serviceLocations, options, securityToken, docIdList, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It finishes the call and wraps the single response in a
        /// one-element array, which ClientBase later exposes as Results in the completion
        /// arguments.
        /// </summary>
        private object[] OnEndNewsGetDocsByDocId(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse retVal = this.EndNewsGetDocsByDocId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end delegate's array, or
        /// from the exception if the call failed.
        /// </summary>
        private void OnNewsGetDocsByDocIdCompleted(object state) {
            // If no handler is attached, nothing is raised and the result is discarded.
            if ((this.NewsGetDocsByDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments. Results is the one-element array returned by OnEndNewsGetDocsByDocId.
                this.NewsGetDocsByDocIdCompleted(this, new ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the call with a null userState. Handlers then cannot tell
        /// concurrent calls apart by their state.
        /// </summary>
        public void NewsGetDocsByDocIdAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string[] DocIdList, ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions RetrievalOptions) {
            this.NewsGetDocsByDocIdAsync(User, RemoteLocations, ServiceLocations, Options, SecurityToken, DocIdList, RetrievalOptions, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once. The outcome arrives later through
        /// NewsGetDocsByDocIdCompleted.
        /// </summary>
        public void NewsGetDocsByDocIdAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string[] DocIdList, ZalsaRen.WebService.WsGateway.NewsDocIdRetrievalOptions RetrievalOptions, object userState) {
            // Delegates are created lazily and stored in fields, so later calls on this client
            // reuse them.
            if ((this.onBeginNewsGetDocsByDocIdDelegate == null)) {
                this.onBeginNewsGetDocsByDocIdDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginNewsGetDocsByDocId);
            }
            if ((this.onEndNewsGetDocsByDocIdDelegate == null)) {
                this.onEndNewsGetDocsByDocIdDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndNewsGetDocsByDocId);
            }
            if ((this.onNewsGetDocsByDocIdCompletedDelegate == null)) {
                this.onNewsGetDocsByDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewsGetDocsByDocIdCompleted);
            }
            // The order of this array sets the indices that OnBeginNewsGetDocsByDocId reads.
            // Inserting or reordering an entry without changing both places makes the casts fail
            // or pick up the wrong value.
            base.InvokeAsync(this.onBeginNewsGetDocsByDocIdDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SecurityToken,
                        DocIdList,
                        RetrievalOptions}, this.onEndNewsGetDocsByDocIdDelegate, this.onNewsGetDocsByDocIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for range retrieval. It passes the wrapped request to the
        /// channel and returns the wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.NewsGetDocsByRange(ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest request) {
            return Channel.NewsGetDocsByRange(request);
        }
        
        /// <summary>
        /// Blocking range retrieval with flattened arguments. Where the doc-id call sends a
        /// DocIdList, this one sends SearchId and ClassId, and it takes NewsRetrievalOptions rather
        /// than NewsDocIdRetrievalOptions.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse NewsGetDocsByRange(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string SearchId, string ClassId, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions) {
            ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest inValue = new ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SecurityToken = SecurityToken;
            inValue.SearchId = SearchId;
            inValue.ClassId = ClassId;
            inValue.RetrievalOptions = RetrievalOptions;
            // Goes through the explicit method via the interface cast and returns only the inner
            // NewsGetDocsByRangeResponse.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).NewsGetDocsByRange(inValue).response;
        }
        
        /// <summary>
        /// Explicit begin that forwards the wrapped range request, callback and state to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginNewsGetDocsByRange(ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginNewsGetDocsByRange(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin for range retrieval. It fills the same eight fields as the blocking form,
        /// and the returned IAsyncResult is meant for EndNewsGetDocsByRange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewsGetDocsByRange(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string SearchId, string ClassId, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest inValue = new ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SecurityToken = SecurityToken;
            inValue.SearchId = SearchId;
            inValue.ClassId = ClassId;
            inValue.RetrievalOptions = RetrievalOptions;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginNewsGetDocsByRange(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for range retrieval. It completes the channel call and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndNewsGetDocsByRange(System.IAsyncResult result) {
            return Channel.EndNewsGetDocsByRange(result);
        }
        
        /// <summary>
        /// Unwraps the range response taken from the explicit end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse EndNewsGetDocsByRange(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndNewsGetDocsByRange(result).response;
        }

        /// <summary>
        /// Reads eight packed values. SearchId sits at index 5, ClassId at 6 and RetrievalOptions
        /// at 7, matching the array built in NewsGetDocsByRangeAsync. SearchId and ClassId are both
        /// strings, so swapping them in either place would compile and run but send each value in
        /// the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginNewsGetDocsByRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User user = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] remoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] serviceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.NewsOptions options = ((ZalsaRen.WebService.WsGateway.NewsOptions)(inValues[3]));
            string securityToken = ((string)(inValues[4]));
            string searchId = ((string)(inValues[5]));
            string classId = ((string)(inValues[6]));
            ZalsaRen.WebService.WsGateway.NewsRetrievalOptions retrievalOptions = ((ZalsaRen.WebService.WsGateway.NewsRetrievalOptions)(inValues[7]));
            // Forwards to the flattened begin so the request is built the same way on both
            // asynchronous paths.
            return this.BeginNewsGetDocsByRange(user, remoteLocations, serviceLocations, options, securityToken, searchId, classId, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that wraps the range response in a one-element array for the completion
        /// arguments.
        /// </summary>
        private object[] OnEndNewsGetDocsByRange(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse retVal = this.EndNewsGetDocsByRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewsGetDocsByRangeCompleted on the captured context when a handler is attached.
        /// Otherwise the result is dropped.
        /// </summary>
        private void OnNewsGetDocsByRangeCompleted(object state) {
            if ((this.NewsGetDocsByRangeCompleted != null)) {
                // The posted state is cast back to ClientBase's completed arguments before its
                // fields are copied into the range-specific arguments.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewsGetDocsByRangeCompleted(this, new ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of the range call that passes a null userState.
        /// </summary>
        public void NewsGetDocsByRangeAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string SearchId, string ClassId, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions) {
            this.NewsGetDocsByRangeAsync(User, RemoteLocations, ServiceLocations, Options, SecurityToken, SearchId, ClassId, RetrievalOptions, null);
        }
        
        /// <summary>
        /// Caches the three range delegates on first use and starts the operation through
        /// InvokeAsync. The result comes back through NewsGetDocsByRangeCompleted.
        /// </summary>
        public void NewsGetDocsByRangeAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, string SecurityToken, string SearchId, string ClassId, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions, object userState) {
            if ((this.onBeginNewsGetDocsByRangeDelegate == null)) {
                this.onBeginNewsGetDocsByRangeDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginNewsGetDocsByRange);
            }
            if ((this.onEndNewsGetDocsByRangeDelegate == null)) {
                this.onEndNewsGetDocsByRangeDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndNewsGetDocsByRange);
            }
            if ((this.onNewsGetDocsByRangeCompletedDelegate == null)) {
                this.onNewsGetDocsByRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewsGetDocsByRangeCompleted);
            }
            // Eight entries at indices 0 to 7. Their order has to stay aligned with the casts in
            // OnBeginNewsGetDocsByRange.
            base.InvokeAsync(this.onBeginNewsGetDocsByRangeDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SecurityToken,
                        SearchId,
                        ClassId,
                        RetrievalOptions}, this.onEndNewsGetDocsByRangeDelegate, this.onNewsGetDocsByRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit search implementation. It forwards the wrapped request to the channel and
        /// returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.NewsSearch(ZalsaRen.WebService.WsGateway.NewsSearchRequest request) {
            return Channel.NewsSearch(request);
        }
        
        /// <summary>
        /// Blocking search with ten flattened arguments. Unlike the two retrieval calls, it also
        /// sends SourceInfo, together with Query, ProjectId and separate search and retrieval
        /// options.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.NewsSearchResponse NewsSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, ZalsaRen.WebService.WsGateway.NewsSourceInfo SourceInfo, string SecurityToken, string Query, string ProjectId, ZalsaRen.WebService.WsGateway.NewsSearchOptions SearchOptions, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions) {
            ZalsaRen.WebService.WsGateway.NewsSearchRequest inValue = new ZalsaRen.WebService.WsGateway.NewsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SourceInfo = SourceInfo;
            inValue.SecurityToken = SecurityToken;
            inValue.Query = Query;
            inValue.ProjectId = ProjectId;
            inValue.SearchOptions = SearchOptions;
            inValue.RetrievalOptions = RetrievalOptions;
            // Returns only the inner NewsSearchResponse from the wrapper that the explicit method
            // produced.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).NewsSearch(inValue).response;
        }
        
        /// <summary>
        /// Explicit begin for search. Request, callback and state go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginNewsSearch(ZalsaRen.WebService.WsGateway.NewsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginNewsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin for search. It fills the same ten fields as the blocking call, and the call
        /// is ended with EndNewsSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewsSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, ZalsaRen.WebService.WsGateway.NewsSourceInfo SourceInfo, string SecurityToken, string Query, string ProjectId, ZalsaRen.WebService.WsGateway.NewsSearchOptions SearchOptions, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.NewsSearchRequest inValue = new ZalsaRen.WebService.WsGateway.NewsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SourceInfo = SourceInfo;
            inValue.SecurityToken = SecurityToken;
            inValue.Query = Query;
            inValue.ProjectId = ProjectId;
            inValue.SearchOptions = SearchOptions;
            inValue.RetrievalOptions = RetrievalOptions;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginNewsSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for search. It completes the channel call, and faults from the service
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndNewsSearch(System.IAsyncResult result) {
            return Channel.EndNewsSearch(result);
        }
        
        /// <summary>
        /// Unwraps the search response through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.NewsSearchResponse EndNewsSearch(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndNewsSearch(result).response;
        }

        /// <summary>
        /// SourceInfo at index 4 shifts the shared fields. SecurityToken is at index 5 here but at
        /// index 4 in the retrieval calls, so indices cannot be copied from one OnBegin method to
        /// another. Query is at 6, ProjectId at 7, SearchOptions at 8 and RetrievalOptions at 9.
        /// </summary>
        private System.IAsyncResult OnBeginNewsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User user = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] remoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] serviceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.NewsOptions options = ((ZalsaRen.WebService.WsGateway.NewsOptions)(inValues[3]));
            ZalsaRen.WebService.WsGateway.NewsSourceInfo sourceInfo = ((ZalsaRen.WebService.WsGateway.NewsSourceInfo)(inValues[4]));
            string securityToken = ((string)(inValues[5]));
            string query = ((string)(inValues[6]));
            string projectId = ((string)(inValues[7]));
            ZalsaRen.WebService.WsGateway.NewsSearchOptions searchOptions = ((ZalsaRen.WebService.WsGateway.NewsSearchOptions)(inValues[8]));
            ZalsaRen.WebService.WsGateway.NewsRetrievalOptions retrievalOptions = ((ZalsaRen.WebService.WsGateway.NewsRetrievalOptions)(inValues[9]));
            // Forwards all ten values to the flattened begin, which builds the NewsSearchRequest.
            return this.BeginNewsSearch(user, remoteLocations, serviceLocations, options, sourceInfo, securityToken, query, projectId, searchOptions, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that wraps the search response in a one-element array.
        /// </summary>
        private object[] OnEndNewsSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NewsSearchResponse retVal = this.EndNewsSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewsSearchCompleted only if a handler is attached. The state is the completed
        /// arguments posted by InvokeAsync.
        /// </summary>
        private void OnNewsSearchCompleted(object state) {
            if ((this.NewsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewsSearchCompleted(this, new ZalsaRen.WebService.WsGateway.NewsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of the search call that passes a null userState.
        /// </summary>
        public void NewsSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, ZalsaRen.WebService.WsGateway.NewsSourceInfo SourceInfo, string SecurityToken, string Query, string ProjectId, ZalsaRen.WebService.WsGateway.NewsSearchOptions SearchOptions, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions) {
            this.NewsSearchAsync(User, RemoteLocations, ServiceLocations, Options, SourceInfo, SecurityToken, Query, ProjectId, SearchOptions, RetrievalOptions, null);
        }
        
        /// <summary>
        /// Caches the search delegates on first use and starts the call. The result arrives through
        /// NewsSearchCompleted.
        /// </summary>
        public void NewsSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, ZalsaRen.WebService.WsGateway.NewsSourceInfo SourceInfo, string SecurityToken, string Query, string ProjectId, ZalsaRen.WebService.WsGateway.NewsSearchOptions SearchOptions, ZalsaRen.WebService.WsGateway.NewsRetrievalOptions RetrievalOptions, object userState) {
            if ((this.onBeginNewsSearchDelegate == null)) {
                this.onBeginNewsSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginNewsSearch);
            }
            if ((this.onEndNewsSearchDelegate == null)) {
                this.onEndNewsSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndNewsSearch);
            }
            if ((this.onNewsSearchCompletedDelegate == null)) {
                this.onNewsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewsSearchCompleted);
            }
            // Ten entries at indices 0 to 9, in the order OnBeginNewsSearch expects.
            base.InvokeAsync(this.onBeginNewsSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SourceInfo,
                        SecurityToken,
                        Query,
                        ProjectId,
                        SearchOptions,
                        RetrievalOptions}, this.onEndNewsSearchDelegate, this.onNewsSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit wrapper-level coverage call. The wrapper type is PictometryCoverageResponse, and
        /// its response field is a CoverageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.PictometryCoverageResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.PictometryCoverage(ZalsaRen.WebService.WsGateway.PictometryCoverageRequest request) {
            // Forwards the wrapped coverage request to the channel unchanged.
            return Channel.PictometryCoverage(request);
        }
        
        /// <summary>
        /// Blocking coverage query. Options is UltraViewServicesOptions and SearchBy is
        /// CoverageSearchBy, which are not the location types taken by the inventory and view
        /// calls.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.CoverageResponse PictometryCoverage(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewServicesOptions Options, ZalsaRen.WebService.WsGateway.CoverageSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.PictometryCoverageRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryCoverageRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Casts to the interface to reach the explicit wrapper call and returns its response
            // field.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).PictometryCoverage(inValue).response;
        }
        
        /// <summary>
        /// Explicit begin for coverage that passes request, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginPictometryCoverage(ZalsaRen.WebService.WsGateway.PictometryCoverageRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginPictometryCoverage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin for coverage. It fills the same five fields as the blocking form, and the
        /// call is ended with EndPictometryCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPictometryCoverage(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewServicesOptions Options, ZalsaRen.WebService.WsGateway.CoverageSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.PictometryCoverageRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryCoverageRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginPictometryCoverage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.PictometryCoverageResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndPictometryCoverage(System.IAsyncResult result) {
            // Completes the channel call and returns the wrapper. Faults raised after Begin
            // returned come out here.
            return Channel.EndPictometryCoverage(result);
        }
        
        /// <summary>
        /// Unwraps CoverageResponse. The IAsyncResult must come from BeginPictometryCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.CoverageResponse EndPictometryCoverage(System.IAsyncResult result) {
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndPictometryCoverage(result).response;
        }

        /// <summary>
        /// Unpacks five values in the order packed by PictometryCoverageAsync. Index 3 must be
        /// UltraViewServicesOptions.
        /// </summary>
        private System.IAsyncResult OnBeginPictometryCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User user = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] remoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] serviceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.UltraViewServicesOptions options = ((ZalsaRen.WebService.WsGateway.UltraViewServicesOptions)(inValues[3]));
            // SearchBy at index 4 has to be a CoverageSearchBy. The location search-by type used
            // by inventory would fail this cast.
            ZalsaRen.WebService.WsGateway.CoverageSearchBy searchBy = ((ZalsaRen.WebService.WsGateway.CoverageSearchBy)(inValues[4]));
            // Delegates to the flattened begin so the event-based and IAsyncResult paths build the
            // same request.
            return this.BeginPictometryCoverage(user, remoteLocations, serviceLocations, options, searchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that puts the CoverageResponse into a one-element array, which is later
        /// read back as Results.
        /// </summary>
        private object[] OnEndPictometryCoverage(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.CoverageResponse retVal = this.EndPictometryCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PictometryCoverageCompleted only when it has subscribers.
        /// </summary>
        private void OnPictometryCoverageCompleted(object state) {
            if ((this.PictometryCoverageCompleted != null)) {
                // The state posted by InvokeAsync is cast back to its completed arguments. The
                // error and cancellation flags pass through unchanged to the coverage-specific
                // arguments.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PictometryCoverageCompleted(this, new ZalsaRen.WebService.WsGateway.PictometryCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of the coverage call that passes a null userState.
        /// </summary>
        public void PictometryCoverageAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewServicesOptions Options, ZalsaRen.WebService.WsGateway.CoverageSearchBy SearchBy) {
            this.PictometryCoverageAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Caches the coverage delegates on first use and starts the call. The outcome arrives
        /// through PictometryCoverageCompleted.
        /// </summary>
        public void PictometryCoverageAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewServicesOptions Options, ZalsaRen.WebService.WsGateway.CoverageSearchBy SearchBy, object userState) {
            if ((this.onBeginPictometryCoverageDelegate == null)) {
                this.onBeginPictometryCoverageDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginPictometryCoverage);
            }
            if ((this.onEndPictometryCoverageDelegate == null)) {
                this.onEndPictometryCoverageDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndPictometryCoverage);
            }
            if ((this.onPictometryCoverageCompletedDelegate == null)) {
                this.onPictometryCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictometryCoverageCompleted);
            }
            // Order must match the casts in OnBeginPictometryCoverage.
            base.InvokeAsync(this.onBeginPictometryCoverageDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPictometryCoverageDelegate, this.onPictometryCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit wrapper-level inventory call. PictometryInventoryResponse wraps an
        /// InventoryResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.PictometryInventoryResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.PictometryInventory(ZalsaRen.WebService.WsGateway.PictometryInventoryRequest request) {
            // Forwards the wrapped inventory request to the channel and returns the wrapper as
            // received.
            return Channel.PictometryInventory(request);
        }
        
        /// <summary>
        /// Flattened blocking inventory query. It uses the location option and search-by types,
        /// which it shares with PictometryUltraView.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.InventoryResponse PictometryInventory(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.PictometryInventoryRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryInventoryRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Reaches the explicit wrapper call through the interface cast and returns its inner
            // response.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).PictometryInventory(inValue).response;
        }
        
        /// <summary>
        /// Explicit begin for inventory. Request, callback and state go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginPictometryInventory(ZalsaRen.WebService.WsGateway.PictometryInventoryRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginPictometryInventory(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin for inventory. It fills the same five fields as the blocking
        /// PictometryInventory, and the returned IAsyncResult is meant for EndPictometryInventory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPictometryInventory(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.PictometryInventoryRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryInventoryRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginPictometryInventory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.PictometryInventoryResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndPictometryInventory(System.IAsyncResult result) {
            // Completes the channel call for inventory and returns the wrapper. Service faults
            // surface here.
            return Channel.EndPictometryInventory(result);
        }
        
        /// <summary>
        /// Unwraps InventoryResponse. The IAsyncResult must come from BeginPictometryInventory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.InventoryResponse EndPictometryInventory(System.IAsyncResult result) {
            // Routes through the explicit end by casting this to the contract interface.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndPictometryInventory(result).response;
        }
        
        /// <summary>
        /// Unpacks five values in the order packed by PictometryInventoryAsync. Index 3 is
        /// UltraViewLocationOptions.
        /// </summary>
        private System.IAsyncResult OnBeginPictometryInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User user = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] remoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] serviceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.UltraViewLocationOptions options = ((ZalsaRen.WebService.WsGateway.UltraViewLocationOptions)(inValues[3]));
            // SearchBy at index 4 has to be an UltraViewLocationSearchBy, not the CoverageSearchBy
            // used by the coverage call.
            ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy searchBy = ((ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy)(inValues[4]));
            // Hands the unpacked values to the flattened begin, which builds the
            // PictometryInventoryRequest.
            return this.BeginPictometryInventory(user, remoteLocations, serviceLocations, options, searchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that wraps the InventoryResponse in a one-element array for the completion
        /// arguments.
        /// </summary>
        private object[] OnEndPictometryInventory(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.InventoryResponse retVal = this.EndPictometryInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PictometryInventoryCompleted only when it has subscribers.
        /// </summary>
        private void OnPictometryInventoryCompleted(object state) {
            if ((this.PictometryInventoryCompleted != null)) {
                // The posted state is cast back to ClientBase's completed arguments. Results,
                // Error, Cancelled and UserState are then copied over.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PictometryInventoryCompleted(this, new ZalsaRen.WebService.WsGateway.PictometryInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of the inventory call that passes a null userState.
        /// </summary>
        public void PictometryInventoryAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy) {
            this.PictometryInventoryAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Caches the inventory delegates on first use and starts the call. The result arrives
        /// through PictometryInventoryCompleted.
        /// </summary>
        public void PictometryInventoryAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy, object userState) {
            if ((this.onBeginPictometryInventoryDelegate == null)) {
                this.onBeginPictometryInventoryDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginPictometryInventory);
            }
            if ((this.onEndPictometryInventoryDelegate == null)) {
                this.onEndPictometryInventoryDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndPictometryInventory);
            }
            if ((this.onPictometryInventoryCompletedDelegate == null)) {
                this.onPictometryInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictometryInventoryCompleted);
            }
            // Order must match the casts in OnBeginPictometryInventory.
            base.InvokeAsync(this.onBeginPictometryInventoryDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPictometryInventoryDelegate, this.onPictometryInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit wrapper-level view call. PictometryUltraViewResponse wraps an UltraViewResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.PictometryUltraViewResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.PictometryUltraView(ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest request) {
            // Forwards the wrapped view request to the channel and returns the wrapper as
            // received.
            return Channel.PictometryUltraView(request);
        }
        
        /// <summary>
        /// Flattened blocking view query. It takes the same argument types as PictometryInventory,
        /// but the request and response types differ.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.UltraViewResponse PictometryUltraView(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Casts to the interface to reach the explicit view method and returns the
            // UltraViewResponse held in the wrapper's response field.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).PictometryUltraView(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginPictometryUltraView(ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit begin for the view call. It passes request, callback and state straight to
            // the channel.
            return Channel.BeginPictometryUltraView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened begin view. It fills the same five fields as the blocking PictometryUltraView.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPictometryUltraView(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.UltraViewLocationOptions Options, ZalsaRen.WebService.WsGateway.UltraViewLocationSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            // A new request object is built for each call, so no field from an earlier view
            // request carries over.
            ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest inValue = new ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Sends the wrapper through the explicit begin and returns the channel's IAsyncResult,
            // which the caller keeps in order to complete the call.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginPictometryUltraView(inValue, callback, asyncState);
        }
    }
}

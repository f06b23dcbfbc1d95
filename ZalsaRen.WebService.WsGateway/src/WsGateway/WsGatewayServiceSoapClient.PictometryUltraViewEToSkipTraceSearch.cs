/*
 * Sends a set of remote gateway operations over the SOAP channel that the WCF ClientBase holds:
 * three variants sharing one argument list (User, RemoteLocations, ServiceLocations, Options,
 * SearchBy), a search that also takes GatewayParams, a real-time person search, a recovery report
 * and a skip-trace search. Each operation is built in layers. Explicit interface members pass a
 * wrapped request or response message straight to base.Channel. Public overloads build that
 * request from loose arguments and unwrap the reply's response field. An event-based Async method
 * packs the arguments into an object array for ClientBase.InvokeAsync, which later calls the
 * private OnBegin, OnEnd and OnCompleted handlers in that order; the handler delegates are cached
 * in per-operation fields.
 */
namespace ZalsaRen.WebService.WsGateway {
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<WsGatewayServiceSoap>, WsGatewayServiceSoap {
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through a WsGatewayServiceSoap
        /// reference; the attribute only hides it from editor completion lists. It returns the
        /// whole wrapped response message, exactly as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PictometryUltraViewResponse WsGatewayServiceSoap.EndPictometryUltraView(System.IAsyncResult result) {
            // The IAsyncResult must be the one the channel returned from the matching Begin call,
            // because only the channel can pair it with the outstanding request.
            return base.Channel.EndPictometryUltraView(result);
        }
        
        /// <summary>
        /// Public counterpart with the same parameter list but an unwrapped return type, so callers
        /// get the payload object instead of the message wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UltraViewResponse EndPictometryUltraView(System.IAsyncResult result) {
            // The cast to the interface is what selects the explicit member above. Without it, the
            // call would bind to this same public method and recurse without end.
            return ((WsGatewayServiceSoap)(this)).EndPictometryUltraView(result).response;
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the array built in
        /// PictometryUltraViewAsync. The indexes here must match that array's order exactly, or a
        /// cast fails or a value lands in the wrong parameter.
        /// </summary>
        private System.IAsyncResult OnBeginPictometryUltraView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the User, index 1 the remote locations, 2 the service locations, 3 the
            // options and 4 the search criteria. For example, passing opts as Options puts opts at
            // inValues[3], which is cast back here.
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UltraViewLocationOptions Options = ((UltraViewLocationOptions)(inValues[3]));
            UltraViewLocationSearchBy SearchBy = ((UltraViewLocationSearchBy)(inValues[4]));
            // The callback and asyncState belong to InvokeAsync's own plumbing; they are passed
            // through untouched so that completion can be routed back to OnEndPictometryUltraView.
            return this.BeginPictometryUltraView(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. InvokeAsync calls it once the channel signals completion,
        /// and the array it returns becomes the Results of the completion args.
        /// </summary>
        private object[] OnEndPictometryUltraView(System.IAsyncResult result) {
            UltraViewResponse retVal = this.EndPictometryUltraView(result);
            // The result is wrapped in a one-element array because the EndOperationDelegate
            // contract returns object[], whatever the number of outputs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts once the call finishes, so it runs on
        /// the synchronization context captured when the Async method was called, such as a UI
        /// thread.
        /// </summary>
        private void OnPictometryUltraViewCompleted(object state) {
            // With no subscribers the completion is dropped silently, along with any result or
            // error it carries.
            if ((this.PictometryUltraViewCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // built, so this cast holds for every posting made through this operation's
                // delegates.
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. An exception thrown while ending the call reaches handlers here as Error
                // instead of being thrown to the caller of the Async method.
                this.PictometryUltraViewCompleted(this, new PictometryUltraViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Handlers then see null as UserState, so they
        /// cannot tell apart several calls made this way.
        /// </summary>
        public void PictometryUltraViewAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy) {
            this.PictometryUltraViewAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives only through the
        /// PictometryUltraViewCompleted event, so subscribe before calling.
        /// </summary>
        public void PictometryUltraViewAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginPictometryUltraViewDelegate == null)) {
                this.onBeginPictometryUltraViewDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginPictometryUltraView);
            }
            // The end delegate must point at the handler for this same operation; if it pointed at
            // another End method, the channel would reject the IAsyncResult.
            if ((this.onEndPictometryUltraViewDelegate == null)) {
                this.onEndPictometryUltraViewDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndPictometryUltraView);
            }
            // A SendOrPostCallback is used because ClientBase posts completion through the
            // captured synchronization context rather than calling the handler directly.
            if ((this.onPictometryUltraViewCompletedDelegate == null)) {
                this.onPictometryUltraViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictometryUltraViewCompleted);
            }
            // The array order here sets the index contract that OnBeginPictometryUltraView relies
            // on. userState travels separately and comes back as the completion args' UserState,
            // for example "tag" passed in returns as e.UserState == "tag".
            base.InvokeAsync(this.onBeginPictometryUltraViewDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPictometryUltraViewDelegate, this.onPictometryUltraViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the E variant. It blocks until the channel returns the
        /// wrapped response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PictometryUltraViewEResponse WsGatewayServiceSoap.PictometryUltraViewE(PictometryUltraViewERequest request) {
            return base.Channel.PictometryUltraViewE(request);
        }
        
        /// <summary>
        /// Builds the wrapped request from loose arguments, sends it synchronously and returns only
        /// the unwrapped payload.
        /// </summary>
        public UltraViewEResponse PictometryUltraViewE(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy) {
            // Each loose argument is assigned onto a fresh request object, so two calls never
            // share a request instance even when they share argument objects.
            PictometryUltraViewERequest inValue = new PictometryUltraViewERequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast routes to the explicit member, which owns the channel call; the
            // trailing .response strips the message wrapper.
            return ((WsGatewayServiceSoap)(this)).PictometryUltraViewE(inValue).response;
        }

        
        /// <summary>
        /// Asynchronous begin for the E variant, using the APM pattern: the caller must later pass
        /// the returned IAsyncResult to EndPictometryUltraViewE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginPictometryUltraViewE(PictometryUltraViewERequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictometryUltraViewE(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload. It takes the same arguments as the synchronous method plus the
        /// APM callback and state, and builds an identical request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPictometryUltraViewE(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PictometryUltraViewERequest inValue = new PictometryUltraViewERequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Goes through the interface cast so the explicit member hands the request to the
            // channel; calling the public name here would recurse.
            return ((WsGatewayServiceSoap)(this)).BeginPictometryUltraViewE(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the E variant and returns the wrapped message. A fault raised by the call surfaces
        /// as an exception here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PictometryUltraViewEResponse WsGatewayServiceSoap.EndPictometryUltraViewE(System.IAsyncResult result) {
            return base.Channel.EndPictometryUltraViewE(result);
        }
        
        /// <summary>
        /// Unwraps the payload from the explicit End; the IAsyncResult must come from
        /// BeginPictometryUltraViewE, not from the plain or Metadata variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UltraViewEResponse EndPictometryUltraViewE(System.IAsyncResult result) {
            return ((WsGatewayServiceSoap)(this)).EndPictometryUltraViewE(result).response;
        }
        
        /// <summary>
        /// Unpacks the same five positions as the plain variant's handler. It relies on
        /// PictometryUltraViewEAsync building its array in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginPictometryUltraViewE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UltraViewLocationOptions Options = ((UltraViewLocationOptions)(inValues[3]));
            UltraViewLocationSearchBy SearchBy = ((UltraViewLocationSearchBy)(inValues[4]));
            // Reaches the channel through the public Begin overload, which rebuilds a request
            // object from the unpacked values.
            return this.BeginPictometryUltraViewE(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Runs on completion and boxes the E payload so that InvokeAsync can hand it on as
        /// Results.
        /// </summary>
        private object[] OnEndPictometryUltraViewE(System.IAsyncResult result) {
            UltraViewEResponse retVal = this.EndPictometryUltraViewE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PictometryUltraViewECompleted on the posting context. Without a subscriber, the
        /// result and any error are discarded.
        /// </summary>
        private void OnPictometryUltraViewECompleted(object state) {
            if ((this.PictometryUltraViewECompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PictometryUltraViewECompleted(this, new PictometryUltraViewECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion args carry null as UserState.
        /// </summary>
        public void PictometryUltraViewEAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy) {
            this.PictometryUltraViewEAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Same lazy caching as the other Async methods, but with this variant's own three delegate
        /// fields, so the variants never share handlers.
        /// </summary>
        public void PictometryUltraViewEAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy, object userState) {
            if ((this.onBeginPictometryUltraViewEDelegate == null)) {
                this.onBeginPictometryUltraViewEDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginPictometryUltraViewE);
            }
            if ((this.onEndPictometryUltraViewEDelegate == null)) {
                this.onEndPictometryUltraViewEDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndPictometryUltraViewE);
            }
            if ((this.onPictometryUltraViewECompletedDelegate == null)) {
                this.onPictometryUltraViewECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictometryUltraViewECompleted);
            }
            // The five-element array feeds OnBeginPictometryUltraViewE by position; adding or
            // reordering an argument means changing both places together.
            base.InvokeAsync(this.onBeginPictometryUltraViewEDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPictometryUltraViewEDelegate, this.onPictometryUltraViewECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the Metadata variant. It uses its own request and
        /// response message types even though the inputs match the other two variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PictometryUltraViewMetadataResponse WsGatewayServiceSoap.PictometryUltraViewMetadata(PictometryUltraViewMetadataRequest request) {
            return base.Channel.PictometryUltraViewMetadata(request);
        }
        
        /// <summary>
        /// Builds a Metadata request from the shared argument list and returns the
        /// UltraViewMetadataResponse payload.
        /// </summary>
        public UltraViewMetadataResponse PictometryUltraViewMetadata(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy) {
            PictometryUltraViewMetadataRequest inValue = new PictometryUltraViewMetadataRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The response field of the wrapped message is the only part handed back; anything
            // else the wrapper holds is not exposed here.
            return ((WsGatewayServiceSoap)(this)).PictometryUltraViewMetadata(inValue).response;
        }

        
        /// <summary>
        /// APM begin for the Metadata variant; it passes the request, callback and state straight
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginPictometryUltraViewMetadata(PictometryUltraViewMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictometryUltraViewMetadata(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload that mirrors the synchronous builder, so both paths send equal
        /// requests for equal arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPictometryUltraViewMetadata(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PictometryUltraViewMetadataRequest inValue = new PictometryUltraViewMetadataRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginPictometryUltraViewMetadata(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the Metadata call on the channel; the result must be the one
        /// BeginPictometryUltraViewMetadata returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PictometryUltraViewMetadataResponse WsGatewayServiceSoap.EndPictometryUltraViewMetadata(System.IAsyncResult result) {
            return base.Channel.EndPictometryUltraViewMetadata(result);
        }
        
        /// <summary>
        /// Unwrapping End used by OnEndPictometryUltraViewMetadata and callable directly by APM
        /// users.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UltraViewMetadataResponse EndPictometryUltraViewMetadata(System.IAsyncResult result) {
            return ((WsGatewayServiceSoap)(this)).EndPictometryUltraViewMetadata(result).response;
        }
        
        /// <summary>
        /// Unpacks positions 0 to 4 in the same order that PictometryUltraViewMetadataAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginPictometryUltraViewMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            UltraViewLocationOptions Options = ((UltraViewLocationOptions)(inValues[3]));
            UltraViewLocationSearchBy SearchBy = ((UltraViewLocationSearchBy)(inValues[4]));
            return this.BeginPictometryUltraViewMetadata(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Metadata payload as the single Results entry.
        /// </summary>
        private object[] OnEndPictometryUltraViewMetadata(System.IAsyncResult result) {
            UltraViewMetadataResponse retVal = this.EndPictometryUltraViewMetadata(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PictometryUltraViewMetadataCompleted; the cast to InvokeAsyncCompletedEventArgs
        /// matches what ClientBase posts.
        /// </summary>
        private void OnPictometryUltraViewMetadataCompleted(object state) {
            if ((this.PictometryUltraViewMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PictometryUltraViewMetadataCompleted(this, new PictometryUltraViewMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null for userState.
        /// </summary>
        public void PictometryUltraViewMetadataAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy) {
            this.PictometryUltraViewMetadataAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three Metadata delegates, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void PictometryUltraViewMetadataAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UltraViewLocationOptions Options, UltraViewLocationSearchBy SearchBy, object userState) {
            if ((this.onBeginPictometryUltraViewMetadataDelegate == null)) {
                this.onBeginPictometryUltraViewMetadataDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginPictometryUltraViewMetadata);
            }
            if ((this.onEndPictometryUltraViewMetadataDelegate == null)) {
                this.onEndPictometryUltraViewMetadataDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndPictometryUltraViewMetadata);
            }
            if ((this.onPictometryUltraViewMetadataCompletedDelegate == null)) {
                this.onPictometryUltraViewMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictometryUltraViewMetadataCompleted);
            }
            // InvokeAsync calls OnBegin with this array, OnEnd when the channel finishes, and
            // finally posts the completion callback with userState.
            base.InvokeAsync(this.onBeginPictometryUltraViewMetadataDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPictometryUltraViewMetadataDelegate, this.onPictometryUltraViewMetadataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the search that also takes GatewayParams. Its wrapped
        /// response type carries a 1 suffix, which keeps it apart from the payload type
        /// QSentCISSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QSentCISSearchResponse1 WsGatewayServiceSoap.QSentCISSearch(QSentCISSearchRequest request) {
            return base.Channel.QSentCISSearch(request);
        }
        
        /// <summary>
        /// Takes six arguments: GatewayParams sits between ServiceLocations and Options, which
        /// shifts the later positions compared with the other operations.
        /// </summary>
        public QSentCISSearchResponse QSentCISSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, QSentCISSearchOptions Options, QSentCISSearchBy SearchBy) {
            QSentCISSearchRequest inValue = new QSentCISSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // GatewayParams is set on the request just like the other fields; this is the only
            // operation in this class that sends it.
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the payload of type QSentCISSearchResponse by reading response from the
            // suffixed wrapper message.
            return ((WsGatewayServiceSoap)(this)).QSentCISSearch(inValue).response;
        }

        
        /// <summary>
        /// APM begin that hands the wrapped request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginQSentCISSearch(QSentCISSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQSentCISSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload with eight parameters, the six call arguments followed by callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQSentCISSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, QSentCISSearchOptions Options, QSentCISSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            QSentCISSearchRequest inValue = new QSentCISSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Interface cast again chooses the explicit channel-forwarding member instead of this
            // overload.
            return ((WsGatewayServiceSoap)(this)).BeginQSentCISSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns the suffixed wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QSentCISSearchResponse1 WsGatewayServiceSoap.EndQSentCISSearch(System.IAsyncResult result) {
            return base.Channel.EndQSentCISSearch(result);
        }
        
        /// <summary>
        /// Unwraps the payload; the IAsyncResult must come from BeginQSentCISSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QSentCISSearchResponse EndQSentCISSearch(System.IAsyncResult result) {
            return ((WsGatewayServiceSoap)(this)).EndQSentCISSearch(result).response;
        }
        
        /// <summary>
        /// Unlike the five-argument handlers, this one reads six positions; for example inValues[3]
        /// is GatewayParams here, whereas elsewhere index 3 holds the options.
        /// </summary>
        private System.IAsyncResult OnBeginQSentCISSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Index 3 is GatewayParams, matching the fourth element packed in QSentCISSearchAsync.
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            // Options and SearchBy sit at indexes 4 and 5; moving GatewayParams in the packing
            // array without changing these would cause an InvalidCastException for non-null
            // values.
            QSentCISSearchOptions Options = ((QSentCISSearchOptions)(inValues[4]));
            QSentCISSearchBy SearchBy = ((QSentCISSearchBy)(inValues[5]));
            return this.BeginQSentCISSearch(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the unwrapped payload for InvokeAsync.
        /// </summary>
        private object[] OnEndQSentCISSearch(System.IAsyncResult result) {
            QSentCISSearchResponse retVal = this.EndQSentCISSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises QSentCISSearchCompleted if anyone has subscribed, with the results, error,
        /// cancellation flag and user state from ClientBase.
        /// </summary>
        private void OnQSentCISSearchCompleted(object state) {
            if ((this.QSentCISSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.QSentCISSearchCompleted(this, new QSentCISSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void QSentCISSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, QSentCISSearchOptions Options, QSentCISSearchBy SearchBy) {
            this.QSentCISSearchAsync(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use and dispatches through InvokeAsync.
        /// </summary>
        public void QSentCISSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, QSentCISSearchOptions Options, QSentCISSearchBy SearchBy, object userState) {
            if ((this.onBeginQSentCISSearchDelegate == null)) {
                this.onBeginQSentCISSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginQSentCISSearch);
            }
            if ((this.onEndQSentCISSearchDelegate == null)) {
                this.onEndQSentCISSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndQSentCISSearch);
            }
            if ((this.onQSentCISSearchCompletedDelegate == null)) {
                this.onQSentCISSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQSentCISSearchCompleted);
            }
            // Packs six items in the order User, RemoteLocations, ServiceLocations, GatewayParams,
            // Options, SearchBy, which is the order OnBeginQSentCISSearch unpacks.
            base.InvokeAsync(this.onBeginQSentCISSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        SearchBy}, this.onEndQSentCISSearchDelegate, this.onQSentCISSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the real-time person search; the wrapper type carries
        /// the 1 suffix, while the payload type does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePersonSearchResponse1 WsGatewayServiceSoap.RealTimePersonSearch(RealTimePersonSearchRequest request) {
            return base.Channel.RealTimePersonSearch(request);
        }
        
        /// <summary>
        /// Builds a RealTimePersonSearchRequest from the five arguments and returns its unwrapped
        /// payload.
        /// </summary>
        public RealTimePersonSearchResponse RealTimePersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy) {
            RealTimePersonSearchRequest inValue = new RealTimePersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).RealTimePersonSearch(inValue).response;
        }

        
        /// <summary>
        /// APM begin that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginRealTimePersonSearch(RealTimePersonSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRealTimePersonSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public APM begin that builds the same request as the synchronous method before
        /// forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRealTimePersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            RealTimePersonSearchRequest inValue = new RealTimePersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginRealTimePersonSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End that returns the wrapper from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePersonSearchResponse1 WsGatewayServiceSoap.EndRealTimePersonSearch(System.IAsyncResult result) {
            return base.Channel.EndRealTimePersonSearch(result);
        }
        
        /// <summary>
        /// Public End that unwraps response; the two End methods differ only in return type, which
        /// is why the interface cast is needed to tell them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RealTimePersonSearchResponse EndRealTimePersonSearch(System.IAsyncResult result) {
            return ((WsGatewayServiceSoap)(this)).EndRealTimePersonSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the five positional values packed by RealTimePersonSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRealTimePersonSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RealTimePersonSearchOptions Options = ((RealTimePersonSearchOptions)(inValues[3]));
            RealTimePersonSearchBy SearchBy = ((RealTimePersonSearchBy)(inValues[4]));
            return this.BeginRealTimePersonSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-item Results array from the unwrapped response.
        /// </summary>
        private object[] OnEndRealTimePersonSearch(System.IAsyncResult result) {
            RealTimePersonSearchResponse retVal = this.EndRealTimePersonSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RealTimePersonSearchCompleted on the context ClientBase captured when the call
        /// started.
        /// </summary>
        private void OnRealTimePersonSearchCompleted(object state) {
            if ((this.RealTimePersonSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RealTimePersonSearchCompleted(this, new RealTimePersonSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void RealTimePersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy) {
            this.RealTimePersonSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and then starts the call.
        /// </summary>
        public void RealTimePersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePersonSearchOptions Options, RealTimePersonSearchBy SearchBy, object userState) {
            if ((this.onBeginRealTimePersonSearchDelegate == null)) {
                this.onBeginRealTimePersonSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginRealTimePersonSearch);
            }
            if ((this.onEndRealTimePersonSearchDelegate == null)) {
                this.onEndRealTimePersonSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndRealTimePersonSearch);
            }
            if ((this.onRealTimePersonSearchCompletedDelegate == null)) {
                this.onRealTimePersonSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRealTimePersonSearchCompleted);
            }
            // Array order must stay in step with OnBeginRealTimePersonSearch.
            base.InvokeAsync(this.onBeginRealTimePersonSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndRealTimePersonSearchDelegate, this.onRealTimePersonSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the recovery report; it blocks until the wrapped
        /// response comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecoveryReportResponse1 WsGatewayServiceSoap.RecoveryReport(RecoveryReportRequest request) {
            return base.Channel.RecoveryReport(request);
        }
        
        /// <summary>
        /// Builds a RecoveryReportRequest, whose Options and SearchBy use report-specific types,
        /// and returns the unwrapped payload.
        /// </summary>
        public RecoveryReportResponse RecoveryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RecoveryReportOptions Options, RecoveryReportSearchBy SearchBy) {
            RecoveryReportRequest inValue = new RecoveryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).RecoveryReport(inValue).response;
        }

        
        /// <summary>
        /// APM begin that passes the wrapped request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginRecoveryReport(RecoveryReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecoveryReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload that builds the request and forwards through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRecoveryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RecoveryReportOptions Options, RecoveryReportSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            RecoveryReportRequest inValue = new RecoveryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGatewayServiceSoap)(this)).BeginRecoveryReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End that returns the suffixed wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecoveryReportResponse1 WsGatewayServiceSoap.EndRecoveryReport(System.IAsyncResult result) {
            return base.Channel.EndRecoveryReport(result);
        }
        
        /// <summary>
        /// Unwraps the report payload; a fault raised by the service is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RecoveryReportResponse EndRecoveryReport(System.IAsyncResult result) {
            return ((WsGatewayServiceSoap)(this)).EndRecoveryReport(result).response;
        }
        
        /// <summary>
        /// Unpacks the five positions; index 3 is cast to RecoveryReportOptions and index 4 to
        /// RecoveryReportSearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginRecoveryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RecoveryReportOptions Options = ((RecoveryReportOptions)(inValues[3]));
            RecoveryReportSearchBy SearchBy = ((RecoveryReportSearchBy)(inValues[4]));
            return this.BeginRecoveryReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the report payload as the only Results element.
        /// </summary>
        private object[] OnEndRecoveryReport(System.IAsyncResult result) {
            RecoveryReportResponse retVal = this.EndRecoveryReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecoveryReportCompleted with ClientBase's completion data, or does nothing if no
        /// handler has subscribed.
        /// </summary>
        private void OnRecoveryReportCompleted(object state) {
            if ((this.RecoveryReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RecoveryReportCompleted(this, new RecoveryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void RecoveryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RecoveryReportOptions Options, RecoveryReportSearchBy SearchBy) {
            this.RecoveryReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Caches the report's delegates, then hands them to InvokeAsync with the packed arguments.
        /// </summary>
        public void RecoveryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RecoveryReportOptions Options, RecoveryReportSearchBy SearchBy, object userState) {
            if ((this.onBeginRecoveryReportDelegate == null)) {
                this.onBeginRecoveryReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginRecoveryReport);
            }
            if ((this.onEndRecoveryReportDelegate == null)) {
                this.onEndRecoveryReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndRecoveryReport);
            }
            if ((this.onRecoveryReportCompletedDelegate == null)) {
                this.onRecoveryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecoveryReportCompleted);
            }
            // Each completion posts through onRecoveryReportCompletedDelegate, which in turn
            // raises the typed event.
            base.InvokeAsync(this.onBeginRecoveryReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndRecoveryReportDelegate, this.onRecoveryReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the skip-trace search, returning the suffixed wrapper
        /// from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipTraceSearchResponse1 WsGatewayServiceSoap.SkipTraceSearch(SkipTraceSearchRequest request) {
            return base.Channel.SkipTraceSearch(request);
        }
        
        /// <summary>
        /// The options parameter type here is the singular SkipTraceSearchOption; the request is
        /// built from the five arguments in the same way as the other operations.
        /// </summary>
        public SkipTraceSearchResponse SkipTraceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SkipTraceSearchOption Options, SkipTraceSearchBy SearchBy) {
            SkipTraceSearchRequest inValue = new SkipTraceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit member above, and the payload is unwrapped
            // from response.
            return ((WsGatewayServiceSoap)(this)).SkipTraceSearch(inValue).response;
        }

        
        /// <summary>
        /// APM begin for the skip-trace search. The caller keeps the returned IAsyncResult to
        /// finish the call through the matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginSkipTraceSearch(SkipTraceSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes the request, callback and state to the channel unchanged; the callback runs
            // when the channel completes, possibly on another thread.
            return base.Channel.BeginSkipTraceSearch(request, callback, asyncState);
        }
    }
}

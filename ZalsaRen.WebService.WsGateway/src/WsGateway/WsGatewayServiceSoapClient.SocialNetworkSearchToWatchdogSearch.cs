/*
 * Exposes gateway operations to callers as plain parameter lists, in synchronous, Begin/End and
 * event-based Async forms. A flat method copies its arguments into a request wrapper object and
 * passes it to an explicit interface implementation, which forwards it to base.Channel. The flat
 * method then unwraps the reply's response member, so the request and reply wrapper types stay
 * hidden from callers. The Async methods give ClientBase.InvokeAsync an object array of arguments,
 * and InvokeAsync calls the private OnBegin, OnEnd and OnCompleted helpers in that order. Array
 * positions written in an Async method must match the casts in its OnBegin helper. A subclass at
 * the end builds a client whose endpoint address comes from a URI string or a configuration value.
 */
namespace ZalsaRen.WebService.WsGateway {
    using System;
    
    
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<WsGateway.WsGatewayServiceSoap>, WsGateway.WsGatewayServiceSoap {

        /// <summary>
        /// Packs the five arguments into a SkipTraceSearchRequest and starts the call through the
        /// interface's request-based Begin method. Pass the returned IAsyncResult to
        /// EndSkipTraceSearch to get the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSkipTraceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SkipTraceSearchOption Options, SkipTraceSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            SkipTraceSearchRequest inValue = new SkipTraceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // An explicit interface implementation can only be reached through the interface type,
            // so the cast is what selects the request-based overload rather than this public one.
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginSkipTraceSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End implementation: it returns the SkipTraceSearchResponse1 wrapper exactly as
        /// the channel produced it. The public overload below is the one that strips the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.SkipTraceSearchResponse1 WsGateway.WsGatewayServiceSoap.EndSkipTraceSearch(System.IAsyncResult result) {
            return base.Channel.EndSkipTraceSearch(result);
        }
        
        /// <summary>
        /// Returns only the wrapper's response member, so callers receive SkipTraceSearchResponse
        /// and never see SkipTraceSearchResponse1. An exception thrown by the channel's End call
        /// propagates out of here unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WsGateway.SkipTraceSearchResponse EndSkipTraceSearch(System.IAsyncResult result) {
            return ((WsGateway.WsGatewayServiceSoap)(this)).EndSkipTraceSearch(result).response;
        }
        
        /// <summary>
        /// Begin callback for InvokeAsync. It casts each array slot back by position: 0 User, 1
        /// RemoteLocations, 2 ServiceLocations, 3 Options, 4 SearchBy. If this order and the array
        /// in SkipTraceSearchAsync drift apart, a cast fails or a value lands in the wrong
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginSkipTraceSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SkipTraceSearchOption Options = ((SkipTraceSearchOption)(inValues[3]));
            SkipTraceSearchBy SearchBy = ((SkipTraceSearchBy)(inValues[4]));
            return this.BeginSkipTraceSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync. It finishes the call and wraps the single response in a
        /// one-element array. ClientBase then exposes that array to the completion callback as
        /// InvokeAsyncCompletedEventArgs.Results, with the response at index 0.
        /// </summary>
        private object[] OnEndSkipTraceSearch(System.IAsyncResult result) {
            WsGateway.SkipTraceSearchResponse retVal = this.EndSkipTraceSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback that InvokeAsync posts once the operation has
        /// finished. When no handler is attached to SkipTraceSearchCompleted, it returns without
        /// building any event args.
        /// </summary>
        private void OnSkipTraceSearchCompleted(object state) {
            if ((this.SkipTraceSearchCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific event args.
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SkipTraceSearchCompleted(this, new SkipTraceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so calls started through this overload cannot be told apart by
        /// UserState in the completed event.
        /// </summary>
        public void SkipTraceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SkipTraceSearchOption Options, SkipTraceSearchBy SearchBy) {
            this.SkipTraceSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on first use and stored in a field. Later calls
        /// reuse those instances instead of allocating new ones on every request.
        /// </summary>
        public void SkipTraceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SkipTraceSearchOption Options, SkipTraceSearchBy SearchBy, object userState) {
            if ((this.onBeginSkipTraceSearchDelegate == null)) {
                this.onBeginSkipTraceSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginSkipTraceSearch);
            }
            if ((this.onEndSkipTraceSearchDelegate == null)) {
                this.onEndSkipTraceSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndSkipTraceSearch);
            }
            if ((this.onSkipTraceSearchCompletedDelegate == null)) {
                this.onSkipTraceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSkipTraceSearchCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel completes, then posts the completion delegate along with userState. The
            // element order here is the one OnBeginSkipTraceSearch depends on.
            base.InvokeAsync(this.onBeginSkipTraceSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSkipTraceSearchDelegate, this.onSkipTraceSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous request-based call made directly on the channel. It blocks until the
        /// SocialNetworkSearchResponse1 wrapper comes back or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.SocialNetworkSearchResponse1 WsGateway.WsGatewayServiceSoap.SocialNetworkSearch(WsGateway.SocialNetworkSearchRequest request) {
            return base.Channel.SocialNetworkSearch(request);
        }
        
        /// <summary>
        /// Flat synchronous form: it builds a SocialNetworkSearchRequest from the five arguments
        /// and sends it through the explicit implementation above. Only the response member of the
        /// reply is returned.
        /// </summary>
        public WsGateway.SocialNetworkSearchResponse SocialNetworkSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialNetworkSearchOptions Options, SocialNetworkSearchBy SearchBy) {
            WsGateway.SocialNetworkSearchRequest inValue = new WsGateway.SocialNetworkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // No null check is made on the reply, so a reply whose response member is null reaches
            // the caller as null.
            return ((WsGateway.WsGatewayServiceSoap)(this)).SocialNetworkSearch(inValue).response;
        }
        
        /// <summary>
        /// Starts the request-based call on the channel without blocking. The callback and
        /// asyncState are passed through untouched, so the caller's callback later sees its own
        /// state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGateway.WsGatewayServiceSoap.BeginSocialNetworkSearch(WsGateway.SocialNetworkSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSocialNetworkSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat Begin form of SocialNetworkSearch. The returned IAsyncResult must be handed to
        /// EndSocialNetworkSearch, either from the callback or after waiting on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSocialNetworkSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialNetworkSearchOptions Options, SocialNetworkSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            WsGateway.SocialNetworkSearchRequest inValue = new WsGateway.SocialNetworkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginSocialNetworkSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call that BeginSocialNetworkSearch started and returns the full
        /// reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.SocialNetworkSearchResponse1 WsGateway.WsGatewayServiceSoap.EndSocialNetworkSearch(System.IAsyncResult result) {
            return base.Channel.EndSocialNetworkSearch(result);
        }
        
        /// <summary>
        /// Strips the reply down to its response member, matching what the synchronous flat method
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WsGateway.SocialNetworkSearchResponse EndSocialNetworkSearch(System.IAsyncResult result) {
            return ((WsGateway.WsGatewayServiceSoap)(this)).EndSocialNetworkSearch(result).response;
        }
        
        /// <summary>
        /// Reads slots 0 to 4 in the order SocialNetworkSearchAsync wrote them. Options here is
        /// SocialNetworkSearchOptions and SearchBy is SocialNetworkSearchBy, so each helper must
        /// stay paired with its own operation's argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSocialNetworkSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SocialNetworkSearchOptions Options = ((SocialNetworkSearchOptions)(inValues[3]));
            SocialNetworkSearchBy SearchBy = ((SocialNetworkSearchBy)(inValues[4]));
            return this.BeginSocialNetworkSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single-element result array. Handlers of SocialNetworkSearchCompleted find the
        /// response at index 0 of Results.
        /// </summary>
        private object[] OnEndSocialNetworkSearch(System.IAsyncResult result) {
            WsGateway.SocialNetworkSearchResponse retVal = this.EndSocialNetworkSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SocialNetworkSearchCompleted only when a handler is attached. The ClientBase args
        /// carry the result array, any error, the cancel flag and the caller's user state.
        /// </summary>
        private void OnSocialNetworkSearchCompleted(object state) {
            if ((this.SocialNetworkSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SocialNetworkSearchCompleted(this, new SocialNetworkSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state.
        /// </summary>
        public void SocialNetworkSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialNetworkSearchOptions Options, SocialNetworkSearchBy SearchBy) {
            this.SocialNetworkSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates for this operation are cached in their own
        /// fields. They are built once per client instance and then reused for every call.
        /// </summary>
        public void SocialNetworkSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialNetworkSearchOptions Options, SocialNetworkSearchBy SearchBy, object userState) {
            if ((this.onBeginSocialNetworkSearchDelegate == null)) {
                this.onBeginSocialNetworkSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginSocialNetworkSearch);
            }
            if ((this.onEndSocialNetworkSearchDelegate == null)) {
                this.onEndSocialNetworkSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndSocialNetworkSearch);
            }
            if ((this.onSocialNetworkSearchCompletedDelegate == null)) {
                this.onSocialNetworkSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSocialNetworkSearchCompleted);
            }
            // The array order, User, RemoteLocations, ServiceLocations, Options, SearchBy, must
            // match the casts in OnBeginSocialNetworkSearch.
            base.InvokeAsync(this.onBeginSocialNetworkSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSocialNetworkSearchDelegate, this.onSocialNetworkSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Request-based synchronous SoftechReport, forwarded directly to the channel. It returns
        /// the SoftechReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.SoftechReportResponse1 WsGateway.WsGatewayServiceSoap.SoftechReport(WsGateway.SoftechReportRequest request) {
            return base.Channel.SoftechReport(request);
        }
        
        /// <summary>
        /// Copies the five arguments into a SoftechReportRequest, calls the explicit implementation
        /// and hands back only the reply's response member.
        /// </summary>
        public WsGateway.SoftechReportResponse SoftechReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SoftechReportOptions Options, SoftechReportSearchBy SearchBy) {
            WsGateway.SoftechReportRequest inValue = new WsGateway.SoftechReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).SoftechReport(inValue).response;
        }
        
        /// <summary>
        /// Non-blocking request-based start on the channel. Completion is signalled through
        /// callback and the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGateway.WsGatewayServiceSoap.BeginSoftechReport(WsGateway.SoftechReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSoftechReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat Begin form: it fills a SoftechReportRequest exactly as the synchronous form does
        /// and starts the call through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSoftechReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SoftechReportOptions Options, SoftechReportSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            WsGateway.SoftechReportRequest inValue = new WsGateway.SoftechReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginSoftechReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the unwrapped SoftechReportResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.SoftechReportResponse1 WsGateway.WsGatewayServiceSoap.EndSoftechReport(System.IAsyncResult result) {
            return base.Channel.EndSoftechReport(result);
        }
        
        /// <summary>
        /// Returns the response member of the wrapper, so Begin/End callers get the same type as
        /// synchronous callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WsGateway.SoftechReportResponse EndSoftechReport(System.IAsyncResult result) {
            return ((WsGateway.WsGatewayServiceSoap)(this)).EndSoftechReport(result).response;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync argument array for SoftechReport. Slot 3 must hold a
        /// SoftechReportOptions and slot 4 a SoftechReportSearchBy, as written by
        /// SoftechReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSoftechReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SoftechReportOptions Options = ((SoftechReportOptions)(inValues[3]));
            SoftechReportSearchBy SearchBy = ((SoftechReportSearchBy)(inValues[4]));
            return this.BeginSoftechReport(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the SoftechReportResponse in a one-element array, which becomes Results for the
        /// completed event.
        /// </summary>
        private object[] OnEndSoftechReport(System.IAsyncResult result) {
            WsGateway.SoftechReportResponse retVal = this.EndSoftechReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync after the end callback runs. It builds
        /// SoftechReportCompletedEventArgs only when SoftechReportCompleted has a handler.
        /// </summary>
        private void OnSoftechReportCompleted(object state) {
            if ((this.SoftechReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SoftechReportCompleted(this, new SoftechReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it delegates with null.
        /// </summary>
        public void SoftechReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SoftechReportOptions Options, SoftechReportSearchBy SearchBy) {
            this.SoftechReportAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates this operation passes to InvokeAsync.
        /// </summary>
        public void SoftechReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SoftechReportOptions Options, SoftechReportSearchBy SearchBy, object userState) {
            if ((this.onBeginSoftechReportDelegate == null)) {
                this.onBeginSoftechReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginSoftechReport);
            }
            if ((this.onEndSoftechReportDelegate == null)) {
                this.onEndSoftechReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndSoftechReport);
            }
            if ((this.onSoftechReportCompletedDelegate == null)) {
                this.onSoftechReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSoftechReportCompleted);
            }
            // Arguments go in the order OnBeginSoftechReport reads them back: User,
            // RemoteLocations, ServiceLocations, Options, SearchBy.
            base.InvokeAsync(this.onBeginSoftechReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndSoftechReportDelegate, this.onSoftechReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Request-based synchronous call. Its reply wrapper has three members that the flat forms
        /// below read: SearchBy, response and Exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.TargusComprehensiveResponse1 WsGateway.WsGatewayServiceSoap.TargusComprehensive(WsGateway.TargusComprehensiveRequest request) {
            return base.Channel.TargusComprehensive(request);
        }
        
        /// <summary>
        /// Unlike the other flat methods, this one returns the reply's Exceptions array and writes
        /// the payload to the response out parameter. It also overwrites the caller's SearchBy with
        /// the value carried back in the reply, so the variable passed by ref holds the service's
        /// value after the call.
        /// </summary>
        public ArrayOfEspException TargusComprehensive(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, TargusComprehensiveOptions Options, ref TargusComprehensiveSearchBy SearchBy, out WsGateway.TargusComprehensiveResponse response) {
            WsGateway.TargusComprehensiveRequest inValue = new WsGateway.TargusComprehensiveRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            // The ref value is read here before the call and is replaced only after a reply
            // arrives. If the call throws, the caller's SearchBy variable keeps its original
            // value.
            inValue.SearchBy = SearchBy;
            WsGateway.TargusComprehensiveResponse1 retVal = ((WsGateway.WsGatewayServiceSoap)(this)).TargusComprehensive(inValue);
            SearchBy = retVal.SearchBy;
            response = retVal.response;
            // The exception array is the return value, so callers must inspect it as well as the
            // out response to know the outcome.
            return retVal.Exceptions;
        }
        
        /// <summary>
        /// Starts the request-based call on the channel. The reply, with its SearchBy, response and
        /// Exceptions, is only available from EndTargusComprehensive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGateway.WsGatewayServiceSoap.BeginTargusComprehensive(WsGateway.TargusComprehensiveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTargusComprehensive(request, callback, asyncState);
        }
        
        /// <summary>
        /// SearchBy is taken by value here because a ref parameter cannot carry across separate
        /// Begin and End calls. The service's SearchBy comes back through EndTargusComprehensive's
        /// out parameter instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTargusComprehensive(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, TargusComprehensiveOptions Options, TargusComprehensiveSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            WsGateway.TargusComprehensiveRequest inValue = new WsGateway.TargusComprehensiveRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginTargusComprehensive(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full TargusComprehensiveResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.TargusComprehensiveResponse1 WsGateway.WsGatewayServiceSoap.EndTargusComprehensive(System.IAsyncResult result) {
            return base.Channel.EndTargusComprehensive(result);
        }
        
        /// <summary>
        /// Splits the reply three ways: SearchBy and response go to out parameters, and Exceptions
        /// is the return value. This mirrors the synchronous flat method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfEspException EndTargusComprehensive(System.IAsyncResult result, out WsGateway.TargusComprehensiveSearchBy SearchBy, out WsGateway.TargusComprehensiveResponse response) {
            WsGateway.TargusComprehensiveResponse1 retVal = ((WsGateway.WsGatewayServiceSoap)(this)).EndTargusComprehensive(result);
            SearchBy = retVal.SearchBy;
            response = retVal.response;
            return retVal.Exceptions;
        }
        
        /// <summary>
        /// Six slots instead of five. GatewayParams at index 3 pushes Options to 4 and SearchBy to
        /// 5, matching the array built in TargusComprehensiveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTargusComprehensive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            TargusComprehensiveOptions Options = ((TargusComprehensiveOptions)(inValues[4]));
            TargusComprehensiveSearchBy SearchBy = ((TargusComprehensiveSearchBy)(inValues[5]));
            return this.BeginTargusComprehensive(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns three results instead of one, ordered SearchBy, response, exception array.
        /// Anything reading Results must index 0 for SearchBy, 1 for the response and 2 for the
        /// exceptions.
        /// </summary>
        private object[] OnEndTargusComprehensive(System.IAsyncResult result) {
            // These initial values are overwritten by EndTargusComprehensive's out arguments
            // before the array is built, whenever that call returns normally.
            WsGateway.TargusComprehensiveSearchBy SearchBy = base.GetDefaultValueForInitialization<WsGateway.TargusComprehensiveSearchBy>();
            WsGateway.TargusComprehensiveResponse response = base.GetDefaultValueForInitialization<WsGateway.TargusComprehensiveResponse>();
            ArrayOfEspException result_Exception = this.EndTargusComprehensive(result, out SearchBy, out response);
            return new object[] {
                    SearchBy,
                    response,
                    result_Exception};
        }
        
        /// <summary>
        /// Raises TargusComprehensiveCompleted only when a handler exists. It passes along the
        /// three-element Results array built by OnEndTargusComprehensive.
        /// </summary>
        private void OnTargusComprehensiveCompleted(object state) {
            if ((this.TargusComprehensiveCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TargusComprehensiveCompleted(this, new TargusComprehensiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void TargusComprehensiveAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, TargusComprehensiveOptions Options, TargusComprehensiveSearchBy SearchBy) {
            this.TargusComprehensiveAsync(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, null);
        }
        
        /// <summary>
        /// SearchBy is passed by value, so the updated SearchBy from the service reaches the caller
        /// only through the completed event's Results.
        /// </summary>
        public void TargusComprehensiveAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, TargusComprehensiveOptions Options, TargusComprehensiveSearchBy SearchBy, object userState) {
            if ((this.onBeginTargusComprehensiveDelegate == null)) {
                this.onBeginTargusComprehensiveDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginTargusComprehensive);
            }
            if ((this.onEndTargusComprehensiveDelegate == null)) {
                this.onEndTargusComprehensiveDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndTargusComprehensive);
            }
            if ((this.onTargusComprehensiveCompletedDelegate == null)) {
                this.onTargusComprehensiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTargusComprehensiveCompleted);
            }
            // The six-element order must stay in step with the casts in
            // OnBeginTargusComprehensive.
            base.InvokeAsync(this.onBeginTargusComprehensiveDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        SearchBy}, this.onEndTargusComprehensiveDelegate, this.onTargusComprehensiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Request-based synchronous VehicleCheck made directly on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.VehicleCheckResponse1 WsGateway.WsGatewayServiceSoap.VehicleCheck(WsGateway.VehicleCheckRequest request) {
            return base.Channel.VehicleCheck(request);
        }
        
        /// <summary>
        /// Builds a VehicleCheckRequest, including GatewayParams, sends it and returns only the
        /// response member of the reply.
        /// </summary>
        public WsGateway.VehicleCheckResponse VehicleCheck(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, VehicleCheckOptions Options, VehicleCheckSearchBy SearchBy) {
            WsGateway.VehicleCheckRequest inValue = new WsGateway.VehicleCheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).VehicleCheck(inValue).response;
        }
        
        /// <summary>
        /// Non-blocking start of the request-based call. Callback and state are passed through to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGateway.WsGatewayServiceSoap.BeginVehicleCheck(WsGateway.VehicleCheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehicleCheck(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat Begin form that takes GatewayParams as well as the usual five arguments; complete
        /// it with EndVehicleCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVehicleCheck(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, VehicleCheckOptions Options, VehicleCheckSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            WsGateway.VehicleCheckRequest inValue = new WsGateway.VehicleCheckRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginVehicleCheck(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the VehicleCheckResponse1 wrapper from the channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.VehicleCheckResponse1 WsGateway.WsGatewayServiceSoap.EndVehicleCheck(System.IAsyncResult result) {
            return base.Channel.EndVehicleCheck(result);
        }
        
        /// <summary>
        /// Unwraps the reply so Begin/End callers receive VehicleCheckResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WsGateway.VehicleCheckResponse EndVehicleCheck(System.IAsyncResult result) {
            return ((WsGateway.WsGatewayServiceSoap)(this)).EndVehicleCheck(result).response;
        }
        
        /// <summary>
        /// Index layout matches TargusComprehensive: GatewayParams at 3, VehicleCheckOptions at 4,
        /// VehicleCheckSearchBy at 5.
        /// </summary>
        private System.IAsyncResult OnBeginVehicleCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            VehicleCheckOptions Options = ((VehicleCheckOptions)(inValues[4]));
            VehicleCheckSearchBy SearchBy = ((VehicleCheckSearchBy)(inValues[5]));
            return this.BeginVehicleCheck(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single VehicleCheckResponse as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndVehicleCheck(System.IAsyncResult result) {
            WsGateway.VehicleCheckResponse retVal = this.EndVehicleCheck(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds VehicleCheckCompletedEventArgs from the ClientBase completion state, but only
        /// when a handler is attached.
        /// </summary>
        private void OnVehicleCheckCompleted(object state) {
            if ((this.VehicleCheckCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VehicleCheckCompleted(this, new VehicleCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void VehicleCheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, VehicleCheckOptions Options, VehicleCheckSearchBy SearchBy) {
            this.VehicleCheckAsync(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Caches this operation's begin, end and completion delegates on first use.
        /// </summary>
        public void VehicleCheckAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, VehicleCheckOptions Options, VehicleCheckSearchBy SearchBy, object userState) {
            if ((this.onBeginVehicleCheckDelegate == null)) {
                this.onBeginVehicleCheckDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginVehicleCheck);
            }
            if ((this.onEndVehicleCheckDelegate == null)) {
                this.onEndVehicleCheckDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndVehicleCheck);
            }
            if ((this.onVehicleCheckCompletedDelegate == null)) {
                this.onVehicleCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehicleCheckCompleted);
            }
            // Six arguments, in the order OnBeginVehicleCheck casts them back.
            base.InvokeAsync(this.onBeginVehicleCheckDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        SearchBy}, this.onEndVehicleCheckDelegate, this.onVehicleCheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the reply wrapper type is WatchdogSearchResponse and the payload is
        /// WatchdogResponse, unlike the Response1 naming used by the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.WatchdogSearchResponse WsGateway.WsGatewayServiceSoap.WatchdogSearch(WsGateway.WatchdogSearchRequest request) {
            return base.Channel.WatchdogSearch(request);
        }
        
        /// <summary>
        /// Fills a WatchdogSearchRequest from the five arguments and returns the WatchdogResponse
        /// held in the reply's response member.
        /// </summary>
        public WsGateway.WatchdogResponse WatchdogSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WatchdogOption Options, WatchdogSearchBy SearchBy) {
            WsGateway.WatchdogSearchRequest inValue = new WsGateway.WatchdogSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).WatchdogSearch(inValue).response;
        }
        
        /// <summary>
        /// Starts the request-based Watchdog call on the channel without waiting for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGateway.WsGatewayServiceSoap.BeginWatchdogSearch(WsGateway.WatchdogSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWatchdogSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat Begin form. The matching EndWatchdogSearch returns WatchdogResponse, not the
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWatchdogSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WatchdogOption Options, WatchdogSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            WsGateway.WatchdogSearchRequest inValue = new WsGateway.WatchdogSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsGateway.WsGatewayServiceSoap)(this)).BeginWatchdogSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WatchdogSearchResponse wrapper as the channel gave it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsGateway.WatchdogSearchResponse WsGateway.WsGatewayServiceSoap.EndWatchdogSearch(System.IAsyncResult result) {
            return base.Channel.EndWatchdogSearch(result);
        }
        
        /// <summary>
        /// Strips the wrapper and returns its WatchdogResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WsGateway.WatchdogResponse EndWatchdogSearch(System.IAsyncResult result) {
            return ((WsGateway.WsGatewayServiceSoap)(this)).EndWatchdogSearch(result).response;
        }
        
        /// <summary>
        /// Casts slots 0 to 4 back to the Watchdog argument types: WatchdogOption at 3 and
        /// WatchdogSearchBy at 4.
        /// </summary>
        private System.IAsyncResult OnBeginWatchdogSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            WatchdogOption Options = ((WatchdogOption)(inValues[3]));
            WatchdogSearchBy SearchBy = ((WatchdogSearchBy)(inValues[4]));
            return this.BeginWatchdogSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the WatchdogResponse for WatchdogSearchCompleted
        /// handlers.
        /// </summary>
        private object[] OnEndWatchdogSearch(System.IAsyncResult result) {
            WsGateway.WatchdogResponse retVal = this.EndWatchdogSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WatchdogSearchCompleted with the ClientBase results, error, cancel flag and user
        /// state, only when a handler is attached.
        /// </summary>
        private void OnWatchdogSearchCompleted(object state) {
            if ((this.WatchdogSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WatchdogSearchCompleted(this, new WatchdogSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based Watchdog call with a null user state.
        /// </summary>
        public void WatchdogSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WatchdogOption Options, WatchdogSearchBy SearchBy) {
            this.WatchdogSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, using the Watchdog-specific fields.
        /// </summary>
        public void WatchdogSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WatchdogOption Options, WatchdogSearchBy SearchBy, object userState) {
            if ((this.onBeginWatchdogSearchDelegate == null)) {
                this.onBeginWatchdogSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginWatchdogSearch);
            }
            if ((this.onEndWatchdogSearchDelegate == null)) {
                this.onEndWatchdogSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndWatchdogSearch);
            }
            if ((this.onWatchdogSearchCompletedDelegate == null)) {
                this.onWatchdogSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWatchdogSearchCompleted);
            }
            // Argument order must match OnBeginWatchdogSearch: User, RemoteLocations,
            // ServiceLocations, Options, SearchBy.
            base.InvokeAsync(this.onBeginWatchdogSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndWatchdogSearchDelegate, this.onWatchdogSearchCompletedDelegate, userState);
        }
    }
    
    /// <summary>
    /// This class is a helper class to create easily WsGatewayServiceSoapClient
    ///
    /// With default constructor it will create a proxy based on 
    /// soap endpoint (gateway_soap) defined in ConfigManager
    /// </summary>
    public class WsGatewayEx : WsGateway.WsGatewayServiceSoapClient {
        /// <summary>
        /// Starts from ClientBase's parameterless constructor, then passes this client and an
        /// EndpointAddress built from uriString to WebServiceUtility.Configure. A null string makes
        /// new Uri throw ArgumentNullException, and a relative or malformed one throws
        /// UriFormatException, both before Configure runs.
        /// </summary>
        public WsGatewayEx(string uriString) : 
                base() {
            System.Uri uri = new System.Uri(uriString);
            ZalsaRen.WebService.Utility.WebServiceUtility.Configure<WsGatewayServiceSoap>(this, new System.ServiceModel.EndpointAddress(uri));
        }
        
        /// <summary>
        /// Chains to the string constructor, so the configured value is parsed and checked exactly
        /// as an explicit argument would be.
        /// </summary>
        public WsGatewayEx() : 
                this(Melromex.Utility.ConfigManager.Singleton["gateway_soap"]) {
        }
    }
}

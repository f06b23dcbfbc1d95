/*
 * Exposes the gateway's SOAP operations to callers in three styles: blocking calls, Begin/End
 * pairs, and event-based methods ending in Async. All three styles end at the explicit interface
 * members, which pass a request message object to the channel held by ClientBase. The public
 * overloads build that message from loose arguments and return only the inner response body. The
 * event-based path packs the arguments into an object array, lets ClientBase.InvokeAsync drive the
 * Begin/End pair, then unpacks the array by position in the OnBegin helpers, so the array order
 * and the index casts must stay in step. Results come back through the OnCompleted helpers, which
 * raise the matching Completed event only when it has subscribers.
 */
namespace ZalsaRen.WebService.WsGateway {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap>, ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap {

        /// <summary>
        /// Completion callback for InstantVerify. ClientBase posts it through the
        /// SynchronizationContext captured when InstantVerifyAsync was called, so subscribers run
        /// on that context, such as a UI thread, when one exists.
        /// </summary>
        private void OnInstantVerifyCompleted(object state) {
            // With no subscribers the result is dropped silently, including any error the call
            // produced.
            if ((this.InstantVerifyCompleted != null)) {
                // ClientBase always passes its own InvokeAsyncCompletedEventArgs here as a plain
                // object, so this cast matches what InvokeAsync delivers.
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by the end delegate, and the typed event
                // args read the response from it. Error, Cancelled and UserState are passed
                // through unchanged, so a failed call still raises the event with Error set.
                this.InstantVerifyCompleted(this, new InstantVerifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument and passes a null user state, so
        /// handlers see e.UserState as null.
        /// </summary>
        public void InstantVerifyAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, InstantVerifyOptions Options, string VerificationId, InstantVerifySearchBy SearchBy, IVQuizAnswers QuizAnswers) {
            this.InstantVerifyAsync(User, RemoteLocations, ServiceLocations, GatewayParams, Options, VerificationId, SearchBy, QuizAnswers, null);
        }
        
        /// <summary>
        /// Starts InstantVerify without blocking. Completion is reported only through the
        /// InstantVerifyCompleted event, never through a return value.
        /// </summary>
        public void InstantVerifyAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, InstantVerifyOptions Options, string VerificationId, InstantVerifySearchBy SearchBy, IVQuizAnswers QuizAnswers, object userState) {
            // The three delegates are created on first use and cached in instance fields, so later
            // calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginInstantVerifyDelegate == null)) {
                this.onBeginInstantVerifyDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginInstantVerify);
            }
            if ((this.onEndInstantVerifyDelegate == null)) {
                this.onEndInstantVerifyDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndInstantVerify);
            }
            if ((this.onInstantVerifyCompletedDelegate == null)) {
                this.onInstantVerifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInstantVerifyCompleted);
            }
            // The eight arguments go into the array at indices 0 through 7 in declaration order.
            // The begin delegate reads them back by those same positions, so reordering this list
            // without changing the matching OnBegin helper would produce invalid casts or swapped
            // values.
            base.InvokeAsync(this.onBeginInstantVerifyDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        VerificationId,
                        SearchBy,
                        QuizAnswers}, this.onEndInstantVerifyDelegate, this.onInstantVerifyCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through a WsGatewayServiceSoap
        /// reference. It sends the wrapped request message straight to the channel that ClientBase
        /// opens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.InviewReportResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.InviewReport(ZalsaRen.WebService.WsGateway.InviewReportRequest request) {
            // base.Channel hands back the underlying channel, and the wrapper type
            // InviewReportResponse1 is returned as is, without being unwrapped.
            return base.Channel.InviewReport(request);
        }
        
        /// <summary>
        /// Blocking call that hides the message wrapper types from the caller. The five arguments
        /// become fields of one request object, and only the inner response is returned.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.InviewReportResponse InviewReport(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.InviewReportOptions Options, ZalsaRen.WebService.WsGateway.InviewReportBy ReportBy) {
            // A fresh request object is built for each call, so concurrent callers never share
            // request state.
            ZalsaRen.WebService.WsGateway.InviewReportRequest inValue = new ZalsaRen.WebService.WsGateway.InviewReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is needed to reach the explicit member, because a plain
            // this.InviewReport call would bind to this public overload and recurse.
            ZalsaRen.WebService.WsGateway.InviewReportResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).InviewReport(inValue);
            // Unwraps the body from the InviewReportResponse1 wrapper. Whatever the service
            // returned in that field, null included, passes straight to the caller.
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin half of the asynchronous pattern. It forwards the callback and state
        /// untouched, so the IAsyncResult comes directly from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginInviewReport(ZalsaRen.WebService.WsGateway.InviewReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInviewReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload used both by callers and by OnBeginInviewReport. It builds the
        /// same request object as the blocking overload, then starts the call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInviewReport(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.InviewReportOptions Options, ZalsaRen.WebService.WsGateway.InviewReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.InviewReportRequest inValue = new ZalsaRen.WebService.WsGateway.InviewReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The IAsyncResult returned here must later go to EndInviewReport on this same client
            // to collect the result or any fault.
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginInviewReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End half. It returns the raw wrapper, and channel errors from the call surface
        /// here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.InviewReportResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndInviewReport(System.IAsyncResult result) {
            return base.Channel.EndInviewReport(result);
        }
        
        /// <summary>
        /// Completes a call started with BeginInviewReport and returns the unwrapped response.
        /// Exceptions thrown by the explicit End propagate to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.InviewReportResponse EndInviewReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.InviewReportResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndInviewReport(result);
            // Same unwrapping as the blocking overload, so the synchronous path and the Begin/End
            // path return the same type.
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for the event-based path. ClientBase calls it with the array built in
        /// InviewReportAsync, and it rebuilds typed arguments before calling the public Begin
        /// overload.
        /// </summary>
        private System.IAsyncResult OnBeginInviewReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices must match InviewReportAsync exactly: 0 User, 1 RemoteLocations, 2
            // ServiceLocations, 3 Options, 4 ReportBy.
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.InviewReportOptions Options = ((ZalsaRen.WebService.WsGateway.InviewReportOptions)(inValues[3]));
            ZalsaRen.WebService.WsGateway.InviewReportBy ReportBy = ((ZalsaRen.WebService.WsGateway.InviewReportBy)(inValues[4]));
            // ClientBase supplies the callback and asyncState, and they are passed through
            // unchanged so ClientBase can find its pending operation when the call finishes.
            return this.BeginInviewReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event-based path. If EndInviewReport throws, ClientBase catches the
        /// exception and reports it through the Error property of the completed args.
        /// </summary>
        private object[] OnEndInviewReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.InviewReportResponse retVal = this.EndInviewReport(result);
            // The response is wrapped in a one-element array because ClientBase stores it as
            // e.Results, and InviewReportCompletedEventArgs reads it from there.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when an InviewReport call finishes, then
        /// converts the generic completion data into the typed event args.
        /// </summary>
        private void OnInviewReportCompleted(object state) {
            if ((this.InviewReportCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // OnEndInviewReport's array and any caught error.
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InviewReportCompleted(this, new InviewReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It passes null, so concurrent InviewReport calls started
        /// this way cannot be told apart by e.UserState.
        /// </summary>
        public void InviewReportAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.InviewReportOptions Options, ZalsaRen.WebService.WsGateway.InviewReportBy ReportBy) {
            this.InviewReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based InviewReport. It returns at once, and the result, error or cancellation
        /// arrives through InviewReportCompleted.
        /// </summary>
        public void InviewReportAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.InviewReportOptions Options, ZalsaRen.WebService.WsGateway.InviewReportBy ReportBy, object userState) {
            // Lazy delegate creation, following the same pattern as the other operations. The
            // cached delegates are shared by every InviewReport call on this client.
            if ((this.onBeginInviewReportDelegate == null)) {
                this.onBeginInviewReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginInviewReport);
            }
            if ((this.onEndInviewReportDelegate == null)) {
                this.onEndInviewReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndInviewReport);
            }
            if ((this.onInviewReportCompletedDelegate == null)) {
                this.onInviewReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInviewReportCompleted);
            }
            // Five entries at indices 0 to 4, read back by OnBeginInviewReport in the same order.
            base.InvokeAsync(this.onBeginInviewReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndInviewReportDelegate, this.onInviewReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit LEAPSearch member. It forwards the request message to the channel and returns
        /// the wrapper LEAPSearchResponse1 without unwrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.LEAPSearch(ZalsaRen.WebService.WsGateway.LEAPSearchRequest request) {
            return base.Channel.LEAPSearch(request);
        }
        
        /// <summary>
        /// Blocking LEAPSearch. Besides the common User and location arguments it carries an
        /// ApplicationUserId string and SearchBy criteria in the request.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.LEAPSearchResponse LEAPSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options, string ApplicationUserId, ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.LEAPSearchRequest inValue = new ZalsaRen.WebService.WsGateway.LEAPSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ApplicationUserId = ApplicationUserId;
            inValue.SearchBy = SearchBy;
            // The interface cast routes the call to the explicit member above, not back into this
            // overload.
            ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).LEAPSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin for LEAPSearch. It passes the request, callback and state directly to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginLEAPSearch(ZalsaRen.WebService.WsGateway.LEAPSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLEAPSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the LEAPSearch request from its six arguments and starts the call, returning the
        /// channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLEAPSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options, string ApplicationUserId, ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.LEAPSearchRequest inValue = new ZalsaRen.WebService.WsGateway.LEAPSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ApplicationUserId = ApplicationUserId;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginLEAPSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for LEAPSearch. It returns the wrapper, and faults from the call are raised
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndLEAPSearch(System.IAsyncResult result) {
            return base.Channel.EndLEAPSearch(result);
        }
        
        /// <summary>
        /// Finishes a LEAPSearch started by BeginLEAPSearch and strips the wrapper, returning the
        /// response field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.LEAPSearchResponse EndLEAPSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndLEAPSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the six-element array from LEAPSearchAsync. The positions are 0 User, 1
        /// RemoteLocations, 2 ServiceLocations, 3 Options, 4 ApplicationUserId, 5 SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginLEAPSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options = ((ZalsaRen.WebService.WsGateway.LEAPSearchOptions)(inValues[3]));
            // Index 4 holds the string id. Swapping it with index 5 in LEAPSearchAsync would make
            // this cast, or the SearchBy cast, fail when the value is not null.
            string ApplicationUserId = ((string)(inValues[4]));
            ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy = ((ZalsaRen.WebService.WsGateway.LEAPSearchBy)(inValues[5]));
            return this.BeginLEAPSearch(User, RemoteLocations, ServiceLocations, Options, ApplicationUserId, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single LEAPSearch response so it becomes e.Results[0] for
        /// LEAPSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndLEAPSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.LEAPSearchResponse retVal = this.EndLEAPSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LEAPSearchCompleted with typed args on the captured context, and does nothing
        /// when the event has no subscribers.
        /// </summary>
        private void OnLEAPSearchCompleted(object state) {
            if ((this.LEAPSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LEAPSearchCompleted(this, new LEAPSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void LEAPSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options, string ApplicationUserId, ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy) {
            this.LEAPSearchAsync(User, RemoteLocations, ServiceLocations, Options, ApplicationUserId, SearchBy, null);
        }
        
        /// <summary>
        /// Starts LEAPSearch through ClientBase.InvokeAsync. It returns immediately, and the
        /// outcome is reported only through LEAPSearchCompleted.
        /// </summary>
        public void LEAPSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LEAPSearchOptions Options, string ApplicationUserId, ZalsaRen.WebService.WsGateway.LEAPSearchBy SearchBy, object userState) {
            if ((this.onBeginLEAPSearchDelegate == null)) {
                this.onBeginLEAPSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginLEAPSearch);
            }
            if ((this.onEndLEAPSearchDelegate == null)) {
                this.onEndLEAPSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndLEAPSearch);
            }
            if ((this.onLEAPSearchCompletedDelegate == null)) {
                this.onLEAPSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLEAPSearchCompleted);
            }
            // Six arguments in the order that OnBeginLEAPSearch expects, with ApplicationUserId
            // placed before SearchBy.
            base.InvokeAsync(this.onBeginLEAPSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ApplicationUserId,
                        SearchBy}, this.onEndLEAPSearchDelegate, this.onLEAPSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit LocatePlus member that passes the request message to the channel and returns
        /// its LocatePlusResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.LocatePlusResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.LocatePlus(ZalsaRen.WebService.WsGateway.LocatePlusRequest request) {
            return base.Channel.LocatePlus(request);
        }
        
        /// <summary>
        /// Blocking LocatePlus. It copies the five arguments into a new request and returns only
        /// the response field of the wrapper.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.LocatePlusResponse LocatePlus(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LocatePlusOptions Options, ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.LocatePlusRequest inValue = new ZalsaRen.WebService.WsGateway.LocatePlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ZalsaRen.WebService.WsGateway.LocatePlusResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).LocatePlus(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin for LocatePlus. It hands the request, callback and state to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginLocatePlus(ZalsaRen.WebService.WsGateway.LocatePlusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLocatePlus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a LocatePlus request and starts the call. The result must be collected with
        /// EndLocatePlus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLocatePlus(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LocatePlusOptions Options, ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.LocatePlusRequest inValue = new ZalsaRen.WebService.WsGateway.LocatePlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginLocatePlus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for LocatePlus. It returns the wrapper, and errors from the call appear
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.LocatePlusResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndLocatePlus(System.IAsyncResult result) {
            return base.Channel.EndLocatePlus(result);
        }
        
        /// <summary>
        /// Completes LocatePlus and returns the unwrapped response, with the same type as the
        /// blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.LocatePlusResponse EndLocatePlus(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.LocatePlusResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndLocatePlus(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for LocatePlusAsync. It reads index 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options and 4 SearchBy, then calls BeginLocatePlus.
        /// </summary>
        private System.IAsyncResult OnBeginLocatePlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.LocatePlusOptions Options = ((ZalsaRen.WebService.WsGateway.LocatePlusOptions)(inValues[3]));
            ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy = ((ZalsaRen.WebService.WsGateway.LocatePlusSearchBy)(inValues[4]));
            return this.BeginLocatePlus(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for LocatePlusAsync. It calls EndLocatePlus and returns its response as the
        /// only element, which ClientBase exposes as e.Results.
        /// </summary>
        private object[] OnEndLocatePlus(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.LocatePlusResponse retVal = this.EndLocatePlus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into LocatePlusCompletedEventArgs, then raises
        /// LocatePlusCompleted if anything is subscribed.
        /// </summary>
        private void OnLocatePlusCompleted(object state) {
            if ((this.LocatePlusCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LocatePlusCompleted(this, new LocatePlusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. It forwards to the full form with null.
        /// </summary>
        public void LocatePlusAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LocatePlusOptions Options, ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy) {
            this.LocatePlusAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based LocatePlus. The delegates are built once per client, and each call is queued
        /// through ClientBase.InvokeAsync.
        /// </summary>
        public void LocatePlusAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.LocatePlusOptions Options, ZalsaRen.WebService.WsGateway.LocatePlusSearchBy SearchBy, object userState) {
            if ((this.onBeginLocatePlusDelegate == null)) {
                this.onBeginLocatePlusDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginLocatePlus);
            }
            if ((this.onEndLocatePlusDelegate == null)) {
                this.onEndLocatePlusDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndLocatePlus);
            }
            if ((this.onLocatePlusCompletedDelegate == null)) {
                this.onLocatePlusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLocatePlusCompleted);
            }
            // Array order matches the index reads in OnBeginLocatePlus, with five entries at
            // positions 0 to 4.
            base.InvokeAsync(this.onBeginLocatePlusDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndLocatePlusDelegate, this.onLocatePlusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit MetronetSearch member. The wrapped request goes to the channel, and the wrapper
        /// MetronetSearchResponse1 comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.MetronetSearch(ZalsaRen.WebService.WsGateway.MetronetSearchRequest request) {
            return base.Channel.MetronetSearch(request);
        }
        
        /// <summary>
        /// Blocking MetronetSearch. Unlike LocatePlus, it also places a GatewayParams object in the
        /// request, so the request has six fields.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.MetronetSearchResponse MetronetSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams, ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options, ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy) {
            ZalsaRen.WebService.WsGateway.MetronetSearchRequest inValue = new ZalsaRen.WebService.WsGateway.MetronetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // GatewayParams is copied by reference into the request, in the same way as the other
            // arguments here.
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).MetronetSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin for MetronetSearch. It forwards directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginMetronetSearch(ZalsaRen.WebService.WsGateway.MetronetSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetronetSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the six-field MetronetSearch request and starts the call, returning the channel's
        /// IAsyncResult for EndMetronetSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetronetSearch(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams, ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options, ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.MetronetSearchRequest inValue = new ZalsaRen.WebService.WsGateway.MetronetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginMetronetSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for MetronetSearch. It returns the raw wrapper or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndMetronetSearch(System.IAsyncResult result) {
            return base.Channel.EndMetronetSearch(result);
        }
        
        /// <summary>
        /// Completes MetronetSearch and returns the response field of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.MetronetSearchResponse EndMetronetSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndMetronetSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for MetronetSearchAsync. It unpacks six positional values before calling
        /// BeginMetronetSearch.
        /// </summary>
        private System.IAsyncResult OnBeginMetronetSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            // GatewayParams sits at index 3 here, which shifts Options to 4 and SearchBy to 5,
            // unlike LocatePlus where Options is at 3.
            ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams = ((ZalsaRen.WebService.WsGateway.GatewayParams)(inValues[3]));
            ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options = ((ZalsaRen.WebService.WsGateway.MetronetSearchOptions)(inValues[4]));
            ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy = ((ZalsaRen.WebService.WsGateway.MetronetSearchBy)(inValues[5]));
            return this.BeginMetronetSearch(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Places the MetronetSearch response in a one-element array for ClientBase to hand on as
        /// e.Results.
        /// </summary>
        private object[] OnEndMetronetSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.MetronetSearchResponse retVal = this.EndMetronetSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetronetSearchCompleted with the results, error, cancellation flag and user state
        /// taken from ClientBase's completion args.
        /// </summary>
        private void OnMetronetSearchCompleted(object state) {
            if ((this.MetronetSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MetronetSearchCompleted(this, new MetronetSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void MetronetSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams, ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options, ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy) {
            this.MetronetSearchAsync(User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Starts MetronetSearch without blocking. The outcome arrives only through
        /// MetronetSearchCompleted.
        /// </summary>
        public void MetronetSearchAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.GatewayParams GatewayParams, ZalsaRen.WebService.WsGateway.MetronetSearchOptions Options, ZalsaRen.WebService.WsGateway.MetronetSearchBy SearchBy, object userState) {
            if ((this.onBeginMetronetSearchDelegate == null)) {
                this.onBeginMetronetSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginMetronetSearch);
            }
            if ((this.onEndMetronetSearchDelegate == null)) {
                this.onEndMetronetSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndMetronetSearch);
            }
            if ((this.onMetronetSearchCompletedDelegate == null)) {
                this.onMetronetSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetronetSearchCompleted);
            }
            // The order User, RemoteLocations, ServiceLocations, GatewayParams, Options, SearchBy
            // must match the index reads in OnBeginMetronetSearch.
            base.InvokeAsync(this.onBeginMetronetSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        SearchBy}, this.onEndMetronetSearchDelegate, this.onMetronetSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit NetAcuity member. Its wrapper type is NetAcuityResponse, with no numeric
        /// suffix, and it is returned from the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NetAcuityResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.NetAcuity(ZalsaRen.WebService.WsGateway.NetAcuityRequest request) {
            return base.Channel.NetAcuity(request);
        }
        
        /// <summary>
        /// Blocking NetAcuity. The caller receives a NetAcuityInfo rather than a type named after
        /// the response, and NetAddress is sent as a plain string.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.NetAcuityInfo NetAcuity(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NetAcuityOptions Options, string NetAddress) {
            ZalsaRen.WebService.WsGateway.NetAcuityRequest inValue = new ZalsaRen.WebService.WsGateway.NetAcuityRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.NetAddress = NetAddress;
            // The interface cast selects the explicit member, which returns the NetAcuityResponse
            // wrapper.
            ZalsaRen.WebService.WsGateway.NetAcuityResponse retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).NetAcuity(inValue);
            // This wrapper exposes its body through Response with a capital R, unlike the
            // lowercase response field that the other operations in this class read.
            return retVal.Response;
        }
        
        /// <summary>
        /// Explicit Begin for NetAcuity. It hands the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginNetAcuity(ZalsaRen.WebService.WsGateway.NetAcuityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNetAcuity(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the NetAcuity request, including NetAddress, and starts the call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNetAcuity(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NetAcuityOptions Options, string NetAddress, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.NetAcuityRequest inValue = new ZalsaRen.WebService.WsGateway.NetAcuityRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.NetAddress = NetAddress;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginNetAcuity(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for NetAcuity. It returns the NetAcuityResponse wrapper or throws the
        /// call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NetAcuityResponse ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndNetAcuity(System.IAsyncResult result) {
            return base.Channel.EndNetAcuity(result);
        }
        
        /// <summary>
        /// Completes NetAcuity and returns the NetAcuityInfo taken from Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.NetAcuityInfo EndNetAcuity(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NetAcuityResponse retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndNetAcuity(result);
            // Same unwrapping as the blocking NetAcuity overload, so both paths return
            // NetAcuityInfo.
            return retVal.Response;
        }
        
        /// <summary>
        /// Begin delegate for NetAcuityAsync. It reads five positional values and calls
        /// BeginNetAcuity.
        /// </summary>
        private System.IAsyncResult OnBeginNetAcuity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.NetAcuityOptions Options = ((ZalsaRen.WebService.WsGateway.NetAcuityOptions)(inValues[3]));
            // NetAddress is the last entry, at index 4, matching its position in the
            // NetAcuityAsync array.
            string NetAddress = ((string)(inValues[4]));
            return this.BeginNetAcuity(User, RemoteLocations, ServiceLocations, Options, NetAddress, callback, asyncState);
        }
        
        /// <summary>
        /// The NetAcuityInfo becomes the only element of e.Results, where
        /// NetAcuityCompletedEventArgs reads it.
        /// </summary>
        private object[] OnEndNetAcuity(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NetAcuityInfo retVal = this.EndNetAcuity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NetAcuityCompleted with typed args when a handler is attached, and otherwise
        /// discards the completion.
        /// </summary>
        private void OnNetAcuityCompleted(object state) {
            if ((this.NetAcuityCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NetAcuityCompleted(this, new NetAcuityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full NetAcuityAsync overload with a null user state.
        /// </summary>
        public void NetAcuityAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NetAcuityOptions Options, string NetAddress) {
            this.NetAcuityAsync(User, RemoteLocations, ServiceLocations, Options, NetAddress, null);
        }
        
        /// <summary>
        /// Event-based NetAcuity. It caches its three delegates on first use, then queues the call
        /// through ClientBase.InvokeAsync.
        /// </summary>
        public void NetAcuityAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NetAcuityOptions Options, string NetAddress, object userState) {
            if ((this.onBeginNetAcuityDelegate == null)) {
                this.onBeginNetAcuityDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginNetAcuity);
            }
            if ((this.onEndNetAcuityDelegate == null)) {
                this.onEndNetAcuityDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndNetAcuity);
            }
            if ((this.onNetAcuityCompletedDelegate == null)) {
                this.onNetAcuityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNetAcuityCompleted);
            }
            // The five values are in the order that OnBeginNetAcuity reads them, with NetAddress
            // at index 4.
            base.InvokeAsync(this.onBeginNetAcuityDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        NetAddress}, this.onEndNetAcuityDelegate, this.onNetAcuityCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit NewsAuthenticate member. It forwards the request to the channel and returns the
        /// NewsAuthenticateResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.NewsAuthenticate(ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest request) {
            return base.Channel.NewsAuthenticate(request);
        }
        
        /// <summary>
        /// Blocking NewsAuthenticate. It takes only the four common arguments, with NewsOptions as
        /// its options type, and returns the unwrapped response.
        /// </summary>
        public ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse NewsAuthenticate(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options) {
            ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest inValue = new ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // The interface cast reaches the explicit member and avoids recursing into this
            // overload.
            ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).NewsAuthenticate(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Explicit Begin for NewsAuthenticate. It forwards the request, callback and state to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.BeginNewsAuthenticate(ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewsAuthenticate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the four-field NewsAuthenticate request and starts the call. Pair it with
        /// EndNewsAuthenticate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewsAuthenticate(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest inValue = new ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).BeginNewsAuthenticate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for NewsAuthenticate. It returns the wrapper, and the call's errors are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap.EndNewsAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndNewsAuthenticate(result);
        }
        
        /// <summary>
        /// Completes NewsAuthenticate and returns the response field of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse EndNewsAuthenticate(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 retVal = ((ZalsaRen.WebService.WsGateway.WsGatewayServiceSoap)(this)).EndNewsAuthenticate(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for the event-based NewsAuthenticate. It reads index 0 User, 1
        /// RemoteLocations, 2 ServiceLocations and 3 Options, so the array it receives must hold at
        /// least four entries in that order.
        /// </summary>
        private System.IAsyncResult OnBeginNewsAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsGateway.User User = ((ZalsaRen.WebService.WsGateway.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsGateway.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsGateway.NewsOptions Options = ((ZalsaRen.WebService.WsGateway.NewsOptions)(inValues[3]));
            return this.BeginNewsAuthenticate(User, RemoteLocations, ServiceLocations, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the NewsAuthenticate response as the single element that ClientBase hands on as
        /// e.Results.
        /// </summary>
        private object[] OnEndNewsAuthenticate(System.IAsyncResult result) {
            ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse retVal = this.EndNewsAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewsAuthenticateCompleted with typed args built from ClientBase's completion
        /// state, but only when it has subscribers.
        /// </summary>
        private void OnNewsAuthenticateCompleted(object state) {
            if ((this.NewsAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewsAuthenticateCompleted(this, new NewsAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It passes null as userState to the five-argument
        /// NewsAuthenticateAsync.
        /// </summary>
        public void NewsAuthenticateAsync(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.NewsOptions Options) {
            this.NewsAuthenticateAsync(User, RemoteLocations, ServiceLocations, Options, null);
        }
    }
}

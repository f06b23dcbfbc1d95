/*
 * Calls a remote SOAP service over a WCF channel for address search, sex-offender search, age
 * verification, also-found indicators and reports, and asset reports, each in synchronous,
 * Begin/End and event-based forms, plus a bankruptcy report call that only forwards a wrapped
 * request. For each operation, the explicit interface members hand a wrapped request message
 * straight to base.Channel. The public overloads take five loose arguments, copy them into a new
 * request object and return the response field of the wrapped reply. The event-based Async
 * overloads go through ClientBase.InvokeAsync, which calls an OnBegin adapter, then an OnEnd
 * adapter, then posts an OnCompleted callback that raises the operation's Completed event. The
 * three delegates for each operation are created on first use and kept in instance fields for
 * reuse.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        /// <summary>
        /// Explicit interface member that takes the wrapped request message and passes it to the
        /// channel proxy unchanged. The call blocks until the reply arrives, and any communication
        /// or fault exception from the channel reaches the caller as is, since nothing here catches
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AddressSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AddressSearch(ZalsaRen.WebService.WsAccurint.AddressSearchRequest request) {
            return base.Channel.AddressSearch(request);
        }

        /// <summary>
        /// Copies the five arguments into a fresh AddressSearchRequest and sends it through the
        /// explicit member above. Only the response field of the wrapped reply is returned. The
        /// arguments are assigned by reference without checks, so a null User or null arrays are
        /// sent as given.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AddressSearchResponse AddressSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AddressSearchOptions Options, ZalsaRen.WebService.WsAccurint.AddressSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.AddressSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The explicit implementation can only be reached through an interface-typed
            // reference, which is why this is cast first. Without the cast, the one-argument call
            // would not bind to the channel-forwarding member.
            ZalsaRen.WebService.WsAccurint.AddressSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AddressSearch(inValue);
            // If the reply carries no response element, this returns null rather than throwing.
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the wrapped call on the channel without blocking. The callback and asyncState go
        /// through untouched, so the channel invokes the callback when the reply is ready. The
        /// returned IAsyncResult must later go to the matching EndAddressSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAddressSearch(ZalsaRen.WebService.WsAccurint.AddressSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the same request as the synchronous overload, but starts the call and returns at
        /// once. The caller must pass the returned IAsyncResult to EndAddressSearch to get the
        /// response or to see a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AddressSearchOptions Options, ZalsaRen.WebService.WsAccurint.AddressSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AddressSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAddressSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a wrapped call started by BeginAddressSearch. Under the Begin/End pattern this
        /// blocks if the reply has not yet arrived, and it rethrows any error raised while the call
        /// ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AddressSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAddressSearch(System.IAsyncResult result) {
            return base.Channel.EndAddressSearch(result);
        }
        
        /// <summary>
        /// Accepts an IAsyncResult from either Begin overload, since both reach the same channel
        /// Begin. It unwraps the reply to its response field, as the synchronous overload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AddressSearchResponse EndAddressSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AddressSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAddressSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Adapter in the BeginOperationDelegate shape that InvokeAsync calls. It reads the object
        /// array in the fixed order AddressSearchAsync packs it: User, RemoteLocations,
        /// ServiceLocations, Options, then SearchBy. If one side's order changes without the other,
        /// a non-null value in the wrong slot makes its cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddressSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AddressSearchOptions Options = ((ZalsaRen.WebService.WsAccurint.AddressSearchOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AddressSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.AddressSearchBy)(inValues[4]));
            return this.BeginAddressSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter in the EndOperationDelegate shape: it completes the call and wraps the single
        /// response in a one-element array. InvokeAsync hands that array to the completion callback
        /// as e.Results. An exception thrown here is caught by ClientBase and reported as e.Error,
        /// so it is not thrown to the caller.
        /// </summary>
        private object[] OnEndAddressSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AddressSearchResponse retVal = this.EndAddressSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts, normally on the synchronization context
        /// captured when the call began. The state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase builds. If no handler is subscribed to AddressSearchCompleted, the result,
        /// any error and the cancellation flag are all dropped.
        /// </summary>
        private void OnAddressSearchCompleted(object state) {
            if ((this.AddressSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.AddressSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping AddressSearch calls apart
        /// by UserState.
        /// </summary>
        public void AddressSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AddressSearchOptions Options, ZalsaRen.WebService.WsAccurint.AddressSearchBy SearchBy) {
            this.AddressSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Creates each of the three delegates only on the first event-based call on this client
        /// instance, then reuses them. InvokeAsync then drives the Begin, End and completion steps,
        /// and this method returns at once. The outcome, errors included, arrives only through the
        /// AddressSearchCompleted event.
        /// </summary>
        public void AddressSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AddressSearchOptions Options, ZalsaRen.WebService.WsAccurint.AddressSearchBy SearchBy, object userState) {
            if ((this.onBeginAddressSearchDelegate == null)) {
                this.onBeginAddressSearchDelegate = new BeginOperationDelegate(this.OnBeginAddressSearch);
            }
            if ((this.onEndAddressSearchDelegate == null)) {
                this.onEndAddressSearchDelegate = new EndOperationDelegate(this.OnEndAddressSearch);
            }
            if ((this.onAddressSearchCompletedDelegate == null)) {
                this.onAddressSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressSearchCompleted);
            }
            // The packing order here must match the indexes read in OnBeginAddressSearch: Options
            // goes at index 3 and SearchBy at index 4. The userState ends up as UserState in the
            // event args.
            base.InvokeAsync(this.onBeginAddressSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndAddressSearchDelegate, this.onAddressSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped offender-search request to the channel unchanged and returns the
        /// wrapped reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AdvancedSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest request) {
            return base.Channel.AdvancedSexualOffenderSearch(request);
        }
        
        /// <summary>
        /// Takes the same User and location arrays as AddressSearch, but the fourth argument is the
        /// search criteria and the fifth the options, the reverse of AddressSearch's order. It
        /// fills a new request, sends it synchronously and returns the unwrapped response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse AdvancedSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options) {
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The call goes through the interface cast to reach the explicit member. If the
            // channel throws, nothing is returned and the exception propagates.
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AdvancedSexualOffenderSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin half of the wrapped offender search. The channel receives the callback and state
        /// unchanged, and the IAsyncResult it returns must go to EndAdvancedSexualOffenderSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAdvancedSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdvancedSexualOffenderSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Non-blocking counterpart of the loose-argument overload. The request is filled in the
        /// same SearchBy-then-Options order before the call is started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAdvancedSexualOffenderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAdvancedSexualOffenderSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the wrapped call. It waits if the reply is still pending and surfaces any error
        /// raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAdvancedSexualOffenderSearch(System.IAsyncResult result) {
            return base.Channel.EndAdvancedSexualOffenderSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply of a call begun by either Begin overload and returns its response
        /// field, which may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse EndAdvancedSexualOffenderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAdvancedSexualOffenderSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Unpacks the InvokeAsync argument array, with SearchBy at index 3 and Options at index 4,
        /// as AdvancedSexualOffenderSearchAsync packs it, and starts the call through the public
        /// Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginAdvancedSexualOffenderSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.OffenderSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.OffenderOption Options = ((ZalsaRen.WebService.WsAccurint.OffenderOption)(inValues[4]));
            return this.BeginAdvancedSexualOffenderSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns a one-element array holding the response. ClientBase
        /// exposes this array to the completion callback as e.Results.
        /// </summary>
        private object[] OnEndAdvancedSexualOffenderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse retVal = this.EndAdvancedSexualOffenderSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context after the End adapter has run. The operation-specific
        /// event args copy Results, Error, Cancelled and UserState. With no subscriber, the outcome
        /// goes nowhere.
        /// </summary>
        private void OnAdvancedSexualOffenderSearchCompleted(object state) {
            if ((this.AdvancedSexualOffenderSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AdvancedSexualOffenderSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based search with a null user state.
        /// </summary>
        public void AdvancedSexualOffenderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options) {
            this.AdvancedSexualOffenderSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// The delegate fields start out null and are filled once; later calls reuse the same
        /// instances. The method returns before the service replies, and completion is reported
        /// through AdvancedSexualOffenderSearchCompleted.
        /// </summary>
        public void AdvancedSexualOffenderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OffenderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OffenderOption Options, object userState) {
            if ((this.onBeginAdvancedSexualOffenderSearchDelegate == null)) {
                this.onBeginAdvancedSexualOffenderSearchDelegate = new BeginOperationDelegate(this.OnBeginAdvancedSexualOffenderSearch);
            }
            if ((this.onEndAdvancedSexualOffenderSearchDelegate == null)) {
                this.onEndAdvancedSexualOffenderSearchDelegate = new EndOperationDelegate(this.OnEndAdvancedSexualOffenderSearch);
            }
            if ((this.onAdvancedSexualOffenderSearchCompletedDelegate == null)) {
                this.onAdvancedSexualOffenderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdvancedSexualOffenderSearchCompleted);
            }
            // The array order (SearchBy at index 3, Options at index 4) must stay in step with
            // OnBeginAdvancedSexualOffenderSearch.
            base.InvokeAsync(this.onBeginAdvancedSexualOffenderSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndAdvancedSexualOffenderSearchDelegate, this.onAdvancedSexualOffenderSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the wrapped age-verification request over the channel and returns the wrapped
        /// reply untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AgeVerificationResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AgeVerification(ZalsaRen.WebService.WsAccurint.AgeVerificationRequest request) {
            return base.Channel.AgeVerification(request);
        }
        
        /// <summary>
        /// Synchronous age verification. The fourth argument is the search criteria and the fifth
        /// the options. It returns only the response field, so other parts of the wrapped reply are
        /// not exposed to callers of this overload.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AgeVerificationResponse AgeVerification(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AgeVerificationOption Options) {
            ZalsaRen.WebService.WsAccurint.AgeVerificationRequest inValue = new ZalsaRen.WebService.WsAccurint.AgeVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // A channel fault or communication failure is thrown from here to the caller, and no
            // partial response is returned.
            ZalsaRen.WebService.WsAccurint.AgeVerificationResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AgeVerification(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the wrapped age verification. The channel invokes the callback when done, and the
        /// IAsyncResult must go to EndAgeVerification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAgeVerification(ZalsaRen.WebService.WsAccurint.AgeVerificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgeVerification(request, callback, asyncState);
        }
        /// <summary>
        /// Fills the request the same way as the synchronous overload, then starts the call without
        /// waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAgeVerification(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AgeVerificationOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AgeVerificationRequest inValue = new ZalsaRen.WebService.WsAccurint.AgeVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAgeVerification(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the wrapped reply for an earlier Begin. It blocks until the reply is ready and
        /// rethrows failures from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AgeVerificationResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAgeVerification(System.IAsyncResult result) {
            return base.Channel.EndAgeVerification(result);
        }
        
        /// <summary>
        /// Public End that hides the wrapper type by returning the response field of the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AgeVerificationResponse EndAgeVerification(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AgeVerificationResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAgeVerification(result);
            return retVal.response;
        }

        /// <summary>
        /// Rebuilds typed arguments from the InvokeAsync array (User, RemoteLocations,
        /// ServiceLocations, SearchBy, Options) and starts the call. The indexes are tied to the
        /// packing order in AgeVerificationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAgeVerification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AgeVerificationOption Options = ((ZalsaRen.WebService.WsAccurint.AgeVerificationOption)(inValues[4]));
            return this.BeginAgeVerification(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the finished call's response into the one-element result array that the completion
        /// event receives. Errors thrown while ending the call become e.Error, not exceptions.
        /// </summary>
        private object[] OnEndAgeVerification(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AgeVerificationResponse retVal = this.EndAgeVerification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted completion state to AgeVerificationCompleted subscribers as
        /// AgeVerificationCompletedEventArgs. Without subscribers it does nothing.
        /// </summary>
        private void OnAgeVerificationCompleted(object state) {
            if ((this.AgeVerificationCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AgeVerificationCompleted(this, new ZalsaRen.WebService.WsAccurint.AgeVerificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, so it supplies null as the state.
        /// </summary>
        public void AgeVerificationAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AgeVerificationOption Options) {
            this.AgeVerificationAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call only and reuses them afterwards.
        /// InvokeAsync then runs Begin and End and posts the completion. The call returns before
        /// the reply, and its outcome comes only through AgeVerificationCompleted.
        /// </summary>
        public void AgeVerificationAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AgeVerificationSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.AgeVerificationOption Options, object userState) {
            if ((this.onBeginAgeVerificationDelegate == null)) {
                this.onBeginAgeVerificationDelegate = new BeginOperationDelegate(this.OnBeginAgeVerification);
            }
            if ((this.onEndAgeVerificationDelegate == null)) {
                this.onEndAgeVerificationDelegate = new EndOperationDelegate(this.OnEndAgeVerification);
            }
            if ((this.onAgeVerificationCompletedDelegate == null)) {
                this.onAgeVerificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAgeVerificationCompleted);
            }
            // SearchBy must stay at index 3 and Options at index 4 to match the casts in
            // OnBeginAgeVerification.
            base.InvokeAsync(this.onBeginAgeVerificationDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndAgeVerificationDelegate, this.onAgeVerificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the wrapped also-found-indicators request through to the channel and returns its
        /// wrapped reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AlsoFoundIndicators(ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest request) {
            return base.Channel.AlsoFoundIndicators(request);
        }
        
        /// <summary>
        /// Synchronous indicators lookup in the SearchBy-then-Options argument order. It returns
        /// the response field of the reply, or null if the reply lacks one.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse AlsoFoundIndicators(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy SearchBy, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption Options) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest inValue = new ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AlsoFoundIndicators(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel-level Begin for the wrapped indicators request. The callback and state are not
        /// altered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAlsoFoundIndicators(ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlsoFoundIndicators(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the indicators request from loose arguments and starts it without blocking. The
        /// matching EndAlsoFoundIndicators call yields the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlsoFoundIndicators(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy SearchBy, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest inValue = new ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAlsoFoundIndicators(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the wrapped indicators call. It waits for the reply if needed and rethrows
        /// errors from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAlsoFoundIndicators(System.IAsyncResult result) {
            return base.Channel.EndAlsoFoundIndicators(result);
        }
        
        /// <summary>
        /// Ends a call from either Begin overload and unwraps the reply's response field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse EndAlsoFoundIndicators(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAlsoFoundIndicators(result);
            return retVal.response;
        }

        /// <summary>
        /// InvokeAsync entry point. It casts indexes 0 to 4 back to their types in the order
        /// AlsoFoundIndicatorsAsync stores them, with SearchBy before Options, and begins the call.
        /// </summary>
        private System.IAsyncResult OnBeginAlsoFoundIndicators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy SearchBy = ((ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption Options = ((ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption)(inValues[4]));
            return this.BeginAlsoFoundIndicators(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the unwrapped response into a single-element array, which becomes e.Results for the
        /// completion callback.
        /// </summary>
        private object[] OnEndAlsoFoundIndicators(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsResponse retVal = this.EndAlsoFoundIndicators(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the event-based call finishes. If AlsoFoundIndicatorsCompleted has
        /// subscribers, they receive the results, error, cancellation flag and user state;
        /// otherwise these are dropped.
        /// </summary>
        private void OnAlsoFoundIndicatorsCompleted(object state) {
            if ((this.AlsoFoundIndicatorsCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AlsoFoundIndicatorsCompleted(this, new ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the event-based lookup with no user state.
        /// </summary>
        public void AlsoFoundIndicatorsAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy SearchBy, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption Options) {
            this.AlsoFoundIndicatorsAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Fills each cached delegate field only when it is still null, so all calls on one client
        /// share the same three delegates. The result arrives through AlsoFoundIndicatorsCompleted
        /// after this returns.
        /// </summary>
        public void AlsoFoundIndicatorsAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsBy SearchBy, ZalsaRen.WebService.WsAccurint.AlsoFoundIndicatorsOption Options, object userState) {
            if ((this.onBeginAlsoFoundIndicatorsDelegate == null)) {
                this.onBeginAlsoFoundIndicatorsDelegate = new BeginOperationDelegate(this.OnBeginAlsoFoundIndicators);
            }
            if ((this.onEndAlsoFoundIndicatorsDelegate == null)) {
                this.onEndAlsoFoundIndicatorsDelegate = new EndOperationDelegate(this.OnEndAlsoFoundIndicators);
            }
            if ((this.onAlsoFoundIndicatorsCompletedDelegate == null)) {
                this.onAlsoFoundIndicatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlsoFoundIndicatorsCompleted);
            }
            // The element order must match OnBeginAlsoFoundIndicators, with SearchBy at index 3
            // and Options at index 4.
            base.InvokeAsync(this.onBeginAlsoFoundIndicatorsDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndAlsoFoundIndicatorsDelegate, this.onAlsoFoundIndicatorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the wrapped also-found-report request to the channel as is and returns the wrapped
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AlsoFoundReport(ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest request) {
            return base.Channel.AlsoFoundReport(request);
        }
        
        /// <summary>
        /// Unlike the indicators call, this takes Options fourth and a ReportBy criteria object
        /// fifth. It copies both into the request and returns the reply's response field.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse AlsoFoundReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption Options, ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AlsoFoundReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the wrapped report call on the channel. The returned IAsyncResult belongs to
        /// EndAlsoFoundReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAlsoFoundReport(ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlsoFoundReport(request, callback, asyncState);
        }
        /// <summary>
        /// Non-blocking version of the loose-argument report call, which fills the request in
        /// Options-then-ReportBy order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlsoFoundReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption Options, ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AlsoFoundReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAlsoFoundReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the wrapped report call. It blocks until the reply arrives and rethrows any
        /// error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAlsoFoundReport(System.IAsyncResult result) {
            return base.Channel.EndAlsoFoundReport(result);
        }
        
        /// <summary>
        /// Unwraps the reply of a report call begun by either Begin overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse EndAlsoFoundReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAlsoFoundReport(result);
            return retVal.response;
        }

        /// <summary>
        /// Casts the InvokeAsync array back to typed values, with Options at index 3 and ReportBy
        /// at index 4, matching AlsoFoundReportAsync, then begins the call.
        /// </summary>
        private System.IAsyncResult OnBeginAlsoFoundReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption Options = ((ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy)(inValues[4]));
            return this.BeginAlsoFoundReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the report call and returns its response as a one-element array for e.Results.
        /// </summary>
        private object[] OnEndAlsoFoundReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AlsoFoundReportResponse retVal = this.EndAlsoFoundReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion state into AlsoFoundReportCompletedEventArgs for
        /// subscribers. It is skipped entirely when no handler is attached.
        /// </summary>
        private void OnAlsoFoundReportCompleted(object state) {
            if ((this.AlsoFoundReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AlsoFoundReportCompleted(this, new ZalsaRen.WebService.WsAccurint.AlsoFoundReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based report call with a null user state.
        /// </summary>
        public void AlsoFoundReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption Options, ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy ReportBy) {
            this.AlsoFoundReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Creates each delegate only on first use and reuses it later, then hands control to
        /// InvokeAsync. This method does not wait, and the report or the error arrives through
        /// AlsoFoundReportCompleted.
        /// </summary>
        public void AlsoFoundReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AlsoFoundReportOption Options, ZalsaRen.WebService.WsAccurint.AlsoFoundReportBy ReportBy, object userState) {
            if ((this.onBeginAlsoFoundReportDelegate == null)) {
                this.onBeginAlsoFoundReportDelegate = new BeginOperationDelegate(this.OnBeginAlsoFoundReport);
            }
            if ((this.onEndAlsoFoundReportDelegate == null)) {
                this.onEndAlsoFoundReportDelegate = new EndOperationDelegate(this.OnEndAlsoFoundReport);
            }
            if ((this.onAlsoFoundReportCompletedDelegate == null)) {
                this.onAlsoFoundReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlsoFoundReportCompleted);
            }
            // Options at index 3 and ReportBy at index 4 must line up with the casts in
            // OnBeginAlsoFoundReport.
            base.InvokeAsync(this.onBeginAlsoFoundReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAlsoFoundReportDelegate, this.onAlsoFoundReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped asset-report request to the channel and returns the wrapped reply
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AssetReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.AssetReport(ZalsaRen.WebService.WsAccurint.AssetReportRequest request) {
            return base.Channel.AssetReport(request);
        }
        
        /// <summary>
        /// Synchronous asset report, taking Options fourth and ReportBy fifth. Only the reply's
        /// response field is returned, and exceptions from the channel propagate.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.AssetReportResponse AssetReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AssetReportOption Options, ZalsaRen.WebService.WsAccurint.AssetReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.AssetReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            ZalsaRen.WebService.WsAccurint.AssetReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).AssetReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Channel Begin for the wrapped asset report. The callback and state go through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginAssetReport(ZalsaRen.WebService.WsAccurint.AssetReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssetReport(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the asset-report request from loose arguments and starts it. The caller later
        /// passes the IAsyncResult to EndAssetReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssetReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AssetReportOption Options, ZalsaRen.WebService.WsAccurint.AssetReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.AssetReportRequest inValue = new ZalsaRen.WebService.WsAccurint.AssetReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginAssetReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the wrapped asset report. It waits if the reply is pending and surfaces errors from
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.AssetReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndAssetReport(System.IAsyncResult result) {
            return base.Channel.EndAssetReport(result);
        }
        
        /// <summary>
        /// Returns the response field of the finished asset report, for calls started by either
        /// Begin overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.AssetReportResponse EndAssetReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AssetReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndAssetReport(result);
            return retVal.response;
        }

        /// <summary>
        /// Reads the argument array packed by AssetReportAsync (User, RemoteLocations,
        /// ServiceLocations, Options, ReportBy) and begins the call. A reordered array makes these
        /// casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginAssetReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.AssetReportOption Options = ((ZalsaRen.WebService.WsAccurint.AssetReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.AssetReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.AssetReportBy)(inValues[4]));
            return this.BeginAssetReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asset report and wraps the response in a one-element array that becomes
        /// e.Results.
        /// </summary>
        private object[] OnEndAssetReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.AssetReportResponse retVal = this.EndAssetReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AssetReportCompleted with the posted results, error, cancellation flag and user
        /// state. Nothing is raised when no handler is subscribed.
        /// </summary>
        private void OnAssetReportCompleted(object state) {
            if ((this.AssetReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssetReportCompleted(this, new ZalsaRen.WebService.WsAccurint.AssetReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based asset report without user state.
        /// </summary>
        public void AssetReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AssetReportOption Options, ZalsaRen.WebService.WsAccurint.AssetReportBy ReportBy) {
            this.AssetReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Creates the three delegate fields lazily and reuses them across calls. InvokeAsync then
        /// runs the call, and its completion is reported only through AssetReportCompleted.
        /// </summary>
        public void AssetReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.AssetReportOption Options, ZalsaRen.WebService.WsAccurint.AssetReportBy ReportBy, object userState) {
            if ((this.onBeginAssetReportDelegate == null)) {
                this.onBeginAssetReportDelegate = new BeginOperationDelegate(this.OnBeginAssetReport);
            }
            if ((this.onEndAssetReportDelegate == null)) {
                this.onEndAssetReportDelegate = new EndOperationDelegate(this.OnEndAssetReport);
            }
            if ((this.onAssetReportCompletedDelegate == null)) {
                this.onAssetReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssetReportCompleted);
            }
            // Options at index 3 and ReportBy at index 4 must stay in step with
            // OnBeginAssetReport.
            base.InvokeAsync(this.onBeginAssetReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAssetReportDelegate, this.onAssetReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the wrapped bankruptcy-report request straight to the channel. The call blocks
        /// until the wrapped reply returns and lets channel exceptions propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BankruptcyReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BankruptcyReport(ZalsaRen.WebService.WsAccurint.BankruptcyReportRequest request) {
            return base.Channel.BankruptcyReport(request);
        }
    }
}

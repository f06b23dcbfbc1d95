/*
 * Exposes six remote operations of a SOAP service through one WCF client proxy, offering blocking,
 * Begin/End and event-based Async calling styles where defined. Each public method packs its loose
 * arguments into a request message, then casts this instance to the service contract interface to
 * reach an explicit member that forwards the message to the channel ClientBase provides. Replies
 * come back as a wrapper message, and the public methods return only its response field. The
 * event-based path hands ClientBase.InvokeAsync three delegates kept in fields: one unpacks an
 * object array and calls the Begin wrapper, one calls the End wrapper and boxes its result, and
 * one raises the operation's Completed event. The positions of the arguments in that object array
 * are a contract shared by each Async method and its OnBegin handler, so both sides have to change
 * together.
 */
using System;
using System.ServiceModel;
using Melromex.Utility;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Threading;
using ZalsaRen.WebService.Utility;
using System.Runtime.CompilerServices;

namespace ZalsaRen.WebService.WsAccurint
{
public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
    /// <summary>
    /// Explicit implementation of the contract's ResidentialQualityReport, callable only through
    /// the interface type. It hands the wrapped request straight to the channel and returns the
    /// wrapped reply without looking inside it. The Advanced editor-browsable setting only affects
    /// what code completion lists; it has no effect on what runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ResidentialQualityReportResponse1 WsAccurintServiceSoap.ResidentialQualityReport(ResidentialQualityReportRequest request) {
            // base.Channel is the proxy ClientBase builds for the contract; this call sends the
            // request and blocks until a reply arrives or the exchange throws, and any such
            // exception reaches the caller unchanged.
            return base.Channel.ResidentialQualityReport(request);
        }
        
        /// <summary>
        /// Blocking form of the operation. Builds a request from the five arguments and sends it
        /// through the explicit member, so that the channel call lives in one place. No argument is
        /// checked, so a null User or a null array is placed in the request as given.
        /// </summary>
        public ResidentialQualityReportResponse ResidentialQualityReport(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualityReportOptions Options, 
                    ResidentialQualityReportBy ReportBy) {
            ResidentialQualityReportRequest inValue = new ResidentialQualityReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is what reaches the explicit member: the only public overload takes five
            // arguments, so a one-argument call on this would not resolve. Only the response field
            // of the wrapper is returned; the wrapper itself is dropped.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualityReport(inValue).response;
        }

        /// <summary>
        /// Starts the exchange on the channel without waiting. The callback runs when the reply is
        /// ready, and asyncState comes back to it through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginResidentialQualityReport(ResidentialQualityReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResidentialQualityReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form. It packs the request exactly as the blocking form does, then starts
        /// the exchange. The IAsyncResult it returns has to be passed to
        /// EndResidentialQualityReport on this same client to obtain the reply or the exception
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResidentialQualityReport(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualityReportOptions Options, 
                    ResidentialQualityReportBy ReportBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        ResidentialQualityReportRequest inValue = new ResidentialQualityReportRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.Options = Options;
                        inValue.ReportBy = ReportBy;
                        return ((WsAccurintServiceSoap)(this)).BeginResidentialQualityReport(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Completes an exchange started by the Begin member. Under the IAsyncResult pattern it
        /// waits if the reply has not yet arrived, and it rethrows any failure of the call here
        /// rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResidentialQualityReportResponse1 WsAccurintServiceSoap.EndResidentialQualityReport(System.IAsyncResult result) {
            return base.Channel.EndResidentialQualityReport(result);
        }
        
        /// <summary>
        /// Unwraps the response field, so callers of the Begin/End pair receive the same type that
        /// the blocking form returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResidentialQualityReportResponse EndResidentialQualityReport(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndResidentialQualityReport(result).response;
        }
        
        /// <summary>
        /// Begin handler given to InvokeAsync. It receives the array built in
        /// ResidentialQualityReportAsync and casts each slot back to its parameter by position: 0
        /// is User, 1 RemoteLocations, 2 ServiceLocations, 3 Options and 4 ReportBy. If either side
        /// is reordered, the cast throws InvalidCastException, while a null slot casts to null
        /// without error.
        /// </summary>
        private System.IAsyncResult OnBeginResidentialQualityReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ResidentialQualityReportOptions Options = ((ResidentialQualityReportOptions)(inValues[3]));
            ResidentialQualityReportBy ReportBy = ((ResidentialQualityReportBy)(inValues[4]));

            // Delegates to the public Begin overload, so the request is built in the same way for
            // the Async path and the Begin/End path.
            return this.BeginResidentialQualityReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for InvokeAsync. ClientBase expects an object array, so the single response
        /// is boxed as element 0, and that array becomes Results in the completed event arguments.
        /// </summary>
        private object[] OnEndResidentialQualityReport(System.IAsyncResult result) {
            ResidentialQualityReportResponse retVal = this.EndResidentialQualityReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase when the call finishes, through the synchronization context
        /// captured when InvokeAsync was called. If no handler is attached to
        /// ResidentialQualityReportCompleted, the outcome, any error included, is dropped without
        /// notice.
        /// </summary>
        private void OnResidentialQualityReportCompleted(object state) {
            if ((this.ResidentialQualityReportCompleted != null)) {
                // The state passed in is ClientBase's InvokeAsyncCompletedEventArgs. Its Results
                // array is the one returned by OnEndResidentialQualityReport, and Error, Cancelled
                // and UserState are copied into the operation's own event arguments unchanged.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ResidentialQualityReportCompleted(this, new ResidentialQualityReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers of the Completed event
        /// receive null as UserState for calls started this way.
        /// </summary>
        public void ResidentialQualityReportAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualityReportOptions Options, 
                    ResidentialQualityReportBy ReportBy) {
            this.ResidentialQualityReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void ResidentialQualityReportAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualityReportOptions Options, 
                    ResidentialQualityReportBy ReportBy, 
                    object userState) {
            // The three handler delegates are created on the first Async call and stored in
            // fields, so later calls on this client reuse the same instances instead of allocating
            // new ones.
            if ((this.onBeginResidentialQualityReportDelegate == null)) {
                this.onBeginResidentialQualityReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginResidentialQualityReport);
            }
            if ((this.onEndResidentialQualityReportDelegate == null)) {
                this.onEndResidentialQualityReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndResidentialQualityReport);
            }
            if ((this.onResidentialQualityReportCompletedDelegate == null)) {
                this.onResidentialQualityReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResidentialQualityReportCompleted);
            }
            // InvokeAsync calls the Begin delegate with this array, calls the End delegate when
            // the reply arrives, and then posts the Completed delegate with the outcome. The
            // element order written here must stay in step with the casts in
            // OnBeginResidentialQualityReport.
            base.InvokeAsync(this.onBeginResidentialQualityReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndResidentialQualityReportDelegate, this.onResidentialQualityReportCompletedDelegate, userState);
        }
    /// <summary>
    /// Explicit contract member for ResidentialQualitySearch. It passes the wrapped request to the
    /// channel and returns the wrapped reply; the public overload reaches it through the interface
    /// cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ResidentialQualitySearchResponse1 WsAccurintServiceSoap.ResidentialQualitySearch(ResidentialQualitySearchRequest request) {
            return base.Channel.ResidentialQualitySearch(request);
        }
        
        /// <summary>
        /// Blocking search. It has the same shape as ResidentialQualityReport, except that the
        /// request field is SearchBy and the options type is specific to the search. Arguments go
        /// into the request unchecked.
        /// </summary>
        public ResidentialQualitySearchResponse ResidentialQualitySearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualitySearchOptions Options, 
                    ResidentialQualitySearchBy SearchBy) {
            ResidentialQualitySearchRequest inValue = new ResidentialQualitySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the inner response; the numbered wrapper type exists only at the contract
            // boundary.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualitySearch(inValue).response;
        }

        /// <summary>
        /// Starts the search on the channel and returns at once. The callback and asyncState flow
        /// through to the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginResidentialQualitySearch(ResidentialQualitySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResidentialQualitySearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form. The IAsyncResult it returns must later be passed to
        /// EndResidentialQualitySearch on this client to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResidentialQualitySearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualitySearchOptions Options, 
                    ResidentialQualitySearchBy SearchBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        ResidentialQualitySearchRequest inValue = new ResidentialQualitySearchRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.Options = Options;
                        inValue.SearchBy = SearchBy;
                        return ((WsAccurintServiceSoap)(this)).BeginResidentialQualitySearch(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Finishes the channel exchange. It blocks if the reply is still pending and rethrows any
        /// failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResidentialQualitySearchResponse1 WsAccurintServiceSoap.EndResidentialQualitySearch(System.IAsyncResult result) {
            return base.Channel.EndResidentialQualitySearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply so the Begin/End pair returns the same type as the blocking search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResidentialQualitySearchResponse EndResidentialQualitySearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndResidentialQualitySearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync array by position: User at 0, RemoteLocations at 1,
        /// ServiceLocations at 2, Options at 3 and SearchBy at 4, matching the order
        /// ResidentialQualitySearchAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginResidentialQualitySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ResidentialQualitySearchOptions Options = ((ResidentialQualitySearchOptions)(inValues[3]));
            ResidentialQualitySearchBy SearchBy = ((ResidentialQualitySearchBy)(inValues[4]));

            return this.BeginResidentialQualitySearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single response into a one-element array, which ClientBase stores as Results
        /// for the Completed event.
        /// </summary>
        private object[] OnEndResidentialQualitySearch(System.IAsyncResult result) {
            ResidentialQualitySearchResponse retVal = this.EndResidentialQualitySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ResidentialQualitySearchCompleted when a handler is attached; with none attached,
        /// results and errors are discarded.
        /// </summary>
        private void OnResidentialQualitySearchCompleted(object state) {
            if ((this.ResidentialQualitySearchCompleted != null)) {
                // The cast holds because ClientBase always posts its own completed-arguments
                // object to this callback.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ResidentialQualitySearchCompleted(this, new ResidentialQualitySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, which handlers then see as UserState.
        /// </summary>
        public void ResidentialQualitySearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualitySearchOptions Options, 
                    ResidentialQualitySearchBy SearchBy) {
            this.ResidentialQualitySearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based search. It returns immediately, and the outcome arrives only through
        /// ResidentialQualitySearchCompleted.
        /// </summary>
        public void ResidentialQualitySearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    ResidentialQualitySearchOptions Options, 
                    ResidentialQualitySearchBy SearchBy, 
                    object userState) {
            // Each handler delegate is built once per client and reused on later calls.
            if ((this.onBeginResidentialQualitySearchDelegate == null)) {
                this.onBeginResidentialQualitySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginResidentialQualitySearch);
            }
            if ((this.onEndResidentialQualitySearchDelegate == null)) {
                this.onEndResidentialQualitySearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndResidentialQualitySearch);
            }
            if ((this.onResidentialQualitySearchCompletedDelegate == null)) {
                this.onResidentialQualitySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResidentialQualitySearchCompleted);
            }
            // The packed order of User, RemoteLocations, ServiceLocations, Options and SearchBy is
            // the one that OnBeginResidentialQualitySearch unpacks; changing one without the other
            // breaks the casts.
            base.InvokeAsync(this.onBeginResidentialQualitySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndResidentialQualitySearchDelegate, this.onResidentialQualitySearchCompletedDelegate, userState);
        }
    /// <summary>
    /// Explicit contract member for RightAddressSearch. It sends the wrapped request over the
    /// channel and returns the wrapped reply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RightAddressSearchResponse1 WsAccurintServiceSoap.RightAddressSearch(RightAddressSearchRequest request) {
            return base.Channel.RightAddressSearch(request);
        }
        
        /// <summary>
        /// Blocking address search. It fills a RightAddressSearchRequest field by field and returns
        /// only the response inside the reply wrapper.
        /// </summary>
        public RightAddressSearchResponse RightAddressSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    RightAddressSearchOptions Options, 
                    RightAddressSearchBy SearchBy) {
            RightAddressSearchRequest inValue = new RightAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit member above, which is the only place the
            // channel is called for this operation.
            return ((WsAccurintServiceSoap)(this)).RightAddressSearch(inValue).response;
        }

        /// <summary>
        /// Starts the address search on the channel; completion is signalled through the callback
        /// and the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRightAddressSearch(RightAddressSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRightAddressSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form. It builds the same request as the blocking form, and the IAsyncResult
        /// it returns pairs with EndRightAddressSearch on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRightAddressSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    RightAddressSearchOptions Options, 
                    RightAddressSearchBy SearchBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        RightAddressSearchRequest inValue = new RightAddressSearchRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.Options = Options;
                        inValue.SearchBy = SearchBy;
                        return ((WsAccurintServiceSoap)(this)).BeginRightAddressSearch(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Completes the exchange, waiting if needed and rethrowing any error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RightAddressSearchResponse1 WsAccurintServiceSoap.EndRightAddressSearch(System.IAsyncResult result) {
            return base.Channel.EndRightAddressSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply for the Begin/End caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RightAddressSearchResponse EndRightAddressSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndRightAddressSearch(result).response;
        }
        
        /// <summary>
        /// Position-based unpacking of the InvokeAsync array: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options, 4 SearchBy.
        /// </summary>
        private System.IAsyncResult OnBeginRightAddressSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RightAddressSearchOptions Options = ((RightAddressSearchOptions)(inValues[3]));
            RightAddressSearchBy SearchBy = ((RightAddressSearchBy)(inValues[4]));

            return this.BeginRightAddressSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// The response becomes element 0 of the Results array that the completed event arguments
        /// expose.
        /// </summary>
        private object[] OnEndRightAddressSearch(System.IAsyncResult result) {
            RightAddressSearchResponse retVal = this.EndRightAddressSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RightAddressSearchCompleted only when a handler is attached; the callback object
        /// is ClientBase's completed-arguments instance.
        /// </summary>
        private void OnRightAddressSearchCompleted(object state) {
            if ((this.RightAddressSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RightAddressSearchCompleted(this, new RightAddressSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RightAddressSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    RightAddressSearchOptions Options, 
                    RightAddressSearchBy SearchBy) {
            this.RightAddressSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based address search. Handler delegates are cached on first use, and the outcome
        /// is delivered through RightAddressSearchCompleted.
        /// </summary>
        public void RightAddressSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    RightAddressSearchOptions Options, 
                    RightAddressSearchBy SearchBy, 
                    object userState) {
            if ((this.onBeginRightAddressSearchDelegate == null)) {
                this.onBeginRightAddressSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginRightAddressSearch);
            }
            if ((this.onEndRightAddressSearchDelegate == null)) {
                this.onEndRightAddressSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndRightAddressSearch);
            }
            if ((this.onRightAddressSearchCompletedDelegate == null)) {
                this.onRightAddressSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRightAddressSearchCompleted);
            }
            // Array order must match OnBeginRightAddressSearch, because that handler recovers each
            // argument by index, not by name.
            base.InvokeAsync(this.onBeginRightAddressSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndRightAddressSearchDelegate, this.onRightAddressSearchCompletedDelegate, userState);
        }
    /// <summary>
    /// Explicit contract member for RollupBpsSearch. It forwards the wrapped request to the channel
    /// and returns the wrapped reply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RollupBpsSearchResponse1 WsAccurintServiceSoap.RollupBpsSearch(RollupBpsSearchRequest request) {
            return base.Channel.RollupBpsSearch(request);
        }
        
        /// <summary>
        /// Blocking rollup search. Unlike the searches above, it takes a sixth argument, FDNUser,
        /// which is copied into the request between ServiceLocations and Options.
        /// </summary>
        public RollupBpsSearchResponse RollupBpsSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupBpsSearchOption Options, 
                    RollupBpsSearchBy SearchBy) {
            RollupBpsSearchRequest inValue = new RollupBpsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the inner response of the reply wrapper.
            return ((WsAccurintServiceSoap)(this)).RollupBpsSearch(inValue).response;
        }

        /// <summary>
        /// Starts the rollup search on the channel without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRollupBpsSearch(RollupBpsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollupBpsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form with the extra FDNUser argument. The IAsyncResult pairs with
        /// EndRollupBpsSearch on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRollupBpsSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupBpsSearchOption Options, 
                    RollupBpsSearchBy SearchBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        RollupBpsSearchRequest inValue = new RollupBpsSearchRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.FDNUser = FDNUser;
                        inValue.Options = Options;
                        inValue.SearchBy = SearchBy;
                        return ((WsAccurintServiceSoap)(this)).BeginRollupBpsSearch(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Completes the exchange and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RollupBpsSearchResponse1 WsAccurintServiceSoap.EndRollupBpsSearch(System.IAsyncResult result) {
            return base.Channel.EndRollupBpsSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply so the Begin/End pair matches the blocking return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RollupBpsSearchResponse EndRollupBpsSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndRollupBpsSearch(result).response;
        }
        
        /// <summary>
        /// Because FDNUser sits at index 3, Options moves to 4 and SearchBy to 5. For example, an
        /// array built as User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy
        /// yields FDNUser from slot 3 here.
        /// </summary>
        private System.IAsyncResult OnBeginRollupBpsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            RollupBpsSearchOption Options = ((RollupBpsSearchOption)(inValues[4]));
            RollupBpsSearchBy SearchBy = ((RollupBpsSearchBy)(inValues[5]));

            return this.BeginRollupBpsSearch(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the response as the single element of Results.
        /// </summary>
        private object[] OnEndRollupBpsSearch(System.IAsyncResult result) {
            RollupBpsSearchResponse retVal = this.EndRollupBpsSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RollupBpsSearchCompleted if subscribed, passing Results, Error, Cancelled and
        /// UserState through.
        /// </summary>
        private void OnRollupBpsSearchCompleted(object state) {
            if ((this.RollupBpsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RollupBpsSearchCompleted(this, new RollupBpsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void RollupBpsSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupBpsSearchOption Options, 
                    RollupBpsSearchBy SearchBy) {
            this.RollupBpsSearchAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based rollup search. The delegates are built lazily and then reused.
        /// </summary>
        public void RollupBpsSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupBpsSearchOption Options, 
                    RollupBpsSearchBy SearchBy, 
                    object userState) {
            if ((this.onBeginRollupBpsSearchDelegate == null)) {
                this.onBeginRollupBpsSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginRollupBpsSearch);
            }
            if ((this.onEndRollupBpsSearchDelegate == null)) {
                this.onEndRollupBpsSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndRollupBpsSearch);
            }
            if ((this.onRollupBpsSearchCompletedDelegate == null)) {
                this.onRollupBpsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRollupBpsSearchCompleted);
            }
            // The six-element array carries FDNUser at index 3, which is the layout
            // OnBeginRollupBpsSearch reads.
            base.InvokeAsync(this.onBeginRollupBpsSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        SearchBy}, this.onEndRollupBpsSearchDelegate, this.onRollupBpsSearchCompletedDelegate, userState);
        }
    /// <summary>
    /// Explicit contract member for RollupPersonSearch. It passes the wrapped request to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RollupPersonSearchResponse1 WsAccurintServiceSoap.RollupPersonSearch(RollupPersonSearchRequest request) {
            return base.Channel.RollupPersonSearch(request);
        }
        
        /// <summary>
        /// Blocking person rollup. It follows the same six-argument layout as RollupBpsSearch, with
        /// FDNUser placed between ServiceLocations and Options.
        /// </summary>
        public RollupPersonSearchResponse RollupPersonSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupPersonSearchOptions Options, 
                    RollupPersonSearchBy SearchBy) {
            RollupPersonSearchRequest inValue = new RollupPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Only the inner response is returned to the caller.
            return ((WsAccurintServiceSoap)(this)).RollupPersonSearch(inValue).response;
        }

        /// <summary>
        /// Starts the person rollup on the channel; the result is collected with the matching End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRollupPersonSearch(RollupPersonSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollupPersonSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form. It builds the same request as the blocking form and returns the
        /// channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRollupPersonSearch(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupPersonSearchOptions Options, 
                    RollupPersonSearchBy SearchBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        RollupPersonSearchRequest inValue = new RollupPersonSearchRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.FDNUser = FDNUser;
                        inValue.Options = Options;
                        inValue.SearchBy = SearchBy;
                        return ((WsAccurintServiceSoap)(this)).BeginRollupPersonSearch(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Completes the exchange, blocking until the reply arrives and rethrowing any error from
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RollupPersonSearchResponse1 WsAccurintServiceSoap.EndRollupPersonSearch(System.IAsyncResult result) {
            return base.Channel.EndRollupPersonSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RollupPersonSearchResponse EndRollupPersonSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndRollupPersonSearch(result).response;
        }
        
        /// <summary>
        /// Reads six slots: User 0, RemoteLocations 1, ServiceLocations 2, FDNUser 3, Options 4,
        /// SearchBy 5.
        /// </summary>
        private System.IAsyncResult OnBeginRollupPersonSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FDNUser FDNUser = ((FDNUser)(inValues[3]));
            RollupPersonSearchOptions Options = ((RollupPersonSearchOptions)(inValues[4]));
            RollupPersonSearchBy SearchBy = ((RollupPersonSearchBy)(inValues[5]));

            return this.BeginRollupPersonSearch(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the response into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndRollupPersonSearch(System.IAsyncResult result) {
            RollupPersonSearchResponse retVal = this.EndRollupPersonSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RollupPersonSearchCompleted only when a handler exists; the cast relies on
        /// ClientBase posting its own completed-arguments type.
        /// </summary>
        private void OnRollupPersonSearchCompleted(object state) {
            if ((this.RollupPersonSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RollupPersonSearchCompleted(this, new RollupPersonSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void RollupPersonSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupPersonSearchOptions Options, 
                    RollupPersonSearchBy SearchBy) {
            this.RollupPersonSearchAsync(User, RemoteLocations, ServiceLocations, FDNUser, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based person rollup. It caches its three delegates and lets InvokeAsync run Begin,
        /// End and completion.
        /// </summary>
        public void RollupPersonSearchAsync(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    FDNUser FDNUser, 
                    RollupPersonSearchOptions Options, 
                    RollupPersonSearchBy SearchBy, 
                    object userState) {
            if ((this.onBeginRollupPersonSearchDelegate == null)) {
                this.onBeginRollupPersonSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginRollupPersonSearch);
            }
            if ((this.onEndRollupPersonSearchDelegate == null)) {
                this.onEndRollupPersonSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndRollupPersonSearch);
            }
            if ((this.onRollupPersonSearchCompletedDelegate == null)) {
                this.onRollupPersonSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRollupPersonSearchCompleted);
            }
            // Keep this order aligned with OnBeginRollupPersonSearch, which casts each element by
            // index.
            base.InvokeAsync(this.onBeginRollupPersonSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        FDNUser,
                        Options,
                        SearchBy}, this.onEndRollupPersonSearchDelegate, this.onRollupPersonSearchCompletedDelegate, userState);
        }
    /// <summary>
    /// Explicit contract member for SSNExpansion. It forwards the wrapped request to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SSNExpansionResponse1 WsAccurintServiceSoap.SSNExpansion(SSNExpansionRequest request) {
            return base.Channel.SSNExpansion(request);
        }
        
        /// <summary>
        /// Blocking SSNExpansion. Unlike the other operations here, SearchBy comes before Options
        /// both in the parameter list and in the order the request is filled.
        /// </summary>
        public SSNExpansionResponse SSNExpansion(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    SSNExpansionSearchBy SearchBy, 
                    SSNExpansionOption Options) {
            SSNExpansionRequest inValue = new SSNExpansionRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the response field of the reply wrapper.
            return ((WsAccurintServiceSoap)(this)).SSNExpansion(inValue).response;
        }

        /// <summary>
        /// Starts SSNExpansion on the channel and returns immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginSSNExpansion(SSNExpansionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSSNExpansion(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form, keeping the SearchBy-then-Options order. Its IAsyncResult pairs with
        /// EndSSNExpansion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSSNExpansion(
                    User User, 
                    string[] RemoteLocations, 
                    ServiceLocation[] ServiceLocations, 
                    SSNExpansionSearchBy SearchBy, 
                    SSNExpansionOption Options, 
                    System.AsyncCallback callback, 
                    object asyncState) {
                        SSNExpansionRequest inValue = new SSNExpansionRequest();
                        inValue.User = User;
                        inValue.RemoteLocations = RemoteLocations;
                        inValue.ServiceLocations = ServiceLocations;
                        inValue.SearchBy = SearchBy;
                        inValue.Options = Options;
                        return ((WsAccurintServiceSoap)(this)).BeginSSNExpansion(inValue, callback, asyncState);
                    }

        /// <summary>
        /// Completes the exchange, rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSNExpansionResponse1 WsAccurintServiceSoap.EndSSNExpansion(System.IAsyncResult result) {
            return base.Channel.EndSSNExpansion(result);
        }
        
        /// <summary>
        /// Unwraps the reply to the same type the blocking form returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SSNExpansionResponse EndSSNExpansion(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndSSNExpansion(result).response;
        }
        
        /// <summary>
        /// Slots 3 and 4 are swapped compared with the searches above: SearchBy is read from index
        /// 3 and Options from index 4, so any array built for this handler has to follow that
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginSSNExpansion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            SSNExpansionSearchBy SearchBy = ((SSNExpansionSearchBy)(inValues[3]));
            SSNExpansionOption Options = ((SSNExpansionOption)(inValues[4]));

            return this.BeginSSNExpansion(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the response as the only element of the result array.
        /// </summary>
        private object[] OnEndSSNExpansion(System.IAsyncResult result) {
            SSNExpansionResponse retVal = this.EndSSNExpansion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Event-based RelativeNeighborAssociateReport. Like the other Async methods, it returns at
        /// once and relies on InvokeAsync to run the Begin, End and completion delegates.
        /// </summary>
        public void RelativeNeighborAssociateReportAsync(
        User User, 
        string[] RemoteLocations, 
        ServiceLocation[] ServiceLocations, 
        RNAReportOption Options, 
        RNAReportBy ReportBy,
        object userState) {
            // Builds the Begin handler on first use and keeps it for reuse.
            if ((this.onBeginRelativeNeighborAssociateReportDelegate == null)) {
                this.onBeginRelativeNeighborAssociateReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginRelativeNeighborAssociateReport);
            }
            // Builds the End handler once per client.
            if ((this.onEndRelativeNeighborAssociateReportDelegate == null)) {
                this.onEndRelativeNeighborAssociateReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndRelativeNeighborAssociateReport);
            }
            // Creates the completion callback that InvokeAsync posts when the call finishes.
            if ((this.onRelativeNeighborAssociateReportCompletedDelegate == null)) {
                this.onRelativeNeighborAssociateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelativeNeighborAssociateReportCompleted);
            }
            // Packs User, RemoteLocations, ServiceLocations, Options and ReportBy at indexes 0 to
            // 4; the Begin handler has to cast them back in that same order.
            base.InvokeAsync(this.onBeginRelativeNeighborAssociateReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndRelativeNeighborAssociateReportDelegate, this.onRelativeNeighborAssociateReportCompletedDelegate, userState);
        }
}
}

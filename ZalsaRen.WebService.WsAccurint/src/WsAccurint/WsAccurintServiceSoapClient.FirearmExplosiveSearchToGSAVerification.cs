using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        #region FindAddressSearch Async Implementation
        
        /// <summary>
        /// Advanced hides this member from the default member lists in editors that honour the
        /// attribute. The member is still public.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FindAddressSearchResponse EndFindAddressSearch(System.IAsyncResult result) {
            // Casting to the interface reaches the explicit implementation, which goes to the
            // channel. The call returns the message wrapper, and .response takes the body out of
            // it. If the End side fails, the exception surfaces here.
            return ((WsAccurintServiceSoap)(this)).EndFindAddressSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the array that FindAddressSearchAsync built. The indexes must match the order
        /// used there: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4 SearchBy. If the
        /// two lists drift apart, the casts below throw InvalidCastException, or they silently swap
        /// two values of the same type.
        /// </summary>
        private System.IAsyncResult OnBeginFindAddressSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            FindAddressSearchOption Options = ((FindAddressSearchOption)(inValues[3]));
            FindAddressSearchBy SearchBy = ((FindAddressSearchBy)(inValues[4]));
            // The stored callback and asyncState belong to ClientBase's own bookkeeping, not to
            // the caller's userState.
            return this.BeginFindAddressSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase once the Begin call has completed. An exception thrown by End is
        /// caught by ClientBase and reported as e.Error.
        /// </summary>
        private object[] OnEndFindAddressSearch(System.IAsyncResult result) {
            FindAddressSearchResponse retVal = this.EndFindAddressSearch(result);
            // ClientBase hands this array back as InvokeAsyncCompletedEventArgs.Results, so the
            // response must be its only element. Adding or reordering entries changes what the
            // completed event args receive.
            return new object[] {
                    retVal};
        }
        
        private void OnFindAddressSearchCompleted(object state) {
            // With no subscriber the call still runs to the end, but its result and any error are
            // dropped without notice.
            if ((this.FindAddressSearchCompleted != null)) {
                // ClientBase.InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as
                // the callback state, so this cast holds for every call routed through
                // FindAddressSearchAsync.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so a handler can
                // match a completion to its request by the userState it passed in.
                this.FindAddressSearchCompleted(this, new FindAddressSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions from overlapping calls made with this overload
        /// cannot be told apart by UserState.
        /// </summary>
        public void FindAddressSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FindAddressSearchOption Options, FindAddressSearchBy SearchBy) {
            this.FindAddressSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// A fire-and-forget start. It returns before any network work is done, and the result
        /// arrives only through FindAddressSearchCompleted.
        /// </summary>
        public void FindAddressSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FindAddressSearchOption Options, FindAddressSearchBy SearchBy, object userState) {
            // The three delegates are created on first use and reused for every later call on this
            // client. Each one binds the same method, so creating one twice gives an equal
            // delegate.
            if ((this.onBeginFindAddressSearchDelegate == null)) {
                this.onBeginFindAddressSearchDelegate = new BeginOperationDelegate(this.OnBeginFindAddressSearch);
            }
            if ((this.onEndFindAddressSearchDelegate == null)) {
                this.onEndFindAddressSearchDelegate = new EndOperationDelegate(this.OnEndFindAddressSearch);
            }
            if ((this.onFindAddressSearchCompletedDelegate == null)) {
                this.onFindAddressSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindAddressSearchCompleted);
            }
            // ClientBase runs the Begin/End pair and posts the completion callback through the
            // synchronization context captured for this operation. With a UI context, the
            // Completed event is raised back on that thread.
            base.InvokeAsync(this.onBeginFindAddressSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndFindAddressSearchDelegate, this.onFindAddressSearchCompletedDelegate, userState);
        }
        #endregion

        #region FirearmExplosiveSearch Async Implementation
        
        /// <summary>
        /// An explicit interface implementation, reachable only through a WsAccurintServiceSoap
        /// reference. It passes the whole request message to the channel proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirearmExplosiveSearchResponse WsAccurintServiceSoap.FirearmExplosiveSearch(FirearmExplosiveSearchRequest request) {
            // base.Channel opens the client on first use. A faulted or closed client throws here
            // rather than in the wrapper.
            return base.Channel.FirearmExplosiveSearch(request);
        }
        
        /// <summary>
        /// No argument is checked here. Null arrays or a null User are copied into the request as
        /// they are, and any rejection comes from serialization or from the service.
        /// </summary>
        public FirearmSearchResponse FirearmExplosiveSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options) {
            FirearmExplosiveSearchRequest inValue = new FirearmExplosiveSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The public overload only builds the request wrapper. The cast is needed because the
            // explicit interface member is not visible on the class type, and .response removes
            // the outer FirearmExplosiveSearchResponse wrapper around the FirearmSearchResponse
            // body.
            return ((WsAccurintServiceSoap)(this)).FirearmExplosiveSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFirearmExplosiveSearch(FirearmExplosiveSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // A thin pass-through. Both the request wrapper and the async state reach the channel
            // untouched.
            return base.Channel.BeginFirearmExplosiveSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// The caller must pass the returned IAsyncResult to EndFirearmExplosiveSearch on this same
        /// client to get the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFirearmExplosiveSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options, System.AsyncCallback callback, object asyncState) {
            FirearmExplosiveSearchRequest inValue = new FirearmExplosiveSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The callback and asyncState go straight to the channel, so the callback may run on
            // an I/O thread rather than on the caller's thread.
            return ((WsAccurintServiceSoap)(this)).BeginFirearmExplosiveSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirearmExplosiveSearchResponse WsAccurintServiceSoap.EndFirearmExplosiveSearch(System.IAsyncResult result) {
            // Returns the wrapper message. Any fault received for the call is thrown from this End
            // call.
            return base.Channel.EndFirearmExplosiveSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FirearmSearchResponse EndFirearmExplosiveSearch(System.IAsyncResult result) {
            // Unwraps .response in the same way as the synchronous overload, so both paths return
            // the same body type.
            return ((WsAccurintServiceSoap)(this)).EndFirearmExplosiveSearch(result).response;
        }
        
        /// <summary>
        /// Slot order here differs from FindAddressSearch: 3 is SearchBy and 4 is Options, matching
        /// the object[] built in FirearmExplosiveSearchAsync. Do not copy index lists between
        /// regions without checking each one against its own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginFirearmExplosiveSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // FirearmSearchBy and FirearmOption are cast from object, so a wrong type in this slot
            // fails at run time, not at compile time.
            FirearmSearchBy SearchBy = ((FirearmSearchBy)(inValues[3]));
            FirearmOption Options = ((FirearmOption)(inValues[4]));
            return this.BeginFirearmExplosiveSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results in OnFirearmExplosiveSearchCompleted. Its
        /// shape must stay in step with FirearmExplosiveSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndFirearmExplosiveSearch(System.IAsyncResult result) {
            FirearmSearchResponse retVal = this.EndFirearmExplosiveSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Cast and forward the same way as OnFindAddressSearchCompleted.
        /// </summary>
        private void OnFirearmExplosiveSearchCompleted(object state) {
            // Failures of the async call arrive here as e.Error rather than as a thrown exception.
            // A caller that never subscribes never learns that the call failed.
            if ((this.FirearmExplosiveSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FirearmExplosiveSearchCompleted(this, new FirearmExplosiveSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, as the FindAddressSearch overload does.
        /// </summary>
        public void FirearmExplosiveSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options) {
            this.FirearmExplosiveSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// The result is reported only through FirearmExplosiveSearchCompleted. Subscribe before
        /// calling, or the completion is lost.
        /// </summary>
        public void FirearmExplosiveSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options, object userState) {
            // Same lazy setup as the other regions. The fields are kept per client instance, not
            // shared across instances.
            if ((this.onBeginFirearmExplosiveSearchDelegate == null)) {
                this.onBeginFirearmExplosiveSearchDelegate = new BeginOperationDelegate(this.OnBeginFirearmExplosiveSearch);
            }
            if ((this.onEndFirearmExplosiveSearchDelegate == null)) {
                this.onEndFirearmExplosiveSearchDelegate = new EndOperationDelegate(this.OnEndFirearmExplosiveSearch);
            }
            if ((this.onFirearmExplosiveSearchCompletedDelegate == null)) {
                this.onFirearmExplosiveSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFirearmExplosiveSearchCompleted);
            }
            // The array order here is SearchBy then Options. OnBeginFirearmExplosiveSearch reads
            // it by the same indexes.
            base.InvokeAsync(this.onBeginFirearmExplosiveSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFirearmExplosiveSearchDelegate, this.onFirearmExplosiveSearchCompletedDelegate, userState);
        }
        #endregion

        #region FocusCorpSearch Async Implementation
        
        /// <summary>
        /// Returns FocusCorpSearchResponse1, the wrapper. Its .response holds the
        /// FocusCorpSearchResponse body that callers of the public overload see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FocusCorpSearchResponse1 WsAccurintServiceSoap.FocusCorpSearch(FocusCorpSearchRequest request) {
            return base.Channel.FocusCorpSearch(request);
        }
        
        /// <summary>
        /// No argument is checked. Values go into the request as they are given.
        /// </summary>
        public FocusCorpSearchResponse FocusCorpSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy) {
            FocusCorpSearchRequest inValue = new FocusCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The Options and SearchBy order in the parameter list follows the operation's
            // contract and differs from the Firearm region.
            return ((WsAccurintServiceSoap)(this)).FocusCorpSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFocusCorpSearch(FocusCorpSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFocusCorpSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFocusCorpSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            FocusCorpSearchRequest inValue = new FocusCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginFocusCorpSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FocusCorpSearchResponse1 WsAccurintServiceSoap.EndFocusCorpSearch(System.IAsyncResult result) {
            return base.Channel.EndFocusCorpSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FocusCorpSearchResponse EndFocusCorpSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndFocusCorpSearch(result).response;
        }
        
        /// <summary>
        /// Indexes follow FocusCorpSearchAsync, which puts Options at 3 and SearchBy at 4.
        /// Reordering either side alone breaks the casts.
        /// </summary>
        private System.IAsyncResult OnBeginFocusCorpSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Options takes slot 3 in this region, unlike the Firearm and Foreclosure regions.
            FocusCorpSearchOptions Options = ((FocusCorpSearchOptions)(inValues[3]));
            FocusCorpSearchBy SearchBy = ((FocusCorpSearchBy)(inValues[4]));
            return this.BeginFocusCorpSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndFocusCorpSearch(System.IAsyncResult result) {
            FocusCorpSearchResponse retVal = this.EndFocusCorpSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FocusCorpSearchCompleted only when a handler is attached.
        /// </summary>
        private void OnFocusCorpSearchCompleted(object state) {
            if ((this.FocusCorpSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FocusCorpSearchCompleted(this, new FocusCorpSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void FocusCorpSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy) {
            this.FocusCorpSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// The result is reported only through FocusCorpSearchCompleted.
        /// </summary>
        public void FocusCorpSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy, object userState) {
            if ((this.onBeginFocusCorpSearchDelegate == null)) {
                this.onBeginFocusCorpSearchDelegate = new BeginOperationDelegate(this.OnBeginFocusCorpSearch);
            }
            if ((this.onEndFocusCorpSearchDelegate == null)) {
                this.onEndFocusCorpSearchDelegate = new EndOperationDelegate(this.OnEndFocusCorpSearch);
            }
            if ((this.onFocusCorpSearchCompletedDelegate == null)) {
                this.onFocusCorpSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFocusCorpSearchCompleted);
            }
            base.InvokeAsync(this.onBeginFocusCorpSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndFocusCorpSearchDelegate, this.onFocusCorpSearchCompletedDelegate, userState);
        }
        #endregion

        #region ForeclosureReport Async Implementation
        
        /// <summary>
        /// ForeclosureReportResponse1 is the message wrapper, and ForeclosureReportResponse is the
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureReportResponse1 WsAccurintServiceSoap.ForeclosureReport(ForeclosureReportRequest request) {
            return base.Channel.ForeclosureReport(request);
        }
        
        /// <summary>
        /// The parameter is named ReportBy, and it is assigned to the request's ReportBy member
        /// rather than to SearchBy.
        /// </summary>
        public ForeclosureReportResponse ForeclosureReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ForeclosureReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginForeclosureReport(ForeclosureReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForeclosureReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginForeclosureReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options, System.AsyncCallback callback, object asyncState) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginForeclosureReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureReportResponse1 WsAccurintServiceSoap.EndForeclosureReport(System.IAsyncResult result) {
            return base.Channel.EndForeclosureReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ForeclosureReportResponse EndForeclosureReport(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndForeclosureReport(result).response;
        }
        
        /// <summary>
        /// Indexes follow ForeclosureReportAsync, with ReportBy at 3 and Options at 4.
        /// </summary>
        private System.IAsyncResult OnBeginForeclosureReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // ReportBy takes the place that SearchBy has in the other regions.
            ForeclosureReportBy ReportBy = ((ForeclosureReportBy)(inValues[3]));
            ForeclosureReportOption Options = ((ForeclosureReportOption)(inValues[4]));
            return this.BeginForeclosureReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        private object[] OnEndForeclosureReport(System.IAsyncResult result) {
            ForeclosureReportResponse retVal = this.EndForeclosureReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ForeclosureReportCompleted only when a handler is attached.
        /// </summary>
        private void OnForeclosureReportCompleted(object state) {
            if ((this.ForeclosureReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ForeclosureReportCompleted(this, new ForeclosureReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ForeclosureReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options) {
            this.ForeclosureReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        public void ForeclosureReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options, object userState) {
            if ((this.onBeginForeclosureReportDelegate == null)) {
                this.onBeginForeclosureReportDelegate = new BeginOperationDelegate(this.OnBeginForeclosureReport);
            }
            if ((this.onEndForeclosureReportDelegate == null)) {
                this.onEndForeclosureReportDelegate = new EndOperationDelegate(this.OnEndForeclosureReport);
            }
            if ((this.onForeclosureReportCompletedDelegate == null)) {
                this.onForeclosureReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForeclosureReportCompleted);
            }
            base.InvokeAsync(this.onBeginForeclosureReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndForeclosureReportDelegate, this.onForeclosureReportCompletedDelegate, userState);
        }
        #endregion

        #region ForeclosureSearch Async Implementation
        
        /// <summary>
        /// The wrapper and body pairing follows the same pattern: ForeclosureSearchResponse1 wraps
        /// ForeclosureSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureSearchResponse1 WsAccurintServiceSoap.ForeclosureSearch(ForeclosureSearchRequest request) {
            return base.Channel.ForeclosureSearch(request);
        }
        
        /// <summary>
        /// Builds the ForeclosureSearchRequest wrapper and returns only its body.
        /// </summary>
        public ForeclosureSearchResponse ForeclosureSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options) {
            ForeclosureSearchRequest inValue = new ForeclosureSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ForeclosureSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginForeclosureSearch(ForeclosureSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForeclosureSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginForeclosureSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ForeclosureSearchRequest inValue = new ForeclosureSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginForeclosureSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureSearchResponse1 WsAccurintServiceSoap.EndForeclosureSearch(System.IAsyncResult result) {
            return base.Channel.EndForeclosureSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ForeclosureSearchResponse EndForeclosureSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndForeclosureSearch(result).response;
        }
        
        /// <summary>
        /// Indexes follow ForeclosureSearchAsync, with SearchBy at 3 and Options at 4.
        /// </summary>
        private System.IAsyncResult OnBeginForeclosureSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            // Slot 2 holds ServiceLocations, the same in every region.
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ForeclosureSearchBy SearchBy = ((ForeclosureSearchBy)(inValues[3]));
            ForeclosureSearchOption Options = ((ForeclosureSearchOption)(inValues[4]));
            return this.BeginForeclosureSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndForeclosureSearch(System.IAsyncResult result) {
            ForeclosureSearchResponse retVal = this.EndForeclosureSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ForeclosureSearchCompleted only when a handler is attached.
        /// </summary>
        private void OnForeclosureSearchCompleted(object state) {
            if ((this.ForeclosureSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ForeclosureSearchCompleted(this, new ForeclosureSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ForeclosureSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options) {
            this.ForeclosureSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// The result is reported only through ForeclosureSearchCompleted.
        /// </summary>
        public void ForeclosureSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options, object userState) {
            if ((this.onBeginForeclosureSearchDelegate == null)) {
                this.onBeginForeclosureSearchDelegate = new BeginOperationDelegate(this.OnBeginForeclosureSearch);
            }
            if ((this.onEndForeclosureSearchDelegate == null)) {
                this.onEndForeclosureSearchDelegate = new EndOperationDelegate(this.OnEndForeclosureSearch);
            }
            if ((this.onForeclosureSearchCompletedDelegate == null)) {
                this.onForeclosureSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForeclosureSearchCompleted);
            }
            base.InvokeAsync(this.onBeginForeclosureSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndForeclosureSearchDelegate, this.onForeclosureSearchCompletedDelegate, userState);
        }
        #endregion

        #region FraudDefenseManager Async Implementation

        /// <summary>
        /// FraudDefenseManagerResponse1 wraps the FraudDefenseManagerResponse returned by the
        /// public overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FraudDefenseManagerResponse1 WsAccurintServiceSoap.FraudDefenseManager(FraudDefenseManagerRequest request) {
            return base.Channel.FraudDefenseManager(request);
        }

        /// <summary>
        /// The request carries SearchBy and Options in that order, the same as in the Async path
        /// below.
        /// </summary>
        public FraudDefenseManagerResponse FraudDefenseManager(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options) {
            FraudDefenseManagerRequest inValue = new FraudDefenseManagerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FraudDefenseManager(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginFraudDefenseManager(FraudDefenseManagerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFraudDefenseManager(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFraudDefenseManager(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options, System.AsyncCallback callback, object asyncState) {
            FraudDefenseManagerRequest inValue = new FraudDefenseManagerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginFraudDefenseManager(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FraudDefenseManagerResponse1 WsAccurintServiceSoap.EndFraudDefenseManager(System.IAsyncResult result) {
            return base.Channel.EndFraudDefenseManager(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FraudDefenseManagerResponse EndFraudDefenseManager(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndFraudDefenseManager(result).response;
        }

        /// <summary>
        /// Indexes follow FraudDefenseManagerAsync, with SearchBy at 3 and Options at 4.
        /// </summary>
        private System.IAsyncResult OnBeginFraudDefenseManager(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // The cast is to FraudDefenseManagerSearchBy, and a mismatched slot throws at run
            // time.
            FraudDefenseManagerSearchBy SearchBy = ((FraudDefenseManagerSearchBy)(inValues[3]));
            FraudDefenseManagerSearchOption Options = ((FraudDefenseManagerSearchOption)(inValues[4]));
            return this.BeginFraudDefenseManager(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        private object[] OnEndFraudDefenseManager(System.IAsyncResult result) {
            FraudDefenseManagerResponse retVal = this.EndFraudDefenseManager(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises FraudDefenseManagerCompleted only when a handler is attached.
        /// </summary>
        private void OnFraudDefenseManagerCompleted(object state) {
            if ((this.FraudDefenseManagerCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FraudDefenseManagerCompleted(this, new FraudDefenseManagerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void FraudDefenseManagerAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options) {
            this.FraudDefenseManagerAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// The result is reported only through FraudDefenseManagerCompleted. Without a subscriber,
        /// errors are discarded.
        /// </summary>
        public void FraudDefenseManagerAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options, object userState) {
            if ((this.onBeginFraudDefenseManagerDelegate == null)) {
                this.onBeginFraudDefenseManagerDelegate = new BeginOperationDelegate(this.OnBeginFraudDefenseManager);
            }
            if ((this.onEndFraudDefenseManagerDelegate == null)) {
                this.onEndFraudDefenseManagerDelegate = new EndOperationDelegate(this.OnEndFraudDefenseManager);
            }
            if ((this.onFraudDefenseManagerCompletedDelegate == null)) {
                this.onFraudDefenseManagerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFraudDefenseManagerCompleted);
            }
            base.InvokeAsync(this.onBeginFraudDefenseManagerDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndFraudDefenseManagerDelegate, this.onFraudDefenseManagerCompletedDelegate, userState);
        }

        #endregion

        #region GSAVerification Async Implementation

        /// <summary>
        /// GSAVerificationResponse1 is the wrapper, and its .response is the
        /// GSAVerificationResponse body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSAVerificationResponse1 WsAccurintServiceSoap.GSAVerification(GSAVerificationRequest request) {
            return base.Channel.GSAVerification(request);
        }

        /// <summary>
        /// Builds the GSAVerificationRequest wrapper. The arguments are not checked.
        /// </summary>
        public GSAVerificationResponse GSAVerification(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options) {
            GSAVerificationRequest inValue = new GSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit member above, and .response unwraps the result. A null
            // User or null arrays pass through here unchecked.
            return ((WsAccurintServiceSoap)(this)).GSAVerification(inValue).response;
        }

        /// <summary>
        /// Hands the request wrapper to the channel's Begin operation unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginGSAVerification(GSAVerificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSAVerification(request, callback, asyncState);
        }

        /// <summary>
        /// Pair each call with EndGSAVerification on the same client instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSAVerification(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options, System.AsyncCallback callback, object asyncState) {
            GSAVerificationRequest inValue = new GSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginGSAVerification(inValue, callback, asyncState);
        }

        /// <summary>
        /// Any fault for the GSAVerification call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSAVerificationResponse1 WsAccurintServiceSoap.EndGSAVerification(System.IAsyncResult result) {
            return base.Channel.EndGSAVerification(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSAVerificationResponse EndGSAVerification(System.IAsyncResult result) {
            // Unwraps the body, so both the synchronous and the Begin/End paths return
            // GSAVerificationResponse.
            return ((WsAccurintServiceSoap)(this)).EndGSAVerification(result).response;
        }

        #endregion
    }
}

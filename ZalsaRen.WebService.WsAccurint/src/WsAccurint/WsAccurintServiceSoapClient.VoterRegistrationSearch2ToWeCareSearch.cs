/*
 * Exposes a set of SOAP operations (voter registration search, two watercraft report variants, two
 * watercraft search variants and a WeCare search) through a WCF ClientBase proxy, each in
 * blocking, Begin/End and event-based styles. The blocking and Begin methods pack loose arguments
 * into a request wrapper, cast this to the service contract to reach an explicit member that
 * forwards to base.Channel, and unwrap the response field of the reply wrapper. The event-based
 * Async methods give ClientBase.InvokeAsync an object array of arguments plus three cached
 * delegates. The begin delegate unpacks the array and calls the public Begin method, the end
 * delegate calls End and boxes the result, and the completion delegate raises the matching
 * Completed event. The only state shared between calls is the lazily created delegate fields.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        /// <summary>
        /// Starts the voter registration search in event-based style and returns at once; the
        /// outcome arrives later through the completion delegate, never as a return value.
        /// userState travels untouched to the completed event args, so a caller running several
        /// searches at once can tell which reply belongs to which request.
        /// </summary>
        public void VoterRegistrationSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VoterSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.VoterOption Options, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so every
            // later call reuses the same instances instead of allocating fresh ones.
            if ((this.onBeginVoterRegistrationSearchDelegate == null)) {
                this.onBeginVoterRegistrationSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginVoterRegistrationSearch);
            }
            if ((this.onEndVoterRegistrationSearchDelegate == null)) {
                this.onEndVoterRegistrationSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndVoterRegistrationSearch);
            }
            // ClientBase uses this SendOrPostCallback to post the finished result back, normally
            // onto the SynchronizationContext current when InvokeAsync was called (for example a
            // UI thread), so the Completed event fires there.
            if ((this.onVoterRegistrationSearchCompletedDelegate == null)) {
                this.onVoterRegistrationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVoterRegistrationSearchCompleted);
            }
            // The order of this array is a contract with the begin delegate, which reads the
            // values back by index: User 0, RemoteLocations 1, ServiceLocations 2, SearchBy 3,
            // Options 4.
            base.InvokeAsync(this.onBeginVoterRegistrationSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndVoterRegistrationSearchDelegate, this.onVoterRegistrationSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member that passes the whole request wrapper to the channel proxy held
        /// by ClientBase and returns the reply wrapper unchanged. Because it is explicit, code
        /// reaches it only through a cast to the contract interface, as the public overload below
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Response ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.VoterRegistrationSearch2(ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request request) {
            return base.Channel.VoterRegistrationSearch2(request);
        }
        /// <summary>
        /// Blocking call that waits for the service reply. It builds a request wrapper from the
        /// five loose arguments, sends it through the explicit contract member, and returns only
        /// the inner response, so callers never handle the wrapper types.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.VoterSearch2Response VoterRegistrationSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VoterSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.VoterSearch2Option Options) {
            // Each argument goes into the wrapper property of the same name. Nothing is checked
            // here, so a null User or null arrays pass straight into the outgoing request.
            ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is needed because the wrapper-taking member is an explicit interface
            // implementation. Without the cast, the name resolves only to the public overloads,
            // and none of them accept a request wrapper.
            ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Response retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).VoterRegistrationSearch2(inValue);
            // The reply wrapper carries the payload in its response field. Only that field reaches
            // the caller.
            return retVal.response;
        }
        /// <summary>
        /// Explicit Begin member of the contract. It hands the request, callback and state straight
        /// to the channel's asynchronous Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginVoterRegistrationSearch2(ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVoterRegistrationSearch2(request, callback, asyncState);
        }
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It returns immediately, and the callback runs
        /// when the reply is ready. The returned IAsyncResult must later be passed to
        /// EndVoterRegistrationSearch2 to get the response or any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVoterRegistrationSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VoterSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.VoterSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The request is built exactly as in the blocking overload. Only the dispatch differs:
            // it goes through the explicit Begin member, with callback and asyncState passed
            // along.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginVoterRegistrationSearch2(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End member. It finishes the channel call started by the matching Begin and
        /// returns the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Response ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndVoterRegistrationSearch2(System.IAsyncResult result) {
            return base.Channel.EndVoterRegistrationSearch2(result);
        }
        /// <summary>
        /// Finishes a call started by BeginVoterRegistrationSearch2 and unwraps the response. A
        /// fault or communication error from the call surfaces as an exception here rather than in
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.VoterSearch2Response EndVoterRegistrationSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2Response retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndVoterRegistrationSearch2(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for InvokeAsync. It rebuilds the typed arguments from the array packed in
        /// VoterRegistrationSearch2Async and starts the call. The indices read here must match the
        /// packing order there, or each cast would receive the wrong value.
        /// </summary>
        private System.IAsyncResult OnBeginVoterRegistrationSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // For this operation SearchBy sits at index 3 and Options at index 4, the same order
            // as the method parameters.
            ZalsaRen.WebService.WsAccurint.VoterSearch2By SearchBy = ((ZalsaRen.WebService.WsAccurint.VoterSearch2By)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.VoterSearch2Option Options = ((ZalsaRen.WebService.WsAccurint.VoterSearch2Option)(inValues[4]));
            return this.BeginVoterRegistrationSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// End delegate for InvokeAsync. It collects the response and wraps it in a one-element
        /// array, which ClientBase passes to the completion callback as Results. If End throws,
        /// ClientBase records the exception as the Error of the completed args instead.
        /// </summary>
        private object[] OnEndVoterRegistrationSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.VoterSearch2Response retVal = this.EndVoterRegistrationSearch2(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion callback, run on the posted context. It copies the results, error, cancel
        /// flag and user state from the generic ClientBase args into the operation-specific event
        /// args.
        /// </summary>
        private void OnVoterRegistrationSearch2Completed(object state) {
            // With no subscriber the event field is null, so the callback does nothing and the
            // result, including any error, is silently dropped. The check also keeps the null
            // delegate from being invoked.
            if ((this.VoterRegistrationSearch2Completed != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VoterRegistrationSearch2Completed(this, new ZalsaRen.WebService.WsAccurint.VoterRegistrationSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that starts the event-based call with a null userState.
        /// </summary>
        public void VoterRegistrationSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VoterSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.VoterSearch2Option Options) {
            this.VoterRegistrationSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        /// <summary>
        /// Event-based voter search. It shares the same lazy-delegate and InvokeAsync flow as
        /// VoterRegistrationSearchAsync above, but uses its own three fields and handlers.
        /// </summary>
        public void VoterRegistrationSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.VoterSearch2By SearchBy, ZalsaRen.WebService.WsAccurint.VoterSearch2Option Options, object userState) {
            if ((this.onBeginVoterRegistrationSearch2Delegate == null)) {
                this.onBeginVoterRegistrationSearch2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginVoterRegistrationSearch2);
            }
            if ((this.onEndVoterRegistrationSearch2Delegate == null)) {
                this.onEndVoterRegistrationSearch2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndVoterRegistrationSearch2);
            }
            if ((this.onVoterRegistrationSearch2CompletedDelegate == null)) {
                this.onVoterRegistrationSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVoterRegistrationSearch2Completed);
            }
            // Packed as User, RemoteLocations, ServiceLocations, SearchBy, Options.
            // OnBeginVoterRegistrationSearch2 reads indices 3 and 4 in this same order.
            base.InvokeAsync(this.onBeginVoterRegistrationSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndVoterRegistrationSearch2Delegate, this.onVoterRegistrationSearch2CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member for the watercraft report. The reply type is the wrapper
        /// WaterCraftReportResponse1, distinct from the WaterCraftReportResponse payload the public
        /// overload returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.WaterCraftReport(ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest request) {
            return base.Channel.WaterCraftReport(request);
        }
        /// <summary>
        /// Blocking watercraft report. Unlike the voter search, this operation's parameter and
        /// wrapper order puts Options before ReportBy.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse WaterCraftReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReportOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast routes the call through the explicit contract member, which forwards to the
            // channel and blocks until the reply wrapper arrives.
            ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).WaterCraftReport(inValue);
            // The WaterCraftReportResponse1 wrapper is unwrapped to the WaterCraftReportResponse
            // inside it.
            return retVal.response;
        }
        /// <summary>
        /// Forwards the request to the channel's asynchronous Begin call without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginWaterCraftReport(ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaterCraftReport(request, callback, asyncState);
        }
        /// <summary>
        /// Begin half of the asynchronous report. Keep the returned IAsyncResult to pass to
        /// EndWaterCraftReport, which yields the payload or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWaterCraftReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReportOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Dispatches through the contract interface so the explicit Begin member, not this
            // overload, handles the wrapper.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginWaterCraftReport(inValue, callback, asyncState);
        }
        /// <summary>
        /// Ends the channel call and returns the reply wrapper exactly as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndWaterCraftReport(System.IAsyncResult result) {
            return base.Channel.EndWaterCraftReport(result);
        }
        /// <summary>
        /// Completes the asynchronous report and strips the wrapper, mirroring the blocking
        /// overload's last step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse EndWaterCraftReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndWaterCraftReport(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for WaterCraftReportAsync. Here index 3 holds Options and index 4 holds
        /// ReportBy, the reverse of the voter searches' By/Option order.
        /// </summary>
        private System.IAsyncResult OnBeginWaterCraftReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // If the packing in WaterCraftReportAsync were changed to the voter order, this line
            // would receive the ReportBy value in place of Options.
            ZalsaRen.WebService.WsAccurint.WaterCraftReportOption Options = ((ZalsaRen.WebService.WsAccurint.WaterCraftReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.WaterCraftReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.WaterCraftReportBy)(inValues[4]));
            return this.BeginWaterCraftReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        /// <summary>
        /// Runs EndWaterCraftReport and boxes the payload as the single item of Results for the
        /// completion callback.
        /// </summary>
        private object[] OnEndWaterCraftReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReportResponse retVal = this.EndWaterCraftReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises WaterCraftReportCompleted with the typed args built from ClientBase's generic
        /// ones. When no handler is attached, nothing is raised.
        /// </summary>
        private void OnWaterCraftReportCompleted(object state) {
            if ((this.WaterCraftReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WaterCraftReportCompleted(this, new ZalsaRen.WebService.WsAccurint.WaterCraftReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the event-based report with no user state attached.
        /// </summary>
        public void WaterCraftReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReportOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftReportBy ReportBy) {
            this.WaterCraftReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Event-based report. The three delegates are created once and then reused, and ClientBase
        /// runs begin, end and completion in that order.
        /// </summary>
        public void WaterCraftReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReportOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftReportBy ReportBy, object userState) {
            // Checking each field for null means the handler methods are bound only on the first
            // call of this operation.
            if ((this.onBeginWaterCraftReportDelegate == null)) {
                this.onBeginWaterCraftReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWaterCraftReport);
            }
            if ((this.onEndWaterCraftReportDelegate == null)) {
                this.onEndWaterCraftReportDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWaterCraftReport);
            }
            if ((this.onWaterCraftReportCompletedDelegate == null)) {
                this.onWaterCraftReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWaterCraftReportCompleted);
            }
            // Packed as User, RemoteLocations, ServiceLocations, Options, ReportBy to match the
            // index reads in OnBeginWaterCraftReport.
            base.InvokeAsync(this.onBeginWaterCraftReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndWaterCraftReportDelegate, this.onWaterCraftReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member for the second watercraft report variant. It forwards the
        /// WaterCraftReport2Request wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.WaterCraftReport2(ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request request) {
            return base.Channel.WaterCraftReport2(request);
        }
        /// <summary>
        /// Blocking call for the second report variant. It takes the same argument layout as
        /// WaterCraftReport but uses the version-2 option, report-by, request and response types.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response WaterCraftReport2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftReport2By ReportBy) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Sends through the explicit member and waits for the WaterCraftReport2Response1
            // wrapper.
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).WaterCraftReport2(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Asynchronous forwarder. The request, callback and state go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginWaterCraftReport2(ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaterCraftReport2(request, callback, asyncState);
        }
        /// <summary>
        /// Starts the second report variant without blocking. EndWaterCraftReport2 must be called
        /// with the returned IAsyncResult to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWaterCraftReport2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftReport2By ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginWaterCraftReport2(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel's asynchronous call and returns the raw reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndWaterCraftReport2(System.IAsyncResult result) {
            return base.Channel.EndWaterCraftReport2(result);
        }
        /// <summary>
        /// Returns the unwrapped WaterCraftReport2Response. Any failure of the asynchronous call is
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response EndWaterCraftReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndWaterCraftReport2(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for WaterCraftReport2Async. It uses the Options-then-ReportBy index order
        /// of the watercraft family, with index 3 for Options and 4 for ReportBy.
        /// </summary>
        private System.IAsyncResult OnBeginWaterCraftReport2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option Options = ((ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2By ReportBy = ((ZalsaRen.WebService.WsAccurint.WaterCraftReport2By)(inValues[4]));
            return this.BeginWaterCraftReport2(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        /// <summary>
        /// Turns the End result into the one-item array that ClientBase later exposes as Results.
        /// </summary>
        private object[] OnEndWaterCraftReport2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftReport2Response retVal = this.EndWaterCraftReport2(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the finished call to WaterCraftReport2Completed subscribers, if there are any.
        /// Error and Cancelled are passed through so handlers can check them before reading the
        /// result.
        /// </summary>
        private void OnWaterCraftReport2Completed(object state) {
            if ((this.WaterCraftReport2Completed != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WaterCraftReport2Completed(this, new ZalsaRen.WebService.WsAccurint.WaterCraftReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Shorthand for the event-based call with userState set to null.
        /// </summary>
        public void WaterCraftReport2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftReport2By ReportBy) {
            this.WaterCraftReport2Async(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        /// <summary>
        /// Event-based second report variant. It has its own delegate fields, so it never shares
        /// handlers with the first report variant.
        /// </summary>
        public void WaterCraftReport2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftReport2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftReport2By ReportBy, object userState) {
            if ((this.onBeginWaterCraftReport2Delegate == null)) {
                this.onBeginWaterCraftReport2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWaterCraftReport2);
            }
            if ((this.onEndWaterCraftReport2Delegate == null)) {
                this.onEndWaterCraftReport2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWaterCraftReport2);
            }
            if ((this.onWaterCraftReport2CompletedDelegate == null)) {
                this.onWaterCraftReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWaterCraftReport2Completed);
            }
            // The array order here must stay in step with the index reads in
            // OnBeginWaterCraftReport2.
            base.InvokeAsync(this.onBeginWaterCraftReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndWaterCraftReport2Delegate, this.onWaterCraftReport2CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member for the watercraft search. It passes the request wrapper to the
        /// channel and returns the WaterCraftSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.WaterCraftSearch(ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest request) {
            return base.Channel.WaterCraftSearch(request);
        }
        /// <summary>
        /// Blocking watercraft search. As with the reports, Options comes before SearchBy, both in
        /// the parameters and in the later packing order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse WaterCraftSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit contract member, and the call blocks until the service
            // replies.
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).WaterCraftSearch(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Hands the search request to the channel's Begin call unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginWaterCraftSearch(ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaterCraftSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Non-blocking search start. Pair the returned IAsyncResult with EndWaterCraftSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWaterCraftSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginWaterCraftSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Explicit End member. It completes the channel call and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndWaterCraftSearch(System.IAsyncResult result) {
            return base.Channel.EndWaterCraftSearch(result);
        }
        /// <summary>
        /// Finishes the asynchronous search, rethrows any call failure, and returns only the inner
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse EndWaterCraftSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndWaterCraftSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for WaterCraftSearchAsync. It reads index 3 as Options and index 4 as
        /// SearchBy, matching the array packed there.
        /// </summary>
        private System.IAsyncResult OnBeginWaterCraftSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption Options = ((ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy)(inValues[4]));
            return this.BeginWaterCraftSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        /// <summary>
        /// Calls EndWaterCraftSearch and wraps its payload in a single-element array for the
        /// completion args.
        /// </summary>
        private object[] OnEndWaterCraftSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearchResponse retVal = this.EndWaterCraftSearch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises WaterCraftSearchCompleted on the posted context. The carried UserState is the
        /// userState passed to WaterCraftSearchAsync, which is null through the short overload.
        /// </summary>
        private void OnWaterCraftSearchCompleted(object state) {
            if ((this.WaterCraftSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WaterCraftSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.WaterCraftSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that starts the event-based search with a null userState.
        /// </summary>
        public void WaterCraftSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy SearchBy) {
            this.WaterCraftSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        /// <summary>
        /// Event-based search. Lazily cached delegates feed ClientBase.InvokeAsync, which calls
        /// begin now and end and completion when the reply arrives.
        /// </summary>
        public void WaterCraftSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearchOption Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearchBy SearchBy, object userState) {
            if ((this.onBeginWaterCraftSearchDelegate == null)) {
                this.onBeginWaterCraftSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWaterCraftSearch);
            }
            if ((this.onEndWaterCraftSearchDelegate == null)) {
                this.onEndWaterCraftSearchDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWaterCraftSearch);
            }
            if ((this.onWaterCraftSearchCompletedDelegate == null)) {
                this.onWaterCraftSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWaterCraftSearchCompleted);
            }
            // Packed as User, RemoteLocations, ServiceLocations, Options, SearchBy, the order
            // OnBeginWaterCraftSearch expects.
            base.InvokeAsync(this.onBeginWaterCraftSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndWaterCraftSearchDelegate, this.onWaterCraftSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member for the second search variant. It forwards the
        /// WaterCraftSearch2Request wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.WaterCraftSearch2(ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request request) {
            return base.Channel.WaterCraftSearch2(request);
        }
        /// <summary>
        /// Blocking second search variant. It follows the same wrap, send and unwrap steps as
        /// WaterCraftSearch, using the version-2 types.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response WaterCraftSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By SearchBy) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast routes to the explicit contract member, which blocks until the channel
            // returns the WaterCraftSearch2Response1 wrapper.
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).WaterCraftSearch2(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Passes the request straight to the channel's asynchronous Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginWaterCraftSearch2(ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaterCraftSearch2(request, callback, asyncState);
        }
        /// <summary>
        /// Non-blocking start of the second search variant. The result is collected by passing the
        /// returned IAsyncResult to EndWaterCraftSearch2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWaterCraftSearch2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request inValue = new ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginWaterCraftSearch2(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the asynchronous channel call and hands back the wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndWaterCraftSearch2(System.IAsyncResult result) {
            return base.Channel.EndWaterCraftSearch2(result);
        }
        /// <summary>
        /// Unwraps the reply of the second search variant. Errors from the asynchronous call are
        /// raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response EndWaterCraftSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndWaterCraftSearch2(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for WaterCraftSearch2Async. Index 3 is Options and index 4 is SearchBy,
        /// in line with the packing in that method.
        /// </summary>
        private System.IAsyncResult OnBeginWaterCraftSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option Options = ((ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By SearchBy = ((ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By)(inValues[4]));
            return this.BeginWaterCraftSearch2(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        /// <summary>
        /// Wraps the second-variant search result as the only element of Results.
        /// </summary>
        private object[] OnEndWaterCraftSearch2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Response retVal = this.EndWaterCraftSearch2(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds WaterCraftSearch2CompletedEventArgs from the generic args and raises the event,
        /// but only when a handler is subscribed.
        /// </summary>
        private void OnWaterCraftSearch2Completed(object state) {
            if ((this.WaterCraftSearch2Completed != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WaterCraftSearch2Completed(this, new ZalsaRen.WebService.WsAccurint.WaterCraftSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the second search variant with no user state attached.
        /// </summary>
        public void WaterCraftSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By SearchBy) {
            this.WaterCraftSearch2Async(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        /// <summary>
        /// Event-based second search variant. It keeps its own cached delegates and uses the same
        /// begin, end and completion sequence as the other operations.
        /// </summary>
        public void WaterCraftSearch2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2Option Options, ZalsaRen.WebService.WsAccurint.WaterCraftSearch2By SearchBy, object userState) {
            if ((this.onBeginWaterCraftSearch2Delegate == null)) {
                this.onBeginWaterCraftSearch2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWaterCraftSearch2);
            }
            if ((this.onEndWaterCraftSearch2Delegate == null)) {
                this.onEndWaterCraftSearch2Delegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWaterCraftSearch2);
            }
            if ((this.onWaterCraftSearch2CompletedDelegate == null)) {
                this.onWaterCraftSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWaterCraftSearch2Completed);
            }
            // The array order must keep Options at index 3 and SearchBy at index 4 for
            // OnBeginWaterCraftSearch2.
            base.InvokeAsync(this.onBeginWaterCraftSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndWaterCraftSearch2Delegate, this.onWaterCraftSearch2CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit contract member for the WeCare search. It forwards the WeCareSearchRequest
        /// wrapper to the channel and returns the WeCareSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WeCareSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.WeCareSearch(ZalsaRen.WebService.WsAccurint.WeCareSearchRequest request) {
            return base.Channel.WeCareSearch(request);
        }
        /// <summary>
        /// Blocking WeCare search. Like the voter searches, its parameter order puts SearchBy
        /// before Options.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.WeCareSearchResponse WeCareSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WeCareSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.WeCareSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.WeCareSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.WeCareSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit contract member, and the call blocks until the reply
            // wrapper arrives.
            ZalsaRen.WebService.WsAccurint.WeCareSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).WeCareSearch(inValue);
            return retVal.response;
        }
        /// <summary>
        /// Forwards the request, callback and state unchanged to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginWeCareSearch(ZalsaRen.WebService.WsAccurint.WeCareSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeCareSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Non-blocking WeCare search. The returned IAsyncResult is later passed to
        /// EndWeCareSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWeCareSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WeCareSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.WeCareSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.WeCareSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.WeCareSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginWeCareSearch(inValue, callback, asyncState);
        }
        /// <summary>
        /// Ends the channel call and returns the wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.WeCareSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndWeCareSearch(System.IAsyncResult result) {
            return base.Channel.EndWeCareSearch(result);
        }
        /// <summary>
        /// Completes the asynchronous WeCare search and returns only its inner response. A failed
        /// call throws here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.WeCareSearchResponse EndWeCareSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WeCareSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndWeCareSearch(result);
            return retVal.response;
        }
        /// <summary>
        /// Begin delegate for the event-based WeCare search. It unpacks the argument array by
        /// position before starting the call.
        /// </summary>
        private System.IAsyncResult OnBeginWeCareSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // In this operation index 3 is SearchBy and index 4 is Options, the reverse of the
            // watercraft operations, so the array packing must follow the same order.
            ZalsaRen.WebService.WsAccurint.WeCareSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.WeCareSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.WeCareSearchOption Options = ((ZalsaRen.WebService.WsAccurint.WeCareSearchOption)(inValues[4]));
            return this.BeginWeCareSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        /// <summary>
        /// Runs EndWeCareSearch and boxes the payload as the single entry of the Results array.
        /// </summary>
        private object[] OnEndWeCareSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.WeCareSearchResponse retVal = this.EndWeCareSearch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises WeCareSearchCompleted with typed args when a subscriber exists. Without one, the
        /// result and any error go unseen.
        /// </summary>
        private void OnWeCareSearchCompleted(object state) {
            if ((this.WeCareSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WeCareSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.WeCareSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the event-based WeCare search with userState set to null. The actual work is done
        /// by the overload that takes a userState.
        /// </summary>
        public void WeCareSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.WeCareSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.WeCareSearchOption Options) {
            this.WeCareSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
    }
}

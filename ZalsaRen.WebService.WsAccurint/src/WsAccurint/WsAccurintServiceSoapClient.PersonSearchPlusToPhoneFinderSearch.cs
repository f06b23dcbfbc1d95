#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        /// <summary>
        /// Completion callback for PersonPickListAsync, posted by ClientBase.InvokeAsync through
        /// the SynchronizationContext captured when the call started, so handlers run on that
        /// context (for example a UI thread) rather than on the I/O thread.
        /// </summary>
        private void OnPersonPickListCompleted(object state) {
            // With no subscriber the result is dropped, and so is any error it carries; a caller
            // that needs failures must subscribe before starting the call.
            if ((this.PersonPickListCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeAsyncCompletedEventArgs, so the
                // cast holds; its Results is the array returned by the end delegate, or null when
                // Error is set.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, so the userState given to PersonPickListAsync comes
                // back here for matching replies to calls.
                this.PersonPickListCompleted(this, new ZalsaRen.WebService.WsAccurint.PersonPickListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form that passes null as userState; with it, overlapping calls cannot be
        /// told apart by their completion events.
        /// </summary>
        public void PersonPickListAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonPickListOption Options, ZalsaRen.WebService.WsAccurint.PersonPickListBy SearchBy) {
            this.PersonPickListAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through the
        /// PersonPickListCompleted event, not as a return value.
        /// </summary>
        public void PersonPickListAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonPickListOption Options, ZalsaRen.WebService.WsAccurint.PersonPickListBy SearchBy, object userState) {
            // The three delegates are created on first use and then kept in fields, so repeated
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginPersonPickListDelegate == null)) {
                this.onBeginPersonPickListDelegate = new BeginOperationDelegate(this.OnBeginPersonPickList);
            }
            if ((this.onEndPersonPickListDelegate == null)) {
                this.onEndPersonPickListDelegate = new EndOperationDelegate(this.OnEndPersonPickList);
            }
            if ((this.onPersonPickListCompletedDelegate == null)) {
                this.onPersonPickListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonPickListCompleted);
            }
            // The array order is a contract with OnBeginPersonPickList, which reads the values
            // back by position; User must sit at 0 and SearchBy at 4, matching the casts there.
            base.InvokeAsync(this.onBeginPersonPickListDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPersonPickListDelegate, this.onPersonPickListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the request wrapper straight to the channel proxy;
        /// the Advanced editor-browsable flag hides it from default IntelliSense listings, steering
        /// callers to the flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PersonSearchPlus(ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest request) {
            return base.Channel.PersonSearchPlus(request);
        }
        
        /// <summary>
        /// Blocking call: it returns only when the reply arrives, and faults or communication
        /// errors from the channel propagate to the caller as exceptions.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse PersonSearchPlus(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy SearchBy) {
            // The service contract takes a single request message, so the five loose arguments are
            // copied field by field into one PersonSearchPlusRequest before sending.
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest inValue = new ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is needed because the forwarding member is an explicit interface
            // implementation and cannot be reached through this class's own type.
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PersonSearchPlus(inValue);
            // The reply arrives as a wrapper type; only its response field is handed back, so
            // callers never see the wrapper.
            return retVal.response;
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern at the message level; it passes callback and
        /// asyncState to the channel untouched, so they reach the caller's completion logic as
        /// supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPersonSearchPlus(ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonSearchPlus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin overload; the returned IAsyncResult must later be passed to
        /// EndPersonSearchPlus to get the response or the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonSearchPlus(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest inValue = new ZalsaRen.WebService.WsAccurint.PersonSearchPlusRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Routed through the interface cast for the same reason as the blocking call, so the
            // flattened and message-level forms share one path to the channel.
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPersonSearchPlus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BeginPersonSearchPlus; errors from the remote call
        /// surface here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPersonSearchPlus(System.IAsyncResult result) {
            return base.Channel.EndPersonSearchPlus(result);
        }
        
        /// <summary>
        /// Unwraps the response the same way the blocking overload does, so both styles return the
        /// same type for the same operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse EndPersonSearchPlus(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPersonSearchPlus(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate given to ClientBase.InvokeAsync, which supplies the argument array built
        /// in PersonSearchPlusAsync; it turns that untyped array back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginPersonSearchPlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index matches one position in the array built in PersonSearchPlusAsync; for
            // example, if Options and SearchBy were swapped there, the cast of inValues[3] to
            // PersonSearchPlusOptions would fail at runtime.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions Options = ((ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy SearchBy = ((ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy)(inValues[4]));
            return this.BeginPersonSearchPlus(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync; any exception thrown by EndPersonSearchPlus is caught by
        /// InvokeAsync and reported in the completion args' Error instead of escaping to the
        /// caller.
        /// </summary>
        private object[] OnEndPersonSearchPlus(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PersonSearchPlusResponse retVal = this.EndPersonSearchPlus(result);
            // A one-element array becomes Results in the completion args, so the response sits at
            // Results[0] for PersonSearchPlusCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back once the PersonSearchPlus call ends, successfully or not, and raises
        /// PersonSearchPlusCompleted on the context captured at the start.
        /// </summary>
        private void OnPersonSearchPlusCompleted(object state) {
            // Skipped entirely when nothing is subscribed, so a failed call then goes unnoticed.
            if ((this.PersonSearchPlusCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonSearchPlusCompleted(this, new ZalsaRen.WebService.WsAccurint.PersonSearchPlusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that fixes userState to null and otherwise behaves exactly like the
        /// six-argument form.
        /// </summary>
        public void PersonSearchPlusAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy SearchBy) {
            this.PersonSearchPlusAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the outcome arrives later through
        /// PersonSearchPlusCompleted carrying the given userState.
        /// </summary>
        public void PersonSearchPlusAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSearchPlusOptions Options, ZalsaRen.WebService.WsAccurint.PersonSearchPlusBy SearchBy, object userState) {
            // Delegates are created once per client instance and reused by every later
            // PersonSearchPlusAsync call.
            if ((this.onBeginPersonSearchPlusDelegate == null)) {
                this.onBeginPersonSearchPlusDelegate = new BeginOperationDelegate(this.OnBeginPersonSearchPlus);
            }
            if ((this.onEndPersonSearchPlusDelegate == null)) {
                this.onEndPersonSearchPlusDelegate = new EndOperationDelegate(this.OnEndPersonSearchPlus);
            }
            if ((this.onPersonSearchPlusCompletedDelegate == null)) {
                this.onPersonSearchPlusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonSearchPlusCompleted);
            }
            // The five values are boxed into an array in the fixed order User, RemoteLocations,
            // ServiceLocations, Options, SearchBy that OnBeginPersonSearchPlus depends on.
            base.InvokeAsync(this.onBeginPersonSearchPlusDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPersonSearchPlusDelegate, this.onPersonSearchPlusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the slim person report; it forwards the whole request
        /// message to the channel and returns the wrapper reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PersonSlimReport(ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest request) {
            return base.Channel.PersonSlimReport(request);
        }
        
        /// <summary>
        /// Blocking report call; unlike the search operations it takes ReportBy instead of
        /// SearchBy, and exceptions from the channel reach the caller directly.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse PersonSlimReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurint.PersonSlimReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // ReportBy fills the request's ReportBy field; mixing it up with a SearchBy type would
            // not compile, because each operation has its own request class.
            inValue.ReportBy = ReportBy;
            // Sent through the interface cast so that the explicit member, not a recursive call to
            // this overload, performs the send.
            ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PersonSlimReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPersonSlimReport(ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonSlimReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin overload; the callback fires when the reply or an error is ready, and
        /// EndPersonSlimReport must be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonSlimReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurint.PersonSlimReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PersonSlimReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPersonSlimReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End; pairs with BeginPersonSlimReport and rethrows any failure of the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPersonSlimReport(System.IAsyncResult result) {
            return base.Channel.EndPersonSlimReport(result);
        }
        
        /// <summary>
        /// Strips the wrapper from the message-level reply so async callers get the same
        /// PersonSlimReportResponse as the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse EndPersonSlimReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPersonSlimReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the InvokeAsync array; positions 3 and 4 hold Options and
        /// ReportBy, in that order, as filled by PersonSlimReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPersonSlimReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PersonSlimReportOption Options = ((ZalsaRen.WebService.WsAccurint.PersonSlimReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PersonSlimReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.PersonSlimReportBy)(inValues[4]));
            return this.BeginPersonSlimReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in an array for InvokeAsync; a failure here becomes the Error
        /// of the completion args.
        /// </summary>
        private object[] OnEndPersonSlimReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PersonSlimReportResponse retVal = this.EndPersonSlimReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonSlimReportCompleted on the captured context; with no subscriber the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OnPersonSlimReportCompleted(object state) {
            if ((this.PersonSlimReportCompleted != null)) {
                // The state passed in is always InvokeAsyncCompletedEventArgs from ClientBase;
                // Results is null when the end delegate threw.
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonSlimReportCompleted(this, new ZalsaRen.WebService.WsAccurint.PersonSlimReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null for userState, so every completion of this form reports a null UserState.
        /// </summary>
        public void PersonSlimReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurint.PersonSlimReportBy ReportBy) {
            this.PersonSlimReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Non-blocking report request whose result is reported only through
        /// PersonSlimReportCompleted.
        /// </summary>
        public void PersonSlimReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PersonSlimReportOption Options, ZalsaRen.WebService.WsAccurint.PersonSlimReportBy ReportBy, object userState) {
            // Lazily built delegates, cached in fields and reused on every later call for this
            // operation.
            if ((this.onBeginPersonSlimReportDelegate == null)) {
                this.onBeginPersonSlimReportDelegate = new BeginOperationDelegate(this.OnBeginPersonSlimReport);
            }
            if ((this.onEndPersonSlimReportDelegate == null)) {
                this.onEndPersonSlimReportDelegate = new EndOperationDelegate(this.OnEndPersonSlimReport);
            }
            if ((this.onPersonSlimReportCompletedDelegate == null)) {
                this.onPersonSlimReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonSlimReportCompleted);
            }
            // Array order User, RemoteLocations, ServiceLocations, Options, ReportBy must stay in
            // step with the index casts in OnBeginPersonSlimReport.
            base.InvokeAsync(this.onBeginPersonSlimReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPersonSlimReportDelegate, this.onPersonSlimReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the pharmacy report; it sends the request message through
        /// the channel proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PharmacyReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PharmacyReport(ZalsaRen.WebService.WsAccurint.PharmacyReportRequest request) {
            return base.Channel.PharmacyReport(request);
        }
        
        /// <summary>
        /// Blocking pharmacy report: it builds the request from the five arguments, sends it and
        /// returns the unwrapped response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PharmacyReportResponse PharmacyReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurint.PharmacyReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.PharmacyReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PharmacyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Goes through the interface cast to reach the explicit member, which is otherwise
            // invisible on this class.
            ZalsaRen.WebService.WsAccurint.PharmacyReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PharmacyReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level Begin for the pharmacy report, passing callback and asyncState through to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPharmacyReport(ZalsaRen.WebService.WsAccurint.PharmacyReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPharmacyReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin; the caller must later pass the returned IAsyncResult to
        /// EndPharmacyReport to get the response or see any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPharmacyReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurint.PharmacyReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PharmacyReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PharmacyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPharmacyReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End for the pharmacy report; failures of the remote call are thrown from
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PharmacyReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPharmacyReport(System.IAsyncResult result) {
            return base.Channel.EndPharmacyReport(result);
        }
        
        /// <summary>
        /// Returns only the response field of the wrapper, matching the blocking overload's result
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PharmacyReportResponse EndPharmacyReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PharmacyReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPharmacyReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks the argument array supplied by InvokeAsync; indices 0 to 4 mirror the array
        /// built in PharmacyReportAsync, with Options at 3 and ReportBy at 4.
        /// </summary>
        private System.IAsyncResult OnBeginPharmacyReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PharmacyReportOption Options = ((ZalsaRen.WebService.WsAccurint.PharmacyReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PharmacyReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.PharmacyReportBy)(inValues[4]));
            return this.BeginPharmacyReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Result of EndPharmacyReport placed at index 0 of the array that becomes the completion
        /// args' Results.
        /// </summary>
        private object[] OnEndPharmacyReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PharmacyReportResponse retVal = this.EndPharmacyReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for PharmacyReportAsync; it copies result, error, cancellation flag
        /// and user state into PharmacyReportCompletedEventArgs.
        /// </summary>
        private void OnPharmacyReportCompleted(object state) {
            // Nothing is reported when the event has no handlers, including an error from the
            // call.
            if ((this.PharmacyReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PharmacyReportCompleted(this, new ZalsaRen.WebService.WsAccurint.PharmacyReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void PharmacyReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurint.PharmacyReportBy ReportBy) {
            this.PharmacyReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Starts the pharmacy report without blocking; the result comes back through
        /// PharmacyReportCompleted.
        /// </summary>
        public void PharmacyReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacyReportOption Options, ZalsaRen.WebService.WsAccurint.PharmacyReportBy ReportBy, object userState) {
            // Delegate fields are set on the first call and reused by later ones.
            if ((this.onBeginPharmacyReportDelegate == null)) {
                this.onBeginPharmacyReportDelegate = new BeginOperationDelegate(this.OnBeginPharmacyReport);
            }
            if ((this.onEndPharmacyReportDelegate == null)) {
                this.onEndPharmacyReportDelegate = new EndOperationDelegate(this.OnEndPharmacyReport);
            }
            if ((this.onPharmacyReportCompletedDelegate == null)) {
                this.onPharmacyReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPharmacyReportCompleted);
            }
            // Argument order here must match the index casts in OnBeginPharmacyReport; a change to
            // one requires the same change to the other.
            base.InvokeAsync(this.onBeginPharmacyReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPharmacyReportDelegate, this.onPharmacyReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for pharmacy search, forwarding the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PharmacySearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PharmacySearch(ZalsaRen.WebService.WsAccurint.PharmacySearchRequest request) {
            return base.Channel.PharmacySearch(request);
        }
        
        /// <summary>
        /// Blocking pharmacy search; the request carries SearchBy instead of ReportBy, and channel
        /// exceptions reach the caller.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PharmacySearchResponse PharmacySearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurint.PharmacySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurint.PharmacySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.PharmacySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Interface cast routes the request to the explicit member defined just above.
            ZalsaRen.WebService.WsAccurint.PharmacySearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PharmacySearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level Begin for pharmacy search; callback and asyncState reach the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPharmacySearch(ZalsaRen.WebService.WsAccurint.PharmacySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPharmacySearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin overload; completion must be collected with EndPharmacySearch using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPharmacySearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurint.PharmacySearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PharmacySearchRequest inValue = new ZalsaRen.WebService.WsAccurint.PharmacySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPharmacySearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End for pharmacy search; any error from the remote call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PharmacySearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPharmacySearch(System.IAsyncResult result) {
            return base.Channel.EndPharmacySearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply so async and blocking callers receive the same PharmacySearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PharmacySearchResponse EndPharmacySearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PharmacySearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPharmacySearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Typed view of the InvokeAsync argument array; index 3 is Options and index 4 is
        /// SearchBy, matching PharmacySearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPharmacySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PharmacySearchOption Options = ((ZalsaRen.WebService.WsAccurint.PharmacySearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PharmacySearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.PharmacySearchBy)(inValues[4]));
            return this.BeginPharmacySearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response into a one-element array; exceptions are captured by InvokeAsync into
        /// Error.
        /// </summary>
        private object[] OnEndPharmacySearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PharmacySearchResponse retVal = this.EndPharmacySearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PharmacySearchCompleted on the captured context once the call finishes or fails.
        /// </summary>
        private void OnPharmacySearchCompleted(object state) {
            if ((this.PharmacySearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PharmacySearchCompleted(this, new ZalsaRen.WebService.WsAccurint.PharmacySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void PharmacySearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurint.PharmacySearchBy SearchBy) {
            this.PharmacySearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based pharmacy search; it returns immediately and reports through
        /// PharmacySearchCompleted.
        /// </summary>
        public void PharmacySearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PharmacySearchOption Options, ZalsaRen.WebService.WsAccurint.PharmacySearchBy SearchBy, object userState) {
            // Delegates are cached after the first call for reuse.
            if ((this.onBeginPharmacySearchDelegate == null)) {
                this.onBeginPharmacySearchDelegate = new BeginOperationDelegate(this.OnBeginPharmacySearch);
            }
            if ((this.onEndPharmacySearchDelegate == null)) {
                this.onEndPharmacySearchDelegate = new EndOperationDelegate(this.OnEndPharmacySearch);
            }
            if ((this.onPharmacySearchCompletedDelegate == null)) {
                this.onPharmacySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPharmacySearchCompleted);
            }
            // The boxed argument order must match OnBeginPharmacySearch's casts.
            base.InvokeAsync(this.onBeginPharmacySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPharmacySearchDelegate, this.onPharmacySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the phone detail report, sending the request message
        /// through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PhoneDetailReport(ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest request) {
            return base.Channel.PhoneDetailReport(request);
        }
        
        /// <summary>
        /// Blocking phone detail report that builds the request, sends it and returns the response
        /// field of the reply.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse PhoneDetailReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Reaches the explicit member through the interface cast.
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PhoneDetailReport(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level Begin for the phone detail report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPhoneDetailReport(ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneDetailReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin; EndPhoneDetailReport must receive the returned IAsyncResult to finish
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneDetailReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest inValue = new ZalsaRen.WebService.WsAccurint.PhoneDetailReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPhoneDetailReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End; exceptions from the remote call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPhoneDetailReport(System.IAsyncResult result) {
            return base.Channel.EndPhoneDetailReport(result);
        }
        
        /// <summary>
        /// Returns the unwrapped response, the same type the blocking overload gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse EndPhoneDetailReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPhoneDetailReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Recovers typed arguments from the InvokeAsync array; Options sits at index 3 and
        /// ReportBy at 4, as filled by PhoneDetailReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPhoneDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption Options = ((ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy)(inValues[4]));
            return this.BeginPhoneDetailReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response at Results[0]; a throw here is reported as the completion's Error.
        /// </summary>
        private object[] OnEndPhoneDetailReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PhoneDetailReportResponse retVal = this.EndPhoneDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises PhoneDetailReportCompleted with the copied result,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnPhoneDetailReportCompleted(object state) {
            if ((this.PhoneDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PhoneDetailReportCompleted(this, new ZalsaRen.WebService.WsAccurint.PhoneDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void PhoneDetailReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy ReportBy) {
            this.PhoneDetailReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Non-blocking phone detail report, reported through PhoneDetailReportCompleted.
        /// </summary>
        public void PhoneDetailReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneDetailReportOption Options, ZalsaRen.WebService.WsAccurint.PhoneDetailReportBy ReportBy, object userState) {
            // Lazily created delegates, kept for later calls.
            if ((this.onBeginPhoneDetailReportDelegate == null)) {
                this.onBeginPhoneDetailReportDelegate = new BeginOperationDelegate(this.OnBeginPhoneDetailReport);
            }
            if ((this.onEndPhoneDetailReportDelegate == null)) {
                this.onEndPhoneDetailReportDelegate = new EndOperationDelegate(this.OnEndPhoneDetailReport);
            }
            if ((this.onPhoneDetailReportCompletedDelegate == null)) {
                this.onPhoneDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneDetailReportCompleted);
            }
            // Order here must agree with the index casts in OnBeginPhoneDetailReport.
            base.InvokeAsync(this.onBeginPhoneDetailReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPhoneDetailReportDelegate, this.onPhoneDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the phone finder search, forwarding the request message to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.PhoneFinderSearch(ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest request) {
            return base.Channel.PhoneFinderSearch(request);
        }
        
        /// <summary>
        /// Unlike every other operation here, SearchBy comes before Options in the parameter list;
        /// callers passing arguments by position must follow that order.
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse PhoneFinderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchOption Options) {
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // The request fields are named, so the swapped parameter order does not change what is
            // sent: SearchBy and Options still land in their own fields.
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Interface cast reaches the explicit member, which sends the request through the
            // channel.
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).PhoneFinderSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Message-level Begin for the phone finder search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.BeginPhoneFinderSearch(ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneFinderSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin keeping the same SearchBy-then-Options order as the blocking overload;
        /// finish the call with EndPhoneFinderSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneFinderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchOption Options, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.PhoneFinderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginPhoneFinderSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End; failures of the remote call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse1 ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap.EndPhoneFinderSearch(System.IAsyncResult result) {
            return base.Channel.EndPhoneFinderSearch(result);
        }
        
        /// <summary>
        /// Unwraps the reply to PhoneFinderSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse EndPhoneFinderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndPhoneFinderSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Argument array for this operation holds SearchBy at index 3 and Options at index 4, the
        /// reverse of the other operations' layout.
        /// </summary>
        private System.IAsyncResult OnBeginPhoneFinderSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // Casting index 3 to PhoneFinderSearchBy depends on the caller building the array as
            // User, RemoteLocations, ServiceLocations, SearchBy, Options; copying the other
            // operations' order would make this cast fail.
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.PhoneFinderSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchOption Options = ((ZalsaRen.WebService.WsAccurint.PhoneFinderSearchOption)(inValues[4]));
            return this.BeginPhoneFinderSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Places the response in a one-element array for InvokeAsync, which puts any exception in
        /// Error.
        /// </summary>
        private object[] OnEndPhoneFinderSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.PhoneFinderSearchResponse retVal = this.EndPhoneFinderSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises PhoneFinderSearchCompleted on the captured context with
        /// the copied args.
        /// </summary>
        private void OnPhoneFinderSearchCompleted(object state) {
            // Skipped when no handler is attached, so the result and any error go unreported.
            if ((this.PhoneFinderSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PhoneFinderSearchCompleted(this, new ZalsaRen.WebService.WsAccurint.PhoneFinderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards its arguments in the same SearchBy-then-Options
        /// order, with a null userState.
        /// </summary>
        public void PhoneFinderSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.PhoneFinderSearchOption Options) {
            this.PhoneFinderSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
    }
}

#pragma warning restore 1591

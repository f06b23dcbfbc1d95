/*
 * Gives callers three ways to run each property operation of the SOAP service on one partial
 * client class: a blocking call, a Begin/End pair, and an event-based Async method. Every blocking
 * or Begin call copies its five arguments into a request wrapper and routes it through an explicit
 * interface member to base.Channel. The reply comes back inside a response wrapper whose response
 * member is handed to the caller. The Async methods pack the same arguments into an object array
 * for ClientBase.InvokeAsync, which later calls an OnBegin helper to unpack them by position, an
 * OnEnd helper to pack the result into a one-element array, and an OnCompleted helper to raise the
 * matching Completed event. The begin, end and completed delegates are created on first use and
 * kept in per-operation fields.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {

        /// <summary>
        /// InvokeAsync calls this with the object array built in PropertyAssessmentReportAsync.
        /// Each index is read back with a cast, so positions 0 to 4 must stay User,
        /// RemoteLocations, ServiceLocations, ReportBy, Options. A value of another type at any
        /// position makes its cast throw before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyAssessmentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AssessReportBy ReportBy = ((AssessReportBy)(inValues[3]));
            AssessReportOption Options = ((AssessReportOption)(inValues[4]));
            // Forwards to BeginPropertyAssessmentReport with the callback and state that
            // InvokeAsync supplied. The IAsyncResult it returns is the one InvokeAsync later hands
            // to OnEndPropertyAssessmentReport.
            return this.BeginPropertyAssessmentReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Called by InvokeAsync once the channel reports completion. The single result is boxed
        /// into a one-element array because InvokeAsync moves results as object[], and that array
        /// reappears as e.Results in OnPropertyAssessmentReportCompleted. An exception thrown by
        /// the End call is caught by InvokeAsync and delivered as e.Error rather than escaping
        /// here.
        /// </summary>
        private object[] OnEndPropertyAssessmentReport(System.IAsyncResult result) {
            AssessReportResponse retVal = this.EndPropertyAssessmentReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync to the synchronization context that was current when
        /// PropertyAssessmentReportAsync was called, such as a UI thread, so handlers run there.
        /// When nothing is subscribed the method just returns, and no one sees the result, any
        /// error or the cancel flag.
        /// </summary>
        private void OnPropertyAssessmentReportCompleted(object state) {
            if ((this.PropertyAssessmentReportCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase posts for this
                // operation, so the cast matches. Its Results array is the one returned by
                // OnEndPropertyAssessmentReport.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped results in the operation's own event-args type while keeping
                // Error, Cancelled and UserState, so a handler can match the event to the
                // userState it passed in.
                this.PropertyAssessmentReportCompleted(this, new PropertyAssessmentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Method to Access Property Assessment Report information (the property assessment for the last several years) for a property.
        /// </summary>
        public void PropertyAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessReportBy ReportBy, AssessReportOption Options) {
            // Passes null as userState. Handlers of PropertyAssessmentReportCompleted then see a
            // null UserState for calls made through this overload and cannot tell several such
            // calls apart by state.
            this.PropertyAssessmentReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }

        /// <summary>
        /// Method to Access Property Assessment Report information (the property assessment for the last several years) for a property.
        /// </summary>
        public void PropertyAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessReportBy ReportBy, AssessReportOption Options, object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls on the same client reuse the same instances rather than allocating new
            // ones.
            if ((this.onBeginPropertyAssessmentReportDelegate == null)) {
                this.onBeginPropertyAssessmentReportDelegate = new BeginOperationDelegate(this.OnBeginPropertyAssessmentReport);
            }
            if ((this.onEndPropertyAssessmentReportDelegate == null)) {
                this.onEndPropertyAssessmentReportDelegate = new EndOperationDelegate(this.OnEndPropertyAssessmentReport);
            }
            if ((this.onPropertyAssessmentReportCompletedDelegate == null)) {
                this.onPropertyAssessmentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyAssessmentReportCompleted);
            }
            // The order of this array is the contract with OnBeginPropertyAssessmentReport, which
            // reads ReportBy at index 3 and Options at index 4; changing the order on one side
            // only breaks the casts there. The call returns at once, and the result arrives
            // through PropertyAssessmentReportCompleted.
            this.InvokeAsync(this.onBeginPropertyAssessmentReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndPropertyAssessmentReportDelegate, this.onPropertyAssessmentReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that takes the request wrapper. EditorBrowsable Advanced keeps
        /// it out of the default IntelliSense list. It can only be reached through a
        /// WsAccurintServiceSoap reference, which is why the flat-parameter overload casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAssessmentSearchResponse WsAccurintServiceSoap.PropertyAssessmentSearch(PropertyAssessmentSearchRequest request) {
            // base.Channel is the proxy ClientBase opens for the contract. The call blocks until
            // the reply arrives, and a SOAP fault or transport failure comes back as an exception.
            return base.Channel.PropertyAssessmentSearch(request);
        }

        /// <summary>
        /// Blocking form. It copies the five arguments into a new PropertyAssessmentSearchRequest
        /// as given, with no checks, so null arrays or a null User reach the request unchanged.
        /// </summary>
        public AssessSearchResponse PropertyAssessmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options) {
            PropertyAssessmentSearchRequest inValue = new PropertyAssessmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is needed because the wrapper-taking PropertyAssessmentSearch is an
            // explicit implementation and is not visible on the class type itself.
            PropertyAssessmentSearchResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyAssessmentSearch(inValue);
            // Only the inner response member is returned; the outer
            // PropertyAssessmentSearchResponse wrapper is discarded.
            return retVal.response;
        }

        /// <summary>
        /// Starts the call on the channel and returns without waiting. The callback runs when the
        /// reply is ready, and EndPropertyAssessmentSearch must then be called with the same
        /// IAsyncResult to obtain the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyAssessmentSearch(PropertyAssessmentSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyAssessmentSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request exactly as the blocking PropertyAssessmentSearch does, so the
        /// Begin/End path and the blocking path send the same message for the same arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyAssessmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options, System.AsyncCallback callback, object asyncState) {
            PropertyAssessmentSearchRequest inValue = new PropertyAssessmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyAssessmentSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyAssessmentSearchResponse WsAccurintServiceSoap.EndPropertyAssessmentSearch(System.IAsyncResult result) {
            // Completes the channel call; a fault from the service is thrown here, not from the
            // Begin call.
            return base.Channel.EndPropertyAssessmentSearch(result);
        }

        /// <summary>
        /// Pairs with BeginPropertyAssessmentSearch: pass the IAsyncResult it returned. Like the
        /// blocking form, it unwraps and returns only the wrapper's response member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AssessSearchResponse EndPropertyAssessmentSearch(System.IAsyncResult result) {
            PropertyAssessmentSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndPropertyAssessmentSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Reads the array built in PropertyAssessmentSearchAsync by position, with SearchBy at
        /// index 3 and Options at index 4. This is the same order as the parameters of the Search
        /// methods.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyAssessmentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AssessSearchBy SearchBy = ((AssessSearchBy)(inValues[3]));
            AssessOption Options = ((AssessOption)(inValues[4]));
            return this.BeginPropertyAssessmentSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Boxes the AssessSearchResponse into the single-slot array that InvokeAsync later passes
        /// on as e.Results.
        /// </summary>
        private object[] OnEndPropertyAssessmentSearch(System.IAsyncResult result) {
            AssessSearchResponse retVal = this.EndPropertyAssessmentSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PropertyAssessmentSearchCompleted on the captured synchronization context; with
        /// no subscriber, the outcome is dropped.
        /// </summary>
        private void OnPropertyAssessmentSearchCompleted(object state) {
            if ((this.PropertyAssessmentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyAssessmentSearchCompleted(this, new PropertyAssessmentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that sends null as userState.
        /// </summary>
        public void PropertyAssessmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options) {
            this.PropertyAssessmentSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Event-based form. The delegates are created once per client and reused, and the call
        /// returns immediately. The AssessSearchResponse or the error is delivered through
        /// PropertyAssessmentSearchCompleted together with userState.
        /// </summary>
        public void PropertyAssessmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AssessSearchBy SearchBy, AssessOption Options, object userState) {
            if ((this.onBeginPropertyAssessmentSearchDelegate == null)) {
                this.onBeginPropertyAssessmentSearchDelegate = new BeginOperationDelegate(this.OnBeginPropertyAssessmentSearch);
            }
            if ((this.onEndPropertyAssessmentSearchDelegate == null)) {
                this.onEndPropertyAssessmentSearchDelegate = new EndOperationDelegate(this.OnEndPropertyAssessmentSearch);
            }
            if ((this.onPropertyAssessmentSearchCompletedDelegate == null)) {
                this.onPropertyAssessmentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyAssessmentSearchCompleted);
            }
            // Uses the five-slot layout that OnBeginPropertyAssessmentSearch expects: User,
            // RemoteLocations, ServiceLocations, SearchBy, Options.
            this.InvokeAsync(this.onBeginPropertyAssessmentSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPropertyAssessmentSearchDelegate, this.onPropertyAssessmentSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit wrapper member for the chronology operation. It returns the
        /// PropertyChronologyReportResponse1 wrapper, whose response member holds a
        /// PropertyChronologyReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyChronologyReportResponse1 WsAccurintServiceSoap.PropertyChronologyReport(PropertyChronologyReportRequest request) {
            return base.Channel.PropertyChronologyReport(request);
        }

        /// <summary>
        /// Unlike the assessment and deed operations, Options comes before ReportBy here. The
        /// request, the Begin overload, the Async array and OnBeginPropertyChronologyReport all
        /// follow that order.
        /// </summary>
        public PropertyChronologyReportResponse PropertyChronologyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy) {
            PropertyChronologyReportRequest inValue = new PropertyChronologyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Goes through the interface cast to the explicit member, and the caller then receives
            // the inner PropertyChronologyReportResponse rather than the wrapper.
            PropertyChronologyReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PropertyChronologyReport(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyChronologyReport(PropertyChronologyReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Channel-level start for the chronology request; it returns without waiting for the
            // reply.
            return base.Channel.BeginPropertyChronologyReport(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking PropertyChronologyReport. The result must be
        /// collected with EndPropertyChronologyReport using the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyChronologyReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            PropertyChronologyReportRequest inValue = new PropertyChronologyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyChronologyReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyChronologyReportResponse1 WsAccurintServiceSoap.EndPropertyChronologyReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyChronologyReport(result);
        }

        /// <summary>
        /// Unwraps PropertyChronologyReportResponse1 to its response member, so the result matches
        /// what the blocking call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyChronologyReportResponse EndPropertyChronologyReport(System.IAsyncResult result) {
            PropertyChronologyReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPropertyChronologyReport(result);
            return retVal.response;
        }

        /// <summary>
        /// Positions follow the chronology order: index 3 is cast to PropertyChronologyReportOption
        /// and index 4 to PropertyChronologyReportBy. This is the reverse of the assessment and
        /// deed helpers, so copying one of those helpers here would make the casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyChronologyReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PropertyChronologyReportOption Options = ((PropertyChronologyReportOption)(inValues[3]));
            PropertyChronologyReportBy ReportBy = ((PropertyChronologyReportBy)(inValues[4]));
            return this.BeginPropertyChronologyReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }

        /// <summary>
        /// The unwrapped report goes into a one-element array that becomes e.Results for
        /// OnPropertyChronologyReportCompleted.
        /// </summary>
        private object[] OnEndPropertyChronologyReport(System.IAsyncResult result) {
            PropertyChronologyReportResponse retVal = this.EndPropertyChronologyReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted through the synchronization context captured by InvokeAsync. When
        /// PropertyChronologyReportCompleted has no subscriber, the result and any error are
        /// dropped.
        /// </summary>
        private void OnPropertyChronologyReportCompleted(object state) {
            if ((this.PropertyChronologyReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyChronologyReportCompleted(this, new PropertyChronologyReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Method to Access Recent Property Sales History
        /// </summary>
        public void PropertyChronologyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy) {
            // Forwards with a null userState.
            this.PropertyChronologyReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }

        /// <summary>
        /// Method to Access Recent Property Sales History
        /// </summary>
        public void PropertyChronologyReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyChronologyReportOption Options, PropertyChronologyReportBy ReportBy, object userState) {
            // Creates and caches the begin, end and completed delegates for the chronology
            // operation on first use.
            if ((this.onBeginPropertyChronologyReportDelegate == null)) {
                this.onBeginPropertyChronologyReportDelegate = new BeginOperationDelegate(this.OnBeginPropertyChronologyReport);
            }
            if ((this.onEndPropertyChronologyReportDelegate == null)) {
                this.onEndPropertyChronologyReportDelegate = new EndOperationDelegate(this.OnEndPropertyChronologyReport);
            }
            if ((this.onPropertyChronologyReportCompletedDelegate == null)) {
                this.onPropertyChronologyReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyChronologyReportCompleted);
            }
            // Places Options at index 3 and ReportBy at index 4, matching
            // OnBeginPropertyChronologyReport. The call returns at once, and the report arrives
            // through PropertyChronologyReportCompleted.
            this.InvokeAsync(this.onBeginPropertyChronologyReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPropertyChronologyReportDelegate, this.onPropertyChronologyReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit wrapper member for the deed report. The wrapper is PropertyDeedReportResponse,
        /// and its response member is a DeedReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedReportResponse WsAccurintServiceSoap.PropertyDeedReport(PropertyDeedReportRequest request) {
            return base.Channel.PropertyDeedReport(request);
        }

        /// <summary>
        /// The deed report follows the ReportBy-then-Options order of the assessment operations.
        /// The arguments are copied into the request unchecked.
        /// </summary>
        public DeedReportResponse PropertyDeedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Calls through the interface cast and keeps the wrapper only long enough to take its
            // response member.
            PropertyDeedReportResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyDeedReport(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyDeedReport(PropertyDeedReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyDeedReport(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form that builds the same PropertyDeedReportRequest as the blocking call; finish
        /// it with EndPropertyDeedReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyDeedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options, System.AsyncCallback callback, object asyncState) {
            PropertyDeedReportRequest inValue = new PropertyDeedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyDeedReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedReportResponse WsAccurintServiceSoap.EndPropertyDeedReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyDeedReport(result);
        }

        /// <summary>
        /// Returns the DeedReportResponse inside the wrapper; a fault from the service surfaces
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeedReportResponse EndPropertyDeedReport(System.IAsyncResult result) {
            PropertyDeedReportResponse retVal = ((WsAccurintServiceSoap)(this)).EndPropertyDeedReport(result);
            return retVal.response;
        }

        /// <summary>
        /// Index 3 is read as DeedReportBy and index 4 as DeedReportOption, matching the array
        /// built in PropertyDeedReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyDeedReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DeedReportBy ReportBy = ((DeedReportBy)(inValues[3]));
            DeedReportOption Options = ((DeedReportOption)(inValues[4]));
            return this.BeginPropertyDeedReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Builds the one-slot result array for InvokeAsync; it arrives as e.Results in
        /// OnPropertyDeedReportCompleted.
        /// </summary>
        private object[] OnEndPropertyDeedReport(System.IAsyncResult result) {
            DeedReportResponse retVal = this.EndPropertyDeedReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PropertyDeedReportCompleted on the captured context when someone has subscribed;
        /// otherwise it does nothing.
        /// </summary>
        private void OnPropertyDeedReportCompleted(object state) {
            if ((this.PropertyDeedReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyDeedReportCompleted(this, new PropertyDeedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Method to Access Property Deed Report using the "Deed Report Instrument Number", "Property Seller Name", or "File Date Range"
        /// </summary>
        public void PropertyDeedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options) {
            // Passes a null userState, so the Completed handler cannot distinguish calls made
            // through this overload by their state.
            this.PropertyDeedReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }

        /// <summary>
        /// Method to Access Property Deed Report using the "Deed Report Instrument Number", "Property Seller Name", or "File Date Range"
        /// </summary>
        public void PropertyDeedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedReportBy ReportBy, DeedReportOption Options, object userState) {
            // The delegate fields for the deed report are filled on the first call and reused
            // afterwards.
            if ((this.onBeginPropertyDeedReportDelegate == null)) {
                this.onBeginPropertyDeedReportDelegate = new BeginOperationDelegate(this.OnBeginPropertyDeedReport);
            }
            if ((this.onEndPropertyDeedReportDelegate == null)) {
                this.onEndPropertyDeedReportDelegate = new EndOperationDelegate(this.OnEndPropertyDeedReport);
            }
            if ((this.onPropertyDeedReportCompletedDelegate == null)) {
                this.onPropertyDeedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyDeedReportCompleted);
            }
            // Slot order is ReportBy then Options, as OnBeginPropertyDeedReport reads them.
            this.InvokeAsync(this.onBeginPropertyDeedReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndPropertyDeedReportDelegate, this.onPropertyDeedReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit wrapper member for the deed search. PropertyDeedSearchResponse carries a
        /// DeedSearchResponse in its response member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedSearchResponse WsAccurintServiceSoap.PropertyDeedSearch(PropertyDeedSearchRequest request) {
            return base.Channel.PropertyDeedSearch(request);
        }

        /// <summary>
        /// Takes DeedSearchBy and DeedOption rather than the report's DeedReportBy and
        /// DeedReportOption, so search requests and report requests are built from different
        /// criteria types.
        /// </summary>
        public DeedSearchResponse PropertyDeedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options) {
            PropertyDeedSearchRequest inValue = new PropertyDeedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            PropertyDeedSearchResponse retVal = ((WsAccurintServiceSoap)(this)).PropertyDeedSearch(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyDeedSearch(PropertyDeedSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyDeedSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form for the deed search. The request matches the blocking call's, and
        /// EndPropertyDeedSearch must be called with the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyDeedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options, System.AsyncCallback callback, object asyncState) {
            PropertyDeedSearchRequest inValue = new PropertyDeedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyDeedSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyDeedSearchResponse WsAccurintServiceSoap.EndPropertyDeedSearch(System.IAsyncResult result) {
            return base.Channel.EndPropertyDeedSearch(result);
        }

        /// <summary>
        /// Unwraps the DeedSearchResponse from the wrapper returned by the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeedSearchResponse EndPropertyDeedSearch(System.IAsyncResult result) {
            PropertyDeedSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndPropertyDeedSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Reads SearchBy from index 3 and Options from index 4 of the array built in
        /// PropertyDeedSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyDeedSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DeedSearchBy SearchBy = ((DeedSearchBy)(inValues[3]));
            DeedOption Options = ((DeedOption)(inValues[4]));
            return this.BeginPropertyDeedSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Packs the DeedSearchResponse as the only element of the results array.
        /// </summary>
        private object[] OnEndPropertyDeedSearch(System.IAsyncResult result) {
            DeedSearchResponse retVal = this.EndPropertyDeedSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the posted InvokeAsyncCompletedEventArgs into PropertyDeedSearchCompletedEventArgs
        /// for subscribers; with no subscriber, no notification is made.
        /// </summary>
        private void OnPropertyDeedSearchCompleted(object state) {
            if ((this.PropertyDeedSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyDeedSearchCompleted(this, new PropertyDeedSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Method to Access Property Deed Instrument Lookup using the "Deed Report Instrument Number", "Property Seller Name", or "File Date Range"
        /// </summary>
        public void PropertyDeedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options) {
            this.PropertyDeedSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Method to Access Property Deed Instrument Lookup using the "Deed Report Instrument Number", "Property Seller Name", or "File Date Range"
        /// </summary>
        public void PropertyDeedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeedSearchBy SearchBy, DeedOption Options, object userState) {
            // The delegates are cached per client, and the call itself returns immediately.
            if ((this.onBeginPropertyDeedSearchDelegate == null)) {
                this.onBeginPropertyDeedSearchDelegate = new BeginOperationDelegate(this.OnBeginPropertyDeedSearch);
            }
            if ((this.onEndPropertyDeedSearchDelegate == null)) {
                this.onEndPropertyDeedSearchDelegate = new EndOperationDelegate(this.OnEndPropertyDeedSearch);
            }
            if ((this.onPropertyDeedSearchCompletedDelegate == null)) {
                this.onPropertyDeedSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyDeedSearchCompleted);
            }
            // The array layout must stay User, RemoteLocations, ServiceLocations, SearchBy,
            // Options for OnBeginPropertyDeedSearch.
            this.InvokeAsync(this.onBeginPropertyDeedSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPropertyDeedSearchDelegate, this.onPropertyDeedSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member for the history-plus report; it returns the
        /// PropertyHistoryPlusReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyHistoryPlusReportResponse1 WsAccurintServiceSoap.PropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request) {
            return base.Channel.PropertyHistoryPlusReport(request);
        }

        /// <summary>
        /// Uses the Options-then-ReportBy order, like the chronology report, and returns the inner
        /// PropertyHistoryPlusReportResponse.
        /// </summary>
        public PropertyHistoryPlusReportResponse PropertyHistoryPlusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy) {
            PropertyHistoryPlusReportRequest inValue = new PropertyHistoryPlusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyHistoryPlusReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PropertyHistoryPlusReport(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyHistoryPlusReport(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form for the history-plus report; finish it with EndPropertyHistoryPlusReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyHistoryPlusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            PropertyHistoryPlusReportRequest inValue = new PropertyHistoryPlusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyHistoryPlusReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyHistoryPlusReportResponse1 WsAccurintServiceSoap.EndPropertyHistoryPlusReport(System.IAsyncResult result) {
            return base.Channel.EndPropertyHistoryPlusReport(result);
        }

        /// <summary>
        /// Unwraps to PropertyHistoryPlusReportResponse, so Begin/End callers get the same type as
        /// the blocking call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyHistoryPlusReportResponse EndPropertyHistoryPlusReport(System.IAsyncResult result) {
            PropertyHistoryPlusReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPropertyHistoryPlusReport(result);
            return retVal.response;
        }

        /// <summary>
        /// Index 3 is cast to PropertyHistoryPlusReportOption and index 4 to
        /// PropertyHistoryPlusReportBy, following the Options-first order of
        /// PropertyHistoryPlusReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPropertyHistoryPlusReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PropertyHistoryPlusReportOption Options = ((PropertyHistoryPlusReportOption)(inValues[3]));
            PropertyHistoryPlusReportBy ReportBy = ((PropertyHistoryPlusReportBy)(inValues[4]));
            return this.BeginPropertyHistoryPlusReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }

        /// <summary>
        /// Builds the single-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndPropertyHistoryPlusReport(System.IAsyncResult result) {
            PropertyHistoryPlusReportResponse retVal = this.EndPropertyHistoryPlusReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PropertyHistoryPlusReportCompleted on the captured context if anyone has
        /// subscribed.
        /// </summary>
        private void OnPropertyHistoryPlusReportCompleted(object state) {
            if ((this.PropertyHistoryPlusReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertyHistoryPlusReportCompleted(this, new PropertyHistoryPlusReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Method to Access Property History report information for a Property. This Property History Report is based off a Property ID, Property or Title Flat File (PDFs and GTRs), and Contains Owner Information, Market Values, and other information for the last 15 years.
        /// </summary>
        public void PropertyHistoryPlusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy) {
            // Overload that passes a null userState.
            this.PropertyHistoryPlusReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }

        /// <summary>
        /// Method to Access Property History report information for a Property. This Property History Report is based off a Property ID, Property or Title Flat File (PDFs and GTRs), and Contains Owner Information, Market Values, and other information for the last 15 years.
        /// </summary>
        public void PropertyHistoryPlusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyHistoryPlusReportOption Options, PropertyHistoryPlusReportBy ReportBy, object userState) {
            // The first call builds and stores the three history-plus delegates.
            if ((this.onBeginPropertyHistoryPlusReportDelegate == null)) {
                this.onBeginPropertyHistoryPlusReportDelegate = new BeginOperationDelegate(this.OnBeginPropertyHistoryPlusReport);
            }
            if ((this.onEndPropertyHistoryPlusReportDelegate == null)) {
                this.onEndPropertyHistoryPlusReportDelegate = new EndOperationDelegate(this.OnEndPropertyHistoryPlusReport);
            }
            if ((this.onPropertyHistoryPlusReportCompletedDelegate == null)) {
                this.onPropertyHistoryPlusReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertyHistoryPlusReportCompleted);
            }
            // Options then ReportBy, matching the casts in OnBeginPropertyHistoryPlusReport.
            this.InvokeAsync(this.onBeginPropertyHistoryPlusReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPropertyHistoryPlusReportDelegate, this.onPropertyHistoryPlusReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member for PropertyReport2; it returns the PropertyReport2Response1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyReport2Response1 WsAccurintServiceSoap.PropertyReport2(PropertyReport2Request request) {
            return base.Channel.PropertyReport2(request);
        }

        /// <summary>
        /// Uses the Options-then-ReportBy order, like the chronology and history-plus reports. The
        /// wrapper's response member, a PropertyReport2Response, is what gets returned.
        /// </summary>
        public PropertyReport2Response PropertyReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy) {
            PropertyReport2Request inValue = new PropertyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PropertyReport2Response1 retVal = ((WsAccurintServiceSoap)(this)).PropertyReport2(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPropertyReport2(PropertyReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertyReport2(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form for PropertyReport2, with the same request layout as the blocking call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertyReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyReport2Option Options, PropertyReport2By ReportBy, System.AsyncCallback callback, object asyncState) {
            PropertyReport2Request inValue = new PropertyReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginPropertyReport2(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes a PropertyReport2 channel call begun through BeginPropertyReport2 and returns
        /// the wrapper itself, not its inner response. Service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PropertyReport2Response1 WsAccurintServiceSoap.EndPropertyReport2(System.IAsyncResult result) {
            return base.Channel.EndPropertyReport2(result);
        }
    }
}

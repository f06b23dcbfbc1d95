/*
 * Exposes a group of SOAP operations through the WCF ClientBase proxy, each in three forms: a
 * blocking call, a Begin/End pair and an event-based ...Async method. For each operation, the
 * public overloads pack the loose arguments into a request message object. They send it through
 * the explicit interface member to base.Channel and hand back only the response field of the
 * wrapper reply. The ...Async path caches three delegates per operation on the instance and gives
 * ClientBase.InvokeAsync the arguments as an object array. OnBegin... unpacks that array by
 * position, OnEnd... wraps the result in a one-element array, and On...Completed raises the
 * matching event from it. In every operation, the packing order in ...Async and the indexes read
 * back in OnBegin... must agree.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        /// <summary>
        /// The Advanced editor-browsable flag only hides the member from IntelliSense under default
        /// settings; the method stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IdentityManagementSearchResponse EndIdentityManagementSearch(System.IAsyncResult result) {
            // The interface cast reaches the explicit End member, which returns the wrapper
            // message; only its response field goes back to the caller, and a service fault
            // surfaces from this call.
            return ((WsAccurintServiceSoap)(this)).EndIdentityManagementSearch(result).response;
        }
        
        /// <summary>
        /// InvokeAsync calls this Begin delegate with the array built in
        /// IdentityManagementSearchAsync; each element is cast back to its typed argument by
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginIdentityManagementSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // For this operation Options sits at index 3 and SearchBy at index 4. That order
            // matches the packing in IdentityManagementSearchAsync, while several other operations
            // here put their criterion first, so a copied index block would cast an argument to
            // the wrong type.
            IDMSearchOption Options = ((IDMSearchOption)(inValues[3]));
            IDMSearchBy SearchBy = ((IDMSearchBy)(inValues[4]));
            // Going through the public Begin overload means the event path builds its request
            // exactly as direct Begin callers do.
            return this.BeginIdentityManagementSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this End delegate once the reply is ready. The unwrapped response
        /// becomes a one-element array, which ClientBase exposes to the completion callback as
        /// Results, so the response is Results[0].
        /// </summary>
        private object[] OnEndIdentityManagementSearch(System.IAsyncResult result) {
            // If this End call throws on a fault or transport failure, the exception does not
            // reach the code that called IdentityManagementSearchAsync; ClientBase reports it as
            // Error on the completion arguments.
            IdentityManagementSearchResponse retVal = this.EndIdentityManagementSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this completion callback, normally on the synchronization context
        /// captured when the Async method was called. With no handler attached to
        /// IdentityManagementSearchCompleted, the result and any error are dropped.
        /// </summary>
        private void OnIdentityManagementSearchCompleted(object state) {
            if ((this.IdentityManagementSearchCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase assembled from the
                // End delegate's array, the error, the cancellation flag and the caller's
                // userState; all four are copied into the operation-specific args.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IdentityManagementSearchCompleted(this, new IdentityManagementSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of concurrent calls made through this overload
        /// cannot tell them apart by UserState.
        /// </summary>
        public void IdentityManagementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy) {
            this.IdentityManagementSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void IdentityManagementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy, object userState) {
            // The begin, end and completion delegates are created on the first call and kept in
            // instance fields, so later calls on the same client reuse them.
            if ((this.onBeginIdentityManagementSearchDelegate == null)) {
                this.onBeginIdentityManagementSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginIdentityManagementSearch);
            }
            if ((this.onEndIdentityManagementSearchDelegate == null)) {
                this.onEndIdentityManagementSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndIdentityManagementSearch);
            }
            if ((this.onIdentityManagementSearchCompletedDelegate == null)) {
                this.onIdentityManagementSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIdentityManagementSearchCompleted);
            }
            // InvokeAsync returns at once. The order of this array fixes the indexes
            // OnBeginIdentityManagementSearch reads, and userState comes back unchanged as
            // UserState on the Completed event args.
            base.InvokeAsync(this.onBeginIdentityManagementSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndIdentityManagementSearchDelegate, this.onIdentityManagementSearchCompletedDelegate, userState);
        }

        // Income Risk Assessment Report begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncomeRiskAssessmentReportResponse1 WsAccurintServiceSoap.IncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request) {
            // Only this explicit interface member passes the request to base.Channel, the proxy
            // ClientBase creates for the contract. IncomeRiskAssessmentReportResponse1 is the
            // wrapper message, and its response field holds the IncomeRiskAssessmentReportResponse
            // that the public overloads return.
            return base.Channel.IncomeRiskAssessmentReport(request);
        }
        
        /// <summary>
        /// Blocking call: fills a new request message from the five arguments, sends it and waits
        /// for the reply or a fault before returning the unwrapped response.
        /// </summary>
        public IncomeRiskAssessmentReportResponse IncomeRiskAssessmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options) {
            IncomeRiskAssessmentReportRequest inValue = new IncomeRiskAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The cast is needed because the explicit implementation takes the request message and
            // is not reachable through the public overload's signature; the .response access then
            // unwraps the reply.
            return ((WsAccurintServiceSoap)(this)).IncomeRiskAssessmentReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginIncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange without waiting. callback and asyncState pass straight through,
            // and the returned IAsyncResult must later go to EndIncomeRiskAssessmentReport.
            return base.Channel.BeginIncomeRiskAssessmentReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncomeRiskAssessmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the request the same way as the blocking overload, and
            // OnBeginIncomeRiskAssessmentReport also lands here, so a new request field must be
            // set in both this method and the blocking one.
            IncomeRiskAssessmentReportRequest inValue = new IncomeRiskAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginIncomeRiskAssessmentReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncomeRiskAssessmentReportResponse1 WsAccurintServiceSoap.EndIncomeRiskAssessmentReport(System.IAsyncResult result) {
            // Finishes the channel call and returns the wrapper message; when the service replied
            // with a fault, it is thrown here rather than from Begin.
            return base.Channel.EndIncomeRiskAssessmentReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IncomeRiskAssessmentReportResponse EndIncomeRiskAssessmentReport(System.IAsyncResult result) {
            // Unwraps the wrapper, so APM callers get the same IncomeRiskAssessmentReportResponse
            // type as the blocking overload.
            return ((WsAccurintServiceSoap)(this)).EndIncomeRiskAssessmentReport(result).response;
        }
        
        /// <summary>
        /// Unpacks the array from IncomeRiskAssessmentReportAsync by position: 0 User, 1
        /// RemoteLocations, 2 ServiceLocations, 3 ReportBy, 4 Options.
        /// </summary>
        private System.IAsyncResult OnBeginIncomeRiskAssessmentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            // Here ReportBy comes before Options, the reverse of InternationalVerification, which
            // keeps Options at index 3 and ReportBy at index 4.
            IncomeRiskReportBy ReportBy = ((IncomeRiskReportBy)(inValues[3]));
            IncomeRiskReportOption Options = ((IncomeRiskReportOption)(inValues[4]));
            return this.BeginIncomeRiskAssessmentReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The unwrapped response becomes the single element that ClientBase later exposes as
        /// Results, so Results[0] is the report.
        /// </summary>
        private object[] OnEndIncomeRiskAssessmentReport(System.IAsyncResult result) {
            IncomeRiskAssessmentReportResponse retVal = this.EndIncomeRiskAssessmentReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IncomeRiskAssessmentReportCompleted on the context captured by InvokeAsync. When
        /// no handler is attached, nothing happens and any error carried in state is lost.
        /// </summary>
        private void OnIncomeRiskAssessmentReportCompleted(object state) {
            if ((this.IncomeRiskAssessmentReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.IncomeRiskAssessmentReportCompleted(this, new IncomeRiskAssessmentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the six-argument overload with userState set to null.
        /// </summary>
        public void IncomeRiskAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options) {
            this.IncomeRiskAssessmentReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        public void IncomeRiskAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options, object userState) {
            // Each delegate is built only while its field is still null, so one instance of each
            // serves every later call on this client.
            if ((this.onBeginIncomeRiskAssessmentReportDelegate == null)) {
                this.onBeginIncomeRiskAssessmentReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginIncomeRiskAssessmentReport);
            }
            if ((this.onEndIncomeRiskAssessmentReportDelegate == null)) {
                this.onEndIncomeRiskAssessmentReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndIncomeRiskAssessmentReport);
            }
            if ((this.onIncomeRiskAssessmentReportCompletedDelegate == null)) {
                this.onIncomeRiskAssessmentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncomeRiskAssessmentReportCompleted);
            }
            // Queues the call. ClientBase runs the begin delegate with this array, runs the end
            // delegate when the reply arrives and posts the completion delegate with userState
            // attached.
            base.InvokeAsync(this.onBeginIncomeRiskAssessmentReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndIncomeRiskAssessmentReportDelegate, this.onIncomeRiskAssessmentReportCompletedDelegate, userState);
        }
        // Income Risk Assessment Report end

        // International Docket Search begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalDocketSearchResponse1 WsAccurintServiceSoap.InternationalDocketSearch(InternationalDocketSearchRequest request) {
            // Sends the wrapper request over base.Channel. InternationalDocketSearchResponse1 is
            // the wrapper, and its response field carries the InternationalDocketSearchResponse
            // that callers receive.
            return base.Channel.InternationalDocketSearch(request);
        }
        
        /// <summary>
        /// Blocking search: packs User, RemoteLocations, ServiceLocations, SearchBy and Options
        /// into one request message, waits for the service and returns the unwrapped reply.
        /// </summary>
        public InternationalDocketSearchResponse InternationalDocketSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options) {
            InternationalDocketSearchRequest inValue = new InternationalDocketSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routes through the interface cast to the explicit member, the single point where the
            // request reaches the channel for the blocking path.
            return ((WsAccurintServiceSoap)(this)).InternationalDocketSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginInternationalDocketSearch(InternationalDocketSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Only forwards the APM start; the request must already be complete, because nothing
            // is added to it here.
            return base.Channel.BeginInternationalDocketSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInternationalDocketSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options, System.AsyncCallback callback, object asyncState) {
            // Direct Begin callers and the event path, through OnBeginInternationalDocketSearch,
            // both build their request here.
            InternationalDocketSearchRequest inValue = new InternationalDocketSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginInternationalDocketSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalDocketSearchResponse1 WsAccurintServiceSoap.EndInternationalDocketSearch(System.IAsyncResult result) {
            // Returns the wrapper message for the IAsyncResult produced by the matching Begin
            // call; a service fault is raised from here.
            return base.Channel.EndInternationalDocketSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InternationalDocketSearchResponse EndInternationalDocketSearch(System.IAsyncResult result) {
            // Hands back only the inner response, matching what the blocking
            // InternationalDocketSearch returns.
            return ((WsAccurintServiceSoap)(this)).EndInternationalDocketSearch(result).response;
        }
        
        /// <summary>
        /// Indexes follow the packing order in InternationalDocketSearchAsync: 0 User, 1
        /// RemoteLocations, 2 ServiceLocations, 3 SearchBy, 4 Options.
        /// </summary>
        private System.IAsyncResult OnBeginInternationalDocketSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            InternationalDocketSearchBy SearchBy = ((InternationalDocketSearchBy)(inValues[3]));
            InternationalDocketOption Options = ((InternationalDocketOption)(inValues[4]));
            return this.BeginInternationalDocketSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result so that ClientBase can pass it on as Results, with the docket
        /// response at index 0.
        /// </summary>
        private object[] OnEndInternationalDocketSearch(System.IAsyncResult result) {
            InternationalDocketSearchResponse retVal = this.EndInternationalDocketSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when InternationalDocketSearchAsync was called; it fires
        /// the event only when at least one handler is attached.
        /// </summary>
        private void OnInternationalDocketSearchCompleted(object state) {
            if ((this.InternationalDocketSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive Results, Error, Cancelled and UserState exactly as
                // ClientBase reported them, so a failed call reaches handlers with Error set.
                this.InternationalDocketSearchCompleted(this, new InternationalDocketSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that supplies a null userState.
        /// </summary>
        public void InternationalDocketSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options) {
            this.InternationalDocketSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void InternationalDocketSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options, object userState) {
            // Lazy set-up of the three cached delegates that InvokeAsync needs for this operation.
            if ((this.onBeginInternationalDocketSearchDelegate == null)) {
                this.onBeginInternationalDocketSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginInternationalDocketSearch);
            }
            if ((this.onEndInternationalDocketSearchDelegate == null)) {
                this.onEndInternationalDocketSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndInternationalDocketSearch);
            }
            if ((this.onInternationalDocketSearchCompletedDelegate == null)) {
                this.onInternationalDocketSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternationalDocketSearchCompleted);
            }
            // Packs the five arguments in the order OnBeginInternationalDocketSearch reads them
            // and returns without waiting for the reply.
            base.InvokeAsync(this.onBeginInternationalDocketSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndInternationalDocketSearchDelegate, this.onInternationalDocketSearchCompletedDelegate, userState);
        }
        // International Docket Search end

        // International Professional Certification Search begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalProfessionalCertificationSearchResponse WsAccurintServiceSoap.InternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request) {
            // For this operation the wrapper type is
            // InternationalProfessionalCertificationSearchResponse, while the inner type is the
            // shorter InternationalProfCertificationSearchResponse. Only the inner one is returned
            // by the public overloads, so the two names are easy to mix up.
            return base.Channel.InternationalProfessionalCertificationSearch(request);
        }
        
        /// <summary>
        /// Blocking call that returns InternationalProfCertificationSearchResponse after building
        /// the request from the five arguments and waiting for the reply.
        /// </summary>
        public InternationalProfCertificationSearchResponse InternationalProfessionalCertificationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options) {
            InternationalProfessionalCertificationSearchRequest inValue = new InternationalProfessionalCertificationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast selects the explicit member that takes the full request;
            // .response then unwraps the wrapper returned by the channel.
            return ((WsAccurintServiceSoap)(this)).InternationalProfessionalCertificationSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginInternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the certification search on the channel and returns at once with the
            // IAsyncResult that the End call will need.
            return base.Channel.BeginInternationalProfessionalCertificationSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInternationalProfessionalCertificationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the request just as the blocking overload does;
            // OnBeginInternationalProfessionalCertificationSearch also arrives here from the
            // event-based path.
            InternationalProfessionalCertificationSearchRequest inValue = new InternationalProfessionalCertificationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginInternationalProfessionalCertificationSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalProfessionalCertificationSearchResponse WsAccurintServiceSoap.EndInternationalProfessionalCertificationSearch(System.IAsyncResult result) {
            // Returns the wrapper message once the exchange is done and raises any fault the
            // service sent back.
            return base.Channel.EndInternationalProfessionalCertificationSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InternationalProfCertificationSearchResponse EndInternationalProfessionalCertificationSearch(System.IAsyncResult result) {
            // Unwraps to InternationalProfCertificationSearchResponse, so APM and blocking callers
            // see the same type.
            return ((WsAccurintServiceSoap)(this)).EndInternationalProfessionalCertificationSearch(result).response;
        }
        
        /// <summary>
        /// Reads the array built by InternationalProfessionalCertificationSearchAsync: SearchBy at
        /// index 3, Options at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginInternationalProfessionalCertificationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            InternationalProfCertificationSearchBy SearchBy = ((InternationalProfCertificationSearchBy)(inValues[3]));
            InternationalProfCertificationOption Options = ((InternationalProfCertificationOption)(inValues[4]));
            return this.BeginInternationalProfessionalCertificationSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array whose only entry becomes Results[0] on the completion arguments.
        /// </summary>
        private object[] OnEndInternationalProfessionalCertificationSearch(System.IAsyncResult result) {
            InternationalProfCertificationSearchResponse retVal = this.EndInternationalProfessionalCertificationSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after the End delegate has run. An unsubscribed event means the result, error and
        /// cancellation flag are all discarded.
        /// </summary>
        private void OnInternationalProfessionalCertificationSearchCompleted(object state) {
            if ((this.InternationalProfessionalCertificationSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The state object's four fields are passed straight into the operation-specific
                // completed event args.
                this.InternationalProfessionalCertificationSearchCompleted(this, new InternationalProfessionalCertificationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void InternationalProfessionalCertificationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options) {
            this.InternationalProfessionalCertificationSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void InternationalProfessionalCertificationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options, object userState) {
            // Creates each delegate only on the first call through this client instance and reuses
            // it afterwards.
            if ((this.onBeginInternationalProfessionalCertificationSearchDelegate == null)) {
                this.onBeginInternationalProfessionalCertificationSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginInternationalProfessionalCertificationSearch);
            }
            if ((this.onEndInternationalProfessionalCertificationSearchDelegate == null)) {
                this.onEndInternationalProfessionalCertificationSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndInternationalProfessionalCertificationSearch);
            }
            if ((this.onInternationalProfessionalCertificationSearchCompletedDelegate == null)) {
                this.onInternationalProfessionalCertificationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternationalProfessionalCertificationSearchCompleted);
            }
            // The array order here must stay in step with the indexes in
            // OnBeginInternationalProfessionalCertificationSearch; InvokeAsync returns before the
            // service replies.
            base.InvokeAsync(this.onBeginInternationalProfessionalCertificationSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndInternationalProfessionalCertificationSearchDelegate, this.onInternationalProfessionalCertificationSearchCompletedDelegate, userState);
        }
        // International Professional Certification Search end

        // International Verification begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalVerificationResponse1 WsAccurintServiceSoap.InternationalVerification(InternationalVerificationRequest request) {
            // Channel call with the wrapper types. InternationalVerificationResponse1 wraps the
            // InternationalVerificationResponse that the public overloads return.
            return base.Channel.InternationalVerification(request);
        }
        
        /// <summary>
        /// This operation takes Options before ReportBy, unlike the income risk report, which takes
        /// ReportBy first; the request fields are filled in the same order.
        /// </summary>
        public InternationalVerificationResponse InternationalVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy) {
            InternationalVerificationRequest inValue = new InternationalVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Sends through the explicit interface member and returns only the inner response; the
            // calling thread blocks until the reply or a fault arrives.
            return ((WsAccurintServiceSoap)(this)).InternationalVerification(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginInternationalVerification(InternationalVerificationRequest request, System.AsyncCallback callback, object asyncState) {
            // APM start on the channel; callback and asyncState are not touched here.
            return base.Channel.BeginInternationalVerification(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInternationalVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // Request construction shared by direct Begin callers and by
            // OnBeginInternationalVerification.
            InternationalVerificationRequest inValue = new InternationalVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginInternationalVerification(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalVerificationResponse1 WsAccurintServiceSoap.EndInternationalVerification(System.IAsyncResult result) {
            // Completes the channel exchange for the given IAsyncResult, returning the wrapper or
            // throwing the fault.
            return base.Channel.EndInternationalVerification(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InternationalVerificationResponse EndInternationalVerification(System.IAsyncResult result) {
            // Exposes only InternationalVerificationResponse, the same type the blocking overload
            // returns.
            return ((WsAccurintServiceSoap)(this)).EndInternationalVerification(result).response;
        }
        
        /// <summary>
        /// Unpacks the array from InternationalVerificationAsync: 0 User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options, 4 ReportBy.
        /// </summary>
        private System.IAsyncResult OnBeginInternationalVerification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            IVOptions Options = ((IVOptions)(inValues[3]));
            IVReportBy ReportBy = ((IVReportBy)(inValues[4]));
            return this.BeginInternationalVerification(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unwrapped response as the single Results element for the completion callback.
        /// </summary>
        private object[] OnEndInternationalVerification(System.IAsyncResult result) {
            InternationalVerificationResponse retVal = this.EndInternationalVerification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context once the call finishes; when no handler is attached, the
        /// result is not kept anywhere.
        /// </summary>
        private void OnInternationalVerificationCompleted(object state) {
            if ((this.InternationalVerificationCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternationalVerificationCompleted(this, new InternationalVerificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void InternationalVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy) {
            this.InternationalVerificationAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void InternationalVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy, object userState) {
            // Three delegate fields, each filled once on first use and reused by later calls on
            // this client.
            if ((this.onBeginInternationalVerificationDelegate == null)) {
                this.onBeginInternationalVerificationDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginInternationalVerification);
            }
            if ((this.onEndInternationalVerificationDelegate == null)) {
                this.onEndInternationalVerificationDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndInternationalVerification);
            }
            if ((this.onInternationalVerificationCompletedDelegate == null)) {
                this.onInternationalVerificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternationalVerificationCompleted);
            }
            // The array keeps Options ahead of ReportBy so that indexes 3 and 4 in
            // OnBeginInternationalVerification receive the right types.
            base.InvokeAsync(this.onBeginInternationalVerificationDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndInternationalVerificationDelegate, this.onInternationalVerificationCompletedDelegate, userState);
        }
        // International Verification end
        // Internet Domain Search begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternetDomainSearchResponse WsAccurintServiceSoap.InternetDomainSearch(InternetDomainSearchRequest request) {
            // The wrapper type here is InternetDomainSearchResponse, and the inner type is
            // InetDomainSearchResponse. The name without the Inet prefix is the message wrapper,
            // not what callers receive.
            return base.Channel.InternetDomainSearch(request);
        }
        
        /// <summary>
        /// Blocking domain search that returns InetDomainSearchResponse after packing the five
        /// arguments into a request and waiting for the reply.
        /// </summary>
        public InetDomainSearchResponse InternetDomainSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options) {
            InternetDomainSearchRequest inValue = new InternetDomainSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast reaches the explicit member, and .response strips the wrapper
            // InternetDomainSearchResponse.
            return ((WsAccurintServiceSoap)(this)).InternetDomainSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginInternetDomainSearch(InternetDomainSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the domain search on the channel; the returned IAsyncResult belongs to
            // EndInternetDomainSearch.
            return base.Channel.BeginInternetDomainSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInternetDomainSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the blocking overload; OnBeginInternetDomainSearch routes
            // the event-based path here as well.
            InternetDomainSearchRequest inValue = new InternetDomainSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginInternetDomainSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternetDomainSearchResponse WsAccurintServiceSoap.EndInternetDomainSearch(System.IAsyncResult result) {
            // Returns the wrapper message for a finished exchange, or throws the fault the service
            // sent.
            return base.Channel.EndInternetDomainSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InetDomainSearchResponse EndInternetDomainSearch(System.IAsyncResult result) {
            // Unwraps to InetDomainSearchResponse for APM callers.
            return ((WsAccurintServiceSoap)(this)).EndInternetDomainSearch(result).response;
        }
        
        /// <summary>
        /// Reads the array built by InternetDomainSearchAsync: SearchBy at index 3, Options at
        /// index 4.
        /// </summary>
        private System.IAsyncResult OnBeginInternetDomainSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            InetDomainSearchBy SearchBy = ((InetDomainSearchBy)(inValues[3]));
            InetDomainOption Options = ((InetDomainOption)(inValues[4]));
            return this.BeginInternetDomainSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes Results, so handlers find the domain response at index
        /// 0.
        /// </summary>
        private object[] OnEndInternetDomainSearch(System.IAsyncResult result) {
            InetDomainSearchResponse retVal = this.EndInternetDomainSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync; it has an effect only when
        /// InternetDomainSearchCompleted has a handler.
        /// </summary>
        private void OnInternetDomainSearchCompleted(object state) {
            if ((this.InternetDomainSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InternetDomainSearchCompleted(this, new InternetDomainSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void InternetDomainSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options) {
            this.InternetDomainSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void InternetDomainSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options, object userState) {
            // Caches the begin, end and completion delegates for this operation on first use.
            if ((this.onBeginInternetDomainSearchDelegate == null)) {
                this.onBeginInternetDomainSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginInternetDomainSearch);
            }
            if ((this.onEndInternetDomainSearchDelegate == null)) {
                this.onEndInternetDomainSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndInternetDomainSearch);
            }
            if ((this.onInternetDomainSearchCompletedDelegate == null)) {
                this.onInternetDomainSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternetDomainSearchCompleted);
            }
            // Queues the search with the arguments in the order OnBeginInternetDomainSearch
            // expects, and returns before the reply arrives.
            base.InvokeAsync(this.onBeginInternetDomainSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndInternetDomainSearchDelegate, this.onInternetDomainSearchCompletedDelegate, userState);
        }
        // Internet Domain Search end

        // Labor Action EBSA Search begin
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LaborAction_EBSASearchResponse1 WsAccurintServiceSoap.LaborAction_EBSASearch(LaborAction_EBSASearchRequest request) {
            // Sends the wrapper request over base.Channel. LaborAction_EBSASearchResponse1 is the
            // wrapper, and its response field holds the LaborAction_EBSASearchResponse that
            // callers get.
            return base.Channel.LaborAction_EBSASearch(request);
        }
        
        /// <summary>
        /// Blocking search: fills a LaborAction_EBSASearchRequest from the five arguments, waits
        /// for the service and returns the unwrapped reply.
        /// </summary>
        public LaborAction_EBSASearchResponse LaborAction_EBSASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options) {
            LaborAction_EBSASearchRequest inValue = new LaborAction_EBSASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast is how the request reaches the explicit member and, through it,
            // the channel.
            return ((WsAccurintServiceSoap)(this)).LaborAction_EBSASearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginLaborAction_EBSASearch(LaborAction_EBSASearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the APM start to the channel without changing the request, callback or
            // asyncState, and returns the IAsyncResult used to collect the reply.
            return base.Channel.BeginLaborAction_EBSASearch(request, callback, asyncState);
        }
    }
}

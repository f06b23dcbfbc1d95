namespace ZalsaRen.WebService.WsGateway {

    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<WsGatewayServiceSoap>, WsGatewayServiceSoap {

        /// <summary>
        /// Each operation has one begin delegate, one end delegate and one completion callback,
        /// cached per client instance. Each stays null until the matching ...Async method first
        /// runs.
        /// </summary>
        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginAVMDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndAVMDelegate;

        private System.Threading.SendOrPostCallback onAVMCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginApprissDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndApprissDelegate;

        private System.Threading.SendOrPostCallback onApprissCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginAuthTxnContinueDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndAuthTxnContinueDelegate;

        private System.Threading.SendOrPostCallback onAuthTxnContinueCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginAuthTxnInitDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndAuthTxnInitDelegate;

        private System.Threading.SendOrPostCallback onAuthTxnInitCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginCheckTargusServerAvailabilityDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndCheckTargusServerAvailabilityDelegate;

        private System.Threading.SendOrPostCallback onCheckTargusServerAvailabilityCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginDelawareCorpReportDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndDelawareCorpReportDelegate;

        private System.Threading.SendOrPostCallback onDelawareCorpReportCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginDelawareCorpReport2Delegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndDelawareCorpReport2Delegate;

        private System.Threading.SendOrPostCallback onDelawareCorpReport2CompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginDelawareCorpSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndDelawareCorpSearchDelegate;

        private System.Threading.SendOrPostCallback onDelawareCorpSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginDelawareCorpSearch2Delegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndDelawareCorpSearch2Delegate;

        private System.Threading.SendOrPostCallback onDelawareCorpSearch2CompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginERISalaryReportDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndERISalaryReportDelegate;

        private System.Threading.SendOrPostCallback onERISalaryReportCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginEchoTestDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndEchoTestDelegate;

        private System.Threading.SendOrPostCallback onEchoTestCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginGDCVerifyCheckDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndGDCVerifyCheckDelegate;

        private System.Threading.SendOrPostCallback onGDCVerifyCheckCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginGbID3CheckDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndGbID3CheckDelegate;

        private System.Threading.SendOrPostCallback onGbID3CheckCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginInsiteSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndInsiteSearchDelegate;

        private System.Threading.SendOrPostCallback onInsiteSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginInstantVerifyDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndInstantVerifyDelegate;

        private System.Threading.SendOrPostCallback onInstantVerifyCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginInviewReportDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndInviewReportDelegate;

        private System.Threading.SendOrPostCallback onInviewReportCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginLEAPSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndLEAPSearchDelegate;

        private System.Threading.SendOrPostCallback onLEAPSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginLocatePlusDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndLocatePlusDelegate;

        private System.Threading.SendOrPostCallback onLocatePlusCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginMetronetSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndMetronetSearchDelegate;

        private System.Threading.SendOrPostCallback onMetronetSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginNetAcuityDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndNetAcuityDelegate;

        private System.Threading.SendOrPostCallback onNetAcuityCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginNewsAuthenticateDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndNewsAuthenticateDelegate;

        private System.Threading.SendOrPostCallback onNewsAuthenticateCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginNewsGetDocsByDocIdDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndNewsGetDocsByDocIdDelegate;

        private System.Threading.SendOrPostCallback onNewsGetDocsByDocIdCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginNewsGetDocsByRangeDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndNewsGetDocsByRangeDelegate;

        private System.Threading.SendOrPostCallback onNewsGetDocsByRangeCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginNewsSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndNewsSearchDelegate;

        private System.Threading.SendOrPostCallback onNewsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginPictometryCoverageDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndPictometryCoverageDelegate;

        private System.Threading.SendOrPostCallback onPictometryCoverageCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginPictometryInventoryDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndPictometryInventoryDelegate;

        private System.Threading.SendOrPostCallback onPictometryInventoryCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginPictometryUltraViewDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndPictometryUltraViewDelegate;

        private System.Threading.SendOrPostCallback onPictometryUltraViewCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginPictometryUltraViewEDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndPictometryUltraViewEDelegate;

        private System.Threading.SendOrPostCallback onPictometryUltraViewECompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginPictometryUltraViewMetadataDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndPictometryUltraViewMetadataDelegate;

        private System.Threading.SendOrPostCallback onPictometryUltraViewMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginQSentCISSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndQSentCISSearchDelegate;

        private System.Threading.SendOrPostCallback onQSentCISSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginRealTimePersonSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndRealTimePersonSearchDelegate;

        private System.Threading.SendOrPostCallback onRealTimePersonSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginRecoveryReportDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndRecoveryReportDelegate;

        private System.Threading.SendOrPostCallback onRecoveryReportCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginSkipTraceSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndSkipTraceSearchDelegate;

        private System.Threading.SendOrPostCallback onSkipTraceSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginSocialNetworkSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndSocialNetworkSearchDelegate;

        private System.Threading.SendOrPostCallback onSocialNetworkSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginSoftechReportDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndSoftechReportDelegate;

        private System.Threading.SendOrPostCallback onSoftechReportCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginTargusComprehensiveDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndTargusComprehensiveDelegate;

        private System.Threading.SendOrPostCallback onTargusComprehensiveCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginVehicleCheckDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndVehicleCheckDelegate;

        private System.Threading.SendOrPostCallback onVehicleCheckCompletedDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate onBeginWatchdogSearchDelegate;

        private System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate onEndWatchdogSearchDelegate;

        private System.Threading.SendOrPostCallback onWatchdogSearchCompletedDelegate;

        /// <summary>
        /// Takes the endpoint for this contract from application configuration. Constructing the
        /// client does not contact the service.
        /// </summary>
        public WsGatewayServiceSoapClient() {
        }

        /// <summary>
        /// endpointConfigurationName selects a named endpoint element in configuration.
        /// </summary>
        public WsGatewayServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// remoteAddress replaces the address given in the named configuration, while the binding
        /// still comes from that configuration.
        /// </summary>
        public WsGatewayServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsGatewayServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Binding and address together describe the endpoint completely, so this form needs no
        /// configuration entry.
        /// </summary>
        public WsGatewayServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Each event is raised from its On...Completed method after the matching ...Async call
        /// ends. Results, Error, Cancelled and UserState are copied from the InvokeAsync
        /// completion.
        /// </summary>
        public event System.EventHandler<AVMCompletedEventArgs> AVMCompleted;

        public event System.EventHandler<ApprissCompletedEventArgs> ApprissCompleted;

        public event System.EventHandler<AuthTxnContinueCompletedEventArgs> AuthTxnContinueCompleted;

        public event System.EventHandler<AuthTxnInitCompletedEventArgs> AuthTxnInitCompleted;

        public event System.EventHandler<CheckTargusServerAvailabilityCompletedEventArgs> CheckTargusServerAvailabilityCompleted;

        public event System.EventHandler<DelawareCorpReportCompletedEventArgs> DelawareCorpReportCompleted;

        public event System.EventHandler<DelawareCorpReport2CompletedEventArgs> DelawareCorpReport2Completed;

        public event System.EventHandler<DelawareCorpSearchCompletedEventArgs> DelawareCorpSearchCompleted;

        public event System.EventHandler<DelawareCorpSearch2CompletedEventArgs> DelawareCorpSearch2Completed;

        public event System.EventHandler<ERISalaryReportCompletedEventArgs> ERISalaryReportCompleted;

        public event System.EventHandler<EchoTestCompletedEventArgs> EchoTestCompleted;

        public event System.EventHandler<GDCVerifyCheckCompletedEventArgs> GDCVerifyCheckCompleted;

        public event System.EventHandler<GbID3CheckCompletedEventArgs> GbID3CheckCompleted;

        public event System.EventHandler<InsiteSearchCompletedEventArgs> InsiteSearchCompleted;

        public event System.EventHandler<InstantVerifyCompletedEventArgs> InstantVerifyCompleted;

        public event System.EventHandler<InviewReportCompletedEventArgs> InviewReportCompleted;

        public event System.EventHandler<LEAPSearchCompletedEventArgs> LEAPSearchCompleted;

        public event System.EventHandler<LocatePlusCompletedEventArgs> LocatePlusCompleted;

        public event System.EventHandler<MetronetSearchCompletedEventArgs> MetronetSearchCompleted;

        public event System.EventHandler<NetAcuityCompletedEventArgs> NetAcuityCompleted;

        public event System.EventHandler<NewsAuthenticateCompletedEventArgs> NewsAuthenticateCompleted;

        public event System.EventHandler<NewsGetDocsByDocIdCompletedEventArgs> NewsGetDocsByDocIdCompleted;

        public event System.EventHandler<NewsGetDocsByRangeCompletedEventArgs> NewsGetDocsByRangeCompleted;

        public event System.EventHandler<NewsSearchCompletedEventArgs> NewsSearchCompleted;

        public event System.EventHandler<PictometryCoverageCompletedEventArgs> PictometryCoverageCompleted;

        public event System.EventHandler<PictometryInventoryCompletedEventArgs> PictometryInventoryCompleted;

        public event System.EventHandler<PictometryUltraViewCompletedEventArgs> PictometryUltraViewCompleted;

        public event System.EventHandler<PictometryUltraViewECompletedEventArgs> PictometryUltraViewECompleted;

        public event System.EventHandler<PictometryUltraViewMetadataCompletedEventArgs> PictometryUltraViewMetadataCompleted;

        public event System.EventHandler<QSentCISSearchCompletedEventArgs> QSentCISSearchCompleted;

        public event System.EventHandler<RealTimePersonSearchCompletedEventArgs> RealTimePersonSearchCompleted;

        public event System.EventHandler<RecoveryReportCompletedEventArgs> RecoveryReportCompleted;

        public event System.EventHandler<SkipTraceSearchCompletedEventArgs> SkipTraceSearchCompleted;

        public event System.EventHandler<SocialNetworkSearchCompletedEventArgs> SocialNetworkSearchCompleted;

        public event System.EventHandler<SoftechReportCompletedEventArgs> SoftechReportCompleted;

        public event System.EventHandler<TargusComprehensiveCompletedEventArgs> TargusComprehensiveCompleted;

        public event System.EventHandler<VehicleCheckCompletedEventArgs> VehicleCheckCompleted;

        public event System.EventHandler<WatchdogSearchCompletedEventArgs> WatchdogSearchCompleted;

        /// <summary>
        /// Explicit implementations work on the wrapped request and response messages and forward
        /// straight to the channel. EditorBrowsable Advanced keeps them out of normal IntelliSense
        /// listings, so callers are steered to the unwrapped overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AVMResponse1 WsGatewayServiceSoap.AVM(AVMRequest request) {
            return base.Channel.AVM(request);
        }

        /// <summary>
        /// Packs the loose parameters into one AVMRequest message and returns only the response
        /// member of the AVMResponse1 wrapper, so callers never handle the message contract types.
        /// </summary>
        public AVMResponse AVM(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AVMOptions Options, RequestGroup RequestGroup) {
            AVMRequest inValue = new AVMRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.RequestGroup = RequestGroup;
            // The cast is needed because the member that takes AVMRequest is an explicit interface
            // implementation. It is reachable only through the WsGatewayServiceSoap type, not
            // through this class.
            AVMResponse1 retVal = ((WsGatewayServiceSoap)(this)).AVM(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginAVM(AVMRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAVM(request, callback, asyncState);
        }

        /// <summary>
        /// This is the Begin half of the IAsyncResult pattern. The returned IAsyncResult must be
        /// passed to EndAVM on this same client to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAVM(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AVMOptions Options, RequestGroup RequestGroup, System.AsyncCallback callback, object asyncState) {
            AVMRequest inValue = new AVMRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.RequestGroup = RequestGroup;
            return ((WsGatewayServiceSoap)(this)).BeginAVM(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AVMResponse1 WsGatewayServiceSoap.EndAVM(System.IAsyncResult result) {
            return base.Channel.EndAVM(result);
        }

        /// <summary>
        /// Any failure of the call started by BeginAVM surfaces when this End method runs, so it
        /// has to be called even when only errors matter. It unwraps the response exactly as the
        /// synchronous AVM does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AVMResponse EndAVM(System.IAsyncResult result) {
            AVMResponse1 retVal = ((WsGatewayServiceSoap)(this)).EndAVM(result);
            return retVal.response;
        }

        /// <summary>
        /// Receives the object array that AVMAsync hands to InvokeAsync and must read it in the
        /// same order: 0 User, 1 RemoteLocations, 2 ServiceLocations, 3 Options, 4 RequestGroup.
        /// Changing the order in one place only makes these casts fail, or pass the wrong value
        /// where two slots share a type.
        /// </summary>
        private System.IAsyncResult OnBeginAVM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AVMOptions Options = ((AVMOptions)(inValues[3]));
            RequestGroup RequestGroup = ((RequestGroup)(inValues[4]));
            return this.BeginAVM(User, RemoteLocations, ServiceLocations, Options, RequestGroup, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single response in a one-element array because InvokeAsync carries results as
        /// object[]. That array reaches OnAVMCompleted as e.Results and is passed unchanged to
        /// AVMCompletedEventArgs.
        /// </summary>
        private object[] OnEndAVM(System.IAsyncResult result) {
            AVMResponse retVal = this.EndAVM(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, which posts it through the
        /// synchronization context captured when AVMAsync was called. A handler started from a UI
        /// thread therefore sees the event on that thread. With no subscriber, the result and any
        /// Error are discarded without notice.
        /// </summary>
        private void OnAVMCompleted(object state) {
            if ((this.AVMCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AVMCompleted(this, new AVMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. If several calls overlap, their completions reach the handler
        /// with nothing to tell them apart.
        /// </summary>
        public void AVMAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AVMOptions Options, RequestGroup RequestGroup) {
            this.AVMAsync(User, RemoteLocations, ServiceLocations, Options, RequestGroup, null);
        }

        /// <summary>
        /// The three delegates are created only on the first AVMAsync call on this instance and are
        /// reused after that. userState comes back unchanged as e.UserState. It is the only value
        /// that tells overlapping AVMAsync calls apart in one shared AVMCompleted handler.
        /// </summary>
        public void AVMAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AVMOptions Options, RequestGroup RequestGroup, object userState) {
            if ((this.onBeginAVMDelegate == null)) {
                this.onBeginAVMDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginAVM);
            }
            if ((this.onEndAVMDelegate == null)) {
                this.onEndAVMDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndAVM);
            }
            if ((this.onAVMCompletedDelegate == null)) {
                this.onAVMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAVMCompleted);
            }
            // The order of this array defines the slots that OnBeginAVM reads back. Keep the two
            // in step when adding or removing a parameter.
            base.InvokeAsync(this.onBeginAVMDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        RequestGroup}, this.onEndAVMDelegate, this.onAVMCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApprissResponse1 WsGatewayServiceSoap.Appriss(ApprissRequest request) {
            return base.Channel.Appriss(request);
        }

        /// <summary>
        /// Same shape as AVM, except that the fifth argument is a JxDirectPostRequest and the
        /// options type is ApprissOptions. The wrapper's response member is the only part returned.
        /// </summary>
        public ApprissResponse Appriss(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ApprissOptions Options, JxDirectPostRequest JxDirectPostRequest) {
            ApprissRequest inValue = new ApprissRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.JxDirectPostRequest = JxDirectPostRequest;
            ApprissResponse1 retVal = ((WsGatewayServiceSoap)(this)).Appriss(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginAppriss(ApprissRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppriss(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAppriss(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ApprissOptions Options, JxDirectPostRequest JxDirectPostRequest, System.AsyncCallback callback, object asyncState) {
            ApprissRequest inValue = new ApprissRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.JxDirectPostRequest = JxDirectPostRequest;
            return ((WsGatewayServiceSoap)(this)).BeginAppriss(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApprissResponse1 WsGatewayServiceSoap.EndAppriss(System.IAsyncResult result) {
            return base.Channel.EndAppriss(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApprissResponse EndAppriss(System.IAsyncResult result) {
            ApprissResponse1 retVal = ((WsGatewayServiceSoap)(this)).EndAppriss(result);
            return retVal.response;
        }

        /// <summary>
        /// Slot 4 holds the JxDirectPostRequest. The same ordering rule applies as in OnBeginAVM:
        /// these indexes must follow the array built in ApprissAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAppriss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ApprissOptions Options = ((ApprissOptions)(inValues[3]));
            JxDirectPostRequest JxDirectPostRequest = ((JxDirectPostRequest)(inValues[4]));
            return this.BeginAppriss(User, RemoteLocations, ServiceLocations, Options, JxDirectPostRequest, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array so InvokeAsync can deliver the ApprissResponse as e.Results.
        /// </summary>
        private object[] OnEndAppriss(System.IAsyncResult result) {
            ApprissResponse retVal = this.EndAppriss(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Like OnAVMCompleted, this runs on the context captured by ApprissAsync. It does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnApprissCompleted(object state) {
            if ((this.ApprissCompleted != null)) {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ApprissCompleted(this, new ApprissCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ApprissAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ApprissOptions Options, JxDirectPostRequest JxDirectPostRequest) {
            this.ApprissAsync(User, RemoteLocations, ServiceLocations, Options, JxDirectPostRequest, null);
        }

        /// <summary>
        /// Delegates are created once per client and reused. userState identifies this call in
        /// ApprissCompleted.
        /// </summary>
        public void ApprissAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ApprissOptions Options, JxDirectPostRequest JxDirectPostRequest, object userState) {
            if ((this.onBeginApprissDelegate == null)) {
                this.onBeginApprissDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginAppriss);
            }
            if ((this.onEndApprissDelegate == null)) {
                this.onEndApprissDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndAppriss);
            }
            if ((this.onApprissCompletedDelegate == null)) {
                this.onApprissCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApprissCompleted);
            }
            // The array order defines the slots read by OnBeginAppriss.
            base.InvokeAsync(this.onBeginApprissDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        JxDirectPostRequest}, this.onEndApprissDelegate, this.onApprissCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthTxnContinueResponse WsGatewayServiceSoap.AuthTxnContinue(AuthTxnContinueRequest request) {
            return base.Channel.AuthTxnContinue(request);
        }

        /// <summary>
        /// The wire message is AuthTxnContinueResponse, but callers get the AuthTxnResponse held in
        /// its response member. TxnNumber, SimulatorMode, QuestionSetId and Answers are copied into
        /// the request as given, with no checks on this side.
        /// </summary>
        public AuthTxnResponse AuthTxnContinue(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string TxnNumber, string SimulatorMode, string QuestionSetId, AAnswer[] Answers) {
            AuthTxnContinueRequest inValue = new AuthTxnContinueRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.TxnNumber = TxnNumber;
            inValue.SimulatorMode = SimulatorMode;
            inValue.QuestionSetId = QuestionSetId;
            inValue.Answers = Answers;
            // The interface cast reaches the explicit member that takes the wrapped
            // AuthTxnContinueRequest.
            AuthTxnContinueResponse retVal = ((WsGatewayServiceSoap)(this)).AuthTxnContinue(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginAuthTxnContinue(AuthTxnContinueRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthTxnContinue(request, callback, asyncState);
        }

        /// <summary>
        /// Eight operation arguments precede callback and asyncState. The asyncState value comes
        /// back in the IAsyncResult for use when EndAuthTxnContinue is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthTxnContinue(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string TxnNumber, string SimulatorMode, string QuestionSetId, AAnswer[] Answers, System.AsyncCallback callback, object asyncState) {
            AuthTxnContinueRequest inValue = new AuthTxnContinueRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.TxnNumber = TxnNumber;
            inValue.SimulatorMode = SimulatorMode;
            inValue.QuestionSetId = QuestionSetId;
            inValue.Answers = Answers;
            return ((WsGatewayServiceSoap)(this)).BeginAuthTxnContinue(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthTxnContinueResponse WsGatewayServiceSoap.EndAuthTxnContinue(System.IAsyncResult result) {
            return base.Channel.EndAuthTxnContinue(result);
        }

        /// <summary>
        /// Unwraps the same response member as the synchronous AuthTxnContinue, so both paths
        /// return AuthTxnResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AuthTxnResponse EndAuthTxnContinue(System.IAsyncResult result) {
            AuthTxnContinueResponse retVal = ((WsGatewayServiceSoap)(this)).EndAuthTxnContinue(result);
            return retVal.response;
        }

        /// <summary>
        /// The indexes must match the order in which the caller packs inValues. Slots 4, 5 and 6
        /// are all strings, so if TxnNumber, SimulatorMode and QuestionSetId were reordered on one
        /// side only, every cast would still succeed and the values would land in the wrong request
        /// fields with no exception to show it.
        /// </summary>
        private System.IAsyncResult OnBeginAuthTxnContinue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AAuthOptions Options = ((AAuthOptions)(inValues[3]));
            string TxnNumber = ((string)(inValues[4]));
            string SimulatorMode = ((string)(inValues[5]));
            string QuestionSetId = ((string)(inValues[6]));
            AAnswer[] Answers = ((AAnswer[])(inValues[7]));
            return this.BeginAuthTxnContinue(User, RemoteLocations, ServiceLocations, Options, TxnNumber, SimulatorMode, QuestionSetId, Answers, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single AuthTxnResponse so the completion callback receives it at index 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndAuthTxnContinue(System.IAsyncResult result) {
            AuthTxnResponse retVal = this.EndAuthTxnContinue(result);
            return new object[] {
                    retVal};
        }
    }
}

namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsGatewayServiceSoapClient : System.ServiceModel.ClientBase<WsGatewayServiceSoap>, WsGatewayServiceSoap {

        private void OnAuthTxnContinueCompleted(object state)
        {
            if ((this.AuthTxnContinueCompleted != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthTxnContinueCompleted(this, new AuthTxnContinueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthTxnContinueAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string TxnNumber, string SimulatorMode, string QuestionSetId, AAnswer[] Answers)
        {
            this.AuthTxnContinueAsync(User, RemoteLocations, ServiceLocations, Options, TxnNumber, SimulatorMode, QuestionSetId, Answers, null);
        }
        
        /// <remarks/>
        public void AuthTxnContinueAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string TxnNumber, string SimulatorMode, string QuestionSetId, AAnswer[] Answers, object userState)
        {
            if ((this.onBeginAuthTxnContinueDelegate == null))
            {
                this.onBeginAuthTxnContinueDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginAuthTxnContinue);
            }
            if ((this.onEndAuthTxnContinueDelegate == null))
            {
                this.onEndAuthTxnContinueDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndAuthTxnContinue);
            }
            if ((this.onAuthTxnContinueCompletedDelegate == null))
            {
                this.onAuthTxnContinueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthTxnContinueCompleted);
            }
            base.InvokeAsync(this.onBeginAuthTxnContinueDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        TxnNumber,
                        SimulatorMode,
                        QuestionSetId,
                        Answers}, this.onEndAuthTxnContinueDelegate, this.onAuthTxnContinueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthTxnInitResponse WsGatewayServiceSoap.AuthTxnInit(AuthTxnInitRequest request) {
            return base.Channel.AuthTxnInit(request);
        }
        
        /// <remarks/>
        public AuthTxnResponse AuthTxnInit(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string Mode, string RuleSet, string SimulatorMode, long SequenceNum, long ParentTxnNum, AVerification Verification, ASettings Settings) {
            AuthTxnInitRequest inValue = new AuthTxnInitRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Mode = Mode;
            inValue.RuleSet = RuleSet;
            inValue.SimulatorMode = SimulatorMode;
            inValue.SequenceNum = SequenceNum;
            inValue.ParentTxnNum = ParentTxnNum;
            inValue.Verification = Verification;
            inValue.Settings = Settings;
            AuthTxnInitResponse retVal = ((WsGatewayServiceSoap)(this)).AuthTxnInit(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginAuthTxnInit(AuthTxnInitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthTxnInit(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthTxnInit(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string Mode, string RuleSet, string SimulatorMode, long SequenceNum, long ParentTxnNum, AVerification Verification, ASettings Settings, System.AsyncCallback callback, object asyncState) {
            AuthTxnInitRequest inValue = new AuthTxnInitRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Mode = Mode;
            inValue.RuleSet = RuleSet;
            inValue.SimulatorMode = SimulatorMode;
            inValue.SequenceNum = SequenceNum;
            inValue.ParentTxnNum = ParentTxnNum;
            inValue.Verification = Verification;
            inValue.Settings = Settings;
            return ((WsGatewayServiceSoap)(this)).BeginAuthTxnInit(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthTxnInitResponse WsGatewayServiceSoap.EndAuthTxnInit(System.IAsyncResult result) {
            return base.Channel.EndAuthTxnInit(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AuthTxnResponse EndAuthTxnInit(System.IAsyncResult result) {
            AuthTxnInitResponse retVal = ((WsGatewayServiceSoap)(this)).EndAuthTxnInit(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginAuthTxnInit(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AAuthOptions Options = ((AAuthOptions)(inValues[3]));
            string Mode = ((string)(inValues[4]));
            string RuleSet = ((string)(inValues[5]));
            string SimulatorMode = ((string)(inValues[6]));
            long SequenceNum = ((long)(inValues[7]));
            long ParentTxnNum = ((long)(inValues[8]));
            AVerification Verification = ((AVerification)(inValues[9]));
            ASettings Settings = ((ASettings)(inValues[10]));
            return this.BeginAuthTxnInit(User, RemoteLocations, ServiceLocations, Options, Mode, RuleSet, SimulatorMode, SequenceNum, ParentTxnNum, Verification, Settings, callback, asyncState);
        }
        
        private object[] OnEndAuthTxnInit(System.IAsyncResult result)
        {
            AuthTxnResponse retVal = this.EndAuthTxnInit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthTxnInitCompleted(object state)
        {
            if ((this.AuthTxnInitCompleted != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthTxnInitCompleted(this, new AuthTxnInitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthTxnInitAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string Mode, string RuleSet, string SimulatorMode, long SequenceNum, long ParentTxnNum, AVerification Verification, ASettings Settings) {
            this.AuthTxnInitAsync(User, RemoteLocations, ServiceLocations, Options, Mode, RuleSet, SimulatorMode, SequenceNum, ParentTxnNum, Verification, Settings, null);
        }
        
        /// <remarks/>
        public void AuthTxnInitAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AAuthOptions Options, string Mode, string RuleSet, string SimulatorMode, long SequenceNum, long ParentTxnNum, AVerification Verification, ASettings Settings, object userState) {
            if ((this.onBeginAuthTxnInitDelegate == null))
            {
                this.onBeginAuthTxnInitDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginAuthTxnInit);
            }
            if ((this.onEndAuthTxnInitDelegate == null))
            {
                this.onEndAuthTxnInitDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndAuthTxnInit);
            }
            if ((this.onAuthTxnInitCompletedDelegate == null))
            {
                this.onAuthTxnInitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthTxnInitCompleted);
            }
            base.InvokeAsync(this.onBeginAuthTxnInitDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        Mode,
                        RuleSet,
                        SimulatorMode,
                        SequenceNum,
                        ParentTxnNum,
                        Verification,
                        Settings}, this.onEndAuthTxnInitDelegate, this.onAuthTxnInitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckTargusServerAvailabilityResponse WsGatewayServiceSoap.CheckTargusServerAvailability(CheckTargusServerAvailabilityRequest request) {
            return base.Channel.CheckTargusServerAvailability(request);
        }
        
        /// <remarks/>
        public ArrayOfEspException CheckTargusServerAvailability(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, out ResponseHeader Header, out string TargusServerAvailable) {
            CheckTargusServerAvailabilityRequest inValue = new CheckTargusServerAvailabilityRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            CheckTargusServerAvailabilityResponse retVal = ((WsGatewayServiceSoap)(this)).CheckTargusServerAvailability(inValue);
            Header = retVal.Header;
            TargusServerAvailable = retVal.TargusServerAvailable;
            return retVal.Exceptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginCheckTargusServerAvailability(CheckTargusServerAvailabilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckTargusServerAvailability(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckTargusServerAvailability(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, System.AsyncCallback callback, object asyncState) {
            CheckTargusServerAvailabilityRequest inValue = new CheckTargusServerAvailabilityRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            return ((WsGatewayServiceSoap)(this)).BeginCheckTargusServerAvailability(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckTargusServerAvailabilityResponse WsGatewayServiceSoap.EndCheckTargusServerAvailability(System.IAsyncResult result) {
            return base.Channel.EndCheckTargusServerAvailability(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfEspException EndCheckTargusServerAvailability(System.IAsyncResult result, out ResponseHeader Header, out string TargusServerAvailable) {
            CheckTargusServerAvailabilityResponse retVal = ((WsGatewayServiceSoap)(this)).EndCheckTargusServerAvailability(result);
            Header = retVal.Header;
            TargusServerAvailable = retVal.TargusServerAvailable;
            return retVal.Exceptions;
        }
        
        private System.IAsyncResult OnBeginCheckTargusServerAvailability(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            return this.BeginCheckTargusServerAvailability(User, RemoteLocations, ServiceLocations, callback, asyncState);
        }
        
        private object[] OnEndCheckTargusServerAvailability(System.IAsyncResult result)
        {
            ResponseHeader Header = this.GetDefaultValueForInitialization<ResponseHeader>();
            string TargusServerAvailable = this.GetDefaultValueForInitialization<string>();
            ArrayOfEspException retVal = this.EndCheckTargusServerAvailability(result, out Header, out TargusServerAvailable);
            return new object[] {
                    Header,
                    TargusServerAvailable,
                    retVal};
        }
        
        private void OnCheckTargusServerAvailabilityCompleted(object state)
        {
            if ((this.CheckTargusServerAvailabilityCompleted != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckTargusServerAvailabilityCompleted(this, new CheckTargusServerAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckTargusServerAvailabilityAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations) {
            this.CheckTargusServerAvailabilityAsync(User, RemoteLocations, ServiceLocations, null);
        }
        
        /// <remarks/>
        public void CheckTargusServerAvailabilityAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, object userState) {
            if ((this.onBeginCheckTargusServerAvailabilityDelegate == null))
            {
                this.onBeginCheckTargusServerAvailabilityDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginCheckTargusServerAvailability);
            }
            if ((this.onEndCheckTargusServerAvailabilityDelegate == null))
            {
                this.onEndCheckTargusServerAvailabilityDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndCheckTargusServerAvailability);
            }
            if ((this.onCheckTargusServerAvailabilityCompletedDelegate == null))
            {
                this.onCheckTargusServerAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckTargusServerAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginCheckTargusServerAvailabilityDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations}, this.onEndCheckTargusServerAvailabilityDelegate, this.onCheckTargusServerAvailabilityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpReportResponse WsGatewayServiceSoap.DelawareCorpReport(DelawareCorpReportRequest request) {
            return base.Channel.DelawareCorpReport(request);
        }
        
        /// <remarks/>
        public DECorpReportResponse DelawareCorpReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpReportOption Options, DECorpReportBy ReportBy) {
            DelawareCorpReportRequest inValue = new DelawareCorpReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            DelawareCorpReportResponse retVal = ((WsGatewayServiceSoap)(this)).DelawareCorpReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginDelawareCorpReport(DelawareCorpReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelawareCorpReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelawareCorpReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpReportOption Options, DECorpReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            DelawareCorpReportRequest inValue = new DelawareCorpReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGatewayServiceSoap)(this)).BeginDelawareCorpReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpReportResponse WsGatewayServiceSoap.EndDelawareCorpReport(System.IAsyncResult result) {
            return base.Channel.EndDelawareCorpReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DECorpReportResponse EndDelawareCorpReport(System.IAsyncResult result) {
            DelawareCorpReportResponse retVal = ((WsGatewayServiceSoap)(this)).EndDelawareCorpReport(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginDelawareCorpReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DECorpReportOption Options = ((DECorpReportOption)(inValues[3]));
            DECorpReportBy ReportBy = ((DECorpReportBy)(inValues[4]));
            return this.BeginDelawareCorpReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndDelawareCorpReport(System.IAsyncResult result)
        {
            DECorpReportResponse retVal = this.EndDelawareCorpReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelawareCorpReportCompleted(object state)
        {
            if ((this.DelawareCorpReportCompleted != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DelawareCorpReportCompleted(this, new DelawareCorpReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DelawareCorpReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpReportOption Options, DECorpReportBy ReportBy) {
            this.DelawareCorpReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void DelawareCorpReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpReportOption Options, DECorpReportBy ReportBy, object userState) {
            if ((this.onBeginDelawareCorpReportDelegate == null))
            {
                this.onBeginDelawareCorpReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginDelawareCorpReport);
            }
            if ((this.onEndDelawareCorpReportDelegate == null))
            {
                this.onEndDelawareCorpReportDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndDelawareCorpReport);
            }
            if ((this.onDelawareCorpReportCompletedDelegate == null))
            {
                this.onDelawareCorpReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelawareCorpReportCompleted);
            }
            base.InvokeAsync(this.onBeginDelawareCorpReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndDelawareCorpReportDelegate, this.onDelawareCorpReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpReport2Response1 WsGatewayServiceSoap.DelawareCorpReport2(DelawareCorpReport2Request request) {
            return base.Channel.DelawareCorpReport2(request);
        }
        
        /// <remarks/>
        public DelawareCorpReport2Response DelawareCorpReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationReportOptions Options, DECorporationReportRequest ReportBy) {
            DelawareCorpReport2Request inValue = new DelawareCorpReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            DelawareCorpReport2Response1 retVal = ((WsGatewayServiceSoap)(this)).DelawareCorpReport2(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginDelawareCorpReport2(DelawareCorpReport2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelawareCorpReport2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelawareCorpReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationReportOptions Options, DECorporationReportRequest ReportBy, System.AsyncCallback callback, object asyncState) {
            DelawareCorpReport2Request inValue = new DelawareCorpReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsGatewayServiceSoap)(this)).BeginDelawareCorpReport2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpReport2Response1 WsGatewayServiceSoap.EndDelawareCorpReport2(System.IAsyncResult result) {
            return base.Channel.EndDelawareCorpReport2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DelawareCorpReport2Response EndDelawareCorpReport2(System.IAsyncResult result) {
            DelawareCorpReport2Response1 retVal = ((WsGatewayServiceSoap)(this)).EndDelawareCorpReport2(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginDelawareCorpReport2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            GatewayParams GatewayParams = ((GatewayParams)(inValues[3]));
            DECorporationReportOptions Options = ((DECorporationReportOptions)(inValues[4]));
            DECorporationReportRequest ReportBy = ((DECorporationReportRequest)(inValues[5]));
            return this.BeginDelawareCorpReport2(User, RemoteLocations, ServiceLocations, GatewayParams, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndDelawareCorpReport2(System.IAsyncResult result)
        {
            DelawareCorpReport2Response retVal = this.EndDelawareCorpReport2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelawareCorpReport2Completed(object state)
        {
            if ((this.DelawareCorpReport2Completed != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DelawareCorpReport2Completed(this, new DelawareCorpReport2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DelawareCorpReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationReportOptions Options, DECorporationReportRequest ReportBy) {
            this.DelawareCorpReport2Async(User, RemoteLocations, ServiceLocations, GatewayParams, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void DelawareCorpReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationReportOptions Options, DECorporationReportRequest ReportBy, object userState) {
            if ((this.onBeginDelawareCorpReport2Delegate == null))
            {
                this.onBeginDelawareCorpReport2Delegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginDelawareCorpReport2);
            }
            if ((this.onEndDelawareCorpReport2Delegate == null))
            {
                this.onEndDelawareCorpReport2Delegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndDelawareCorpReport2);
            }
            if ((this.onDelawareCorpReport2CompletedDelegate == null))
            {
                this.onDelawareCorpReport2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelawareCorpReport2Completed);
            }
            base.InvokeAsync(this.onBeginDelawareCorpReport2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        GatewayParams,
                        Options,
                        ReportBy}, this.onEndDelawareCorpReport2Delegate, this.onDelawareCorpReport2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpSearchResponse WsGatewayServiceSoap.DelawareCorpSearch(DelawareCorpSearchRequest request) {
            return base.Channel.DelawareCorpSearch(request);
        }
        
        /// <remarks/>
        public DECorpSearchResponse DelawareCorpSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpSearchBy SearchBy, DECorpSearchOption Options) {
            DelawareCorpSearchRequest inValue = new DelawareCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            DelawareCorpSearchResponse retVal = ((WsGatewayServiceSoap)(this)).DelawareCorpSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginDelawareCorpSearch(DelawareCorpSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelawareCorpSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelawareCorpSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpSearchBy SearchBy, DECorpSearchOption Options, System.AsyncCallback callback, object asyncState) {
            DelawareCorpSearchRequest inValue = new DelawareCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsGatewayServiceSoap)(this)).BeginDelawareCorpSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpSearchResponse WsGatewayServiceSoap.EndDelawareCorpSearch(System.IAsyncResult result) {
            return base.Channel.EndDelawareCorpSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DECorpSearchResponse EndDelawareCorpSearch(System.IAsyncResult result) {
            DelawareCorpSearchResponse retVal = ((WsGatewayServiceSoap)(this)).EndDelawareCorpSearch(result);
            return retVal.response;
        }
        
        private System.IAsyncResult OnBeginDelawareCorpSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            DECorpSearchBy SearchBy = ((DECorpSearchBy)(inValues[3]));
            DECorpSearchOption Options = ((DECorpSearchOption)(inValues[4]));
            return this.BeginDelawareCorpSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndDelawareCorpSearch(System.IAsyncResult result)
        {
            DECorpSearchResponse retVal = this.EndDelawareCorpSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelawareCorpSearchCompleted(object state)
        {
            if ((this.DelawareCorpSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsGatewayServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DelawareCorpSearchCompleted(this, new DelawareCorpSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DelawareCorpSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpSearchBy SearchBy, DECorpSearchOption Options) {
            this.DelawareCorpSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <remarks/>
        public void DelawareCorpSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DECorpSearchBy SearchBy, DECorpSearchOption Options, object userState) {
            if ((this.onBeginDelawareCorpSearchDelegate == null))
            {
                this.onBeginDelawareCorpSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.BeginOperationDelegate(this.OnBeginDelawareCorpSearch);
            }
            if ((this.onEndDelawareCorpSearchDelegate == null))
            {
                this.onEndDelawareCorpSearchDelegate = new System.ServiceModel.ClientBase<WsGatewayServiceSoap>.EndOperationDelegate(this.OnEndDelawareCorpSearch);
            }
            if ((this.onDelawareCorpSearchCompletedDelegate == null))
            {
                this.onDelawareCorpSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelawareCorpSearchCompleted);
            }
            base.InvokeAsync(this.onBeginDelawareCorpSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndDelawareCorpSearchDelegate, this.onDelawareCorpSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelawareCorpSearch2Response1 WsGatewayServiceSoap.DelawareCorpSearch2(DelawareCorpSearch2Request request) {
            return base.Channel.DelawareCorpSearch2(request);
        }
        
        /// <remarks/>
        public DelawareCorpSearch2Response DelawareCorpSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GatewayParams GatewayParams, DECorporationSearchOptions Options, DECorporationSearchRequest SearchBy) {
            DelawareCorpSearch2Request inValue = new DelawareCorpSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.GatewayParams = GatewayParams;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DelawareCorpSearch2Response1 retVal = ((WsGatewayServiceSoap)(this)).DelawareCorpSearch2(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsGatewayServiceSoap.BeginDelawareCorpSearch2(DelawareCorpSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelawareCorpSearch2(request, callback, asyncState);
        }
    }
}

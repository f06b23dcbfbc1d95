namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        public ZalsaRen.WebService.WsAccurint.EAuthResponse EAuthenticate(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EAuthOption Options, ZalsaRen.WebService.WsAccurint.EAuthBy SearchBy) {
            EAuthenticateRequest inValue = new EAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EAuthenticate(inValue).response;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEAuthenticate(ZalsaRen.WebService.WsAccurint.EAuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEAuthenticate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEAuthenticate(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EAuthOption Options, ZalsaRen.WebService.WsAccurint.EAuthBy SearchBy, System.AsyncCallback callback, object asyncState) {
            EAuthenticateRequest inValue = new EAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginEAuthenticate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EAuthenticateResponse WsAccurintServiceSoap.EndEAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndEAuthenticate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.EAuthResponse EndEAuthenticate(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEAuthenticate(result).response;
        }
        
        private System.IAsyncResult OnBeginEAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.EAuthOption Options = ((ZalsaRen.WebService.WsAccurint.EAuthOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.EAuthBy SearchBy = ((ZalsaRen.WebService.WsAccurint.EAuthBy)(inValues[4]));
            return this.BeginEAuthenticate(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndEAuthenticate(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.EAuthResponse retVal = this.EndEAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEAuthenticateCompleted(object state) {
            if ((this.EAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EAuthenticateCompleted(this, new EAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EAuthenticateAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EAuthOption Options, ZalsaRen.WebService.WsAccurint.EAuthBy SearchBy) {
            this.EAuthenticateAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void EAuthenticateAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EAuthOption Options, ZalsaRen.WebService.WsAccurint.EAuthBy SearchBy, object userState) {
            if ((this.onBeginEAuthenticateDelegate == null)) {
                this.onBeginEAuthenticateDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginEAuthenticate);
            }
            if ((this.onEndEAuthenticateDelegate == null)) {
                this.onEndEAuthenticateDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndEAuthenticate);
            }
            if ((this.onEAuthenticateCompletedDelegate == null)) {
                this.onEAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginEAuthenticateDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndEAuthenticateDelegate, this.onEAuthenticateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ECRulingsSearchResponse1 WsAccurintServiceSoap.ECRulingsSearch(ZalsaRen.WebService.WsAccurint.ECRulingsSearchRequest request) {
            return base.Channel.ECRulingsSearch(request);
        }
        
        public ZalsaRen.WebService.WsAccurint.ECRulingsSearchResponse ECRulingsSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options, ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy) {
            ECRulingsSearchRequest inValue = new ECRulingsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ECRulingsSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginECRulingsSearch(ZalsaRen.WebService.WsAccurint.ECRulingsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginECRulingsSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginECRulingsSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options, ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            ECRulingsSearchRequest inValue = new ECRulingsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginECRulingsSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.ECRulingsSearchResponse1 WsAccurintServiceSoap.EndECRulingsSearch(System.IAsyncResult result) {
            return base.Channel.EndECRulingsSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.ECRulingsSearchResponse EndECRulingsSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndECRulingsSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginECRulingsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options = ((ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy)(inValues[4]));
            return this.BeginECRulingsSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndECRulingsSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.ECRulingsSearchResponse retVal = this.EndECRulingsSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnECRulingsSearchCompleted(object state) {
            if ((this.ECRulingsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ECRulingsSearchCompleted(this, new ECRulingsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ECRulingsSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options, ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy) {
            this.ECRulingsSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void ECRulingsSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.ECRulingsSearchOption Options, ZalsaRen.WebService.WsAccurint.ECRulingsSearchBy SearchBy, object userState) {
            if ((this.onBeginECRulingsSearchDelegate == null)) {
                this.onBeginECRulingsSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginECRulingsSearch);
            }
            if ((this.onEndECRulingsSearchDelegate == null)) {
                this.onEndECRulingsSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndECRulingsSearch);
            }
            if ((this.onECRulingsSearchCompletedDelegate == null)) {
                this.onECRulingsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnECRulingsSearchCompleted);
            }
            base.InvokeAsync(this.onBeginECRulingsSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndECRulingsSearchDelegate, this.onECRulingsSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EchoTestResponse WsAccurintServiceSoap.EchoTest(ZalsaRen.WebService.WsAccurint.EchoTestRequest request) {
            return base.Channel.EchoTest(request);
        }
        
        public string EchoTest(string ValueIn) {
            EchoTestRequest inValue = new EchoTestRequest();
            inValue.ValueIn = ValueIn;
            return ((WsAccurintServiceSoap)(this)).EchoTest(inValue).ValueOut;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEchoTest(ZalsaRen.WebService.WsAccurint.EchoTestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEchoTest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEchoTest(string ValueIn, System.AsyncCallback callback, object asyncState) {
            EchoTestRequest inValue = new EchoTestRequest();
            inValue.ValueIn = ValueIn;
            return ((WsAccurintServiceSoap)(this)).BeginEchoTest(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EchoTestResponse WsAccurintServiceSoap.EndEchoTest(System.IAsyncResult result) {
            return base.Channel.EndEchoTest(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEchoTest(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEchoTest(result).ValueOut;
        }
        
        private System.IAsyncResult OnBeginEchoTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ValueIn = ((string)(inValues[0]));
            return this.BeginEchoTest(ValueIn, callback, asyncState);
        }
        
        private object[] OnEndEchoTest(System.IAsyncResult result) {
            string retVal = this.EndEchoTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEchoTestCompleted(object state) {
            if ((this.EchoTestCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EchoTestCompleted(this, new EchoTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EchoTestAsync(string ValueIn) {
            this.EchoTestAsync(ValueIn, null);
        }
        
        public void EchoTestAsync(string ValueIn, object userState) {
            if ((this.onBeginEchoTestDelegate == null)) {
                this.onBeginEchoTestDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginEchoTest);
            }
            if ((this.onEndEchoTestDelegate == null)) {
                this.onEndEchoTestDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndEchoTest);
            }
            if ((this.onEchoTestCompletedDelegate == null)) {
                this.onEchoTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEchoTestCompleted);
            }
            base.InvokeAsync(this.onBeginEchoTestDelegate, new object[] {
                        ValueIn}, this.onEndEchoTestDelegate, this.onEchoTestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EmailSearchResponse1 WsAccurintServiceSoap.EmailSearch(ZalsaRen.WebService.WsAccurint.EmailSearchRequest request) {
            return base.Channel.EmailSearch(request);
        }
        
        public ZalsaRen.WebService.WsAccurint.EmailSearchResponse EmailSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchOption Options) {
            EmailSearchRequest inValue = new EmailSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEmailSearch(ZalsaRen.WebService.WsAccurint.EmailSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchOption Options, System.AsyncCallback callback, object asyncState) {
            EmailSearchRequest inValue = new EmailSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginEmailSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EmailSearchResponse1 WsAccurintServiceSoap.EndEmailSearch(System.IAsyncResult result) {
            return base.Channel.EndEmailSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.EmailSearchResponse EndEmailSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEmailSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginEmailSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.EmailSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.EmailSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.EmailSearchOption Options = ((ZalsaRen.WebService.WsAccurint.EmailSearchOption)(inValues[4]));
            return this.BeginEmailSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndEmailSearch(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.EmailSearchResponse retVal = this.EndEmailSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEmailSearchCompleted(object state) {
            if ((this.EmailSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailSearchCompleted(this, new EmailSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchOption Options) {
            this.EmailSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void EmailSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchOption Options, object userState) {
            if ((this.onBeginEmailSearchDelegate == null)) {
                this.onBeginEmailSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginEmailSearch);
            }
            if ((this.onEndEmailSearchDelegate == null)) {
                this.onEndEmailSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndEmailSearch);
            }
            if ((this.onEmailSearchCompletedDelegate == null)) {
                this.onEmailSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailSearchCompleted);
            }
            base.InvokeAsync(this.onBeginEmailSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndEmailSearchDelegate, this.onEmailSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EmailSearchV2Response1 WsAccurintServiceSoap.EmailSearchV2(ZalsaRen.WebService.WsAccurint.EmailSearchV2Request request) {
            return base.Channel.EmailSearchV2(request);
        }
        
        public ZalsaRen.WebService.WsAccurint.EmailSearchV2Response EmailSearchV2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchV2Option Options) {
            EmailSearchV2Request inValue = new EmailSearchV2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearchV2(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEmailSearchV2(ZalsaRen.WebService.WsAccurint.EmailSearchV2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailSearchV2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSearchV2(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchV2Option Options, System.AsyncCallback callback, object asyncState) {
            EmailSearchV2Request inValue = new EmailSearchV2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginEmailSearchV2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EmailSearchV2Response1 WsAccurintServiceSoap.EndEmailSearchV2(System.IAsyncResult result) {
            return base.Channel.EndEmailSearchV2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.EmailSearchV2Response EndEmailSearchV2(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEmailSearchV2(result).response;
        }
        
        private System.IAsyncResult OnBeginEmailSearchV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.EmailSearchV2Option Options = ((ZalsaRen.WebService.WsAccurint.EmailSearchV2Option)(inValues[4]));
            return this.BeginEmailSearchV2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        private object[] OnEndEmailSearchV2(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.EmailSearchV2Response retVal = this.EndEmailSearchV2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEmailSearchV2Completed(object state) {
            if ((this.EmailSearchV2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailSearchV2Completed(this, new EmailSearchV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailSearchV2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchV2Option Options) {
            this.EmailSearchV2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void EmailSearchV2Async(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EmailSearchV2SearchBy SearchBy, ZalsaRen.WebService.WsAccurint.EmailSearchV2Option Options, object userState) {
            if ((this.onBeginEmailSearchV2Delegate == null)) {
                this.onBeginEmailSearchV2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginEmailSearchV2);
            }
            if ((this.onEndEmailSearchV2Delegate == null)) {
                this.onEndEmailSearchV2Delegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndEmailSearchV2);
            }
            if ((this.onEmailSearchV2CompletedDelegate == null)) {
                this.onEmailSearchV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailSearchV2Completed);
            }
            base.InvokeAsync(this.onBeginEmailSearchV2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndEmailSearchV2Delegate, this.onEmailSearchV2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportResponse1 WsAccurintServiceSoap.EnhancedBusinessReport(ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportRequest request) {
            return base.Channel.EnhancedBusinessReport(request);
        }
        
        public ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportResponse EnhancedBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy ReportBy) {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEnhancedBusinessReport(ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnhancedBusinessReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnhancedBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginEnhancedBusinessReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportResponse1 WsAccurintServiceSoap.EndEnhancedBusinessReport(System.IAsyncResult result) {
            return base.Channel.EndEnhancedBusinessReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportResponse EndEnhancedBusinessReport(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEnhancedBusinessReport(result).response;
        }
        
        private System.IAsyncResult OnBeginEnhancedBusinessReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions Options = ((ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy)(inValues[4]));
            return this.BeginEnhancedBusinessReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndEnhancedBusinessReport(System.IAsyncResult result) {
            ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportResponse retVal = this.EndEnhancedBusinessReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnhancedBusinessReportCompleted(object state) {
            if ((this.EnhancedBusinessReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EnhancedBusinessReportCompleted(this, new EnhancedBusinessReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnhancedBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy ReportBy) {
            this.EnhancedBusinessReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void EnhancedBusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessReportBy ReportBy, object userState) {
            if ((this.onBeginEnhancedBusinessReportDelegate == null)) {
                this.onBeginEnhancedBusinessReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginEnhancedBusinessReport);
            }
            if ((this.onEndEnhancedBusinessReportDelegate == null)) {
                this.onEndEnhancedBusinessReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndEnhancedBusinessReport);
            }
            if ((this.onEnhancedBusinessReportCompletedDelegate == null)) {
                this.onEnhancedBusinessReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnhancedBusinessReportCompleted);
            }
            base.InvokeAsync(this.onBeginEnhancedBusinessReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndEnhancedBusinessReportDelegate, this.onEnhancedBusinessReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchResponse1 WsAccurintServiceSoap.EnhancedBusinessSearch(ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchRequest request) {
            return base.Channel.EnhancedBusinessSearch(request);
        }
        
        public ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchResponse EnhancedBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchBy SearchBy) {
            EnhancedBusinessSearchRequest inValue = new EnhancedBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginEnhancedBusinessSearch(ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnhancedBusinessSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnhancedBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchOptions Options, ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            EnhancedBusinessSearchRequest inValue = new EnhancedBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginEnhancedBusinessSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchResponse1 WsAccurintServiceSoap.EndEnhancedBusinessSearch(System.IAsyncResult result) {
            return base.Channel.EndEnhancedBusinessSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchResponse EndEnhancedBusinessSearch(System.IAsyncResult result) {
            return ((WsAccurintServiceSoap)(this)).EndEnhancedBusinessSearch(result).response;
        }
    }
}

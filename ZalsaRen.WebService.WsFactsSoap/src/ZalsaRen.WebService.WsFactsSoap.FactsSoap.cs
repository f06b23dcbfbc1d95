#pragma warning disable 1591

namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsFactsServiceSoapClient : System.ServiceModel.ClientBase<WsFactsServiceSoap>, WsFactsServiceSoap {
        
        private BeginOperationDelegate onBeginAddressLocatorSearchDelegate;
        
        private EndOperationDelegate onEndAddressLocatorSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAddressLocatorSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMotorVehicleWildcardSearchDelegate;
        
        private EndOperationDelegate onEndMotorVehicleWildcardSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleWildcardSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPeopleBatchSearchDelegate;
        
        private EndOperationDelegate onEndPeopleBatchSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPeopleBatchSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhoneBatchSearchDelegate;
        
        private EndOperationDelegate onEndPhoneBatchSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPhoneBatchSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhonesPlusBatchSearchDelegate;
        
        private EndOperationDelegate onEndPhonesPlusBatchSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPhonesPlusBatchSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPredatorWildcardSearchDelegate;
        
        private EndOperationDelegate onEndPredatorWildcardSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPredatorWildcardSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginTroySearchDelegate;
        
        private EndOperationDelegate onEndTroySearchDelegate;
        
        private System.Threading.SendOrPostCallback onTroySearchCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<AddressLocatorSearchCompletedEventArgs> AddressLocatorSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MotorVehicleWildcardSearchCompletedEventArgs> MotorVehicleWildcardSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PeopleBatchSearchCompletedEventArgs> PeopleBatchSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PhoneBatchSearchCompletedEventArgs> PhoneBatchSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PhonesPlusBatchSearchCompletedEventArgs> PhonesPlusBatchSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PredatorWildcardSearchCompletedEventArgs> PredatorWildcardSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TroySearchCompletedEventArgs> TroySearchCompleted;
        
        /// <remarks/>
        public WsFactsServiceSoapClient() {
        }
        
        /// <remarks/>
        public WsFactsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsFactsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsFactsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsFactsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressLocatorSearchResponse1 WsFactsServiceSoap.AddressLocatorSearch(AddressLocatorSearchRequest request) {
            return base.Channel.AddressLocatorSearch(request);
        }
        /// <remarks/>
        public AddressLocatorSearchResponse AddressLocatorSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressLocatorSearchOption Options, AddressLocatorSearchBy SearchBy) {
            AddressLocatorSearchRequest inValue = new AddressLocatorSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).AddressLocatorSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginAddressLocatorSearch(AddressLocatorSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressLocatorSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressLocatorSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressLocatorSearchOption Options, AddressLocatorSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            AddressLocatorSearchRequest inValue = new AddressLocatorSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).BeginAddressLocatorSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressLocatorSearchResponse1 WsFactsServiceSoap.EndAddressLocatorSearch(System.IAsyncResult result) {
            return base.Channel.EndAddressLocatorSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressLocatorSearchResponse EndAddressLocatorSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndAddressLocatorSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginAddressLocatorSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressLocatorSearchOption Options = ((AddressLocatorSearchOption)(inValues[3]));
            AddressLocatorSearchBy SearchBy = ((AddressLocatorSearchBy)(inValues[4]));
            return this.BeginAddressLocatorSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndAddressLocatorSearch(System.IAsyncResult result) {
            AddressLocatorSearchResponse retVal = this.EndAddressLocatorSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddressLocatorSearchCompleted(object state) {
            if ((this.AddressLocatorSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddressLocatorSearchCompleted(this, new AddressLocatorSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddressLocatorSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressLocatorSearchOption Options, AddressLocatorSearchBy SearchBy) {
            this.AddressLocatorSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void AddressLocatorSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressLocatorSearchOption Options, AddressLocatorSearchBy SearchBy, object userState) {
            if ((this.onBeginAddressLocatorSearchDelegate == null)) {
                this.onBeginAddressLocatorSearchDelegate = new BeginOperationDelegate(this.OnBeginAddressLocatorSearch);
            }
            if ((this.onEndAddressLocatorSearchDelegate == null)) {
                this.onEndAddressLocatorSearchDelegate = new EndOperationDelegate(this.OnEndAddressLocatorSearch);
            }
            if ((this.onAddressLocatorSearchCompletedDelegate == null)) {
                this.onAddressLocatorSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressLocatorSearchCompleted);
            }
            base.InvokeAsync(this.onBeginAddressLocatorSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndAddressLocatorSearchDelegate, this.onAddressLocatorSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleWildcardSearchResponse WsFactsServiceSoap.MotorVehicleWildcardSearch(MotorVehicleWildcardSearchRequest request) {
            return base.Channel.MotorVehicleWildcardSearch(request);
        }
        
        /// <remarks/>
        public MVSearchResponse MotorVehicleWildcardSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVWildcardSearchOption Options, MVWildcardSearchBy SearchBy) {
            MotorVehicleWildcardSearchRequest inValue = new MotorVehicleWildcardSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).MotorVehicleWildcardSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginMotorVehicleWildcardSearch(MotorVehicleWildcardSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotorVehicleWildcardSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotorVehicleWildcardSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVWildcardSearchOption Options, MVWildcardSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            MotorVehicleWildcardSearchRequest inValue = new MotorVehicleWildcardSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).BeginMotorVehicleWildcardSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleWildcardSearchResponse WsFactsServiceSoap.EndMotorVehicleWildcardSearch(System.IAsyncResult result) {
            return base.Channel.EndMotorVehicleWildcardSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MVSearchResponse EndMotorVehicleWildcardSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndMotorVehicleWildcardSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginMotorVehicleWildcardSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            MVWildcardSearchOption Options = ((MVWildcardSearchOption)(inValues[3]));
            MVWildcardSearchBy SearchBy = ((MVWildcardSearchBy)(inValues[4]));
            return this.BeginMotorVehicleWildcardSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndMotorVehicleWildcardSearch(System.IAsyncResult result) {
            MVSearchResponse retVal = this.EndMotorVehicleWildcardSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotorVehicleWildcardSearchCompleted(object state) {
            if ((this.MotorVehicleWildcardSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MotorVehicleWildcardSearchCompleted(this, new MotorVehicleWildcardSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MotorVehicleWildcardSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVWildcardSearchOption Options, MVWildcardSearchBy SearchBy) {
            this.MotorVehicleWildcardSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void MotorVehicleWildcardSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVWildcardSearchOption Options, MVWildcardSearchBy SearchBy, object userState) {
            if ((this.onBeginMotorVehicleWildcardSearchDelegate == null)) {
                this.onBeginMotorVehicleWildcardSearchDelegate = new BeginOperationDelegate(this.OnBeginMotorVehicleWildcardSearch);
            }
            if ((this.onEndMotorVehicleWildcardSearchDelegate == null)) {
                this.onEndMotorVehicleWildcardSearchDelegate = new EndOperationDelegate(this.OnEndMotorVehicleWildcardSearch);
            }
            if ((this.onMotorVehicleWildcardSearchCompletedDelegate == null)) {
                this.onMotorVehicleWildcardSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotorVehicleWildcardSearchCompleted);
            }
            base.InvokeAsync(this.onBeginMotorVehicleWildcardSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndMotorVehicleWildcardSearchDelegate, this.onMotorVehicleWildcardSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleBatchSearchResponse WsFactsServiceSoap.PeopleBatchSearch(PeopleBatchSearchRequest request) {
            return base.Channel.PeopleBatchSearch(request);
        }
        
        /// <remarks/>
        public PeopleBatchResponse PeopleBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleBatchSearchOptions Options, PeopleBatchSearchBy[] SearchBy) {
            PeopleBatchSearchRequest inValue = new PeopleBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).PeopleBatchSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginPeopleBatchSearch(PeopleBatchSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPeopleBatchSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPeopleBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleBatchSearchOptions Options, PeopleBatchSearchBy[] SearchBy, System.AsyncCallback callback, object asyncState) {
            PeopleBatchSearchRequest inValue = new PeopleBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).BeginPeopleBatchSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleBatchSearchResponse WsFactsServiceSoap.EndPeopleBatchSearch(System.IAsyncResult result) {
            return base.Channel.EndPeopleBatchSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PeopleBatchResponse EndPeopleBatchSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndPeopleBatchSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginPeopleBatchSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PeopleBatchSearchOptions Options = ((PeopleBatchSearchOptions)(inValues[3]));
            PeopleBatchSearchBy[] SearchBy = ((PeopleBatchSearchBy[])(inValues[4]));
            return this.BeginPeopleBatchSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndPeopleBatchSearch(System.IAsyncResult result) {
            PeopleBatchResponse retVal = this.EndPeopleBatchSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPeopleBatchSearchCompleted(object state) {
            if ((this.PeopleBatchSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PeopleBatchSearchCompleted(this, new PeopleBatchSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PeopleBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleBatchSearchOptions Options, PeopleBatchSearchBy[] SearchBy) {
            this.PeopleBatchSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void PeopleBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleBatchSearchOptions Options, PeopleBatchSearchBy[] SearchBy, object userState) {
            if ((this.onBeginPeopleBatchSearchDelegate == null)) {
                this.onBeginPeopleBatchSearchDelegate = new BeginOperationDelegate(this.OnBeginPeopleBatchSearch);
            }
            if ((this.onEndPeopleBatchSearchDelegate == null)) {
                this.onEndPeopleBatchSearchDelegate = new EndOperationDelegate(this.OnEndPeopleBatchSearch);
            }
            if ((this.onPeopleBatchSearchCompletedDelegate == null)) {
                this.onPeopleBatchSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPeopleBatchSearchCompleted);
            }
            base.InvokeAsync(this.onBeginPeopleBatchSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPeopleBatchSearchDelegate, this.onPeopleBatchSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneBatchSearchResponse1 WsFactsServiceSoap.PhoneBatchSearch(PhoneBatchSearchRequest request) {
            return base.Channel.PhoneBatchSearch(request);
        }
        
        /// <remarks/>
        public PhoneBatchSearchResponse PhoneBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers) {
            PhoneBatchSearchRequest inValue = new PhoneBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.PhoneNumbers = PhoneNumbers;
            return ((WsFactsServiceSoap)(this)).PhoneBatchSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginPhoneBatchSearch(PhoneBatchSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneBatchSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers, System.AsyncCallback callback, object asyncState) {
            PhoneBatchSearchRequest inValue = new PhoneBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.PhoneNumbers = PhoneNumbers;
            return ((WsFactsServiceSoap)(this)).BeginPhoneBatchSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneBatchSearchResponse1 WsFactsServiceSoap.EndPhoneBatchSearch(System.IAsyncResult result) {
            return base.Channel.EndPhoneBatchSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhoneBatchSearchResponse EndPhoneBatchSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndPhoneBatchSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginPhoneBatchSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PhoneBatchSearchOptions Options = ((PhoneBatchSearchOptions)(inValues[3]));
            PhoneBatchSearchBy[] PhoneNumbers = ((PhoneBatchSearchBy[])(inValues[4]));
            return this.BeginPhoneBatchSearch(User, RemoteLocations, ServiceLocations, Options, PhoneNumbers, callback, asyncState);
        }
        
        private object[] OnEndPhoneBatchSearch(System.IAsyncResult result) {
            PhoneBatchSearchResponse retVal = this.EndPhoneBatchSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPhoneBatchSearchCompleted(object state) {
            if ((this.PhoneBatchSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhoneBatchSearchCompleted(this, new PhoneBatchSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PhoneBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers) {
            this.PhoneBatchSearchAsync(User, RemoteLocations, ServiceLocations, Options, PhoneNumbers, null);
        }
        
        /// <remarks/>
        public void PhoneBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhoneBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers, object userState) {
            if ((this.onBeginPhoneBatchSearchDelegate == null)) {
                this.onBeginPhoneBatchSearchDelegate = new BeginOperationDelegate(this.OnBeginPhoneBatchSearch);
            }
            if ((this.onEndPhoneBatchSearchDelegate == null)) {
                this.onEndPhoneBatchSearchDelegate = new EndOperationDelegate(this.OnEndPhoneBatchSearch);
            }
            if ((this.onPhoneBatchSearchCompletedDelegate == null)) {
                this.onPhoneBatchSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneBatchSearchCompleted);
            }
            base.InvokeAsync(this.onBeginPhoneBatchSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        PhoneNumbers}, this.onEndPhoneBatchSearchDelegate, this.onPhoneBatchSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonesPlusBatchSearchResponse1 WsFactsServiceSoap.PhonesPlusBatchSearch(PhonesPlusBatchSearchRequest request) {
            return base.Channel.PhonesPlusBatchSearch(request);
        }
        
        /// <remarks/>
        public PhonesPlusBatchSearchResponse PhonesPlusBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesPlusBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers) {
            PhonesPlusBatchSearchRequest inValue = new PhonesPlusBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.PhoneNumbers = PhoneNumbers;
            return ((WsFactsServiceSoap)(this)).PhonesPlusBatchSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginPhonesPlusBatchSearch(PhonesPlusBatchSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhonesPlusBatchSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhonesPlusBatchSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesPlusBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers, System.AsyncCallback callback, object asyncState) {
            PhonesPlusBatchSearchRequest inValue = new PhonesPlusBatchSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.PhoneNumbers = PhoneNumbers;
            return ((WsFactsServiceSoap)(this)).BeginPhonesPlusBatchSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhonesPlusBatchSearchResponse1 WsFactsServiceSoap.EndPhonesPlusBatchSearch(System.IAsyncResult result) {
            return base.Channel.EndPhonesPlusBatchSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhonesPlusBatchSearchResponse EndPhonesPlusBatchSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndPhonesPlusBatchSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginPhonesPlusBatchSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PhonesPlusBatchSearchOptions Options = ((PhonesPlusBatchSearchOptions)(inValues[3]));
            PhoneBatchSearchBy[] PhoneNumbers = ((PhoneBatchSearchBy[])(inValues[4]));
            return this.BeginPhonesPlusBatchSearch(User, RemoteLocations, ServiceLocations, Options, PhoneNumbers, callback, asyncState);
        }
        
        private object[] OnEndPhonesPlusBatchSearch(System.IAsyncResult result) {
            PhonesPlusBatchSearchResponse retVal = this.EndPhonesPlusBatchSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPhonesPlusBatchSearchCompleted(object state) {
            if ((this.PhonesPlusBatchSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhonesPlusBatchSearchCompleted(this, new PhonesPlusBatchSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PhonesPlusBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesPlusBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers) {
            this.PhonesPlusBatchSearchAsync(User, RemoteLocations, ServiceLocations, Options, PhoneNumbers, null);
        }
        
        /// <remarks/>
        public void PhonesPlusBatchSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PhonesPlusBatchSearchOptions Options, PhoneBatchSearchBy[] PhoneNumbers, object userState) {
            if ((this.onBeginPhonesPlusBatchSearchDelegate == null)) {
                this.onBeginPhonesPlusBatchSearchDelegate = new BeginOperationDelegate(this.OnBeginPhonesPlusBatchSearch);
            }
            if ((this.onEndPhonesPlusBatchSearchDelegate == null)) {
                this.onEndPhonesPlusBatchSearchDelegate = new EndOperationDelegate(this.OnEndPhonesPlusBatchSearch);
            }
            if ((this.onPhonesPlusBatchSearchCompletedDelegate == null)) {
                this.onPhonesPlusBatchSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhonesPlusBatchSearchCompleted);
            }
            base.InvokeAsync(this.onBeginPhonesPlusBatchSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        PhoneNumbers}, this.onEndPhonesPlusBatchSearchDelegate, this.onPhonesPlusBatchSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PredatorWildcardSearchResponse WsFactsServiceSoap.PredatorWildcardSearch(PredatorWildcardSearchRequest request) {
            return base.Channel.PredatorWildcardSearch(request);
        }
        
        /// <remarks/>
        public PredatorSearchResponse PredatorWildcardSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PredatorSearchOption Options, PredatorSearchBy SearchBy) {
            PredatorWildcardSearchRequest inValue = new PredatorWildcardSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).PredatorWildcardSearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginPredatorWildcardSearch(PredatorWildcardSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPredatorWildcardSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPredatorWildcardSearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PredatorSearchOption Options, PredatorSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PredatorWildcardSearchRequest inValue = new PredatorWildcardSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).BeginPredatorWildcardSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PredatorWildcardSearchResponse WsFactsServiceSoap.EndPredatorWildcardSearch(System.IAsyncResult result) {
            return base.Channel.EndPredatorWildcardSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PredatorSearchResponse EndPredatorWildcardSearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndPredatorWildcardSearch(result).response;
        }
        
        private System.IAsyncResult OnBeginPredatorWildcardSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PredatorSearchOption Options = ((PredatorSearchOption)(inValues[3]));
            PredatorSearchBy SearchBy = ((PredatorSearchBy)(inValues[4]));
            return this.BeginPredatorWildcardSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndPredatorWildcardSearch(System.IAsyncResult result) {
            PredatorSearchResponse retVal = this.EndPredatorWildcardSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPredatorWildcardSearchCompleted(object state) {
            if ((this.PredatorWildcardSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PredatorWildcardSearchCompleted(this, new PredatorWildcardSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PredatorWildcardSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PredatorSearchOption Options, PredatorSearchBy SearchBy) {
            this.PredatorWildcardSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void PredatorWildcardSearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PredatorSearchOption Options, PredatorSearchBy SearchBy, object userState) {
            if ((this.onBeginPredatorWildcardSearchDelegate == null)) {
                this.onBeginPredatorWildcardSearchDelegate = new BeginOperationDelegate(this.OnBeginPredatorWildcardSearch);
            }
            if ((this.onEndPredatorWildcardSearchDelegate == null)) {
                this.onEndPredatorWildcardSearchDelegate = new EndOperationDelegate(this.OnEndPredatorWildcardSearch);
            }
            if ((this.onPredatorWildcardSearchCompletedDelegate == null)) {
                this.onPredatorWildcardSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPredatorWildcardSearchCompleted);
            }
            base.InvokeAsync(this.onBeginPredatorWildcardSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPredatorWildcardSearchDelegate, this.onPredatorWildcardSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TroySearchResponse1 WsFactsServiceSoap.TroySearch(TroySearchRequest request) {
            return base.Channel.TroySearch(request);
        }
        
        /// <remarks/>
        public TroySearchResponse TroySearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TroySearchBy SearchBy) {
            TroySearchRequest inValue = new TroySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).TroySearch(inValue).response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsFactsServiceSoap.BeginTroySearch(TroySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTroySearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTroySearch(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TroySearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            TroySearchRequest inValue = new TroySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            return ((WsFactsServiceSoap)(this)).BeginTroySearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TroySearchResponse1 WsFactsServiceSoap.EndTroySearch(System.IAsyncResult result) {
            return base.Channel.EndTroySearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TroySearchResponse EndTroySearch(System.IAsyncResult result) {
            return ((WsFactsServiceSoap)(this)).EndTroySearch(result).response;
        }
        
        private System.IAsyncResult OnBeginTroySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User = ((ZalsaRen.WebService.WsFactsSoap.FactsSoap.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            TroySearchBy SearchBy = ((TroySearchBy)(inValues[3]));
            return this.BeginTroySearch(User, RemoteLocations, ServiceLocations, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndTroySearch(System.IAsyncResult result) {
            TroySearchResponse retVal = this.EndTroySearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTroySearchCompleted(object state) {
            if ((this.TroySearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TroySearchCompleted(this, new TroySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TroySearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TroySearchBy SearchBy) {
            this.TroySearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, null);
        }
        
        /// <remarks/>
        public void TroySearchAsync(ZalsaRen.WebService.WsFactsSoap.FactsSoap.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TroySearchBy SearchBy, object userState) {
            if ((this.onBeginTroySearchDelegate == null)) {
                this.onBeginTroySearchDelegate = new BeginOperationDelegate(this.OnBeginTroySearch);
            }
            if ((this.onEndTroySearchDelegate == null)) {
                this.onEndTroySearchDelegate = new EndOperationDelegate(this.OnEndTroySearch);
            }
            if ((this.onTroySearchCompletedDelegate == null)) {
                this.onTroySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTroySearchCompleted);
            }
            base.InvokeAsync(this.onBeginTroySearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy}, this.onEndTroySearchDelegate, this.onTroySearchCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591

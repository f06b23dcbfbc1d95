namespace ZalsaRen.WebService.WsAccurint {
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <returns cref="CalTaxPermitHolderSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CalTaxPermitHolderSearchResponse EndCalTaxPermitHolderSearch(System.IAsyncResult result) {
            // The cast is needed because the interface End method is implemented explicitly and is
            // unreachable through a class reference. That call returns the wrapper message, and
            // .response unwraps it. The result must be the IAsyncResult returned by
            // BeginCalTaxPermitHolderSearch on this same client.
            return ((WsAccurintServiceSoap)(this)).EndCalTaxPermitHolderSearch(result).response;
        }
        
        /// <summary>
        /// Unpacks the argument array built in CalTaxPermitHolderSearchAsync by position. Here
        /// index 3 is SearchBy and index 4 is Options. Other operations in this file use the
        /// reverse order, so copying one operation's body onto another fails only at run time, with
        /// an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCalTaxPermitHolderSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CalTaxPermitHolderSearchBy SearchBy = ((CalTaxPermitHolderSearchBy)(inValues[3]));
            CalTaxPermitHolderSearchOption Options = ((CalTaxPermitHolderSearchOption)(inValues[4]));
            return this.BeginCalTaxPermitHolderSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// The End call rethrows any fault from the service. The single-element array becomes the
        /// Results passed to OnCalTaxPermitHolderSearchCompleted, so its length and position must
        /// stay in step with CalTaxPermitHolderSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndCalTaxPermitHolderSearch(System.IAsyncResult result) {
            CalTaxPermitHolderSearchResponse retVal = this.EndCalTaxPermitHolderSearch(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync. When no handler is attached, the
        /// response and any error are dropped without notice.
        /// </summary>
        private void OnCalTaxPermitHolderSearchCompleted(object state) {
            if ((this.CalTaxPermitHolderSearchCompleted != null)) {
                // The cast relies on ClientBase passing its own InvokeAsyncCompletedEventArgs as
                // the state for this callback.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CalTaxPermitHolderSearchCompleted(this, new CalTaxPermitHolderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell concurrent calls of this operation
        /// apart by UserState.
        /// </summary>
        public void CalTaxPermitHolderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CalTaxPermitHolderSearchBy SearchBy, CalTaxPermitHolderSearchOption Options) {
            this.CalTaxPermitHolderSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and reused by every later call on this
        /// client instance.
        /// </summary>
        public void CalTaxPermitHolderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CalTaxPermitHolderSearchBy SearchBy, CalTaxPermitHolderSearchOption Options, object userState) {
            if ((this.onBeginCalTaxPermitHolderSearchDelegate == null)) {
                this.onBeginCalTaxPermitHolderSearchDelegate = new BeginOperationDelegate(this.OnBeginCalTaxPermitHolderSearch);
            }
            if ((this.onEndCalTaxPermitHolderSearchDelegate == null)) {
                this.onEndCalTaxPermitHolderSearchDelegate = new EndOperationDelegate(this.OnEndCalTaxPermitHolderSearch);
            }
            if ((this.onCalTaxPermitHolderSearchCompletedDelegate == null)) {
                this.onCalTaxPermitHolderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalTaxPermitHolderSearchCompleted);
            }
            // The array order must match the indexes read back in OnBeginCalTaxPermitHolderSearch:
            // SearchBy before Options.
            base.InvokeAsync(this.onBeginCalTaxPermitHolderSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndCalTaxPermitHolderSearchDelegate, this.onCalTaxPermitHolderSearchCompletedDelegate, userState);
        }
        
        /// <returns cref="CanadianPhoneSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanadianPhoneSearchResponse1 WsAccurintServiceSoap.CanadianPhoneSearch(CanadianPhoneSearchRequest request) {
            // This is an explicit interface implementation and is reachable only through a
            // WsAccurintServiceSoap reference. The public overloads cast this to the interface to
            // get here, and the call then goes straight to the channel.
            return base.Channel.CanadianPhoneSearch(request);
        }
        
        /// <returns cref="CanadianPhoneSearchResponse"/>
        public CanadianPhoneSearchResponse CanadianPhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy) {
            // The request wrapper stores the arguments as given. Nothing here checks them for null
            // or empty arrays, so any rejection comes from the channel or the service.
            CanadianPhoneSearchRequest inValue = new CanadianPhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface returns CanadianPhoneSearchResponse1, the message wrapper. Its
            // response member is the CanadianPhoneSearchResponse body that callers of this
            // overload see.
            return ((WsAccurintServiceSoap)(this)).CanadianPhoneSearch(inValue).response;
        }
        
        /// <returns cref="CanadianPhoneSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCanadianPhoneSearch(CanadianPhoneSearchRequest request, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult unchanged, so EndCanadianPhoneSearch must receive
            // this same object.
            return base.Channel.BeginCanadianPhoneSearch(request, callback, asyncState);
        }
        
        /// <returns cref="CanadianPhoneSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanadianPhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            CanadianPhoneSearchRequest inValue = new CanadianPhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The caller's callback and asyncState pass through untouched, and the callback fires
            // when the channel call completes.
            return ((WsAccurintServiceSoap)(this)).BeginCanadianPhoneSearch(inValue, callback, asyncState);
        }
        
        /// <returns cref="CanadianPhoneSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanadianPhoneSearchResponse1 WsAccurintServiceSoap.EndCanadianPhoneSearch(System.IAsyncResult result) {
            // This is where a fault raised by the service surfaces for the Begin/End pattern.
            return base.Channel.EndCanadianPhoneSearch(result);
        }
        
        /// <returns cref="CanadianPhoneSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CanadianPhoneSearchResponse EndCanadianPhoneSearch(System.IAsyncResult result) {
            // Unwraps CanadianPhoneSearchResponse1 to its body. The result must come from
            // BeginCanadianPhoneSearch on this client.
            return ((WsAccurintServiceSoap)(this)).EndCanadianPhoneSearch(result).response;
        }
        
        /// <summary>
        /// Index 3 is Options and index 4 is SearchBy, the reverse of CalTaxPermitHolderSearch.
        /// This must match the array built in CanadianPhoneSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCanadianPhoneSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CanadianPhoneSearchOption Options = ((CanadianPhoneSearchOption)(inValues[3]));
            CanadianPhoneSearchBy SearchBy = ((CanadianPhoneSearchBy)(inValues[4]));
            return this.BeginCanadianPhoneSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// The single element becomes Results for CanadianPhoneSearchCompletedEventArgs. A fault
        /// thrown by the End call here reaches handlers through Error, not the caller of
        /// CanadianPhoneSearchAsync.
        /// </summary>
        private object[] OnEndCanadianPhoneSearch(System.IAsyncResult result) {
            CanadianPhoneSearchResponse retVal = this.EndCanadianPhoneSearch(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// Without a subscriber to CanadianPhoneSearchCompleted, the outcome of an async call is
        /// discarded.
        /// </summary>
        private void OnCanadianPhoneSearchCompleted(object state) {
            if ((this.CanadianPhoneSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CanadianPhoneSearchCompleted(this, new CanadianPhoneSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CanadianPhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy) {
            this.CanadianPhoneSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates once per client instance.
        /// </summary>
        public void CanadianPhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy, object userState) {
            if ((this.onBeginCanadianPhoneSearchDelegate == null)) {
                this.onBeginCanadianPhoneSearchDelegate = new BeginOperationDelegate(this.OnBeginCanadianPhoneSearch);
            }
            if ((this.onEndCanadianPhoneSearchDelegate == null)) {
                this.onEndCanadianPhoneSearchDelegate = new EndOperationDelegate(this.OnEndCanadianPhoneSearch);
            }
            if ((this.onCanadianPhoneSearchCompletedDelegate == null)) {
                this.onCanadianPhoneSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanadianPhoneSearchCompleted);
            }
            // Order is Options then SearchBy, matching the indexes in OnBeginCanadianPhoneSearch.
            base.InvokeAsync(this.onBeginCanadianPhoneSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndCanadianPhoneSearchDelegate, this.onCanadianPhoneSearchCompletedDelegate, userState);
        }
        
        /// <returns cref="CarrierIDSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierIDSearchResponse1 WsAccurintServiceSoap.CarrierIDSearch(CarrierIDSearchRequest request) {
            // Explicit interface member that goes directly to the channel. Public callers reach it
            // through the cast in CarrierIDSearch.
            return base.Channel.CarrierIDSearch(request);
        }
        
        /// <returns cref="CarrierIDSearchResponse"/>
        public CarrierIDSearchResponse CarrierIDSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy) {
            // Arguments are copied into the request properties without validation.
            CarrierIDSearchRequest inValue = new CarrierIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps CarrierIDSearchResponse1 to the CarrierIDSearchResponse body.
            return ((WsAccurintServiceSoap)(this)).CarrierIDSearch(inValue).response;
        }
        
        /// <returns cref="CarrierIDSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCarrierIDSearch(CarrierIDSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCarrierIDSearch(request, callback, asyncState);
        }
        
        /// <returns cref="CarrierIDSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCarrierIDSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            CarrierIDSearchRequest inValue = new CarrierIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The returned IAsyncResult must be passed to EndCarrierIDSearch on this client.
            return ((WsAccurintServiceSoap)(this)).BeginCarrierIDSearch(inValue, callback, asyncState);
        }
        
        /// <returns cref="CarrierIDSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierIDSearchResponse1 WsAccurintServiceSoap.EndCarrierIDSearch(System.IAsyncResult result) {
            return base.Channel.EndCarrierIDSearch(result);
        }
        
        /// <returns cref="CarrierIDSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CarrierIDSearchResponse EndCarrierIDSearch(System.IAsyncResult result) {
            // The cast selects the explicit End implementation, and .response strips the wrapper.
            return ((WsAccurintServiceSoap)(this)).EndCarrierIDSearch(result).response;
        }
        
        /// <summary>
        /// Index 3 is Options and index 4 is SearchBy. This must match the array order in
        /// CarrierIDSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCarrierIDSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CarrierIDSearchOption Options = ((CarrierIDSearchOption)(inValues[3]));
            CarrierIDSearchBy SearchBy = ((CarrierIDSearchBy)(inValues[4]));
            return this.BeginCarrierIDSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// The one-element array feeds CarrierIDSearchCompletedEventArgs. A service fault raised by
        /// the End call is reported through Error.
        /// </summary>
        private object[] OnEndCarrierIDSearch(System.IAsyncResult result) {
            CarrierIDSearchResponse retVal = this.EndCarrierIDSearch(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// Handlers run from the completion callback given to InvokeAsync. With no handler
        /// attached, the result is dropped.
        /// </summary>
        private void OnCarrierIDSearchCompleted(object state) {
            if ((this.CarrierIDSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CarrierIDSearchCompleted(this, new CarrierIDSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CarrierIDSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy) {
            this.CarrierIDSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and cached on the instance.
        /// </summary>
        public void CarrierIDSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy, object userState) {
            if ((this.onBeginCarrierIDSearchDelegate == null)) {
                this.onBeginCarrierIDSearchDelegate = new BeginOperationDelegate(this.OnBeginCarrierIDSearch);
            }
            if ((this.onEndCarrierIDSearchDelegate == null)) {
                this.onEndCarrierIDSearchDelegate = new EndOperationDelegate(this.OnEndCarrierIDSearch);
            }
            if ((this.onCarrierIDSearchCompletedDelegate == null)) {
                this.onCarrierIDSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarrierIDSearchCompleted);
            }
            // Options before SearchBy, as OnBeginCarrierIDSearch reads them.
            base.InvokeAsync(this.onBeginCarrierIDSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndCarrierIDSearchDelegate, this.onCarrierIDSearchCompletedDelegate, userState);
        }
        
        /// <returns cref="ChangeOfAddressSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOfAddressSearchResponse WsAccurintServiceSoap.ChangeOfAddressSearch(ChangeOfAddressSearchRequest request) {
            // Unlike most operations here, the wrapper type is ChangeOfAddressSearchResponse while
            // the body type is ChangeOfAddressResponse. Keep the two distinct when editing.
            return base.Channel.ChangeOfAddressSearch(request);
        }
        
        /// <returns cref="ChangeOfAddressResponse"/>
        public ChangeOfAddressResponse ChangeOfAddressSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options) {
            // SearchBy is set before Options here. Property assignment order has no effect, but
            // the positional order in the async path does.
            ChangeOfAddressSearchRequest inValue = new ChangeOfAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // .response yields ChangeOfAddressResponse, not the ChangeOfAddressSearchResponse
            // wrapper.
            return ((WsAccurintServiceSoap)(this)).ChangeOfAddressSearch(inValue).response;
        }
        
        /// <returns cref="ChangeOfAddressSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginChangeOfAddressSearch(ChangeOfAddressSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeOfAddressSearch(request, callback, asyncState);
        }
        
        /// <returns cref="ChangeOfAddressSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeOfAddressSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options, System.AsyncCallback callback, object asyncState) {
            ChangeOfAddressSearchRequest inValue = new ChangeOfAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routes through the explicit Begin implementation, so the IAsyncResult belongs to the
            // channel.
            return ((WsAccurintServiceSoap)(this)).BeginChangeOfAddressSearch(inValue, callback, asyncState);
        }
        
        /// <returns cref="ChangeOfAddressSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOfAddressSearchResponse WsAccurintServiceSoap.EndChangeOfAddressSearch(System.IAsyncResult result) {
            return base.Channel.EndChangeOfAddressSearch(result);
        }
        
        /// <returns cref="ChangeOfAddressResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ChangeOfAddressResponse EndChangeOfAddressSearch(System.IAsyncResult result) {
            // Accepts only an IAsyncResult from BeginChangeOfAddressSearch on this client.
            return ((WsAccurintServiceSoap)(this)).EndChangeOfAddressSearch(result).response;
        }
        
        /// <summary>
        /// Index 3 is SearchBy and index 4 is Options, matching ChangeOfAddressSearchAsync.
        /// Swapping them fails only at run time.
        /// </summary>
        private System.IAsyncResult OnBeginChangeOfAddressSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ChangeOfAddressBy SearchBy = ((ChangeOfAddressBy)(inValues[3]));
            ChangeOfAddressOption Options = ((ChangeOfAddressOption)(inValues[4]));
            return this.BeginChangeOfAddressSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// The result array holds exactly one ChangeOfAddressResponse for
        /// ChangeOfAddressSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndChangeOfAddressSearch(System.IAsyncResult result) {
            ChangeOfAddressResponse retVal = this.EndChangeOfAddressSearch(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// No subscriber means the response and any error are lost.
        /// </summary>
        private void OnChangeOfAddressSearchCompleted(object state) {
            if ((this.ChangeOfAddressSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeOfAddressSearchCompleted(this, new ChangeOfAddressSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeOfAddressSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options) {
            this.ChangeOfAddressSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        /// <summary>
        /// Cached delegates avoid allocating new ones on each async call.
        /// </summary>
        public void ChangeOfAddressSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options, object userState) {
            if ((this.onBeginChangeOfAddressSearchDelegate == null)) {
                this.onBeginChangeOfAddressSearchDelegate = new BeginOperationDelegate(this.OnBeginChangeOfAddressSearch);
            }
            if ((this.onEndChangeOfAddressSearchDelegate == null)) {
                this.onEndChangeOfAddressSearchDelegate = new EndOperationDelegate(this.OnEndChangeOfAddressSearch);
            }
            if ((this.onChangeOfAddressSearchCompletedDelegate == null)) {
                this.onChangeOfAddressSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeOfAddressSearchCompleted);
            }
            // SearchBy precedes Options, as OnBeginChangeOfAddressSearch expects.
            base.InvokeAsync(this.onBeginChangeOfAddressSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndChangeOfAddressSearchDelegate, this.onChangeOfAddressSearchCompletedDelegate, userState);
        }
        
        /// <returns cref="CheckPersonSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPersonSearchResponse1 WsAccurintServiceSoap.CheckPersonSearch(CheckPersonSearchRequest request) {
            // Explicit interface member and a direct channel call, reached from the public
            // overload by casting.
            return base.Channel.CheckPersonSearch(request);
        }
        
        /// <returns cref="CheckPersonSearchResponse"/>
        public CheckPersonSearchResponse CheckPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy) {
            // Options then SearchBy are stored as given, with no checks.
            CheckPersonSearchRequest inValue = new CheckPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps CheckPersonSearchResponse1 to CheckPersonSearchResponse.
            return ((WsAccurintServiceSoap)(this)).CheckPersonSearch(inValue).response;
        }
        
        /// <returns cref="CheckPersonSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCheckPersonSearch(CheckPersonSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckPersonSearch(request, callback, asyncState);
        }
        
        /// <returns cref="CheckPersonSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            CheckPersonSearchRequest inValue = new CheckPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Pair the returned IAsyncResult with EndCheckPersonSearch on this client.
            return ((WsAccurintServiceSoap)(this)).BeginCheckPersonSearch(inValue, callback, asyncState);
        }
        
        /// <returns cref="CheckPersonSearchResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPersonSearchResponse1 WsAccurintServiceSoap.EndCheckPersonSearch(System.IAsyncResult result) {
            return base.Channel.EndCheckPersonSearch(result);
        }
        
        /// <returns cref="CheckPersonSearchResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CheckPersonSearchResponse EndCheckPersonSearch(System.IAsyncResult result) {
            // The cast is required to reach the explicit End implementation.
            return ((WsAccurintServiceSoap)(this)).EndCheckPersonSearch(result).response;
        }
        
        /// <summary>
        /// Index 3 is Options and index 4 is SearchBy, matching CheckPersonSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckPersonSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            CheckPersonSearchOption Options = ((CheckPersonSearchOption)(inValues[3]));
            CheckPersonSearchBy SearchBy = ((CheckPersonSearchBy)(inValues[4]));
            return this.BeginCheckPersonSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// A single-element result for CheckPersonSearchCompletedEventArgs. A fault from the End
        /// call arrives as Error.
        /// </summary>
        private object[] OnEndCheckPersonSearch(System.IAsyncResult result) {
            CheckPersonSearchResponse retVal = this.EndCheckPersonSearch(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// Results are delivered only to subscribed handlers.
        /// </summary>
        private void OnCheckPersonSearchCompleted(object state) {
            if ((this.CheckPersonSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckPersonSearchCompleted(this, new CheckPersonSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy) {
            this.CheckPersonSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Delegates are built once per instance on first call.
        /// </summary>
        public void CheckPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy, object userState) {
            if ((this.onBeginCheckPersonSearchDelegate == null)) {
                this.onBeginCheckPersonSearchDelegate = new BeginOperationDelegate(this.OnBeginCheckPersonSearch);
            }
            if ((this.onEndCheckPersonSearchDelegate == null)) {
                this.onEndCheckPersonSearchDelegate = new EndOperationDelegate(this.OnEndCheckPersonSearch);
            }
            if ((this.onCheckPersonSearchCompletedDelegate == null)) {
                this.onCheckPersonSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckPersonSearchCompleted);
            }
            // Options before SearchBy, as OnBeginCheckPersonSearch reads them.
            base.InvokeAsync(this.onBeginCheckPersonSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndCheckPersonSearchDelegate, this.onCheckPersonSearchCompletedDelegate, userState);
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChildIdentityFraudReportResponse1 WsAccurintServiceSoap.ChildIdentityFraudReport(ChildIdentityFraudReportRequest request) {
            // This operation takes ReportBy rather than SearchBy, and the explicit member goes
            // straight to the channel.
            return base.Channel.ChildIdentityFraudReport(request);
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse"/>
        public ChildIdentityFraudReportResponse ChildIdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options) {
            // ReportBy is set before Options, matching the order of this method's parameters.
            ChildIdentityFraudReportRequest inValue = new ChildIdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Unwraps ChildIdentityFraudReportResponse1 to its ChildIdentityFraudReportResponse
            // body.
            return ((WsAccurintServiceSoap)(this)).ChildIdentityFraudReport(inValue).response;
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginChildIdentityFraudReport(ChildIdentityFraudReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChildIdentityFraudReport(request, callback, asyncState);
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChildIdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options, System.AsyncCallback callback, object asyncState) {
            ChildIdentityFraudReportRequest inValue = new ChildIdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Returns the channel's IAsyncResult for use with EndChildIdentityFraudReport.
            return ((WsAccurintServiceSoap)(this)).BeginChildIdentityFraudReport(inValue, callback, asyncState);
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChildIdentityFraudReportResponse1 WsAccurintServiceSoap.EndChildIdentityFraudReport(System.IAsyncResult result) {
            return base.Channel.EndChildIdentityFraudReport(result);
        }
        
        /// <returns cref="ChildIdentityFraudReportResponse"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ChildIdentityFraudReportResponse EndChildIdentityFraudReport(System.IAsyncResult result) {
            // Requires the IAsyncResult from BeginChildIdentityFraudReport on this client.
            return ((WsAccurintServiceSoap)(this)).EndChildIdentityFraudReport(result).response;
        }
        
        /// <summary>
        /// Index 3 is ReportBy and index 4 is Options. This must match
        /// ChildIdentityFraudReportAsync, or the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginChildIdentityFraudReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ChildIdentityFraudReportBy ReportBy = ((ChildIdentityFraudReportBy)(inValues[3]));
            ChildIdentityFraudReportOption Options = ((ChildIdentityFraudReportOption)(inValues[4]));
            return this.BeginChildIdentityFraudReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }

        /// <summary>
        /// The one-element array becomes Results for ChildIdentityFraudReportCompletedEventArgs. A
        /// fault here is reported through Error.
        /// </summary>
        private object[] OnEndChildIdentityFraudReport(System.IAsyncResult result) {
            ChildIdentityFraudReportResponse retVal = this.EndChildIdentityFraudReport(result);
            return new object[] {retVal};
        }

        /// <summary>
        /// With no handler attached, the report and any error are discarded.
        /// </summary>
        private void OnChildIdentityFraudReportCompleted(object state) {
            if ((this.ChildIdentityFraudReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChildIdentityFraudReportCompleted(this, new ChildIdentityFraudReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChildIdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options) {
            this.ChildIdentityFraudReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation.
        /// </summary>
        public void ChildIdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options, object userState) {
            if ((this.onBeginChildIdentityFraudReportDelegate == null)) {
                this.onBeginChildIdentityFraudReportDelegate = new BeginOperationDelegate(this.OnBeginChildIdentityFraudReport);
            }
            if ((this.onEndChildIdentityFraudReportDelegate == null)) {
                this.onEndChildIdentityFraudReportDelegate = new EndOperationDelegate(this.OnEndChildIdentityFraudReport);
            }
            if ((this.onChildIdentityFraudReportCompletedDelegate == null)) {
                this.onChildIdentityFraudReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChildIdentityFraudReportCompleted);
            }
            // ReportBy precedes Options, as OnBeginChildIdentityFraudReport expects.
            base.InvokeAsync(this.onBeginChildIdentityFraudReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndChildIdentityFraudReportDelegate, this.onChildIdentityFraudReportCompletedDelegate, userState);
        }
        
        /// <returns cref="CivilCourtReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtReportResponse1 WsAccurintServiceSoap.CivilCourtReport(CivilCourtReportRequest request) {
            // Explicit member with a direct channel call, reached through the interface cast in
            // CivilCourtReport.
            return base.Channel.CivilCourtReport(request);
        }
        
        /// <returns cref="CivilCourtReportResponse"/>
        public CivilCourtReportResponse CivilCourtReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy) {
            // Options is stored before ReportBy, and neither is validated here.
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps CivilCourtReportResponse1 to CivilCourtReportResponse.
            return ((WsAccurintServiceSoap)(this)).CivilCourtReport(inValue).response;
        }
        
        /// <returns cref="CivilCourtReportResponse1"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCivilCourtReport(CivilCourtReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult, which must later go to the matching End call on
            // this client.
            return base.Channel.BeginCivilCourtReport(request, callback, asyncState);
        }
    }
}

namespace ZalsaRen.WebService.WsAccurint {


    /// <remarks/>
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        

        #region TaxProfessionalSearch
        /// <summary>
        /// Unpacks, by position, the argument array that TaxProfessionalSearchAsync hands to
        /// ClientBase.InvokeAsync. Each element is cast directly to its expected type, so if the
        /// positions here and in that array drift apart the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTaxProfessionalSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            // For this operation SearchBy sits at index 3 and Options at index 4, which is the
            // reverse of the Thin operations further down. The array built in
            // TaxProfessionalSearchAsync must keep the same order.
            global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption Options = ((global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption)(inValues[4]));
            return this.BeginTaxProfessionalSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single response in a one-element array. ClientBase passes this array back as
        /// InvokeAsyncCompletedEventArgs.Results, and the completed event args are built from it.
        /// </summary>
        private object[] OnEndTaxProfessionalSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchResponse retVal = this.EndTaxProfessionalSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// ClientBase posts this callback when the call finishes, so handlers run on the
        /// synchronization context captured when the call started, if there was one. With no
        /// handler attached nothing happens and the result is dropped.
        /// </summary>
        private void OnTaxProfessionalSearchCompleted(object state) {
            if ((this.TaxProfessionalSearchCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. Error and
                // Cancelled are forwarded unchanged, so a handler has to check Error before it
                // reads the result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaxProfessionalSearchCompleted(this, new TaxProfessionalSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TaxProfessionalSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption Options) {
            // Passes a null userState. If several of these calls are in flight at once, a handler
            // cannot tell them apart by UserState.
            this.TaxProfessionalSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <remarks/>
        public void TaxProfessionalSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxProfessionalSearchOption Options, object userState) {
            // The three delegates are created on the first call and reused afterwards. The null
            // checks are not locked, so two racing threads may each create one, but both delegates
            // target the same method and either one serves.
            if ((this.onBeginTaxProfessionalSearchDelegate == null)) {
                this.onBeginTaxProfessionalSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTaxProfessionalSearch);
            }
            if ((this.onEndTaxProfessionalSearchDelegate == null)) {
                this.onEndTaxProfessionalSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTaxProfessionalSearch);
            }
            if ((this.onTaxProfessionalSearchCompletedDelegate == null)) {
                this.onTaxProfessionalSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaxProfessionalSearchCompleted);
            }
            // The order of this array defines the positions read back in
            // OnBeginTaxProfessionalSearch, and the two have to change together.
            base.InvokeAsync(this.onBeginTaxProfessionalSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndTaxProfessionalSearchDelegate, this.onTaxProfessionalSearchCompletedDelegate, userState);
        }
        #endregion

        #region TaxpayerInfoSearch
        /// <summary>
        /// Explicit interface member that takes the wrapped request message and hands it straight
        /// to the channel. The EditorBrowsable attribute keeps it out of default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse1 WsAccurintServiceSoap.TaxpayerInfoSearch(global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest request) {
            return base.Channel.TaxpayerInfoSearch(request);
        }

        /// <summary>
        /// Builds the request message from the separate parameters and calls the explicit interface
        /// member. It returns the inner response field rather than the TaxpayerInfoSearchResponse1
        /// wrapper.
        /// </summary>
        public global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse TaxpayerInfoSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption Options) {
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast to WsAccurintServiceSoap is needed because an explicit interface
            // implementation cannot be called through the class type.
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).TaxpayerInfoSearch(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Starts the wrapped-message call on the channel. The IAsyncResult it returns must later
        /// be passed to the matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginTaxpayerInfoSearch(global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaxpayerInfoSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the asynchronous pair. It builds the same request as the synchronous
        /// overload, and the returned IAsyncResult must be given to EndTaxpayerInfoSearch to obtain
        /// the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaxpayerInfoSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption Options, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginTaxpayerInfoSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call and returns the wrapper message. A fault from the service is
        /// thrown here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse1 WsAccurintServiceSoap.EndTaxpayerInfoSearch(System.IAsyncResult result) {
            return base.Channel.EndTaxpayerInfoSearch(result);
        }

        /// <summary>
        /// Unwraps the message from the channel and returns only its response field. Exceptions
        /// from the call surface when this is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse EndTaxpayerInfoSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndTaxpayerInfoSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Same positional rule as OnBeginTaxProfessionalSearch: User, RemoteLocations,
        /// ServiceLocations, then SearchBy at 3 and Options at 4, matching the array in
        /// TaxpayerInfoSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTaxpayerInfoSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption Options = ((global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption)(inValues[4]));
            return this.BeginTaxpayerInfoSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// One-element result array that becomes Results on the completed event args.
        /// </summary>
        private object[] OnEndTaxpayerInfoSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchResponse retVal = this.EndTaxpayerInfoSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TaxpayerInfoSearchCompleted on the posted context. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnTaxpayerInfoSearchCompleted(object state) {
            if ((this.TaxpayerInfoSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaxpayerInfoSearchCompleted(this, new TaxpayerInfoSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TaxpayerInfoSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption Options) {
            // Passes a null userState to the overload below.
            this.TaxpayerInfoSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <remarks/>
        public void TaxpayerInfoSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchBy SearchBy, global::ZalsaRen.WebService.WsAccurint.TaxpayerInfoSearchOption Options, object userState) {
            // Delegates are cached after the first call. See the note in
            // TaxProfessionalSearchAsync about the unlocked checks.
            if ((this.onBeginTaxpayerInfoSearchDelegate == null)) {
                this.onBeginTaxpayerInfoSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginTaxpayerInfoSearch);
            }
            if ((this.onEndTaxpayerInfoSearchDelegate == null)) {
                this.onEndTaxpayerInfoSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndTaxpayerInfoSearch);
            }
            if ((this.onTaxpayerInfoSearchCompletedDelegate == null)) {
                this.onTaxpayerInfoSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaxpayerInfoSearchCompleted);
            }
            // Order here must match the indexes read in OnBeginTaxpayerInfoSearch.
            base.InvokeAsync(this.onBeginTaxpayerInfoSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndTaxpayerInfoSearchDelegate, this.onTaxpayerInfoSearchCompletedDelegate, userState);
        }
        #endregion

        #region ThinReverseAddressTeaser
        /// <summary>
        /// From this operation on, Options comes before SearchBy in every signature and argument
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse1 WsAccurintServiceSoap.ThinReverseAddressTeaser(global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest request) {
            return base.Channel.ThinReverseAddressTeaser(request);
        }

        /// <summary>
        /// Options precedes SearchBy here, unlike TaxpayerInfoSearch. The request is filled from
        /// named properties, so only the positional argument arrays depend on this order.
        /// </summary>
        public global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse ThinReverseAddressTeaser(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Cast needed to reach the explicit interface implementation. Only the inner response
            // is returned.
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ThinReverseAddressTeaser(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Passes the wrapped request straight to the channel's Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginThinReverseAddressTeaser(global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThinReverseAddressTeaser(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the pair. Pair it with EndThinReverseAddressTeaser using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginThinReverseAddressTeaser(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginThinReverseAddressTeaser(inValue, callback, asyncState);
        }

        /// <summary>
        /// Faults from the service surface here when the channel call is completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse1 WsAccurintServiceSoap.EndThinReverseAddressTeaser(System.IAsyncResult result) {
            return base.Channel.EndThinReverseAddressTeaser(result);
        }

        /// <summary>
        /// Returns the response field of the wrapper message that the channel produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse EndThinReverseAddressTeaser(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndThinReverseAddressTeaser(result);
            return retVal.response;
        }

        /// <summary>
        /// Options is read from index 3 and SearchBy from index 4, matching the array in
        /// ThinReverseAddressTeaserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginThinReverseAddressTeaser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions Options = ((global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy)(inValues[4]));
            return this.BeginThinReverseAddressTeaser(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// Single result wrapped for ClientBase, which passes it on as Results.
        /// </summary>
        private object[] OnEndThinReverseAddressTeaser(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserResponse retVal = this.EndThinReverseAddressTeaser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the posted context. With no handler attached it does nothing.
        /// </summary>
        private void OnThinReverseAddressTeaserCompleted(object state) {
            if ((this.ThinReverseAddressTeaserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ThinReverseAddressTeaserCompleted(this, new ThinReverseAddressTeaserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ThinReverseAddressTeaserAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy SearchBy) {
            // Null userState, so concurrent calls cannot be told apart in the handler.
            this.ThinReverseAddressTeaserAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        /// <remarks/>
        public void ThinReverseAddressTeaserAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReverseAddressTeaserSearchBy SearchBy, object userState) {
            // Lazily created and cached delegates, reused on every later call.
            if ((this.onBeginThinReverseAddressTeaserDelegate == null)) {
                this.onBeginThinReverseAddressTeaserDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginThinReverseAddressTeaser);
            }
            if ((this.onEndThinReverseAddressTeaserDelegate == null)) {
                this.onEndThinReverseAddressTeaserDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndThinReverseAddressTeaser);
            }
            if ((this.onThinReverseAddressTeaserCompletedDelegate == null)) {
                this.onThinReverseAddressTeaserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnThinReverseAddressTeaserCompleted);
            }
            // Options then SearchBy. Keep this in step with OnBeginThinReverseAddressTeaser.
            base.InvokeAsync(this.onBeginThinReverseAddressTeaserDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndThinReverseAddressTeaserDelegate, this.onThinReverseAddressTeaserCompletedDelegate, userState);
        }
        #endregion

        #region ThinReversePhoneTeaser
        /// <summary>
        /// Wrapped-message call passed straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse1 WsAccurintServiceSoap.ThinReversePhoneTeaser(global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest request) {
            return base.Channel.ThinReversePhoneTeaser(request);
        }

        /// <summary>
        /// Options precedes SearchBy, as in ThinReverseAddressTeaser. Builds the request, calls the
        /// explicit member through the interface, and unwraps the response.
        /// </summary>
        public global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse ThinReversePhoneTeaser(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ThinReversePhoneTeaser(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Starts the wrapped-message call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginThinReversePhoneTeaser(global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThinReversePhoneTeaser(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the pair. End it with EndThinReversePhoneTeaser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginThinReversePhoneTeaser(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginThinReversePhoneTeaser(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call. Service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse1 WsAccurintServiceSoap.EndThinReversePhoneTeaser(System.IAsyncResult result) {
            return base.Channel.EndThinReversePhoneTeaser(result);
        }

        /// <summary>
        /// Unwraps the response field from the wrapper message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse EndThinReversePhoneTeaser(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndThinReversePhoneTeaser(result);
            return retVal.response;
        }

        /// <summary>
        /// Options at index 3, SearchBy at index 4, matching the array in
        /// ThinReversePhoneTeaserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginThinReversePhoneTeaser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions Options = ((global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy)(inValues[4]));
            return this.BeginThinReversePhoneTeaser(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// One-element result array for ClientBase.
        /// </summary>
        private object[] OnEndThinReversePhoneTeaser(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserResponse retVal = this.EndThinReversePhoneTeaser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ThinReversePhoneTeaserCompleted on the posted context if a handler is attached.
        /// </summary>
        private void OnThinReversePhoneTeaserCompleted(object state) {
            if ((this.ThinReversePhoneTeaserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ThinReversePhoneTeaserCompleted(this, new ThinReversePhoneTeaserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ThinReversePhoneTeaserAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy SearchBy) {
            // Null userState is forwarded to the overload below.
            this.ThinReversePhoneTeaserAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        /// <remarks/>
        public void ThinReversePhoneTeaserAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinReversePhoneTeaserSearchBy SearchBy, object userState) {
            // Delegates are cached after the first use.
            if ((this.onBeginThinReversePhoneTeaserDelegate == null)) {
                this.onBeginThinReversePhoneTeaserDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginThinReversePhoneTeaser);
            }
            if ((this.onEndThinReversePhoneTeaserDelegate == null)) {
                this.onEndThinReversePhoneTeaserDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndThinReversePhoneTeaser);
            }
            if ((this.onThinReversePhoneTeaserCompletedDelegate == null)) {
                this.onThinReversePhoneTeaserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnThinReversePhoneTeaserCompleted);
            }
            // Options then SearchBy. Must match the unpacking order in
            // OnBeginThinReversePhoneTeaser.
            base.InvokeAsync(this.onBeginThinReversePhoneTeaserDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndThinReversePhoneTeaserDelegate, this.onThinReversePhoneTeaserCompletedDelegate, userState);
        }
        #endregion

        #region ThinRollupPersonExtendedSearch
        /// <summary>
        /// Wrapped-message call passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse1 WsAccurintServiceSoap.ThinRollupPersonExtendedSearch(global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest request) {
            return base.Channel.ThinRollupPersonExtendedSearch(request);
        }

        /// <summary>
        /// Options precedes SearchBy. Builds the request, calls the explicit member, and returns
        /// only the inner response.
        /// </summary>
        public global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse ThinRollupPersonExtendedSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy SearchBy) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ThinRollupPersonExtendedSearch(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Starts the wrapped-message call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginThinRollupPersonExtendedSearch(global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThinRollupPersonExtendedSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the pair. End it with EndThinRollupPersonExtendedSearch using the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginThinRollupPersonExtendedSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginThinRollupPersonExtendedSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call. Faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse1 WsAccurintServiceSoap.EndThinRollupPersonExtendedSearch(System.IAsyncResult result) {
            return base.Channel.EndThinRollupPersonExtendedSearch(result);
        }

        /// <summary>
        /// Unwraps the response field from the wrapper message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse EndThinRollupPersonExtendedSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndThinRollupPersonExtendedSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Options at index 3, SearchBy at index 4, as built in
        /// ThinRollupPersonExtendedSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginThinRollupPersonExtendedSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions Options = ((global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy)(inValues[4]));
            return this.BeginThinRollupPersonExtendedSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// One-element result array for ClientBase.
        /// </summary>
        private object[] OnEndThinRollupPersonExtendedSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchResponse retVal = this.EndThinRollupPersonExtendedSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the completed event on the posted context only when a handler is attached.
        /// </summary>
        private void OnThinRollupPersonExtendedSearchCompleted(object state) {
            if ((this.ThinRollupPersonExtendedSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ThinRollupPersonExtendedSearchCompleted(this, new ThinRollupPersonExtendedSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ThinRollupPersonExtendedSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy SearchBy) {
            // Forwards a null userState.
            this.ThinRollupPersonExtendedSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        /// <remarks/>
        public void ThinRollupPersonExtendedSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonExtendedSearchBy SearchBy, object userState) {
            // Delegates are created once and cached.
            if ((this.onBeginThinRollupPersonExtendedSearchDelegate == null)) {
                this.onBeginThinRollupPersonExtendedSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginThinRollupPersonExtendedSearch);
            }
            if ((this.onEndThinRollupPersonExtendedSearchDelegate == null)) {
                this.onEndThinRollupPersonExtendedSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndThinRollupPersonExtendedSearch);
            }
            if ((this.onThinRollupPersonExtendedSearchCompletedDelegate == null)) {
                this.onThinRollupPersonExtendedSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnThinRollupPersonExtendedSearchCompleted);
            }
            // Options then SearchBy. Keep this in step with OnBeginThinRollupPersonExtendedSearch.
            base.InvokeAsync(this.onBeginThinRollupPersonExtendedSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndThinRollupPersonExtendedSearchDelegate, this.onThinRollupPersonExtendedSearchCompletedDelegate, userState);
        }
        #endregion

        #region ThinRollupPersonSearch
        /// <summary>
        /// Wrapped-message call passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse1 WsAccurintServiceSoap.ThinRollupPersonSearch(global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest request) {
            return base.Channel.ThinRollupPersonSearch(request);
        }

        /// <remarks/>
        public global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse ThinRollupPersonSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy SearchBy) {
            // The parameters use the ThinRps option and search types, while the request and
            // response messages carry the ThinRollupPersonSearch names. The request takes them as
            // Options and SearchBy.
            ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest inValue = new ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Cast needed to reach the explicit interface implementation. Only the inner response
            // is returned.
            ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse1 retVal = ((ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).ThinRollupPersonSearch(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Starts the wrapped-message call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginThinRollupPersonSearch(global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThinRollupPersonSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin half of the pair. End it with EndThinRollupPersonSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginThinRollupPersonSearch(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest inValue = new global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).BeginThinRollupPersonSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call. Service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse1 WsAccurintServiceSoap.EndThinRollupPersonSearch(System.IAsyncResult result) {
            return base.Channel.EndThinRollupPersonSearch(result);
        }

        /// <summary>
        /// Unwraps the response field from the wrapper message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse EndThinRollupPersonSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse1 retVal = ((global::ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap)(this)).EndThinRollupPersonSearch(result);
            return retVal.response;
        }

        /// <summary>
        /// Options at index 3, SearchBy at index 4. The asynchronous entry point that builds this
        /// array must use the same order.
        /// </summary>
        private System.IAsyncResult OnBeginThinRollupPersonSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::ZalsaRen.WebService.WsAccurint.User User = ((global::ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((global::ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions Options = ((global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions)(inValues[3]));
            global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy SearchBy = ((global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy)(inValues[4]));
            return this.BeginThinRollupPersonSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// One-element result array that ClientBase passes on as Results.
        /// </summary>
        private object[] OnEndThinRollupPersonSearch(System.IAsyncResult result) {
            global::ZalsaRen.WebService.WsAccurint.ThinRollupPersonSearchResponse retVal = this.EndThinRollupPersonSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ThinRollupPersonSearchCompleted on the posted context if a handler is attached.
        /// </summary>
        private void OnThinRollupPersonSearchCompleted(object state) {
            if ((this.ThinRollupPersonSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ThinRollupPersonSearchCompleted(this, new ThinRollupPersonSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ThinRollupPersonSearchAsync(global::ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, global::ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchOptions Options, global::ZalsaRen.WebService.WsAccurint.ThinRpsSearchBy SearchBy) {
            // Forwards a null userState to the six-argument overload, so concurrent calls started
            // this way cannot be told apart by UserState.
            this.ThinRollupPersonSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        #endregion
    }
}

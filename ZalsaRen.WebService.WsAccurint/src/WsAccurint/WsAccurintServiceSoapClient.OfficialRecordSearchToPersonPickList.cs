/*
 * Proxies seven SOAP operations of the service through a WCF ClientBase channel, offering each in
 * up to three calling styles. The synchronous and Begin/End methods copy their parameters into a
 * request message object and pass it through an explicit interface member to base.Channel. They
 * return only the inner response member of the reply message. The event-based *Async methods give
 * ClientBase.InvokeAsync an object array of the same arguments plus three delegates, cached in
 * instance fields, that unpack the array, finish the call and raise the matching Completed event.
 * The array order built in each *Async method must match the indexes its OnBegin method reads.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// InvokeAsync posts this callback once an OfficialRecordReport call ends, so handlers run
        /// on the synchronization context captured when the call started. The state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds. Its Results array is whatever the
        /// end delegate returned, and Error, Cancelled and UserState are copied unchanged into the
        /// typed event args.
        /// </summary>
        private void OnOfficialRecordReportCompleted(object state) {
            // With no subscriber the outcome is dropped here, including any Error from the call,
            // so a failed call goes unnoticed unless a handler is attached before it completes.
            if ((this.OfficialRecordReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficialRecordReportCompleted(this, new OfficialRecordReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so concurrent calls started through this overload can't
        /// be told apart by UserState in the Completed handler.
        /// </summary>
        public void OfficialRecordReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecReportBy ReportBy, OfficialRecReportOption Options) {
            this.OfficialRecordReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }
        
        public void OfficialRecordReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecReportBy ReportBy, OfficialRecReportOption Options, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginOfficialRecordReportDelegate == null)) {
                this.onBeginOfficialRecordReportDelegate = new BeginOperationDelegate(this.OnBeginOfficialRecordReport);
            }
            if ((this.onEndOfficialRecordReportDelegate == null)) {
                this.onEndOfficialRecordReportDelegate = new EndOperationDelegate(this.OnEndOfficialRecordReport);
            }
            if ((this.onOfficialRecordReportCompletedDelegate == null)) {
                this.onOfficialRecordReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficialRecordReportCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel finishes, and then posts the completed delegate with userState attached.
            // The positions used here are User, RemoteLocations, ServiceLocations, ReportBy,
            // Options, and the begin delegate has to read them at those same indexes.
            base.InvokeAsync(this.onBeginOfficialRecordReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndOfficialRecordReportDelegate, this.onOfficialRecordReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through a WsAccurintServiceSoap reference. It
        /// passes the request message to the channel unchanged and returns the whole reply
        /// envelope, not just its payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfficialRecordSearchResponse WsAccurintServiceSoap.OfficialRecordSearch(OfficialRecordSearchRequest request) {
            return base.Channel.OfficialRecordSearch(request);
        }
        
        /// <summary>
        /// Builds the request message from the five arguments and returns only retVal.response.
        /// Callers therefore see the OfficialRecSearchResponse payload and never the
        /// OfficialRecordSearchResponse envelope. The call blocks until the channel returns, and
        /// anything the channel throws passes straight through to the caller.
        /// </summary>
        public OfficialRecSearchResponse OfficialRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecSearchBy SearchBy, OfficialRecOption Options) {
            OfficialRecordSearchRequest inValue = new OfficialRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required because the interface member is implemented explicitly and is
            // not visible on the class itself.
            OfficialRecordSearchResponse retVal = ((WsAccurintServiceSoap)(this)).OfficialRecordSearch(inValue);
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the channel operation in the Begin/End style. The IAsyncResult it returns must
        /// later go to EndOfficialRecordSearch on the same client to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginOfficialRecordSearch(OfficialRecordSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficialRecordSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the request exactly as the synchronous form does. callback and asyncState are
        /// passed through untouched, so callback fires when the channel operation completes and
        /// asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficialRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecSearchBy SearchBy, OfficialRecOption Options, System.AsyncCallback callback, object asyncState) {
            OfficialRecordSearchRequest inValue = new OfficialRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginOfficialRecordSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OfficialRecordSearchResponse WsAccurintServiceSoap.EndOfficialRecordSearch(System.IAsyncResult result) {
            return base.Channel.EndOfficialRecordSearch(result);
        }
        
        /// <summary>
        /// Unwraps the envelope's response member in the same way as the synchronous wrapper, so
        /// Begin/End callers get the same type that OfficialRecordSearch returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OfficialRecSearchResponse EndOfficialRecordSearch(System.IAsyncResult result) {
            OfficialRecordSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndOfficialRecordSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It recovers the five arguments from inValues by fixed
        /// position, matching the array built in OfficialRecordSearchAsync: index 3 is SearchBy and
        /// index 4 is Options. If that order changes on one side only, the casts below receive
        /// objects of the wrong type.
        /// </summary>
        private System.IAsyncResult OnBeginOfficialRecordSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            OfficialRecSearchBy SearchBy = ((OfficialRecSearchBy)(inValues[3]));
            OfficialRecOption Options = ((OfficialRecOption)(inValues[4]));
            return this.BeginOfficialRecordSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It wraps the unwrapped payload in a one-element array, and
        /// ClientBase hands that array to OnOfficialRecordSearchCompleted as e.Results.
        /// </summary>
        private object[] OnEndOfficialRecordSearch(System.IAsyncResult result) {
            OfficialRecSearchResponse retVal = this.EndOfficialRecordSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. It repackages the generic args into
        /// OfficialRecordSearchCompletedEventArgs, carrying Results, Error, Cancelled and the
        /// caller's UserState, and raises the event only when a handler is attached.
        /// </summary>
        private void OnOfficialRecordSearchCompleted(object state) {
            if ((this.OfficialRecordSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficialRecordSearchCompleted(this, new OfficialRecordSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void OfficialRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecSearchBy SearchBy, OfficialRecOption Options) {
            this.OfficialRecordSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void OfficialRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OfficialRecSearchBy SearchBy, OfficialRecOption Options, object userState) {
            // The begin, end and completed delegates are created once and reused for every later
            // OfficialRecordSearchAsync call on this client.
            if ((this.onBeginOfficialRecordSearchDelegate == null)) {
                this.onBeginOfficialRecordSearchDelegate = new BeginOperationDelegate(this.OnBeginOfficialRecordSearch);
            }
            if ((this.onEndOfficialRecordSearchDelegate == null)) {
                this.onEndOfficialRecordSearchDelegate = new EndOperationDelegate(this.OnEndOfficialRecordSearch);
            }
            if ((this.onOfficialRecordSearchCompletedDelegate == null)) {
                this.onOfficialRecordSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficialRecordSearchCompleted);
            }
            // Argument order is SearchBy then Options, matching indexes 3 and 4 in
            // OnBeginOfficialRecordSearch.
            base.InvokeAsync(this.onBeginOfficialRecordSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndOfficialRecordSearchDelegate, this.onOfficialRecordSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the PatriotActSearchRequest envelope to the channel as is and returns the reply
        /// envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PatriotActSearchResponse WsAccurintServiceSoap.PatriotActSearch(PatriotActSearchRequest request) {
            return base.Channel.PatriotActSearch(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy here, unlike the OfficialRecordSearch and PeopleAtWork
        /// methods. The request properties are set by name, so the order only matters to callers
        /// and to the async argument array.
        /// </summary>
        public PatriotSearchResponse PatriotActSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PatriotOption Options, PatriotSearchBy SearchBy) {
            PatriotActSearchRequest inValue = new PatriotActSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            PatriotActSearchResponse retVal = ((WsAccurintServiceSoap)(this)).PatriotActSearch(inValue);
            // Returns the inner PatriotSearchResponse and discards the PatriotActSearchResponse
            // envelope.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPatriotActSearch(PatriotActSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPatriotActSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPatriotActSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PatriotOption Options, PatriotSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PatriotActSearchRequest inValue = new PatriotActSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginPatriotActSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PatriotActSearchResponse WsAccurintServiceSoap.EndPatriotActSearch(System.IAsyncResult result) {
            return base.Channel.EndPatriotActSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PatriotSearchResponse EndPatriotActSearch(System.IAsyncResult result) {
            PatriotActSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndPatriotActSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads Options at index 3 and SearchBy at index 4, following PatriotActSearchAsync's
        /// array rather than the SearchBy-first order of OfficialRecordSearch. Swapping the two
        /// positions on one side only would hand each cast an object of the other type.
        /// </summary>
        private System.IAsyncResult OnBeginPatriotActSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PatriotOption Options = ((PatriotOption)(inValues[3]));
            PatriotSearchBy SearchBy = ((PatriotSearchBy)(inValues[4]));
            return this.BeginPatriotActSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single payload in an array so InvokeAsync can pass it on through e.Results.
        /// </summary>
        private object[] OnEndPatriotActSearch(System.IAsyncResult result) {
            PatriotSearchResponse retVal = this.EndPatriotActSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PatriotActSearchCompleted on the posted context. When nobody has subscribed it
        /// does nothing, and a failed call stays unobserved.
        /// </summary>
        private void OnPatriotActSearchCompleted(object state) {
            if ((this.PatriotActSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PatriotActSearchCompleted(this, new PatriotActSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PatriotActSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PatriotOption Options, PatriotSearchBy SearchBy) {
            this.PatriotActSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        public void PatriotActSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PatriotOption Options, PatriotSearchBy SearchBy, object userState) {
            // The three delegates are created lazily on the first call and shared by all later
            // calls.
            if ((this.onBeginPatriotActSearchDelegate == null)) {
                this.onBeginPatriotActSearchDelegate = new BeginOperationDelegate(this.OnBeginPatriotActSearch);
            }
            if ((this.onEndPatriotActSearchDelegate == null)) {
                this.onEndPatriotActSearchDelegate = new EndOperationDelegate(this.OnEndPatriotActSearch);
            }
            if ((this.onPatriotActSearchCompletedDelegate == null)) {
                this.onPatriotActSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPatriotActSearchCompleted);
            }
            // The positions here are User, RemoteLocations, ServiceLocations, Options, SearchBy,
            // and OnBeginPatriotActSearch reads them at these indexes.
            base.InvokeAsync(this.onBeginPatriotActSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndPatriotActSearchDelegate, this.onPatriotActSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The envelope type is PeopleAtWorkSearchResponse1, distinct from the
        /// PeopleAtWorkSearchResponse payload that the public wrapper returns. The two names differ
        /// only by the suffix, so keep them apart when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleAtWorkSearchResponse1 WsAccurintServiceSoap.PeopleAtWorkSearch(PeopleAtWorkSearchRequest request) {
            return base.Channel.PeopleAtWorkSearch(request);
        }
        
        /// <summary>
        /// Fills the request with SearchBy before Options, blocks for the reply and returns only
        /// its response member.
        /// </summary>
        public PeopleAtWorkSearchResponse PeopleAtWorkSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearchBy SearchBy, PeopleAtWorkSearchOption Options) {
            PeopleAtWorkSearchRequest inValue = new PeopleAtWorkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Goes through the explicit interface member, which needs the cast because it is not a
            // public member of the class.
            PeopleAtWorkSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).PeopleAtWorkSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPeopleAtWorkSearch(PeopleAtWorkSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPeopleAtWorkSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPeopleAtWorkSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearchBy SearchBy, PeopleAtWorkSearchOption Options, System.AsyncCallback callback, object asyncState) {
            PeopleAtWorkSearchRequest inValue = new PeopleAtWorkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPeopleAtWorkSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleAtWorkSearchResponse1 WsAccurintServiceSoap.EndPeopleAtWorkSearch(System.IAsyncResult result) {
            return base.Channel.EndPeopleAtWorkSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PeopleAtWorkSearchResponse EndPeopleAtWorkSearch(System.IAsyncResult result) {
            PeopleAtWorkSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPeopleAtWorkSearch(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Unpacks SearchBy from index 3 and Options from index 4, matching the array in
        /// PeopleAtWorkSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPeopleAtWorkSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PeopleAtWorkSearchBy SearchBy = ((PeopleAtWorkSearchBy)(inValues[3]));
            PeopleAtWorkSearchOption Options = ((PeopleAtWorkSearchOption)(inValues[4]));
            return this.BeginPeopleAtWorkSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the payload as the single element of e.Results for the completed callback.
        /// </summary>
        private object[] OnEndPeopleAtWorkSearch(System.IAsyncResult result) {
            PeopleAtWorkSearchResponse retVal = this.EndPeopleAtWorkSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into PeopleAtWorkSearchCompletedEventArgs and raises the event
        /// when a handler is attached.
        /// </summary>
        private void OnPeopleAtWorkSearchCompleted(object state) {
            if ((this.PeopleAtWorkSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PeopleAtWorkSearchCompleted(this, new PeopleAtWorkSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PeopleAtWorkSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearchBy SearchBy, PeopleAtWorkSearchOption Options) {
            this.PeopleAtWorkSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void PeopleAtWorkSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearchBy SearchBy, PeopleAtWorkSearchOption Options, object userState) {
            // The delegates are cached in fields after the first call, so repeated calls reuse the
            // same three instances.
            if ((this.onBeginPeopleAtWorkSearchDelegate == null)) {
                this.onBeginPeopleAtWorkSearchDelegate = new BeginOperationDelegate(this.OnBeginPeopleAtWorkSearch);
            }
            if ((this.onEndPeopleAtWorkSearchDelegate == null)) {
                this.onEndPeopleAtWorkSearchDelegate = new EndOperationDelegate(this.OnEndPeopleAtWorkSearch);
            }
            if ((this.onPeopleAtWorkSearchCompletedDelegate == null)) {
                this.onPeopleAtWorkSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPeopleAtWorkSearchCompleted);
            }
            // Array positions must stay in step with OnBeginPeopleAtWorkSearch: SearchBy at 3,
            // Options at 4.
            base.InvokeAsync(this.onBeginPeopleAtWorkSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPeopleAtWorkSearchDelegate, this.onPeopleAtWorkSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PeopleAtWorkSearch2 is a separate operation with its own request, By and Option types,
        /// not an overload of PeopleAtWorkSearch. Its envelope again carries a 1 suffix to
        /// distinguish it from the payload type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleAtWorkSearch2Response1 WsAccurintServiceSoap.PeopleAtWorkSearch2(PeopleAtWorkSearch2Request request) {
            return base.Channel.PeopleAtWorkSearch2(request);
        }
        
        /// <summary>
        /// Builds the PeopleAtWorkSearch2Request, blocks on the channel and returns the inner
        /// PeopleAtWorkSearch2Response.
        /// </summary>
        public PeopleAtWorkSearch2Response PeopleAtWorkSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearch2By SearchBy, PeopleAtWorkSearch2Option Options) {
            PeopleAtWorkSearch2Request inValue = new PeopleAtWorkSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            PeopleAtWorkSearch2Response1 retVal = ((WsAccurintServiceSoap)(this)).PeopleAtWorkSearch2(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPeopleAtWorkSearch2(PeopleAtWorkSearch2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPeopleAtWorkSearch2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPeopleAtWorkSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearch2By SearchBy, PeopleAtWorkSearch2Option Options, System.AsyncCallback callback, object asyncState) {
            PeopleAtWorkSearch2Request inValue = new PeopleAtWorkSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginPeopleAtWorkSearch2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleAtWorkSearch2Response1 WsAccurintServiceSoap.EndPeopleAtWorkSearch2(System.IAsyncResult result) {
            return base.Channel.EndPeopleAtWorkSearch2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PeopleAtWorkSearch2Response EndPeopleAtWorkSearch2(System.IAsyncResult result) {
            PeopleAtWorkSearch2Response1 retVal = ((WsAccurintServiceSoap)(this)).EndPeopleAtWorkSearch2(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Reads SearchBy at index 3 and Options at index 4, as packed by PeopleAtWorkSearch2Async.
        /// </summary>
        private System.IAsyncResult OnBeginPeopleAtWorkSearch2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PeopleAtWorkSearch2By SearchBy = ((PeopleAtWorkSearch2By)(inValues[3]));
            PeopleAtWorkSearch2Option Options = ((PeopleAtWorkSearch2Option)(inValues[4]));
            return this.BeginPeopleAtWorkSearch2(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the payload into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndPeopleAtWorkSearch2(System.IAsyncResult result) {
            PeopleAtWorkSearch2Response retVal = this.EndPeopleAtWorkSearch2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PeopleAtWorkSearch2Completed with the typed args. Without a subscriber the result
        /// and any error are dropped.
        /// </summary>
        private void OnPeopleAtWorkSearch2Completed(object state) {
            if ((this.PeopleAtWorkSearch2Completed != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PeopleAtWorkSearch2Completed(this, new PeopleAtWorkSearch2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PeopleAtWorkSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearch2By SearchBy, PeopleAtWorkSearch2Option Options) {
            this.PeopleAtWorkSearch2Async(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }
        
        public void PeopleAtWorkSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleAtWorkSearch2By SearchBy, PeopleAtWorkSearch2Option Options, object userState) {
            // The three delegates are created on first use and reused afterwards.
            if ((this.onBeginPeopleAtWorkSearch2Delegate == null)) {
                this.onBeginPeopleAtWorkSearch2Delegate = new BeginOperationDelegate(this.OnBeginPeopleAtWorkSearch2);
            }
            if ((this.onEndPeopleAtWorkSearch2Delegate == null)) {
                this.onEndPeopleAtWorkSearch2Delegate = new EndOperationDelegate(this.OnEndPeopleAtWorkSearch2);
            }
            if ((this.onPeopleAtWorkSearch2CompletedDelegate == null)) {
                this.onPeopleAtWorkSearch2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPeopleAtWorkSearch2Completed);
            }
            // SearchBy precedes Options in this array, matching OnBeginPeopleAtWorkSearch2.
            base.InvokeAsync(this.onBeginPeopleAtWorkSearch2Delegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndPeopleAtWorkSearch2Delegate, this.onPeopleAtWorkSearch2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes PeopleReportRequest to the channel and returns the PeopleReportResponse1
        /// envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleReportResponse1 WsAccurintServiceSoap.PeopleReport(PeopleReportRequest request) {
            return base.Channel.PeopleReport(request);
        }
        
        /// <summary>
        /// Takes Options before ReportBy, the same order as PatriotActSearch. It returns the inner
        /// PeopleReportResponse from the envelope.
        /// </summary>
        public PeopleReportResponse PeopleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleReportOption Options, PeopleReportBy ReportBy) {
            PeopleReportRequest inValue = new PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            PeopleReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).PeopleReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPeopleReport(PeopleReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPeopleReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPeopleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleReportOption Options, PeopleReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            PeopleReportRequest inValue = new PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginPeopleReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PeopleReportResponse1 WsAccurintServiceSoap.EndPeopleReport(System.IAsyncResult result) {
            return base.Channel.EndPeopleReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PeopleReportResponse EndPeopleReport(System.IAsyncResult result) {
            PeopleReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPeopleReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Options is read at index 3 and ReportBy at index 4, following PeopleReportAsync's array.
        /// This is the reverse of the OfficialRecordReport order of ReportBy then Options.
        /// </summary>
        private System.IAsyncResult OnBeginPeopleReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PeopleReportOption Options = ((PeopleReportOption)(inValues[3]));
            PeopleReportBy ReportBy = ((PeopleReportBy)(inValues[4]));
            return this.BeginPeopleReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the payload for e.Results.
        /// </summary>
        private object[] OnEndPeopleReport(System.IAsyncResult result) {
            PeopleReportResponse retVal = this.EndPeopleReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates PeopleReportCompletedEventArgs from the posted state and raises the event only
        /// when a handler exists.
        /// </summary>
        private void OnPeopleReportCompleted(object state) {
            if ((this.PeopleReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.PeopleReportCompleted(this, new PeopleReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PeopleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleReportOption Options, PeopleReportBy ReportBy) {
            this.PeopleReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        public void PeopleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PeopleReportOption Options, PeopleReportBy ReportBy, object userState) {
            // The delegates are created once per client and cached for later calls.
            if ((this.onBeginPeopleReportDelegate == null)) {
                this.onBeginPeopleReportDelegate = new BeginOperationDelegate(this.OnBeginPeopleReport);
            }
            if ((this.onEndPeopleReportDelegate == null)) {
                this.onEndPeopleReportDelegate = new EndOperationDelegate(this.OnEndPeopleReport);
            }
            if ((this.onPeopleReportCompletedDelegate == null)) {
                this.onPeopleReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPeopleReportCompleted);
            }
            // Keep Options at 3 and ReportBy at 4 here so that OnBeginPeopleReport's casts line
            // up.
            base.InvokeAsync(this.onBeginPeopleReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndPeopleReportDelegate, this.onPeopleReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes PersonPickListRequest to the channel and returns the PersonPickListResponse1
        /// envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonPickListResponse1 WsAccurintServiceSoap.PersonPickList(PersonPickListRequest request) {
            return base.Channel.PersonPickList(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy, as in PatriotActSearch. The method blocks for the reply
        /// and returns the inner PersonPickListResponse.
        /// </summary>
        public PersonPickListResponse PersonPickList(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PersonPickListOption Options, PersonPickListBy SearchBy) {
            PersonPickListRequest inValue = new PersonPickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            PersonPickListResponse1 retVal = ((WsAccurintServiceSoap)(this)).PersonPickList(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginPersonPickList(PersonPickListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonPickList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonPickList(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PersonPickListOption Options, PersonPickListBy SearchBy, System.AsyncCallback callback, object asyncState) {
            PersonPickListRequest inValue = new PersonPickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginPersonPickList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonPickListResponse1 WsAccurintServiceSoap.EndPersonPickList(System.IAsyncResult result) {
            return base.Channel.EndPersonPickList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonPickListResponse EndPersonPickList(System.IAsyncResult result) {
            PersonPickListResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndPersonPickList(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync, reading Options at index 3 and SearchBy at index 4.
        /// Whatever builds the argument array for PersonPickList must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginPersonPickList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            PersonPickListOption Options = ((PersonPickListOption)(inValues[3]));
            PersonPickListBy SearchBy = ((PersonPickListBy)(inValues[4]));
            return this.BeginPersonPickList(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that puts the PersonPickListResponse payload into a one-element array,
        /// which InvokeAsync passes on as the completed args' Results.
        /// </summary>
        private object[] OnEndPersonPickList(System.IAsyncResult result) {
            PersonPickListResponse retVal = this.EndPersonPickList(result);
            return new object[] {
                    retVal};
        }
    }
}

namespace ZalsaRen.WebService.WsAccurint {
    using System.ServiceModel;
    using System;
    
    
    /// <remarks/>
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Each operation in this partial client appears in two forms. An explicit interface member
        /// passes the message-contract request straight to the channel. A public overload takes
        /// flattened parameters, builds the request, and unwraps the response wrapper's response
        /// member. EditorBrowsable Advanced hides these Begin/End members from default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRateEvasionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, string CarFaxUniqueId, string TargetCompanyId, string ScoringInfo, RateEvasionSearchOption Options, RateEvasionSearchBy SearchBy, RateEvasionInsuranceInfo InsuranceInfo, System.AsyncCallback callback, object asyncState) {
            RateEvasionSearchRequest inValue = new RateEvasionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.CarFaxUniqueId = CarFaxUniqueId;
            inValue.TargetCompanyId = TargetCompanyId;
            inValue.ScoringInfo = ScoringInfo;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.InsuranceInfo = InsuranceInfo;
            // The cast reaches the explicit interface member that takes the request object. That
            // member is not visible through the class type, so calling it without the cast would
            // not compile.
            return ((WsAccurintServiceSoap)(this)).BeginRateEvasionSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RateEvasionSearchResponse1 WsAccurintServiceSoap.EndRateEvasionSearch(System.IAsyncResult result) {
            // Pass only the IAsyncResult returned by the matching Begin call. A fault or transport
            // error from the call is thrown here, not from Begin.
            return base.Channel.EndRateEvasionSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateEvasionSearchResponse EndRateEvasionSearch(System.IAsyncResult result) {
            // The cast is required. Without it, this call binds to this same public method,
            // because both take a single IAsyncResult, and it recurses until the stack overflows.
            // Only the explicit interface member forwards to the channel.
            return ((WsAccurintServiceSoap)(this)).EndRateEvasionSearch(result).response;
        }
        
        /// <summary>
        /// The indices here must match the order of the array built in RateEvasionSearchAsync. A
        /// mismatched type fails the cast. The three strings at 3, 4 and 5 are a trap: swapping two
        /// of them still casts cleanly and silently sends the wrong values to the service.
        /// </summary>
        private System.IAsyncResult OnBeginRateEvasionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            string CarFaxUniqueId = ((string)(inValues[3]));
            string TargetCompanyId = ((string)(inValues[4]));
            string ScoringInfo = ((string)(inValues[5]));
            RateEvasionSearchOption Options = ((RateEvasionSearchOption)(inValues[6]));
            RateEvasionSearchBy SearchBy = ((RateEvasionSearchBy)(inValues[7]));
            RateEvasionInsuranceInfo InsuranceInfo = ((RateEvasionInsuranceInfo)(inValues[8]));
            return this.BeginRateEvasionSearch(User, RemoteLocations, ServiceLocations, CarFaxUniqueId, TargetCompanyId, ScoringInfo, Options, SearchBy, InsuranceInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes Results on the completed event arguments, so it holds exactly
        /// one element, the unwrapped response. An exception thrown by the End call here is
        /// reported through Error by ClientBase and is not raised to the caller.
        /// </summary>
        private object[] OnEndRateEvasionSearch(System.IAsyncResult result) {
            RateEvasionSearchResponse retVal = this.EndRateEvasionSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the SendOrPostCallback on the synchronization context
        /// captured when InvokeAsync was called. On a UI thread, the handler runs back on that
        /// thread. With no subscriber, the result and any error are discarded, so a failed call
        /// produces no signal at all.
        /// </summary>
        private void OnRateEvasionSearchCompleted(object state) {
            if ((this.RateEvasionSearchCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync always hands its own
                // InvokeAsyncCompletedEventArgs to this callback.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RateEvasionSearchCompleted(this, new RateEvasionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RateEvasionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, string CarFaxUniqueId, string TargetCompanyId, string ScoringInfo, RateEvasionSearchOption Options, RateEvasionSearchBy SearchBy, RateEvasionInsuranceInfo InsuranceInfo) {
            // Passes null as userState. Callers that need to tell overlapping calls apart in the
            // completed handler must use the overload that takes userState.
            this.RateEvasionSearchAsync(User, RemoteLocations, ServiceLocations, CarFaxUniqueId, TargetCompanyId, ScoringInfo, Options, SearchBy, InsuranceInfo, null);
        }
        
        /// <remarks/>
        public void RateEvasionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, string CarFaxUniqueId, string TargetCompanyId, string ScoringInfo, RateEvasionSearchOption Options, RateEvasionSearchBy SearchBy, RateEvasionInsuranceInfo InsuranceInfo, object userState) {
            // The three delegates are created on the first asynchronous call and reused for every
            // later one on this client instance.
            if ((this.onBeginRateEvasionSearchDelegate == null)) {
                this.onBeginRateEvasionSearchDelegate = new BeginOperationDelegate(this.OnBeginRateEvasionSearch);
            }
            if ((this.onEndRateEvasionSearchDelegate == null)) {
                this.onEndRateEvasionSearchDelegate = new EndOperationDelegate(this.OnEndRateEvasionSearch);
            }
            if ((this.onRateEvasionSearchCompletedDelegate == null)) {
                this.onRateEvasionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRateEvasionSearchCompleted);
            }
            // The element order of this array is the contract with OnBeginRateEvasionSearch, which
            // reads indices 0 through 8. Keep both in step when adding or reordering parameters.
            base.InvokeAsync(this.onBeginRateEvasionSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        CarFaxUniqueId,
                        TargetCompanyId,
                        ScoringInfo,
                        Options,
                        SearchBy,
                        InsuranceInfo}, this.onEndRateEvasionSearchDelegate, this.onRateEvasionSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePhoneSearchResponse1 WsAccurintServiceSoap.RealTimePhoneSearch(RealTimePhoneSearchRequest request) {
            return base.Channel.RealTimePhoneSearch(request);
        }
        
        /// <summary>
        /// This synchronous form blocks the calling thread until the reply arrives or the binding's
        /// timeout ends the call. It returns the inner response, not the
        /// RealTimePhoneSearchResponse1 wrapper.
        /// </summary>
        public RealTimePhoneSearchResponse RealTimePhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy) {
            RealTimePhoneSearchRequest inValue = new RealTimePhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is needed to reach the explicit interface member that sends the request
            // over the channel.
            RealTimePhoneSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).RealTimePhoneSearch(inValue);
            // Callers receive only the inner response object, so anything else carried on the
            // wrapper is not returned from this overload.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRealTimePhoneSearch(RealTimePhoneSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRealTimePhoneSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRealTimePhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            RealTimePhoneSearchRequest inValue = new RealTimePhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the three-argument interface member. The public overload with the
            // same name takes seven arguments and is a different method.
            return ((WsAccurintServiceSoap)(this)).BeginRealTimePhoneSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RealTimePhoneSearchResponse1 WsAccurintServiceSoap.EndRealTimePhoneSearch(System.IAsyncResult result) {
            return base.Channel.EndRealTimePhoneSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RealTimePhoneSearchResponse EndRealTimePhoneSearch(System.IAsyncResult result) {
            // As in the other End overloads, the interface cast avoids calling this method itself,
            // since both signatures take only an IAsyncResult.
            return ((WsAccurintServiceSoap)(this)).EndRealTimePhoneSearch(result).response;
        }
        
        /// <summary>
        /// The indices 0 to 4 must follow the array built in RealTimePhoneSearchAsync. Options is
        /// read from 3 and SearchBy from 4.
        /// </summary>
        private System.IAsyncResult OnBeginRealTimePhoneSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RealTimePhoneSearchOption Options = ((RealTimePhoneSearchOption)(inValues[3]));
            RealTimePhoneSearchBy SearchBy = ((RealTimePhoneSearchBy)(inValues[4]));
            return this.BeginRealTimePhoneSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes Results for RealTimePhoneSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndRealTimePhoneSearch(System.IAsyncResult result) {
            RealTimePhoneSearchResponse retVal = this.EndRealTimePhoneSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured at InvokeAsync. Without a subscriber, the response and
        /// any error are dropped.
        /// </summary>
        private void OnRealTimePhoneSearchCompleted(object state) {
            if ((this.RealTimePhoneSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RealTimePhoneSearchCompleted(this, new RealTimePhoneSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RealTimePhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy) {
            // userState defaults to null, the same as in the other short overloads.
            this.RealTimePhoneSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void RealTimePhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RealTimePhoneSearchOption Options, RealTimePhoneSearchBy SearchBy, object userState) {
            // The delegates are built lazily once and kept on this instance for later
            // RealTimePhoneSearchAsync calls.
            if ((this.onBeginRealTimePhoneSearchDelegate == null)) {
                this.onBeginRealTimePhoneSearchDelegate = new BeginOperationDelegate(this.OnBeginRealTimePhoneSearch);
            }
            if ((this.onEndRealTimePhoneSearchDelegate == null)) {
                this.onEndRealTimePhoneSearchDelegate = new EndOperationDelegate(this.OnEndRealTimePhoneSearch);
            }
            if ((this.onRealTimePhoneSearchCompletedDelegate == null)) {
                this.onRealTimePhoneSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRealTimePhoneSearchCompleted);
            }
            // There are five elements here, and their order must match OnBeginRealTimePhoneSearch.
            base.InvokeAsync(this.onBeginRealTimePhoneSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndRealTimePhoneSearchDelegate, this.onRealTimePhoneSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierReportResponse1 WsAccurintServiceSoap.RelationshipIdentifierReport(RelationshipIdentifierReportRequest request) {
            return base.Channel.RelationshipIdentifierReport(request);
        }
        
        /// <summary>
        /// Unlike RelativeAssociateReport, this operation takes ReportBy as an array, so several
        /// report criteria can go in one request.
        /// </summary>
        public RelationshipIdentifierReportResponse RelationshipIdentifierReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy) {
            RelationshipIdentifierReportRequest inValue = new RelationshipIdentifierReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Sends through the explicit interface member, then unwraps response from the
            // RelationshipIdentifierReportResponse1 wrapper.
            RelationshipIdentifierReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelationshipIdentifierReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRelationshipIdentifierReport(RelationshipIdentifierReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelationshipIdentifierReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelationshipIdentifierReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy, System.AsyncCallback callback, object asyncState) {
            RelationshipIdentifierReportRequest inValue = new RelationshipIdentifierReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginRelationshipIdentifierReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierReportResponse1 WsAccurintServiceSoap.EndRelationshipIdentifierReport(System.IAsyncResult result) {
            return base.Channel.EndRelationshipIdentifierReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RelationshipIdentifierReportResponse EndRelationshipIdentifierReport(System.IAsyncResult result) {
            // The cast keeps this from resolving to itself, since both overloads share the
            // IAsyncResult parameter.
            return ((WsAccurintServiceSoap)(this)).EndRelationshipIdentifierReport(result).response;
        }
        
        /// <summary>
        /// Index 4 is cast to an array type. Putting a single RelationshipIdentifierReportBy in the
        /// packed array at that position makes this cast fail.
        /// </summary>
        private System.IAsyncResult OnBeginRelationshipIdentifierReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RelationshipIdentifierReportOption Options = ((RelationshipIdentifierReportOption)(inValues[3]));
            RelationshipIdentifierReportBy[] ReportBy = ((RelationshipIdentifierReportBy[])(inValues[4]));
            return this.BeginRelationshipIdentifierReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Results carries one element, the unwrapped RelationshipIdentifierReportResponse.
        /// </summary>
        private object[] OnEndRelationshipIdentifierReport(System.IAsyncResult result) {
            RelationshipIdentifierReportResponse retVal = this.EndRelationshipIdentifierReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the outcome of the call, including an error, goes unobserved.
        /// </summary>
        private void OnRelationshipIdentifierReportCompleted(object state) {
            if ((this.RelationshipIdentifierReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RelationshipIdentifierReportCompleted(this, new RelationshipIdentifierReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RelationshipIdentifierReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy) {
            this.RelationshipIdentifierReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void RelationshipIdentifierReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy, object userState) {
            // The lazily created delegates are reused on later calls from this instance.
            if ((this.onBeginRelationshipIdentifierReportDelegate == null)) {
                this.onBeginRelationshipIdentifierReportDelegate = new BeginOperationDelegate(this.OnBeginRelationshipIdentifierReport);
            }
            if ((this.onEndRelationshipIdentifierReportDelegate == null)) {
                this.onEndRelationshipIdentifierReportDelegate = new EndOperationDelegate(this.OnEndRelationshipIdentifierReport);
            }
            if ((this.onRelationshipIdentifierReportCompletedDelegate == null)) {
                this.onRelationshipIdentifierReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelationshipIdentifierReportCompleted);
            }
            // The element order must match the reads in OnBeginRelationshipIdentifierReport.
            base.InvokeAsync(this.onBeginRelationshipIdentifierReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndRelationshipIdentifierReportDelegate, this.onRelationshipIdentifierReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierSearchResponse1 WsAccurintServiceSoap.RelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request) {
            return base.Channel.RelationshipIdentifierSearch(request);
        }
        
        /// <summary>
        /// SearchBy is an array for this operation, in contrast to RealTimePhoneSearch, which takes
        /// a single SearchBy.
        /// </summary>
        public RelationshipIdentifierSearchResponse RelationshipIdentifierSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy) {
            RelationshipIdentifierSearchRequest inValue = new RelationshipIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Goes through the explicit interface member to the channel. Only the inner response
            // is returned.
            RelationshipIdentifierSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelationshipIdentifierSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelationshipIdentifierSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelationshipIdentifierSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy, System.AsyncCallback callback, object asyncState) {
            RelationshipIdentifierSearchRequest inValue = new RelationshipIdentifierSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginRelationshipIdentifierSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelationshipIdentifierSearchResponse1 WsAccurintServiceSoap.EndRelationshipIdentifierSearch(System.IAsyncResult result) {
            return base.Channel.EndRelationshipIdentifierSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RelationshipIdentifierSearchResponse EndRelationshipIdentifierSearch(System.IAsyncResult result) {
            // The interface cast is what reaches the channel. Without it, this call re-enters this
            // method.
            return ((WsAccurintServiceSoap)(this)).EndRelationshipIdentifierSearch(result).response;
        }
        
        /// <summary>
        /// Index 4 holds a RelationshipIdentifierSearchBy array. The order must follow
        /// RelationshipIdentifierSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelationshipIdentifierSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RelationshipIdentifierSearchOption Options = ((RelationshipIdentifierSearchOption)(inValues[3]));
            RelationshipIdentifierSearchBy[] SearchBy = ((RelationshipIdentifierSearchBy[])(inValues[4]));
            return this.BeginRelationshipIdentifierSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }
        
        private object[] OnEndRelationshipIdentifierSearch(System.IAsyncResult result) {
            RelationshipIdentifierSearchResponse retVal = this.EndRelationshipIdentifierSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at InvokeAsync. Results and errors are dropped when no
        /// handler is attached.
        /// </summary>
        private void OnRelationshipIdentifierSearchCompleted(object state) {
            if ((this.RelationshipIdentifierSearchCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RelationshipIdentifierSearchCompleted(this, new RelationshipIdentifierSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RelationshipIdentifierSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy) {
            this.RelationshipIdentifierSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <remarks/>
        public void RelationshipIdentifierSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierSearchOption Options, RelationshipIdentifierSearchBy[] SearchBy, object userState) {
            if ((this.onBeginRelationshipIdentifierSearchDelegate == null)) {
                this.onBeginRelationshipIdentifierSearchDelegate = new BeginOperationDelegate(this.OnBeginRelationshipIdentifierSearch);
            }
            if ((this.onEndRelationshipIdentifierSearchDelegate == null)) {
                this.onEndRelationshipIdentifierSearchDelegate = new EndOperationDelegate(this.OnEndRelationshipIdentifierSearch);
            }
            if ((this.onRelationshipIdentifierSearchCompletedDelegate == null)) {
                this.onRelationshipIdentifierSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelationshipIdentifierSearchCompleted);
            }
            // The array order must match OnBeginRelationshipIdentifierSearch.
            base.InvokeAsync(this.onBeginRelationshipIdentifierSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndRelationshipIdentifierSearchDelegate, this.onRelationshipIdentifierSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeAssociateReportResponse1 WsAccurintServiceSoap.RelativeAssociateReport(RelativeAssociateReportRequest request) {
            return base.Channel.RelativeAssociateReport(request);
        }
        
        /// <summary>
        /// ReportBy is a single object here, unlike the array taken by
        /// RelationshipIdentifierReport.
        /// </summary>
        public RelativeAssociateReportResponse RelativeAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy) {
            RelativeAssociateReportRequest inValue = new RelativeAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps response from RelativeAssociateReportResponse1 before returning.
            RelativeAssociateReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).RelativeAssociateReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRelativeAssociateReport(RelativeAssociateReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelativeAssociateReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelativeAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            RelativeAssociateReportRequest inValue = new RelativeAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginRelativeAssociateReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeAssociateReportResponse1 WsAccurintServiceSoap.EndRelativeAssociateReport(System.IAsyncResult result) {
            return base.Channel.EndRelativeAssociateReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RelativeAssociateReportResponse EndRelativeAssociateReport(System.IAsyncResult result) {
            // The cast avoids recursing into this overload, which shares the single IAsyncResult
            // parameter.
            return ((WsAccurintServiceSoap)(this)).EndRelativeAssociateReport(result).response;
        }
        
        private System.IAsyncResult OnBeginRelativeAssociateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RelativeAssociateReportOption Options = ((RelativeAssociateReportOption)(inValues[3]));
            // Index 4 is a single RelativeAssociateReportBy, not an array, matching the array
            // built in RelativeAssociateReportAsync.
            RelativeAssociateReportBy ReportBy = ((RelativeAssociateReportBy)(inValues[4]));
            return this.BeginRelativeAssociateReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        private object[] OnEndRelativeAssociateReport(System.IAsyncResult result) {
            RelativeAssociateReportResponse retVal = this.EndRelativeAssociateReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the response or error from the call is discarded.
        /// </summary>
        private void OnRelativeAssociateReportCompleted(object state) {
            if ((this.RelativeAssociateReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RelativeAssociateReportCompleted(this, new RelativeAssociateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RelativeAssociateReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy) {
            this.RelativeAssociateReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <remarks/>
        public void RelativeAssociateReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelativeAssociateReportOption Options, RelativeAssociateReportBy ReportBy, object userState) {
            if ((this.onBeginRelativeAssociateReportDelegate == null)) {
                this.onBeginRelativeAssociateReportDelegate = new BeginOperationDelegate(this.OnBeginRelativeAssociateReport);
            }
            if ((this.onEndRelativeAssociateReportDelegate == null)) {
                this.onEndRelativeAssociateReportDelegate = new EndOperationDelegate(this.OnEndRelativeAssociateReport);
            }
            if ((this.onRelativeAssociateReportCompletedDelegate == null)) {
                this.onRelativeAssociateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelativeAssociateReportCompleted);
            }
            // The element order must match the reads in OnBeginRelativeAssociateReport.
            base.InvokeAsync(this.onBeginRelativeAssociateReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndRelativeAssociateReportDelegate, this.onRelativeAssociateReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeNeighborAssociateReportResponse WsAccurintServiceSoap.RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request) {
            return base.Channel.RelativeNeighborAssociateReport(request);
        }
        
        /// <summary>
        /// This returns RNAReportResponse, the response member of the
        /// RelativeNeighborAssociateReportResponse wrapper, and takes RNA-prefixed option and
        /// criteria types.
        /// </summary>
        public RNAReportResponse RelativeNeighborAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RNAReportOption Options, RNAReportBy ReportBy) {
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The wrapper type here is the one named RelativeNeighborAssociateReportResponse. The
            // value handed back to the caller is its inner RNAReportResponse.
            RelativeNeighborAssociateReportResponse retVal = ((WsAccurintServiceSoap)(this)).RelativeNeighborAssociateReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginRelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelativeNeighborAssociateReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelativeNeighborAssociateReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RNAReportOption Options, RNAReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginRelativeNeighborAssociateReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RelativeNeighborAssociateReportResponse WsAccurintServiceSoap.EndRelativeNeighborAssociateReport(System.IAsyncResult result) {
            return base.Channel.EndRelativeNeighborAssociateReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RNAReportResponse EndRelativeNeighborAssociateReport(System.IAsyncResult result) {
            // The cast reaches the explicit member returning the wrapper. Without it, this call
            // resolves to this method again.
            return ((WsAccurintServiceSoap)(this)).EndRelativeNeighborAssociateReport(result).response;
        }
        
        /// <summary>
        /// The indices must follow the array built by the userState overload of
        /// RelativeNeighborAssociateReportAsync, with Options at 3 and ReportBy at 4.
        /// </summary>
        private System.IAsyncResult OnBeginRelativeNeighborAssociateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            RNAReportOption Options = ((RNAReportOption)(inValues[3]));
            RNAReportBy ReportBy = ((RNAReportBy)(inValues[4]));
            return this.BeginRelativeNeighborAssociateReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds one element, typed RNAReportResponse, not the wrapper.
        /// </summary>
        private object[] OnEndRelativeNeighborAssociateReport(System.IAsyncResult result) {
            RNAReportResponse retVal = this.EndRelativeNeighborAssociateReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at InvokeAsync. Without a subscriber, the outcome of the
        /// call is lost.
        /// </summary>
        private void OnRelativeNeighborAssociateReportCompleted(object state) {
            if ((this.RelativeNeighborAssociateReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RelativeNeighborAssociateReportCompleted(this, new RelativeNeighborAssociateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RelativeNeighborAssociateReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RNAReportOption Options, RNAReportBy ReportBy) {
            // Forwards with a null userState to the overload that also accepts one.
            this.RelativeNeighborAssociateReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
    }
}

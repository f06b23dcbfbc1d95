/*
 * Client-side proxy members that send six address-related SOAP operations, plus the event-based
 * start of an account ownership call, through the WCF channel held by ClientBase. Each operation
 * can be called three ways, and all three reach the same channel: a blocking method, a Begin/End
 * pair built on IAsyncResult, and an ...Async method that raises a completed event. The public
 * overloads pack their loose arguments into a request message and call the explicit interface
 * member, which forwards to base.Channel. They then return only the reply message's response
 * field. The event-based path runs through InvokeAsync, which calls an OnBegin adapter with the
 * arguments boxed in an object array, then an OnEnd adapter that boxes the result, then an
 * On...Completed handler that raises the event. The cached delegate fields and the fixed argument
 * order inside those arrays are the state these pieces share.
 */
namespace ZalsaRen.WebService.WsAccurint {

    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {

		/// <summary>
		/// Starts an account ownership call without blocking, using the same InvokeAsync pattern as
		/// the address operations below. The five arguments are boxed in the order User,
		/// RemoteLocations, ServiceLocations, Options, SearchBy, and that is the order the begin
		/// handler receives them in. ClientBase carries userState through to the completed
		/// callback's arguments, so a caller can tell overlapping calls apart.
		/// </summary>
		public void AccountOwnershipAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccountOwnershipOptions Options, AccountOwnershipSearchBy SearchBy, object userState) {
			// Each of the three delegates is created on the first call and kept in its field, so
			// later calls on this client reuse the same instance.
			if ((this.onBeginAccountOwnershipDelegate == null)) {
				this.onBeginAccountOwnershipDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAccountOwnership);
			}
			if ((this.onEndAccountOwnershipDelegate == null)) {
				this.onEndAccountOwnershipDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAccountOwnership);
			}
			if ((this.onAccountOwnershipCompletedDelegate == null)) {
				this.onAccountOwnershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountOwnershipCompleted);
			}
			// InvokeAsync returns at once. The begin delegate starts the call, the end delegate
			// collects the result when it finishes, and the completed callback is posted through
			// the synchronization context captured when the call started.
			base.InvokeAsync(this.onBeginAccountOwnershipDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndAccountOwnershipDelegate, this.onAccountOwnershipCompletedDelegate, userState);
		}

        /// <summary>
        /// Reachable only through the WsAccurintServiceSoap interface type. It hands the request
        /// message unchanged to base.Channel, so a channel fault, timeout or closed client surfaces
        /// here as an exception thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressCountReportResponse1 WsAccurintServiceSoap.AddressCountReport(AddressCountReportRequest request) {
            return base.Channel.AddressCountReport(request);
        }
        
        /// <summary>
        /// Blocking form of the address count report. It copies the five arguments into a new
        /// AddressCountReportRequest, sends it through the explicit interface member, and waits for
        /// the reply. Arguments are copied as given, including nulls; nothing here checks them
        /// before sending.
        /// </summary>
        public AddressCountReportResponse AddressCountReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy) {
            AddressCountReportRequest inValue = new AddressCountReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is required because the explicit interface member is not visible through
            // the class type. Without it the call could not resolve to the method that forwards to
            // the channel.
            AddressCountReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressCountReport(inValue);
            // Only the inner response object is returned, so callers never see the
            // AddressCountReportResponse1 message wrapper.
            return retVal.response;
        }

        /// <summary>
        /// Starts the channel call for a ready-made request message. The IAsyncResult it returns
        /// must later be passed to EndAddressCountReport on this same client to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressCountReport(AddressCountReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressCountReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the arguments the same way as the blocking overload and starts the call without
        /// waiting. callback runs when the reply is ready, and asyncState comes back as the
        /// IAsyncResult's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressCountReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            AddressCountReportRequest inValue = new AddressCountReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressCountReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by the explicit BeginAddressCountReport and returns the message
        /// wrapper. Errors from the remote call are raised here, not when the call was begun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressCountReportResponse1 WsAccurintServiceSoap.EndAddressCountReport(System.IAsyncResult result) {
            return base.Channel.EndAddressCountReport(result);
        }
        
        /// <summary>
        /// Caller-facing end of the Begin/End pair. It unwraps the response field, so it yields the
        /// same type as the blocking AddressCountReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressCountReportResponse EndAddressCountReport(System.IAsyncResult result) {
            AddressCountReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndAddressCountReport(result);
            return retVal.response;
        }

		/// <summary>
		/// Adapter that InvokeAsync calls with the object array built in AddressCountReportAsync.
		/// Indexes 0 to 4 must match that array's order: if ReportBy were boxed before Options, the
		/// casts at indexes 3 and 4 would receive the wrong objects.
		/// </summary>
		private System.IAsyncResult OnBeginAddressCountReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressCountReportOption Options = ((AddressCountReportOption)(inValues[3]));
            AddressCountReportBy ReportBy = ((AddressCountReportBy)(inValues[4]));
			return this.BeginAddressCountReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
		}

		/// <summary>
		/// Adapter that InvokeAsync calls once the call completes. It returns a one-element array,
		/// so the report lands at Results[0] of the completed arguments. If EndAddressCountReport
		/// throws here, ClientBase catches the exception and delivers it as the event's Error
		/// rather than letting it escape.
		/// </summary>
		private object[] OnEndAddressCountReport(System.IAsyncResult result) {
			AddressCountReportResponse retVal = this.EndAddressCountReport(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// Runs on the posted completion with an InvokeAsyncCompletedEventArgs as state. When
        /// AddressCountReportCompleted has no subscribers, the outcome is discarded, including any
        /// error.
        /// </summary>
        private void OnAddressCountReportCompleted(object state) {
			if ((this.AddressCountReportCompleted != null)) {
                // ClientBase posts this argument type to the completed callback. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific event
                // arguments unchanged.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressCountReportCompleted(this, new AddressCountReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Convenience overload that passes null as userState. Handlers therefore see null in
        /// UserState and cannot use it to match results to calls.
        /// </summary>
        public void AddressCountReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy) {
            this.AddressCountReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately and reports only through the
        /// AddressCountReportCompleted event, whether the call succeeds or fails.
        /// </summary>
        public void AddressCountReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy, object userState) {
            // Each delegate is built on first use and cached in a field that every later call on
            // this instance shares.
            if ((this.onBeginAddressCountReportDelegate == null)) {
                this.onBeginAddressCountReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressCountReport);
            }
            if ((this.onEndAddressCountReportDelegate == null)) {
                this.onEndAddressCountReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressCountReport);
            }
            if ((this.onAddressCountReportCompletedDelegate == null)) {
                this.onAddressCountReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressCountReportCompleted);
            }
            // The boxing order User, RemoteLocations, ServiceLocations, Options, ReportBy is the
            // contract that OnBeginAddressCountReport reads back by index.
            base.InvokeAsync(this.onBeginAddressCountReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAddressCountReportDelegate, this.onAddressCountReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member for the feedback report. It passes the request message
        /// straight to base.Channel and returns the raw reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressFeedbackReportResponse1 WsAccurintServiceSoap.AddressFeedbackReport(AddressFeedbackReportRequest request) {
            return base.Channel.AddressFeedbackReport(request);
        }
        
        /// <summary>
        /// Blocking feedback report. It builds an AddressFeedbackReportRequest from the five
        /// arguments, sends it, and returns just the response field of the
        /// AddressFeedbackReportResponse1 reply.
        /// </summary>
        public AddressFeedbackReportResponse AddressFeedbackReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy) {
            AddressFeedbackReportRequest inValue = new AddressFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast routes this call to the channel-forwarding member above, which
            // the class type cannot see directly.
            AddressFeedbackReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressFeedbackReport(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Starts the feedback report on the channel using an already-built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressFeedbackReport(AddressFeedbackReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressFeedbackReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start taking loose arguments. It fills the request exactly like the
        /// blocking overload, so the two forms send the same message for the same inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressFeedbackReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            AddressFeedbackReportRequest inValue = new AddressFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressFeedbackReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call for a feedback report. The IAsyncResult must come from
        /// BeginAddressFeedbackReport on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressFeedbackReportResponse1 WsAccurintServiceSoap.EndAddressFeedbackReport(System.IAsyncResult result) {
            return base.Channel.EndAddressFeedbackReport(result);
        }
        
        /// <summary>
        /// Unwraps the reply so Begin/End callers get AddressFeedbackReportResponse, the same type
        /// the blocking method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressFeedbackReportResponse EndAddressFeedbackReport(System.IAsyncResult result) {
            AddressFeedbackReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndAddressFeedbackReport(result);
            return retVal.response;
        }

		/// <summary>
		/// Unboxes the arguments that AddressFeedbackReportAsync packed. Index 3 holds the options
		/// and index 4 holds the ReportBy value, matching that method's array order.
		/// </summary>
		private System.IAsyncResult OnBeginAddressFeedbackReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressFeedbackReportOption Options = ((AddressFeedbackReportOption)(inValues[3]));
            AddressFeedbackReportBy ReportBy = ((AddressFeedbackReportBy)(inValues[4]));
			return this.BeginAddressFeedbackReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
		}

		/// <summary>
		/// Wraps the single result in an array for InvokeAsync, which passes it on as the completed
		/// event's Results.
		/// </summary>
		private object[] OnEndAddressFeedbackReport(System.IAsyncResult result) {
			AddressFeedbackReportResponse retVal = this.EndAddressFeedbackReport(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// If AddressFeedbackReportCompleted has no handler, the result or error of the call is
        /// silently dropped.
        /// </summary>
        private void OnAddressFeedbackReportCompleted(object state) {
			if ((this.AddressFeedbackReportCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase posts for
                // this call.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressFeedbackReportCompleted(this, new AddressFeedbackReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Starts the feedback report with a null userState.
        /// </summary>
        public void AddressFeedbackReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy) {
            this.AddressFeedbackReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Non-blocking feedback report. The outcome arrives through the
        /// AddressFeedbackReportCompleted event on the captured synchronization context.
        /// </summary>
        public void AddressFeedbackReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy, object userState) {
            // Creates the begin, end and completed delegates only once per client and reuses them
            // for every later call.
            if ((this.onBeginAddressFeedbackReportDelegate == null)) {
                this.onBeginAddressFeedbackReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressFeedbackReport);
            }
            if ((this.onEndAddressFeedbackReportDelegate == null)) {
                this.onEndAddressFeedbackReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressFeedbackReport);
            }
            if ((this.onAddressFeedbackReportCompletedDelegate == null)) {
                this.onAddressFeedbackReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressFeedbackReportCompleted);
            }
            // Argument order here must stay in step with the indexes read in
            // OnBeginAddressFeedbackReport.
            base.InvokeAsync(this.onBeginAddressFeedbackReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAddressFeedbackReportDelegate, this.onAddressFeedbackReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member for the history report. It forwards the request message to
        /// base.Channel and returns the reply wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressHistoryReportResponse1 WsAccurintServiceSoap.AddressHistoryReport(AddressHistoryReportRequest request) {
            return base.Channel.AddressHistoryReport(request);
        }
        
        /// <summary>
        /// Blocking history report. It copies the arguments into an AddressHistoryReportRequest and
        /// returns only the response field of the AddressHistoryReportResponse1 reply.
        /// </summary>
        public AddressHistoryReportResponse AddressHistoryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy) {
            AddressHistoryReportRequest inValue = new AddressHistoryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Casting to the interface is the only way to reach the explicit member that talks to
            // the channel.
            AddressHistoryReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressHistoryReport(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level start for a history report request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressHistoryReport(AddressHistoryReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressHistoryReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Loose-argument start for the history report. It builds the request like the blocking
        /// form, then starts it through the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressHistoryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            AddressHistoryReportRequest inValue = new AddressHistoryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressHistoryReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level completion that returns the AddressHistoryReportResponse1 wrapper and
        /// raises any error from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressHistoryReportResponse1 WsAccurintServiceSoap.EndAddressHistoryReport(System.IAsyncResult result) {
            return base.Channel.EndAddressHistoryReport(result);
        }
        
        /// <summary>
        /// Returns just the inner AddressHistoryReportResponse taken from the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressHistoryReportResponse EndAddressHistoryReport(System.IAsyncResult result) {
            AddressHistoryReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndAddressHistoryReport(result);
            return retVal.response;
        }

		/// <summary>
		/// Reads the boxed arguments back by position. Element 0 is User, 1 is RemoteLocations, 2
		/// is ServiceLocations, 3 is Options and 4 is ReportBy, as packed in
		/// AddressHistoryReportAsync.
		/// </summary>
		private System.IAsyncResult OnBeginAddressHistoryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressHistoryReportOption Options = ((AddressHistoryReportOption)(inValues[3]));
            AddressHistoryReportBy ReportBy = ((AddressHistoryReportBy)(inValues[4]));
			return this.BeginAddressHistoryReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
		}

		/// <summary>
		/// Boxes the history report into a one-element array that becomes the completed event's
		/// Results.
		/// </summary>
		private object[] OnEndAddressHistoryReport(System.IAsyncResult result) {
			AddressHistoryReportResponse retVal = this.EndAddressHistoryReport(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// Raises AddressHistoryReportCompleted only when it has subscribers; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnAddressHistoryReportCompleted(object state) {
			if ((this.AddressHistoryReportCompleted != null)) {
                // The state object is the completion argument that ClientBase posts for this call.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressHistoryReportCompleted(this, new AddressHistoryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Same as the overload below, with userState set to null.
        /// </summary>
        public void AddressHistoryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy) {
            this.AddressHistoryReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based history report that returns immediately. The result, error or cancellation
        /// is reported through AddressHistoryReportCompleted.
        /// </summary>
        public void AddressHistoryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy, object userState) {
            // The three delegates are built lazily and cached, so repeated calls do not allocate
            // new ones.
            if ((this.onBeginAddressHistoryReportDelegate == null)) {
                this.onBeginAddressHistoryReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressHistoryReport);
            }
            if ((this.onEndAddressHistoryReportDelegate == null)) {
                this.onEndAddressHistoryReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressHistoryReport);
            }
            if ((this.onAddressHistoryReportCompletedDelegate == null)) {
                this.onAddressHistoryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressHistoryReportCompleted);
            }
            // OnBeginAddressHistoryReport unpacks this array by fixed indexes, so its element
            // order must not change on its own.
            base.InvokeAsync(this.onBeginAddressHistoryReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAddressHistoryReportDelegate, this.onAddressHistoryReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member for address prefill. It sends the request message over
        /// base.Channel and returns the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressPreFillResponse1 WsAccurintServiceSoap.AddressPreFill(AddressPreFillRequest request) {
            return base.Channel.AddressPreFill(request);
        }
        
        /// <summary>
        /// Blocking prefill. Unlike the report operations, the last argument is SearchBy and is
        /// stored in the request's SearchBy field; only the response field of the reply is
        /// returned.
        /// </summary>
        public AddressPreFillResponse AddressPreFill(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy) {
            AddressPreFillRequest inValue = new AddressPreFillRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the channel-forwarding explicit member.
            AddressPreFillResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressPreFill(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level start for a prefill request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressPreFill(AddressPreFillRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressPreFill(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the prefill arguments into a request, including SearchBy, then starts the call
        /// without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressPreFill(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy, System.AsyncCallback callback, object asyncState) {
            AddressPreFillRequest inValue = new AddressPreFillRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressPreFill(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level completion for prefill that returns the AddressPreFillResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressPreFillResponse1 WsAccurintServiceSoap.EndAddressPreFill(System.IAsyncResult result) {
            return base.Channel.EndAddressPreFill(result);
        }
        
        /// <summary>
        /// Unwraps the prefill reply to AddressPreFillResponse for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressPreFillResponse EndAddressPreFill(System.IAsyncResult result) {
            AddressPreFillResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndAddressPreFill(result);
            return retVal.response;
        }

		/// <summary>
		/// Unboxes the prefill arguments by position. Index 4 is SearchBy, matching
		/// AddressPreFillAsync's array.
		/// </summary>
		private System.IAsyncResult OnBeginAddressPreFill(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressPreFillOption Options = ((AddressPreFillOption)(inValues[3]));
            AddressPreFillBy SearchBy = ((AddressPreFillBy)(inValues[4]));
			return this.BeginAddressPreFill(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
		}

		/// <summary>
		/// Returns the prefill result as the only element of the array that InvokeAsync expects.
		/// </summary>
		private object[] OnEndAddressPreFill(System.IAsyncResult result) {
			AddressPreFillResponse retVal = this.EndAddressPreFill(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// Raises AddressPreFillCompleted when it has handlers and otherwise discards the outcome.
        /// </summary>
        private void OnAddressPreFillCompleted(object state) {
			if ((this.AddressPreFillCompleted != null)) {
                // Cast of the posted state to the completion argument that ClientBase supplies.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressPreFillCompleted(this, new AddressPreFillCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void AddressPreFillAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy) {
            this.AddressPreFillAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based prefill that returns immediately and reports through
        /// AddressPreFillCompleted.
        /// </summary>
        public void AddressPreFillAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy, object userState) {
            // Delegates are created on first use and kept for the lifetime of this client
            // instance.
            if ((this.onBeginAddressPreFillDelegate == null)) {
                this.onBeginAddressPreFillDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressPreFill);
            }
            if ((this.onEndAddressPreFillDelegate == null)) {
                this.onEndAddressPreFillDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressPreFill);
            }
            if ((this.onAddressPreFillCompletedDelegate == null)) {
                this.onAddressPreFillCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressPreFillCompleted);
            }
            // This element order is what OnBeginAddressPreFill reads back, with SearchBy last at
            // index 4.
            base.InvokeAsync(this.onBeginAddressPreFillDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndAddressPreFillDelegate, this.onAddressPreFillCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member for the address report. It forwards the request message to
        /// base.Channel and returns the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressReportResponse1 WsAccurintServiceSoap.AddressReport(AddressReportRequest request) {
            return base.Channel.AddressReport(request);
        }
        
        /// <summary>
        /// Blocking address report. It builds an AddressReportRequest from the arguments and
        /// returns the response field of AddressReportResponse1.
        /// </summary>
        public AddressReportResponse AddressReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast selects the explicit member that calls the channel.
            AddressReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressReport(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level start for an address report request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressReport(AddressReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request like the blocking form and starts it through the explicit Begin
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy, System.AsyncCallback callback, object asyncState) {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level completion. It returns the message wrapper and raises any error from the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressReportResponse1 WsAccurintServiceSoap.EndAddressReport(System.IAsyncResult result) {
            return base.Channel.EndAddressReport(result);
        }
        
        /// <summary>
        /// Unwraps the reply so Begin/End callers receive AddressReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressReportResponse EndAddressReport(System.IAsyncResult result) {
            AddressReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndAddressReport(result);
            return retVal.response;
        }

		/// <summary>
		/// Reads the five boxed arguments back by the indexes used in AddressReportAsync.
		/// </summary>
		private System.IAsyncResult OnBeginAddressReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddressReportOption Options = ((AddressReportOption)(inValues[3]));
            AddressReportBy ReportBy = ((AddressReportBy)(inValues[4]));
			return this.BeginAddressReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
		}

		/// <summary>
		/// Boxes the address report as the single entry of the result array passed to the completed
		/// event.
		/// </summary>
		private object[] OnEndAddressReport(System.IAsyncResult result) {
			AddressReportResponse retVal = this.EndAddressReport(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// Raises AddressReportCompleted only when subscribed; without a handler, the outcome is
        /// lost.
        /// </summary>
        private void OnAddressReportCompleted(object state) {
			if ((this.AddressReportCompleted != null)) {
                // The state object is the completion argument that ClientBase posts for this call.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressReportCompleted(this, new AddressReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Starts the address report with null userState.
        /// </summary>
        public void AddressReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy) {
            this.AddressReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
        /// <summary>
        /// Event-based address report that returns at once and reports through
        /// AddressReportCompleted.
        /// </summary>
        public void AddressReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy, object userState) {
            // Lazily creates and caches the three delegates used by InvokeAsync.
            if ((this.onBeginAddressReportDelegate == null)) {
                this.onBeginAddressReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressReport);
            }
            if ((this.onEndAddressReportDelegate == null)) {
                this.onEndAddressReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressReport);
            }
            if ((this.onAddressReportCompletedDelegate == null)) {
                this.onAddressReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressReportCompleted);
            }
            // Element order must match the indexes read in OnBeginAddressReport.
            base.InvokeAsync(this.onBeginAddressReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndAddressReportDelegate, this.onAddressReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member for the risk search. Here the message wrapper type is named
        /// AddressRiskSearchResponse, while the payload callers receive is AddrRiskSearchResponse.
        /// The two are easy to confuse when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressRiskSearchResponse WsAccurintServiceSoap.AddressRiskSearch(AddressRiskSearchRequest request) {
            return base.Channel.AddressRiskSearch(request);
        }
        
        /// <summary>
        /// Blocking risk search. It uses the AddrRisk option and search types and stores the last
        /// argument in SearchBy. It returns the response field, typed AddrRiskSearchResponse, taken
        /// from the AddressRiskSearchResponse wrapper.
        /// </summary>
        public AddrRiskSearchResponse AddressRiskSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy) {
            AddressRiskSearchRequest inValue = new AddressRiskSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast reaches the explicit member that sends over the channel; retVal
            // is the wrapper, not the payload.
            AddressRiskSearchResponse retVal = ((WsAccurintServiceSoap)(this)).AddressRiskSearch(inValue);
            return retVal.response;
        }

        /// <summary>
        /// Channel-level start for a risk search request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginAddressRiskSearch(AddressRiskSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressRiskSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the risk search request like the blocking overload and starts it without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressRiskSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy, System.AsyncCallback callback, object asyncState) {
            AddressRiskSearchRequest inValue = new AddressRiskSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginAddressRiskSearch(inValue, callback, asyncState);
        }

        /// <summary>
        /// Channel-level completion for the risk search. It returns the AddressRiskSearchResponse
        /// wrapper, not the payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressRiskSearchResponse WsAccurintServiceSoap.EndAddressRiskSearch(System.IAsyncResult result) {
            return base.Channel.EndAddressRiskSearch(result);
        }
        
        /// <summary>
        /// Unwraps the wrapper to the AddrRiskSearchResponse payload, so callers never see the
        /// message type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddrRiskSearchResponse EndAddressRiskSearch(System.IAsyncResult result) {
            AddressRiskSearchResponse retVal = ((WsAccurintServiceSoap)(this)).EndAddressRiskSearch(result);
            return retVal.response;
        }

		/// <summary>
		/// Unboxes the risk search arguments by the positions used in AddressRiskSearchAsync, with
		/// SearchBy at index 4.
		/// </summary>
		private System.IAsyncResult OnBeginAddressRiskSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            AddrRiskSearchOption Options = ((AddrRiskSearchOption)(inValues[3]));
            AddrRiskSearchBy SearchBy = ((AddrRiskSearchBy)(inValues[4]));
			return this.BeginAddressRiskSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
		}

		/// <summary>
		/// Wraps the AddrRiskSearchResponse payload in a one-element array that becomes the
		/// completed event's Results.
		/// </summary>
		private object[] OnEndAddressRiskSearch(System.IAsyncResult result) {
			AddrRiskSearchResponse retVal = this.EndAddressRiskSearch(result);
			return new object[] {
				retVal};
		}
		
        /// <summary>
        /// Raises AddressRiskSearchCompleted only if it has handlers; otherwise the result or error
        /// is dropped.
        /// </summary>
        private void OnAddressRiskSearchCompleted(object state) {
			if ((this.AddressRiskSearchCompleted != null)) {
                // The state object is the completion argument that ClientBase posts for this call.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressRiskSearchCompleted(this, new AddressRiskSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

        /// <summary>
        /// Starts the risk search with null userState.
        /// </summary>
        public void AddressRiskSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy) {
            this.AddressRiskSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }
        
        /// <summary>
        /// Event-based risk search that returns immediately. The outcome, including any error
        /// caught while ending the call, is delivered through AddressRiskSearchCompleted.
        /// </summary>
        public void AddressRiskSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy, object userState) {
            // The three delegates are created once and reused by every later risk search on this
            // client.
            if ((this.onBeginAddressRiskSearchDelegate == null)) {
                this.onBeginAddressRiskSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginAddressRiskSearch);
            }
            if ((this.onEndAddressRiskSearchDelegate == null)) {
                this.onEndAddressRiskSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndAddressRiskSearch);
            }
            if ((this.onAddressRiskSearchCompletedDelegate == null)) {
                this.onAddressRiskSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressRiskSearchCompleted);
            }
            // OnBeginAddressRiskSearch reads this array by index, so the order User,
            // RemoteLocations, ServiceLocations, Options, SearchBy must be kept.
            base.InvokeAsync(this.onBeginAddressRiskSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndAddressRiskSearchDelegate, this.onAddressRiskSearchCompletedDelegate, userState);
        }
    }
}

namespace ZalsaRen.WebService.WsAccurint
{
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        /// <summary>
        /// Implement this method to call the operation BusinessCreditSearch ' BusinessCreditSearch - Accurint 
        /// Business Credit search
        /// Remote Locations can be method defined (MO - Mail Order) or product defined (ID-LEXID)
        /// BDID - targeted BDID 
        /// ID - business ID (this returns the corporate profile associated with the BDID)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired state 
        /// CompanyNameCity - desired  City 
        /// Street - Street name - advanced targeting / narrows down "CompanyName" results in most cases to the desired profile 
        /// Lexid or BDID input can be utilized in place of Company Name;state;City and Street 
        /// Tax ID - Tax ID number (might not be unique or be shared with several profiles) 
        /// Lienholder ID	 - narrows down to Business profiles with a match to the inputted UCC beneficial owner ID
        /// one must be provided
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// vast majority of transactions will run with "method defined" or "weighted" Locations.
        /// product defined service locations are for specific potential internal requirements
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessCreditSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizCreditSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BizCreditSearchOption Options, System.AsyncCallback callback, object asyncState)
        {
            // The flat arguments are wrapped into the request message contract. The interface
            // operations only accept the wrapper type.
            BusinessCreditSearchRequest inValue = new BusinessCreditSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is needed because the public overload has the same name. Without it, the
            // call would resolve to this method again.
            return ((WsAccurintServiceSoap)(this)).BeginBusinessCreditSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessCreditSearchResponse WsAccurintServiceSoap.EndBusinessCreditSearch(System.IAsyncResult result)
        {
            // This is the explicit interface member that talks to the channel. The public members
            // of the same name take flat parameters and delegate here.
            return base.Channel.EndBusinessCreditSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.BizCreditSearchResponse EndBusinessCreditSearch(System.IAsyncResult result)
        {
            // The cast to the interface selects the explicit implementation, which returns the
            // message-contract wrapper. This public overload returns only its response part.
            return ((WsAccurintServiceSoap)(this)).EndBusinessCreditSearch(result).response;
        }

        private System.IAsyncResult OnBeginBusinessCreditSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Each index must match the order in which BusinessCreditSearchAsync packs the array.
            // Index 3 is SearchBy and index 4 is Options, which is the reverse of the profile
            // operations.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.BizCreditSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.BizCreditSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.BizCreditSearchOption Options = ((ZalsaRen.WebService.WsAccurint.BizCreditSearchOption)(inValues[4]));
            return this.BeginBusinessCreditSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        private object[] OnEndBusinessCreditSearch(System.IAsyncResult result)
        {
            // This calls the public EndBusinessCreditSearch, which already strips the message
            // wrapper. The completion path therefore sees the same type as the blocking and
            // begin/end callers.
            ZalsaRen.WebService.WsAccurint.BizCreditSearchResponse retVal = this.EndBusinessCreditSearch(result);
            // InvokeAsyncCompletedEventArgs.Results carries this array.
            // BusinessCreditSearchCompletedEventArgs must read the unwrapped response from slot 0,
            // so the array has to hold exactly that one element.
            return new object[] {
                    retVal};
        }

        private void OnBusinessCreditSearchCompleted(object state)
        {
            // When no handler is attached, the finished call's result and error are dropped
            // silently. Callers of the Async overloads must subscribe before calling to observe
            // failures.
            if ((this.BusinessCreditSearchCompleted != null))
            {
                // The state argument is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds for this operation. Error and Cancelled are copied through so handlers
                // can check them before reading the result.
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessCreditSearchCompleted(this, new BusinessCreditSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implement this method to call the operation BusinessCreditSearch ' BusinessCreditSearch - Accurint 
        /// Business Credit search
        /// Remote Locations can be method defined (MO - Mail Order) or product defined (ID-LEXID)
        /// BDID - targeted BDID 
        /// ID - business ID (this returns the corporate profile associated with the BDID)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired state 
        /// CompanyNameCity - desired  City 
        /// Street - Street name - advanced targeting / narrows down "CompanyName" results in most cases to the desired profile 
        /// Lexid or BDID input can be utilized in place of Company Name;state;City and Street 
        /// Tax ID - Tax ID number (might not be unique or be shared with several profiles) 
        /// Lienholder ID	 - narrows down to Business profiles with a match to the inputted UCC beneficial owner ID
        /// one must be provided
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// vast majority of transactions will run with "method defined" or "weighted" Locations.
        /// product defined service locations are for specific potential internal requirements
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void BusinessCreditSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizCreditSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BizCreditSearchOption Options)
        {
            // A null userState means callers cannot tell concurrent calls apart when the Completed
            // event fires. Use the overload with userState when several searches may overlap.
            this.BusinessCreditSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Implement this method to call the operation BusinessCreditSearch ' BusinessCreditSearch - Accurint 
        /// Business Credit search
        /// Remote Locations can be method defined (MO - Mail Order) or product defined (ID-LEXID)
        /// BDID - targeted BDID 
        /// ID - business ID (this returns the corporate profile associated with the BDID)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired state 
        /// CompanyNameCity - desired  City 
        /// Street - Street name - advanced targeting / narrows down "CompanyName" results in most cases to the desired profile 
        /// Lexid or BDID input can be utilized in place of Company Name;state;City and Street 
        /// Tax ID - Tax ID number (might not be unique or be shared with several profiles) 
        /// Lienholder ID	 - narrows down to Business profiles with a match to the inputted UCC beneficial owner ID
        /// one must be provided
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// vast majority of transactions will run with "method defined" or "weighted" Locations.
        /// product defined service locations are for specific potential internal requirements
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void BusinessCreditSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizCreditSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BizCreditSearchOption Options, object userState)
        {
            // The three delegates are created on first use and then kept on the instance, so
            // repeated async calls reuse them. ClientBase.InvokeAsync calls the begin delegate,
            // then the end delegate, and then posts the completion callback through the
            // synchronization context captured at the call.
            if ((this.onBeginBusinessCreditSearchDelegate == null))
            {
                this.onBeginBusinessCreditSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBusinessCreditSearch);
            }
            if ((this.onEndBusinessCreditSearchDelegate == null))
            {
                this.onEndBusinessCreditSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBusinessCreditSearch);
            }
            if ((this.onBusinessCreditSearchCompletedDelegate == null))
            {
                // Because this is a SendOrPostCallback, the Completed event is raised through that
                // captured context. In a UI application the handlers therefore run on the UI
                // thread.
                this.onBusinessCreditSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessCreditSearchCompleted);
            }
            // The order of this array is a contract with OnBeginBusinessCreditSearch, which reads
            // it back by index: User at 0, RemoteLocations at 1, ServiceLocations at 2, SearchBy
            // at 3 and Options at 4. If the parameters are reordered here, the casts there fail at
            // run time with InvalidCastException, not at compile time.
            base.InvokeAsync(this.onBeginBusinessCreditSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndBusinessCreditSearchDelegate, this.onBusinessCreditSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessProfileReportResponse1 WsAccurintServiceSoap.BusinessProfileReport(ZalsaRen.WebService.WsAccurint.BusinessProfileReportRequest request)
        {
            // This is the explicit interface member for the blocking report. It returns the
            // wrapper type BusinessProfileReportResponse1, which the public overload unwraps.
            return base.Channel.BusinessProfileReport(request);
        }
        /// <summary>
        /// Business Profile Report: This is Core WS
        /// This returns the entire business profile associated with the returned business ID (ID-TargetBDID) or SSN 
        /// Most Business level data is returned in a single block within this outbut especially the SourceReferences sub strutures
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.BusinessProfileReportResponse BusinessProfileReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy ReportBy)
        {
            // The wrapper fields are filled from the flat arguments. Options comes before
            // ReportBy, matching the parameter list.
            BusinessProfileReportRequest inValue = new BusinessProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast reaches the explicit member. The .response property holds the
            // payload that is handed back to the caller.
            return ((WsAccurintServiceSoap)(this)).BusinessProfileReport(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessProfileReport(ZalsaRen.WebService.WsAccurint.BusinessProfileReportRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBusinessProfileReport(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProfileReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy ReportBy, System.AsyncCallback callback, object asyncState)
        {
            BusinessProfileReportRequest inValue = new BusinessProfileReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The interface cast routes to the channel-backed explicit member. The callback and
            // asyncState pass through unchanged.
            return ((WsAccurintServiceSoap)(this)).BeginBusinessProfileReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessProfileReportResponse1 WsAccurintServiceSoap.EndBusinessProfileReport(System.IAsyncResult result)
        {
            return base.Channel.EndBusinessProfileReport(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.BusinessProfileReportResponse EndBusinessProfileReport(System.IAsyncResult result)
        {
            // This unwraps the wrapper returned by the explicit End member. It must be called with
            // the IAsyncResult from the matching Begin call.
            return ((WsAccurintServiceSoap)(this)).EndBusinessProfileReport(result).response;
        }

        private System.IAsyncResult OnBeginBusinessProfileReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Order here is User, RemoteLocations, ServiceLocations, Options, ReportBy. It must
            // match the array built in BusinessProfileReportAsync.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption Options = ((ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy)(inValues[4]));
            return this.BeginBusinessProfileReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }

        private object[] OnEndBusinessProfileReport(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.BusinessProfileReportResponse retVal = this.EndBusinessProfileReport(result);
            // The single slot 0 is what BusinessProfileReportCompletedEventArgs reads back.
            return new object[] {
                    retVal};
        }

        private void OnBusinessProfileReportCompleted(object state)
        {
            // When no handler is attached, the result and any error are discarded.
            if ((this.BusinessProfileReportCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProfileReportCompleted(this, new BusinessProfileReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Business Profile Report: This is Core WS
        /// This returns the entire business profile associated with the returned business ID (ID-TargetBDID) or SSN 
        /// Most Business level data is returned in a single block within this outbut especially the SourceReferences sub strutures
        /// </summary>
        public void BusinessProfileReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy ReportBy)
        {
            // This passes a null userState, so overlapping calls cannot be told apart in the
            // Completed event.
            this.BusinessProfileReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }

        /// <summary>
        /// Business Profile Report: This is Core WS
        /// This returns the entire business profile associated with the returned business ID (ID-TargetBDID) or SSN 
        /// Most Business level data is returned in a single block within this outbut especially the SourceReferences sub strutures
        /// </summary>
        public void BusinessProfileReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileReportOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileReportBy ReportBy, object userState)
        {
            // The delegates are cached on first use and reused for every later async profile
            // report.
            if ((this.onBeginBusinessProfileReportDelegate == null))
            {
                this.onBeginBusinessProfileReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBusinessProfileReport);
            }
            if ((this.onEndBusinessProfileReportDelegate == null))
            {
                this.onEndBusinessProfileReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBusinessProfileReport);
            }
            if ((this.onBusinessProfileReportCompletedDelegate == null))
            {
                this.onBusinessProfileReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProfileReportCompleted);
            }
            // The array order must match the index reads in OnBeginBusinessProfileReport.
            base.InvokeAsync(this.onBeginBusinessProfileReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndBusinessProfileReportDelegate, this.onBusinessProfileReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessProfileSearchResponse1 WsAccurintServiceSoap.BusinessProfileSearch(ZalsaRen.WebService.WsAccurint.BusinessProfileSearchRequest request)
        {
            // This is the explicit interface member that returns the
            // BusinessProfileSearchResponse1 wrapper.
            return base.Channel.BusinessProfileSearch(request);
        }
        /// <summary>
        /// BusinessProfileSearch - This is Core Service
        /// BizID - Find the specific business profile (business ID) of the returned profile
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// Compan
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- and State  
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// <Required: BizID or SSN or ((company Name and State) or Lexid) >
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.BusinessProfileSearchResponse BusinessProfileSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy SearchBy)
        {
            BusinessProfileSearchRequest inValue = new BusinessProfileSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // This returns only the inner response of the wrapper.
            return ((WsAccurintServiceSoap)(this)).BusinessProfileSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessProfileSearch(ZalsaRen.WebService.WsAccurint.BusinessProfileSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBusinessProfileSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProfileSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy SearchBy, System.AsyncCallback callback, object asyncState)
        {
            BusinessProfileSearchRequest inValue = new BusinessProfileSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit interface member instead of recursing into this
            // overload.
            return ((WsAccurintServiceSoap)(this)).BeginBusinessProfileSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessProfileSearchResponse1 WsAccurintServiceSoap.EndBusinessProfileSearch(System.IAsyncResult result)
        {
            return base.Channel.EndBusinessProfileSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.BusinessProfileSearchResponse EndBusinessProfileSearch(System.IAsyncResult result)
        {
            // This unwraps the result of the explicit End call.
            return ((WsAccurintServiceSoap)(this)).EndBusinessProfileSearch(result).response;
        }

        private System.IAsyncResult OnBeginBusinessProfileSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 3 and 4 are Options then SearchBy, matching the array in
            // BusinessProfileSearchAsync.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption Options = ((ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy)(inValues[4]));
            return this.BeginBusinessProfileSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        private object[] OnEndBusinessProfileSearch(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.BusinessProfileSearchResponse retVal = this.EndBusinessProfileSearch(result);
            // BusinessProfileSearchCompletedEventArgs reads the response from slot 0.
            return new object[] {
                    retVal};
        }

        private void OnBusinessProfileSearchCompleted(object state)
        {
            // When no handler is attached, the outcome is not reported anywhere.
            if ((this.BusinessProfileSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProfileSearchCompleted(this, new BusinessProfileSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// BusinessProfileSearch - This is Core Service
        /// BizID - Find the specific business profile (business ID) of the returned profile
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// Compan
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- and State  
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// <Required: BizID or SSN or ((company Name and State) or Lexid) >
        /// </summary>
        public void BusinessProfileSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy SearchBy)
        {
            // This uses a null userState.
            this.BusinessProfileSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        /// <summary>
        /// BusinessProfileSearch - This is Core Service
        /// BizID - Find the specific business profile (business ID) of the returned profile
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// CompanyNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- and State  
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// <Required: BizID or SSN or ((company Name and State) or Lexid) >
        /// </summary>
        public void BusinessProfileSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchOption Options, ZalsaRen.WebService.WsAccurint.BusinessProfileSearchBy SearchBy, object userState)
        {
            // Delegates are created once per client instance and then reused.
            if ((this.onBeginBusinessProfileSearchDelegate == null))
            {
                this.onBeginBusinessProfileSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBusinessProfileSearch);
            }
            if ((this.onEndBusinessProfileSearchDelegate == null))
            {
                this.onEndBusinessProfileSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBusinessProfileSearch);
            }
            if ((this.onBusinessProfileSearchCompletedDelegate == null))
            {
                this.onBusinessProfileSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProfileSearchCompleted);
            }
            // The order must match OnBeginBusinessProfileSearch: Options comes before SearchBy.
            base.InvokeAsync(this.onBeginBusinessProfileSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndBusinessProfileSearchDelegate, this.onBusinessProfileSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessReportResponse WsAccurintServiceSoap.BusinessReport(ZalsaRen.WebService.WsAccurint.BusinessReportRequest request)
        {
            // This is the explicit interface member. It returns the BusinessReportResponse
            // wrapper, and the public method unwraps it to BizReportResponse.
            return base.Channel.BusinessReport(request);
        }

        public ZalsaRen.WebService.WsAccurint.BizReportResponse BusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizReportBy ReportBy, ZalsaRen.WebService.WsAccurint.BizReportOption Options)
        {
            BusinessReportRequest inValue = new BusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // This hands back the inner BizReportResponse.
            return ((WsAccurintServiceSoap)(this)).BusinessReport(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessReport(ZalsaRen.WebService.WsAccurint.BusinessReportRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBusinessReport(request, callback, asyncState);
        }

        /// <summary>
        /// BusinessReport - Accurint Report
        /// BizID Business ID 
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// While SearchBy may be blank the preferred basis of search is BDID (Business record ID)
        /// service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ALLBIZ - All biz will include all businesses regardless if they have "counted" or e.g. an SSN -Contact your IST Customer support rep to have this setting enabled 
        /// Compress_output-whether or not the output will be compressed
        /// ALLBIZ - Return all Business Records
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessReport(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizReportBy ReportBy, ZalsaRen.WebService.WsAccurint.BizReportOption Options, System.AsyncCallback callback, object asyncState)
        {
            BusinessReportRequest inValue = new BusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The interface cast reaches the channel-backed explicit member.
            return ((WsAccurintServiceSoap)(this)).BeginBusinessReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessReportResponse WsAccurintServiceSoap.EndBusinessReport(System.IAsyncResult result)
        {
            return base.Channel.EndBusinessReport(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.BizReportResponse EndBusinessReport(System.IAsyncResult result)
        {
            // This unwraps the result of the explicit End call.
            return ((WsAccurintServiceSoap)(this)).EndBusinessReport(result).response;
        }

        private System.IAsyncResult OnBeginBusinessReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 3 and 4 are ReportBy then Options, matching BusinessReportAsync.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.BizReportBy ReportBy = ((ZalsaRen.WebService.WsAccurint.BizReportBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.BizReportOption Options = ((ZalsaRen.WebService.WsAccurint.BizReportOption)(inValues[4]));
            return this.BeginBusinessReport(User, RemoteLocations, ServiceLocations, ReportBy, Options, callback, asyncState);
        }

        private object[] OnEndBusinessReport(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.BizReportResponse retVal = this.EndBusinessReport(result);
            // BusinessReportCompletedEventArgs reads the response from slot 0.
            return new object[] {
                    retVal};
        }

        private void OnBusinessReportCompleted(object state)
        {
            // When no handler is attached, the outcome is dropped.
            if ((this.BusinessReportCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessReportCompleted(this, new BusinessReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// BusinessReport - Accurint Report
        /// BizID Business ID 
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// While SearchBy may be blank the preferred basis of search is BDID (Business record ID)
        /// service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ALLBIZ - All biz will include all businesses regardless if they have "counted" or e.g. an SSN -Contact your IST Customer support rep to have this setting enabled 
        /// Compress_output-whether or not the output will be compressed
        /// ALLBIZ - Return all Business Records
        /// </summary>
        public void BusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizReportBy ReportBy, ZalsaRen.WebService.WsAccurint.BizReportOption Options)
        {
            // This uses a null userState.
            this.BusinessReportAsync(User, RemoteLocations, ServiceLocations, ReportBy, Options, null);
        }

        /// <summary>
        /// BusinessReport - Accurint Report
        /// BizID Business ID 
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or ID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// While SearchBy may be blank the preferred basis of search is BDID (Business record ID)
        /// service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ALLBIZ - All biz will include all businesses regardless if they have "counted" or e.g. an SSN -Contact your IST Customer support rep to have this setting enabled 
        /// Compress_output-whether or not the output will be compressed
        /// ALLBIZ - Return all Business Records
        /// </summary>
        public void BusinessReportAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BizReportBy ReportBy, ZalsaRen.WebService.WsAccurint.BizReportOption Options, object userState)
        {
            // Delegates are cached on first use.
            if ((this.onBeginBusinessReportDelegate == null))
            {
                this.onBeginBusinessReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBusinessReport);
            }
            if ((this.onEndBusinessReportDelegate == null))
            {
                this.onEndBusinessReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBusinessReport);
            }
            if ((this.onBusinessReportCompletedDelegate == null))
            {
                this.onBusinessReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessReportCompleted);
            }
            // The order must match OnBeginBusinessReport: ReportBy comes before Options.
            base.InvokeAsync(this.onBeginBusinessReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        ReportBy,
                        Options}, this.onEndBusinessReportDelegate, this.onBusinessReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessSearchResponse1 WsAccurintServiceSoap.BusinessSearch(ZalsaRen.WebService.WsAccurint.BusinessSearchRequest request)
        {
            // This is the explicit interface member. It returns BusinessSearchResponse1, which
            // wraps BusinessSearchResponse.
            return base.Channel.BusinessSearch(request);
        }

        public ZalsaRen.WebService.WsAccurint.BusinessSearchResponse BusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BusinessOption Options)
        {
            BusinessSearchRequest inValue = new BusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // This returns the inner response.
            return ((WsAccurintServiceSoap)(this)).BusinessSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginBusinessSearch(ZalsaRen.WebService.WsAccurint.BusinessSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBusinessSearch(request, callback, asyncState);
        }

        /// <summary>
        /// BusinessSearch - This is Core Service.   
        /// BDID - Find the specific business profile (business DID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or BDID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// 'While Search By may be blank to utilized SSN input or BDID "must" be inputted.  Other input elements can be defaults (i.e. CompanyName "ACME Company")  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BusinessOption Options, System.AsyncCallback callback, object asyncState)
        {
            BusinessSearchRequest inValue = new BusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast routes to the explicit interface member.
            return ((WsAccurintServiceSoap)(this)).BeginBusinessSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.BusinessSearchResponse1 WsAccurintServiceSoap.EndBusinessSearch(System.IAsyncResult result)
        {
            return base.Channel.EndBusinessSearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.BusinessSearchResponse EndBusinessSearch(System.IAsyncResult result)
        {
            // This unwraps the result of the explicit End call.
            return ((WsAccurintServiceSoap)(this)).EndBusinessSearch(result).response;
        }

        private System.IAsyncResult OnBeginBusinessSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 3 and 4 are SearchBy then Options, matching BusinessSearchAsync.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.BusinessSearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.BusinessSearchBy)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.BusinessOption Options = ((ZalsaRen.WebService.WsAccurint.BusinessOption)(inValues[4]));
            return this.BeginBusinessSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        private object[] OnEndBusinessSearch(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.BusinessSearchResponse retVal = this.EndBusinessSearch(result);
            // BusinessSearchCompletedEventArgs reads the response from slot 0.
            return new object[] {
                    retVal};
        }

        private void OnBusinessSearchCompleted(object state)
        {
            // When no handler is attached, the outcome is dropped.
            if ((this.BusinessSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessSearchCompleted(this, new BusinessSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// BusinessSearch - This is Core Service.   
        /// BDID - Find the specific business profile (business DID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or BDID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// 'While Search By may be blank to utilized SSN input or BDID "must" be inputted.  Other input elements can be defaults (i.e. CompanyName "ACME Company")  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void BusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BusinessOption Options)
        {
            // This uses a null userState.
            this.BusinessSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// BusinessSearch - This is Core Service.   
        /// BDID - Find the specific business profile (business DID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// SSN - Social Security Number (only for sole proprietors) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// yNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Lexid or BDID input can be utilized in place of Company Name- State 
        /// Tax ID - Tax ID number (might not be unique or shared with several profiles) 
        /// 'While Search By may be blank to utilized SSN input or BDID "must" be inputted.  Other input elements can be defaults (i.e. CompanyName "ACME Company")  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output ouput all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void BusinessSearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BusinessSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.BusinessOption Options, object userState)
        {
            // Delegates are cached on first use.
            if ((this.onBeginBusinessSearchDelegate == null))
            {
                this.onBeginBusinessSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginBusinessSearch);
            }
            if ((this.onEndBusinessSearchDelegate == null))
            {
                this.onEndBusinessSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndBusinessSearch);
            }
            if ((this.onBusinessSearchCompletedDelegate == null))
            {
                this.onBusinessSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessSearchCompleted);
            }
            // The order must match OnBeginBusinessSearch: SearchBy comes before Options.
            base.InvokeAsync(this.onBeginBusinessSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndBusinessSearchDelegate, this.onBusinessSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.CLIASearchResponse1 WsAccurintServiceSoap.CLIASearch(ZalsaRen.WebService.WsAccurint.CLIASearchRequest request)
        {
            // This is the explicit interface member. It returns the CLIASearchResponse1 wrapper.
            return base.Channel.CLIASearch(request);
        }

        public ZalsaRen.WebService.WsAccurint.CLIASearchResponse CLIASearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CLIASearchOption Options, ZalsaRen.WebService.WsAccurint.CLIASearchBy SearchBy)
        {
            CLIASearchRequest inValue = new CLIASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // This returns the inner CLIASearchResponse.
            return ((WsAccurintServiceSoap)(this)).CLIASearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCLIASearch(ZalsaRen.WebService.WsAccurint.CLIASearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCLIASearch(request, callback, asyncState);
        }

        /// <summary>
        /// CLIASearch - Accurint 
        /// BDID - Find the specific business profile (business BDID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// CompanyNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Following is an optional input elements: 
        /// Lexid or BDID input can be utilized in place of Company Name- and State 
        /// <Required: (BDID or Company Name or Lexid) and State>
        /// ; Street? Lexid? BDID ?>  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCLIASearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CLIASearchOption Options, ZalsaRen.WebService.WsAccurint.CLIASearchBy SearchBy, System.AsyncCallback callback, object asyncState)
        {
            CLIASearchRequest inValue = new CLIASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast routes to the explicit interface member.
            return ((WsAccurintServiceSoap)(this)).BeginCLIASearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.CLIASearchResponse1 WsAccurintServiceSoap.EndCLIASearch(System.IAsyncResult result)
        {
            return base.Channel.EndCLIASearch(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsAccurint.CLIASearchResponse EndCLIASearch(System.IAsyncResult result)
        {
            // This unwraps the result of the explicit End call.
            return ((WsAccurintServiceSoap)(this)).EndCLIASearch(result).response;
        }

        private System.IAsyncResult OnBeginCLIASearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 3 and 4 are Options then SearchBy, matching CLIASearchAsync.
            ZalsaRen.WebService.WsAccurint.User User = ((ZalsaRen.WebService.WsAccurint.User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations = ((ZalsaRen.WebService.WsAccurint.ServiceLocation[])(inValues[2]));
            ZalsaRen.WebService.WsAccurint.CLIASearchOption Options = ((ZalsaRen.WebService.WsAccurint.CLIASearchOption)(inValues[3]));
            ZalsaRen.WebService.WsAccurint.CLIASearchBy SearchBy = ((ZalsaRen.WebService.WsAccurint.CLIASearchBy)(inValues[4]));
            return this.BeginCLIASearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        private object[] OnEndCLIASearch(System.IAsyncResult result)
        {
            ZalsaRen.WebService.WsAccurint.CLIASearchResponse retVal = this.EndCLIASearch(result);
            // CLIASearchCompletedEventArgs reads the response from slot 0.
            return new object[] {
                    retVal};
        }

        private void OnCLIASearchCompleted(object state)
        {
            // When no handler is attached, the outcome is dropped.
            if ((this.CLIASearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CLIASearchCompleted(this, new CLIASearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// CLIASearch - Accurint 
        /// BDID - Find the specific business profile (business BDID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// CompanyNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Following is an optional input elements: 
        /// Lexid or BDID input can be utilized in place of Company Name- and State 
        /// <Required: (BDID or Company Name or Lexid) and State>
        /// ; Street? Lexid? BDID ?>  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void CLIASearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CLIASearchOption Options, ZalsaRen.WebService.WsAccurint.CLIASearchBy SearchBy)
        {
            // This uses a null userState.
            this.CLIASearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        /// <summary>
        /// CLIASearch - Accurint 
        /// BDID - Find the specific business profile (business BDID of the returned profile)
        /// ID - Find the specific business profile (business ID of the returned profile) NOTE it is recommended that this not be utilized unless it is desired to pass in a Prim business ID only)
        /// LEXID - Quantum LexID 
        /// REF - Quantum Internal Reference (ProxID) 
        /// CompanyName - the name or partial name (min 4 characters) of the company. (State must also be inputted if Company name is utilized)
        /// CompanyNameState - desired State 
        /// CompanyNameCity - desired City 
        /// Street - Street name - advanced targeting
        /// Following is an optional input elements: 
        /// Lexid or BDID input can be utilized in place of Company Name- and State 
        /// <Required: (BDID or Company Name or Lexid) and State>
        /// ; Street? Lexid? BDID ?>  
        /// Service locations define the underlying behaviors of the service (rather then the actual location of the service)
        /// MO-points to Mail Order
        /// Weighted-this level should be utilized in most cases as it encompasses the largest diversity of source data 
        /// ConBiz- These locations will return business profile level data for the associated consumer (SSN input required)
        /// EBR-This Location defines the level of search we are looking for in Experian Data   
        /// FBR-This Location defines the level of search we are looking for in FBR Data (FBR is ceasing to exist -all FBR records now point to Experian)
        /// NABBA-This Location defines the level of search we are looking for in NABBA Data- note- no search is done in this model unless defined - This locations lets us return additional
        /// data from experian -Cortera joint venture if they file a NABBA data request. 
        /// Accurint- This location defines the level of search we are looking for in Accurint Business level data (UCCC, EBR)
        /// ALLBIZ - Output all biz records
        /// Compress_output-whether or not the output will be compressed
        /// </summary>
        public void CLIASearchAsync(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CLIASearchOption Options, ZalsaRen.WebService.WsAccurint.CLIASearchBy SearchBy, object userState)
        {
            // Delegates are cached on first use.
            if ((this.onBeginCLIASearchDelegate == null))
            {
                this.onBeginCLIASearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginCLIASearch);
            }
            if ((this.onEndCLIASearchDelegate == null))
            {
                this.onEndCLIASearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndCLIASearch);
            }
            if ((this.onCLIASearchCompletedDelegate == null))
            {
                this.onCLIASearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCLIASearchCompleted);
            }
            // The order must match OnBeginCLIASearch: Options comes before SearchBy.
            base.InvokeAsync(this.onBeginCLIASearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndCLIASearchDelegate, this.onCLIASearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchResponse1 WsAccurintServiceSoap.CalTaxPermitHolderSearch(ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchRequest request)
        {
            // This is the explicit interface member. It returns the
            // CalTaxPermitHolderSearchResponse1 wrapper.
            return base.Channel.CalTaxPermitHolderSearch(request);
        }
        /// <summary>
        /// California and Non-California Taxpayer search
        /// </summary>
        public ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchResponse CalTaxPermitHolderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchOption Options)
        {
            // SearchBy is set before Options, matching the parameter order of this operation.
            CalTaxPermitHolderSearchRequest inValue = new CalTaxPermitHolderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // This returns only the inner response of the wrapper.
            return ((WsAccurintServiceSoap)(this)).CalTaxPermitHolderSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginCalTaxPermitHolderSearch(ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCalTaxPermitHolderSearch(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalTaxPermitHolderSearch(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchOption Options, System.AsyncCallback callback, object asyncState)
        {
            CalTaxPermitHolderSearchRequest inValue = new CalTaxPermitHolderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast selects the explicit interface member instead of this overload.
            return ((WsAccurintServiceSoap)(this)).BeginCalTaxPermitHolderSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurint.CalTaxPermitHolderSearchResponse1 WsAccurintServiceSoap.EndCalTaxPermitHolderSearch(System.IAsyncResult result)
        {
            // This returns the wrapper, not the inner response, because it is the explicit
            // interface member.
            return base.Channel.EndCalTaxPermitHolderSearch(result);
        }
    }
}

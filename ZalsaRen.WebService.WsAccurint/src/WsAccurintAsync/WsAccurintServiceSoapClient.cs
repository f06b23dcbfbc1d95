namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        public WsAccurintServiceSoapClient()
        {
        }
        
        public WsAccurintServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public WsAccurintServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WsAccurintServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WsAccurintServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ABMSReportResponse1 WsAccurintServiceSoap.ABMSReport(ABMSReportRequest request)
        {
            return base.Channel.ABMSReport(request);
        }
        
        public ABMSReportResponse ABMSReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSReportOption Options, ABMSSearchBy ReportBy)
        {
            ABMSReportRequest inValue = new ABMSReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            ABMSReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).ABMSReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABMSReportResponse1> WsAccurintServiceSoap.ABMSReportAsync(ABMSReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ABMSReport(request));
        }
        
        public System.Threading.Tasks.Task<ABMSReportResponse1> ABMSReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSReportOption Options, ABMSSearchBy ReportBy)
        {
            ABMSReportRequest inValue = new ABMSReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).ABMSReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ABMSSearchResponse1 WsAccurintServiceSoap.ABMSSearch(ABMSSearchRequest request)
        {
            return base.Channel.ABMSSearch(request);
        }
        
        public ABMSSearchResponse ABMSSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSSearchOption Options, ABMSSearchBy SearchBy)
        {
            ABMSSearchRequest inValue = new ABMSSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ABMSSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).ABMSSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABMSSearchResponse1> WsAccurintServiceSoap.ABMSSearchAsync(ABMSSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ABMSSearch(request));
        }
        
        public System.Threading.Tasks.Task<ABMSSearchResponse1> ABMSSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSSearchOption Options, ABMSSearchBy SearchBy)
        {
            ABMSSearchRequest inValue = new ABMSSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ABMSSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ABMSSpecialtyLookupResponse1 WsAccurintServiceSoap.ABMSSpecialtyLookup(ABMSSpecialtyLookupRequest request)
        {
            return base.Channel.ABMSSpecialtyLookup(request);
        }
        
        public ABMSSpecialtyLookupResponse ABMSSpecialtyLookup(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSSpecialtyLookupSearchOption Options, ABMSSpecialtyLookupSearchBy SearchBy)
        {
            ABMSSpecialtyLookupRequest inValue = new ABMSSpecialtyLookupRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            ABMSSpecialtyLookupResponse1 retVal = ((WsAccurintServiceSoap)(this)).ABMSSpecialtyLookup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ABMSSpecialtyLookupResponse1> WsAccurintServiceSoap.ABMSSpecialtyLookupAsync(ABMSSpecialtyLookupRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ABMSSpecialtyLookup(request));
        }
        
        public System.Threading.Tasks.Task<ABMSSpecialtyLookupResponse1> ABMSSpecialtyLookupAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSSpecialtyLookupSearchOption Options, ABMSSpecialtyLookupSearchBy SearchBy)
        {
            ABMSSpecialtyLookupRequest inValue = new ABMSSpecialtyLookupRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ABMSSpecialtyLookupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccidentReportResponse1 WsAccurintServiceSoap.AccidentReport(AccidentReportRequest request)
        {
            return base.Channel.AccidentReport(request);
        }
        
        public AccidentReportResponse AccidentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentReportOption Options, AccidentReportBy ReportBy)
        {
            AccidentReportRequest inValue = new AccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AccidentReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AccidentReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AccidentReportResponse1> WsAccurintServiceSoap.AccidentReportAsync(AccidentReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AccidentReport(request));
        }
        
        public System.Threading.Tasks.Task<AccidentReportResponse1> AccidentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentReportOption Options, AccidentReportBy ReportBy)
        {
            AccidentReportRequest inValue = new AccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AccidentReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccidentSearchResponse1 WsAccurintServiceSoap.AccidentSearch(AccidentSearchRequest request)
        {
            return base.Channel.AccidentSearch(request);
        }
        
        public AccidentSearchResponse AccidentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentSearchBy SearchBy, AccidentSearchOption Options)
        {
            AccidentSearchRequest inValue = new AccidentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            AccidentSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).AccidentSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AccidentSearchResponse1> WsAccurintServiceSoap.AccidentSearchAsync(AccidentSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AccidentSearch(request));
        }
        
        public System.Threading.Tasks.Task<AccidentSearchResponse1> AccidentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentSearchBy SearchBy, AccidentSearchOption Options)
        {
            AccidentSearchRequest inValue = new AccidentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).AccidentSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccidentStateRestrictionReportResponse1 WsAccurintServiceSoap.AccidentStateRestrictionReport(AccidentStateRestrictionReportRequest request)
        {
            return base.Channel.AccidentStateRestrictionReport(request);
        }
        
        public AccidentStateRestrictionReportResponse AccidentStateRestrictionReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentStateRestrictionReportOption Options, AccidentStateRestrictionReportBy ReportBy)
        {
            AccidentStateRestrictionReportRequest inValue = new AccidentStateRestrictionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AccidentStateRestrictionReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AccidentStateRestrictionReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AccidentStateRestrictionReportResponse1> WsAccurintServiceSoap.AccidentStateRestrictionReportAsync(AccidentStateRestrictionReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AccidentStateRestrictionReport(request));
        }
        
        public System.Threading.Tasks.Task<AccidentStateRestrictionReportResponse1> AccidentStateRestrictionReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccidentStateRestrictionReportOption Options, AccidentStateRestrictionReportBy ReportBy)
        {
            AccidentStateRestrictionReportRequest inValue = new AccidentStateRestrictionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AccidentStateRestrictionReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccountOwnershipResponse1 WsAccurintServiceSoap.AccountOwnership(AccountOwnershipRequest request)
        {
            return base.Channel.AccountOwnership(request);
        }
        
        public AccountOwnershipResponse AccountOwnership(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccountOwnershipOptions Options, AccountOwnershipSearchBy SearchBy)
        {
            AccountOwnershipRequest inValue = new AccountOwnershipRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            AccountOwnershipResponse1 retVal = ((WsAccurintServiceSoap)(this)).AccountOwnership(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AccountOwnershipResponse1> WsAccurintServiceSoap.AccountOwnershipAsync(AccountOwnershipRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AccountOwnership(request));
        }
        
        public System.Threading.Tasks.Task<AccountOwnershipResponse1> AccountOwnershipAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AccountOwnershipOptions Options, AccountOwnershipSearchBy SearchBy)
        {
            AccountOwnershipRequest inValue = new AccountOwnershipRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).AccountOwnershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressCountReportResponse1 WsAccurintServiceSoap.AddressCountReport(AddressCountReportRequest request)
        {
            return base.Channel.AddressCountReport(request);
        }
        
        public AddressCountReportResponse AddressCountReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy)
        {
            AddressCountReportRequest inValue = new AddressCountReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AddressCountReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressCountReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressCountReportResponse1> WsAccurintServiceSoap.AddressCountReportAsync(AddressCountReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressCountReport(request));
        }
        
        public System.Threading.Tasks.Task<AddressCountReportResponse1> AddressCountReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressCountReportOption Options, AddressCountReportBy ReportBy)
        {
            AddressCountReportRequest inValue = new AddressCountReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AddressCountReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressFeedbackReportResponse1 WsAccurintServiceSoap.AddressFeedbackReport(AddressFeedbackReportRequest request)
        {
            return base.Channel.AddressFeedbackReport(request);
        }
        
        public AddressFeedbackReportResponse AddressFeedbackReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy)
        {
            AddressFeedbackReportRequest inValue = new AddressFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AddressFeedbackReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressFeedbackReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressFeedbackReportResponse1> WsAccurintServiceSoap.AddressFeedbackReportAsync(AddressFeedbackReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressFeedbackReport(request));
        }
        
        public System.Threading.Tasks.Task<AddressFeedbackReportResponse1> AddressFeedbackReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressFeedbackReportOption Options, AddressFeedbackReportBy ReportBy)
        {
            AddressFeedbackReportRequest inValue = new AddressFeedbackReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AddressFeedbackReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressHistoryReportResponse1 WsAccurintServiceSoap.AddressHistoryReport(AddressHistoryReportRequest request)
        {
            return base.Channel.AddressHistoryReport(request);
        }
        
        public AddressHistoryReportResponse AddressHistoryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy)
        {
            AddressHistoryReportRequest inValue = new AddressHistoryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AddressHistoryReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressHistoryReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressHistoryReportResponse1> WsAccurintServiceSoap.AddressHistoryReportAsync(AddressHistoryReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressHistoryReport(request));
        }
        
        public System.Threading.Tasks.Task<AddressHistoryReportResponse1> AddressHistoryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressHistoryReportOption Options, AddressHistoryReportBy ReportBy)
        {
            AddressHistoryReportRequest inValue = new AddressHistoryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AddressHistoryReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressPreFillResponse1 WsAccurintServiceSoap.AddressPreFill(AddressPreFillRequest request)
        {
            return base.Channel.AddressPreFill(request);
        }
        
        public AddressPreFillResponse AddressPreFill(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy)
        {
            AddressPreFillRequest inValue = new AddressPreFillRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            AddressPreFillResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressPreFill(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressPreFillResponse1> WsAccurintServiceSoap.AddressPreFillAsync(AddressPreFillRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressPreFill(request));
        }
        
        public System.Threading.Tasks.Task<AddressPreFillResponse1> AddressPreFillAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressPreFillOption Options, AddressPreFillBy SearchBy)
        {
            AddressPreFillRequest inValue = new AddressPreFillRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).AddressPreFillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressReportResponse1 WsAccurintServiceSoap.AddressReport(AddressReportRequest request)
        {
            return base.Channel.AddressReport(request);
        }
        
        public AddressReportResponse AddressReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy)
        {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AddressReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressReport(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressReportResponse1> WsAccurintServiceSoap.AddressReportAsync(AddressReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressReport(request));
        }
        
        public System.Threading.Tasks.Task<AddressReportResponse1> AddressReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy)
        {
            AddressReportRequest inValue = new AddressReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).AddressReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressRiskSearchResponse WsAccurintServiceSoap.AddressRiskSearch(AddressRiskSearchRequest request)
        {
            return base.Channel.AddressRiskSearch(request);
        }
        
        public AddrRiskSearchResponse AddressRiskSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy)
        {
            AddressRiskSearchRequest inValue = new AddressRiskSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            AddressRiskSearchResponse retVal = ((WsAccurintServiceSoap)(this)).AddressRiskSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressRiskSearchResponse> WsAccurintServiceSoap.AddressRiskSearchAsync(AddressRiskSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressRiskSearch(request));
        }
        
        public System.Threading.Tasks.Task<AddressRiskSearchResponse> AddressRiskSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddrRiskSearchOption Options, AddrRiskSearchBy SearchBy)
        {
            AddressRiskSearchRequest inValue = new AddressRiskSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).AddressRiskSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressSearchResponse1 WsAccurintServiceSoap.AddressSearch(AddressSearchRequest request)
        {
            return base.Channel.AddressSearch(request);
        }
        
        public AddressSearchResponse AddressSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressSearchOptions Options, AddressSearchBy SearchBy)
        {
            AddressSearchRequest inValue = new AddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            AddressSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).AddressSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddressSearchResponse1> WsAccurintServiceSoap.AddressSearchAsync(AddressSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddressSearch(request));
        }
        
        public System.Threading.Tasks.Task<AddressSearchResponse1> AddressSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressSearchOptions Options, AddressSearchBy SearchBy)
        {
            AddressSearchRequest inValue = new AddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).AddressSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdvancedSexualOffenderSearchResponse1 WsAccurintServiceSoap.AdvancedSexualOffenderSearch(AdvancedSexualOffenderSearchRequest request)
        {
            return base.Channel.AdvancedSexualOffenderSearch(request);
        }
        
        public AdvancedSexualOffenderSearchResponse AdvancedSexualOffenderSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OffenderSearchBy SearchBy, OffenderOption Options)
        {
            AdvancedSexualOffenderSearchRequest inValue = new AdvancedSexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            AdvancedSexualOffenderSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).AdvancedSexualOffenderSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AdvancedSexualOffenderSearchResponse1> WsAccurintServiceSoap.AdvancedSexualOffenderSearchAsync(AdvancedSexualOffenderSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AdvancedSexualOffenderSearch(request));
        }
        
        public System.Threading.Tasks.Task<AdvancedSexualOffenderSearchResponse1> AdvancedSexualOffenderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OffenderSearchBy SearchBy, OffenderOption Options)
        {
            AdvancedSexualOffenderSearchRequest inValue = new AdvancedSexualOffenderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).AdvancedSexualOffenderSearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AgeVerificationResponse1 WsAccurintServiceSoap.AgeVerification(AgeVerificationRequest request)
        {
            return base.Channel.AgeVerification(request);
        }

        public AgeVerificationResponse AgeVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AgeVerificationSearchBy SearchBy, AgeVerificationOption Options)
        {
            AgeVerificationRequest inValue = new AgeVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            AgeVerificationResponse1 retVal = ((WsAccurintServiceSoap)(this)).AgeVerification(inValue);
            return retVal.response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AgeVerificationResponse1> WsAccurintServiceSoap.AgeVerificationAsync(AgeVerificationRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AgeVerification(request));
        }

        public System.Threading.Tasks.Task<AgeVerificationResponse1> AgeVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AgeVerificationSearchBy SearchBy, AgeVerificationOption Options)
        {
            AgeVerificationRequest inValue = new AgeVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).AgeVerificationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlsoFoundIndicatorsResponse1 WsAccurintServiceSoap.AlsoFoundIndicators(AlsoFoundIndicatorsRequest request)
        {
            return base.Channel.AlsoFoundIndicators(request);
        }
        
        public AlsoFoundIndicatorsResponse AlsoFoundIndicators(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AlsoFoundIndicatorsBy SearchBy, AlsoFoundIndicatorsOption Options)
        {
            AlsoFoundIndicatorsRequest inValue = new AlsoFoundIndicatorsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            AlsoFoundIndicatorsResponse1 retVal = ((WsAccurintServiceSoap)(this)).AlsoFoundIndicators(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AlsoFoundIndicatorsResponse1> WsAccurintServiceSoap.AlsoFoundIndicatorsAsync(AlsoFoundIndicatorsRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AlsoFoundIndicators(request));
        }
        
        public System.Threading.Tasks.Task<AlsoFoundIndicatorsResponse1> AlsoFoundIndicatorsAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AlsoFoundIndicatorsBy SearchBy, AlsoFoundIndicatorsOption Options)
        {
            AlsoFoundIndicatorsRequest inValue = new AlsoFoundIndicatorsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).AlsoFoundIndicatorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlsoFoundReportResponse1 WsAccurintServiceSoap.AlsoFoundReport(AlsoFoundReportRequest request)
        {
            return base.Channel.AlsoFoundReport(request);
        }
        
        public AlsoFoundReportResponse AlsoFoundReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AlsoFoundReportOption Options, AlsoFoundReportBy ReportBy)
        {
            AlsoFoundReportRequest inValue = new AlsoFoundReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            AlsoFoundReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).AlsoFoundReport(inValue);
            return retVal.response;
        }
    }
}

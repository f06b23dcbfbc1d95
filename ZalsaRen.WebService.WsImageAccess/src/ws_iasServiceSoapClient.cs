namespace ZalsaRen.WebService.WsImageAccess
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ws_iasServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>, ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap
    {
        
        private System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.BeginOperationDelegate onBeginGetMultiImageMultiTokensDelegate;
        
        private System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.EndOperationDelegate onEndGetMultiImageMultiTokensDelegate;
        
        private System.Threading.SendOrPostCallback onGetMultiImageMultiTokensCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.BeginOperationDelegate onBeginGetMultipleTokensExDelegate;
        
        private System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.EndOperationDelegate onEndGetMultipleTokensExDelegate;
        
        private System.Threading.SendOrPostCallback onGetMultipleTokensExCompletedDelegate;
        
        /// <remarks/>
        public ws_iasServiceSoapClient()
        {
        }
        
        /// <remarks/>
        public ws_iasServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <remarks/>
        public ws_iasServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <remarks/>
        public ws_iasServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <remarks/>
        public ws_iasServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        /// <remarks/>
        public event System.EventHandler<ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensCompletedEventArgs> GetMultiImageMultiTokensCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExCompletedEventArgs> GetMultipleTokensExCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensResponse ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.GetMultiImageMultiTokens(ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest request)
        {
            return base.Channel.GetMultiImageMultiTokens(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsImageAccess.IASDIDOut[] GetMultiImageMultiTokens(ZalsaRen.WebService.WsImageAccess.IASDIDIn[] DIDs, string Begin, string End, bool IncludeDates, string Type, string height, string width, string ReferenceNumber, string[] RemoteLocations, out string[] Servers)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest inValue = new ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest();
            inValue.DIDs = DIDs;
            inValue.Begin = Begin;
            inValue.End = End;
            inValue.IncludeDates = IncludeDates;
            inValue.Type = Type;
            inValue.height = height;
            inValue.width = width;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.RemoteLocations = RemoteLocations;
            ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensResponse retVal = ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).GetMultiImageMultiTokens(inValue);
            Servers = retVal.Servers;
            return retVal.DIDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.BeginGetMultiImageMultiTokens(ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMultiImageMultiTokens(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMultiImageMultiTokens(ZalsaRen.WebService.WsImageAccess.IASDIDIn[] DIDs, string Begin, string End, bool IncludeDates, string Type, string height, string width, string ReferenceNumber, string[] RemoteLocations, System.AsyncCallback callback, object asyncState)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest inValue = new ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensRequest();
            inValue.DIDs = DIDs;
            inValue.Begin = Begin;
            inValue.End = End;
            inValue.IncludeDates = IncludeDates;
            inValue.Type = Type;
            inValue.height = height;
            inValue.width = width;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.RemoteLocations = RemoteLocations;
            return ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).BeginGetMultiImageMultiTokens(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensResponse ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.EndGetMultiImageMultiTokens(System.IAsyncResult result)
        {
            return base.Channel.EndGetMultiImageMultiTokens(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsImageAccess.IASDIDOut[] EndGetMultiImageMultiTokens(System.IAsyncResult result, out string[] Servers)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensResponse retVal = ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).EndGetMultiImageMultiTokens(result);
            Servers = retVal.Servers;
            return retVal.DIDs;
        }
        
        private System.IAsyncResult OnBeginGetMultiImageMultiTokens(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZalsaRen.WebService.WsImageAccess.IASDIDIn[] DIDs = ((ZalsaRen.WebService.WsImageAccess.IASDIDIn[])(inValues[0]));
            string Begin = ((string)(inValues[1]));
            string End = ((string)(inValues[2]));
            bool IncludeDates = ((bool)(inValues[3]));
            string Type = ((string)(inValues[4]));
            string height = ((string)(inValues[5]));
            string width = ((string)(inValues[6]));
            string ReferenceNumber = ((string)(inValues[7]));
            string[] RemoteLocations = ((string[])(inValues[8]));
            return this.BeginGetMultiImageMultiTokens(DIDs, Begin, End, IncludeDates, Type, height, width, ReferenceNumber, RemoteLocations, callback, asyncState);
        }
        
        private object[] OnEndGetMultiImageMultiTokens(System.IAsyncResult result)
        {
            string[] Servers = this.GetDefaultValueForInitialization<string[]>();
            ZalsaRen.WebService.WsImageAccess.IASDIDOut[] retVal = this.EndGetMultiImageMultiTokens(result, out Servers);
            return new object[] {
                    Servers,
                    retVal};
        }
        
        private void OnGetMultiImageMultiTokensCompleted(object state)
        {
            if ((this.GetMultiImageMultiTokensCompleted != null))
            {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMultiImageMultiTokensCompleted(this, new ZalsaRen.WebService.WsImageAccess.GetMultiImageMultiTokensCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMultiImageMultiTokensAsync(ZalsaRen.WebService.WsImageAccess.IASDIDIn[] DIDs, string Begin, string End, bool IncludeDates, string Type, string height, string width, string ReferenceNumber, string[] RemoteLocations)
        {
            this.GetMultiImageMultiTokensAsync(DIDs, Begin, End, IncludeDates, Type, height, width, ReferenceNumber, RemoteLocations, null);
        }
        
        /// <remarks/>
        public void GetMultiImageMultiTokensAsync(ZalsaRen.WebService.WsImageAccess.IASDIDIn[] DIDs, string Begin, string End, bool IncludeDates, string Type, string height, string width, string ReferenceNumber, string[] RemoteLocations, object userState)
        {
            if ((this.onBeginGetMultiImageMultiTokensDelegate == null))
            {
                this.onBeginGetMultiImageMultiTokensDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.BeginOperationDelegate(this.OnBeginGetMultiImageMultiTokens);
            }
            if ((this.onEndGetMultiImageMultiTokensDelegate == null))
            {
                this.onEndGetMultiImageMultiTokensDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.EndOperationDelegate(this.OnEndGetMultiImageMultiTokens);
            }
            if ((this.onGetMultiImageMultiTokensCompletedDelegate == null))
            {
                this.onGetMultiImageMultiTokensCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMultiImageMultiTokensCompleted);
            }
            base.InvokeAsync(this.onBeginGetMultiImageMultiTokensDelegate, new object[] {
                        DIDs,
                        Begin,
                        End,
                        IncludeDates,
                        Type,
                        height,
                        width,
                        ReferenceNumber,
                        RemoteLocations}, this.onEndGetMultiImageMultiTokensDelegate, this.onGetMultiImageMultiTokensCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExResponse ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.GetMultipleTokensEx(ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest request)
        {
            return base.Channel.GetMultipleTokensEx(request);
        }
        
        /// <remarks/>
        public ZalsaRen.WebService.WsImageAccess.ImageEx[] GetMultipleTokensEx(string DB, string Key, string DID, string Begin, string End, bool IncludeDates, string Type, int height, int width, ZalsaRen.WebService.WsImageAccess.Name Name, string SSN, string ReferenceNumber, string[] RemoteLocations, out string[] Servers)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest inValue = new ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest();
            inValue.DB = DB;
            inValue.Key = Key;
            inValue.DID = DID;
            inValue.Begin = Begin;
            inValue.End = End;
            inValue.IncludeDates = IncludeDates;
            inValue.Type = Type;
            inValue.height = height;
            inValue.width = width;
            inValue.Name = Name;
            inValue.SSN = SSN;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.RemoteLocations = RemoteLocations;
            ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExResponse retVal = ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).GetMultipleTokensEx(inValue);
            Servers = retVal.Servers;
            return retVal.ImageTokens;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.BeginGetMultipleTokensEx(ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMultipleTokensEx(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMultipleTokensEx(string DB, string Key, string DID, string Begin, string End, bool IncludeDates, string Type, int height, int width, ZalsaRen.WebService.WsImageAccess.Name Name, string SSN, string ReferenceNumber, string[] RemoteLocations, System.AsyncCallback callback, object asyncState)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest inValue = new ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExRequest();
            inValue.DB = DB;
            inValue.Key = Key;
            inValue.DID = DID;
            inValue.Begin = Begin;
            inValue.End = End;
            inValue.IncludeDates = IncludeDates;
            inValue.Type = Type;
            inValue.height = height;
            inValue.width = width;
            inValue.Name = Name;
            inValue.SSN = SSN;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.RemoteLocations = RemoteLocations;
            return ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).BeginGetMultipleTokensEx(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExResponse ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap.EndGetMultipleTokensEx(System.IAsyncResult result)
        {
            return base.Channel.EndGetMultipleTokensEx(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZalsaRen.WebService.WsImageAccess.ImageEx[] EndGetMultipleTokensEx(System.IAsyncResult result, out string[] Servers)
        {
            ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExResponse retVal = ((ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap)(this)).EndGetMultipleTokensEx(result);
            Servers = retVal.Servers;
            return retVal.ImageTokens;
        }
        
        private System.IAsyncResult OnBeginGetMultipleTokensEx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string DB = ((string)(inValues[0]));
            string Key = ((string)(inValues[1]));
            string DID = ((string)(inValues[2]));
            string Begin = ((string)(inValues[3]));
            string End = ((string)(inValues[4]));
            bool IncludeDates = ((bool)(inValues[5]));
            string Type = ((string)(inValues[6]));
            int height = ((int)(inValues[7]));
            int width = ((int)(inValues[8]));
            ZalsaRen.WebService.WsImageAccess.Name Name = ((ZalsaRen.WebService.WsImageAccess.Name)(inValues[9]));
            string SSN = ((string)(inValues[10]));
            string ReferenceNumber = ((string)(inValues[11]));
            string[] RemoteLocations = ((string[])(inValues[12]));
            return this.BeginGetMultipleTokensEx(DB, Key, DID, Begin, End, IncludeDates, Type, height, width, Name, SSN, ReferenceNumber, RemoteLocations, callback, asyncState);
        }
        
        private object[] OnEndGetMultipleTokensEx(System.IAsyncResult result)
        {
            string[] Servers = this.GetDefaultValueForInitialization<string[]>();
            ZalsaRen.WebService.WsImageAccess.ImageEx[] retVal = this.EndGetMultipleTokensEx(result, out Servers);
            return new object[] {
                    Servers,
                    retVal};
        }
        
        private void OnGetMultipleTokensExCompleted(object state)
        {
            if ((this.GetMultipleTokensExCompleted != null))
            {
                System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMultipleTokensExCompleted(this, new ZalsaRen.WebService.WsImageAccess.GetMultipleTokensExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMultipleTokensExAsync(string DB, string Key, string DID, string Begin, string End, bool IncludeDates, string Type, int height, int width, ZalsaRen.WebService.WsImageAccess.Name Name, string SSN, string ReferenceNumber, string[] RemoteLocations)
        {
            this.GetMultipleTokensExAsync(DB, Key, DID, Begin, End, IncludeDates, Type, height, width, Name, SSN, ReferenceNumber, RemoteLocations, null);
        }
        
        /// <remarks/>
        public void GetMultipleTokensExAsync(string DB, string Key, string DID, string Begin, string End, bool IncludeDates, string Type, int height, int width, ZalsaRen.WebService.WsImageAccess.Name Name, string SSN, string ReferenceNumber, string[] RemoteLocations, object userState)
        {
            if ((this.onBeginGetMultipleTokensExDelegate == null))
            {
                this.onBeginGetMultipleTokensExDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.BeginOperationDelegate(this.OnBeginGetMultipleTokensEx);
            }
            if ((this.onEndGetMultipleTokensExDelegate == null))
            {
                this.onEndGetMultipleTokensExDelegate = new System.ServiceModel.ClientBase<ZalsaRen.WebService.WsImageAccess.ws_iasServiceSoap>.EndOperationDelegate(this.OnEndGetMultipleTokensEx);
            }
            if ((this.onGetMultipleTokensExCompletedDelegate == null))
            {
                this.onGetMultipleTokensExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMultipleTokensExCompleted);
            }
            base.InvokeAsync(this.onBeginGetMultipleTokensExDelegate, new object[] {
                        DB,
                        Key,
                        DID,
                        Begin,
                        End,
                        IncludeDates,
                        Type,
                        height,
                        width,
                        Name,
                        SSN,
                        ReferenceNumber,
                        RemoteLocations}, this.onEndGetMultipleTokensExDelegate, this.onGetMultipleTokensExCompletedDelegate, userState);
        }
    }
}

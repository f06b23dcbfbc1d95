using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Melromex.WebService.SNM {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SnaServiceSoapClient : System.ServiceModel.ClientBase<SnaServiceSoap>, SnaServiceSoap {
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate onBeginGetCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate onEndGetCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate onBeginGetImageMapDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate onEndGetImageMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate onBeginGetMapDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate onEndGetMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate onBeginGetNodeMapDelegate;
        
        private System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate onEndGetNodeMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetNodeMapCompletedDelegate;
        
        /// <remarks/>
        public SnaServiceSoapClient() {
        }
        
        /// <remarks/>
        public SnaServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SnaServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SnaServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SnaServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetImageMapCompletedEventArgs> GetImageMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetMapCompletedEventArgs> GetMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetNodeMapCompletedEventArgs> GetNodeMapCompleted;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriesResponse SnaServiceSoap.GetCategories(GetCategoriesRequest request) {
            return base.Channel.GetCategories(request);
        }
        
        /// <remarks/>
        public Category GetCategories() {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            return ((SnaServiceSoap)(this)).GetCategories(inValue).Categories;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SnaServiceSoap.BeginGetCategories(GetCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            return ((SnaServiceSoap)(this)).BeginGetCategories(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriesResponse SnaServiceSoap.EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Category EndGetCategories(System.IAsyncResult result) {
            return ((SnaServiceSoap)(this)).EndGetCategories(result).Categories;
        }
        
        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCategories(callback, asyncState);
        }
        
        private object[] OnEndGetCategories(System.IAsyncResult result) {
            Category retVal = this.EndGetCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCategoriesAsync() {
            this.GetCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetCategoriesAsync(object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, null, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImageMapResponse SnaServiceSoap.GetImageMap(GetImageMapRequest request) {
            return base.Channel.GetImageMap(request);
        }
        
        /// <remarks/>
        public Image[] GetImageMap(User User, string SSN, SNAName Name, UID UID, string ReferenceNumber) {
            GetImageMapRequest inValue = new GetImageMapRequest();
            inValue.User = User;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.UID = UID;
            inValue.ReferenceNumber = ReferenceNumber;
            return ((SnaServiceSoap)(this)).GetImageMap(inValue).Images;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SnaServiceSoap.BeginGetImageMap(GetImageMapRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageMap(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetImageMap(User User, string SSN, SNAName Name, UID UID, string ReferenceNumber, System.AsyncCallback callback, object asyncState) {
            GetImageMapRequest inValue = new GetImageMapRequest();
            inValue.User = User;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.UID = UID;
            inValue.ReferenceNumber = ReferenceNumber;
            return ((SnaServiceSoap)(this)).BeginGetImageMap(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImageMapResponse SnaServiceSoap.EndGetImageMap(System.IAsyncResult result) {
            return base.Channel.EndGetImageMap(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Image[] EndGetImageMap(System.IAsyncResult result) {
            return ((SnaServiceSoap)(this)).EndGetImageMap(result).Images;
        }
        
        private System.IAsyncResult OnBeginGetImageMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string SSN = ((string)(inValues[1]));
            SNAName Name = ((SNAName)(inValues[2]));
            UID UID = ((UID)(inValues[3]));
            string ReferenceNumber = ((string)(inValues[4]));
            return this.BeginGetImageMap(User, SSN, Name, UID, ReferenceNumber, callback, asyncState);
        }
        
        private object[] OnEndGetImageMap(System.IAsyncResult result) {
            Image[] retVal = this.EndGetImageMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetImageMapCompleted(object state) {
            if ((this.GetImageMapCompleted != null)) {
                System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImageMapCompleted(this, new GetImageMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetImageMapAsync(User User, string SSN, SNAName Name, UID UID, string ReferenceNumber) {
            this.GetImageMapAsync(User, SSN, Name, UID, ReferenceNumber, null);
        }
        
        /// <remarks/>
        public void GetImageMapAsync(User User, string SSN, SNAName Name, UID UID, string ReferenceNumber, object userState) {
            if ((this.onBeginGetImageMapDelegate == null)) {
                this.onBeginGetImageMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate(this.OnBeginGetImageMap);
            }
            if ((this.onEndGetImageMapDelegate == null)) {
                this.onEndGetImageMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate(this.OnEndGetImageMap);
            }
            if ((this.onGetImageMapCompletedDelegate == null)) {
                this.onGetImageMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetImageMapDelegate, new object[] {
                        User,
                        SSN,
                        Name,
                        UID,
                        ReferenceNumber}, this.onEndGetImageMapDelegate, this.onGetImageMapCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMapResponse SnaServiceSoap.GetMap(GetMapRequest request) {
            return base.Channel.GetMap(request);
        }
        
        /// <remarks/>
        public SNAMap GetMap(User User, string DID, string SSN, SNAName Name, bool IncludePictures, bool IncludeCriminalHistory, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose) {
            GetMapRequest inValue = new GetMapRequest();
            inValue.User = User;
            inValue.DID = DID;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.IncludePictures = IncludePictures;
            inValue.IncludeCriminalHistory = IncludeCriminalHistory;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GLBPurpose = GLBPurpose;
            inValue.DPPAPurpose = DPPAPurpose;
            inValue.DeathMasterPurpose = DeathMasterPurpose;
            return ((SnaServiceSoap)(this)).GetMap(inValue).Map;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SnaServiceSoap.BeginGetMap(GetMapRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMap(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMap(User User, string DID, string SSN, SNAName Name, bool IncludePictures, bool IncludeCriminalHistory, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose, System.AsyncCallback callback, object asyncState) {
            GetMapRequest inValue = new GetMapRequest();
            inValue.User = User;
            inValue.DID = DID;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.IncludePictures = IncludePictures;
            inValue.IncludeCriminalHistory = IncludeCriminalHistory;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GLBPurpose = GLBPurpose;
            inValue.DPPAPurpose = DPPAPurpose;
            inValue.DeathMasterPurpose = DeathMasterPurpose;
            return ((SnaServiceSoap)(this)).BeginGetMap(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMapResponse SnaServiceSoap.EndGetMap(System.IAsyncResult result) {
            return base.Channel.EndGetMap(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SNAMap EndGetMap(System.IAsyncResult result) {
            return ((SnaServiceSoap)(this)).EndGetMap(result).Map;
        }
        
        private System.IAsyncResult OnBeginGetMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string DID = ((string)(inValues[1]));
            string SSN = ((string)(inValues[2]));
            SNAName Name = ((SNAName)(inValues[3]));
            bool IncludePictures = ((bool)(inValues[4]));
            bool IncludeCriminalHistory = ((bool)(inValues[5]));
            string ReferenceNumber = ((string)(inValues[6]));
            string GLBPurpose = ((string)(inValues[7]));
            string DPPAPurpose = ((string)(inValues[8]));
            string DeathMasterPurpose = ((string)(inValues[9]));
            return this.BeginGetMap(User, DID, SSN, Name, IncludePictures, IncludeCriminalHistory, ReferenceNumber, GLBPurpose, DPPAPurpose, DeathMasterPurpose, callback, asyncState);
        }
        
        private object[] OnEndGetMap(System.IAsyncResult result) {
            SNAMap retVal = this.EndGetMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMapCompleted(object state) {
            if ((this.GetMapCompleted != null)) {
                System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMapCompleted(this, new GetMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMapAsync(User User, string DID, string SSN, SNAName Name, bool IncludePictures, bool IncludeCriminalHistory, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose) {
            this.GetMapAsync(User, DID, SSN, Name, IncludePictures, IncludeCriminalHistory, ReferenceNumber, GLBPurpose, DPPAPurpose, DeathMasterPurpose, null);
        }
        
        /// <remarks/>
        public void GetMapAsync(User User, string DID, string SSN, SNAName Name, bool IncludePictures, bool IncludeCriminalHistory, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose, object userState) {
            if ((this.onBeginGetMapDelegate == null)) {
                this.onBeginGetMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate(this.OnBeginGetMap);
            }
            if ((this.onEndGetMapDelegate == null)) {
                this.onEndGetMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate(this.OnEndGetMap);
            }
            if ((this.onGetMapCompletedDelegate == null)) {
                this.onGetMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetMapDelegate, new object[] {
                        User,
                        DID,
                        SSN,
                        Name,
                        IncludePictures,
                        IncludeCriminalHistory,
                        ReferenceNumber,
                        GLBPurpose,
                        DPPAPurpose,
                        DeathMasterPurpose}, this.onEndGetMapDelegate, this.onGetMapCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeMapResponse SnaServiceSoap.GetNodeMap(GetNodeMapRequest request) {
            return base.Channel.GetNodeMap(request);
        }
        
        /// <remarks/>
        public SNAMap GetNodeMap(User User, UID UID, bool IncludePictures, bool IncludeCriminalHistory, string SSN, SNAName Name, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose) {
            GetNodeMapRequest inValue = new GetNodeMapRequest();
            inValue.User = User;
            inValue.UID = UID;
            inValue.IncludePictures = IncludePictures;
            inValue.IncludeCriminalHistory = IncludeCriminalHistory;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GLBPurpose = GLBPurpose;
            inValue.DPPAPurpose = DPPAPurpose;
            inValue.DeathMasterPurpose = DeathMasterPurpose;
            return ((SnaServiceSoap)(this)).GetNodeMap(inValue).Map;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SnaServiceSoap.BeginGetNodeMap(GetNodeMapRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodeMap(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNodeMap(User User, UID UID, bool IncludePictures, bool IncludeCriminalHistory, string SSN, SNAName Name, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose, System.AsyncCallback callback, object asyncState) {
            GetNodeMapRequest inValue = new GetNodeMapRequest();
            inValue.User = User;
            inValue.UID = UID;
            inValue.IncludePictures = IncludePictures;
            inValue.IncludeCriminalHistory = IncludeCriminalHistory;
            inValue.SSN = SSN;
            inValue.Name = Name;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.GLBPurpose = GLBPurpose;
            inValue.DPPAPurpose = DPPAPurpose;
            inValue.DeathMasterPurpose = DeathMasterPurpose;
            return ((SnaServiceSoap)(this)).BeginGetNodeMap(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeMapResponse SnaServiceSoap.EndGetNodeMap(System.IAsyncResult result) {
            return base.Channel.EndGetNodeMap(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SNAMap EndGetNodeMap(System.IAsyncResult result) {
            return ((SnaServiceSoap)(this)).EndGetNodeMap(result).Map;
        }
        
        private System.IAsyncResult OnBeginGetNodeMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            UID UID = ((UID)(inValues[1]));
            bool IncludePictures = ((bool)(inValues[2]));
            bool IncludeCriminalHistory = ((bool)(inValues[3]));
            string SSN = ((string)(inValues[4]));
            SNAName Name = ((SNAName)(inValues[5]));
            string ReferenceNumber = ((string)(inValues[6]));
            string GLBPurpose = ((string)(inValues[7]));
            string DPPAPurpose = ((string)(inValues[8]));
            string DeathMasterPurpose = ((string)(inValues[9]));
            return this.BeginGetNodeMap(User, UID, IncludePictures, IncludeCriminalHistory, SSN, Name, ReferenceNumber, GLBPurpose, DPPAPurpose, DeathMasterPurpose, callback, asyncState);
        }
        
        private object[] OnEndGetNodeMap(System.IAsyncResult result) {
            SNAMap retVal = this.EndGetNodeMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNodeMapCompleted(object state) {
            if ((this.GetNodeMapCompleted != null)) {
                System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SnaServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodeMapCompleted(this, new GetNodeMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetNodeMapAsync(User User, UID UID, bool IncludePictures, bool IncludeCriminalHistory, string SSN, SNAName Name, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose) {
            this.GetNodeMapAsync(User, UID, IncludePictures, IncludeCriminalHistory, SSN, Name, ReferenceNumber, GLBPurpose, DPPAPurpose, DeathMasterPurpose, null);
        }
        
        /// <remarks/>
        public void GetNodeMapAsync(User User, UID UID, bool IncludePictures, bool IncludeCriminalHistory, string SSN, SNAName Name, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose, object userState) {
            if ((this.onBeginGetNodeMapDelegate == null)) {
                this.onBeginGetNodeMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.BeginOperationDelegate(this.OnBeginGetNodeMap);
            }
            if ((this.onEndGetNodeMapDelegate == null)) {
                this.onEndGetNodeMapDelegate = new System.ServiceModel.ClientBase<SnaServiceSoap>.EndOperationDelegate(this.OnEndGetNodeMap);
            }
            if ((this.onGetNodeMapCompletedDelegate == null)) {
                this.onGetNodeMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodeMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodeMapDelegate, new object[] {
                        User,
                        UID,
                        IncludePictures,
                        IncludeCriminalHistory,
                        SSN,
                        Name,
                        ReferenceNumber,
                        GLBPurpose,
                        DPPAPurpose,
                        DeathMasterPurpose}, this.onEndGetNodeMapDelegate, this.onGetNodeMapCompletedDelegate, userState);
        }
    }
}

namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    #pragma warning disable 1591

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAllowedGroupsRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddAllowedGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] GroupList;
        
        public AddAllowedGroupsRequest() {
        }
        
        public AddAllowedGroupsRequest(string UserName, string Company, string[] GroupList) {
            this.UserName = UserName;
            this.Company = Company;
            this.GroupList = GroupList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAllowedGroupsResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddAllowedGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AddAllowedGroupsResponse() {
        }
        
        public AddAllowedGroupsResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAllowedServicesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddAllowedServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] ServiceList;
        
        public AddAllowedServicesRequest() {
        }
        
        public AddAllowedServicesRequest(string UserName, string Company, string[] ServiceList) {
            this.UserName = UserName;
            this.Company = Company;
            this.ServiceList = ServiceList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAllowedServicesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddAllowedServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AddAllowedServicesResponse() {
        }
        
        public AddAllowedServicesResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroupRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public int Priority;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=4)]
        public string AccessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=5)]
        public string AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=6)]
        public string Description;
        
        public AddGroupRequest() {
        }
        
        public AddGroupRequest(string GroupID, string LocationID, int Priority, int Status, string AccessName, string AccessLevel, string Description) {
            this.GroupID = GroupID;
            this.LocationID = LocationID;
            this.Priority = Priority;
            this.Status = Status;
            this.AccessName = AccessName;
            this.AccessLevel = AccessLevel;
            this.Description = Description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroupResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string StatusMessage;
        
        public AddGroupResponse() {
        }
        
        public AddGroupResponse(string GroupID, bool Status, string StatusMessage) {
            this.GroupID = GroupID;
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string FQDN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public string Description;
        
        public AddLocationRequest() {
        }
        
        public AddLocationRequest(string LocationID, string FQDN, int Status, string Description) {
            this.LocationID = LocationID;
            this.FQDN = FQDN;
            this.Status = Status;
            this.Description = Description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AddLocationResponse() {
        }
        
        public AddLocationResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServiceRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string ServiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string ServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public string QueryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=4)]
        public string Protocol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=5)]
        public string Port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=6)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=7)]
        public string AccessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=8)]
        public string AccessLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=9)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=10)]
        public string Description;
        
        public AddServiceRequest() {
        }
        
        public AddServiceRequest(string ServiceID, string LocationID, string ServiceName, string QueryName, string Protocol, string Port, string Path, string AccessName, string AccessLevel, int Status, string Description) {
            this.ServiceID = ServiceID;
            this.LocationID = LocationID;
            this.ServiceName = ServiceName;
            this.QueryName = QueryName;
            this.Protocol = Protocol;
            this.Port = Port;
            this.Path = Path;
            this.AccessName = AccessName;
            this.AccessLevel = AccessLevel;
            this.Status = Status;
            this.Description = Description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServiceResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string ServiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string StatusMessage;
        
        public AddServiceResponse() {
        }
        
        public AddServiceResponse(string ServiceID, bool Status, string StatusMessage) {
            this.ServiceID = ServiceID;
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServicesToGroupRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddServicesToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] ServiceIDList;
        
        public AddServicesToGroupRequest() {
        }
        
        public AddServicesToGroupRequest(string GroupID, string[] ServiceIDList) {
            this.GroupID = GroupID;
            this.ServiceIDList = ServiceIDList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServicesToGroupResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AddServicesToGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AddServicesToGroupResponse() {
        }
        
        public AddServicesToGroupResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }

    #pragma warning restore 1591
}

namespace ZalsaRen.WebService.WsRemoteNS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30128.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class Resource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryField;
        
        private string subcategoryField;
        
        private string detail1Field;
        
        private string detail2Field;
        
        private bool activeField;
        
        private bool inheritedField;
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        public string Subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
                this.RaisePropertyChanged("Subcategory");
            }
        }
        
        public string Detail1 {
            get {
                return this.detail1Field;
            }
            set {
                this.detail1Field = value;
                this.RaisePropertyChanged("Detail1");
            }
        }
        
        public string Detail2 {
            get {
                return this.detail2Field;
            }
            set {
                this.detail2Field = value;
                this.RaisePropertyChanged("Detail2");
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        public bool Inherited {
            get {
                return this.inheritedField;
            }
            set {
                this.inheritedField = value;
                this.RaisePropertyChanged("Inherited");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30128.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class ServiceRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serviceIDField;
        
        private string locationIDField;
        
        private string serviceNameField;
        
        private string queryNameField;
        
        private string protocolField;
        
        private string portField;
        
        private string pathField;
        
        private string accessNameField;
        
        private string accessLevelField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private System.DateTime dateChangedField;
        
        private bool dateChangedFieldSpecified;
        
        private string descriptionField;
        
        public string ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
                this.RaisePropertyChanged("ServiceID");
            }
        }
        
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
                this.RaisePropertyChanged("LocationID");
            }
        }
        
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.RaisePropertyChanged("ServiceName");
            }
        }
        
        public string QueryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.RaisePropertyChanged("QueryName");
            }
        }
        
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.RaisePropertyChanged("Protocol");
            }
        }
        
        public string Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }
        
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        public string AccessName {
            get {
                return this.accessNameField;
            }
            set {
                this.accessNameField = value;
                this.RaisePropertyChanged("AccessName");
            }
        }
        
        public string AccessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("AccessLevel");
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
                this.RaisePropertyChanged("DateAddedSpecified");
            }
        }
        
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
                this.RaisePropertyChanged("DateChanged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateChangedSpecified {
            get {
                return this.dateChangedFieldSpecified;
            }
            set {
                this.dateChangedFieldSpecified = value;
                this.RaisePropertyChanged("DateChangedSpecified");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30128.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class LocationRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string locationIDField;
        
        private string fQDNField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private System.DateTime dateChangedField;
        
        private bool dateChangedFieldSpecified;
        
        private string descriptionField;
        
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
                this.RaisePropertyChanged("LocationID");
            }
        }
        
        public string FQDN {
            get {
                return this.fQDNField;
            }
            set {
                this.fQDNField = value;
                this.RaisePropertyChanged("FQDN");
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
                this.RaisePropertyChanged("DateAddedSpecified");
            }
        }
        
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
                this.RaisePropertyChanged("DateChanged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateChangedSpecified {
            get {
                return this.dateChangedFieldSpecified;
            }
            set {
                this.dateChangedFieldSpecified = value;
                this.RaisePropertyChanged("DateChangedSpecified");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30128.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class GroupRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupIDField;
        
        private string locationIDField;
        
        private string accessNameField;
        
        private string accessLevelField;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private System.DateTime dateChangedField;
        
        private bool dateChangedFieldSpecified;
        
        private string descriptionField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        public string GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
                this.RaisePropertyChanged("GroupID");
            }
        }
        
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
                this.RaisePropertyChanged("LocationID");
            }
        }
        
        public string AccessName {
            get {
                return this.accessNameField;
            }
            set {
                this.accessNameField = value;
                this.RaisePropertyChanged("AccessName");
            }
        }
        
        public string AccessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("AccessLevel");
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
                this.RaisePropertyChanged("PrioritySpecified");
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
                this.RaisePropertyChanged("DateAddedSpecified");
            }
        }
        
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
                this.RaisePropertyChanged("DateChanged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateChangedSpecified {
            get {
                return this.dateChangedFieldSpecified;
            }
            set {
                this.dateChangedFieldSpecified = value;
                this.RaisePropertyChanged("DateChangedSpecified");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

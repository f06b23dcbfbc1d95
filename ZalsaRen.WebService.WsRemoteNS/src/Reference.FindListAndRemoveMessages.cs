namespace ZalsaRen.WebService.WsRemoteNS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindGroupListRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindGroupListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public int Priority;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=4)]
        public System.DateTime DateAddedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=5)]
        public System.DateTime DateAddedEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=6)]
        public System.DateTime DateChangedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=7)]
        public System.DateTime DateChangedEnd;
        
        public FindGroupListRequest() {
        }
        
        public FindGroupListRequest(string GroupID, string LocationID, int Priority, int Status, System.DateTime DateAddedStart, System.DateTime DateAddedEnd, System.DateTime DateChangedStart, System.DateTime DateChangedEnd) {
            this.GroupID = GroupID;
            this.LocationID = LocationID;
            this.Priority = Priority;
            this.Status = Status;
            this.DateAddedStart = DateAddedStart;
            this.DateAddedEnd = DateAddedEnd;
            this.DateChangedStart = DateChangedStart;
            this.DateChangedEnd = DateChangedEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindLocationListRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindLocationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public System.DateTime DateAddedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public System.DateTime DateAddedEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=4)]
        public System.DateTime DateChangedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=5)]
        public System.DateTime DateChangedEnd;
        
        public FindLocationListRequest() {
        }
        
        public FindLocationListRequest(string LocationID, int Status, System.DateTime DateAddedStart, System.DateTime DateAddedEnd, System.DateTime DateChangedStart, System.DateTime DateChangedEnd) {
            this.LocationID = LocationID;
            this.Status = Status;
            this.DateAddedStart = DateAddedStart;
            this.DateAddedEnd = DateAddedEnd;
            this.DateChangedStart = DateChangedStart;
            this.DateChangedEnd = DateChangedEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindServiceListRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindServiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string ServiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string ServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=4)]
        public System.DateTime DateAddedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=5)]
        public System.DateTime DateAddedEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=6)]
        public System.DateTime DateChangedStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=7)]
        public System.DateTime DateChangedEnd;
        
        public FindServiceListRequest() {
        }
        
        public FindServiceListRequest(string ServiceID, string LocationID, string ServiceName, int Status, System.DateTime DateAddedStart, System.DateTime DateAddedEnd, System.DateTime DateChangedStart, System.DateTime DateChangedEnd) {
            this.ServiceID = ServiceID;
            this.LocationID = LocationID;
            this.ServiceName = ServiceName;
            this.Status = Status;
            this.DateAddedStart = DateAddedStart;
            this.DateAddedEnd = DateAddedEnd;
            this.DateChangedStart = DateChangedStart;
            this.DateChangedEnd = DateChangedEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindServicesInGroupRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindServicesInGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string GroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public bool IncludeNonAssigned;
        
        public FindServicesInGroupRequest() {
        }
        
        public FindServicesInGroupRequest(string GroupID, bool IncludeNonAssigned) {
            this.GroupID = GroupID;
            this.IncludeNonAssigned = IncludeNonAssigned;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindServicesInGroupResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindServicesInGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string StatusMessage;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public RNService[] Services;
        
        public FindServicesInGroupResponse() {
        }
        
        public FindServicesInGroupResponse(string StatusMessage, RNService[] Services) {
            this.StatusMessage = StatusMessage;
            this.Services = Services;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedServiceListRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class GetAllowedServiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string ServiceName;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=3)]
        public string[] Locations;
        
        public GetAllowedServiceListRequest() {
        }
        
        public GetAllowedServiceListRequest(string UserName, string Company, string ServiceName, string[] Locations) {
            this.UserName = UserName;
            this.Company = Company;
            this.ServiceName = ServiceName;
            this.Locations = Locations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllowedGroupsRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAllowedGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string[] GroupList;
        
        public RemoveAllowedGroupsRequest() {
        }
        
        public RemoveAllowedGroupsRequest(string UserName, string Company, string[] GroupList) {
            this.UserName = UserName;
            this.Company = Company;
            this.GroupList = GroupList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllowedGroupsResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAllowedGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveAllowedGroupsResponse() {
        }
        
        public RemoveAllowedGroupsResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllowedServicesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAllowedServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string[] ServiceList;
        
        public RemoveAllowedServicesRequest() {
        }
        
        public RemoveAllowedServicesRequest(string UserName, string Company, string[] ServiceList) {
            this.UserName = UserName;
            this.Company = Company;
            this.ServiceList = ServiceList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllowedServicesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAllowedServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveAllowedServicesResponse() {
        }
        
        public RemoveAllowedServicesResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicationResourcesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveApplicationResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveApplicationResourcesResponse() {
        }
        
        public RemoveApplicationResourcesResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedGroupsByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAssignedGroupsByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string[] GroupList;
        
        public RemoveAssignedGroupsByLocationRequest() {
        }
        
        public RemoveAssignedGroupsByLocationRequest(string LocationID, string[] GroupList) {
            this.LocationID = LocationID;
            this.GroupList = GroupList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedGroupsByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAssignedGroupsByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveAssignedGroupsByLocationResponse() {
        }
        
        public RemoveAssignedGroupsByLocationResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedServicesByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAssignedServicesByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string[] ServiceList;
        
        public RemoveAssignedServicesByLocationRequest() {
        }
        
        public RemoveAssignedServicesByLocationRequest(string LocationID, string[] ServiceList) {
            this.LocationID = LocationID;
            this.ServiceList = ServiceList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedServicesByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveAssignedServicesByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveAssignedServicesByLocationResponse() {
        }
        
        public RemoveAssignedServicesByLocationResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroupResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class RemoveGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public RemoveGroupResponse() {
        }
        
        public RemoveGroupResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
}

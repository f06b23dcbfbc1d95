namespace ZalsaRen.WebService.WsRemoteNS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignApplicationResourcesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignApplicationResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Resource[] Resources;
        
        public AssignApplicationResourcesRequest() {
        }
        
        public AssignApplicationResourcesRequest(string UserName, string Company, Resource[] Resources) {
            this.UserName = UserName;
            this.Company = Company;
            this.Resources = Resources;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignApplicationResourcesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignApplicationResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AssignApplicationResourcesResponse() {
        }
        
        public AssignApplicationResourcesResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignGroupsByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignGroupsByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] GroupList;
        
        public AssignGroupsByLocationRequest() {
        }
        
        public AssignGroupsByLocationRequest(string LocationID, string[] GroupList) {
            this.LocationID = LocationID;
            this.GroupList = GroupList;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignGroupsByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignGroupsByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AssignGroupsByLocationResponse() {
        }
        
        public AssignGroupsByLocationResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignServicesByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignServicesByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] ServiceList;
        
        public AssignServicesByLocationRequest() {
        }
        
        public AssignServicesByLocationRequest(string LocationID, string[] ServiceList) {
            this.LocationID = LocationID;
            this.ServiceList = ServiceList;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignServicesByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class AssignServicesByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public AssignServicesByLocationResponse() {
        }
        
        public AssignServicesByLocationResponse(bool Status, string StatusMessage) {
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedGroupsRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public bool IncludeNonAssigned;
        
        public FindAllowedGroupsRequest() {
        }
        
        public FindAllowedGroupsRequest(string UserName, string Company, bool IncludeNonAssigned) {
            this.UserName = UserName;
            this.Company = Company;
            this.IncludeNonAssigned = IncludeNonAssigned;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedGroupsResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public GroupInfo[] Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public FindAllowedGroupsResponse() {
        }
        
        public FindAllowedGroupsResponse(GroupInfo[] Records, string StatusMessage) {
            this.Records = Records;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedLocationListRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedLocationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string ServiceName;
        
        public FindAllowedLocationListRequest() {
        }
        
        public FindAllowedLocationListRequest(string UserName, string Company, string ServiceName) {
            this.UserName = UserName;
            this.Company = Company;
            this.ServiceName = ServiceName;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedLocationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RemoteLocation[] Locations;
        
        public FindAllowedLocationListResponse() {
        }
        
        public FindAllowedLocationListResponse(RemoteLocation[] Locations) {
            this.Locations = Locations;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedServicesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public bool IncludeNonAssigned;
        
        public FindAllowedServicesRequest() {
        }
        
        public FindAllowedServicesRequest(string UserName, string Company, bool IncludeNonAssigned) {
            this.UserName = UserName;
            this.Company = Company;
            this.IncludeNonAssigned = IncludeNonAssigned;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllowedServicesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAllowedServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RNService[] Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public FindAllowedServicesResponse() {
        }
        
        public FindAllowedServicesResponse(RNService[] Records, string StatusMessage) {
            this.Records = Records;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindApplicationResourcesRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindApplicationResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public bool IncludeNonAssigned;
        
        public FindApplicationResourcesRequest() {
        }
        
        public FindApplicationResourcesRequest(string UserName, string Company, bool IncludeNonAssigned) {
            this.UserName = UserName;
            this.Company = Company;
            this.IncludeNonAssigned = IncludeNonAssigned;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindApplicationResourcesResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindApplicationResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceRecord[] Resources;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public FindApplicationResourcesResponse() {
        }
        
        public FindApplicationResourcesResponse(ResourceRecord[] Resources, string StatusMessage) {
            this.Resources = Resources;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssignedGroupsByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAssignedGroupsByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool IncludeNonAssigned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        public FindAssignedGroupsByLocationRequest() {
        }
        
        public FindAssignedGroupsByLocationRequest(bool IncludeNonAssigned, string LocationID) {
            this.IncludeNonAssigned = IncludeNonAssigned;
            this.LocationID = LocationID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssignedGroupsByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAssignedGroupsByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public GroupInfo[] Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string StatusMessage;
        
        public FindAssignedGroupsByLocationResponse() {
        }
        
        public FindAssignedGroupsByLocationResponse(GroupInfo[] Records, string StatusMessage) {
            this.Records = Records;
            this.StatusMessage = StatusMessage;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssignedServicesByLocationRequest", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAssignedServicesByLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        public bool IncludeNonAssigned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public string LocationID;
        
        public FindAssignedServicesByLocationRequest() {
        }
        
        public FindAssignedServicesByLocationRequest(bool IncludeNonAssigned, string LocationID) {
            this.IncludeNonAssigned = IncludeNonAssigned;
            this.LocationID = LocationID;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssignedServicesByLocationResponse", WrapperNamespace="http://webservices.melromex.com/WsRemoteNS", IsWrapped=true)]
    public class FindAssignedServicesByLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RNService[] Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=1)]
        public bool Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", Order=2)]
        public string StatusMessage;
        
        public FindAssignedServicesByLocationResponse() {
        }
        
        public FindAssignedServicesByLocationResponse(RNService[] Records, bool Status, string StatusMessage) {
            this.Records = Records;
            this.Status = Status;
            this.StatusMessage = StatusMessage;
        }
    }
}

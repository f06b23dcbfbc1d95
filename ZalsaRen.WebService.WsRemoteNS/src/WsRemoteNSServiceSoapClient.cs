using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZalsaRen.WebService.WsRemoteNS
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WsRemoteNSServiceSoapClient : ClientBase<WsRemoteNSServiceSoap>, WsRemoteNSServiceSoap
    {
        public WsRemoteNSServiceSoapClient()
        {
        }

        public WsRemoteNSServiceSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public WsRemoteNSServiceSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public WsRemoteNSServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public WsRemoteNSServiceSoapClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddAllowedGroupsResponse WsRemoteNSServiceSoap.AddAllowedGroups(AddAllowedGroupsRequest request)
        {
            return Channel.AddAllowedGroups(request);
        }

        public bool AddAllowedGroups(string UserName, string Company, string[] GroupList, out string StatusMessage)
        {
            var inValue = new AddAllowedGroupsRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.GroupList = GroupList;
            var retVal = ((WsRemoteNSServiceSoap)this).AddAllowedGroups(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddAllowedServicesResponse WsRemoteNSServiceSoap.AddAllowedServices(AddAllowedServicesRequest request)
        {
            return Channel.AddAllowedServices(request);
        }

        public bool AddAllowedServices(string UserName, string Company, string[] ServiceList, out string StatusMessage)
        {
            var inValue = new AddAllowedServicesRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.ServiceList = ServiceList;
            var retVal = ((WsRemoteNSServiceSoap)this).AddAllowedServices(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddGroupResponse WsRemoteNSServiceSoap.AddGroup(AddGroupRequest request)
        {
            return Channel.AddGroup(request);
        }

        public bool AddGroup(ref string GroupID, string LocationID, int Priority, int Status, string AccessName, string AccessLevel, string Description, out string StatusMessage)
        {
            var inValue = new AddGroupRequest();
            inValue.GroupID = GroupID;
            inValue.LocationID = LocationID;
            inValue.Priority = Priority;
            inValue.Status = Status;
            inValue.AccessName = AccessName;
            inValue.AccessLevel = AccessLevel;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).AddGroup(inValue);
            GroupID = retVal.GroupID;
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddLocationResponse WsRemoteNSServiceSoap.AddLocation(AddLocationRequest request)
        {
            return Channel.AddLocation(request);
        }

        public bool AddLocation(string LocationID, string FQDN, int Status, string Description, out string StatusMessage)
        {
            var inValue = new AddLocationRequest();
            inValue.LocationID = LocationID;
            inValue.FQDN = FQDN;
            inValue.Status = Status;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).AddLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddServiceResponse WsRemoteNSServiceSoap.AddService(AddServiceRequest request)
        {
            return Channel.AddService(request);
        }

        public bool AddService(ref string ServiceID, string LocationID, string ServiceName, string QueryName, string Protocol, string Port, string Path, string AccessName, string AccessLevel, int Status, string Description, out string StatusMessage)
        {
            var inValue = new AddServiceRequest();
            inValue.ServiceID = ServiceID;
            inValue.LocationID = LocationID;
            inValue.ServiceName = ServiceName;
            inValue.QueryName = QueryName;
            inValue.Protocol = Protocol;
            inValue.Port = Port;
            inValue.Path = Path;
            inValue.AccessName = AccessName;
            inValue.AccessLevel = AccessLevel;
            inValue.Status = Status;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).AddService(inValue);
            ServiceID = retVal.ServiceID;
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddServicesToGroupResponse WsRemoteNSServiceSoap.AddServicesToGroup(AddServicesToGroupRequest request)
        {
            return Channel.AddServicesToGroup(request);
        }

        public bool AddServicesToGroup(string GroupID, string[] ServiceIDList, out string StatusMessage)
        {
            var inValue = new AddServicesToGroupRequest();
            inValue.GroupID = GroupID;
            inValue.ServiceIDList = ServiceIDList;
            var retVal = ((WsRemoteNSServiceSoap)this).AddServicesToGroup(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignApplicationResourcesResponse WsRemoteNSServiceSoap.AssignApplicationResources(AssignApplicationResourcesRequest request)
        {
            return Channel.AssignApplicationResources(request);
        }

        public bool AssignApplicationResources(string UserName, string Company, Resource[] Resources, out string StatusMessage)
        {
            var inValue = new AssignApplicationResourcesRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.Resources = Resources;
            var retVal = ((WsRemoteNSServiceSoap)this).AssignApplicationResources(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignGroupsByLocationResponse WsRemoteNSServiceSoap.AssignGroupsByLocation(AssignGroupsByLocationRequest request)
        {
            return Channel.AssignGroupsByLocation(request);
        }

        public bool AssignGroupsByLocation(string LocationID, string[] GroupList, out string StatusMessage)
        {
            var inValue = new AssignGroupsByLocationRequest();
            inValue.LocationID = LocationID;
            inValue.GroupList = GroupList;
            var retVal = ((WsRemoteNSServiceSoap)this).AssignGroupsByLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignServicesByLocationResponse WsRemoteNSServiceSoap.AssignServicesByLocation(AssignServicesByLocationRequest request)
        {
            return Channel.AssignServicesByLocation(request);
        }

        public bool AssignServicesByLocation(string LocationID, string[] ServiceList, out string StatusMessage)
        {
            var inValue = new AssignServicesByLocationRequest();
            inValue.LocationID = LocationID;
            inValue.ServiceList = ServiceList;
            var retVal = ((WsRemoteNSServiceSoap)this).AssignServicesByLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindAllowedGroupsResponse WsRemoteNSServiceSoap.FindAllowedGroups(FindAllowedGroupsRequest request)
        {
            return Channel.FindAllowedGroups(request);
        }

        public GroupInfo[] FindAllowedGroups(string UserName, string Company, bool IncludeNonAssigned, out string StatusMessage)
        {
            var inValue = new FindAllowedGroupsRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            var retVal = ((WsRemoteNSServiceSoap)this).FindAllowedGroups(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindAllowedLocationListResponse WsRemoteNSServiceSoap.FindAllowedLocationList(FindAllowedLocationListRequest request)
        {
            return Channel.FindAllowedLocationList(request);
        }

        public RemoteLocation[] FindAllowedLocationList(string UserName, string Company, string ServiceName)
        {
            var inValue = new FindAllowedLocationListRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.ServiceName = ServiceName;
            return ((WsRemoteNSServiceSoap)this).FindAllowedLocationList(inValue).Locations;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindAllowedServicesResponse WsRemoteNSServiceSoap.FindAllowedServices(FindAllowedServicesRequest request)
        {
            return Channel.FindAllowedServices(request);
        }

        public RNService[] FindAllowedServices(string UserName, string Company, bool IncludeNonAssigned, out string StatusMessage)
        {
            var inValue = new FindAllowedServicesRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            var retVal = ((WsRemoteNSServiceSoap)this).FindAllowedServices(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindApplicationResourcesResponse WsRemoteNSServiceSoap.FindApplicationResources(FindApplicationResourcesRequest request)
        {
            return Channel.FindApplicationResources(request);
        }

        public ResourceRecord[] FindApplicationResources(string UserName, string Company, bool IncludeNonAssigned, out string StatusMessage)
        {
            var inValue = new FindApplicationResourcesRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            var retVal = ((WsRemoteNSServiceSoap)this).FindApplicationResources(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Resources;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindAssignedGroupsByLocationResponse WsRemoteNSServiceSoap.FindAssignedGroupsByLocation(FindAssignedGroupsByLocationRequest request)
        {
            return Channel.FindAssignedGroupsByLocation(request);
        }

        public GroupInfo[] FindAssignedGroupsByLocation(bool IncludeNonAssigned, string LocationID, out string StatusMessage)
        {
            var inValue = new FindAssignedGroupsByLocationRequest();
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            inValue.LocationID = LocationID;
            var retVal = ((WsRemoteNSServiceSoap)this).FindAssignedGroupsByLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindAssignedServicesByLocationResponse WsRemoteNSServiceSoap.FindAssignedServicesByLocation(FindAssignedServicesByLocationRequest request)
        {
            return Channel.FindAssignedServicesByLocation(request);
        }

        public RNService[] FindAssignedServicesByLocation(bool IncludeNonAssigned, string LocationID, out bool Status, out string StatusMessage)
        {
            var inValue = new FindAssignedServicesByLocationRequest();
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            inValue.LocationID = LocationID;
            var retVal = ((WsRemoteNSServiceSoap)this).FindAssignedServicesByLocation(inValue);
            Status = retVal.Status;
            StatusMessage = retVal.StatusMessage;
            return retVal.Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindGroupListResponse WsRemoteNSServiceSoap.FindGroupList(FindGroupListRequest request)
        {
            return Channel.FindGroupList(request);
        }

        public GroupRecord[] FindGroupList(string GroupID, string LocationID, int Priority, int Status, DateTime DateAddedStart, DateTime DateAddedEnd, DateTime DateChangedStart, DateTime DateChangedEnd)
        {
            var inValue = new FindGroupListRequest();
            inValue.GroupID = GroupID;
            inValue.LocationID = LocationID;
            inValue.Priority = Priority;
            inValue.Status = Status;
            inValue.DateAddedStart = DateAddedStart;
            inValue.DateAddedEnd = DateAddedEnd;
            inValue.DateChangedStart = DateChangedStart;
            inValue.DateChangedEnd = DateChangedEnd;
            return ((WsRemoteNSServiceSoap)this).FindGroupList(inValue).Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindLocationListResponse WsRemoteNSServiceSoap.FindLocationList(FindLocationListRequest request)
        {
            return Channel.FindLocationList(request);
        }

        public LocationRecord[] FindLocationList(string LocationID, int Status, DateTime DateAddedStart, DateTime DateAddedEnd, DateTime DateChangedStart, DateTime DateChangedEnd)
        {
            var inValue = new FindLocationListRequest();
            inValue.LocationID = LocationID;
            inValue.Status = Status;
            inValue.DateAddedStart = DateAddedStart;
            inValue.DateAddedEnd = DateAddedEnd;
            inValue.DateChangedStart = DateChangedStart;
            inValue.DateChangedEnd = DateChangedEnd;
            return ((WsRemoteNSServiceSoap)this).FindLocationList(inValue).Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindServiceListResponse WsRemoteNSServiceSoap.FindServiceList(FindServiceListRequest request)
        {
            return Channel.FindServiceList(request);
        }

        public ServiceRecord[] FindServiceList(string ServiceID, string LocationID, string ServiceName, int Status, DateTime DateAddedStart, DateTime DateAddedEnd, DateTime DateChangedStart, DateTime DateChangedEnd)
        {
            var inValue = new FindServiceListRequest();
            inValue.ServiceID = ServiceID;
            inValue.LocationID = LocationID;
            inValue.ServiceName = ServiceName;
            inValue.Status = Status;
            inValue.DateAddedStart = DateAddedStart;
            inValue.DateAddedEnd = DateAddedEnd;
            inValue.DateChangedStart = DateChangedStart;
            inValue.DateChangedEnd = DateChangedEnd;
            return ((WsRemoteNSServiceSoap)this).FindServiceList(inValue).Records;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindServicesInGroupResponse WsRemoteNSServiceSoap.FindServicesInGroup(FindServicesInGroupRequest request)
        {
            return Channel.FindServicesInGroup(request);
        }

        public string FindServicesInGroup(string GroupID, bool IncludeNonAssigned, out RNService[] Services)
        {
            var inValue = new FindServicesInGroupRequest();
            inValue.GroupID = GroupID;
            inValue.IncludeNonAssigned = IncludeNonAssigned;
            var retVal = ((WsRemoteNSServiceSoap)this).FindServicesInGroup(inValue);
            Services = retVal.Services;
            return retVal.StatusMessage;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateGroupIDResponse WsRemoteNSServiceSoap.GenerateGroupID(GenerateGroupIDRequest request)
        {
            return Channel.GenerateGroupID(request);
        }

        public string GenerateGroupID(string OptionalLocation)
        {
            var inValue = new GenerateGroupIDRequest();
            inValue.OptionalLocation = OptionalLocation;
            return ((WsRemoteNSServiceSoap)this).GenerateGroupID(inValue).GroupID;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateServiceIDResponse WsRemoteNSServiceSoap.GenerateServiceID(GenerateServiceIDRequest request)
        {
            return Channel.GenerateServiceID(request);
        }

        public string GenerateServiceID(string OptionalLocation)
        {
            var inValue = new GenerateServiceIDRequest();
            inValue.OptionalLocation = OptionalLocation;
            return ((WsRemoteNSServiceSoap)this).GenerateServiceID(inValue).ServiceID;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAllowedServiceListResponse WsRemoteNSServiceSoap.GetAllowedServiceList(GetAllowedServiceListRequest request)
        {
            return Channel.GetAllowedServiceList(request);
        }

        public RNService[] GetAllowedServiceList(string UserName, string Company, string ServiceName, string[] Locations)
        {
            var inValue = new GetAllowedServiceListRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.ServiceName = ServiceName;
            inValue.Locations = Locations;
            return ((WsRemoteNSServiceSoap)this).GetAllowedServiceList(inValue).AllowedServices;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLocalLocationIDResponse WsRemoteNSServiceSoap.GetLocalLocationID(GetLocalLocationIDRequest request)
        {
            return Channel.GetLocalLocationID(request);
        }

        public string GetLocalLocationID()
        {
            var inValue = new GetLocalLocationIDRequest();
            return ((WsRemoteNSServiceSoap)this).GetLocalLocationID(inValue).LocationID;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveAllowedGroupsResponse WsRemoteNSServiceSoap.RemoveAllowedGroups(RemoveAllowedGroupsRequest request)
        {
            return Channel.RemoveAllowedGroups(request);
        }

        public bool RemoveAllowedGroups(string UserName, string Company, string[] GroupList, out string StatusMessage)
        {
            var inValue = new RemoveAllowedGroupsRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.GroupList = GroupList;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveAllowedGroups(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveAllowedServicesResponse WsRemoteNSServiceSoap.RemoveAllowedServices(RemoveAllowedServicesRequest request)
        {
            return Channel.RemoveAllowedServices(request);
        }

        public bool RemoveAllowedServices(string UserName, string Company, string[] ServiceList, out string StatusMessage)
        {
            var inValue = new RemoveAllowedServicesRequest();
            inValue.UserName = UserName;
            inValue.Company = Company;
            inValue.ServiceList = ServiceList;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveAllowedServices(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveApplicationResourcesResponse WsRemoteNSServiceSoap.RemoveApplicationResources(RemoveApplicationResourcesRequest request)
        {
            return Channel.RemoveApplicationResources(request);
        }

        public bool RemoveApplicationResources(string[] Resources, out string StatusMessage)
        {
            var inValue = new RemoveApplicationResourcesRequest();
            inValue.Resources = Resources;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveApplicationResources(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveAssignedGroupsByLocationResponse WsRemoteNSServiceSoap.RemoveAssignedGroupsByLocation(RemoveAssignedGroupsByLocationRequest request)
        {
            return Channel.RemoveAssignedGroupsByLocation(request);
        }

        public bool RemoveAssignedGroupsByLocation(string LocationID, string[] GroupList, out string StatusMessage)
        {
            var inValue = new RemoveAssignedGroupsByLocationRequest();
            inValue.LocationID = LocationID;
            inValue.GroupList = GroupList;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveAssignedGroupsByLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveAssignedServicesByLocationResponse WsRemoteNSServiceSoap.RemoveAssignedServicesByLocation(RemoveAssignedServicesByLocationRequest request)
        {
            return Channel.RemoveAssignedServicesByLocation(request);
        }

        public bool RemoveAssignedServicesByLocation(string LocationID, string[] ServiceList, out string StatusMessage)
        {
            var inValue = new RemoveAssignedServicesByLocationRequest();
            inValue.LocationID = LocationID;
            inValue.ServiceList = ServiceList;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveAssignedServicesByLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveGroupResponse WsRemoteNSServiceSoap.RemoveGroup(RemoveGroupRequest request)
        {
            return Channel.RemoveGroup(request);
        }

        public bool RemoveGroup(string GroupID, out string StatusMessage)
        {
            var inValue = new RemoveGroupRequest();
            inValue.GroupID = GroupID;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveGroup(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveLocationResponse WsRemoteNSServiceSoap.RemoveLocation(RemoveLocationRequest request)
        {
            return Channel.RemoveLocation(request);
        }

        public bool RemoveLocation(string LocationID, out string StatusMessage)
        {
            var inValue = new RemoveLocationRequest();
            inValue.LocationID = LocationID;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveServiceResponse WsRemoteNSServiceSoap.RemoveService(RemoveServiceRequest request)
        {
            return Channel.RemoveService(request);
        }

        public bool RemoveService(string ServiceID, out string StatusMessage)
        {
            var inValue = new RemoveServiceRequest();
            inValue.ServiceID = ServiceID;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveService(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveServicesFromGroupResponse WsRemoteNSServiceSoap.RemoveServicesFromGroup(RemoveServicesFromGroupRequest request)
        {
            return Channel.RemoveServicesFromGroup(request);
        }

        public bool RemoveServicesFromGroup(string GroupID, string[] ServiceIDList, out string StatusMessage)
        {
            var inValue = new RemoveServicesFromGroupRequest();
            inValue.GroupID = GroupID;
            inValue.ServiceIDList = ServiceIDList;
            var retVal = ((WsRemoteNSServiceSoap)this).RemoveServicesFromGroup(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateGroupResponse WsRemoteNSServiceSoap.UpdateGroup(UpdateGroupRequest request)
        {
            return Channel.UpdateGroup(request);
        }

        public bool UpdateGroup(string GroupID, string AccessName, string AccessLevel, int Priority, int Status, string Description, out string StatusMessage)
        {
            var inValue = new UpdateGroupRequest();
            inValue.GroupID = GroupID;
            inValue.AccessName = AccessName;
            inValue.AccessLevel = AccessLevel;
            inValue.Priority = Priority;
            inValue.Status = Status;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).UpdateGroup(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateLocationResponse WsRemoteNSServiceSoap.UpdateLocation(UpdateLocationRequest request)
        {
            return Channel.UpdateLocation(request);
        }

        public bool UpdateLocation(string LocationID, string FQDN, int Status, string Description, out string StatusMessage)
        {
            var inValue = new UpdateLocationRequest();
            inValue.LocationID = LocationID;
            inValue.FQDN = FQDN;
            inValue.Status = Status;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).UpdateLocation(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateServiceResponse WsRemoteNSServiceSoap.UpdateService(UpdateServiceRequest request)
        {
            return Channel.UpdateService(request);
        }

        public bool UpdateService(string ServiceID, string ServiceName, string QueryName, string Protocol, string Port, string Path, int Status, string AccessName, string AccessLevel, string Description, out string StatusMessage)
        {
            var inValue = new UpdateServiceRequest();
            inValue.ServiceID = ServiceID;
            inValue.ServiceName = ServiceName;
            inValue.QueryName = QueryName;
            inValue.Protocol = Protocol;
            inValue.Port = Port;
            inValue.Path = Path;
            inValue.Status = Status;
            inValue.AccessName = AccessName;
            inValue.AccessLevel = AccessLevel;
            inValue.Description = Description;
            var retVal = ((WsRemoteNSServiceSoap)this).UpdateService(inValue);
            StatusMessage = retVal.StatusMessage;
            return retVal.Status;
        }
    }
}

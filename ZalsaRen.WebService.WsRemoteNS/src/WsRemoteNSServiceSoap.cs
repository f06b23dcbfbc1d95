namespace ZalsaRen.WebService.WsRemoteNS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsRemoteNS", ConfigurationName="WsRemoteNS.WsRemoteNSServiceSoap")]
    public interface WsRemoteNSServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddAllowedGroups?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddAllowedGroupsResponse AddAllowedGroups(ZalsaRen.WebService.WsRemoteNS.AddAllowedGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddAllowedServices?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddAllowedServicesResponse AddAllowedServices(ZalsaRen.WebService.WsRemoteNS.AddAllowedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddGroupResponse AddGroup(ZalsaRen.WebService.WsRemoteNS.AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddLocationResponse AddLocation(ZalsaRen.WebService.WsRemoteNS.AddLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddService?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddServiceResponse AddService(ZalsaRen.WebService.WsRemoteNS.AddServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AddServicesToGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AddServicesToGroupResponse AddServicesToGroup(ZalsaRen.WebService.WsRemoteNS.AddServicesToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AssignApplicationResources?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AssignApplicationResourcesResponse AssignApplicationResources(ZalsaRen.WebService.WsRemoteNS.AssignApplicationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AssignGroupsByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AssignGroupsByLocationResponse AssignGroupsByLocation(ZalsaRen.WebService.WsRemoteNS.AssignGroupsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/AssignServicesByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.AssignServicesByLocationResponse AssignServicesByLocation(ZalsaRen.WebService.WsRemoteNS.AssignServicesByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindAllowedGroups?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindAllowedGroupsResponse FindAllowedGroups(ZalsaRen.WebService.WsRemoteNS.FindAllowedGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindAllowedLocationList?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindAllowedLocationListResponse FindAllowedLocationList(ZalsaRen.WebService.WsRemoteNS.FindAllowedLocationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindAllowedServices?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindAllowedServicesResponse FindAllowedServices(ZalsaRen.WebService.WsRemoteNS.FindAllowedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindApplicationResources?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindApplicationResourcesResponse FindApplicationResources(ZalsaRen.WebService.WsRemoteNS.FindApplicationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindAssignedGroupsByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindAssignedGroupsByLocationResponse FindAssignedGroupsByLocation(ZalsaRen.WebService.WsRemoteNS.FindAssignedGroupsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindAssignedServicesByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindAssignedServicesByLocationResponse FindAssignedServicesByLocation(ZalsaRen.WebService.WsRemoteNS.FindAssignedServicesByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindGroupList?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindGroupListResponse FindGroupList(ZalsaRen.WebService.WsRemoteNS.FindGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindLocationList?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindLocationListResponse FindLocationList(ZalsaRen.WebService.WsRemoteNS.FindLocationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindServiceList?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindServiceListResponse FindServiceList(ZalsaRen.WebService.WsRemoteNS.FindServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/FindServicesInGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.FindServicesInGroupResponse FindServicesInGroup(ZalsaRen.WebService.WsRemoteNS.FindServicesInGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/GenerateGroupID?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.GenerateGroupIDResponse GenerateGroupID(ZalsaRen.WebService.WsRemoteNS.GenerateGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/GenerateServiceID?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.GenerateServiceIDResponse GenerateServiceID(ZalsaRen.WebService.WsRemoteNS.GenerateServiceIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/GetAllowedServiceList?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.GetAllowedServiceListResponse GetAllowedServiceList(ZalsaRen.WebService.WsRemoteNS.GetAllowedServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/GetLocalLocationID?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.GetLocalLocationIDResponse GetLocalLocationID(ZalsaRen.WebService.WsRemoteNS.GetLocalLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveAllowedGroups?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveAllowedGroupsResponse RemoveAllowedGroups(ZalsaRen.WebService.WsRemoteNS.RemoveAllowedGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveAllowedServices?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveAllowedServicesResponse RemoveAllowedServices(ZalsaRen.WebService.WsRemoteNS.RemoveAllowedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveApplicationResources?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveApplicationResourcesResponse RemoveApplicationResources(ZalsaRen.WebService.WsRemoteNS.RemoveApplicationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveAssignedGroupsByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveAssignedGroupsByLocationResponse RemoveAssignedGroupsByLocation(ZalsaRen.WebService.WsRemoteNS.RemoveAssignedGroupsByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveAssignedServicesByLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveAssignedServicesByLocationResponse RemoveAssignedServicesByLocation(ZalsaRen.WebService.WsRemoteNS.RemoveAssignedServicesByLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveGroupResponse RemoveGroup(ZalsaRen.WebService.WsRemoteNS.RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveLocationResponse RemoveLocation(ZalsaRen.WebService.WsRemoteNS.RemoveLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveService?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveServiceResponse RemoveService(ZalsaRen.WebService.WsRemoteNS.RemoveServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/RemoveServicesFromGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.RemoveServicesFromGroupResponse RemoveServicesFromGroup(ZalsaRen.WebService.WsRemoteNS.RemoveServicesFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/UpdateGroup?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.UpdateGroupResponse UpdateGroup(ZalsaRen.WebService.WsRemoteNS.UpdateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/UpdateLocation?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.UpdateLocationResponse UpdateLocation(ZalsaRen.WebService.WsRemoteNS.UpdateLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsRemoteNS/UpdateService?ver_=0.01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ZalsaRen.WebService.WsRemoteNS.UpdateServiceResponse UpdateService(ZalsaRen.WebService.WsRemoteNS.UpdateServiceRequest request);
    }
}

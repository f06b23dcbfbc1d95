namespace Melromex.WebService.SNM
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/Sna", ConfigurationName="SNM.SnaServiceSoap")]
    public interface SnaServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="Sna/GetCategories?ver_=1.5", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Melromex.WebService.SNM.ArrayOfEspException), Action="Sna/GetCategories?ver_=1.5", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Melromex.WebService.SNM.GetCategoriesResponse GetCategories(Melromex.WebService.SNM.GetCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Sna/GetCategories?ver_=1.5", ReplyAction="*")]
        System.IAsyncResult BeginGetCategories(Melromex.WebService.SNM.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        Melromex.WebService.SNM.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sna/GetImageMap?ver_=1.5", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Melromex.WebService.SNM.ArrayOfEspException), Action="Sna/GetImageMap?ver_=1.5", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Melromex.WebService.SNM.GetImageMapResponse GetImageMap(Melromex.WebService.SNM.GetImageMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Sna/GetImageMap?ver_=1.5", ReplyAction="*")]
        System.IAsyncResult BeginGetImageMap(Melromex.WebService.SNM.GetImageMapRequest request, System.AsyncCallback callback, object asyncState);
        
        Melromex.WebService.SNM.GetImageMapResponse EndGetImageMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sna/GetMap?ver_=1.5", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Melromex.WebService.SNM.ArrayOfEspException), Action="Sna/GetMap?ver_=1.5", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Melromex.WebService.SNM.GetMapResponse GetMap(Melromex.WebService.SNM.GetMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Sna/GetMap?ver_=1.5", ReplyAction="*")]
        System.IAsyncResult BeginGetMap(Melromex.WebService.SNM.GetMapRequest request, System.AsyncCallback callback, object asyncState);
        
        Melromex.WebService.SNM.GetMapResponse EndGetMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="Sna/GetNodeMap?ver_=1.5", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Melromex.WebService.SNM.ArrayOfEspException), Action="Sna/GetNodeMap?ver_=1.5", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Melromex.WebService.SNM.GetNodeMapResponse GetNodeMap(Melromex.WebService.SNM.GetNodeMapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Sna/GetNodeMap?ver_=1.5", ReplyAction="*")]
        System.IAsyncResult BeginGetNodeMap(Melromex.WebService.SNM.GetNodeMapRequest request, System.AsyncCallback callback, object asyncState);
        
        Melromex.WebService.SNM.GetNodeMapResponse EndGetNodeMap(System.IAsyncResult result);
    }
}

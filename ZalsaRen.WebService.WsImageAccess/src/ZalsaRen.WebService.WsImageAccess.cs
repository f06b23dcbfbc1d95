using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsImageAccess
{
    using ZalsaRen.WebService.Utility;

    public class WsImageAccessEx:ws_iasServiceSoapClient
    {
        public WsImageAccessEx()
        {
            Uri wsImageAccessServiceUri = new Uri(Melromex.Utility.ConfigManager.Singleton["esp_imageaccessserver"]);
            WebServiceUtility.Configure(this, new EndpointAddress(wsImageAccessServiceUri));
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://webservices.melromex.com/ws_ias", ConfigurationName = "WsImageAccess.ws_iasServiceSoap")]
    public interface ws_iasServiceSoap
    {
        [OperationContract(Action = "ws_ias/GetMultiImageMultiTokens?ver_=0", ReplyAction = "*")]
        [FaultContract(typeof(ArrayOfEspException), Action = "ws_ias/GetMultiImageMultiTokens?ver_=0", Name = "Exceptions")]
        [XmlSerializerFormat]
        GetMultiImageMultiTokensResponse GetMultiImageMultiTokens(GetMultiImageMultiTokensRequest request);
        
        [OperationContract(AsyncPattern = true, Action = "ws_ias/GetMultiImageMultiTokens?ver_=0", ReplyAction = "*")]
        IAsyncResult BeginGetMultiImageMultiTokens(GetMultiImageMultiTokensRequest request, AsyncCallback callback, object asyncState);
        
        GetMultiImageMultiTokensResponse EndGetMultiImageMultiTokens(IAsyncResult result);
        
        [OperationContract(Action = "ws_ias/GetMultipleTokensEx?ver_=0", ReplyAction = "*")]
        [FaultContract(typeof(ArrayOfEspException), Action = "ws_ias/GetMultipleTokensEx?ver_=0", Name = "Exceptions")]
        [XmlSerializerFormat]
        GetMultipleTokensExResponse GetMultipleTokensEx(GetMultipleTokensExRequest request);
        
        [OperationContract(AsyncPattern = true, Action = "ws_ias/GetMultipleTokensEx?ver_=0", ReplyAction = "*")]
        IAsyncResult BeginGetMultipleTokensEx(GetMultipleTokensExRequest request, AsyncCallback callback, object asyncState);
        
        GetMultipleTokensExResponse EndGetMultipleTokensEx(IAsyncResult result);
    }
}

#pragma warning disable 1591

namespace ZalsaRen.WebService.WsNews {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public enum ResultOutputType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        X,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        P,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsPrism", ConfigurationName="WsNews.WsPrismServiceSoap")]
    public interface WsPrismServiceSoap {
        
        // CODEGEN: Generating message contract since the operation TelbenoAdvanceReport is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="WsPrism/TelbenoAdvanceReport?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch=" +
            "ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsNews.ArrayOfEspException), Action="WsPrism/TelbenoAdvanceReport?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch=" +
            "ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZalsaRen.WebService.WsNews.ServiceLocation[]))]
        ZalsaRen.WebService.WsNews.TelbenoAdvanceReportResponse1 TelbenoAdvanceReport(ZalsaRen.WebService.WsNews.TelbenoAdvanceReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPrism/TelbenoAdvanceReport?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch=" +
            "ON", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsNews.TelbenoAdvanceReportResponse1> TelbenoAdvanceReportAsync(ZalsaRen.WebService.WsNews.TelbenoAdvanceReportRequest request);
        
        // CODEGEN: Generating message contract since the operation TelbenoAdvanceSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="WsPrism/TelbenoAdvanceSearch?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch" +
            "=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.WsNews.ArrayOfEspException), Action="WsPrism/TelbenoAdvanceSearch?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch" +
            "=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZalsaRen.WebService.WsNews.ServiceLocation[]))]
        ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchResponse1 TelbenoAdvanceSearch(ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPrism/TelbenoAdvanceSearch?ver_=2.7&internal&TelbenoAdvanceReport=ON&TelbenoAdvanceSearch" +
            "=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchResponse1> TelbenoAdvanceSearchAsync(ZalsaRen.WebService.WsNews.TelbenoAdvanceSearchRequest request);
    }
}

#pragma warning restore 1591

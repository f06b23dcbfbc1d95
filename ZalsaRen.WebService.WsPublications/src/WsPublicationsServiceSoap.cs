namespace ZalsaRen.WebService.WsPublications {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using ZalsaRen.WebService.Utility;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsPublications", ConfigurationName="WsPublications.WsPublicationsServiceSoap")]
    public interface WsPublicationsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/DBIdentifiers?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/DBIdentifiers?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DBIdentifiersResponse1 DBIdentifiers(DBIdentifiersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/DBIdentifiers?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<DBIdentifiersResponse1> DBIdentifiersAsync(DBIdentifiersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/DeathNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalC" +
            "ourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/DeathNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalC" +
            "ourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DeathNewsResponse1 DeathNews(DeathNewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/DeathNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalC" +
            "ourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<DeathNewsResponse1> DeathNewsAsync(DeathNewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/FederalCourt?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Fede" +
            "ralCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/FederalCourt?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Fede" +
            "ralCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FederalCourtResponse1 FederalCourt(FederalCourtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/FederalCourt?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Fede" +
            "ralCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<FederalCourtResponse1> FederalCourtAsync(FederalCourtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/NegativeNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/NegativeNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NegativeNewsResponse1 NegativeNews(NegativeNewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/NegativeNews?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Feder" +
            "alCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<NegativeNewsResponse1> NegativeNewsAsync(NegativeNewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/News?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalCourt=" +
            "ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/News?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalCourt=" +
            "ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NewsResponse1 News(NewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/News?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&FederalCourt=" +
            "ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<NewsResponse1> NewsAsync(NewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/SECFilings?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Federa" +
            "lCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsPublications/SECFilings?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Federa" +
            "lCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SECFilingsResponse1 SECFilings(SECFilingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsPublications/SECFilings?ver_=0&internal&DBIdentifiers=ON&DeathNews=ON&Federa" +
            "lCourt=ON&NegativeNews=ON&News=ON&SECFilings=ON", ReplyAction="*")]
        System.Threading.Tasks.Task<SECFilingsResponse1> SECFilingsAsync(SECFilingsRequest request);
    }
}

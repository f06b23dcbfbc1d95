namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsFacts", ConfigurationName="FactsSoap.WsFactsServiceSoap")]
    public interface WsFactsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/AddressLocatorSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/AddressLocatorSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressLocatorSearchResponse1 AddressLocatorSearch(AddressLocatorSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/AddressLocatorSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginAddressLocatorSearch(AddressLocatorSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressLocatorSearchResponse1 EndAddressLocatorSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/MotorVehicleWildcardSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/MotorVehicleWildcardSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleWildcardSearchResponse MotorVehicleWildcardSearch(MotorVehicleWildcardSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/MotorVehicleWildcardSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleWildcardSearch(MotorVehicleWildcardSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleWildcardSearchResponse EndMotorVehicleWildcardSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/PeopleBatchSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/PeopleBatchSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PeopleBatchSearchResponse PeopleBatchSearch(PeopleBatchSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/PeopleBatchSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginPeopleBatchSearch(PeopleBatchSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PeopleBatchSearchResponse EndPeopleBatchSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/PhoneBatchSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/PhoneBatchSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhoneBatchSearchResponse1 PhoneBatchSearch(PhoneBatchSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/PhoneBatchSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginPhoneBatchSearch(PhoneBatchSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PhoneBatchSearchResponse1 EndPhoneBatchSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/PhonesPlusBatchSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/PhonesPlusBatchSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhonesPlusBatchSearchResponse1 PhonesPlusBatchSearch(PhonesPlusBatchSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/PhonesPlusBatchSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginPhonesPlusBatchSearch(PhonesPlusBatchSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PhonesPlusBatchSearchResponse1 EndPhonesPlusBatchSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/PredatorWildcardSearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/PredatorWildcardSearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PredatorWildcardSearchResponse PredatorWildcardSearch(PredatorWildcardSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/PredatorWildcardSearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginPredatorWildcardSearch(PredatorWildcardSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PredatorWildcardSearchResponse EndPredatorWildcardSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsFacts/TroySearch?ver_=1.87", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsFacts/TroySearch?ver_=1.87", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TroySearchResponse1 TroySearch(TroySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsFacts/TroySearch?ver_=1.87", ReplyAction="*")]
        System.IAsyncResult BeginTroySearch(TroySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        TroySearchResponse1 EndTroySearch(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public enum TriStateBoolean {
        U,
        
        Y,
        
        N,
    }
}

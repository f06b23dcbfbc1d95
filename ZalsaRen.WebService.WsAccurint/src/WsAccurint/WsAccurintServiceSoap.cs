namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsAccurint", ConfigurationName="WsAccurint.WsAccurintServiceSoap")]
    public interface WsAccurintServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ABMSReportResponse1 ABMSReport(ABMSReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginABMSReport(ABMSReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ABMSReportResponse1 EndABMSReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ABMSSearchResponse1 ABMSSearch(ABMSSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginABMSSearch(ABMSSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ABMSSearchResponse1 EndABMSSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ABMSSpecialtyLookupResponse1 ABMSSpecialtyLookup(ABMSSpecialtyLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginABMSSpecialtyLookup(ABMSSpecialtyLookupRequest request, System.AsyncCallback callback, object asyncState);
        
        ABMSSpecialtyLookupResponse1 EndABMSSpecialtyLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AccidentReportResponse1 AccidentReport(AccidentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAccidentReport(AccidentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AccidentReportResponse1 EndAccidentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AccidentSearchResponse1 AccidentSearch(AccidentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAccidentSearch(AccidentSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AccidentSearchResponse1 EndAccidentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AccidentStateRestrictionReportResponse1 AccidentStateRestrictionReport(AccidentStateRestrictionReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAccidentStateRestrictionReport(AccidentStateRestrictionReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AccidentStateRestrictionReportResponse1 EndAccidentStateRestrictionReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AccountOwnershipResponse1 AccountOwnership(AccountOwnershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAccountOwnership(AccountOwnershipRequest request, System.AsyncCallback callback, object asyncState);
        
        AccountOwnershipResponse1 EndAccountOwnership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressCountReportResponse1 AddressCountReport(AddressCountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressCountReport(AddressCountReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressCountReportResponse1 EndAddressCountReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressFeedbackReportResponse1 AddressFeedbackReport(AddressFeedbackReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressFeedbackReport(AddressFeedbackReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressFeedbackReportResponse1 EndAddressFeedbackReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressHistoryReportResponse1 AddressHistoryReport(AddressHistoryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressHistoryReport(AddressHistoryReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressHistoryReportResponse1 EndAddressHistoryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressPreFillResponse1 AddressPreFill(AddressPreFillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressPreFill(AddressPreFillRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressPreFillResponse1 EndAddressPreFill(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressReportResponse1 AddressReport(AddressReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressReport(AddressReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressReportResponse1 EndAddressReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressRiskSearchResponse AddressRiskSearch(AddressRiskSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressRiskSearch(AddressRiskSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressRiskSearchResponse EndAddressRiskSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AddressSearchResponse1 AddressSearch(AddressSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAddressSearch(AddressSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AddressSearchResponse1 EndAddressSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AdvancedSexualOffenderSearchResponse1 AdvancedSexualOffenderSearch(AdvancedSexualOffenderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAdvancedSexualOffenderSearch(AdvancedSexualOffenderSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AdvancedSexualOffenderSearchResponse1 EndAdvancedSexualOffenderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AgeVerificationResponse1 AgeVerification(AgeVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAgeVerification(AgeVerificationRequest request, System.AsyncCallback callback, object asyncState);
        
        AgeVerificationResponse1 EndAgeVerification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AlsoFoundIndicatorsResponse1 AlsoFoundIndicators(AlsoFoundIndicatorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAlsoFoundIndicators(AlsoFoundIndicatorsRequest request, System.AsyncCallback callback, object asyncState);
        
        AlsoFoundIndicatorsResponse1 EndAlsoFoundIndicators(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AlsoFoundReportResponse1 AlsoFoundReport(AlsoFoundReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAlsoFoundReport(AlsoFoundReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AlsoFoundReportResponse1 EndAlsoFoundReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        AssetReportResponse1 AssetReport(AssetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginAssetReport(AssetReportRequest request, System.AsyncCallback callback, object asyncState);
        
        AssetReportResponse1 EndAssetReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcyReportResponse1 BankruptcyReport(BankruptcyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcyReport(BankruptcyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BankruptcyReportResponse1 EndBankruptcyReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcyReport2Response1 BankruptcyReport2(BankruptcyReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcyReport2(BankruptcyReport2Request request, System.AsyncCallback callback, object asyncState);
        
        BankruptcyReport2Response1 EndBankruptcyReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcyReport3Response1 BankruptcyReport3(BankruptcyReport3Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcyReport3(BankruptcyReport3Request request, System.AsyncCallback callback, object asyncState);
        
        BankruptcyReport3Response1 EndBankruptcyReport3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcySearchResponse1 BankruptcySearch(BankruptcySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcySearch(BankruptcySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        BankruptcySearchResponse1 EndBankruptcySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcySearch2Response1 BankruptcySearch2(BankruptcySearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcySearch2(BankruptcySearch2Request request, System.AsyncCallback callback, object asyncState);
        
        BankruptcySearch2Response1 EndBankruptcySearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BankruptcySearch3Response1 BankruptcySearch3(BankruptcySearch3Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBankruptcySearch3(BankruptcySearch3Request request, System.AsyncCallback callback, object asyncState);
        
        BankruptcySearch3Response1 EndBankruptcySearch3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BasicPlusAssocReportResponse1 BasicPlusAssocReport(BasicPlusAssocReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBasicPlusAssocReport(BasicPlusAssocReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BasicPlusAssocReportResponse1 EndBasicPlusAssocReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BatchGSAVerificationResponse1 BatchGSAVerification(BatchGSAVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBatchGSAVerification(BatchGSAVerificationRequest request, System.AsyncCallback callback, object asyncState);
        
        BatchGSAVerificationResponse1 EndBatchGSAVerification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BpsReportResponse1 BpsReport(BpsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBpsReport(BpsReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BpsReportResponse1 EndBpsReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BpsSearchResponse1 BpsSearch(BpsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBpsSearch(BpsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        BpsSearchResponse1 EndBpsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessContactCardReportResponse BusinessContactCardReport(BusinessContactCardReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessContactCardReport(BusinessContactCardReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessContactCardReportResponse EndBusinessContactCardReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessCreditReportResponse BusinessCreditReport(BusinessCreditReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessCreditReport(BusinessCreditReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessCreditReportResponse EndBusinessCreditReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessCreditSearchResponse BusinessCreditSearch(BusinessCreditSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessCreditSearch(BusinessCreditSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessCreditSearchResponse EndBusinessCreditSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessProfileReportResponse1 BusinessProfileReport(BusinessProfileReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessProfileReport(BusinessProfileReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessProfileReportResponse1 EndBusinessProfileReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessProfileSearchResponse1 BusinessProfileSearch(BusinessProfileSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessProfileSearch(BusinessProfileSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessProfileSearchResponse1 EndBusinessProfileSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessReportResponse BusinessReport(BusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessReport(BusinessReportRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessReportResponse EndBusinessReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        BusinessSearchResponse1 BusinessSearch(BusinessSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginBusinessSearch(BusinessSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessSearchResponse1 EndBusinessSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CLIASearchResponse1 CLIASearch(CLIASearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCLIASearch(CLIASearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CLIASearchResponse1 EndCLIASearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CalTaxPermitHolderSearchResponse1 CalTaxPermitHolderSearch(CalTaxPermitHolderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCalTaxPermitHolderSearch(CalTaxPermitHolderSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CalTaxPermitHolderSearchResponse1 EndCalTaxPermitHolderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CanadianPhoneSearchResponse1 CanadianPhoneSearch(CanadianPhoneSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCanadianPhoneSearch(CanadianPhoneSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CanadianPhoneSearchResponse1 EndCanadianPhoneSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CarrierIDSearchResponse1 CarrierIDSearch(CarrierIDSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCarrierIDSearch(CarrierIDSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CarrierIDSearchResponse1 EndCarrierIDSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ChangeOfAddressSearchResponse ChangeOfAddressSearch(ChangeOfAddressSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginChangeOfAddressSearch(ChangeOfAddressSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangeOfAddressSearchResponse EndChangeOfAddressSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CheckPersonSearchResponse1 CheckPersonSearch(CheckPersonSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCheckPersonSearch(CheckPersonSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CheckPersonSearchResponse1 EndCheckPersonSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ChildIdentityFraudReportResponse1 ChildIdentityFraudReport(ChildIdentityFraudReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginChildIdentityFraudReport(ChildIdentityFraudReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ChildIdentityFraudReportResponse1 EndChildIdentityFraudReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CivilCourtReportResponse1 CivilCourtReport(CivilCourtReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCivilCourtReport(CivilCourtReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CivilCourtReportResponse1 EndCivilCourtReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CivilCourtSearchResponse1 CivilCourtSearch(CivilCourtSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCivilCourtSearch(CivilCourtSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CivilCourtSearchResponse1 EndCivilCourtSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CompReportResponse1 CompReport(CompReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCompReport(CompReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CompReportResponse1 EndCompReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ConcealedWeaponPermitSearchResponse ConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ConcealedWeaponPermitSearchResponse EndConcealedWeaponPermitSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ConsumerStatementSearchResponse1 ConsumerStatementSearch(ConsumerStatementSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginConsumerStatementSearch(ConsumerStatementSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ConsumerStatementSearchResponse1 EndConsumerStatementSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ContactCardReportResponse1 ContactCardReport(ContactCardReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginContactCardReport(ContactCardReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ContactCardReportResponse1 EndContactCardReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ContactPlusSearchResponse1 ContactPlusSearch(ContactPlusSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginContactPlusSearch(ContactPlusSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ContactPlusSearchResponse1 EndContactPlusSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CorporateFilingReportResponse CorporateFilingReport(CorporateFilingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCorporateFilingReport(CorporateFilingReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CorporateFilingReportResponse EndCorporateFilingReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CorporateFilingReport2Response CorporateFilingReport2(CorporateFilingReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCorporateFilingReport2(CorporateFilingReport2Request request, System.AsyncCallback callback, object asyncState);
        
        CorporateFilingReport2Response EndCorporateFilingReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CorporateFilingSearchResponse CorporateFilingSearch(CorporateFilingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCorporateFilingSearch(CorporateFilingSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CorporateFilingSearchResponse EndCorporateFilingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CorporateFilingSearch2Response CorporateFilingSearch2(CorporateFilingSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCorporateFilingSearch2(CorporateFilingSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        CorporateFilingSearch2Response EndCorporateFilingSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CourtSearchAdviserResponse1 CourtSearchAdviser(CourtSearchAdviserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCourtSearchAdviser(CourtSearchAdviserRequest request, System.AsyncCallback callback, object asyncState);
        
        CourtSearchAdviserResponse1 EndCourtSearchAdviser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CriminalImageReportResponse1 CriminalImageReport(CriminalImageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCriminalImageReport(CriminalImageReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CriminalImageReportResponse1 EndCriminalImageReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CriminalReportResponse CriminalReport(CriminalReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCriminalReport(CriminalReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CriminalReportResponse EndCriminalReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        CriminalSearchResponse CriminalSearch(CriminalSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginCriminalSearch(CriminalSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        CriminalSearchResponse EndCriminalSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DEAControlledSubstanceSearchResponse DEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DEAControlledSubstanceSearchResponse EndDEAControlledSubstanceSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DEAControlledSubstanceSearch2Response1 DEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        DEAControlledSubstanceSearch2Response1 EndDEAControlledSubstanceSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DMAPReportResponse1 DMAPReport(DMAPReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDMAPReport(DMAPReportRequest request, System.AsyncCallback callback, object asyncState);
        
        DMAPReportResponse1 EndDMAPReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DeadCompanySearchResponse1 DeadCompanySearch(DeadCompanySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDeadCompanySearch(DeadCompanySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DeadCompanySearchResponse1 EndDeadCompanySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DeathReportResponse1 DeathReport(DeathReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDeathReport(DeathReportRequest request, System.AsyncCallback callback, object asyncState);
        
        DeathReportResponse1 EndDeathReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DeathSearchResponse1 DeathSearch(DeathSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDeathSearch(DeathSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DeathSearchResponse1 EndDeathSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DirectMarketingSearchResponse1 DirectMarketingSearch(DirectMarketingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDirectMarketingSearch(DirectMarketingSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DirectMarketingSearchResponse1 EndDirectMarketingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DirectoryAssistanceReverseSearchResponse DirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DirectoryAssistanceReverseSearchResponse EndDirectoryAssistanceReverseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DirectoryAssistanceSearchResponse DirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DirectoryAssistanceSearchResponse EndDirectoryAssistanceSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DirectoryAssistanceWirelessSearchResponse DirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DirectoryAssistanceWirelessSearchResponse EndDirectoryAssistanceWirelessSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DisclosedEntitySearchResponse1 DisclosedEntitySearch(DisclosedEntitySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDisclosedEntitySearch(DisclosedEntitySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DisclosedEntitySearchResponse1 EndDisclosedEntitySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DriverLicenseReport2Response DriverLicenseReport2(DriverLicenseReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDriverLicenseReport2(DriverLicenseReport2Request request, System.AsyncCallback callback, object asyncState);
        
        DriverLicenseReport2Response EndDriverLicenseReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DriverLicenseSearchResponse DriverLicenseSearch(DriverLicenseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDriverLicenseSearch(DriverLicenseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DriverLicenseSearchResponse EndDriverLicenseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DriverLicenseSearch2Response DriverLicenseSearch2(DriverLicenseSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDriverLicenseSearch2(DriverLicenseSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        DriverLicenseSearch2Response EndDriverLicenseSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        DunAndBradstreetSearchResponse DunAndBradstreetSearch(DunAndBradstreetSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginDunAndBradstreetSearch(DunAndBradstreetSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        DunAndBradstreetSearchResponse EndDunAndBradstreetSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EAuthenticateResponse EAuthenticate(EAuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEAuthenticate(EAuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        EAuthenticateResponse EndEAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ECRulingsSearchResponse1 ECRulingsSearch(ECRulingsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginECRulingsSearch(ECRulingsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ECRulingsSearchResponse1 EndECRulingsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EchoTestResponse EchoTest(EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEchoTest(EchoTestRequest request, System.AsyncCallback callback, object asyncState);
        
        EchoTestResponse EndEchoTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EmailSearchResponse1 EmailSearch(EmailSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEmailSearch(EmailSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        EmailSearchResponse1 EndEmailSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EmailSearchV2Response1 EmailSearchV2(EmailSearchV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEmailSearchV2(EmailSearchV2Request request, System.AsyncCallback callback, object asyncState);
        
        EmailSearchV2Response1 EndEmailSearchV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EnhancedBusinessReportResponse1 EnhancedBusinessReport(EnhancedBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEnhancedBusinessReport(EnhancedBusinessReportRequest request, System.AsyncCallback callback, object asyncState);
        
        EnhancedBusinessReportResponse1 EndEnhancedBusinessReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EnhancedBusinessSearchResponse1 EnhancedBusinessSearch(EnhancedBusinessSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEnhancedBusinessSearch(EnhancedBusinessSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        EnhancedBusinessSearchResponse1 EndEnhancedBusinessSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EnhancedPersonSearchResponse1 EnhancedPersonSearch(EnhancedPersonSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEnhancedPersonSearch(EnhancedPersonSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        EnhancedPersonSearchResponse1 EndEnhancedPersonSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        EnvironmentVariableSearchResponse EnvironmentVariableSearch(EnvironmentVariableSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginEnvironmentVariableSearch(EnvironmentVariableSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        EnvironmentVariableSearchResponse EndEnvironmentVariableSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FAAAircraftReportResponse FAAAircraftReport(FAAAircraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFAAAircraftReport(FAAAircraftReportRequest request, System.AsyncCallback callback, object asyncState);
        
        FAAAircraftReportResponse EndFAAAircraftReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FAAAircraftSearchResponse FAAAircraftSearch(FAAAircraftSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFAAAircraftSearch(FAAAircraftSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FAAAircraftSearchResponse EndFAAAircraftSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FAAPilotReportResponse FAAPilotReport(FAAPilotReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFAAPilotReport(FAAPilotReportRequest request, System.AsyncCallback callback, object asyncState);
        
        FAAPilotReportResponse EndFAAPilotReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FAAPilotSearchResponse FAAPilotSearch(FAAPilotSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFAAPilotSearch(FAAPilotSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FAAPilotSearchResponse EndFAAPilotSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FCCLicenseReportResponse1 FCCLicenseReport(FCCLicenseReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFCCLicenseReport(FCCLicenseReportRequest request, System.AsyncCallback callback, object asyncState);
        
        FCCLicenseReportResponse1 EndFCCLicenseReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FCCLicenseSearchResponse1 FCCLicenseSearch(FCCLicenseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFCCLicenseSearch(FCCLicenseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FCCLicenseSearchResponse1 EndFCCLicenseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FDNSearchResponse1 FDNSearch(FDNSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFDNSearch(FDNSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FDNSearchResponse1 EndFDNSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FEINSearchResponse1 FEINSearch(FEINSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFEINSearch(FEINSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FEINSearchResponse1 EndFEINSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FictitiousBusinessSearchResponse1 FictitiousBusinessSearch(FictitiousBusinessSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFictitiousBusinessSearch(FictitiousBusinessSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FictitiousBusinessSearchResponse1 EndFictitiousBusinessSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FindAddressSearchResponse1 FindAddressSearch(FindAddressSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFindAddressSearch(FindAddressSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FindAddressSearchResponse1 EndFindAddressSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FirearmExplosiveSearchResponse FirearmExplosiveSearch(FirearmExplosiveSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFirearmExplosiveSearch(FirearmExplosiveSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FirearmExplosiveSearchResponse EndFirearmExplosiveSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FocusCorpSearchResponse1 FocusCorpSearch(FocusCorpSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFocusCorpSearch(FocusCorpSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        FocusCorpSearchResponse1 EndFocusCorpSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ForeclosureReportResponse1 ForeclosureReport(ForeclosureReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginForeclosureReport(ForeclosureReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ForeclosureReportResponse1 EndForeclosureReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ForeclosureSearchResponse1 ForeclosureSearch(ForeclosureSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginForeclosureSearch(ForeclosureSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ForeclosureSearchResponse1 EndForeclosureSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        FraudDefenseManagerResponse1 FraudDefenseManager(FraudDefenseManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginFraudDefenseManager(FraudDefenseManagerRequest request, System.AsyncCallback callback, object asyncState);
        
        FraudDefenseManagerResponse1 EndFraudDefenseManager(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        GSAVerificationResponse1 GSAVerification(GSAVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginGSAVerification(GSAVerificationRequest request, System.AsyncCallback callback, object asyncState);
        
        GSAVerificationResponse1 EndGSAVerification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        GlobalWatchListSearchResponse1 GlobalWatchListSearch(GlobalWatchListSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginGlobalWatchListSearch(GlobalWatchListSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        GlobalWatchListSearchResponse1 EndGlobalWatchListSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareConsolidatedBusReportResponse1 HealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareConsolidatedBusReportResponse1 EndHealthCareConsolidatedBusReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareConsolidatedReportResponse1 HealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareConsolidatedReportResponse1 EndHealthCareConsolidatedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareConsolidatedSearchResponse1 HealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareConsolidatedSearchResponse1 EndHealthCareConsolidatedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareIdentityScreeningResponse1 HealthCareIdentityScreening(HealthCareIdentityScreeningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareIdentityScreening(HealthCareIdentityScreeningRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareIdentityScreeningResponse1 EndHealthCareIdentityScreening(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareProviderReportResponse1 HealthCareProviderReport(HealthCareProviderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareProviderReport(HealthCareProviderReportRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareProviderReportResponse1 EndHealthCareProviderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareProviderSearchResponse1 HealthCareProviderSearch(HealthCareProviderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareProviderSearch(HealthCareProviderSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareProviderSearchResponse1 EndHealthCareProviderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareSanctionReportResponse1 HealthCareSanctionReport(HealthCareSanctionReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareSanctionReport(HealthCareSanctionReportRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareSanctionReportResponse1 EndHealthCareSanctionReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthCareSanctionSearchResponse1 HealthCareSanctionSearch(HealthCareSanctionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthCareSanctionSearch(HealthCareSanctionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthCareSanctionSearchResponse1 EndHealthCareSanctionSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthcareAccidentIDSearchResponse1 HealthcareAccidentIDSearch(HealthcareAccidentIDSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthcareAccidentIDSearch(HealthcareAccidentIDSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthcareAccidentIDSearchResponse1 EndHealthcareAccidentIDSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthcareAttributesResponse1 HealthcareAttributes(HealthcareAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthcareAttributes(HealthcareAttributesRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthcareAttributesResponse1 EndHealthcareAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HealthcareSubrogationSearchResponse1 HealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HealthcareSubrogationSearchResponse1 EndHealthcareSubrogationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        HuntingFishingLicenseSearchResponse HuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginHuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        HuntingFishingLicenseSearchResponse EndHuntingFishingLicenseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        IdentityContactResolutionReportResponse IdentityContactResolutionReport(IdentityContactResolutionReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginIdentityContactResolutionReport(IdentityContactResolutionReportRequest request, System.AsyncCallback callback, object asyncState);
        
        IdentityContactResolutionReportResponse EndIdentityContactResolutionReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        IdentityFraudReportResponse1 IdentityFraudReport(IdentityFraudReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginIdentityFraudReport(IdentityFraudReportRequest request, System.AsyncCallback callback, object asyncState);
        
        IdentityFraudReportResponse1 EndIdentityFraudReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        IdentityManagementReportResponse1 IdentityManagementReport(IdentityManagementReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginIdentityManagementReport(IdentityManagementReportRequest request, System.AsyncCallback callback, object asyncState);
        
        IdentityManagementReportResponse1 EndIdentityManagementReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        IdentityManagementSearchResponse1 IdentityManagementSearch(IdentityManagementSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginIdentityManagementSearch(IdentityManagementSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        IdentityManagementSearchResponse1 EndIdentityManagementSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        IncomeRiskAssessmentReportResponse1 IncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginIncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        IncomeRiskAssessmentReportResponse1 EndIncomeRiskAssessmentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        InternationalDocketSearchResponse1 InternationalDocketSearch(InternationalDocketSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginInternationalDocketSearch(InternationalDocketSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        InternationalDocketSearchResponse1 EndInternationalDocketSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        InternationalProfessionalCertificationSearchResponse InternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginInternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        InternationalProfessionalCertificationSearchResponse EndInternationalProfessionalCertificationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        InternationalVerificationResponse1 InternationalVerification(InternationalVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginInternationalVerification(InternationalVerificationRequest request, System.AsyncCallback callback, object asyncState);
        
        InternationalVerificationResponse1 EndInternationalVerification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        InternetDomainSearchResponse InternetDomainSearch(InternetDomainSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginInternetDomainSearch(InternetDomainSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        InternetDomainSearchResponse EndInternetDomainSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        LaborAction_EBSASearchResponse1 LaborAction_EBSASearch(LaborAction_EBSASearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginLaborAction_EBSASearch(LaborAction_EBSASearchRequest request, System.AsyncCallback callback, object asyncState);
        
        LaborAction_EBSASearchResponse1 EndLaborAction_EBSASearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        LaborAction_MSHASearchResponse1 LaborAction_MSHASearch(LaborAction_MSHASearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginLaborAction_MSHASearch(LaborAction_MSHASearchRequest request, System.AsyncCallback callback, object asyncState);
        
        LaborAction_MSHASearchResponse1 EndLaborAction_MSHASearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        LienJudgmentReportResponse1 LienJudgmentReport(LienJudgmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginLienJudgmentReport(LienJudgmentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        LienJudgmentReportResponse1 EndLienJudgmentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        LienJudgmentSearchResponse1 LienJudgmentSearch(LienJudgmentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginLienJudgmentSearch(LienJudgmentSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        LienJudgmentSearchResponse1 EndLienJudgmentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MIDEXComprehensiveReportResponse MIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MIDEXComprehensiveReportResponse EndMIDEXComprehensiveReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MIDEXLicenseReportResponse1 MIDEXLicenseReport(MIDEXLicenseReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMIDEXLicenseReport(MIDEXLicenseReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MIDEXLicenseReportResponse1 EndMIDEXLicenseReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MIDEXLicenseSearchResponse1 MIDEXLicenseSearch(MIDEXLicenseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMIDEXLicenseSearch(MIDEXLicenseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MIDEXLicenseSearchResponse1 EndMIDEXLicenseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MIDEXRecordSearchResponse1 MIDEXRecordSearch(MIDEXRecordSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMIDEXRecordSearch(MIDEXRecordSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MIDEXRecordSearchResponse1 EndMIDEXRecordSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MarriageDivorceSearchResponse MarriageDivorceSearch(MarriageDivorceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMarriageDivorceSearch(MarriageDivorceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MarriageDivorceSearchResponse EndMarriageDivorceSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MarriageDivorceSearch2Response MarriageDivorceSearch2(MarriageDivorceSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMarriageDivorceSearch2(MarriageDivorceSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        MarriageDivorceSearch2Response EndMarriageDivorceSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MemberPointReportResponse1 MemberPointReport(MemberPointReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMemberPointReport(MemberPointReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MemberPointReportResponse1 EndMemberPointReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MerchantVesselReportResponse MerchantVesselReport(MerchantVesselReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMerchantVesselReport(MerchantVesselReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MerchantVesselReportResponse EndMerchantVesselReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MerchantVesselSearchResponse MerchantVesselSearch(MerchantVesselSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMerchantVesselSearch(MerchantVesselSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MerchantVesselSearchResponse EndMerchantVesselSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MilitaryRecordSearchResponse1 MilitaryRecordSearch(MilitaryRecordSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMilitaryRecordSearch(MilitaryRecordSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MilitaryRecordSearchResponse1 EndMilitaryRecordSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleRegistrationSearchResponse1 MotorVehicleRegistrationSearch(MotorVehicleRegistrationSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleRegistrationSearch(MotorVehicleRegistrationSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleRegistrationSearchResponse1 EndMotorVehicleRegistrationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleReportResponse MotorVehicleReport(MotorVehicleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleReport(MotorVehicleReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleReportResponse EndMotorVehicleReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleReport2Response1 MotorVehicleReport2(MotorVehicleReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleReport2(MotorVehicleReport2Request request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleReport2Response1 EndMotorVehicleReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleSearchResponse MotorVehicleSearch(MotorVehicleSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleSearch(MotorVehicleSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleSearchResponse EndMotorVehicleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        MotorVehicleSearch2Response1 MotorVehicleSearch2(MotorVehicleSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginMotorVehicleSearch2(MotorVehicleSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        MotorVehicleSearch2Response1 EndMotorVehicleSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NCCriminalReportResponse1 NCCriminalReport(NCCriminalReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNCCriminalReport(NCCriminalReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NCCriminalReportResponse1 EndNCCriminalReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NPIReportResponse1 NPIReport(NPIReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNPIReport(NPIReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NPIReportResponse1 EndNPIReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NationalAccidentBatchReportResponse NationalAccidentBatchReport(NationalAccidentBatchReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNationalAccidentBatchReport(NationalAccidentBatchReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NationalAccidentBatchReportResponse EndNationalAccidentBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NationalAccidentReportResponse1 NationalAccidentReport(NationalAccidentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNationalAccidentReport(NationalAccidentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NationalAccidentReportResponse1 EndNationalAccidentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NationalSanctionSearchResponse1 NationalSanctionSearch(NationalSanctionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNationalSanctionSearch(NationalSanctionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        NationalSanctionSearchResponse1 EndNationalSanctionSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NeighborReportResponse1 NeighborReport(NeighborReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNeighborReport(NeighborReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NeighborReportResponse1 EndNeighborReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NeighborhoodSafetyReportResponse1 NeighborhoodSafetyReport(NeighborhoodSafetyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNeighborhoodSafetyReport(NeighborhoodSafetyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        NeighborhoodSafetyReportResponse1 EndNeighborhoodSafetyReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        NeighborhoodSafetySearchResponse1 NeighborhoodSafetySearch(NeighborhoodSafetySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginNeighborhoodSafetySearch(NeighborhoodSafetySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        NeighborhoodSafetySearchResponse1 EndNeighborhoodSafetySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        OSHAReportResponse1 OSHAReport(OSHAReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginOSHAReport(OSHAReportRequest request, System.AsyncCallback callback, object asyncState);
        
        OSHAReportResponse1 EndOSHAReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        OSHASearchResponse1 OSHASearch(OSHASearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginOSHASearch(OSHASearchRequest request, System.AsyncCallback callback, object asyncState);
        
        OSHASearchResponse1 EndOSHASearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        OfficialRecordReportResponse OfficialRecordReport(OfficialRecordReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginOfficialRecordReport(OfficialRecordReportRequest request, System.AsyncCallback callback, object asyncState);
        
        OfficialRecordReportResponse EndOfficialRecordReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        OfficialRecordSearchResponse OfficialRecordSearch(OfficialRecordSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginOfficialRecordSearch(OfficialRecordSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        OfficialRecordSearchResponse EndOfficialRecordSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PatriotActSearchResponse PatriotActSearch(PatriotActSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPatriotActSearch(PatriotActSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PatriotActSearchResponse EndPatriotActSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PeopleAtWorkSearchResponse1 PeopleAtWorkSearch(PeopleAtWorkSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPeopleAtWorkSearch(PeopleAtWorkSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PeopleAtWorkSearchResponse1 EndPeopleAtWorkSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PeopleAtWorkSearch2Response1 PeopleAtWorkSearch2(PeopleAtWorkSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPeopleAtWorkSearch2(PeopleAtWorkSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        PeopleAtWorkSearch2Response1 EndPeopleAtWorkSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PeopleReportResponse1 PeopleReport(PeopleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPeopleReport(PeopleReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PeopleReportResponse1 EndPeopleReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PersonPickListResponse1 PersonPickList(PersonPickListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPersonPickList(PersonPickListRequest request, System.AsyncCallback callback, object asyncState);
        
        PersonPickListResponse1 EndPersonPickList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PersonSearchPlusResponse1 PersonSearchPlus(PersonSearchPlusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPersonSearchPlus(PersonSearchPlusRequest request, System.AsyncCallback callback, object asyncState);
        
        PersonSearchPlusResponse1 EndPersonSearchPlus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PersonSlimReportResponse1 PersonSlimReport(PersonSlimReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPersonSlimReport(PersonSlimReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PersonSlimReportResponse1 EndPersonSlimReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PharmacyReportResponse1 PharmacyReport(PharmacyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPharmacyReport(PharmacyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PharmacyReportResponse1 EndPharmacyReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PharmacySearchResponse1 PharmacySearch(PharmacySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPharmacySearch(PharmacySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PharmacySearchResponse1 EndPharmacySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhoneDetailReportResponse1 PhoneDetailReport(PhoneDetailReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhoneDetailReport(PhoneDetailReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PhoneDetailReportResponse1 EndPhoneDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhoneFinderSearchResponse1 PhoneFinderSearch(PhoneFinderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhoneFinderSearch(PhoneFinderSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PhoneFinderSearchResponse1 EndPhoneFinderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhoneFinderTransactionSearchResponse1 PhoneFinderTransactionSearch(PhoneFinderTransactionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhoneFinderTransactionSearch(PhoneFinderTransactionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PhoneFinderTransactionSearchResponse1 EndPhoneFinderTransactionSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhoneIdentifierSearchResponse1 PhoneIdentifierSearch(PhoneIdentifierSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhoneIdentifierSearch(PhoneIdentifierSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PhoneIdentifierSearchResponse1 EndPhoneIdentifierSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhonePickListResponse1 PhonePickList(PhonePickListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhonePickList(PhonePickListRequest request, System.AsyncCallback callback, object asyncState);
        
        PhonePickListResponse1 EndPhonePickList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PhonesFeedbackReportResponse1 PhonesFeedbackReport(PhonesFeedbackReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPhonesFeedbackReport(PhonesFeedbackReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PhonesFeedbackReportResponse1 EndPhonesFeedbackReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PowerSearchResponse1 PowerSearch(PowerSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPowerSearch(PowerSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PowerSearchResponse1 EndPowerSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PreLitigationReportResponse1 PreLitigationReport(PreLitigationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPreLitigationReport(PreLitigationReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PreLitigationReportResponse1 EndPreLitigationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ProfessionalLicenseReport2Response1 ProfessionalLicenseReport2(ProfessionalLicenseReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginProfessionalLicenseReport2(ProfessionalLicenseReport2Request request, System.AsyncCallback callback, object asyncState);
        
        ProfessionalLicenseReport2Response1 EndProfessionalLicenseReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ProfessionalLicenseSearchResponse ProfessionalLicenseSearch(ProfessionalLicenseSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginProfessionalLicenseSearch(ProfessionalLicenseSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ProfessionalLicenseSearchResponse EndProfessionalLicenseSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ProfessionalLicenseSearch2Response1 ProfessionalLicenseSearch2(ProfessionalLicenseSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginProfessionalLicenseSearch2(ProfessionalLicenseSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        ProfessionalLicenseSearch2Response1 EndProfessionalLicenseSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ProgressivePhonesSearchResponse1 ProgressivePhonesSearch(ProgressivePhonesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginProgressivePhonesSearch(ProgressivePhonesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ProgressivePhonesSearchResponse1 EndProgressivePhonesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyAVMReportResponse1 PropertyAVMReport(PropertyAVMReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyAVMReport(PropertyAVMReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyAVMReportResponse1 EndPropertyAVMReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyAssessmentReportResponse PropertyAssessmentReport(PropertyAssessmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyAssessmentReport(PropertyAssessmentReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyAssessmentReportResponse EndPropertyAssessmentReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyAssessmentSearchResponse PropertyAssessmentSearch(PropertyAssessmentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyAssessmentSearch(PropertyAssessmentSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyAssessmentSearchResponse EndPropertyAssessmentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyChronologyReportResponse1 PropertyChronologyReport(PropertyChronologyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyChronologyReport(PropertyChronologyReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyChronologyReportResponse1 EndPropertyChronologyReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyDeedReportResponse PropertyDeedReport(PropertyDeedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyDeedReport(PropertyDeedReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyDeedReportResponse EndPropertyDeedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyDeedSearchResponse PropertyDeedSearch(PropertyDeedSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyDeedSearch(PropertyDeedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyDeedSearchResponse EndPropertyDeedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyHistoryPlusReportResponse1 PropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyHistoryPlusReportResponse1 EndPropertyHistoryPlusReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyReport2Response1 PropertyReport2(PropertyReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyReport2(PropertyReport2Request request, System.AsyncCallback callback, object asyncState);
        
        PropertyReport2Response1 EndPropertyReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertySearch2Response1 PropertySearch2(PropertySearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertySearch2(PropertySearch2Request request, System.AsyncCallback callback, object asyncState);
        
        PropertySearch2Response1 EndPropertySearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PropertyValuationReportResponse1 PropertyValuationReport(PropertyValuationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPropertyValuationReport(PropertyValuationReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PropertyValuationReportResponse1 EndPropertyValuationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ProviderIntegrityScoreResponse1 ProviderIntegrityScore(ProviderIntegrityScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginProviderIntegrityScore(ProviderIntegrityScoreRequest request, System.AsyncCallback callback, object asyncState);
        
        ProviderIntegrityScoreResponse1 EndProviderIntegrityScore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        PublicProfileReportResponse1 PublicProfileReport(PublicProfileReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginPublicProfileReport(PublicProfileReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PublicProfileReportResponse1 EndPublicProfileReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RandomDriverLicenseSearch2Response RandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        RandomDriverLicenseSearch2Response EndRandomDriverLicenseSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RateEvasionSearchResponse1 RateEvasionSearch(RateEvasionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRateEvasionSearch(RateEvasionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RateEvasionSearchResponse1 EndRateEvasionSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RealTimePhoneSearchResponse1 RealTimePhoneSearch(RealTimePhoneSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRealTimePhoneSearch(RealTimePhoneSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RealTimePhoneSearchResponse1 EndRealTimePhoneSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RelationshipIdentifierReportResponse1 RelationshipIdentifierReport(RelationshipIdentifierReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRelationshipIdentifierReport(RelationshipIdentifierReportRequest request, System.AsyncCallback callback, object asyncState);
        
        RelationshipIdentifierReportResponse1 EndRelationshipIdentifierReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RelationshipIdentifierSearchResponse1 RelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RelationshipIdentifierSearchResponse1 EndRelationshipIdentifierSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RelativeAssociateReportResponse1 RelativeAssociateReport(RelativeAssociateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRelativeAssociateReport(RelativeAssociateReportRequest request, System.AsyncCallback callback, object asyncState);
        
        RelativeAssociateReportResponse1 EndRelativeAssociateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RelativeNeighborAssociateReportResponse RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request, System.AsyncCallback callback, object asyncState);
        
        RelativeNeighborAssociateReportResponse EndRelativeNeighborAssociateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ResidentialQualityReportResponse1 ResidentialQualityReport(ResidentialQualityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginResidentialQualityReport(ResidentialQualityReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ResidentialQualityReportResponse1 EndResidentialQualityReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ResidentialQualitySearchResponse1 ResidentialQualitySearch(ResidentialQualitySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginResidentialQualitySearch(ResidentialQualitySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ResidentialQualitySearchResponse1 EndResidentialQualitySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RightAddressSearchResponse1 RightAddressSearch(RightAddressSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRightAddressSearch(RightAddressSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RightAddressSearchResponse1 EndRightAddressSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RollupBpsSearchResponse1 RollupBpsSearch(RollupBpsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRollupBpsSearch(RollupBpsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RollupBpsSearchResponse1 EndRollupBpsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        RollupPersonSearchResponse1 RollupPersonSearch(RollupPersonSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginRollupPersonSearch(RollupPersonSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RollupPersonSearchResponse1 EndRollupPersonSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SSNExpansionResponse1 SSNExpansion(SSNExpansionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSSNExpansion(SSNExpansionRequest request, System.AsyncCallback callback, object asyncState);
        
        SSNExpansionResponse1 EndSSNExpansion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SearchAlertResponse1 SearchAlert(SearchAlertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSearchAlert(SearchAlertRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchAlertResponse1 EndSearchAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SearchPointGetOutletReportResponse SearchPointGetOutletReport(SearchPointGetOutletReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSearchPointGetOutletReport(SearchPointGetOutletReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchPointGetOutletReportResponse EndSearchPointGetOutletReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SearchPointGetPractitionerReportResponse SearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchPointGetPractitionerReportResponse EndSearchPointGetPractitionerReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SearchPointQueryOutletResponse SearchPointQueryOutlet(SearchPointQueryOutletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSearchPointQueryOutlet(SearchPointQueryOutletRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchPointQueryOutletResponse EndSearchPointQueryOutlet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SearchPointQueryPractitionerResponse SearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request, System.AsyncCallback callback, object asyncState);
        
        SearchPointQueryPractitionerResponse EndSearchPointQueryPractitioner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SexualOffenderImageSearchResponse1 SexualOffenderImageSearch(SexualOffenderImageSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSexualOffenderImageSearch(SexualOffenderImageSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SexualOffenderImageSearchResponse1 EndSexualOffenderImageSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SexualOffenderReportResponse SexualOffenderReport(SexualOffenderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSexualOffenderReport(SexualOffenderReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SexualOffenderReportResponse EndSexualOffenderReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SexualOffenderSearchResponse SexualOffenderSearch(SexualOffenderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSexualOffenderSearch(SexualOffenderSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SexualOffenderSearchResponse EndSexualOffenderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SiteSecuritySearchResponse1 SiteSecuritySearch(SiteSecuritySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSiteSecuritySearch(SiteSecuritySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SiteSecuritySearchResponse1 EndSiteSecuritySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SmartLinxReportResponse1 SmartLinxReport(SmartLinxReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSmartLinxReport(SmartLinxReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartLinxReportResponse1 EndSmartLinxReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SocialMediaLocatorSearchResponse1 SocialMediaLocatorSearch(SocialMediaLocatorSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSocialMediaLocatorSearch(SocialMediaLocatorSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SocialMediaLocatorSearchResponse1 EndSocialMediaLocatorSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SocialNetworkBusinessReportResponse SocialNetworkBusinessReport(SocialNetworkBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSocialNetworkBusinessReport(SocialNetworkBusinessReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SocialNetworkBusinessReportResponse EndSocialNetworkBusinessReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SourceDocSearchResponse SourceDocSearch(SourceDocSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSourceDocSearch(SourceDocSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SourceDocSearchResponse EndSourceDocSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        StudentSearchResponse1 StudentSearch(StudentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginStudentSearch(StudentSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        StudentSearchResponse1 EndStudentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SummaryReportResponse1 SummaryReport(SummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSummaryReport(SummaryReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SummaryReportResponse1 EndSummaryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SupplierRiskBusinessReportResponse SupplierRiskBusinessReport(SupplierRiskBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSupplierRiskBusinessReport(SupplierRiskBusinessReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SupplierRiskBusinessReportResponse EndSupplierRiskBusinessReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        SupplierRiskReportResponse1 SupplierRiskReport(SupplierRiskReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginSupplierRiskReport(SupplierRiskReportRequest request, System.AsyncCallback callback, object asyncState);
        
        SupplierRiskReportResponse1 EndSupplierRiskReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TaxProfessionalSearchResponse1 TaxProfessionalSearch(TaxProfessionalSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTaxProfessionalSearch(TaxProfessionalSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        TaxProfessionalSearchResponse1 EndTaxProfessionalSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TaxpayerInfoSearchResponse1 TaxpayerInfoSearch(TaxpayerInfoSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTaxpayerInfoSearch(TaxpayerInfoSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        TaxpayerInfoSearchResponse1 EndTaxpayerInfoSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ThinReverseAddressTeaserResponse1 ThinReverseAddressTeaser(ThinReverseAddressTeaserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginThinReverseAddressTeaser(ThinReverseAddressTeaserRequest request, System.AsyncCallback callback, object asyncState);
        
        ThinReverseAddressTeaserResponse1 EndThinReverseAddressTeaser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ThinReversePhoneTeaserResponse1 ThinReversePhoneTeaser(ThinReversePhoneTeaserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginThinReversePhoneTeaser(ThinReversePhoneTeaserRequest request, System.AsyncCallback callback, object asyncState);
        
        ThinReversePhoneTeaserResponse1 EndThinReversePhoneTeaser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ThinRollupPersonExtendedSearchResponse1 ThinRollupPersonExtendedSearch(ThinRollupPersonExtendedSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginThinRollupPersonExtendedSearch(ThinRollupPersonExtendedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ThinRollupPersonExtendedSearchResponse1 EndThinRollupPersonExtendedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ThinRollupPersonSearchResponse1 ThinRollupPersonSearch(ThinRollupPersonSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginThinRollupPersonSearch(ThinRollupPersonSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ThinRollupPersonSearchResponse1 EndThinRollupPersonSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ThpSearchResponse1 ThpSearch(ThpSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginThpSearch(ThpSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ThpSearchResponse1 EndThpSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TopBusinessReportResponse1 TopBusinessReport(TopBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTopBusinessReport(TopBusinessReportRequest request, System.AsyncCallback callback, object asyncState);
        
        TopBusinessReportResponse1 EndTopBusinessReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TopBusinessSearchResponse1 TopBusinessSearch(TopBusinessSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTopBusinessSearch(TopBusinessSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        TopBusinessSearchResponse1 EndTopBusinessSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TopBusinessSourceCountResponse1 TopBusinessSourceCount(TopBusinessSourceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTopBusinessSourceCount(TopBusinessSourceCountRequest request, System.AsyncCallback callback, object asyncState);
        
        TopBusinessSourceCountResponse1 EndTopBusinessSourceCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        TopBusinessSourceDocSearchResponse TopBusinessSourceDocSearch(TopBusinessSourceDocSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginTopBusinessSourceDocSearch(TopBusinessSourceDocSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        TopBusinessSourceDocSearchResponse EndTopBusinessSourceDocSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        UCCFilingReportResponse UCCFilingReport(UCCFilingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginUCCFilingReport(UCCFilingReportRequest request, System.AsyncCallback callback, object asyncState);
        
        UCCFilingReportResponse EndUCCFilingReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        UCCFilingReport2Response UCCFilingReport2(UCCFilingReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginUCCFilingReport2(UCCFilingReport2Request request, System.AsyncCallback callback, object asyncState);
        
        UCCFilingReport2Response EndUCCFilingReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        UCCFilingSearchResponse UCCFilingSearch(UCCFilingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginUCCFilingSearch(UCCFilingSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        UCCFilingSearchResponse EndUCCFilingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        UCCFilingSearch2Response UCCFilingSearch2(UCCFilingSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginUCCFilingSearch2(UCCFilingSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        UCCFilingSearch2Response EndUCCFilingSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        USBusinessDirectorySearchResponse1 USBusinessDirectorySearch(USBusinessDirectorySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginUSBusinessDirectorySearch(USBusinessDirectorySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        USBusinessDirectorySearchResponse1 EndUSBusinessDirectorySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        VoterRegistrationReport2Response VoterRegistrationReport2(VoterRegistrationReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginVoterRegistrationReport2(VoterRegistrationReport2Request request, System.AsyncCallback callback, object asyncState);
        
        VoterRegistrationReport2Response EndVoterRegistrationReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        VoterRegistrationSearchResponse VoterRegistrationSearch(VoterRegistrationSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginVoterRegistrationSearch(VoterRegistrationSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        VoterRegistrationSearchResponse EndVoterRegistrationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        VoterRegistrationSearch2Response VoterRegistrationSearch2(VoterRegistrationSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginVoterRegistrationSearch2(VoterRegistrationSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        VoterRegistrationSearch2Response EndVoterRegistrationSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WaterCraftReportResponse1 WaterCraftReport(WaterCraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWaterCraftReport(WaterCraftReportRequest request, System.AsyncCallback callback, object asyncState);
        
        WaterCraftReportResponse1 EndWaterCraftReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WaterCraftReport2Response1 WaterCraftReport2(WaterCraftReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWaterCraftReport2(WaterCraftReport2Request request, System.AsyncCallback callback, object asyncState);
        
        WaterCraftReport2Response1 EndWaterCraftReport2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WaterCraftSearchResponse1 WaterCraftSearch(WaterCraftSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWaterCraftSearch(WaterCraftSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WaterCraftSearchResponse1 EndWaterCraftSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WaterCraftSearch2Response1 WaterCraftSearch2(WaterCraftSearch2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWaterCraftSearch2(WaterCraftSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        WaterCraftSearch2Response1 EndWaterCraftSearch2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WeCareSearchResponse1 WeCareSearch(WeCareSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWeCareSearch(WeCareSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WeCareSearchResponse1 EndWeCareSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WorkPlaceReportResponse1 WorkPlaceReport(WorkPlaceReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWorkPlaceReport(WorkPlaceReportRequest request, System.AsyncCallback callback, object asyncState);
        
        WorkPlaceReportResponse1 EndWorkPlaceReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WorkPlaceSearchResponse1 WorkPlaceSearch(WorkPlaceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWorkPlaceSearch(WorkPlaceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WorkPlaceSearchResponse1 EndWorkPlaceSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        WorldCheckSearchResponse WorldCheckSearch(WorldCheckSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.IAsyncResult BeginWorldCheckSearch(WorldCheckSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WorldCheckSearchResponse EndWorldCheckSearch(System.IAsyncResult result);
    }
}

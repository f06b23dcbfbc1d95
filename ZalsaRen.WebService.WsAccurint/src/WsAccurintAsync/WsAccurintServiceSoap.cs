using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://webservices.melromex.com/WsAccurint", ConfigurationName="WsAccurintAsync.WsAccurintServiceSoap")]
    public interface WsAccurintServiceSoap {
        [OperationContract(Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ABMSReportResponse1 ABMSReport(ABMSReportRequest request);
        [OperationContract(Action="WsAccurint/ABMSReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ABMSReportResponse1> ABMSReportAsync(ABMSReportRequest request);
        [OperationContract(Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ABMSSearchResponse1 ABMSSearch(ABMSSearchRequest request);
        [OperationContract(Action="WsAccurint/ABMSSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ABMSSearchResponse1> ABMSSearchAsync(ABMSSearchRequest request);
        [OperationContract(Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ABMSSpecialtyLookupResponse1 ABMSSpecialtyLookup(ABMSSpecialtyLookupRequest request);
        [OperationContract(Action="WsAccurint/ABMSSpecialtyLookup?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ABMSSpecialtyLookupResponse1> ABMSSpecialtyLookupAsync(ABMSSpecialtyLookupRequest request);
        [OperationContract(Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AccidentReportResponse1 AccidentReport(AccidentReportRequest request);
        [OperationContract(Action="WsAccurint/AccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AccidentReportResponse1> AccidentReportAsync(AccidentReportRequest request);
        [OperationContract(Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AccidentSearchResponse1 AccidentSearch(AccidentSearchRequest request);
        [OperationContract(Action="WsAccurint/AccidentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AccidentSearchResponse1> AccidentSearchAsync(AccidentSearchRequest request);
        [OperationContract(Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AccidentStateRestrictionReportResponse1 AccidentStateRestrictionReport(AccidentStateRestrictionReportRequest request);
        [OperationContract(Action="WsAccurint/AccidentStateRestrictionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AccidentStateRestrictionReportResponse1> AccidentStateRestrictionReportAsync(AccidentStateRestrictionReportRequest request);
        [OperationContract(Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AccountOwnershipResponse1 AccountOwnership(AccountOwnershipRequest request);
        [OperationContract(Action="WsAccurint/AccountOwnership?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AccountOwnershipResponse1> AccountOwnershipAsync(AccountOwnershipRequest request);
        [OperationContract(Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressCountReportResponse1 AddressCountReport(AddressCountReportRequest request);
        [OperationContract(Action="WsAccurint/AddressCountReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressCountReportResponse1> AddressCountReportAsync(AddressCountReportRequest request);
        [OperationContract(Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressFeedbackReportResponse1 AddressFeedbackReport(AddressFeedbackReportRequest request);
        [OperationContract(Action="WsAccurint/AddressFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressFeedbackReportResponse1> AddressFeedbackReportAsync(AddressFeedbackReportRequest request);
        [OperationContract(Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressHistoryReportResponse1 AddressHistoryReport(AddressHistoryReportRequest request);
        [OperationContract(Action="WsAccurint/AddressHistoryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressHistoryReportResponse1> AddressHistoryReportAsync(AddressHistoryReportRequest request);
        [OperationContract(Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressPreFillResponse1 AddressPreFill(AddressPreFillRequest request);
        [OperationContract(Action="WsAccurint/AddressPreFill?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressPreFillResponse1> AddressPreFillAsync(AddressPreFillRequest request);
        [OperationContract(Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressReportResponse1 AddressReport(AddressReportRequest request);
        [OperationContract(Action="WsAccurint/AddressReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressReportResponse1> AddressReportAsync(AddressReportRequest request);
        [OperationContract(Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressRiskSearchResponse AddressRiskSearch(AddressRiskSearchRequest request);
        [OperationContract(Action="WsAccurint/AddressRiskSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressRiskSearchResponse> AddressRiskSearchAsync(AddressRiskSearchRequest request);
        [OperationContract(Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AddressSearchResponse1 AddressSearch(AddressSearchRequest request);
        [OperationContract(Action="WsAccurint/AddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressSearchResponse1> AddressSearchAsync(AddressSearchRequest request);
        [OperationContract(Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AdvancedSexualOffenderSearchResponse1 AdvancedSexualOffenderSearch(AdvancedSexualOffenderSearchRequest request);
        [OperationContract(Action="WsAccurint/AdvancedSexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AdvancedSexualOffenderSearchResponse1> AdvancedSexualOffenderSearchAsync(AdvancedSexualOffenderSearchRequest request);
        [OperationContract(Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AgeVerificationResponse1 AgeVerification(AgeVerificationRequest request);
        [OperationContract(Action="WsAccurint/AgeVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AgeVerificationResponse1> AgeVerificationAsync(AgeVerificationRequest request);
        [OperationContract(Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AlsoFoundIndicatorsResponse1 AlsoFoundIndicators(AlsoFoundIndicatorsRequest request);
        [OperationContract(Action="WsAccurint/AlsoFoundIndicators?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AlsoFoundIndicatorsResponse1> AlsoFoundIndicatorsAsync(AlsoFoundIndicatorsRequest request);
        [OperationContract(Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AlsoFoundReportResponse1 AlsoFoundReport(AlsoFoundReportRequest request);
        [OperationContract(Action="WsAccurint/AlsoFoundReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AlsoFoundReportResponse1> AlsoFoundReportAsync(AlsoFoundReportRequest request);
        [OperationContract(Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        AssetReportResponse1 AssetReport(AssetReportRequest request);
        [OperationContract(Action="WsAccurint/AssetReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<AssetReportResponse1> AssetReportAsync(AssetReportRequest request);
        [OperationContract(Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcyReportResponse1 BankruptcyReport(BankruptcyReportRequest request);
        [OperationContract(Action="WsAccurint/BankruptcyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcyReportResponse1> BankruptcyReportAsync(BankruptcyReportRequest request);
        [OperationContract(Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcyReport2Response1 BankruptcyReport2(BankruptcyReport2Request request);
        [OperationContract(Action="WsAccurint/BankruptcyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcyReport2Response1> BankruptcyReport2Async(BankruptcyReport2Request request);
        [OperationContract(Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcyReport3Response1 BankruptcyReport3(BankruptcyReport3Request request);
        [OperationContract(Action="WsAccurint/BankruptcyReport3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcyReport3Response1> BankruptcyReport3Async(BankruptcyReport3Request request);
        [OperationContract(Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcySearchResponse1 BankruptcySearch(BankruptcySearchRequest request);
        [OperationContract(Action="WsAccurint/BankruptcySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcySearchResponse1> BankruptcySearchAsync(BankruptcySearchRequest request);
        [OperationContract(Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcySearch2Response1 BankruptcySearch2(BankruptcySearch2Request request);
        [OperationContract(Action="WsAccurint/BankruptcySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcySearch2Response1> BankruptcySearch2Async(BankruptcySearch2Request request);
        [OperationContract(Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BankruptcySearch3Response1 BankruptcySearch3(BankruptcySearch3Request request);
        [OperationContract(Action="WsAccurint/BankruptcySearch3?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcySearch3Response1> BankruptcySearch3Async(BankruptcySearch3Request request);
        [OperationContract(Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BasicPlusAssocReportResponse1 BasicPlusAssocReport(BasicPlusAssocReportRequest request);
        [OperationContract(Action="WsAccurint/BasicPlusAssocReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BasicPlusAssocReportResponse1> BasicPlusAssocReportAsync(BasicPlusAssocReportRequest request);
        [OperationContract(Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BatchGSAVerificationResponse1 BatchGSAVerification(BatchGSAVerificationRequest request);
        [OperationContract(Action="WsAccurint/BatchGSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BatchGSAVerificationResponse1> BatchGSAVerificationAsync(BatchGSAVerificationRequest request);
        [OperationContract(Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BpsReportResponse1 BpsReport(BpsReportRequest request);
        [OperationContract(Action="WsAccurint/BpsReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BpsReportResponse1> BpsReportAsync(BpsReportRequest request);
        [OperationContract(Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BpsSearchResponse1 BpsSearch(BpsSearchRequest request);
        [OperationContract(Action="WsAccurint/BpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BpsSearchResponse1> BpsSearchAsync(BpsSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessContactCardReportResponse BusinessContactCardReport(BusinessContactCardReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessContactCardReportResponse> BusinessContactCardReportAsync(BusinessContactCardReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessCreditReportResponse BusinessCreditReport(BusinessCreditReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessCreditReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessCreditReportResponse> BusinessCreditReportAsync(BusinessCreditReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessCreditSearchResponse BusinessCreditSearch(BusinessCreditSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessCreditSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessCreditSearchResponse> BusinessCreditSearchAsync(BusinessCreditSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessProfileReportResponse1 BusinessProfileReport(BusinessProfileReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessProfileReportResponse1> BusinessProfileReportAsync(BusinessProfileReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessProfileSearchResponse1 BusinessProfileSearch(BusinessProfileSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessProfileSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessProfileSearchResponse1> BusinessProfileSearchAsync(BusinessProfileSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessReportResponse BusinessReport(BusinessReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessReportResponse> BusinessReportAsync(BusinessReportRequest request);
        [OperationContract(Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        BusinessSearchResponse1 BusinessSearch(BusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/BusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessSearchResponse1> BusinessSearchAsync(BusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CLIASearchResponse1 CLIASearch(CLIASearchRequest request);
        [OperationContract(Action="WsAccurint/CLIASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CLIASearchResponse1> CLIASearchAsync(CLIASearchRequest request);
        [OperationContract(Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CalTaxPermitHolderSearchResponse1 CalTaxPermitHolderSearch(CalTaxPermitHolderSearchRequest request);
        [OperationContract(Action="WsAccurint/CalTaxPermitHolderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CalTaxPermitHolderSearchResponse1> CalTaxPermitHolderSearchAsync(CalTaxPermitHolderSearchRequest request);
        [OperationContract(Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CanadianPhoneSearchResponse1 CanadianPhoneSearch(CanadianPhoneSearchRequest request);
        [OperationContract(Action="WsAccurint/CanadianPhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CanadianPhoneSearchResponse1> CanadianPhoneSearchAsync(CanadianPhoneSearchRequest request);
        [OperationContract(Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CarrierIDSearchResponse1 CarrierIDSearch(CarrierIDSearchRequest request);
        [OperationContract(Action="WsAccurint/CarrierIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CarrierIDSearchResponse1> CarrierIDSearchAsync(CarrierIDSearchRequest request);
        [OperationContract(Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ChangeOfAddressSearchResponse ChangeOfAddressSearch(ChangeOfAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/ChangeOfAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeOfAddressSearchResponse> ChangeOfAddressSearchAsync(ChangeOfAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CheckPersonSearchResponse1 CheckPersonSearch(CheckPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/CheckPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPersonSearchResponse1> CheckPersonSearchAsync(CheckPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ChildIdentityFraudReportResponse1 ChildIdentityFraudReport(ChildIdentityFraudReportRequest request);
        [OperationContract(Action="WsAccurint/ChildIdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ChildIdentityFraudReportResponse1> ChildIdentityFraudReportAsync(ChildIdentityFraudReportRequest request);
        [OperationContract(Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CivilCourtReportResponse1 CivilCourtReport(CivilCourtReportRequest request);
        [OperationContract(Action="WsAccurint/CivilCourtReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CivilCourtReportResponse1> CivilCourtReportAsync(CivilCourtReportRequest request);
        [OperationContract(Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CivilCourtSearchResponse1 CivilCourtSearch(CivilCourtSearchRequest request);
        [OperationContract(Action="WsAccurint/CivilCourtSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CivilCourtSearchResponse1> CivilCourtSearchAsync(CivilCourtSearchRequest request);
        [OperationContract(Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CompReportResponse1 CompReport(CompReportRequest request);
        [OperationContract(Action="WsAccurint/CompReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CompReportResponse1> CompReportAsync(CompReportRequest request);
        [OperationContract(Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ConcealedWeaponPermitSearchResponse ConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request);
        [OperationContract(Action="WsAccurint/ConcealedWeaponPermitSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ConcealedWeaponPermitSearchResponse> ConcealedWeaponPermitSearchAsync(ConcealedWeaponPermitSearchRequest request);
        [OperationContract(Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ConsumerStatementSearchResponse1 ConsumerStatementSearch(ConsumerStatementSearchRequest request);
        [OperationContract(Action="WsAccurint/ConsumerStatementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsumerStatementSearchResponse1> ConsumerStatementSearchAsync(ConsumerStatementSearchRequest request);
        [OperationContract(Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ContactCardReportResponse1 ContactCardReport(ContactCardReportRequest request);
        [OperationContract(Action="WsAccurint/ContactCardReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ContactCardReportResponse1> ContactCardReportAsync(ContactCardReportRequest request);
        [OperationContract(Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ContactPlusSearchResponse1 ContactPlusSearch(ContactPlusSearchRequest request);
        [OperationContract(Action="WsAccurint/ContactPlusSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ContactPlusSearchResponse1> ContactPlusSearchAsync(ContactPlusSearchRequest request);
        [OperationContract(Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CorporateFilingReportResponse CorporateFilingReport(CorporateFilingReportRequest request);
        [OperationContract(Action="WsAccurint/CorporateFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporateFilingReportResponse> CorporateFilingReportAsync(CorporateFilingReportRequest request);
        [OperationContract(Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CorporateFilingReport2Response CorporateFilingReport2(CorporateFilingReport2Request request);
        [OperationContract(Action="WsAccurint/CorporateFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporateFilingReport2Response> CorporateFilingReport2Async(CorporateFilingReport2Request request);
        [OperationContract(Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CorporateFilingSearchResponse CorporateFilingSearch(CorporateFilingSearchRequest request);
        [OperationContract(Action="WsAccurint/CorporateFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporateFilingSearchResponse> CorporateFilingSearchAsync(CorporateFilingSearchRequest request);
        [OperationContract(Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CorporateFilingSearch2Response CorporateFilingSearch2(CorporateFilingSearch2Request request);
        [OperationContract(Action="WsAccurint/CorporateFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporateFilingSearch2Response> CorporateFilingSearch2Async(CorporateFilingSearch2Request request);
        [OperationContract(Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CourtSearchAdviserResponse1 CourtSearchAdviser(CourtSearchAdviserRequest request);
        [OperationContract(Action="WsAccurint/CourtSearchAdviser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CourtSearchAdviserResponse1> CourtSearchAdviserAsync(CourtSearchAdviserRequest request);
        [OperationContract(Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CriminalImageReportResponse1 CriminalImageReport(CriminalImageReportRequest request);
        [OperationContract(Action="WsAccurint/CriminalImageReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CriminalImageReportResponse1> CriminalImageReportAsync(CriminalImageReportRequest request);
        [OperationContract(Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CriminalReportResponse CriminalReport(CriminalReportRequest request);
        [OperationContract(Action="WsAccurint/CriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CriminalReportResponse> CriminalReportAsync(CriminalReportRequest request);
        [OperationContract(Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        CriminalSearchResponse CriminalSearch(CriminalSearchRequest request);
        [OperationContract(Action="WsAccurint/CriminalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<CriminalSearchResponse> CriminalSearchAsync(CriminalSearchRequest request);
        [OperationContract(Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DEAControlledSubstanceSearchResponse DEAControlledSubstanceSearch(DEAControlledSubstanceSearchRequest request);
        [OperationContract(Action="WsAccurint/DEAControlledSubstanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DEAControlledSubstanceSearchResponse> DEAControlledSubstanceSearchAsync(DEAControlledSubstanceSearchRequest request);
        [OperationContract(Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DEAControlledSubstanceSearch2Response1 DEAControlledSubstanceSearch2(DEAControlledSubstanceSearch2Request request);
        [OperationContract(Action="WsAccurint/DEAControlledSubstanceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DEAControlledSubstanceSearch2Response1> DEAControlledSubstanceSearch2Async(DEAControlledSubstanceSearch2Request request);
        [OperationContract(Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DMAPReportResponse1 DMAPReport(DMAPReportRequest request);
        [OperationContract(Action="WsAccurint/DMAPReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DMAPReportResponse1> DMAPReportAsync(DMAPReportRequest request);
        [OperationContract(Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DeadCompanySearchResponse1 DeadCompanySearch(DeadCompanySearchRequest request);
        [OperationContract(Action="WsAccurint/DeadCompanySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DeadCompanySearchResponse1> DeadCompanySearchAsync(DeadCompanySearchRequest request);
        [OperationContract(Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DeathReportResponse1 DeathReport(DeathReportRequest request);
        [OperationContract(Action="WsAccurint/DeathReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DeathReportResponse1> DeathReportAsync(DeathReportRequest request);
        [OperationContract(Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DeathSearchResponse1 DeathSearch(DeathSearchRequest request);
        [OperationContract(Action="WsAccurint/DeathSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DeathSearchResponse1> DeathSearchAsync(DeathSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DirectMarketingSearchResponse1 DirectMarketingSearch(DirectMarketingSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectMarketingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectMarketingSearchResponse1> DirectMarketingSearchAsync(DirectMarketingSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DirectoryAssistanceReverseSearchResponse DirectoryAssistanceReverseSearch(DirectoryAssistanceReverseSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceReverseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectoryAssistanceReverseSearchResponse> DirectoryAssistanceReverseSearchAsync(DirectoryAssistanceReverseSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DirectoryAssistanceSearchResponse DirectoryAssistanceSearch(DirectoryAssistanceSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectoryAssistanceSearchResponse> DirectoryAssistanceSearchAsync(DirectoryAssistanceSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DirectoryAssistanceWirelessSearchResponse DirectoryAssistanceWirelessSearch(DirectoryAssistanceWirelessSearchRequest request);
        [OperationContract(Action="WsAccurint/DirectoryAssistanceWirelessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectoryAssistanceWirelessSearchResponse> DirectoryAssistanceWirelessSearchAsync(DirectoryAssistanceWirelessSearchRequest request);
        [OperationContract(Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DisclosedEntitySearchResponse1 DisclosedEntitySearch(DisclosedEntitySearchRequest request);
        [OperationContract(Action="WsAccurint/DisclosedEntitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DisclosedEntitySearchResponse1> DisclosedEntitySearchAsync(DisclosedEntitySearchRequest request);
        [OperationContract(Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DriverLicenseReport2Response DriverLicenseReport2(DriverLicenseReport2Request request);
        [OperationContract(Action="WsAccurint/DriverLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DriverLicenseReport2Response> DriverLicenseReport2Async(DriverLicenseReport2Request request);
        [OperationContract(Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DriverLicenseSearchResponse DriverLicenseSearch(DriverLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/DriverLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DriverLicenseSearchResponse> DriverLicenseSearchAsync(DriverLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DriverLicenseSearch2Response DriverLicenseSearch2(DriverLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/DriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DriverLicenseSearch2Response> DriverLicenseSearch2Async(DriverLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        DunAndBradstreetSearchResponse DunAndBradstreetSearch(DunAndBradstreetSearchRequest request);
        [OperationContract(Action="WsAccurint/DunAndBradstreetSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<DunAndBradstreetSearchResponse> DunAndBradstreetSearchAsync(DunAndBradstreetSearchRequest request);
        [OperationContract(Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EAuthenticateResponse EAuthenticate(EAuthenticateRequest request);
        [OperationContract(Action="WsAccurint/EAuthenticate?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EAuthenticateResponse> EAuthenticateAsync(EAuthenticateRequest request);
        [OperationContract(Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ECRulingsSearchResponse1 ECRulingsSearch(ECRulingsSearchRequest request);
        [OperationContract(Action="WsAccurint/ECRulingsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ECRulingsSearchResponse1> ECRulingsSearchAsync(ECRulingsSearchRequest request);
        [OperationContract(Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EchoTestResponse EchoTest(EchoTestRequest request);
        [OperationContract(Action="WsAccurint/EchoTest?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EchoTestResponse> EchoTestAsync(EchoTestRequest request);
        [OperationContract(Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EmailSearchResponse1 EmailSearch(EmailSearchRequest request);
        [OperationContract(Action="WsAccurint/EmailSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EmailSearchResponse1> EmailSearchAsync(EmailSearchRequest request);
        [OperationContract(Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EmailSearchV2Response1 EmailSearchV2(EmailSearchV2Request request);
        [OperationContract(Action="WsAccurint/EmailSearchV2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EmailSearchV2Response1> EmailSearchV2Async(EmailSearchV2Request request);
        [OperationContract(Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EnhancedBusinessReportResponse1 EnhancedBusinessReport(EnhancedBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/EnhancedBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EnhancedBusinessReportResponse1> EnhancedBusinessReportAsync(EnhancedBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EnhancedBusinessSearchResponse1 EnhancedBusinessSearch(EnhancedBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/EnhancedBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EnhancedBusinessSearchResponse1> EnhancedBusinessSearchAsync(EnhancedBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EnhancedPersonSearchResponse1 EnhancedPersonSearch(EnhancedPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/EnhancedPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EnhancedPersonSearchResponse1> EnhancedPersonSearchAsync(EnhancedPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        EnvironmentVariableSearchResponse EnvironmentVariableSearch(EnvironmentVariableSearchRequest request);
        [OperationContract(Action="WsAccurint/EnvironmentVariableSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<EnvironmentVariableSearchResponse> EnvironmentVariableSearchAsync(EnvironmentVariableSearchRequest request);
        [OperationContract(Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FAAAircraftReportResponse FAAAircraftReport(FAAAircraftReportRequest request);
        [OperationContract(Action="WsAccurint/FAAAircraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAAircraftReportResponse> FAAAircraftReportAsync(FAAAircraftReportRequest request);
        [OperationContract(Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FAAAircraftSearchResponse FAAAircraftSearch(FAAAircraftSearchRequest request);
        [OperationContract(Action="WsAccurint/FAAAircraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAAircraftSearchResponse> FAAAircraftSearchAsync(FAAAircraftSearchRequest request);
        [OperationContract(Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FAAPilotReportResponse FAAPilotReport(FAAPilotReportRequest request);
        [OperationContract(Action="WsAccurint/FAAPilotReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAPilotReportResponse> FAAPilotReportAsync(FAAPilotReportRequest request);
        [OperationContract(Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FAAPilotSearchResponse FAAPilotSearch(FAAPilotSearchRequest request);
        [OperationContract(Action="WsAccurint/FAAPilotSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAPilotSearchResponse> FAAPilotSearchAsync(FAAPilotSearchRequest request);
        [OperationContract(Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FCCLicenseReportResponse1 FCCLicenseReport(FCCLicenseReportRequest request);
        [OperationContract(Action="WsAccurint/FCCLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FCCLicenseReportResponse1> FCCLicenseReportAsync(FCCLicenseReportRequest request);
        [OperationContract(Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FCCLicenseSearchResponse1 FCCLicenseSearch(FCCLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/FCCLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FCCLicenseSearchResponse1> FCCLicenseSearchAsync(FCCLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FDNSearchResponse1 FDNSearch(FDNSearchRequest request);
        [OperationContract(Action="WsAccurint/FDNSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FDNSearchResponse1> FDNSearchAsync(FDNSearchRequest request);
        [OperationContract(Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FEINSearchResponse1 FEINSearch(FEINSearchRequest request);
        [OperationContract(Action="WsAccurint/FEINSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FEINSearchResponse1> FEINSearchAsync(FEINSearchRequest request);
        [OperationContract(Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FictitiousBusinessSearchResponse1 FictitiousBusinessSearch(FictitiousBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/FictitiousBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FictitiousBusinessSearchResponse1> FictitiousBusinessSearchAsync(FictitiousBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FindAddressSearchResponse1 FindAddressSearch(FindAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/FindAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAddressSearchResponse1> FindAddressSearchAsync(FindAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FirearmExplosiveSearchResponse FirearmExplosiveSearch(FirearmExplosiveSearchRequest request);
        [OperationContract(Action="WsAccurint/FirearmExplosiveSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FirearmExplosiveSearchResponse> FirearmExplosiveSearchAsync(FirearmExplosiveSearchRequest request);
        [OperationContract(Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FocusCorpSearchResponse1 FocusCorpSearch(FocusCorpSearchRequest request);
        [OperationContract(Action="WsAccurint/FocusCorpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FocusCorpSearchResponse1> FocusCorpSearchAsync(FocusCorpSearchRequest request);
        [OperationContract(Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ForeclosureReportResponse1 ForeclosureReport(ForeclosureReportRequest request);
        [OperationContract(Action="WsAccurint/ForeclosureReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeclosureReportResponse1> ForeclosureReportAsync(ForeclosureReportRequest request);
        [OperationContract(Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ForeclosureSearchResponse1 ForeclosureSearch(ForeclosureSearchRequest request);
        [OperationContract(Action="WsAccurint/ForeclosureSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeclosureSearchResponse1> ForeclosureSearchAsync(ForeclosureSearchRequest request);
        [OperationContract(Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        FraudDefenseManagerResponse1 FraudDefenseManager(FraudDefenseManagerRequest request);
        [OperationContract(Action="WsAccurint/FraudDefenseManager?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<FraudDefenseManagerResponse1> FraudDefenseManagerAsync(FraudDefenseManagerRequest request);
        [OperationContract(Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        GSAVerificationResponse1 GSAVerification(GSAVerificationRequest request);
        [OperationContract(Action="WsAccurint/GSAVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<GSAVerificationResponse1> GSAVerificationAsync(GSAVerificationRequest request);
        [OperationContract(Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        GlobalWatchListSearchResponse1 GlobalWatchListSearch(GlobalWatchListSearchRequest request);
        [OperationContract(Action="WsAccurint/GlobalWatchListSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalWatchListSearchResponse1> GlobalWatchListSearchAsync(GlobalWatchListSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareConsolidatedBusReportResponse1 HealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedBusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareConsolidatedBusReportResponse1> HealthCareConsolidatedBusReportAsync(HealthCareConsolidatedBusReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareConsolidatedReportResponse1 HealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareConsolidatedReportResponse1> HealthCareConsolidatedReportAsync(HealthCareConsolidatedReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareConsolidatedSearchResponse1 HealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareConsolidatedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareConsolidatedSearchResponse1> HealthCareConsolidatedSearchAsync(HealthCareConsolidatedSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareIdentityScreeningResponse1 HealthCareIdentityScreening(HealthCareIdentityScreeningRequest request);
        [OperationContract(Action="WsAccurint/HealthCareIdentityScreening?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareIdentityScreeningResponse1> HealthCareIdentityScreeningAsync(HealthCareIdentityScreeningRequest request);
        [OperationContract(Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareProviderReportResponse1 HealthCareProviderReport(HealthCareProviderReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareProviderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareProviderReportResponse1> HealthCareProviderReportAsync(HealthCareProviderReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareProviderSearchResponse1 HealthCareProviderSearch(HealthCareProviderSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareProviderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareProviderSearchResponse1> HealthCareProviderSearchAsync(HealthCareProviderSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareSanctionReportResponse1 HealthCareSanctionReport(HealthCareSanctionReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareSanctionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareSanctionReportResponse1> HealthCareSanctionReportAsync(HealthCareSanctionReportRequest request);
        [OperationContract(Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthCareSanctionSearchResponse1 HealthCareSanctionSearch(HealthCareSanctionSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthCareSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthCareSanctionSearchResponse1> HealthCareSanctionSearchAsync(HealthCareSanctionSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthcareAccidentIDSearchResponse1 HealthcareAccidentIDSearch(HealthcareAccidentIDSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthcareAccidentIDSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthcareAccidentIDSearchResponse1> HealthcareAccidentIDSearchAsync(HealthcareAccidentIDSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthcareAttributesResponse1 HealthcareAttributes(HealthcareAttributesRequest request);
        [OperationContract(Action="WsAccurint/HealthcareAttributes?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthcareAttributesResponse1> HealthcareAttributesAsync(HealthcareAttributesRequest request);
        [OperationContract(Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HealthcareSubrogationSearchResponse1 HealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request);
        [OperationContract(Action="WsAccurint/HealthcareSubrogationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthcareSubrogationSearchResponse1> HealthcareSubrogationSearchAsync(HealthcareSubrogationSearchRequest request);
        [OperationContract(Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        HuntingFishingLicenseSearchResponse HuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/HuntingFishingLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<HuntingFishingLicenseSearchResponse> HuntingFishingLicenseSearchAsync(HuntingFishingLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        IdentityContactResolutionReportResponse IdentityContactResolutionReport(IdentityContactResolutionReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityContactResolutionReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<IdentityContactResolutionReportResponse> IdentityContactResolutionReportAsync(IdentityContactResolutionReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        IdentityFraudReportResponse1 IdentityFraudReport(IdentityFraudReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityFraudReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<IdentityFraudReportResponse1> IdentityFraudReportAsync(IdentityFraudReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        IdentityManagementReportResponse1 IdentityManagementReport(IdentityManagementReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityManagementReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<IdentityManagementReportResponse1> IdentityManagementReportAsync(IdentityManagementReportRequest request);
        [OperationContract(Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        IdentityManagementSearchResponse1 IdentityManagementSearch(IdentityManagementSearchRequest request);
        [OperationContract(Action="WsAccurint/IdentityManagementSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<IdentityManagementSearchResponse1> IdentityManagementSearchAsync(IdentityManagementSearchRequest request);
        [OperationContract(Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        IncomeRiskAssessmentReportResponse1 IncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request);
        [OperationContract(Action="WsAccurint/IncomeRiskAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<IncomeRiskAssessmentReportResponse1> IncomeRiskAssessmentReportAsync(IncomeRiskAssessmentReportRequest request);
        [OperationContract(Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        InternationalDocketSearchResponse1 InternationalDocketSearch(InternationalDocketSearchRequest request);
        [OperationContract(Action="WsAccurint/InternationalDocketSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<InternationalDocketSearchResponse1> InternationalDocketSearchAsync(InternationalDocketSearchRequest request);
        [OperationContract(Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        InternationalProfessionalCertificationSearchResponse InternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request);
        [OperationContract(Action="WsAccurint/InternationalProfessionalCertificationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<InternationalProfessionalCertificationSearchResponse> InternationalProfessionalCertificationSearchAsync(InternationalProfessionalCertificationSearchRequest request);
        [OperationContract(Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        InternationalVerificationResponse1 InternationalVerification(InternationalVerificationRequest request);
        [OperationContract(Action="WsAccurint/InternationalVerification?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<InternationalVerificationResponse1> InternationalVerificationAsync(InternationalVerificationRequest request);
        [OperationContract(Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        InternetDomainSearchResponse InternetDomainSearch(InternetDomainSearchRequest request);
        [OperationContract(Action="WsAccurint/InternetDomainSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<InternetDomainSearchResponse> InternetDomainSearchAsync(InternetDomainSearchRequest request);
        [OperationContract(Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        LaborAction_EBSASearchResponse1 LaborAction_EBSASearch(LaborAction_EBSASearchRequest request);
        [OperationContract(Action="WsAccurint/LaborAction_EBSASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<LaborAction_EBSASearchResponse1> LaborAction_EBSASearchAsync(LaborAction_EBSASearchRequest request);
        [OperationContract(Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        LaborAction_MSHASearchResponse1 LaborAction_MSHASearch(LaborAction_MSHASearchRequest request);
        [OperationContract(Action="WsAccurint/LaborAction_MSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<LaborAction_MSHASearchResponse1> LaborAction_MSHASearchAsync(LaborAction_MSHASearchRequest request);
        [OperationContract(Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        LienJudgmentReportResponse1 LienJudgmentReport(LienJudgmentReportRequest request);
        [OperationContract(Action="WsAccurint/LienJudgmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<LienJudgmentReportResponse1> LienJudgmentReportAsync(LienJudgmentReportRequest request);
        [OperationContract(Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        LienJudgmentSearchResponse1 LienJudgmentSearch(LienJudgmentSearchRequest request);
        [OperationContract(Action="WsAccurint/LienJudgmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<LienJudgmentSearchResponse1> LienJudgmentSearchAsync(LienJudgmentSearchRequest request);
        [OperationContract(Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MIDEXComprehensiveReportResponse MIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request);
        [OperationContract(Action="WsAccurint/MIDEXComprehensiveReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MIDEXComprehensiveReportResponse> MIDEXComprehensiveReportAsync(MIDEXComprehensiveReportRequest request);
        [OperationContract(Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MIDEXLicenseReportResponse1 MIDEXLicenseReport(MIDEXLicenseReportRequest request);
        [OperationContract(Action="WsAccurint/MIDEXLicenseReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MIDEXLicenseReportResponse1> MIDEXLicenseReportAsync(MIDEXLicenseReportRequest request);
        [OperationContract(Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MIDEXLicenseSearchResponse1 MIDEXLicenseSearch(MIDEXLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/MIDEXLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MIDEXLicenseSearchResponse1> MIDEXLicenseSearchAsync(MIDEXLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MIDEXRecordSearchResponse1 MIDEXRecordSearch(MIDEXRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/MIDEXRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MIDEXRecordSearchResponse1> MIDEXRecordSearchAsync(MIDEXRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MarriageDivorceSearchResponse MarriageDivorceSearch(MarriageDivorceSearchRequest request);
        [OperationContract(Action="WsAccurint/MarriageDivorceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MarriageDivorceSearchResponse> MarriageDivorceSearchAsync(MarriageDivorceSearchRequest request);
        [OperationContract(Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MarriageDivorceSearch2Response MarriageDivorceSearch2(MarriageDivorceSearch2Request request);
        [OperationContract(Action="WsAccurint/MarriageDivorceSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MarriageDivorceSearch2Response> MarriageDivorceSearch2Async(MarriageDivorceSearch2Request request);
        [OperationContract(Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MemberPointReportResponse1 MemberPointReport(MemberPointReportRequest request);
        [OperationContract(Action="WsAccurint/MemberPointReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberPointReportResponse1> MemberPointReportAsync(MemberPointReportRequest request);
        [OperationContract(Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MerchantVesselReportResponse MerchantVesselReport(MerchantVesselReportRequest request);
        [OperationContract(Action="WsAccurint/MerchantVesselReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MerchantVesselReportResponse> MerchantVesselReportAsync(MerchantVesselReportRequest request);
        [OperationContract(Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MerchantVesselSearchResponse MerchantVesselSearch(MerchantVesselSearchRequest request);
        [OperationContract(Action="WsAccurint/MerchantVesselSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MerchantVesselSearchResponse> MerchantVesselSearchAsync(MerchantVesselSearchRequest request);
        [OperationContract(Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MilitaryRecordSearchResponse1 MilitaryRecordSearch(MilitaryRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/MilitaryRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryRecordSearchResponse1> MilitaryRecordSearchAsync(MilitaryRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MotorVehicleRegistrationSearchResponse1 MotorVehicleRegistrationSearch(MotorVehicleRegistrationSearchRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MotorVehicleRegistrationSearchResponse1> MotorVehicleRegistrationSearchAsync(MotorVehicleRegistrationSearchRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MotorVehicleReportResponse MotorVehicleReport(MotorVehicleReportRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MotorVehicleReportResponse> MotorVehicleReportAsync(MotorVehicleReportRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MotorVehicleReport2Response1 MotorVehicleReport2(MotorVehicleReport2Request request);
        [OperationContract(Action="WsAccurint/MotorVehicleReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MotorVehicleReport2Response1> MotorVehicleReport2Async(MotorVehicleReport2Request request);
        [OperationContract(Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MotorVehicleSearchResponse MotorVehicleSearch(MotorVehicleSearchRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MotorVehicleSearchResponse> MotorVehicleSearchAsync(MotorVehicleSearchRequest request);
        [OperationContract(Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        MotorVehicleSearch2Response1 MotorVehicleSearch2(MotorVehicleSearch2Request request);
        [OperationContract(Action="WsAccurint/MotorVehicleSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<MotorVehicleSearch2Response1> MotorVehicleSearch2Async(MotorVehicleSearch2Request request);
        [OperationContract(Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NCCriminalReportResponse1 NCCriminalReport(NCCriminalReportRequest request);
        [OperationContract(Action="WsAccurint/NCCriminalReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NCCriminalReportResponse1> NCCriminalReportAsync(NCCriminalReportRequest request);
        [OperationContract(Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NPIReportResponse1 NPIReport(NPIReportRequest request);
        [OperationContract(Action="WsAccurint/NPIReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NPIReportResponse1> NPIReportAsync(NPIReportRequest request);
        [OperationContract(Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NationalAccidentBatchReportResponse NationalAccidentBatchReport(NationalAccidentBatchReportRequest request);
        [OperationContract(Action="WsAccurint/NationalAccidentBatchReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NationalAccidentBatchReportResponse> NationalAccidentBatchReportAsync(NationalAccidentBatchReportRequest request);
        [OperationContract(Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NationalAccidentReportResponse1 NationalAccidentReport(NationalAccidentReportRequest request);
        [OperationContract(Action="WsAccurint/NationalAccidentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NationalAccidentReportResponse1> NationalAccidentReportAsync(NationalAccidentReportRequest request);
        [OperationContract(Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NationalSanctionSearchResponse1 NationalSanctionSearch(NationalSanctionSearchRequest request);
        [OperationContract(Action="WsAccurint/NationalSanctionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NationalSanctionSearchResponse1> NationalSanctionSearchAsync(NationalSanctionSearchRequest request);
        [OperationContract(Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NeighborReportResponse1 NeighborReport(NeighborReportRequest request);
        [OperationContract(Action="WsAccurint/NeighborReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NeighborReportResponse1> NeighborReportAsync(NeighborReportRequest request);
        [OperationContract(Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NeighborhoodSafetyReportResponse1 NeighborhoodSafetyReport(NeighborhoodSafetyReportRequest request);
        [OperationContract(Action="WsAccurint/NeighborhoodSafetyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NeighborhoodSafetyReportResponse1> NeighborhoodSafetyReportAsync(NeighborhoodSafetyReportRequest request);
        [OperationContract(Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        NeighborhoodSafetySearchResponse1 NeighborhoodSafetySearch(NeighborhoodSafetySearchRequest request);
        [OperationContract(Action="WsAccurint/NeighborhoodSafetySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<NeighborhoodSafetySearchResponse1> NeighborhoodSafetySearchAsync(NeighborhoodSafetySearchRequest request);
        [OperationContract(Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        OSHAReportResponse1 OSHAReport(OSHAReportRequest request);
        [OperationContract(Action="WsAccurint/OSHAReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<OSHAReportResponse1> OSHAReportAsync(OSHAReportRequest request);
        [OperationContract(Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        OSHASearchResponse1 OSHASearch(OSHASearchRequest request);
        [OperationContract(Action="WsAccurint/OSHASearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<OSHASearchResponse1> OSHASearchAsync(OSHASearchRequest request);
        [OperationContract(Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        OfficialRecordReportResponse OfficialRecordReport(OfficialRecordReportRequest request);
        [OperationContract(Action="WsAccurint/OfficialRecordReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<OfficialRecordReportResponse> OfficialRecordReportAsync(OfficialRecordReportRequest request);
        [OperationContract(Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        OfficialRecordSearchResponse OfficialRecordSearch(OfficialRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/OfficialRecordSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<OfficialRecordSearchResponse> OfficialRecordSearchAsync(OfficialRecordSearchRequest request);
        [OperationContract(Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PatriotActSearchResponse PatriotActSearch(PatriotActSearchRequest request);
        [OperationContract(Action="WsAccurint/PatriotActSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PatriotActSearchResponse> PatriotActSearchAsync(PatriotActSearchRequest request);
        [OperationContract(Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PeopleAtWorkSearchResponse1 PeopleAtWorkSearch(PeopleAtWorkSearchRequest request);
        [OperationContract(Action="WsAccurint/PeopleAtWorkSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PeopleAtWorkSearchResponse1> PeopleAtWorkSearchAsync(PeopleAtWorkSearchRequest request);
        [OperationContract(Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PeopleAtWorkSearch2Response1 PeopleAtWorkSearch2(PeopleAtWorkSearch2Request request);
        [OperationContract(Action="WsAccurint/PeopleAtWorkSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PeopleAtWorkSearch2Response1> PeopleAtWorkSearch2Async(PeopleAtWorkSearch2Request request);
        [OperationContract(Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PeopleReportResponse1 PeopleReport(PeopleReportRequest request);
        [OperationContract(Action="WsAccurint/PeopleReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PeopleReportResponse1> PeopleReportAsync(PeopleReportRequest request);
        [OperationContract(Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PersonPickListResponse1 PersonPickList(PersonPickListRequest request);
        [OperationContract(Action="WsAccurint/PersonPickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PersonPickListResponse1> PersonPickListAsync(PersonPickListRequest request);
        [OperationContract(Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PersonSearchPlusResponse1 PersonSearchPlus(PersonSearchPlusRequest request);
        [OperationContract(Action="WsAccurint/PersonSearchPlus?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PersonSearchPlusResponse1> PersonSearchPlusAsync(PersonSearchPlusRequest request);
        [OperationContract(Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PersonSlimReportResponse1 PersonSlimReport(PersonSlimReportRequest request);
        [OperationContract(Action="WsAccurint/PersonSlimReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PersonSlimReportResponse1> PersonSlimReportAsync(PersonSlimReportRequest request);
        [OperationContract(Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PharmacyReportResponse1 PharmacyReport(PharmacyReportRequest request);
        [OperationContract(Action="WsAccurint/PharmacyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PharmacyReportResponse1> PharmacyReportAsync(PharmacyReportRequest request);
        [OperationContract(Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PharmacySearchResponse1 PharmacySearch(PharmacySearchRequest request);
        [OperationContract(Action="WsAccurint/PharmacySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PharmacySearchResponse1> PharmacySearchAsync(PharmacySearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhoneDetailReportResponse1 PhoneDetailReport(PhoneDetailReportRequest request);
        [OperationContract(Action="WsAccurint/PhoneDetailReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhoneDetailReportResponse1> PhoneDetailReportAsync(PhoneDetailReportRequest request);
        [OperationContract(Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhoneFinderSearchResponse1 PhoneFinderSearch(PhoneFinderSearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneFinderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhoneFinderSearchResponse1> PhoneFinderSearchAsync(PhoneFinderSearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhoneFinderTransactionSearchResponse1 PhoneFinderTransactionSearch(PhoneFinderTransactionSearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneFinderTransactionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhoneFinderTransactionSearchResponse1> PhoneFinderTransactionSearchAsync(PhoneFinderTransactionSearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhoneIdentifierSearchResponse1 PhoneIdentifierSearch(PhoneIdentifierSearchRequest request);
        [OperationContract(Action="WsAccurint/PhoneIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhoneIdentifierSearchResponse1> PhoneIdentifierSearchAsync(PhoneIdentifierSearchRequest request);
        [OperationContract(Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhonePickListResponse1 PhonePickList(PhonePickListRequest request);
        [OperationContract(Action="WsAccurint/PhonePickList?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhonePickListResponse1> PhonePickListAsync(PhonePickListRequest request);
        [OperationContract(Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PhonesFeedbackReportResponse1 PhonesFeedbackReport(PhonesFeedbackReportRequest request);
        [OperationContract(Action="WsAccurint/PhonesFeedbackReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PhonesFeedbackReportResponse1> PhonesFeedbackReportAsync(PhonesFeedbackReportRequest request);
        [OperationContract(Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PowerSearchResponse1 PowerSearch(PowerSearchRequest request);
        [OperationContract(Action="WsAccurint/PowerSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerSearchResponse1> PowerSearchAsync(PowerSearchRequest request);
        [OperationContract(Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PreLitigationReportResponse1 PreLitigationReport(PreLitigationReportRequest request);
        [OperationContract(Action="WsAccurint/PreLitigationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PreLitigationReportResponse1> PreLitigationReportAsync(PreLitigationReportRequest request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ProfessionalLicenseReport2Response1 ProfessionalLicenseReport2(ProfessionalLicenseReport2Request request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ProfessionalLicenseReport2Response1> ProfessionalLicenseReport2Async(ProfessionalLicenseReport2Request request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ProfessionalLicenseSearchResponse ProfessionalLicenseSearch(ProfessionalLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ProfessionalLicenseSearchResponse> ProfessionalLicenseSearchAsync(ProfessionalLicenseSearchRequest request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ProfessionalLicenseSearch2Response1 ProfessionalLicenseSearch2(ProfessionalLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/ProfessionalLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ProfessionalLicenseSearch2Response1> ProfessionalLicenseSearch2Async(ProfessionalLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ProgressivePhonesSearchResponse1 ProgressivePhonesSearch(ProgressivePhonesSearchRequest request);
        [OperationContract(Action="WsAccurint/ProgressivePhonesSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ProgressivePhonesSearchResponse1> ProgressivePhonesSearchAsync(ProgressivePhonesSearchRequest request);
        [OperationContract(Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyAVMReportResponse1 PropertyAVMReport(PropertyAVMReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyAVMReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAVMReportResponse1> PropertyAVMReportAsync(PropertyAVMReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyAssessmentReportResponse PropertyAssessmentReport(PropertyAssessmentReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyAssessmentReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAssessmentReportResponse> PropertyAssessmentReportAsync(PropertyAssessmentReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyAssessmentSearchResponse PropertyAssessmentSearch(PropertyAssessmentSearchRequest request);
        [OperationContract(Action="WsAccurint/PropertyAssessmentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAssessmentSearchResponse> PropertyAssessmentSearchAsync(PropertyAssessmentSearchRequest request);
        [OperationContract(Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyChronologyReportResponse1 PropertyChronologyReport(PropertyChronologyReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyChronologyReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyChronologyReportResponse1> PropertyChronologyReportAsync(PropertyChronologyReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyDeedReportResponse PropertyDeedReport(PropertyDeedReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyDeedReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyDeedReportResponse> PropertyDeedReportAsync(PropertyDeedReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyDeedSearchResponse PropertyDeedSearch(PropertyDeedSearchRequest request);
        [OperationContract(Action="WsAccurint/PropertyDeedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyDeedSearchResponse> PropertyDeedSearchAsync(PropertyDeedSearchRequest request);
        [OperationContract(Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyHistoryPlusReportResponse1 PropertyHistoryPlusReport(PropertyHistoryPlusReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyHistoryPlusReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyHistoryPlusReportResponse1> PropertyHistoryPlusReportAsync(PropertyHistoryPlusReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyReport2Response1 PropertyReport2(PropertyReport2Request request);
        [OperationContract(Action="WsAccurint/PropertyReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyReport2Response1> PropertyReport2Async(PropertyReport2Request request);
        [OperationContract(Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertySearch2Response1 PropertySearch2(PropertySearch2Request request);
        [OperationContract(Action="WsAccurint/PropertySearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertySearch2Response1> PropertySearch2Async(PropertySearch2Request request);
        [OperationContract(Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PropertyValuationReportResponse1 PropertyValuationReport(PropertyValuationReportRequest request);
        [OperationContract(Action="WsAccurint/PropertyValuationReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyValuationReportResponse1> PropertyValuationReportAsync(PropertyValuationReportRequest request);
        [OperationContract(Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ProviderIntegrityScoreResponse1 ProviderIntegrityScore(ProviderIntegrityScoreRequest request);
        [OperationContract(Action="WsAccurint/ProviderIntegrityScore?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ProviderIntegrityScoreResponse1> ProviderIntegrityScoreAsync(ProviderIntegrityScoreRequest request);
        [OperationContract(Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        PublicProfileReportResponse1 PublicProfileReport(PublicProfileReportRequest request);
        [OperationContract(Action="WsAccurint/PublicProfileReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<PublicProfileReportResponse1> PublicProfileReportAsync(PublicProfileReportRequest request);
        [OperationContract(Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RandomDriverLicenseSearch2Response RandomDriverLicenseSearch2(RandomDriverLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/RandomDriverLicenseSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RandomDriverLicenseSearch2Response> RandomDriverLicenseSearch2Async(RandomDriverLicenseSearch2Request request);
        [OperationContract(Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RateEvasionSearchResponse1 RateEvasionSearch(RateEvasionSearchRequest request);
        [OperationContract(Action="WsAccurint/RateEvasionSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RateEvasionSearchResponse1> RateEvasionSearchAsync(RateEvasionSearchRequest request);
        [OperationContract(Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RealTimePhoneSearchResponse1 RealTimePhoneSearch(RealTimePhoneSearchRequest request);
        [OperationContract(Action="WsAccurint/RealTimePhoneSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RealTimePhoneSearchResponse1> RealTimePhoneSearchAsync(RealTimePhoneSearchRequest request);
        [OperationContract(Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RelationshipIdentifierReportResponse1 RelationshipIdentifierReport(RelationshipIdentifierReportRequest request);
        [OperationContract(Action="WsAccurint/RelationshipIdentifierReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RelationshipIdentifierReportResponse1> RelationshipIdentifierReportAsync(RelationshipIdentifierReportRequest request);
        [OperationContract(Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RelationshipIdentifierSearchResponse1 RelationshipIdentifierSearch(RelationshipIdentifierSearchRequest request);
        [OperationContract(Action="WsAccurint/RelationshipIdentifierSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RelationshipIdentifierSearchResponse1> RelationshipIdentifierSearchAsync(RelationshipIdentifierSearchRequest request);
        [OperationContract(Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RelativeAssociateReportResponse1 RelativeAssociateReport(RelativeAssociateReportRequest request);
        [OperationContract(Action="WsAccurint/RelativeAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RelativeAssociateReportResponse1> RelativeAssociateReportAsync(RelativeAssociateReportRequest request);
        [OperationContract(Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RelativeNeighborAssociateReportResponse RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request);
        [OperationContract(Action="WsAccurint/RelativeNeighborAssociateReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> RelativeNeighborAssociateReportAsync(RelativeNeighborAssociateReportRequest request);
        [OperationContract(Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ResidentialQualityReportResponse1 ResidentialQualityReport(ResidentialQualityReportRequest request);
        [OperationContract(Action="WsAccurint/ResidentialQualityReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ResidentialQualityReportResponse1> ResidentialQualityReportAsync(ResidentialQualityReportRequest request);
        [OperationContract(Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ResidentialQualitySearchResponse1 ResidentialQualitySearch(ResidentialQualitySearchRequest request);
        [OperationContract(Action="WsAccurint/ResidentialQualitySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ResidentialQualitySearchResponse1> ResidentialQualitySearchAsync(ResidentialQualitySearchRequest request);
        [OperationContract(Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RightAddressSearchResponse1 RightAddressSearch(RightAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/RightAddressSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RightAddressSearchResponse1> RightAddressSearchAsync(RightAddressSearchRequest request);
        [OperationContract(Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RollupBpsSearchResponse1 RollupBpsSearch(RollupBpsSearchRequest request);
        [OperationContract(Action="WsAccurint/RollupBpsSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RollupBpsSearchResponse1> RollupBpsSearchAsync(RollupBpsSearchRequest request);
        [OperationContract(Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        RollupPersonSearchResponse1 RollupPersonSearch(RollupPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/RollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<RollupPersonSearchResponse1> RollupPersonSearchAsync(RollupPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SSNExpansionResponse1 SSNExpansion(SSNExpansionRequest request);
        [OperationContract(Action="WsAccurint/SSNExpansion?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SSNExpansionResponse1> SSNExpansionAsync(SSNExpansionRequest request);
        [OperationContract(Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SearchAlertResponse1 SearchAlert(SearchAlertRequest request);
        [OperationContract(Action="WsAccurint/SearchAlert?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchAlertResponse1> SearchAlertAsync(SearchAlertRequest request);
        [OperationContract(Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SearchPointGetOutletReportResponse SearchPointGetOutletReport(SearchPointGetOutletReportRequest request);
        [OperationContract(Action="WsAccurint/SearchPointGetOutletReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchPointGetOutletReportResponse> SearchPointGetOutletReportAsync(SearchPointGetOutletReportRequest request);
        [OperationContract(Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SearchPointGetPractitionerReportResponse SearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request);
        [OperationContract(Action="WsAccurint/SearchPointGetPractitionerReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchPointGetPractitionerReportResponse> SearchPointGetPractitionerReportAsync(SearchPointGetPractitionerReportRequest request);
        [OperationContract(Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SearchPointQueryOutletResponse SearchPointQueryOutlet(SearchPointQueryOutletRequest request);
        [OperationContract(Action="WsAccurint/SearchPointQueryOutlet?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchPointQueryOutletResponse> SearchPointQueryOutletAsync(SearchPointQueryOutletRequest request);
        [OperationContract(Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SearchPointQueryPractitionerResponse SearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request);
        [OperationContract(Action="WsAccurint/SearchPointQueryPractitioner?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchPointQueryPractitionerResponse> SearchPointQueryPractitionerAsync(SearchPointQueryPractitionerRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SexualOffenderImageSearchResponse1 SexualOffenderImageSearch(SexualOffenderImageSearchRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderImageSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SexualOffenderImageSearchResponse1> SexualOffenderImageSearchAsync(SexualOffenderImageSearchRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SexualOffenderReportResponse SexualOffenderReport(SexualOffenderReportRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SexualOffenderReportResponse> SexualOffenderReportAsync(SexualOffenderReportRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SexualOffenderSearchResponse SexualOffenderSearch(SexualOffenderSearchRequest request);
        [OperationContract(Action="WsAccurint/SexualOffenderSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SexualOffenderSearchResponse> SexualOffenderSearchAsync(SexualOffenderSearchRequest request);
        [OperationContract(Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SiteSecuritySearchResponse1 SiteSecuritySearch(SiteSecuritySearchRequest request);
        [OperationContract(Action="WsAccurint/SiteSecuritySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteSecuritySearchResponse1> SiteSecuritySearchAsync(SiteSecuritySearchRequest request);
        [OperationContract(Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SmartLinxReportResponse1 SmartLinxReport(SmartLinxReportRequest request);
        [OperationContract(Action="WsAccurint/SmartLinxReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartLinxReportResponse1> SmartLinxReportAsync(SmartLinxReportRequest request);
        [OperationContract(Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SocialMediaLocatorSearchResponse1 SocialMediaLocatorSearch(SocialMediaLocatorSearchRequest request);
        [OperationContract(Action="WsAccurint/SocialMediaLocatorSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SocialMediaLocatorSearchResponse1> SocialMediaLocatorSearchAsync(SocialMediaLocatorSearchRequest request);
        [OperationContract(Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SocialNetworkBusinessReportResponse SocialNetworkBusinessReport(SocialNetworkBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/SocialNetworkBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SocialNetworkBusinessReportResponse> SocialNetworkBusinessReportAsync(SocialNetworkBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SourceDocSearchResponse SourceDocSearch(SourceDocSearchRequest request);
        [OperationContract(Action="WsAccurint/SourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SourceDocSearchResponse> SourceDocSearchAsync(SourceDocSearchRequest request);
        [OperationContract(Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        StudentSearchResponse1 StudentSearch(StudentSearchRequest request);
        [OperationContract(Action="WsAccurint/StudentSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<StudentSearchResponse1> StudentSearchAsync(StudentSearchRequest request);
        [OperationContract(Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SummaryReportResponse1 SummaryReport(SummaryReportRequest request);
        [OperationContract(Action="WsAccurint/SummaryReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SummaryReportResponse1> SummaryReportAsync(SummaryReportRequest request);
        [OperationContract(Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SupplierRiskBusinessReportResponse SupplierRiskBusinessReport(SupplierRiskBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/SupplierRiskBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SupplierRiskBusinessReportResponse> SupplierRiskBusinessReportAsync(SupplierRiskBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        SupplierRiskReportResponse1 SupplierRiskReport(SupplierRiskReportRequest request);
        [OperationContract(Action="WsAccurint/SupplierRiskReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<SupplierRiskReportResponse1> SupplierRiskReportAsync(SupplierRiskReportRequest request);
        [OperationContract(Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TaxProfessionalSearchResponse1 TaxProfessionalSearch(TaxProfessionalSearchRequest request);
        [OperationContract(Action="WsAccurint/TaxProfessionalSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TaxProfessionalSearchResponse1> TaxProfessionalSearchAsync(TaxProfessionalSearchRequest request);
        [OperationContract(Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TaxpayerInfoSearchResponse1 TaxpayerInfoSearch(TaxpayerInfoSearchRequest request);
        [OperationContract(Action="WsAccurint/TaxpayerInfoSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TaxpayerInfoSearchResponse1> TaxpayerInfoSearchAsync(TaxpayerInfoSearchRequest request);
        [OperationContract(Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ThinReverseAddressTeaserResponse1 ThinReverseAddressTeaser(ThinReverseAddressTeaserRequest request);
        [OperationContract(Action="WsAccurint/ThinReverseAddressTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ThinReverseAddressTeaserResponse1> ThinReverseAddressTeaserAsync(ThinReverseAddressTeaserRequest request);
        [OperationContract(Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ThinReversePhoneTeaserResponse1 ThinReversePhoneTeaser(ThinReversePhoneTeaserRequest request);
        [OperationContract(Action="WsAccurint/ThinReversePhoneTeaser?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ThinReversePhoneTeaserResponse1> ThinReversePhoneTeaserAsync(ThinReversePhoneTeaserRequest request);
        [OperationContract(Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ThinRollupPersonExtendedSearchResponse1 ThinRollupPersonExtendedSearch(ThinRollupPersonExtendedSearchRequest request);
        [OperationContract(Action="WsAccurint/ThinRollupPersonExtendedSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ThinRollupPersonExtendedSearchResponse1> ThinRollupPersonExtendedSearchAsync(ThinRollupPersonExtendedSearchRequest request);
        [OperationContract(Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ThinRollupPersonSearchResponse1 ThinRollupPersonSearch(ThinRollupPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/ThinRollupPersonSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ThinRollupPersonSearchResponse1> ThinRollupPersonSearchAsync(ThinRollupPersonSearchRequest request);
        [OperationContract(Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        ThpSearchResponse1 ThpSearch(ThpSearchRequest request);
        [OperationContract(Action="WsAccurint/ThpSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<ThpSearchResponse1> ThpSearchAsync(ThpSearchRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TopBusinessReportResponse1 TopBusinessReport(TopBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessReportResponse1> TopBusinessReportAsync(TopBusinessReportRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TopBusinessSearchResponse1 TopBusinessSearch(TopBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessSearchResponse1> TopBusinessSearchAsync(TopBusinessSearchRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TopBusinessSourceCountResponse1 TopBusinessSourceCount(TopBusinessSourceCountRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSourceCount?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessSourceCountResponse1> TopBusinessSourceCountAsync(TopBusinessSourceCountRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        TopBusinessSourceDocSearchResponse TopBusinessSourceDocSearch(TopBusinessSourceDocSearchRequest request);
        [OperationContract(Action="WsAccurint/TopBusinessSourceDocSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessSourceDocSearchResponse> TopBusinessSourceDocSearchAsync(TopBusinessSourceDocSearchRequest request);
        [OperationContract(Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        UCCFilingReportResponse UCCFilingReport(UCCFilingReportRequest request);
        [OperationContract(Action="WsAccurint/UCCFilingReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCFilingReportResponse> UCCFilingReportAsync(UCCFilingReportRequest request);
        [OperationContract(Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        UCCFilingReport2Response UCCFilingReport2(UCCFilingReport2Request request);
        [OperationContract(Action="WsAccurint/UCCFilingReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCFilingReport2Response> UCCFilingReport2Async(UCCFilingReport2Request request);
        [OperationContract(Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        UCCFilingSearchResponse UCCFilingSearch(UCCFilingSearchRequest request);
        [OperationContract(Action="WsAccurint/UCCFilingSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCFilingSearchResponse> UCCFilingSearchAsync(UCCFilingSearchRequest request);
        [OperationContract(Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        UCCFilingSearch2Response UCCFilingSearch2(UCCFilingSearch2Request request);
        [OperationContract(Action="WsAccurint/UCCFilingSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCFilingSearch2Response> UCCFilingSearch2Async(UCCFilingSearch2Request request);
        [OperationContract(Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        USBusinessDirectorySearchResponse1 USBusinessDirectorySearch(USBusinessDirectorySearchRequest request);
        [OperationContract(Action="WsAccurint/USBusinessDirectorySearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<USBusinessDirectorySearchResponse1> USBusinessDirectorySearchAsync(USBusinessDirectorySearchRequest request);
        [OperationContract(Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        VoterRegistrationReport2Response VoterRegistrationReport2(VoterRegistrationReport2Request request);
        [OperationContract(Action="WsAccurint/VoterRegistrationReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<VoterRegistrationReport2Response> VoterRegistrationReport2Async(VoterRegistrationReport2Request request);
        [OperationContract(Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        VoterRegistrationSearchResponse VoterRegistrationSearch(VoterRegistrationSearchRequest request);
        [OperationContract(Action="WsAccurint/VoterRegistrationSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<VoterRegistrationSearchResponse> VoterRegistrationSearchAsync(VoterRegistrationSearchRequest request);
        [OperationContract(Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        VoterRegistrationSearch2Response VoterRegistrationSearch2(VoterRegistrationSearch2Request request);
        [OperationContract(Action="WsAccurint/VoterRegistrationSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<VoterRegistrationSearch2Response> VoterRegistrationSearch2Async(VoterRegistrationSearch2Request request);
        [OperationContract(Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WaterCraftReportResponse1 WaterCraftReport(WaterCraftReportRequest request);
        [OperationContract(Action="WsAccurint/WaterCraftReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftReportResponse1> WaterCraftReportAsync(WaterCraftReportRequest request);
        [OperationContract(Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WaterCraftReport2Response1 WaterCraftReport2(WaterCraftReport2Request request);
        [OperationContract(Action="WsAccurint/WaterCraftReport2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftReport2Response1> WaterCraftReport2Async(WaterCraftReport2Request request);
        [OperationContract(Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WaterCraftSearchResponse1 WaterCraftSearch(WaterCraftSearchRequest request);
        [OperationContract(Action="WsAccurint/WaterCraftSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftSearchResponse1> WaterCraftSearchAsync(WaterCraftSearchRequest request);
        [OperationContract(Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WaterCraftSearch2Response1 WaterCraftSearch2(WaterCraftSearch2Request request);
        [OperationContract(Action="WsAccurint/WaterCraftSearch2?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftSearch2Response1> WaterCraftSearch2Async(WaterCraftSearch2Request request);
        [OperationContract(Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WeCareSearchResponse1 WeCareSearch(WeCareSearchRequest request);
        [OperationContract(Action="WsAccurint/WeCareSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WeCareSearchResponse1> WeCareSearchAsync(WeCareSearchRequest request);
        [OperationContract(Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WorkPlaceReportResponse1 WorkPlaceReport(WorkPlaceReportRequest request);
        [OperationContract(Action="WsAccurint/WorkPlaceReport?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WorkPlaceReportResponse1> WorkPlaceReportAsync(WorkPlaceReportRequest request);
        [OperationContract(Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WorkPlaceSearchResponse1 WorkPlaceSearch(WorkPlaceSearchRequest request);
        [OperationContract(Action="WsAccurint/WorkPlaceSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WorkPlaceSearchResponse1> WorkPlaceSearchAsync(WorkPlaceSearchRequest request);
        [OperationContract(Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        [FaultContract(typeof(ArrayOfEspException), Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", Name="Exceptions")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ServiceLocation[]))]
        WorldCheckSearchResponse WorldCheckSearch(WorldCheckSearchRequest request);
        [OperationContract(Action="WsAccurint/WorldCheckSearch?internal&ver_=2.64&nofocus", ReplyAction="*")]
        System.Threading.Tasks.Task<WorldCheckSearchResponse> WorldCheckSearchAsync(WorldCheckSearchRequest request);
    }
}

namespace ZalsaRen.WebService.WsGalvizaReport {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", ConfigurationName="WsGalvizaReport.WsGalvizaReportServiceSoap")]
    public interface WsGalvizaReportServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AccidentReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/AccidentReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AccidentReportResponse AccidentReport(AccidentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AccidentReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<AccidentReportResponse> AccidentReportAsync(AccidentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AddressReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/AddressReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddressReportResponse AddressReport(AddressReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AddressReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressReportResponse> AddressReportAsync(AddressReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AssetReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/AssetReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetReportResponse AssetReport(AssetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/AssetReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<AssetReportResponse> AssetReportAsync(AssetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BankruptcyReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/BankruptcyReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BankruptcyReportResponse BankruptcyReport(BankruptcyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BankruptcyReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcyReportResponse> BankruptcyReportAsync(BankruptcyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BankruptcyReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/BankruptcyReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BankruptcyReport2Response BankruptcyReport2(BankruptcyReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BankruptcyReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<BankruptcyReport2Response> BankruptcyReport2Async(BankruptcyReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BusinessProfileReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/BusinessProfileReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BusinessProfileReportResponse BusinessProfileReport(BusinessProfileReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/BusinessProfileReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<BusinessProfileReportResponse> BusinessProfileReportAsync(BusinessProfileReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/Cache?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/Cache?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CacheResponse Cache(CacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/Cache?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<CacheResponse> CacheAsync(CacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CivilCourtReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/CivilCourtReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CivilCourtReportResponse CivilCourtReport(CivilCourtReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CivilCourtReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<CivilCourtReportResponse> CivilCourtReportAsync(CivilCourtReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ComprehensiveBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/ComprehensiveBusinessReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ComprehensiveBusinessReportResponse ComprehensiveBusinessReport(ComprehensiveBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ComprehensiveBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<ComprehensiveBusinessReportResponse> ComprehensiveBusinessReportAsync(ComprehensiveBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ComprehensiveReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/ComprehensiveReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ComprehensiveReportResponse ComprehensiveReport(ComprehensiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ComprehensiveReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<ComprehensiveReportResponse> ComprehensiveReportAsync(ComprehensiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CorporationReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/CorporationReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CorporationReportResponse CorporationReport(CorporationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CorporationReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporationReportResponse> CorporationReportAsync(CorporationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CorporationReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/CorporationReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CorporationReport2Response CorporationReport2(CorporationReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CorporationReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<CorporationReport2Response> CorporationReport2Async(CorporationReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CriminalReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/CriminalReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CriminalReportResponse CriminalReport(CriminalReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/CriminalReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<CriminalReportResponse> CriminalReportAsync(CriminalReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/DeathReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/DeathReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeathReportResponse DeathReport(DeathReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/DeathReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<DeathReportResponse> DeathReportAsync(DeathReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/DocReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/DocReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocReportResponse DocReport(DocReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/DocReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<DocReportResponse> DocReportAsync(DocReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/EnhancedBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/EnhancedBusinessReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnhancedBusinessReportResponse EnhancedBusinessReport(EnhancedBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/EnhancedBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<EnhancedBusinessReportResponse> EnhancedBusinessReportAsync(EnhancedBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/FAAAircraftReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/FAAAircraftReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FAAAircraftReportResponse FAAAircraftReport(FAAAircraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/FAAAircraftReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAAircraftReportResponse> FAAAircraftReportAsync(FAAAircraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/FAAPilotReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/FAAPilotReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FAAPilotReportResponse FAAPilotReport(FAAPilotReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/FAAPilotReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<FAAPilotReportResponse> FAAPilotReportAsync(FAAPilotReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ForeclosureReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/ForeclosureReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForeclosureReportResponse ForeclosureReport(ForeclosureReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ForeclosureReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeclosureReportResponse> ForeclosureReportAsync(ForeclosureReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/LienJudgmentReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/LienJudgmentReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LienJudgmentReportResponse LienJudgmentReport(LienJudgmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/LienJudgmentReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<LienJudgmentReportResponse> LienJudgmentReportAsync(LienJudgmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/LocationAddressReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/LocationAddressReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LocationAddressReportResponse LocationAddressReport(LocationAddressReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/LocationAddressReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<LocationAddressReportResponse> LocationAddressReportAsync(LocationAddressReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/OfficialRecordReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/OfficialRecordReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OfficialRecordReportResponse OfficialRecordReport(OfficialRecordReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/OfficialRecordReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<OfficialRecordReportResponse> OfficialRecordReportAsync(OfficialRecordReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PeopleReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PeopleReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PeopleReportResponse PeopleReport(PeopleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PeopleReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PeopleReportResponse> PeopleReportAsync(PeopleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAVMReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyAVMReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyAVMReportResponse PropertyAVMReport(PropertyAVMReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAVMReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAVMReportResponse> PropertyAVMReportAsync(PropertyAVMReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAssessmentReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyAssessmentReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyAssessmentReportResponse PropertyAssessmentReport(PropertyAssessmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAssessmentReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAssessmentReportResponse> PropertyAssessmentReportAsync(PropertyAssessmentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAssessmentReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyAssessmentReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyAssessmentReport2Response PropertyAssessmentReport2(PropertyAssessmentReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyAssessmentReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyAssessmentReport2Response> PropertyAssessmentReport2Async(PropertyAssessmentReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyDeedReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyDeedReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyDeedReportResponse PropertyDeedReport(PropertyDeedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyDeedReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyDeedReportResponse> PropertyDeedReportAsync(PropertyDeedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyDeedReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyDeedReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyDeedReport2Response PropertyDeedReport2(PropertyDeedReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyDeedReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyDeedReport2Response> PropertyDeedReport2Async(PropertyDeedReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/PropertyReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PropertyReportResponse PropertyReport(PropertyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/PropertyReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<PropertyReportResponse> PropertyReportAsync(PropertyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RealTimePersonReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/RealTimePersonReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RealTimePersonReportResponse RealTimePersonReport(RealTimePersonReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RealTimePersonReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<RealTimePersonReportResponse> RealTimePersonReportAsync(RealTimePersonReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RealTimePhoneReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/RealTimePhoneReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RealTimePhoneReportResponse RealTimePhoneReport(RealTimePhoneReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RealTimePhoneReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<RealTimePhoneReportResponse> RealTimePhoneReportAsync(RealTimePhoneReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RelativeNeighborAssociateReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/RelativeNeighborAssociateReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RelativeNeighborAssociateReportResponse RelativeNeighborAssociateReport(RelativeNeighborAssociateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/RelativeNeighborAssociateReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> RelativeNeighborAssociateReportAsync(RelativeNeighborAssociateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SexOffenderReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/SexOffenderReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SexOffenderReportResponse SexOffenderReport(SexOffenderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SexOffenderReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<SexOffenderReportResponse> SexOffenderReportAsync(SexOffenderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SourceDocReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/SourceDocReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SourceDocReportResponse SourceDocReport(SourceDocReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SourceDocReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<SourceDocReportResponse> SourceDocReportAsync(SourceDocReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SourceDocSummaryReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/SourceDocSummaryReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SourceDocSummaryReportResponse SourceDocSummaryReport(SourceDocSummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/SourceDocSummaryReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<SourceDocSummaryReportResponse> SourceDocSummaryReportAsync(SourceDocSummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ThpReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/ThpReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ThpReportResponse ThpReport(ThpReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/ThpReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<ThpReportResponse> ThpReportAsync(ThpReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/TopBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/TopBusinessReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TopBusinessReportResponse TopBusinessReport(TopBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/TopBusinessReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessReportResponse> TopBusinessReportAsync(TopBusinessReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/TopBusinessSourceCount?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/TopBusinessSourceCount?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TopBusinessSourceCountResponse TopBusinessSourceCount(TopBusinessSourceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/TopBusinessSourceCount?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<TopBusinessSourceCountResponse> TopBusinessSourceCountAsync(TopBusinessSourceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/UCCReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/UCCReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UCCReportResponse UCCReport(UCCReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/UCCReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCReportResponse> UCCReportAsync(UCCReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/UCCReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/UCCReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UCCReport2Response UCCReport2(UCCReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/UCCReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<UCCReport2Response> UCCReport2Async(UCCReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/VehicleReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VehicleReportResponse VehicleReport(VehicleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<VehicleReportResponse> VehicleReportAsync(VehicleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/VehicleReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VehicleReport2Response VehicleReport2(VehicleReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<VehicleReport2Response> VehicleReport2Async(VehicleReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReportRT?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/VehicleReportRT?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VehicleReportRTResponse VehicleReportRT(VehicleReportRTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VehicleReportRT?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<VehicleReportRTResponse> VehicleReportRTAsync(VehicleReportRTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VirtualIdentityReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/VirtualIdentityReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualIdentityReportResponse VirtualIdentityReport(VirtualIdentityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/VirtualIdentityReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualIdentityReportResponse> VirtualIdentityReportAsync(VirtualIdentityReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WaterCraftReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/WaterCraftReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaterCraftReportResponse WaterCraftReport(WaterCraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WaterCraftReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftReportResponse> WaterCraftReportAsync(WaterCraftReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WaterCraftReport2?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/WaterCraftReport2?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaterCraftReport2Response WaterCraftReport2(WaterCraftReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WaterCraftReport2?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<WaterCraftReport2Response> WaterCraftReport2Async(WaterCraftReport2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WorkplaceLocatorReport?ver_=2.64&internal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGalvizaReport/WorkplaceLocatorReport?ver_=2.64&internal", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WorkplaceLocatorReportResponse WorkplaceLocatorReport(WorkplaceLocatorReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsGalvizaReport/WorkplaceLocatorReport?ver_=2.64&internal", ReplyAction="*")]
        System.Threading.Tasks.Task<WorkplaceLocatorReportResponse> WorkplaceLocatorReportAsync(WorkplaceLocatorReportRequest request);
    }
}

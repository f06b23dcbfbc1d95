using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;


namespace ZalsaRen.WebService.Utility.WsUtility
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsUtility", ConfigurationName="WsUtility.WsUtilityServiceSoap")]
    public interface WsUtilityServiceSoap
    {

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/AddressCleaner?ver_=1.92", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ArrayOfEspException), Action="WsUtility/AddressCleaner?ver_=1.92", Name="Exceptions")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ServiceLocation[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.Utility.WsUtility.AddressCleanerResponse1 AddressCleaner(ZalsaRen.WebService.Utility.WsUtility.AddressCleanerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/AddressCleaner?ver_=1.92", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.Utility.WsUtility.AddressCleanerResponse1> AddressCleanerAsync(ZalsaRen.WebService.Utility.WsUtility.AddressCleanerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/LogForwarder?ver_=1.92", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ArrayOfEspException), Action="WsUtility/LogForwarder?ver_=1.92", Name="Exceptions")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ServiceLocation[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.Utility.WsUtility.LogForwarderResponse1 LogForwarder(ZalsaRen.WebService.Utility.WsUtility.LogForwarderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/LogForwarder?ver_=1.92", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.Utility.WsUtility.LogForwarderResponse1> LogForwarderAsync(ZalsaRen.WebService.Utility.WsUtility.LogForwarderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/PIITrack?ver_=1.92", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ArrayOfEspException), Action="WsUtility/PIITrack?ver_=1.92", Name="Exceptions")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZalsaRen.WebService.Utility.WsUtility.ServiceLocation[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalsaRen.WebService.Utility.WsUtility.PIITrackResponse PIITrack(ZalsaRen.WebService.Utility.WsUtility.PIITrackRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="WsUtility/PIITrack?ver_=1.92", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalsaRen.WebService.Utility.WsUtility.PIITrackResponse> PIITrackAsync(ZalsaRen.WebService.Utility.WsUtility.PIITrackRequest request);
    }
}

using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Melromex.WebService.DataAccessSoap
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://webservices.melromex.com/WsDataAccess", ConfigurationName="DataAccessSoap.WsDataAccessServiceSoap")]
    public interface WsDataAccessServiceSoap
    {
        [OperationContract(Action="WsDataAccess/CrimCodes?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/CrimCodes?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.CrimCodesResponse CrimCodes(Melromex.WebService.DataAccessSoap.CrimCodesRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/CrimCodes?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginCrimCodes(Melromex.WebService.DataAccessSoap.CrimCodesRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.CrimCodesResponse EndCrimCodes(System.IAsyncResult result);

        [OperationContract(Action="WsDataAccess/CrimOffense?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/CrimOffense?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.CrimOffenseResponse CrimOffense(Melromex.WebService.DataAccessSoap.CrimOffenseRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/CrimOffense?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginCrimOffense(Melromex.WebService.DataAccessSoap.CrimOffenseRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.CrimOffenseResponse EndCrimOffense(System.IAsyncResult result);

        [OperationContract(Action="WsDataAccess/MvFabricationDate?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/MvFabricationDate?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.MvFabricationDateResponse MvFabricationDate(Melromex.WebService.DataAccessSoap.MvFabricationDateRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/MvFabricationDate?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginMvFabricationDate(Melromex.WebService.DataAccessSoap.MvFabricationDateRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.MvFabricationDateResponse EndMvFabricationDate(System.IAsyncResult result);

        [OperationContract(Action="WsDataAccess/MvMake?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/MvMake?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.MvMakeResponse MvMake(Melromex.WebService.DataAccessSoap.MvMakeRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/MvMake?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginMvMake(Melromex.WebService.DataAccessSoap.MvMakeRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.MvMakeResponse EndMvMake(System.IAsyncResult result);

        [OperationContract(Action="WsDataAccess/MvMakeModel?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/MvMakeModel?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.MvMakeModelResponse MvMakeModel(Melromex.WebService.DataAccessSoap.MvMakeModelRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/MvMakeModel?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginMvMakeModel(Melromex.WebService.DataAccessSoap.MvMakeModelRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.MvMakeModelResponse EndMvMakeModel(System.IAsyncResult result);

        [OperationContract(Action="WsDataAccess/MvModel?ver_=0", ReplyAction="*")]
        [FaultContract(typeof(Melromex.WebService.DataAccessSoap.ArrayOfEspException), Action="WsDataAccess/MvModel?ver_=0", Name="Exceptions")]
        [XmlSerializerFormat]
        Melromex.WebService.DataAccessSoap.MvModelResponse MvModel(Melromex.WebService.DataAccessSoap.MvModelRequest request);

        [OperationContract(AsyncPattern=true, Action="WsDataAccess/MvModel?ver_=0", ReplyAction="*")]
        System.IAsyncResult BeginMvModel(Melromex.WebService.DataAccessSoap.MvModelRequest request, System.AsyncCallback callback, object asyncState);

        Melromex.WebService.DataAccessSoap.MvModelResponse EndMvModel(System.IAsyncResult result);
    }
}

#pragma warning disable 1591

namespace ZalsaRen.WebService.WsGateway {
    /// <summary>
    /// ServiceContract sets the XML namespace that request and response elements carry, so it must
    /// stay equal to the service's namespace or the server will not recognise the bodies.
    /// ConfigurationName is the key that an endpoint's contract attribute in the WCF client
    /// configuration must match; renaming the interface does not change it, but editing this string
    /// does. A ClientBase proxy or a ChannelFactory of this interface supplies the implementation
    /// at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsGateway", ConfigurationName="WsGateway.WsGatewayServiceSoap")]
    public interface WsGatewayServiceSoap {
        
        // CODEGEN: Generating message contract since the response element name (AVMResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (AVMResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/AVM?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/AVM?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.AVMResponse1 AVM(ZalsaRen.WebService.WsGateway.AVMRequest request);
        
        /// <summary>
        /// AsyncPattern=true marks this as the start half of an asynchronous operation; WCF pairs
        /// it with EndAVM by name and with the blocking AVM because both share this Action. If the
        /// two Action strings differ, WCF refuses to load the contract, so edit both together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/AVM?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginAVM(ZalsaRen.WebService.WsGateway.AVMRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAVM; End blocks until the reply arrives and
        /// returns the AVMResponse1 wrapper. Errors from the call are raised here, not at Begin.
        /// </summary>
        ZalsaRen.WebService.WsGateway.AVMResponse1 EndAVM(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (ApprissResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (ApprissResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/Appriss?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/Appriss?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.ApprissResponse1 Appriss(ZalsaRen.WebService.WsGateway.ApprissRequest request);
        
        /// <summary>
        /// The Action, including its query part, is sent as the SOAP action and matched as an exact
        /// string by the server, so BeginAppriss and the blocking Appriss must carry it unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/Appriss?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginAppriss(ZalsaRen.WebService.WsGateway.ApprissRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call exactly once per BeginAppriss, with that call's IAsyncResult; calling it before
        /// completion simply waits. The return type is ApprissResponse1, not a class named
        /// ApprissResponse.
        /// </summary>
        ZalsaRen.WebService.WsGateway.ApprissResponse1 EndAppriss(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (AuthTxnContinueResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (AuthTxnContinueResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/AuthTxnContinue?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/AuthTxnContinue?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.AuthTxnContinueResponse AuthTxnContinue(ZalsaRen.WebService.WsGateway.AuthTxnContinueRequest request);
        
        /// <summary>
        /// The callback runs when the reply or an error arrives and may run on a thread other than
        /// the caller's; asyncState is handed back unchanged as IAsyncResult.AsyncState so the
        /// callback can find its context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/AuthTxnContinue?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginAuthTxnContinue(ZalsaRen.WebService.WsGateway.AuthTxnContinueRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Unlike most operations here, the wrapper returned has no 1 suffix:
        /// AuthTxnContinueResponse. Call this inside the callback or after waiting on
        /// AsyncWaitHandle to get the reply or its exception.
        /// </summary>
        ZalsaRen.WebService.WsGateway.AuthTxnContinueResponse EndAuthTxnContinue(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (AuthTxnInitResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (AuthTxnInitResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/AuthTxnInit?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/AuthTxnInit?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.AuthTxnInitResponse AuthTxnInit(ZalsaRen.WebService.WsGateway.AuthTxnInitRequest request);
        
        /// <summary>
        /// ReplyAction="*" tells WCF to accept a reply whatever action header it carries, so the
        /// client does not reject responses whose action differs from a computed default.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/AuthTxnInit?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginAuthTxnInit(ZalsaRen.WebService.WsGateway.AuthTxnInitRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End must receive the IAsyncResult from BeginAuthTxnInit on the same channel; passing a
        /// result from another operation's Begin is an error rather than a lookup of that other
        /// reply.
        /// </summary>
        ZalsaRen.WebService.WsGateway.AuthTxnInitResponse EndAuthTxnInit(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (CheckTargusServerAvailabilityResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (CheckTargusServerAvailabilityResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/CheckTargusServerAvailability?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/CheckTargusServerAvailability?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.CheckTargusServerAvailabilityResponse CheckTargusServerAvailability(ZalsaRen.WebService.WsGateway.CheckTargusServerAvailabilityRequest request);
        
        /// <summary>
        /// The request wrapper object becomes the message body; the callback may be null, in which
        /// case the caller must later call EndCheckTargusServerAvailability itself to collect the
        /// result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/CheckTargusServerAvailability?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginCheckTargusServerAvailability(ZalsaRen.WebService.WsGateway.CheckTargusServerAvailabilityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the CheckTargusServerAvailabilityResponse wrapper; a SOAP fault, time-out or
        /// channel failure from the call surfaces as an exception thrown from this method.
        /// </summary>
        ZalsaRen.WebService.WsGateway.CheckTargusServerAvailabilityResponse EndCheckTargusServerAvailability(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (DelawareCorpReportResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (DelawareCorpReportResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/DelawareCorpReport?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/DelawareCorpReport?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.DelawareCorpReportResponse DelawareCorpReport(ZalsaRen.WebService.WsGateway.DelawareCorpReportRequest request);
        
        /// <summary>
        /// For BeginDelawareCorpReport the Action is the operation name prefixed with WsGateway/
        /// and followed by ?ver_=1.75; the same layout holds for every operation in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/DelawareCorpReport?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginDelawareCorpReport(ZalsaRen.WebService.WsGateway.DelawareCorpReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The reply wrapper here is DelawareCorpReportResponse, while DelawareCorpReport2 below
        /// returns DelawareCorpReport2Response1; the suffixes are not uniform, so match each End to
        /// its declared type.
        /// </summary>
        ZalsaRen.WebService.WsGateway.DelawareCorpReportResponse EndDelawareCorpReport(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (DelawareCorpReport2Response) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (DelawareCorpReport2Response)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/DelawareCorpReport2?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/DelawareCorpReport2?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.DelawareCorpReport2Response1 DelawareCorpReport2(ZalsaRen.WebService.WsGateway.DelawareCorpReport2Request request);
        
        /// <summary>
        /// Begin returns as soon as the request is handed to the channel; the reply is not
        /// available until EndDelawareCorpReport2 is called with the IAsyncResult this returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/DelawareCorpReport2?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginDelawareCorpReport2(ZalsaRen.WebService.WsGateway.DelawareCorpReport2Request request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the channel faulted while the call was outstanding, the exception is thrown here, and
        /// the channel then needs replacing before further calls succeed.
        /// </summary>
        ZalsaRen.WebService.WsGateway.DelawareCorpReport2Response1 EndDelawareCorpReport2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (DelawareCorpSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (DelawareCorpSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/DelawareCorpSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/DelawareCorpSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.DelawareCorpSearchResponse DelawareCorpSearch(ZalsaRen.WebService.WsGateway.DelawareCorpSearchRequest request);
        
        /// <summary>
        /// Begin and the blocking DelawareCorpSearch map to one operation description, so the fault
        /// contract and XmlSerializer format declared on the blocking method describe the same wire
        /// operation this method starts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/DelawareCorpSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginDelawareCorpSearch(ZalsaRen.WebService.WsGateway.DelawareCorpSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Waits for and returns the DelawareCorpSearchResponse wrapper; calling it twice for one
        /// IAsyncResult is not supported by the asynchronous pattern.
        /// </summary>
        ZalsaRen.WebService.WsGateway.DelawareCorpSearchResponse EndDelawareCorpSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (DelawareCorpSearch2Response) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (DelawareCorpSearch2Response)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/DelawareCorpSearch2?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/DelawareCorpSearch2?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.DelawareCorpSearch2Response1 DelawareCorpSearch2(ZalsaRen.WebService.WsGateway.DelawareCorpSearch2Request request);
        
        /// <summary>
        /// The asyncState object is not sent to the server; it only travels with the IAsyncResult
        /// so the completion code can tell concurrent DelawareCorpSearch2 calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/DelawareCorpSearch2?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginDelawareCorpSearch2(ZalsaRen.WebService.WsGateway.DelawareCorpSearch2Request request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns DelawareCorpSearch2Response1; the blocking DelawareCorpSearch2 returns the same
        /// type, so code switching between the two forms needs no change to result handling.
        /// </summary>
        ZalsaRen.WebService.WsGateway.DelawareCorpSearch2Response1 EndDelawareCorpSearch2(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (ERISalaryReportResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (ERISalaryReportResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/ERISalaryReport?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/ERISalaryReport?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.ERISalaryReportResponse1 ERISalaryReport(ZalsaRen.WebService.WsGateway.ERISalaryReportRequest request);
        
        /// <summary>
        /// Several Begin calls can be outstanding on one client at once; each returns its own
        /// IAsyncResult, and each must be ended separately with its own result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/ERISalaryReport?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginERISalaryReport(ZalsaRen.WebService.WsGateway.ERISalaryReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Hands back the ERISalaryReportResponse1 wrapper built from the reply body by the
        /// XmlSerializer named in the blocking method's XmlSerializerFormat attribute.
        /// </summary>
        ZalsaRen.WebService.WsGateway.ERISalaryReportResponse1 EndERISalaryReport(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (EchoTestResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (EchoTestResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/EchoTest?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/EchoTest?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.EchoTestResponse EchoTest(ZalsaRen.WebService.WsGateway.EchoTestRequest request);
        
        /// <summary>
        /// BeginEchoTest follows the same Action and ReplyAction pattern as the other operations,
        /// so the same endpoint and binding serve it without extra configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/EchoTest?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginEchoTest(ZalsaRen.WebService.WsGateway.EchoTestRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns EchoTestResponse, with no 1 suffix; exceptions from the round trip appear here
        /// even if Begin itself returned normally.
        /// </summary>
        ZalsaRen.WebService.WsGateway.EchoTestResponse EndEchoTest(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (GDCVerifyCheckResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (GDCVerifyCheckResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/GDCVerifyCheck?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/GDCVerifyCheck?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.GDCVerifyCheckResponse GDCVerifyCheck(ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest request);
        
        /// <summary>
        /// Changing the Action here without also changing it above the blocking GDCVerifyCheck
        /// breaks contract loading for the whole interface, not just this operation, because the
        /// check happens when the contract description is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/GDCVerifyCheck?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginGDCVerifyCheck(ZalsaRen.WebService.WsGateway.GDCVerifyCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the result from BeginGDCVerifyCheck; a fault whose detail is an ArrayOfEspException
        /// arrives under the detail name Exceptions given in the fault contract.
        /// </summary>
        ZalsaRen.WebService.WsGateway.GDCVerifyCheckResponse EndGDCVerifyCheck(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (GbID3CheckResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (GbID3CheckResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/GbID3Check?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/GbID3Check?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.GbID3CheckResponse1 GbID3Check(ZalsaRen.WebService.WsGateway.GbID3CheckRequest request);
        
        /// <summary>
        /// When the callback fires, it should call EndGbID3Check with the IAsyncResult it receives;
        /// that is the only way to read the reply or learn that the call failed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/GbID3Check?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginGbID3Check(ZalsaRen.WebService.WsGateway.GbID3CheckRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The returned wrapper type is GbID3CheckResponse1; if this method is not called, any
        /// exception from the call is never observed by the caller.
        /// </summary>
        ZalsaRen.WebService.WsGateway.GbID3CheckResponse1 EndGbID3Check(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (InsiteSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (InsiteSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/InsiteSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/InsiteSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.InsiteSearchResponse1 InsiteSearch(ZalsaRen.WebService.WsGateway.InsiteSearchRequest request);
        
        /// <summary>
        /// Begin does not wait for the network round trip; a time-out configured on the binding is
        /// reported later, when EndInsiteSearch is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/InsiteSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginInsiteSearch(ZalsaRen.WebService.WsGateway.InsiteSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns InsiteSearchResponse1 once the reply has been read, or throws the exception
        /// recorded for the call.
        /// </summary>
        ZalsaRen.WebService.WsGateway.InsiteSearchResponse1 EndInsiteSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (InstantVerifyResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (InstantVerifyResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/InstantVerify?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/InstantVerify?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.InstantVerifyResponse1 InstantVerify(ZalsaRen.WebService.WsGateway.InstantVerifyRequest request);
        
        /// <summary>
        /// The ServiceLocation[] known type registered on the blocking InstantVerify applies to
        /// this operation's serialization as well, so arrays of that type can appear in the message
        /// without being named by the wrapper types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/InstantVerify?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginInstantVerify(ZalsaRen.WebService.WsGateway.InstantVerifyRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Result type InstantVerifyResponse1; calling End from the thread that waits on the
        /// IAsyncResult's AsyncWaitHandle is the non-callback way to finish the call.
        /// </summary>
        ZalsaRen.WebService.WsGateway.InstantVerifyResponse1 EndInstantVerify(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (InviewReportResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (InviewReportResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/InviewReport?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/InviewReport?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.InviewReportResponse1 InviewReport(ZalsaRen.WebService.WsGateway.InviewReportRequest request);
        
        /// <summary>
        /// The Action string must stay character for character equal, including the version query,
        /// to what the service expects for InviewReport, or the server cannot dispatch the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/InviewReport?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginInviewReport(ZalsaRen.WebService.WsGateway.InviewReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes BeginInviewReport and returns InviewReportResponse1; the blocking form is
        /// equivalent to Begin followed immediately by this call.
        /// </summary>
        ZalsaRen.WebService.WsGateway.InviewReportResponse1 EndInviewReport(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (LEAPSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (LEAPSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/LEAPSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/LEAPSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 LEAPSearch(ZalsaRen.WebService.WsGateway.LEAPSearchRequest request);
        
        /// <summary>
        /// Any object may be passed as asyncState, including null; WCF neither reads nor copies it
        /// for the LEAPSearch call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/LEAPSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginLEAPSearch(ZalsaRen.WebService.WsGateway.LEAPSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns LEAPSearchResponse1; an IAsyncResult from a different proxy instance cannot be
        /// used here.
        /// </summary>
        ZalsaRen.WebService.WsGateway.LEAPSearchResponse1 EndLEAPSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (LocatePlusResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (LocatePlusResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/LocatePlus?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/LocatePlus?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.LocatePlusResponse1 LocatePlus(ZalsaRen.WebService.WsGateway.LocatePlusRequest request);
        
        /// <summary>
        /// The request wrapper is serialized with the XmlSerializer as the SOAP body, and the
        /// callback is queued for when LocatePlus's reply or failure is known.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/LocatePlus?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginLocatePlus(ZalsaRen.WebService.WsGateway.LocatePlusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Result type LocatePlusResponse1; fault details declared on the blocking method surface
        /// at this call as well.
        /// </summary>
        ZalsaRen.WebService.WsGateway.LocatePlusResponse1 EndLocatePlus(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (MetronetSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (MetronetSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/MetronetSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/MetronetSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 MetronetSearch(ZalsaRen.WebService.WsGateway.MetronetSearchRequest request);
        
        /// <summary>
        /// As with every Begin here, there is no attribute on the matching End method; WCF finds
        /// EndMetronetSearch by its name and its single IAsyncResult parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/MetronetSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginMetronetSearch(ZalsaRen.WebService.WsGateway.MetronetSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns MetronetSearchResponse1; do not rename this method or its Begin partner apart,
        /// because the pairing depends on the shared MetronetSearch suffix.
        /// </summary>
        ZalsaRen.WebService.WsGateway.MetronetSearchResponse1 EndMetronetSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (NetAcuityResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (NetAcuityResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/NetAcuity?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/NetAcuity?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.NetAcuityResponse NetAcuity(ZalsaRen.WebService.WsGateway.NetAcuityRequest request);
        
        /// <summary>
        /// Starts the NetAcuity call; the Action names NetAcuity so the server routes the body to
        /// that operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/NetAcuity?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginNetAcuity(ZalsaRen.WebService.WsGateway.NetAcuityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns NetAcuityResponse, one of the wrappers without a 1 suffix; the call's exception,
        /// if any, is thrown here.
        /// </summary>
        ZalsaRen.WebService.WsGateway.NetAcuityResponse EndNetAcuity(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (NewsAuthenticateResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (NewsAuthenticateResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/NewsAuthenticate?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/NewsAuthenticate?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 NewsAuthenticate(ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest request);
        
        /// <summary>
        /// The callback receives the same IAsyncResult that this method returns, so either
        /// reference may be passed to EndNewsAuthenticate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/NewsAuthenticate?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginNewsAuthenticate(ZalsaRen.WebService.WsGateway.NewsAuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns NewsAuthenticateResponse1; until this returns, the outstanding call still counts
        /// against the channel's concurrency limits.
        /// </summary>
        ZalsaRen.WebService.WsGateway.NewsAuthenticateResponse1 EndNewsAuthenticate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (NewsGetDocsByDocIdResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (NewsGetDocsByDocIdResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/NewsGetDocsByDocId?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/NewsGetDocsByDocId?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse1 NewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest request);
        
        /// <summary>
        /// Begins NewsGetDocsByDocId with the same SOAP action as the blocking method, which keeps
        /// both call styles interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/NewsGetDocsByDocId?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginNewsGetDocsByDocId(ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns NewsGetDocsByDocIdResponse1 or rethrows what went wrong during the round trip.
        /// </summary>
        ZalsaRen.WebService.WsGateway.NewsGetDocsByDocIdResponse1 EndNewsGetDocsByDocId(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (NewsGetDocsByRangeResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (NewsGetDocsByRangeResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/NewsGetDocsByRange?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/NewsGetDocsByRange?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse1 NewsGetDocsByRange(ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest request);
        
        /// <summary>
        /// The version query in the Action is fixed in this contract; pointing the client at a
        /// service that expects a different value makes every operation fail dispatch at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/NewsGetDocsByRange?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginNewsGetDocsByRange(ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Finishes the NewsGetDocsByRange call and returns NewsGetDocsByRangeResponse1 from the
        /// deserialized reply.
        /// </summary>
        ZalsaRen.WebService.WsGateway.NewsGetDocsByRangeResponse1 EndNewsGetDocsByRange(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (NewsSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (NewsSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/NewsSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/NewsSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.NewsSearchResponse1 NewsSearch(ZalsaRen.WebService.WsGateway.NewsSearchRequest request);
        
        /// <summary>
        /// The asynchronous form lets a caller start NewsSearch without holding a thread while the
        /// reply is pending; the work is done only when End is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/NewsSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginNewsSearch(ZalsaRen.WebService.WsGateway.NewsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns NewsSearchResponse1; if Begin threw synchronously, there is no IAsyncResult and
        /// this must not be called.
        /// </summary>
        ZalsaRen.WebService.WsGateway.NewsSearchResponse1 EndNewsSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (PictometryCoverageResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (PictometryCoverageResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/PictometryCoverage?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/PictometryCoverage?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.PictometryCoverageResponse PictometryCoverage(ZalsaRen.WebService.WsGateway.PictometryCoverageRequest request);
        
        /// <summary>
        /// Starts PictometryCoverage; the three Pictometry-prefixed operations below follow the
        /// same layout and differ only in name, Action and wrapper types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/PictometryCoverage?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginPictometryCoverage(ZalsaRen.WebService.WsGateway.PictometryCoverageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns PictometryCoverageResponse with no 1 suffix, the same type the blocking method
        /// returns.
        /// </summary>
        ZalsaRen.WebService.WsGateway.PictometryCoverageResponse EndPictometryCoverage(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (PictometryInventoryResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (PictometryInventoryResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/PictometryInventory?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/PictometryInventory?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.PictometryInventoryResponse PictometryInventory(ZalsaRen.WebService.WsGateway.PictometryInventoryRequest request);
        
        /// <summary>
        /// The callback argument may be used to chain further work after PictometryInventory
        /// completes; the reply must still be read through End first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/PictometryInventory?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginPictometryInventory(ZalsaRen.WebService.WsGateway.PictometryInventoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks until the call ends, then yields PictometryInventoryResponse or throws the
        /// recorded failure.
        /// </summary>
        ZalsaRen.WebService.WsGateway.PictometryInventoryResponse EndPictometryInventory(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (PictometryUltraViewResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (PictometryUltraViewResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/PictometryUltraView?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/PictometryUltraView?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.PictometryUltraViewResponse PictometryUltraView(ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest request);
        
        /// <summary>
        /// PictometryUltraView and PictometryUltraViewE are separate operations with separate
        /// Action strings; a request sent under one action is not handled as the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/PictometryUltraView?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginPictometryUltraView(ZalsaRen.WebService.WsGateway.PictometryUltraViewRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns PictometryUltraViewResponse; pass only the IAsyncResult from
        /// BeginPictometryUltraView.
        /// </summary>
        ZalsaRen.WebService.WsGateway.PictometryUltraViewResponse EndPictometryUltraView(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (PictometryUltraViewEResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (PictometryUltraViewEResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/PictometryUltraViewE?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/PictometryUltraViewE?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.PictometryUltraViewEResponse PictometryUltraViewE(ZalsaRen.WebService.WsGateway.PictometryUltraViewERequest request);
        
        /// <summary>
        /// Begins PictometryUltraViewE; the trailing E is part of the operation name, so Begin, End
        /// and blocking forms must all keep it for the pairing to hold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/PictometryUltraViewE?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginPictometryUltraViewE(ZalsaRen.WebService.WsGateway.PictometryUltraViewERequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns PictometryUltraViewEResponse, distinct from the PictometryUltraView wrapper
        /// above; results of the two operations are not interchangeable.
        /// </summary>
        ZalsaRen.WebService.WsGateway.PictometryUltraViewEResponse EndPictometryUltraViewE(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (PictometryUltraViewMetadataResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (PictometryUltraViewMetadataResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/PictometryUltraViewMetadata?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/PictometryUltraViewMetadata?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.PictometryUltraViewMetadataResponse PictometryUltraViewMetadata(ZalsaRen.WebService.WsGateway.PictometryUltraViewMetadataRequest request);
        
        /// <summary>
        /// Starts PictometryUltraViewMetadata with the standard fault-capable, XmlSerializer-based
        /// operation shape used throughout this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/PictometryUltraViewMetadata?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginPictometryUltraViewMetadata(ZalsaRen.WebService.WsGateway.PictometryUltraViewMetadataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns PictometryUltraViewMetadataResponse once the call completes, or throws its
        /// exception.
        /// </summary>
        ZalsaRen.WebService.WsGateway.PictometryUltraViewMetadataResponse EndPictometryUltraViewMetadata(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (QSentCISSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (QSentCISSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/QSentCISSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/QSentCISSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.QSentCISSearchResponse1 QSentCISSearch(ZalsaRen.WebService.WsGateway.QSentCISSearchRequest request);
        
        /// <summary>
        /// Begins QSentCISSearch; as elsewhere, the request object should not be changed after this
        /// call, because serialization may still be in progress when Begin returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/QSentCISSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginQSentCISSearch(ZalsaRen.WebService.WsGateway.QSentCISSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns QSentCISSearchResponse1; call once per Begin, from the callback or after
        /// waiting.
        /// </summary>
        ZalsaRen.WebService.WsGateway.QSentCISSearchResponse1 EndQSentCISSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (RealTimePersonSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (RealTimePersonSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/RealTimePersonSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/RealTimePersonSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.RealTimePersonSearchResponse1 RealTimePersonSearch(ZalsaRen.WebService.WsGateway.RealTimePersonSearchRequest request);
        
        /// <summary>
        /// Starts RealTimePersonSearch; the operation accepts any reply action, so the response is
        /// matched to this call by the channel, not by the reply's action header.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/RealTimePersonSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginRealTimePersonSearch(ZalsaRen.WebService.WsGateway.RealTimePersonSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns RealTimePersonSearchResponse1 and surfaces any fault with ArrayOfEspException
        /// detail raised by the service.
        /// </summary>
        ZalsaRen.WebService.WsGateway.RealTimePersonSearchResponse1 EndRealTimePersonSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (RecoveryReportResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (RecoveryReportResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/RecoveryReport?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/RecoveryReport?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.RecoveryReportResponse1 RecoveryReport(ZalsaRen.WebService.WsGateway.RecoveryReportRequest request);
        
        /// <summary>
        /// Begins RecoveryReport under its own Action; keeping Begin and blocking forms in step is
        /// required for the contract to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/RecoveryReport?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginRecoveryReport(ZalsaRen.WebService.WsGateway.RecoveryReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns RecoveryReportResponse1; the IAsyncResult's IsCompleted can be polled before
        /// calling this to avoid blocking.
        /// </summary>
        ZalsaRen.WebService.WsGateway.RecoveryReportResponse1 EndRecoveryReport(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (SkipTraceSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (SkipTraceSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/SkipTraceSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/SkipTraceSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.SkipTraceSearchResponse1 SkipTraceSearch(ZalsaRen.WebService.WsGateway.SkipTraceSearchRequest request);
        
        /// <summary>
        /// Starts SkipTraceSearch; the state object lets one callback serve many concurrent calls
        /// by telling them apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/SkipTraceSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginSkipTraceSearch(ZalsaRen.WebService.WsGateway.SkipTraceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SkipTraceSearchResponse1 built by the XmlSerializer from the reply body.
        /// </summary>
        ZalsaRen.WebService.WsGateway.SkipTraceSearchResponse1 EndSkipTraceSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (SocialNetworkSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (SocialNetworkSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/SocialNetworkSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/SocialNetworkSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.SocialNetworkSearchResponse1 SocialNetworkSearch(ZalsaRen.WebService.WsGateway.SocialNetworkSearchRequest request);
        
        /// <summary>
        /// Begins SocialNetworkSearch; the Action must be sent exactly as written for the server to
        /// dispatch it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/SocialNetworkSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginSocialNetworkSearch(ZalsaRen.WebService.WsGateway.SocialNetworkSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SocialNetworkSearchResponse1; failures recorded during the call are rethrown
        /// here.
        /// </summary>
        ZalsaRen.WebService.WsGateway.SocialNetworkSearchResponse1 EndSocialNetworkSearch(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (SoftechReportResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (SoftechReportResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/SoftechReport?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/SoftechReport?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.SoftechReportResponse1 SoftechReport(ZalsaRen.WebService.WsGateway.SoftechReportRequest request);
        
        /// <summary>
        /// Starts SoftechReport with the request wrapper as the message body and the shared fault
        /// and known-type setup of the blocking method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/SoftechReport?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginSoftechReport(ZalsaRen.WebService.WsGateway.SoftechReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SoftechReportResponse1; the channel must still be open when this is called.
        /// </summary>
        ZalsaRen.WebService.WsGateway.SoftechReportResponse1 EndSoftechReport(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (TargusComprehensiveResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (TargusComprehensiveResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/TargusComprehensive?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/TargusComprehensive?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.TargusComprehensiveResponse1 TargusComprehensive(ZalsaRen.WebService.WsGateway.TargusComprehensiveRequest request);
        
        /// <summary>
        /// Begins TargusComprehensive; this and CheckTargusServerAvailability are separate
        /// operations and are not linked by any code in this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/TargusComprehensive?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginTargusComprehensive(ZalsaRen.WebService.WsGateway.TargusComprehensiveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns TargusComprehensiveResponse1 for the matching BeginTargusComprehensive call.
        /// </summary>
        ZalsaRen.WebService.WsGateway.TargusComprehensiveResponse1 EndTargusComprehensive(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (VehicleCheckResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (VehicleCheckResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/VehicleCheck?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/VehicleCheck?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.VehicleCheckResponse1 VehicleCheck(ZalsaRen.WebService.WsGateway.VehicleCheckRequest request);
        
        /// <summary>
        /// Starts VehicleCheck; ending it is mandatory to read the reply and to observe errors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/VehicleCheck?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginVehicleCheck(ZalsaRen.WebService.WsGateway.VehicleCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns VehicleCheckResponse1 once the reply has been deserialized.
        /// </summary>
        ZalsaRen.WebService.WsGateway.VehicleCheckResponse1 EndVehicleCheck(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the response element name (WatchdogSearchResponse) from namespace (http://webservices.melromex.com/WsGateway) does not match the default value (WatchdogSearchResponse)
        [System.ServiceModel.OperationContractAttribute(Action="WsGateway/WatchdogSearch?ver_=1.75", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArrayOfEspException), Action="WsGateway/WatchdogSearch?ver_=1.75", Name="Exceptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceLocation[]))]
        ZalsaRen.WebService.WsGateway.WatchdogSearchResponse WatchdogSearch(ZalsaRen.WebService.WsGateway.WatchdogSearchRequest request);
        
        /// <summary>
        /// Begins WatchdogSearch, the last operation of the contract, with the same Action layout
        /// and reply handling as the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WsGateway/WatchdogSearch?ver_=1.75", ReplyAction="*")]
        System.IAsyncResult BeginWatchdogSearch(ZalsaRen.WebService.WsGateway.WatchdogSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns WatchdogSearchResponse, without a 1 suffix; the interface closes here, and the
        /// documentation warning suppressed at the top is restored after the namespace.
        /// </summary>
        ZalsaRen.WebService.WsGateway.WatchdogSearchResponse EndWatchdogSearch(System.IAsyncResult result);
    }
}

#pragma warning restore 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareIdentityScreeningResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareIdentityScreeningResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.HealthCareIdentityScreeningResponse response;
        
        /// <remarks/>
        public HealthCareIdentityScreeningResponse1() {
        }
        
        /// <remarks/>
        public HealthCareIdentityScreeningResponse1(ZalsaRen.WebService.WsAccurint.HealthCareIdentityScreeningResponse response) {
            this.response = response;
        }
    }
}

namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ThpSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint")]
    public class ThpSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThpSearchResponse response;
        
        public ThpSearchResponse1() {
        }
        
        public ThpSearchResponse1(ThpSearchResponse response) {
            this.response = response;
        }
    }
}

using System.Xml.Serialization;
namespace ZalsaRen.WebService.WsAccurint
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ThinRollupPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint")]
    public class ThinRollupPersonSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinRollupPersonSearchResponse response;
        
        public ThinRollupPersonSearchResponse1() {
        }
        
        public ThinRollupPersonSearchResponse1(ThinRollupPersonSearchResponse response) {
            this.response = response;
        }
    }
}

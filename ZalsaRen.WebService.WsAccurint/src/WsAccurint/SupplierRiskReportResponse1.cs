namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierRiskReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class SupplierRiskReportResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SupplierRiskReportResponse response;
        
        /// <remarks/>
        public SupplierRiskReportResponse1() {
        }
        
        /// <remarks/>
        public SupplierRiskReportResponse1(SupplierRiskReportResponse response) {
            this.response = response;
        }
    }
}

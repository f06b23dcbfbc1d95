using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PropertyValuationReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class PropertyValuationReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.PropertyValuationReportRequestOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.PropertyValuationReportSearchBy SearchBy;
        
        public PropertyValuationReportRequest()
        {
        }
        
        public PropertyValuationReportRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PropertyValuationReportRequestOptions Options, ZalsaRen.WebService.WsAccurintAsync.PropertyValuationReportSearchBy SearchBy)
        {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
}

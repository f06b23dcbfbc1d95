namespace ZalsaRen.WebService.WsAccurintAsync
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="BankruptcyReportRequest", WrapperNamespace="http://services.example/WsAccurint", IsWrapped=true)]
	public class BankruptcyReportRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=0)]
		public ZalsaRen.WebService.WsAccurint.User User;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] RemoteLocations;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=2)]
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=3)]
		public ZalsaRen.WebService.WsAccurint.BankruptcyReportOption Options;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=4)]
		public ZalsaRen.WebService.WsAccurint.BankruptcyReportBy ReportBy;
		
		public BankruptcyReportRequest()
		{
		}
		
		public BankruptcyReportRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.BankruptcyReportOption Options, ZalsaRen.WebService.WsAccurint.BankruptcyReportBy ReportBy)
		{
			this.User = User;
			this.RemoteLocations = RemoteLocations;
			this.ServiceLocations = ServiceLocations;
			this.Options = Options;
			this.ReportBy = ReportBy;
		}
	}
}

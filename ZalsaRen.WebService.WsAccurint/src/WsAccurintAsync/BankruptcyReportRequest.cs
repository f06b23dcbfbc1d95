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
		public User User;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] RemoteLocations;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=2)]
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public ServiceLocation[] ServiceLocations;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=3)]
		public BankruptcyReportOption Options;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/WsAccurint", Order=4)]
		public BankruptcyReportBy ReportBy;
		
		public BankruptcyReportRequest()
		{
		}
		
		public BankruptcyReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BankruptcyReportOption Options, BankruptcyReportBy ReportBy)
		{
			this.User = User;
			this.RemoteLocations = RemoteLocations;
			this.ServiceLocations = ServiceLocations;
			this.Options = Options;
			this.ReportBy = ReportBy;
		}
	}
}

using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGalvizaReport
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaLocationAddressReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
	public class LocationAddressReportRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
		public User User;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] RemoteLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public ServiceLocation[] ServiceLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
		public AddressReportOption Options;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
		public AddressReportBy ReportBy;

		public LocationAddressReportRequest()
		{
		}

		public LocationAddressReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AddressReportOption Options, AddressReportBy ReportBy)
		{
			this.User = User;
			this.RemoteLocations = RemoteLocations;
			this.ServiceLocations = ServiceLocations;
			this.Options = Options;
			this.ReportBy = ReportBy;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaOfficialRecordReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
	public class OfficialRecordReportRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
		public string ReferenceNumber;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
		public string GlbPurpose;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
		public string DlPurpose;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
		[System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
		public GalvizaResultFormat ResultFormat;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] Locations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
		public string FirstName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
		public string MiddleName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
		public string LastName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
		public string Address;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
		public string City;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
		public string State;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
		public string Zip;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
		public string UniqueID;

		public OfficialRecordReportRequest()
		{
		}

		public OfficialRecordReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID)
		{
			this.ReferenceNumber = ReferenceNumber;
			this.GlbPurpose = GlbPurpose;
			this.DlPurpose = DlPurpose;
			this.ResultFormat = ResultFormat;
			this.Locations = Locations;
			this.FirstName = FirstName;
			this.MiddleName = MiddleName;
			this.LastName = LastName;
			this.Address = Address;
			this.City = City;
			this.State = State;
			this.Zip = Zip;
			this.UniqueID = UniqueID;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPeopleReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
	public class PeopleReportRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
		public User User;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] RemoteLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public ServiceLocation[] ServiceLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
		public GalvizaPeopleReportOption Options;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
		public GalvizaPeopleReportBy ReportBy;

		public PeopleReportRequest()
		{
		}

		public PeopleReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GalvizaPeopleReportOption Options, GalvizaPeopleReportBy ReportBy)
		{
			this.User = User;
			this.RemoteLocations = RemoteLocations;
			this.ServiceLocations = ServiceLocations;
			this.Options = Options;
			this.ReportBy = ReportBy;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyAVMReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
	public class PropertyAVMReportRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
		public User User;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] RemoteLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public ServiceLocation[] ServiceLocations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
		public PropertyAVMReportOption Options;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
		public PropertyAVMReportBy ReportBy;

		public PropertyAVMReportRequest()
		{
		}

		public PropertyAVMReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PropertyAVMReportOption Options, PropertyAVMReportBy ReportBy)
		{
			this.User = User;
			this.RemoteLocations = RemoteLocations;
			this.ServiceLocations = ServiceLocations;
			this.Options = Options;
			this.ReportBy = ReportBy;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaPropertyAssessmentReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGalvizaReport", IsWrapped=true)]
	public class PropertyAssessmentReportRequest
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=0)]
		public string ReferenceNumber;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=1)]
		public string GlbPurpose;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=2)]
		public string DlPurpose;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=3)]
		[System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
		public GalvizaResultFormat ResultFormat;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=4)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public string[] Locations;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=5)]
		public string FirstName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=6)]
		public string MiddleName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=7)]
		public string LastName;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=8)]
		public string Address;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=9)]
		public string City;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=10)]
		public string State;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=11)]
		public string Zip;
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGalvizaReport", Order=12)]
		public string UniqueID;

		public PropertyAssessmentReportRequest()
		{
		}

		public PropertyAssessmentReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID)
		{
			this.ReferenceNumber = ReferenceNumber;
			this.GlbPurpose = GlbPurpose;
			this.DlPurpose = DlPurpose;
			this.ResultFormat = ResultFormat;
			this.Locations = Locations;
			this.FirstName = FirstName;
			this.MiddleName = MiddleName;
			this.LastName = LastName;
			this.Address = Address;
			this.City = City;
			this.State = State;
			this.Zip = Zip;
			this.UniqueID = UniqueID;
		}
	}
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One vehicle with its first two owners and registrants and its registration and title
	/// dates. The caches keep the service's full registrant, lien holder, lessor, lessee and brand
	/// lists for the vehicle report.
	/// </summary>
	[Serializable()]
	public class MotorVehicleSearchRecord : BaseSearchRecord
	{
		public MotorVehicleSearchRecord() : base()
		{
			Vehicle = new Vehicle();
			DateLastSeen = new DateInfo();
			EarliestRegDate = new DateInfo();
			LatestRegDate = new DateInfo();
			LatestExpirationDate = new DateInfo();
			TitleIssueDate = new DateInfo();
		}

		public MotorVehicleSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("Vehicle"), NestedType(true), Bindable(true)]
		public Vehicle Vehicle { get; set; }

		public MVPerson Owner1 { get; set; }

		public MVPerson Owner2 { get; set; }

		public MVPerson Registrant1 { get; set; }

		public MVPerson Registrant2 { get; set; }

		/// <summary>
		/// The first owner, or the first registrant when the record names no owner.
		/// </summary>
		public MVPerson OwnerDisplayed
		{
			get { return Owner1 ?? Registrant1 ?? (Registrant1 = new MVPerson()); }
		}

		/// <summary>
		/// The second owner, or the second registrant when the record names no owner.
		/// </summary>
		public MVPerson Owner2Displayed
		{
			get { return Owner1 != null ? (Owner2 ?? (Owner2 = new MVPerson())) : (Registrant2 ?? (Registrant2 = new MVPerson())); }
		}

		[DragInfo("RecordType"), Bindable(true)]
		public string RecordType { get; set; }

		[DragInfo("NameSource"), Bindable(true)]
		public string NameSource { get; set; }

		public bool NonDMVSource { get; set; }

		[DragInfo("StateOfOrigin"), Bindable(true)]
		public string StateOfOrigin { get; set; }

		public string StateNameOfOrigin { get; set; }

		[DragInfo("TitleNumber"), Bindable(true)]
		public string TitleNumber { get; set; }

		[DragInfo("TitleIssueDate"), Bindable(true)]
		public DateInfo TitleIssueDate { get; set; }

		[DragInfo("EarliestRegistration"), Bindable(true)]
		public DateInfo EarliestRegDate { get; set; }

		[DragInfo("LatestRegistration"), Bindable(true)]
		public DateInfo LatestRegDate { get; set; }

		[DragInfo("ExpirationDate"), Bindable(true)]
		public DateInfo LatestExpirationDate { get; set; }

		[DragInfo("Last Seen"), Bindable(true)]
		public DateInfo DateLastSeen { get; set; }

		public ZalsaRen.WebService.WsAccurint.MotorVehicleSearch2Record MvSearch2Record { get; set; }

		public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant[] RTRegistrantsCache { get; set; }

		public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder[] RTLienHoldersCache { get; set; }

		public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor[] RTLessorsCache { get; set; }

		public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee[] RTLessessCache { get; set; }

		public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchBrand[] Brands { get; set; }
	}
}

/*
 * Holds one phone finder search result: the phone with its carrier, carrier location and
 * disconnect date, first and last seen dates, and the person linked to it, plus risk indicators
 * and a flag colour. PhoneFinderRecord, the two phone flags and the risk data have no Bindable
 * attribute, so a Bindable(true) filter leaves them out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One phone finder row: a phone with its carrier and dates, and the person seen with it.
	/// PhoneFinderRecord keeps the service record the row was built from.
	/// </summary>
	[Serializable()]
	public class PhoneFinderSearchRecord : BaseSearchRecord
	{
		/// <summary>
		/// The colour of the risk flag shown for the phone's alerts.
		/// </summary>
		public enum IndicatorFlagColor
		{
			/// <summary>
			/// None is the value zero, so a new record's PhoneRiskStatus is None until set.
			/// </summary>
			None,
			ColorBlue,
			ColorYellow,
			ColorRed
		}

		public PhoneFinderSearchRecord() : base()
		{
			PhoneNumber = new TelephoneInfo();
			DisconnectedDate = new DateInfo();
			DateFirstSeen = new DateInfo();
			DateLastSeen = new DateInfo();
		}

		public PhoneFinderSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Nothing in this class keeps this record in step with the other properties.
		/// </summary>
		public ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRecord PhoneFinderRecord { get; set; }

		/// <summary>
		/// Unlike the records that read Person directly, this returns null while Person is null
		/// instead of throwing.
		/// </summary>
		[DragInfo("UniqueID"), Bindable(true)]
		public override string UniqueId { get { return Person != null ? Person.UniqueId : null; } }

		[DragInfo("Person"), NestedType(true), Bindable(true)]
		public PersonInfo Person { get; set; }

		[DragInfo("Phone10"), NestedType(true), Bindable(true)]
		public TelephoneInfo PhoneNumber { get; set; }

		[DragInfo("Carrier"), Bindable(true)]
		public string Carrier { get; set; }

		[DragInfo("CarrierCity"), Bindable(true)]
		public string CarrierCity { get; set; }

		[DragInfo("CarrierState"), Bindable(true)]
		public string CarrierState { get; set; }

		[DragInfo("DisconnectedDate"), Bindable(true)]
		public DateInfo DisconnectedDate { get; set; }

		[DragInfo("First Seen"), Bindable(true)]
		public DateInfo DateFirstSeen { get; set; }

		[DragInfo("Last Seen"), Bindable(true)]
		public DateInfo DateLastSeen { get; set; }

		[DragInfo("AddressType"), Bindable(true)]
		public string AddressType { get; set; }

		[DragInfo("Deceased"), Bindable(true)]
		public bool Deceased { get; set; }

		public bool IsPremiumRTGateway { get; set; }

		public bool IsAdditionalPhone { get; set; }

		/// <summary>
		/// The constructor does not create this list, so it stays null until assigned.
		/// </summary>
		public List<string> PhoneRiskIndicators { get; set; }

		public IndicatorFlagColor PhoneRiskStatus { get; set; }
	}
}

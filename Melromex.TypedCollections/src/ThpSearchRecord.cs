/*
 * Plain serializable data for one THP row and the parties named on it. Properties tagged with
 * DragInfo and Bindable(true) are the ones a list that filters on BindableAttribute offers as
 * columns, as TopBusinessSearchCollection does for its own record type. ArrestKey, RaceSex and
 * Parties have neither attribute, so such a list leaves them out. The parameterless constructors
 * give every date and nested object an empty instance. The serialization constructors only hand
 * info and context to the base class, so what these properties hold after deserialization depends
 * on BaseSearchRecord and BaseEntity.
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
	/// One traffic ticket or arrest (THP) with the vehicle and the parties named on it.
	/// </summary>
	[Serializable()]
	public class ThpSearchRecord : BaseSearchRecord
	{
		public ThpSearchRecord() : base()
		{
			// The three dates start as empty DateInfo objects and Parties as an empty list, so
			// code filling a new record can set their fields or append parties without null
			// checks.
			ArrestDate = new DateInfo();
			FirstReported = new DateInfo();
			LastReported = new DateInfo();
			Parties = new List<ThpParty>();
		}

		public ThpSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("TicketNumber"), Bindable(true)]
		public string TicketNumber { get; set; }

		[DragInfo("TicketType"), Bindable(true)]
		public string TicketType { get; set; }

		[DragInfo("TicketDescription"), Bindable(true)]
		public string TicketDescription { get; set; }

		[DragInfo("ArrestDate"), Bindable(true)]
		public DateInfo ArrestDate { get; set; }

		public string ArrestKey { get; set; }

		[DragInfo("CDL"), Bindable(true)]
		public string Cdl { get; set; }

		[DragInfo("CommVehicle"), Bindable(true)]
		public string CommVehicle { get; set; }

		[DragInfo("DLNumber"), Bindable(true)]
		public string DlNumber { get; set; }

		[DragInfo("DLState"), Bindable(true)]
		public string DlState { get; set; }

		/// <summary>
		/// Here the DragInfo label differs from the property name: "First Seen" marks FirstReported
		/// and "Last Seen" marks LastReported.
		/// </summary>
		[DragInfo("First Seen"), Bindable(true)]
		public DateInfo FirstReported { get; set; }

		[DragInfo("Last Seen"), Bindable(true)]
		public DateInfo LastReported { get; set; }

		public string RaceSex { get; set; }

		/// <summary>
		/// The "RaceSex" label sits on RaceSexDescription, not on RaceSex, which has no attribute
		/// and so is not a bindable column.
		/// </summary>
		[DragInfo("RaceSex"), Bindable(true)]
		public string RaceSexDescription { get; set; }

		[DragInfo("VehicleState"), Bindable(true)]
		public string VehicleState { get; set; }

		[DragInfo("VehiclePlate"), Bindable(true)]
		public string VehiclePlate { get; set; }

		[DragInfo("VehicleType"), Bindable(true)]
		public string VehicleType { get; set; }

		public List<ThpParty> Parties { get; set; }
	}

	/// <summary>
	/// A person or company named on a THP record; IsDriver marks the driver.
	/// </summary>
	[Serializable()]
	public class ThpParty : BaseEntity
	{
		public ThpParty()
		{
			// Person, Address and Company start as empty objects, so a new party can be filled
			// field by field; IsDriver starts false.
			Person = new PersonInfo();
			Address = new AddressInfo();
			Company = new Company();
		}

		public ThpParty(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public PersonInfo Person { get; set; }

		public AddressInfo Address { get; set; }

		public Company Company { get; set; }

		public bool IsDriver { get; set; }
	}
}

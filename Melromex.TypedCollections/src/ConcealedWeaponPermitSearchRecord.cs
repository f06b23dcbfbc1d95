using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One concealed weapon permit holder with the permit.
	/// </summary>
	[Serializable()]
	public class ConcealedWeaponPermitSearchRecord : BaseSearchRecord
	{
		public ConcealedWeaponPermitSearchRecord() : base()
		{
			// UniqueId reads through Person, and this default gives it an object to read. The
			// serialization constructor does not set Person here.
			Person = new PersonInfo();
			Permit = new ConcealedWeaponPermitInfo();
		}

		public ConcealedWeaponPermitSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// There is no setter. The value always follows Person.UniqueId.
		/// </summary>
		[DragInfo("UniqueID"), Bindable(true)]
		public override string UniqueId { get { return Person.UniqueId; } }

		[DragInfo("Person"), NestedType(true), Bindable(true)]
		public PersonInfo Person { get; set; }

		[DragInfo("Occupation"), Bindable(true)]
		public string Occupation { get; set; }

		[DragInfo("Permit"), NestedType(true), Bindable(true)]
		public ConcealedWeaponPermitInfo Permit { get; set; }

		[DragInfo("PermitStateCode"), Bindable(true)]
		public string PermitStateCode { get; set; }

		[DragInfo("PermitStateName"), Bindable(true)]
		public string PermitStateName { get; set; }
	}
}

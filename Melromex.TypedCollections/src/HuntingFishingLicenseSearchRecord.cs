/*
 * Holds one hunting or fishing licence search result: the holder as a person with home state and
 * occupation, plus the licence's date, number, state and type. The default constructor creates
 * Person and LicenseDate so neither starts null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One hunting or fishing licence holder with the licence.
	/// </summary>
	[Serializable()]
	public class HuntingFishingLicenseSearchRecord : BaseSearchRecord
	{
		public HuntingFishingLicenseSearchRecord() : base()
		{
			Person = new PersonInfo();
			LicenseDate = new DateInfo();
		}

		public HuntingFishingLicenseSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// The id is Person's, read without a null check, so Person must be set before UniqueId is
		/// read, as the default constructor ensures.
		/// </summary>
		[DragInfo("UniqueID"), Bindable(true)]
		public override string UniqueId { get { return Person.UniqueId; } }

		[DragInfo("Person"), NestedType(true), Bindable(true)]
		public PersonInfo Person { get; set; }

		[DragInfo("HomeState"), Bindable(true)]
		public string HomeState { get; set; }

		[DragInfo("LicenseDate"), Bindable(true)]
		public DateInfo LicenseDate { get; set; }

		[DragInfo("LicenseNumber"), Bindable(true)]
		public string LicenseNumber { get; set; }

		[DragInfo("LicenseState"), Bindable(true)]
		public string LicenseState { get; set; }

		[DragInfo("LicenseType"), Bindable(true)]
		public string LicenseType { get; set; }

		[DragInfo("Occupation"), Bindable(true)]
		public string Occupation { get; set; }
	}
}

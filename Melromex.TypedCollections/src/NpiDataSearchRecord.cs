/*
 * Holds one National Provider Identifier search result: the provider as a person and a company
 * name, mailing and practice addresses, a phone, and the licence and NPI numbers. Every property
 * carries a DragInfo key and Bindable(true).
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
	/// One National Provider Identifier entry: the provider, its addresses, phone and licence.
	/// </summary>
	[Serializable()]
	public class NpiDataSearchRecord : BaseSearchRecord
	{
		/// <summary>
		/// The person, both addresses and the phone start as new objects, so only the four strings
		/// start null.
		/// </summary>
		public NpiDataSearchRecord() : base()
		{
			Person = new PersonInfo();
			MailingAddress = new AddressInfo();
			PracticeAddress = new AddressInfo();
			Phone = new TelephoneInfo();
		}

		/// <summary>
		/// This constructor creates none of those objects.
		/// </summary>
		public NpiDataSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("Person"), NestedType(true), Bindable(true)]
		public PersonInfo Person { get; set; }

		[DragInfo("CompanyName"), Bindable(true)]
		public string CompanyName { get; set; }

		[DragInfo("MailingAddress"), NestedType(true), Bindable(true)]
		public AddressInfo MailingAddress { get; set; }

		[DragInfo("PracticeAddress"), NestedType(true), Bindable(true)]
		public AddressInfo PracticeAddress { get; set; }

		/// <summary>
		/// The DragInfo key is Phone10, not the property name.
		/// </summary>
		[DragInfo("Phone10"), NestedType(true), Bindable(true)]
		public TelephoneInfo Phone { get; set; }

		[DragInfo("LicenseNumber"), Bindable(true)]
		public string LicenseNumber { get; set; }

		[DragInfo("LicenseState"), Bindable(true)]
		public string LicenseState { get; set; }

		[DragInfo("NPINumber"), Bindable(true)]
		public string NpiNumber { get; set; }
	}
}

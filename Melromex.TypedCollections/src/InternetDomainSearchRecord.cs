/*
 * Holds one internet domain search result: the domain name, five dates and three contacts, each
 * contact an InternetPersonInfo nested type. All properties carry a DragInfo key and
 * Bindable(true).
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
	/// One internet domain with its dates and its registrant, administrative and technical contacts.
	/// </summary>
	[Serializable()]
	public class InternetDomainSearchRecord : BaseSearchRecord
	{
		/// <summary>
		/// Every date and contact is created here, so after default construction none of the eight
		/// object properties is null; only DomainName starts null.
		/// </summary>
		public InternetDomainSearchRecord() : base()
		{
			DateCreated = new DateInfo();
			DateDatabase = new DateInfo();
			DateExpires = new DateInfo();
			DateLastSeen = new DateInfo();
			DateLastUpdated = new DateInfo();
			AdministrativeContact = new InternetPersonInfo();
			Registrant = new InternetPersonInfo();
			TechnicalContact = new InternetPersonInfo();
		}

		/// <summary>
		/// This constructor creates none of the dates or contacts.
		/// </summary>
		public InternetDomainSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("DomainName"), Bindable(true)]
		public string DomainName { get; set; }

		[DragInfo("DateCreated"), Bindable(true)]
		public DateInfo DateCreated { get; set; }

		[DragInfo("DateDatabase"), Bindable(true)]
		public DateInfo DateDatabase { get; set; }

		[DragInfo("DateExpires"), Bindable(true)]
		public DateInfo DateExpires { get; set; }

		/// <summary>
		/// Its DragInfo key is "Last Seen", with a space, whereas every other key in this class
		/// equals its property name.
		/// </summary>
		[DragInfo("Last Seen"), Bindable(true)]
		public DateInfo DateLastSeen { get; set; }

		[DragInfo("DateLastUpdated"), Bindable(true)]
		public DateInfo DateLastUpdated { get; set; }

		[DragInfo("AdministrativeContact"), NestedType(true), Bindable(true)]
		public InternetPersonInfo AdministrativeContact { get; set; }

		[DragInfo("Registrant"), NestedType(true), Bindable(true)]
		public InternetPersonInfo Registrant { get; set; }

		[DragInfo("TechnicalContact"), NestedType(true), Bindable(true)]
		public InternetPersonInfo TechnicalContact { get; set; }
	}
}

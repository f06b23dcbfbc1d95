/*
 * Models a telephone record, and an address grouped with the phones listed at it. TelephoneInfo
 * stores the number through CheckNull.entry. It carries listing, type, time zone, status flags and
 * a risk indicator dictionary, and writes itself to XML as a single Phone element.
 * TelephoneAddressInfo writes an AddressPhones element that holds the address's own XML, then one
 * Phone element per listed phone, in list order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A telephone number (ten digits, Phone10) and its listing.
	/// </summary>
	[Serializable]
	public class TelephoneInfo : InfoItem, ICloneable
	{
		private string phone10 = string.Empty;
		private Dictionary<string, string> riskIndicators = new Dictionary<string, string>();

		public TelephoneInfo()
			: base(InfoType.TelephoneInfo, "tel")
		{
		}

		/// <summary>
		/// A phone record known by its number alone: the number is also its id.
		/// </summary>
		public TelephoneInfo(string phone10)
			: this()
		{
			Phone10 = phone10;
			// Reads back through the getter, so the id is the value the setter stored, not the raw
			// argument.
			UID.ID = Phone10;
		}

		public TelephoneInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[DragInfo(DragTag.Telephone)]
		public string Phone10
		{
			get { return phone10; }
			set { phone10 = CheckNull.entry(value); }
		}

		[DragInfo(DragTag.PhoneListingName)]
		public string ListingName { get; set; }

		[DragInfo(DragTag.TelephoneType)]
		public string PhoneType { get; set; }

		public string PubNonpub { get; set; }

		[DragInfo(DragTag.TimeZone)]
		public string TimeZone { get; set; }

		public bool Active { get; set; }
		public bool IsDisconnected { get; set; }
		public bool Verified { get; set; }

		public Dictionary<string, string> RiskIndicators
		{
			get { return riskIndicators; }
			set { riskIndicators = value; }
		}

		public override string ToString()
		{
			return phone10;
		}

		public object Clone()
		{
			TelephoneInfo copy = (TelephoneInfo)MemberwiseClone();
			// MemberwiseClone shares reference fields, so UID and the risk dictionary are replaced
			// with copies; otherwise setting the copy's id or indicators would change the original
			// as well.
			copy.UID = UID.Copy();
			copy.riskIndicators = new Dictionary<string, string>(riskIndicators);
			return copy;
		}

		public void WriteXml(XmlWriter writer)
		{
			writer.WriteElementString("Phone", Phone10);
		}
	}

	/// <summary>
	/// An address with the telephone numbers listed there.
	/// </summary>
	[Serializable]
	public class TelephoneAddressInfo
	{
		private AddressInfo address = new AddressInfo();
		private List<TelephoneInfo> phones = new List<TelephoneInfo>();

		public AddressInfo Address
		{
			get { return address; }
			set { address = value; }
		}

		public List<TelephoneInfo> Phones
		{
			get { return phones; }
			set { phones = value; }
		}

		public bool PhoneVerified { get; set; }

		public void WriteXml(XmlWriter writer)
		{
			// Everything written below lands inside this element: the address first, then one
			// Phone element per entry of phones.
			writer.WriteStartElement("AddressPhones");
			address.WriteXml(writer);
			foreach (TelephoneInfo phone in phones)
				phone.WriteXml(writer);
			writer.WriteEndElement();
		}
	}
}

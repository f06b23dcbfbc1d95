/*
 * Models a postal address as an info item of category "addr". The street, city, state and zip
 * setters pass their values through CheckNull.entry, so the backing fields hold empty strings
 * instead of null and the Length tests in Zip, CanReport and ToString do not throw. Zip splits a
 * combined zip into its five-digit and four-digit parts and joins them again, and ToString and
 * WriteXml build display text and an Address element from those same fields. Clone returns a copy
 * with its own UID and its own risk-indicator dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A postal address. Shown as "FirstLine, City, State Zip"; Zip is Zip5, with "-Zip4" when known.
	/// </summary>
	[Serializable]
	public class AddressInfo : InfoItem, ICloneable
	{
		/// <summary>
		/// These start empty, not null, because the getters and ToString read .Length on them
		/// directly.
		/// </summary>
		private string firstLine = string.Empty;
		private string city = string.Empty;
		private string state = string.Empty;
		private string zip5 = string.Empty;
		private string zip4 = string.Empty;
		private Dictionary<string, string> riskIndicators = new Dictionary<string, string>();

		public AddressInfo()
			: base(InfoType.AddressInfo, "addr")
		{
		}

		/// <summary>
		/// The values go through the property setters, so nulls become empty strings and a combined
		/// zip is split into Zip5 and Zip4.
		/// </summary>
		public AddressInfo(string firstLine, string city, string state, string zip)
			: this()
		{
			FirstLine = firstLine;
			City = city;
			State = state;
			Zip = zip;
		}

		/// <summary>
		/// C# runs field initializers before this base call, so any value the stream does not
		/// supply keeps its empty default.
		/// </summary>
		public AddressInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[DragInfo(DragTag.Address)]
		public string FirstLine
		{
			get { return firstLine; }
			set { firstLine = CheckNull.entry(value); }
		}

		[DragInfo(DragTag.City)]
		public string City
		{
			get { return city; }
			set { city = CheckNull.entry(value); }
		}

		[DragInfo(DragTag.State)]
		public string State
		{
			get { return state; }
			set { state = CheckNull.entry(value); }
		}

		[DragInfo(DragTag.Zip5)]
		public string Zip5
		{
			get { return zip5; }
			set { zip5 = CheckNull.entry(value); }
		}

		[DragInfo(DragTag.Zip4)]
		public string Zip4
		{
			get { return zip4; }
			set { zip4 = CheckNull.entry(value); }
		}

		/// <summary>
		/// Zip5, plus "-Zip4" when known; setting "12345-6789" (or "123456789") fills both.
		/// </summary>
		public string Zip
		{
			// Example: zip5 "12345" with zip4 "6789" gives "12345-6789", and with zip4 empty it
			// gives just "12345".
			get { return zip4.Length > 0 ? zip5 + "-" + zip4 : zip5; }
			set
			{
				// Trace: " 12345-6789 " is trimmed and every hyphen is removed, giving
				// "123456789", so Zip5 is "12345" and Zip4 is "6789". "1234" gives Zip5 "1234" and
				// an empty Zip4. "1234567890" puts "67890" in Zip4, because everything after the
				// fifth character goes there.
				string zip = CheckNull.entry(value).Trim().Replace("-", "");
				Zip5 = zip.Length > 5 ? zip.Substring(0, 5) : zip;
				Zip4 = zip.Length > 5 ? zip.Substring(5) : string.Empty;
			}
		}

		[DragInfo(DragTag.County)]
		public string County { get; set; }

		[DragInfo(DragTag.AddressType)]
		public string AddressType { get; set; }

		public string StreetNumber { get; set; }
		public string StreetPreDirection { get; set; }
		public string StreetName { get; set; }
		public string StreetSuffix { get; set; }
		public string StreetPostDirection { get; set; }
		public string UnitDesignation { get; set; }
		public string UnitNumber { get; set; }
		public string[] RawAddressInfo { get; set; }

		/// <summary>
		/// FirstSeen and LastSeen start as empty DateInfo objects, so SeenDatesDisplay can call
		/// ToString on them without a null check.
		/// </summary>
		[DragInfo(DragTag.AddressFirstSeen)]
		public DateInfo FirstSeen { get; set; } = new DateInfo();

		[DragInfo(DragTag.AddressLastSeen)]
		public DateInfo LastSeen { get; set; } = new DateInfo();

		public bool Verified { get; set; }

		/// <summary>
		/// "first seen - last seen", or whichever of the two is known.
		/// </summary>
		public string SeenDatesDisplay
		{
			get
			{
				// DateInfo text is "" when no year is known. So first "05/1999" with last "2003"
				// gives "05/1999 - 2003", and first "05/1999" with no last date gives "05/1999".
				string first = FirstSeen.ToString();
				string last = LastSeen.ToString();
				if (first.Length > 0 && last.Length > 0)
					return first + " - " + last;
				return first + last;
			}
		}

		/// <summary>
		/// The setter stores the caller's dictionary as given. Clone copies it with new
		/// Dictionary(riskIndicators), which throws if this property has been set to null.
		/// </summary>
		public Dictionary<string, string> RiskIndicators
		{
			get { return riskIndicators; }
			set { riskIndicators = value; }
		}

		/// <summary>
		/// A report can be asked for an address with a street line and either a zip or a city and state.
		/// </summary>
		public bool CanReport
		{
			// Examples: "1 Main St" with Zip5 "12345" can report, as can "1 Main St" with a city
			// and a state. "1 Main St" with only a city cannot, and nothing can report without a
			// first line.
			get { return firstLine.Length > 0 && (zip5.Length > 0 || (city.Length > 0 && state.Length > 0)); }
		}

		public override string ToString()
		{
			// A separator is added only when text already precedes it, and the zip is set off by a
			// space instead of a comma. With no first line, city "X", state "Y" and zip "12345",
			// the result is "X, Y 12345".
			StringBuilder sb = new StringBuilder(firstLine);
			if (city.Length > 0)
				sb.Append(sb.Length > 0 ? ", " : "").Append(city);
			if (state.Length > 0)
				sb.Append(sb.Length > 0 ? ", " : "").Append(state);
			if (Zip.Length > 0)
				sb.Append(sb.Length > 0 ? " " : "").Append(Zip);
			return sb.ToString();
		}

		public object Clone()
		{
			// MemberwiseClone leaves the copy sharing the FirstSeen and LastSeen DateInfo objects
			// with the original. The UID gets a new object, but it still equals the original's UID
			// because both ID and category match.
			AddressInfo copy = (AddressInfo)MemberwiseClone();
			copy.UID = UID.Copy();
			copy.riskIndicators = new Dictionary<string, string>(riskIndicators);
			return copy;
		}

		public void WriteXml(XmlWriter writer)
		{
			// Only the street line, city, state and the combined Zip are written; County, the
			// street parts and the seen dates are not.
			writer.WriteStartElement("Address");
			writer.WriteElementString("StreetAddress", FirstLine);
			writer.WriteElementString("City", City);
			writer.WriteElementString("State", State);
			writer.WriteElementString("Zip", Zip);
			writer.WriteEndElement();
		}
	}
}

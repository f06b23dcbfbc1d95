using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Base record for an advanced sex offender record.
	/// </summary>
	[Serializable]
	public class AdvSexOffenderSearchRecord : BaseSearchRecord, IXmlSerializable
	{
		/// <summary>
		/// Can this record be searched?
		/// </summary>
		public override bool CanSearchReport { get { return !string.IsNullOrEmpty(this.PrimaryKey) || !string.IsNullOrEmpty(this.UniqueId); } }

		/// <summary>
		/// Primary key for this record.
		/// </summary>
		[DragInfo("OffenseKey")]
		public string PrimaryKey { get; set; }

		/// <summary>
		/// The unique ID of the individual this record relates to
		/// </summary>
		[DragInfo("UniqueID")]
		public override string UniqueId
		{
			// The person's identity lives on Person. With no Person, reads give an empty string
			// and writes are dropped. CanSearchReport then depends on PrimaryKey alone.
			get { return (Person != null) ? Person.UniqueId : ""; }
			set { if (Person != null) Person.UniqueId = value; }
		}

		/// <summary>
		/// The individual person info for this record. 
		/// </summary>
		[DragInfo("Person")]
		[NestedType(true)]
		public PersonInfo Person { get; set; }

		/// <summary>
		/// Person's height.
		/// </summary>
		[DragInfo("Height")]
		public string Height { get { return (Person != null) ? Person.HeightString : ""; } }

		/// <summary>
		/// Person's weight.
		/// </summary>
		[DragInfo("Weight")]
		public int Weight { get { return (Person != null) ? Person.Weight : 0; } }

		/// <summary>
		/// Person's Race.
		/// </summary>
		[DragInfo("Race")]
		public string Race { get { return (Person != null) ? Person.Race : ""; } }

		/// <summary>
		/// Date first seen.
		/// </summary>
		[DragInfo("DateStart")]
		public DateInfo DateFirstSeen { get; set; }

		/// <summary>
		/// Date last seen.
		/// </summary>
		[DragInfo("DateEnd")]
		public DateInfo DateLastSeen { get; set; }

		/// <summary>
		/// Date last updated.
		/// </summary>
		[DragInfo("Last Updated")]
		public DateInfo DateLastUpdated { get; set; }

		/// <summary>
		/// RecordType and DataSource share this one value, because DataSource reads and writes
		/// RecordType.
		/// </summary>
		public string RecordType { get; set; }

		/// <summary>
		/// AKA List
		/// </summary>
		public List<NameInfo> AkaList { get; set; }
		
		/// <summary>
		/// Alternate Addresses
		/// </summary>
		public List<AddressInfo> AlternateAddressList { get; set; }

		/// <summary>
		/// If possible, the Conviction list of the offender.
		/// </summary>
		public List<ConvictionInfo> Convictions { get; set; }

		/// <summary>
		/// Tool tip for convictions
		/// </summary>
		public string ConvictionsTooltip
		{
			get
			{
				// One line per conviction that has an offense description. Null entries and
				// missing descriptions are skipped, and the result is empty when there are none.
				StringBuilder sb = new StringBuilder();

				if (Convictions != null)
					foreach (ConvictionInfo convictionInfo in Convictions)
						if (convictionInfo != null && convictionInfo.OffenseDescription != null)
							sb.AppendLine(convictionInfo.OffenseDescription.ToString());

				return sb.ToString();
			}
		}

		/// <summary>
		/// Description of the conviction(s) at which the individual was involved.
		/// </summary>
		[DragInfo("Offense")]
		public string ConvictionsSummary
		{
			get
			{
				if (Convictions != null && Convictions.Count > 0 && Convictions[0].OffenseDescription != null)
                {
                    // Only the first conviction is shown. A description over 250 characters keeps
                    // its first 250, trimmed, plus "...". A 300-character text becomes at most 253
                    // characters.
                    return Convictions[0].OffenseDescription.ToString().Length > 250 ? Convictions[0].OffenseDescription.ToString().Substring(0, 250).Trim() + "..." : Convictions[0].OffenseDescription.ToString();
                }
				return "";
			}
		}

		/// <summary>
		/// Most Recent known Address where person was at and that address was reported in a Sex Offender Registry.
		/// </summary>
		public AddressInfo BestAddress { get { return Address2; } set { Address2 = value; } }

		/// <summary>
		/// Scar marks and tattoo information
		/// </summary>
		[DragInfo("ScarsMarksTats")]
		public string ScarsMarksTats { get; set; }

		/// <summary>
		/// name of the registry where the record was found
		/// </summary>
		[DragInfo("OffenseSource")]
		public string DataSource { get { return RecordType; } set { RecordType = value; } }

		/// <summary>
		/// State in the registry where the record was found
		/// </summary>
		[DragInfo("OffenseState")]
		public string OffenseState { get; set; }

		/// <summary>
		/// Offender's status (e.g. registered, recently deceased, pending, etc.)
		/// </summary>
		[DragInfo("OffenseStatus")]
		public string OffenderStatus { get; set; }

		/// <summary>
		/// Creates a new AdvSexOffenderSearchRecord with default blank values.
		/// </summary>
		public AdvSexOffenderSearchRecord()
		{
			// These defaults exist only on this path. The serialization constructor does not set
			// them.
			Person = new PersonInfo();
			DateFirstSeen = new DateInfo();
			DateLastSeen = new DateInfo();
			DateLastUpdated = new DateInfo();
			AkaList = new List<NameInfo>();
			AlternateAddressList = new List<AddressInfo>();
			Convictions = new List<ConvictionInfo>();
		}

		/// <summary>
		/// Constructor required for serialization.
		/// </summary>
		public AdvSexOffenderSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		#region IXmlSerializable Members

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(System.Xml.XmlReader reader)
		{
			// Records of this type can be written to XML but not read back from it.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Element names and order make up the output format. Version, keys and dates are always
		/// written. Everything else is written only when Person is set.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			IMelromexAuthentication _sbma = AuthenticationFactory.GetAuthenticationManager();

			// using XmlSerializable here because it crashes if we use the SOAP Formatter
			writer.WriteElementString("Version", Version);
			writer.WriteElementString("OffenseKey", this.PrimaryKey);
			writer.WriteElementString("LexID", this.UniqueId);
			// A null value still writes an empty element, so the element is present either way.
			writer.WriteElementString("LastSeen", this.DateLastSeen == null ? null : this.DateLastSeen.ToString());
			writer.WriteElementString("FirstSeen", this.DateFirstSeen == null ? null : this.DateFirstSeen.ToString());
			writer.WriteElementString("LastUpdated", this.DateLastUpdated == null ? null : this.DateLastUpdated.ToString());

			if (this.Person != null)
			{
				this.Person.Name.WriteXml(writer);
				// Akas is written only when the list has entries.
				if (this.AkaList != null && this.AkaList.Count > 0)
				{
					writer.WriteStartElement("Akas");
					foreach (NameInfo aka in AkaList)
					{
						aka.WriteXml(writer);
					}
					writer.WriteEndElement();
				}

				writer.WriteElementString("DOB", this.Person.DOB == null ? null : this.Person.DOB.ToString());
				writer.WriteElementString("DOD", this.Person.DOD == null ? null : this.Person.DOD.ToString());
				// A missing SSN still writes an empty SSN element, keeping the layout fixed.
				if (this.Person.SSN != null)
				{
					this.Person.SSN.WriteXml(writer);
					// A view is logged only for a valid SSN while client-side masking is enabled.
					// Logging runs asynchronously, after the SSN is written.
					if (this.Person.SSN.IsValid && _sbma.IsClientsideSsnMaskingEnabled)
					{
						Melromex.Authentication.WsLoggingService.Singleton.LogSSNViewAsync(this.Person.SSN.ToString());
					}
				}
				else
				{
					writer.WriteElementString("SSN", null);
				}
				writer.WriteElementString("CriminalHistory", this.Person.CriminalHistory.ToString());
				writer.WriteElementString("SexOffender", this.Person.SexOffense.ToString());
				// A zero height or weight is written as an empty element rather than "0".
				writer.WriteElementString("Height", this.Person.Height == 0 ? null : this.Person.Height.ToString());
				writer.WriteElementString("Weight", this.Person.Weight == 0 ? null : this.Person.Weight.ToString());
				writer.WriteElementString("Race", this.Person.Race);
				writer.WriteElementString("OffenseSource", this.DataSource);
				writer.WriteElementString("OffenseStatus", this.OffenderStatus);
				writer.WriteElementString("ScarsMarksTattoos", this.ScarsMarksTats);

				// Convictions 
				if (this.Convictions != null && this.Convictions.Count > 0)
				{
					writer.WriteStartElement("Convictions");
					foreach (ConvictionInfo conviction in Convictions)
					{
						conviction.WriteXml(writer);
					}
					writer.WriteEndElement();
				}

				// Last Reported Address
				writer.WriteStartElement("LastReportedAddress");
				// BestAddress reads Address2, so these two elements hold the base Address and
				// Address2.
				this.Address.WriteXml(writer);
				writer.WriteEndElement();

				// Most Recent Affiliated Address
				writer.WriteStartElement("RecentAffiliatedAddress");
				this.BestAddress.WriteXml(writer);
				writer.WriteEndElement();

				// Alternate Addreses
				if (this.AlternateAddressList != null && this.AlternateAddressList.Count > 0)
				{
					writer.WriteStartElement("AlternateAddresses");
					foreach (AddressInfo address in this.AlternateAddressList)
					{
						address.WriteXml(writer);
					}
					writer.WriteEndElement();
				}
			}
		}

		#endregion
	}
}

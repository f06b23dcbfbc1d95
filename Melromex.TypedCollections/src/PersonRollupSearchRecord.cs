/*
 * Holds one person from a rollup search: lists of names, addresses with phones, SSNs, driver's
 * licenses, birth and death dates and source documents. Single-value properties expose the first
 * or second entry of each list for binding and drag operations, and each falls back to a new empty
 * object when its list is null or too short. Age, report eligibility and the criminal indicator
 * are worked out on every read from those lists and flags. WriteXml emits the record as XML and,
 * for each valid SSN it writes, may also ask the logging service to record the view.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Authentication;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	[Serializable()]
	public class PersonRollupSearchRecord : BaseSearchRecord, IPersonAlertRecord, ICloneable, IXmlSerializable
	{
		/// <summary>
		/// Every list starts empty, so the first-entry accessors and the WriteXml loops work on
		/// empty lists rather than null.
		/// </summary>
		public PersonRollupSearchRecord()
		{
			Names = new List<NameInfo>();
			Addresses = new List<TelephoneAddressInfo>();
			SSNs = new List<SSInfo>();
			DriversLicenses = new List<DriversLicense>();
			DOBs = new List<DateInfo>();
			DODs = new List<DateInfo>();
			SourceDocs = new List<SourceDocInfo>();
		}

		/// <summary>
		/// Passes straight to the base and assigns none of the lists, so the null checks in the
		/// accessors below are what keep them from throwing on a deserialized record.
		/// </summary>
		public PersonRollupSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#region Properties

		/// <summary>
		/// Eligibility follows the Address property, which is the first address entry, and is false
		/// when that yields null.
		/// </summary>
		public override bool CanAddressReport
		{
			get
			{
				if (Address != null)
					return Address.CanReport;
				else
					return false;
			}
		}

		public override bool CanBusinessLinkReport
		{
			get
			{
				return (!string.IsNullOrEmpty(UniqueId));
			}
		}

		/// <summary>
		/// Both the base conditions and a non-empty unique id must hold.
		/// </summary>
		public override bool CanOtherReports
		{
			get
			{
				return base.CanOtherReports && CanBusinessLinkReport;
			}
		}

		[DragInfo("UniqueID")]
		[System.ComponentModel.Bindable(true)]
		public override string UniqueId { get; set; }


		public List<NameInfo> Names { get; set; }


		/// <summary>
		/// Returns the first entry of Names; Name2 below returns the second, and each gives a new
		/// empty NameInfo when that position does not exist.
		/// </summary>
		[DragInfo(new string[] { "BaseName1" })]
		[NestedType(true)]
		public NameInfo Name
		{
			get
			{
				if (Names != null && Names.Count > 0)
					return Names[0];
				else
					return new NameInfo();
			}
		}

		[DragInfo("BaseName2")]
		[NestedType(true)]
		public NameInfo Name2
		{
			get
			{
				if (Names != null && Names.Count > 1)
					return Names[1];
				else
					return new NameInfo();
			}
		}

		[DragInfo("Sex")]
		public string Gender { get; set; }

		public List<TelephoneAddressInfo> Addresses { get; set; }

		/// <summary>
		/// Every address, phone, listing and seen-date property below reads through this accessor,
		/// so they all describe the same first entry; with no addresses a new empty
		/// TelephoneAddressInfo is built on each call.
		/// </summary>
		[NestedType(true)]
		private TelephoneAddressInfo phoneAddressInfo
		{
			get
			{
				if (Addresses != null && Addresses.Count > 0)
					return Addresses[0];
				else
					return new TelephoneAddressInfo();
			}
		}


		[DragInfo(new string[] { "BaseAddress1" })]
		[NestedType(true)]
		public override AddressInfo Address
		{
			get
			{
				return phoneAddressInfo.Address;
			}
		}

		[DragInfo("BaseAddress2")]
		[NestedType(true)]
		public override AddressInfo Address2
		{
			// Uses the second address entry, the same way Name2 uses the second name.
			get
			{
				if (Addresses != null && Addresses.Count > 1)
					return Addresses[1].Address;
				else
					return new AddressInfo();
			}
		}


		/// <summary>
		/// Phone, Telephone and ListingName all read the first phone of the first address entry,
		/// giving "" or an empty TelephoneInfo when it has no phones.
		/// </summary>
		public string Phone
		{
			get
			{
				if (phoneAddressInfo.Phones.Count > 0)
					return phoneAddressInfo.Phones[0].ToString();
				else
					return "";
			}
		}

		[NestedType(true)]
		[DragInfo("Phone10")]
		public TelephoneInfo Telephone
		{
			get
			{
				if (phoneAddressInfo.Phones.Count > 0)
					return phoneAddressInfo.Phones[0];
				else
					return new TelephoneInfo();
			}
		}


		public string ListingName
		{
			get
			{
				if (phoneAddressInfo.Phones.Count > 0)
					return phoneAddressInfo.Phones[0].ListingName;
				else
					return "";
			}
		}

		/// <summary>
		/// First-seen and last-seen dates come from the Address of the first address entry, not
		/// from any person-level field.
		/// </summary>
		[DragInfo("DateStart")]
		[System.ComponentModel.Bindable(true)]
		public DateInfo DateFirstSeen
		{
			get
			{
				return phoneAddressInfo.Address.FirstSeen;
			}
		}

		[DragInfo("DateEnd")]
		[System.ComponentModel.Bindable(true)]
		public DateInfo DateLastSeen
		{
			get
			{
				return phoneAddressInfo.Address.LastSeen;
			}
		}

		public string SeenDatesDisplay
		{
			get
			{
				return phoneAddressInfo.Address.SeenDatesDisplay;
			}
		}


		public List<SSInfo> SSNs { get; set; }

		[DragInfo("SSNumber")]
		[NestedType(true)]
		public SSInfo SSN
		{
			get
			{
				if (SSNs != null && SSNs.Count > 0)
					return SSNs[0];
				else
					return new SSInfo();
			}
		}


		public List<DriversLicense> DriversLicenses { get; set; }

		[NestedType(true)]
		public DriversLicense DriversLicense
		{
			get
			{
				if (DriversLicenses != null && DriversLicenses.Count > 0)
					return DriversLicenses[0];
				else
					return new DriversLicense();
			}
		}


		public List<DateInfo> DOBs { get; set; }

		[DragInfo("DOB")]
		public DateInfo DOB
		{
			get
			{
				if (DOBs != null && DOBs.Count > 0)
					return DOBs[0];
				else
					return new DateInfo();
			}
		}


		/// <summary>
		/// Whole years, taken as the floor of elapsed days divided by 365.25, measured to the first
		/// DOD when that is valid and otherwise to now; 14609 days gives 39.997, returned as "39".
		/// An invalid DOB gives "".
		/// </summary>
		[DragInfo("Age")]
		public string Age
		{
			get
			{
				if (DOB != null && DOB.IsValid)
				{
					if (DOD != null && DOD.IsValid)
						return Math.Floor((DOD.RawDate - DOB.RawDate).Days / 365.25).ToString();
					else
						return Math.Floor((System.DateTime.Now - DOB.RawDate).Days / 365.25).ToString();
				}
				else
					return "";
			}
		}

		/// <summary>
		/// The "(at death)" suffix depends only on the Deceased flag, while Age itself switches to
		/// DOD whenever a valid DOD exists.
		/// </summary>
		public string AgeDisplayed
		{
			get
			{
				if (string.IsNullOrEmpty(Age))
					return "";
				else
					return (Deceased ? string.Format("{0} (at death)", Age) : Age);
			}

		}

		public List<DateInfo> DODs { get; set; }

		[DragInfo("DOD")]
		public DateInfo DOD
		{
			get
			{
				if (DODs != null && DODs.Count > 0)
					return DODs[0];
				else
					return new DateInfo();
			}
		}


		[DragInfo("Deceased")]
		public bool Deceased { get; set; }


		/// <summary>
		/// All three must hold: the Deceased flag, a valid first DOD and a non-empty unique id.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		public override bool CanDeathReport
		{
			get
			{
				if (Deceased && DOD.IsValid && !string.IsNullOrEmpty(this.UniqueId))
					return true;
				else
					return false;
			}
		}


		public bool HasCriminalConviction { get; set; }

		public bool IsSexOffender { get; set; }

		/// <summary>
		/// True when either flag is set; the counts below play no part in it.
		/// </summary>
		public bool ShowPossibleCriminalIndicator
		{
			get
			{
				return (HasCriminalConviction || IsSexOffender);
			}
		}

		[System.ComponentModel.Bindable(true)]
		public int SourceDocCount { get; set; }

		[System.ComponentModel.Bindable(true)]
		public List<SourceDocInfo> SourceDocs { get; set; }

		public bool IsHouseholdMember { get; set; }

		#region  Criminal Indicators

		/// <summary>
		/// Plain counts assigned by the caller; nothing in this class reads them.
		/// </summary>
		public int CriminalCount { get; set; }

		public int SexOffenderCount { get; set; }

		public int ConcealedWeaponCount { get; set; }

		public int MotorVehicleCount { get; set; }

		public int PropertyCount { get; set; }

		public int PeopleAtWorkCount { get; set; }

		public int CriminalHistoriesCount { get; set; }

		public int DriversLicenseCount { get; set; }

		#endregion

		#endregion

		#region IXmlSerializable Members

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Scalar fields are written first, with the unique id under "LexID". Then come four
		/// wrapper elements, each written even when its list is null or empty, and each item writes
		/// its own XML inside its wrapper.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			// Fetched once, so every SSN in the loop is checked against the same manager's masking
			// setting.
			var melromexAuthenitcaion = AuthenticationFactory.GetAuthenticationManager();

			writer.WriteElementString("Version", Version);
			writer.WriteElementString("LexID", UniqueId);
			writer.WriteElementString("Age", Age);
			writer.WriteElementString("DOB", DOB != null ? DOB.ToString() : null);
			writer.WriteElementString("IsDeceased", Deceased.ToString());
			writer.WriteElementString("DOD", DOD != null ? DOD.ToString() : null);
			writer.WriteElementString("Gender", Gender);
			writer.WriteElementString("LastSeen", DateLastSeen != null ? DateLastSeen.ToString() : null);
			writer.WriteElementString("FirstSeen", DateFirstSeen != null ? DateFirstSeen.ToString() : null);

			writer.WriteStartElement("Names");
			if (Names != null && Names.Count > 0)
			{
				foreach (NameInfo name in Names)
				{
					name.WriteXml(writer);
				}
			}
			writer.WriteEndElement(); //Names

			writer.WriteStartElement("Addresses");
			if (Addresses != null && Addresses.Count > 0)
			{
				foreach (TelephoneAddressInfo address in Addresses)
				{
					address.WriteXml(writer);
				}
			}
			writer.WriteEndElement(); //Addresses

			writer.WriteStartElement("SSNs");
			if (SSNs != null && SSNs.Count > 0)
			{
				foreach (SSInfo ssn in SSNs)
				{
					ssn.WriteXml(writer);
					// The log call happens after the SSN element is written, only for a valid SSN
					// while client-side masking is enabled, and its result is not awaited here.
					if (ssn.IsValid && melromexAuthenitcaion.IsClientsideSsnMaskingEnabled)
						WsLoggingService.Singleton.LogSSNViewAsync(ssn.ToString());
				}
			}
			writer.WriteEndElement(); //SSNs

			writer.WriteStartElement("DriversLicenses");
			if (DriversLicenses != null && DriversLicenses.Count > 0)
			{
				foreach (DriversLicense license in DriversLicenses)
				{
					license.WriteXml(writer);
				}
			}
			writer.WriteEndElement(); //DriversLicenses

		}


		#endregion

		#region ICloneable Members

		/// <summary>
		/// The explicit ICloneable implementation hands back whatever the base Clone produces.
		/// </summary>
		object ICloneable.Clone()
		{
			return base.Clone();
		}

		#endregion

	}
}

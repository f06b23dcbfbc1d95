/*
 * Defines record types the services return. Drivers licenses, concealed weapon permits, bankruptcy
 * cases, sanctions and aircraft are info items, each built with its own InfoType number and
 * category code. Professional licenses, criminal offenses, convictions, lookup pairs and source
 * documents are plain holders. Date members that use DateInfo start empty, so their text is ""
 * rather than an exception, while bankruptcy and sanction dates stay as raw strings.
 * DriversLicense and ConvictionInfo can each write themselves as an XML element.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;

namespace Melromex.InfoClasses
{
	[Serializable]
	public class DriversLicense : InfoItem
	{
		/// <summary>
		/// Gives the UID category code "dl" and type DriversLicenseInfo (8).
		/// </summary>
		public DriversLicense()
			: base(InfoType.DriversLicenseInfo, "dl")
		{
		}

		/// <summary>
		/// The dates are stored as passed. A null date replaces its empty default, and WriteXml
		/// then throws a NullReferenceException when it calls ToString on it.
		/// </summary>
		public DriversLicense(string dlNumber, string state, DateInfo earliestIssueDate, DateInfo latestExpirationDate)
			: this()
		{
			DLNumber = dlNumber;
			State = state;
			EarliestIssueDate = earliestIssueDate;
			LatestExpirationDate = latestExpirationDate;
		}

		public DriversLicense(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public string DLNumber { get; set; }
		public string State { get; set; }
		public DateInfo EarliestIssueDate { get; set; } = new DateInfo();
		public DateInfo LatestExpirationDate { get; set; } = new DateInfo();

		public void WriteXml(XmlWriter writer)
		{
			// Dates are written as DateInfo text, for example "05/31/1970", "05/1970" or "1970",
			// and "" when no year is known.
			writer.WriteStartElement("DriversLicense");
			writer.WriteElementString("Number", DLNumber);
			writer.WriteElementString("State", State);
			writer.WriteElementString("EarliestIssueDate", EarliestIssueDate.ToString());
			writer.WriteElementString("LatestExpirationDate", LatestExpirationDate.ToString());
			writer.WriteEndElement();
		}
	}

	[Serializable]
	public class ConcealedWeaponPermitInfo : InfoItem
	{
		/// <summary>
		/// Category code "ccw" with type ConcealedWeaponInfo (5).
		/// </summary>
		public ConcealedWeaponPermitInfo()
			: base(InfoType.ConcealedWeaponInfo, "ccw")
		{
		}

		public ConcealedWeaponPermitInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public string PermitNumber { get; set; }
		public string PermitType { get; set; }
		public string WeaponType { get; set; }
		public DateInfo RegistrationDate { get; set; } = new DateInfo();
		public DateInfo ExpirationDate { get; set; } = new DateInfo();
	}

	[Serializable]
	public class BankruptcyCaseInfo : InfoItem
	{
		/// <summary>
		/// Category code "brcy" with type BankruptcyInfo (35).
		/// </summary>
		public BankruptcyCaseInfo()
			: base(InfoType.BankruptcyInfo, "brcy")
		{
		}

		public BankruptcyCaseInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public string CaseNumber { get; set; }
		public string Chapter { get; set; }
		public string CourtCode { get; set; }
		public string CourtLocation { get; set; }
		public string CourtName { get; set; }
		/// <summary>
		/// FilingDate and DischargeDate are kept as the service's strings and are not parsed into
		/// DateInfo.
		/// </summary>
		public string FilingDate { get; set; }
		public string DischargeDate { get; set; }
		public string FilingStatus { get; set; }
		public string FilingType { get; set; }
	}

	[Serializable]
	public class SanctionInfo : InfoItem
	{
		/// <summary>
		/// Category code "satn" with type SanctionInfo (39).
		/// </summary>
		public SanctionInfo()
			: base(InfoType.SanctionInfo, "satn")
		{
		}

		public SanctionInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public string SanctionId { get; set; }
		public string SanctionType { get; set; }
		/// <summary>
		/// SanctionDate is a raw string like the bankruptcy dates, so no date checks apply to it.
		/// </summary>
		public string SanctionDate { get; set; }
		public string BoardType { get; set; }
		public string Condition { get; set; }
		public string Reason { get; set; }
		public string Source { get; set; }
		public string State { get; set; }
		public bool IsLicenseLost { get; set; }
	}

	[Serializable]
	public class AircraftInfo : InfoItem
	{
		/// <summary>
		/// Category code "acft" with type AircraftInfo (12). Year, engine, seat and weight values
		/// are held as strings, just as received.
		/// </summary>
		public AircraftInfo()
			: base(InfoType.AircraftInfo, "acft")
		{
		}

		public AircraftInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public string AircraftCategory { get; set; }
		public string AircraftType { get; set; }
		public string Certification { get; set; }
		public string Engines { get; set; }
		public string ManufacturerName { get; set; }
		public string ManufactureYear { get; set; }
		public string ModelCode { get; set; }
		public string ModelName { get; set; }
		public string Seats { get; set; }
		public string SerialNumber { get; set; }
		public string Weight { get; set; }
	}

	/// <summary>
	/// A professional license: number and state.
	/// </summary>
	[Serializable]
	public class LicenseInfo
	{
		public LicenseInfo()
		{
		}

		public LicenseInfo(string licenseNumber, string licenseState)
		{
			LicenseNumber = licenseNumber;
			LicenseState = licenseState;
		}

		public string LicenseNumber { get; set; }
		public string LicenseState { get; set; }

		/// <summary>
		/// Only the number is shown, not the state, so two licenses from different states with the
		/// same number display alike.
		/// </summary>
		public override string ToString()
		{
			return LicenseNumber;
		}
	}

	[Serializable]
	public class CriminalOffenseInfo
	{
		public string Description { get; set; }
		public string Disposition { get; set; }

		public override string ToString()
		{
			return Description;
		}
	}

	/// <summary>
	/// One conviction of a sex offender.
	/// </summary>
	[Serializable]
	public class ConvictionInfo
	{
		public DateInfo ConvictionDate { get; set; } = new DateInfo();
		public string CourtCaseNumber { get; set; }
		public string Jurisdiction { get; set; }
		public string OffenseCodeOrStatute { get; set; }
		/// <summary>
		/// Starts as an empty object so that WriteXml can call ToString on it. That call returns
		/// Description, which is null until set.
		/// </summary>
		public CriminalOffenseInfo OffenseDescription { get; set; } = new CriminalOffenseInfo();
		public string VictimAge { get; set; }
		public string VictimGender { get; set; }
		public bool VictimIsMinor { get; set; }
		public string VictimRelationship { get; set; }

		public void WriteXml(XmlWriter writer)
		{
			writer.WriteStartElement("Conviction");
			writer.WriteElementString("ConvictionDate", ConvictionDate.ToString());
			writer.WriteElementString("CourtCaseNumber", CourtCaseNumber);
			writer.WriteElementString("Jurisdiction", Jurisdiction);
			writer.WriteElementString("OffenseCodeOrStatute", OffenseCodeOrStatute);
			writer.WriteElementString("OffenseDescription", OffenseDescription.ToString());
			writer.WriteElementString("VictimAge", VictimAge);
			writer.WriteElementString("VictimGender", VictimGender);
			// bool.ToString writes "True" or "False" with a capital letter, not the lowercase XML
			// boolean form.
			writer.WriteElementString("VictimIsMinor", VictimIsMinor.ToString());
			writer.WriteElementString("VictimRelationship", VictimRelationship);
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// A key and value pair of a lookup set.
	/// </summary>
	[Serializable]
	public class Lookup
	{
		public object Key { get; set; }
		public object Value { get; set; }

		/// <summary>
		/// Copies the two object references into a DictionaryEntry struct; the key and value
		/// themselves are not copied.
		/// </summary>
		public System.Collections.DictionaryEntry ToDictionaryEntry()
		{
			return new System.Collections.DictionaryEntry(Key, Value);
		}
	}
}

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A kind of source document behind a record, how many there are, and an id to fetch them.
	/// </summary>
	[Serializable]
	public class SourceDocInfo
	{
		/// <summary>
		/// The only constructor needs all three values, and Count is kept as a string exactly as it
		/// was given.
		/// </summary>
		public SourceDocInfo(string type, string count, string sourceDocId)
		{
			Type = type;
			Count = count;
			SourceDocId = sourceDocId;
		}

		public string Type { get; set; }
		public string Count { get; set; }
		public string SourceDocId { get; set; }
	}
}

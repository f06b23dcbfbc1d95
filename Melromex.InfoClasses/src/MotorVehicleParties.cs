/*
 * Describes the parties named on motor vehicle records. MotorVehicleRegistrantInfo holds an
 * address, the seen, registration, expiration and title dates, and the current and previous state
 * and tag. MotorVehicleOwnerInfo adds a title number, and MotorVehicleLesseeInfo holds only an
 * address and a name source. The Person and Company subclasses extend each of these three with
 * either a PersonInfo plus a driver's license number or a Company. MVPerson is a plain holder that
 * does not derive from InfoItem.
 */
using System;
using System.Runtime.Serialization;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A registrant of a motor vehicle, with the registration dates and plates.
	/// </summary>
	[Serializable]
	public class MotorVehicleRegistrantInfo : InfoItem
	{
		/// <summary>
		/// This uses InfoItem's parameterless constructor, so the UID's category code stays empty
		/// and Type reads 0, the same number as InfoType.PersonInfo.
		/// </summary>
		public MotorVehicleRegistrantInfo()
		{
		}

		/// <summary>
		/// The serialization constructor passes the stream up through InfoItem to BaseInfoItem; the
		/// property initializers below have already run before that call.
		/// </summary>
		public MotorVehicleRegistrantInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The address and dates start as empty objects, so their ToString gives "" rather than
		/// throwing when a record lacks them.
		/// </summary>
		public AddressInfo Address { get; set; } = new AddressInfo();
		public DateInfo DateFirstSeen { get; set; } = new DateInfo();
		public DateInfo DateLastSeen { get; set; } = new DateInfo();
		public DateInfo EarliestRegistration { get; set; } = new DateInfo();
		public DateInfo LatestRegistration { get; set; } = new DateInfo();
		public DateInfo LatestExpiration { get; set; } = new DateInfo();
		public DateInfo TitleIssueDate { get; set; } = new DateInfo();
		public string NameSource { get; set; }
		public string RecordType { get; set; }
		public string StateOfOrigin { get; set; }
		public string TagNumber { get; set; }
		/// <summary>
		/// The previous state and tag sit next to the current StateOfOrigin and TagNumber, so a
		/// re-registered plate keeps both values.
		/// </summary>
		public string PreviousStateOfOrigin { get; set; }
		public string PreviousTagNumber { get; set; }
	}

	/// <summary>
	/// An owner of a motor vehicle: a registrant with the title.
	/// </summary>
	[Serializable]
	public class MotorVehicleOwnerInfo : MotorVehicleRegistrantInfo
	{
		public MotorVehicleOwnerInfo()
		{
		}

		public MotorVehicleOwnerInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The title number is the only member the owner adds to the registrant's fields.
		/// </summary>
		public string TitleNumber { get; set; }
	}

	/// <summary>
	/// A lessee of a motor vehicle.
	/// </summary>
	[Serializable]
	public class MotorVehicleLesseeInfo : InfoItem
	{
		public MotorVehicleLesseeInfo()
		{
		}

		public MotorVehicleLesseeInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// A lessee carries no registration or title dates, only an address and its name source.
		/// </summary>
		public AddressInfo Address { get; set; } = new AddressInfo();
		public string NameSource { get; set; }
	}

	[Serializable]
	public class PersonRegistrantInfo : MotorVehicleRegistrantInfo
	{
		public PersonRegistrantInfo()
		{
		}

		public PersonRegistrantInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The default PersonInfo is built by its own constructor, so it has category "did" and an
		/// empty id until a service fills it in.
		/// </summary>
		public PersonInfo Person { get; set; } = new PersonInfo();
		public string DLNumber { get; set; }
	}

	[Serializable]
	public class PersonOwnerInfo : MotorVehicleOwnerInfo
	{
		public PersonOwnerInfo()
		{
		}

		public PersonOwnerInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public PersonInfo Person { get; set; } = new PersonInfo();
		public string DLNumber { get; set; }
	}

	[Serializable]
	public class PersonLesseeInfo : MotorVehicleLesseeInfo
	{
		public PersonLesseeInfo()
		{
		}

		public PersonLesseeInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public PersonInfo Person { get; set; } = new PersonInfo();
		public string DLNumber { get; set; }
	}

	[Serializable]
	public class CompanyRegistrantInfo : MotorVehicleRegistrantInfo
	{
		public CompanyRegistrantInfo()
		{
		}

		public CompanyRegistrantInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The default Company has category "corp" and an empty Names list, so its Name reads "".
		/// </summary>
		public Company Company { get; set; } = new Company();
	}

	[Serializable]
	public class CompanyOwnerInfo : MotorVehicleOwnerInfo
	{
		public CompanyOwnerInfo()
		{
		}

		public CompanyOwnerInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public Company Company { get; set; } = new Company();
	}

	[Serializable]
	public class CompanyLesseeInfo : MotorVehicleLesseeInfo
	{
		public CompanyLesseeInfo()
		{
		}

		public CompanyLesseeInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public Company Company { get; set; } = new Company();
	}

	/// <summary>
	/// A person or company named on a motor vehicle record.
	/// </summary>
	[Serializable]
	public class MVPerson
	{
		/// <summary>
		/// Person and Address start as empty objects, while CompanyName and DriverLicenseNumber
		/// start as null.
		/// </summary>
		public PersonInfo Person { get; set; } = new PersonInfo();
		public AddressInfo Address { get; set; } = new AddressInfo();
		public string CompanyName { get; set; }
		public string DriverLicenseNumber { get; set; }
	}
}

/*
 * Models companies found by the services. Company is an info item of category "corp" whose Name is
 * kept as the first entry of its Names list. FeinCompanyInfo pairs a company with the addresses
 * found for its FEIN, and CorporateHistory pairs a company with the addresses, ids, date and
 * status of one filing. FeinCompanyInfo.WriteXml combines Company.Name with each address's own
 * WriteXml output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A company; its Name is the first of its Names.
	/// </summary>
	[Serializable]
	public class Company : InfoItem, ICloneable
	{
		private List<string> names = new List<string>();

		public Company()
			: base(InfoType.BusinessInfo, "corp")
		{
		}

		public Company(string fein)
			: this()
		{
			FEIN = fein;
		}

		public Company(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public List<string> Names
		{
			get { return names; }
			set { names = value; }
		}

		[DragInfo(DragTag.CompanyName)]
		public string Name
		{
			// With an empty Names list this returns "", so ToString and FeinCompanyInfo.WriteXml
			// get an empty name instead of an exception.
			get { return names.Count > 0 ? names[0] : string.Empty; }
			set
			{
				// On an empty list the setter adds the name, so Names then has one entry. The
				// value is not null-checked, so a null Name makes ToString return null.
				if (names.Count > 0)
					names[0] = value;
				else
					names.Add(value);
			}
		}

		[DragInfo(DragTag.FEIN)]
		public string FEIN { get; set; }

		[DragInfo(DragTag.BusinessID)]
		public string BusinessID { get; set; }

		public BusinessIdInfo BusinessIds { get; set; } = new BusinessIdInfo();
		public string CorporationNumber { get; set; }
		public string CharterNumber { get; set; }
		public string CorporateKey { get; set; }
		public string NameType { get; set; }
		public DateInfo IncorporateDate { get; set; } = new DateInfo();
		public string IncorporateState { get; set; }
		public string State { get; set; }
		public string StateOfOrigin { get; set; }
		public string StateTaxID { get; set; }
		/// <summary>
		/// RegisteredAgent and RegisteredAgentAddress have no default, unlike the DateInfo and
		/// BusinessIdInfo members, so both can be null.
		/// </summary>
		public NameInfo RegisteredAgent { get; set; }
		public AddressInfo RegisteredAgentAddress { get; set; }

		public override string ToString()
		{
			return Name;
		}

		public object Clone()
		{
			// Only the Names list is copied. BusinessIds, IncorporateDate, RegisteredAgent and
			// RegisteredAgentAddress stay shared with the original.
			Company copy = (Company)MemberwiseClone();
			copy.UID = UID.Copy();
			copy.names = new List<string>(names);
			return copy;
		}
	}

	/// <summary>
	/// A company with the addresses found for its FEIN.
	/// </summary>
	[Serializable]
	public class FeinCompanyInfo
	{
		public Company Company { get; set; } = new Company();
		public List<AddressInfo> Addressess { get; set; } = new List<AddressInfo>();

		/// <summary>
		/// Writes the company name first and then one Address element per entry. With no addresses,
		/// only the Name element appears inside FeinCompany.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			writer.WriteStartElement("FeinCompany");
			writer.WriteElementString("Name", Company.Name);
			foreach (AddressInfo address in Addressess)
				address.WriteXml(writer);
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// One filing in a company's corporate history.
	/// </summary>
	[Serializable]
	public class CorporateHistory
	{
		/// <summary>
		/// Every member here except the strings starts as an empty object, so a filing read from a
		/// service can be filled in place.
		/// </summary>
		public Company Company { get; set; } = new Company();
		public AddressInfo Address { get; set; } = new AddressInfo();
		public AddressInfo Address2 { get; set; } = new AddressInfo();
		public string BusinessId { get; set; }
		public BusinessIdInfo BusinessIds { get; set; } = new BusinessIdInfo();
		public DateInfo RecordDate { get; set; } = new DateInfo();
		public string RecordType { get; set; }
		public string Status { get; set; }
	}
}

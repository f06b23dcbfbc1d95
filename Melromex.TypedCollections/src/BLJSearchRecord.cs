using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using System.Xml.Serialization;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
	#region BLJSearchRecord

	/// <summary>
	/// Base record for a Liens or Judgments record.
	/// </summary>
	[Serializable]
	public class BLJSearchRecord : BaseSearchRecord, IXmlSerializable
	{
		#region Properties

		/// <summary>
		/// The databridge tmsID
		/// </summary>
		public string TMSID { get; set; }

		/// <summary>
		/// The databridge extrenal key.
		/// </summary>
		public string ExternalKey { get; set; }

		/// <summary>
		/// Case number of the record.
		/// </summary>
		[DragInfo("Case Number")]
		public virtual string CaseNumber { get; set; }

		/// <summary>
		/// Liens recieved a slightly differing filer number.
		/// </summary>
		[DragInfo("Filing Number")]
		public virtual string FilingNumber { get; set; }

		/// <summary>
		/// This is/was a an attribute of the Judgment method, found that it isnt populated and needs other fields to ascertain this number.
		/// </summary>
		[DragInfo("Original Case Number")]
		public string OriginalCaseNumber { get; set; }

		/// <summary>
		/// Date the record was filed.
		/// </summary>
		[DragInfo("Filing Date")]
		public virtual DateInfo FilingDate { get; set; }

		/// <summary>
		/// type of record (liens could be lien, lien release, etc)
		/// </summary>
		[DragInfo("Filing Type")]
		public virtual string FilingType { get; set; }

		/// <summary>
		/// License Plate or Serial Number - only found in Liens
		/// </summary>
		[DragInfo("Serial/Cert Number")]
		public string SerialNumber { get; set; }

		/// <summary>
		/// When was a release placed.
		/// </summary>
		[DragInfo("Release Date")]
		public DateInfo ReleaseDate { get; set; }

		[DragInfo("BaseAddress1"), NestedType(true)]
		public override AddressInfo Address
		{
			// Debtor never returns null, so this always reads the first debtor's address. Setting
			// appends to that debtor's address list instead of replacing it. With an empty Debtors
			// list, the value goes to a temporary item and is not kept.
			get { return Debtor == null ? null : Debtor.Address; }
			set { if (Debtor != null) Debtor.Addresses.Add(value); }
		}

		[DragInfo("BaseAddress2"), NestedType(true)]
		public override AddressInfo Address2
		{
			// Same rules as Address, for the second debtor.
			get { return Debtor2 == null ? new AddressInfo() : Debtor2.Address; }
			set { if (Debtor2 != null) Debtor2.Addresses.Add(value); }
		}

		/// <summary>
		/// Unique ID of the first debtor.
		/// </summary>
		[DragInfo("UniqueID")]
		public override string UniqueId
		{
			// With no debtors this reads a fresh blank item, and a set value is not kept.
			get { return Debtor == null ? "" : Debtor.UniqueId; }
			set { if (Debtor != null) Debtor.UniqueId = value; }
		}

		/// <summary>
		/// Unique ID of the second debtor.
		/// </summary>
		[DragInfo("UniqueID2")]
		public override string UniqueId2
		{
			get { return Debtor2 == null ? "" : Debtor2.UniqueId; }
			set { if (Debtor2 != null) Debtor2.UniqueId = value; }
		}
		#endregion

		#region Debtor

		/// <summary>
		/// List of debtors for LienJudgments and Bankruptcies
		/// </summary>
		public List<DebtorInfoItem> Debtors { get; set; }

		/// <summary>
		/// A PersonInfo on the first debtor in the list - must be a DebtorPerson type.
		/// </summary>
		public PersonInfo Person 
		{
			get
			{
				// Person data exists only for a DebtorPerson. Any other debtor yields a new empty
				// PersonInfo on every read, so changes to it are not kept.
				var person = Debtor as DebtorPerson;
				return person == null ? new PersonInfo() : person.Person;
			}
		}

		/// <summary>
		/// A PersonInfo on the Second debtor in the list - must be a DebtorPerson type.
		/// </summary>
		public PersonInfo Person2
		{
			get
			{
				var person = Debtor2 as DebtorPerson;
				return person == null ? new PersonInfo() : person.Person;
			}
		}

		/// <summary>
		/// Debtor.
		/// </summary>
		[NestedType(true)]
		public DebtorInfoItem Debtor
		{
			get
			{
				// Returns the first entry, or a new blank item on every read. It never returns
				// null, so the "Debtor == null" checks elsewhere never fire through this getter.
				if (Debtors != null && Debtors.Count > 0)
					return Debtors[0];
				return new DebtorInfoItem();
			}
		}

		/// <summary>
		/// Debtor2.
		/// </summary>
		[NestedType(true)]
		public DebtorInfoItem Debtor2
		{
			get
			{
				// The second debtor needs at least two entries. Otherwise this returns a new blank
				// item, never null.
				if (Debtors != null && Debtors.Count > 1)
					return Debtors[1];
				return new DebtorInfoItem();
			}
		}

		/// <summary>
		/// Debtor name if debtor is a person.
		/// </summary>
		[DragInfo("BaseName1"), NestedType(true)]
		public NameInfo Name
		{
			get 
			{
				var debtor = Debtor as DebtorPerson;
				// Only a DebtorPerson has a name. A company debtor gives an empty NameInfo.
				return debtor == null ? new NameInfo() : debtor.Name;
			}
		}

		/// <summary>
		/// Debtor name of debtor2 if debtor2 is a person.
		/// </summary>
		[DragInfo("BaseName2"), NestedType(true)]
		public NameInfo Name2
		{
			get 
			{
				var debtor = Debtor2 as DebtorPerson;
				return debtor == null ? new NameInfo() : debtor.Name;
			}
		}

		/// <summary>
		/// Company name if debtor is a company.
		/// </summary>
		[DragInfo("CompanyName")]
		public string CompanyName
		{
			get
			{
				var debtor = Debtor as DebtorCompany;
				// Only a DebtorCompany has a company name. A person debtor gives an empty string.
				return debtor == null ? "" : debtor.Company.Name;
			}
		}

		/// <summary>
		/// Company name if debtor 2 is a company.
		/// </summary>
		[DragInfo("Company2Name")]
		public string CompanyName2
		{
			get
			{
				var debtor = Debtor2 as DebtorCompany;
				return debtor == null ? "" : debtor.Company.Name;
			}
		}

		/// <summary>
		/// SSN number if the debtor is a person.
		/// </summary>
		[DragInfo("SSNumber"), NestedType(true)]
		public SSInfo SSN
		{
			get
			{
				// Returns the first debtor's SSN as stored, which may be null. MaskedSSN checks
				// for that.
				return Debtor == null ? new SSInfo() : Debtor.SSN;
			}
		}
		
		/// <summary>
		/// MaskedSSN if the debtor is a person.
		/// </summary>
		[Bindable(true)]
		public string MaskedSSN
		{
			get
			{
				if (SSN != null && !string.IsNullOrEmpty(SSN.SSN))
				{
					// Only a 9-character value is masked, showing its last four characters:
					// "123456789" becomes "XXX-XX-6789". Any other length, or none, gives an empty
					// string.
					if (SSN.SSN.Length == 9)
					{
						return string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
					}
				}
				return "";
			}
		}

		/// <summary>
		/// SSN number of debtor2 if the debtor2 is a person.
		/// </summary>
		[DragInfo("SSNumber2"), NestedType(true)]
		public SSInfo SSN2
		{
			get
			{
				return Debtor2 == null ? new SSInfo() : Debtor2.SSN;
			}
		}

		/// <summary>
		/// Mask the second SSN 
		/// </summary>
		[Bindable(true)]
		public string MaskedSSN2
		{
			get
			{
				if (SSN2 != null && !string.IsNullOrEmpty(SSN2.SSN))
				{
					// Same rule as MaskedSSN, applied to the second debtor.
					if (SSN2.SSN.Length == 9)
					{
						return string.Format("XXX-XX-{0}", SSN2.SSN.Substring(5, 4));
					}
				}
				return "";
			}
		}

		/// <summary>
		/// FEIN number of debtor.
		/// </summary>
		[DragInfo("FEIN")]
		public string FEIN
		{
			get { return Debtor == null ? "" : Debtor.FEIN; }
		}

		/// <summary>
		/// FEIN number of debtor2.
		/// </summary>
		[DragInfo("FEIN2")]
		public string FEIN2
		{
			get { return Debtor2 == null ? "" : Debtor2.FEIN; }
		}

		#endregion

		#region Various Properties

		/// <summary>
		/// Creditor that the debtor owes for LienJudgment and Bankruptcy.
		/// </summary>
		[DragInfo("Creditor")]
		public virtual string Creditor { get { return ""; } }

		/// <summary>
		/// the possibility that the credtor is criminal.
		/// </summary>
		public virtual bool CreditorPossibleCrminalIndicator { get { return false; } }

		/// <summary>
		/// Court name
		/// </summary>
		[DragInfo("CourtName")]
		public virtual string Court { get { return ""; } set {} }

		/// <summary>
		/// Where the original record in a court house was found.
		/// </summary>
		[DragInfo("Book/Page")]
		public virtual string BookPage { get { return ""; } }

		/// <summary>
		/// amount of the credit owed (could be null).
		/// </summary>
		[DragInfo("Amount")]
		public virtual int Amount { get { return 0; } set { } }
		#endregion 

		#region Overriden Properties

		/// <summary>
		/// Debtor can run an asset report if there is a fein number.
		/// </summary>
		public override bool CanBusinessReport { get { var debtor = Debtor as DebtorCompany; return debtor != null && !string.IsNullOrEmpty(debtor.Company.FEIN); } }

		/// <summary>
		/// Debtor2 can run an asset report if there is a fein number.
		/// </summary>
		public override bool CanBusinessReport2 { get { var debtor = Debtor2 as DebtorCompany; return debtor != null && !string.IsNullOrEmpty(debtor.Company.FEIN); } }

		/// <summary>
		/// Debtor can run an asset report if there is a lexid.
		/// </summary>
		public override bool CanCompReport { get { var debtor = Debtor as DebtorPerson; return debtor != null && !string.IsNullOrEmpty(debtor.UniqueId); } }

		/// <summary>
		/// Debtor2 can run an asset report if there is a lexid.
		/// </summary>
		public override bool CanCompReport2 { get { var debtor = Debtor2 as DebtorPerson; return debtor != null && !string.IsNullOrEmpty(debtor.UniqueId); } }

		/// <summary>
		/// Debtor can run an asset report if there is a lexid.
		/// </summary>
		public override bool CanAssetReport { get { return !ConfigManager.IsDistrix && CanCompReport; } }

		/// <summary>
		/// Debtor2 can run an asset report if there is a lexid.
		/// </summary>
		public override bool CanAssetReport2 { get { return !ConfigManager.IsDistrix && CanCompReport2; } }

		/// <summary>
		/// Debtor can run a relative report if there is an lexid.
		/// </summary>
		public override bool CanAssociatesReport { get { return CanCompReport; } }

		/// <summary>
		/// Debtor2 can run a relative report if there is an lexid.
		/// </summary>
		public override bool CanAssociatesReport2 { get { return CanCompReport2; } }

		/// <summary>
		/// Debtor can run quick check if there is an lexid.
		/// </summary>
		public override bool CanFinderReport { get { return CanCompReport; } }

		/// <summary>
		/// Debtor2 can run quick check if there is an lexid.
		/// </summary>
		public override bool CanFinderReport2 { get { return CanCompReport2; } }
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new BLJSearchRecord with default blank values.
		/// </summary>
		public BLJSearchRecord()
		{
			// The serialization constructor does not set these, so FilingDate and ReleaseDate
			// start null on that path.
			FilingDate = new DateInfo();
			ReleaseDate = new DateInfo();
			Debtors = new List<DebtorInfoItem>();
		}

		/// <summary>
		/// Constructor required for serialization.
		/// </summary>
		public BLJSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		#endregion

		#region IXmlSerializable Members

		/// <summary>
		/// GetSchema for xml serialization.
		/// </summary>
		/// <returns></returns>
		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>
		/// ReadXml for Xml serialization
		/// </summary>
		/// <param name="reader"></param>
		public void ReadXml(XmlReader reader)
		{
			// do nothing
		}

		/// <summary>
		/// WriteXml for Xml serialization
		/// </summary>
		/// <param name="writer"></param>
		public virtual void WriteXml(XmlWriter writer)
		{
			// using XmlSerializable here because it crashes if we use the SOAP Formatter
			writer.WriteElementString("Version", Version);

			IMelromexAuthentication manager = AuthenticationFactory.GetAuthenticationManager();
			// Added for Accurint Service - used in AccurintBankruptcySearch when getting full records.
			if (ConfigManager.IsDistrix)
			{
				// This element appears only when IsDistrix is set, so readers must treat it as
				// optional.
				writer.WriteElementString("IsAccurintData", IsAccurintData.ToString());
			}

			// Null strings still write empty elements, keeping every element present.
			writer.WriteElementString("CaseNumber", CaseNumber);
			writer.WriteElementString("FilingNumber", FilingNumber);
			writer.WriteElementString("OriginalCaseNumber", OriginalCaseNumber);
			// Relies on FilingDate and ReleaseDate being set, which the default constructor does.
			writer.WriteElementString("FilingDate", FilingDate.ToString());

			writer.WriteElementString("SerialNumber", SerialNumber);

			writer.WriteElementString("ReleaseDate", ReleaseDate.ToString());

			// The Debtors element is written whenever the list exists, even when it is empty. Each
			// debtor writes its own content inside a Debtor wrapper.
			if (Debtors != null)
			{
				writer.WriteStartElement("Debtors");
				foreach (DebtorInfoItem debtor in Debtors)
				{
					writer.WriteStartElement("Debtor");
					debtor.WriteXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		#endregion
	}
	#endregion

	#region BKSearchRecord

	/// <summary>
	/// Base record for a Bankruptcy record.
	/// </summary>
	[Serializable]
	public class BKSearchRecord : BLJSearchRecord, IXmlSerializable
	{
		#region Properties

		/// <summary>
		/// Chapter.
		/// </summary>
		[DragInfo("Chapter")]
		public string Chapter { get; set; }

		/// <summary>
		/// Date the liens were/will be released.
		/// </summary>
		[DragInfo("Discharge Date")]
		public DateInfo DischargeDate { get; set; }

		/// <summary>
		/// NOT FOUND how the case was closed
		/// </summary>
		[DragInfo("Disposition")]
		public string Disposition { get; set; }

		/// <summary>
		/// NOT FOUND subsequent/superceded
		/// </summary>
		[DragInfo("Filing Status")]
		public string FilingStatus { get; set; }

		/// <summary>
		/// If there is an amendment record, the orginal filing date.
		/// </summary>
		[DragInfo("Original Filing Date")]
		public DateInfo OriginalFilingDate { get; set; }

		/// <summary>
		/// Not found Roll up if was filled under a different Chapter (via CDF flat file, see detail).
		/// </summary>
		public string OriginalChapter { get; set; }

		/// <summary>
		/// Self Filer or Atty Filed.
		/// </summary>
		public string FilerType { get; set; }

		/// <summary>
		/// ID of the bankruptcy - is tmsid for old busInfo and district id for accurint search.
		/// </summary>
		[DragInfo("Bankruptcy Id")]
		public string BankruptcyId { get { return TMSID; } }

		/// <summary>
		/// Where there was a court house official filing.
		/// </summary>
		[DragInfo("CourtName")]
		public override string Court { get; set; }
		#endregion

		#region Overriden properties

		/// <summary>
		/// Can report be searched for
		/// </summary>
		public override bool CanSearchReport { get { return !string.IsNullOrEmpty(BankruptcyId); } }
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new BKSearchRecord with default blank values.
		/// </summary>
		public BKSearchRecord()
		{
			// These are added to the base defaults; the base constructor runs first.
			DischargeDate = new DateInfo();
			OriginalFilingDate = new DateInfo();
		}

		/// <summary>
		/// Constructor required for serialization.
		/// </summary>
		public BKSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		#endregion

		#region IXmlSerializable Members

		/// <summary>
		/// WriteXml for Xml Serialization.
		/// </summary>
		/// <param name="writer"></param>
		public override void WriteXml(XmlWriter writer)
		{
			// using XmlSerializable here because it crashes if we use the SOAP Formatter

			// Old Info Service support - not used anymore
			writer.WriteElementString("Chapter", Chapter);
			// Relies on DischargeDate and OriginalFilingDate being set, which the default
			// constructor does.
			writer.WriteElementString("DischargeDate", DischargeDate.ToString());
			writer.WriteElementString("Disposition", Disposition);
			writer.WriteElementString("FilingStatus", FilingStatus);
			writer.WriteElementString("OriginalFilingDate", OriginalFilingDate.ToString());
			writer.WriteElementString("OriginalChapter", OriginalChapter);
			writer.WriteElementString("FilerType", FilerType);

			// ZalsaRen db
			writer.WriteElementString("BankruptcyId", BankruptcyId);
			// This class stores Court itself. The base Court always returns an empty string and
			// ignores sets.
			writer.WriteElementString("CourtName", Court);
			// The base elements (Version, case fields, Debtors) come after the bankruptcy
			// elements. Readers must not expect Version first in this record.
			base.WriteXml(writer);
		}
		#endregion
	}
	#endregion
}

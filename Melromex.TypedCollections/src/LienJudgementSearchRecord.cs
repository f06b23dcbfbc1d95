using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
   /// <summary>
   /// Lien and Judgement search record
   /// </summary>
	[Serializable]
	public class LienJudgementSearchRecord : BaseSearchRecord
	{
		/// <summary>
		/// Compared against the deserialized Version in the serialization constructor.
		/// </summary>
		private const string ssnFeinVersion = "2.4.5.0"; // if the version is < then we have to migrate data

		#region Fields
		private string _filingType;
		private decimal _amount;
		/// <summary>
		/// Unlike most fields, the two dates start as null until they are set.
		/// </summary>
		private DateInfo _filingDate;

		private DateInfo _releaseDate;
		private string tmsId = "";
		private string businessId = string.Empty;
		private string _caseNumber = string.Empty;
		private string _originCaseNumber = string.Empty;
		private string _serialNumber = string.Empty;
		private string _courtState = string.Empty;
		private string _courtName = string.Empty;
		private string _fein = string.Empty;

		private string _book = string.Empty;

		private string _page = string.Empty;

		private string _creditorName = string.Empty;
		/// <summary>
		/// Backs UniqueId, SSN, SSNInfo and DebtorName. It starts as an empty PersonInfo so those
		/// accessors work on a new record.
		/// </summary>
		private PersonInfo debtorPerson = new PersonInfo();

		private string _debtorCompany = string.Empty;
		#endregion
		#region Constructors

		public LienJudgementSearchRecord() {}
		public LienJudgementSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Any exception during the data move, including a missing SSNFEIN entry, is ignored,
			// so construction still completes.
			try
			{
				// A result of -1 means the stored Version is older. The single SSNFEIN value is
				// then copied into both SSN and FEIN, and FEIN's setter strips its dashes.
				if (MelromexVersion.CompareVersions(Version, ssnFeinVersion) == -1)// have to migrate data
				{
					object value = info.GetValue("SSNFEIN", typeof(string));
					SSN = value.ToString();
					FEIN = value.ToString();
				}
			}
			catch (Exception){}
		}

		public override bool CanSearchReport
		{
			get
			{
				// Any one non-empty id allows report search. A one-character UniqueId or
				// BusinessId passes here but fails IsPerson or IsCompany.
				if(!string.IsNullOrEmpty(TmsId) || !string.IsNullOrEmpty(UniqueId) || !string.IsNullOrEmpty(BusinessId))
					return true;
				return false;
			}
		}

		[DragInfo("UniqueID")]
		[Bindable(true)] public override string UniqueId
		{
			get{return debtorPerson.UniqueId;}
			set{debtorPerson.UniqueId = value;}
		}

		public string TmsId
		{
			get{return tmsId;}
			set{tmsId = value;}
		}

		public string BusinessId
		{
			get{return businessId;}
			set{businessId = value;}
		}
		[DragInfo("Case Number")]
		[Bindable(true)] public string CaseNumber
		{
			get{return _caseNumber;}
			set{_caseNumber = value;}
		}
		[Bindable(true)] public string OriginCaseNumber
		{
			get{return _originCaseNumber;}
			set{_originCaseNumber = value;}
		}
		[Bindable(true)] public string SerialNumber
		{
			get{return _serialNumber;}
			set{_serialNumber = value;}
		}
		[Bindable(true)] public string FilingType
		{
			get{return _filingType;}
			set{_filingType = value;}
		}
		[Bindable(true)] public string CourtState
		{
			get{return _courtState;}
			set{_courtState = value;}
		}
		[Bindable(true)] public string CourtName
		{
			get{return _courtName;}
			set{_courtName = value;}
		}
		[DragInfo("SSNumber")]
		[NestedType(true)]
		[Bindable(true)] public SSInfo SSNInfo
		{
			get{return debtorPerson.SSN;}
		}
		[Bindable(true)] public string SSN
		{
			get{return debtorPerson.SSN.ToString();}
			// Wraps the string in a new SSInfo and replaces the debtor's SSN with it.
			set{debtorPerson.SSN = new SSInfo(value);}
		}
		[DragInfo("FEIN")]
		[Bindable(true)] public string FEIN
		{
			get
			{
				// Stored digits get a dash after the first two, so "123456789" reads back as
				// "12-3456789". Fewer than three characters read back as empty.
				if (_fein != null &&_fein.Length >= 3)
					return string.Format("{0}-{1}", _fein.Substring(0,2), _fein.Substring(2));
				else
					return string.Empty;
			}
			// Dashes are removed before storing, so "12-3456789" and "123456789" store the same
			// value. The value must not be null.
			set{_fein = value.Replace("-", string.Empty);}
		}
		[Bindable(true)] public decimal Amount
		{
			get{return _amount;}
			set{_amount = value;}
		}
		[Bindable(true)] public string Book
		{
			get{return _book;}
			set{_book = value;}
		}
		[Bindable(true)] public string Page
		{
			get{return _page;}
			set{_page = value;}
		}

		/// <summary>
		/// Book "12" and Page "34" give "12/34". If only one is set, it is returned alone and
		/// trimmed; if both are empty, the result is empty. Book and Page must be non-null.
		/// </summary>
		[Bindable(true)] public string BookPage
		{
			get
			{
				//return combine the fields.
				if (Book.Length > 0 && Page.Length > 0)
					return Book + "/" + Page;
				else if (Book.Length == 0 && Page.Length == 0)
					return string.Empty;
				else
					return (Book + Page).Trim();  // get rid of the space

			}
		}
		[Bindable(true)] public DateInfo FilingDate
		{
			get{return _filingDate;}
			set{_filingDate = value;}
		}
		[Bindable(true)] public DateInfo ReleaseDate
		{
			get{return _releaseDate;}
			set{_releaseDate = value;}
		}
		[DragInfo("FullName")]
		[Bindable(true)] public string CreditorName
		{
			get{return _creditorName;}
			set{_creditorName = value;}
		}
		[DragInfo("BaseName1")]
		[NestedType(true)]
		[Bindable(true)] public NameInfo DebtorName
		{
			get{return debtorPerson.Name;}
			set
			{
				// Removes every existing debtor name before adding the given one, so the debtor
				// ends up with exactly one name.
				debtorPerson.Names.Clear();
				debtorPerson.Names.Add(value);
			}
		}
		[DragInfo("Person")]
		[NestedType(true)]
		[Bindable(true)] public PersonInfo DebtorPerson
		{
			get{return debtorPerson;}
			set{debtorPerson = value;}
		}
		[DragInfo("CompanyName")]
		[Bindable(true)] public string DebtorCompany
		{
			get{return _debtorCompany;}
			set{_debtorCompany = value;}
		}

		[DragInfo("BaseName1")]
		[NestedType(true)]
		[Bindable(true)] public NameInfo DisplayDebtor
		{
			get
			{
				// A company name takes precedence and is wrapped in a new NameInfo with only Full
				// set; otherwise the person's name is returned.
				if(string.IsNullOrEmpty(this.DebtorCompany))
					return DebtorName;
				else
				{
					NameInfo ni = new NameInfo();
					ni.Full = this.DebtorCompany;
					return ni;
				}
			}
		}

		[DragInfo("BaseAddress1")]
		[NestedType(true)]
		[Bindable(true)] public AddressInfo DebtorAddress
		{
      // Reads and writes the base record's Address, exposing it under debtor-specific attributes.
      get{return Address;}
      set{Address = value;}
   }
      
		public bool IsPerson
		{
			get
			{
				// A UniqueId longer than one character marks the debtor as a person.
				if(this.debtorPerson.UniqueId != null && this.debtorPerson.UniqueId.Length > 1)
					return true;
				return false;
			}
		}
		public bool IsCompany
		{
			get
			{
				// Applies the same length rule to BusinessId to mark the debtor as a company.
				if(this.BusinessId != null && this.BusinessId.Length > 1)
					return true;
				return false;
			}
		}
		#endregion
	}
}

/*
 * Wraps a PersonInfo and adds contact, seen-date, bankruptcy, source-document and flag fields on
 * top of the shared base search record. UniqueId, Name, DOB, SSN and Deceased are not stored here.
 * They are read through the current Person, so assigning a new Person changes all of them
 * together. Helpers such as AddressLine1, TelephoneListingName, MaskedSSN and BankruptcyCaseNumber
 * return an empty string when their nested object is missing, instead of null.
 * PeopleBatchSearchRecord reads these members from its best-info copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// The class which defines each of the result records in the
	/// return of a People search.
	/// </summary>
	[Serializable]
	public class PersonSearchRecord : BaseSearchRecord, IPersonAlertRecord, ICloneable
	{
		public PersonSearchRecord() : base()
		{
		}

		public PersonSearchRecord(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}

		public string AddressLine1
		{
			get
			{
				if (Address != null)
				{
					return Address.FirstLine; 
				}
				else
				{
					return String.Empty; 
				}
			}
		}

		[Melromex.Interfaces.DragInfo("UniqueID")]
		[Bindable(true)]
		public override string UniqueId
		{
			// Setting the id writes into the current person object, so replacing Person afterwards
			// also replaces the id.
			get { return Person.UniqueId; }
			set { Person.UniqueId = value; }
		}

		[Bindable(true)]
		public bool Deceased
		{
			get { return Person.Deceased; }
		}
		public override bool CanDeathReport
		{
			get
			{
				// A death report needs all three conditions: the person is marked deceased, the
				// date of death is valid, and the id is non-empty; if any one fails the result is
				// false. It reads the person field directly, which is the same object Person
				// returns.
				if(this.Deceased && person.DOD.IsValid && !String.IsNullOrEmpty(person.UniqueId))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Bindable(true), Melromex.Interfaces.DragInfo("Phone Listing Name")]
		public string TelephoneListingName
		{
			get
			{
				if (Telephone != null)
				{
					return Telephone.ListingName;
				}
				else
				{
					return String.Empty;
				}
			}
		}

		private PersonInfo person = new PersonInfo();
		[Bindable(true), Melromex.Interfaces.DragInfo("BaseName1"), Melromex.Interfaces.NestedType(true)]
		public NameInfo Name
		{
			get { return person.Name; }
		}

		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("DOB")]
		public DateInfo DOB
		{
			get { return Person.DOB; }
		}
		
		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("SSNumber"), Melromex.Interfaces.NestedType(true)]
		public SSInfo SSN
		{
			get { return Person.SSN; }
		}
		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("SSN")]
		public string MaskedSSN
		{
			get
			{
				// Only a nine-character value is masked, keeping the last four digits; any other
				// length gives an empty string.
				if(SSN != null && !String.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
				{
					return String.Format("XXX-XX-{0}", SSN.SSN.Substring(5,4));
				}
				else
				{
					return "";
				}
			}
		}
		private bool verified = false;
		[Bindable(true), Melromex.Interfaces.DragInfo("Verified")]
		public bool Verified
		{
			get { return this.verified; }
			set { this.verified = value; }
		}


		/// <summary>
		/// Seen dates default to DateInfo(0, 0, 0) rather than null, so reading them gives an
		/// object until a caller assigns null.
		/// </summary>
		private DateInfo _dateFirstSeen = new DateInfo(0, 0, 0);
		[Melromex.Interfaces.DragInfo("DateStart"), Bindable(true)]
		public DateInfo DateFirstSeen
		{
			get
			{
				return this._dateFirstSeen;
			}
			set
			{
				this._dateFirstSeen = value;
			}
		}
		private DateInfo _dateLastSeen = new DateInfo(0, 0, 0);
		[Bindable(true), Melromex.Interfaces.DragInfo("DateEnd")]
		public DateInfo DateLastSeen
		{
			get
			{
				return this._dateLastSeen;
			}
			set
			{
				this._dateLastSeen = value;
			}
		}
		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("Person"), Melromex.Interfaces.NestedType(true)]
		public PersonInfo Person
		{
			get { return person; }
			set { person = value; }
		}

		/// <summary>
		/// Telephone starts null, which is why TelephoneListingName checks it before reading the
		/// listing name.
		/// </summary>
		private TelephoneInfo telephone = null;
		[Bindable(true)]
		[Melromex.Interfaces.NestedType(true), Melromex.Interfaces.DragInfo("Phone10")]
		public TelephoneInfo Telephone
		{
			get
			{
				return this.telephone;
			}
			set
			{
				this.telephone = value;
			}
		}
		private BankruptcyCaseInfo bankruptcyInfo;
		[Bindable(false)]
		public BankruptcyCaseInfo Bankruptcy
		{
			get
			{
				return this.bankruptcyInfo;
			}
			set
			{
				this.bankruptcyInfo = value;
			}
		}
		[Melromex.Interfaces.DragInfo("Case Number")]
		public string BankruptcyCaseNumber
		{
			get
			{
				if (Bankruptcy != null)
				{
					return Bankruptcy.CaseNumber;
				}
				return "";
			}
		}

        private string _ssnFlag = String.Empty;
        [Bindable(true)]
        public string SSNFlag
        {
            get { return this._ssnFlag; }
            set { this._ssnFlag = value; }
        }

		private string _locateIndex = String.Empty;
		[Bindable(true)]
		public string LocateIndex
		{
			get { return this._locateIndex; }
			set { this._locateIndex = value; }
		}

        private int _sequence = 0;
        [Bindable(true)]
        public int SequenceNumber
        {
            get { return this._sequence; }
            set { this._sequence = value; }
        }

        private List<SourceDocInfo> sourceDocs = new List<SourceDocInfo>();
        [Bindable(true)]
        public List<SourceDocInfo> SourceDocs
        {
            get { return this.sourceDocs; }
            set { this.sourceDocs = value; }
        }

        /// <summary>
        /// Set independently of SourceDocs; nothing here keeps this count in step with
        /// SourceDocs.Count.
        /// </summary>
        [Bindable(true)]
        public Int32 SourceDocCount { get; set; }

        [Bindable(true)]
        public bool HasAddressRiskIndicators
        {
            get
            {
                // True only when an address exists, its risk-indicator list exists, and that list
                // holds at least one entry.
                if (this.Address != null && this.Address.RiskIndicators != null &&
                    this.Address.RiskIndicators.Count > 0)
                    return true;
                return false;
            }

        }
        /// <summary>
        /// Explicit ICloneable implementation that returns whatever the inherited Clone produces,
        /// so the depth of the copy follows the base class.
        /// </summary>
        object ICloneable.Clone()
        {
            return base.Clone();
        }

 
	}
}

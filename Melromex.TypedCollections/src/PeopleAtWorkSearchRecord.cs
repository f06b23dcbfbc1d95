/*
 * Holds one people-at-work search result: a person with work details such as title, department,
 * e-mail, telephone and employer company. Identity values are not stored on the record itself.
 * UniqueId, Name and SSN read and write through the current PersonInfo, and CompanyName, FEIN and
 * BusinessId read through the current Company, so assigning a new Person or Company changes all of
 * those at once.
 */
using System;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
     [Serializable]
	public class PeopleAtWorkSearchRecord : BaseSearchRecord
	{
		public PeopleAtWorkSearchRecord() : base()
		{
		}

		public PeopleAtWorkSearchRecord(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}

		private int _confidenceLevel = 0;
		[Bindable(true)]
		public int ConfidenceLevel
		{
			get
			{
				return this._confidenceLevel;
			}
			set
			{
				this._confidenceLevel = value;
			}
		}

		/// <summary>
		/// Write-only alias that stores the given value in the inherited Address property.
		/// </summary>
		public AddressInfo AddressInfo
		{
			set { Address = value;	}
		}

		

		private PersonInfo person = new PersonInfo();
		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("UniqueID")]
		public override string UniqueId
		{
			// The id lives on the person object, so after Person is replaced this returns the new
			// object's id.
			get { return person.UniqueId; }
			set { person.UniqueId = value; }
		}
		[Bindable(true), Melromex.Interfaces.DragInfo("Person"),  Melromex.Interfaces.NestedType(true)]
		public PersonInfo Person
		{
			get { return person; }
			set { person = value; }
		}

		[Bindable(true), Melromex.Interfaces.DragInfo("BaseName1"), Melromex.Interfaces.NestedType(true)]
		public NameInfo Name
		{
			get { return person.Name; }
		}

		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("SSNumber"), Melromex.Interfaces.NestedType(true)]
		public SSInfo SSN
		{
			get { return person.SSN; }
		}
		[Bindable(true)]
		[Melromex.Interfaces.DragInfo("SSN")]
		public string MaskedSSN
		{
			get
			{
				// Masks only a value of exactly nine characters and keeps the last four, so
				// "123456789" becomes "XXX-XX-6789"; any other length, or a missing SSN object,
				// gives an empty string.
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
			/// Both seen dates start as DateInfo(0, 0, 0) rather than null, so their getters return
			/// an object until a caller assigns null.
			/// </summary>
			private DateInfo _dateFirstSeen = new DateInfo(0, 0, 0);
		[Bindable(true), Melromex.Interfaces.DragInfo("DateStart")]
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

		private string _title = string.Empty;
		[Bindable(true)]
		public string Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		private string _emailAddress = string.Empty;
		[Bindable(true)]
		public string eMailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
			}
		}

		/// <summary>
		/// Starts as null, unlike the other nested members, so readers have to check it before use.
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

		private string _department = string.Empty;
		public string Department
		{
			get
			{
				return this._department;
			}
			set
			{
				this._department = value;
			}
		}

		private Company company = new Company();
		[Melromex.Interfaces.DragInfo("Company")]
		public Company Company
		{
			get
			{
				return this.company;
			}
			set
			{
				this.company = value;
			}
		}
		[Bindable(true), Melromex.Interfaces.DragInfo("CompanyName")]
		public string CompanyName
		{
			// Reads from whichever Company is currently assigned; this property has no setter of
			// its own.
			get
			{
				return company.Name;
			}
		}
		[Bindable(true), Melromex.Interfaces.DragInfo("FEIN")]
		public string FEIN
		{
			get
			{
				return this.company.FEIN;
			}
		}

		[Bindable(true), Melromex.Interfaces.DragInfo("BusinessID")]
		public string BusinessId
		{
			get
			{
				return this.company.UniqueId;
			}
		}
	}
}

/*
 * A search result row that can stand for a person, a business or both. Person fields (Name,
 * UniqueId, SSN, DOB, DOD) read and write through one PersonInfo object, while phone, last-seen
 * date, business name, FEIN, record id and source code are held directly, and business ids sit in
 * a BusinessIdInfo. IsPerson and IsBusiness classify the record by which identifiers are filled
 * in, and CanReport and DisplayName build on that classification. SourceDocType stores a raw code
 * but returns a readable label for the four known codes.
 */
using System;
using System.ComponentModel;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Utility;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// This class extends BaseSearchRecord via inheritance to add
	/// the properties of a boolean search record.
	/// </summary>
	[Serializable]
	public class BooleanSearchRecord : BaseSearchRecord
	{
		#region Data

		/// <summary>
		/// Codes that DecodeSourceDocType turns into labels, matched without regard to case; any
		/// other stored value is returned as is.
		/// </summary>
		public const string PropertySourceDocType = "LNPropV2";
		public const string BusinessSourceDocType = "CORPV2";
		public const string PersonSourceDocType = "HEADER";
		public const string FictiousBusinessSourceDocType = "FBNV2";

		// Private fields shadowing public properties.
		private PersonInfo person = new PersonInfo();
		private TelephoneInfo phone = new TelephoneInfo();
		private DateInfo dateLastSeen = new DateInfo();
		private string businessName = "";
		private string fein = "";
		private string recordId = "";
		private string sourceDocType = "";

		#endregion

		#region Constructors

		/// <summary>
		/// Only this constructor creates BusinessIds; the serialization constructor does not set
		/// it, which is why BusinessId and CanBusinessReport allow for null.
		/// </summary>
		public BooleanSearchRecord()
		{
			BusinessIds = new BusinessIdInfo();
		}

		public BooleanSearchRecord( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :
			base( info, context )
		{
		}

		#endregion

		public bool CanReport
		{
			get
			{
				// True once either kind of identifier is present; a record with both a UniqueId
				// and a FEIN counts as both person and business.
				return IsPerson || IsBusiness;
			}
		}

		public override bool CanBusinessReport
		{
			// A null BusinessIds gives false instead of throwing.
			get { return BusinessIds != null && BusinessIds.CanReport; }
		}

		public bool IsPerson
		{
			get { return !String.IsNullOrEmpty( UniqueId ) || SSN.IsValid; }
		}

		public bool IsBusiness
		{
			get { return !String.IsNullOrEmpty( BusinessId ) || !String.IsNullOrEmpty( FEIN ); }
		}

		[Bindable(true)]
		public string DisplayName
		{
			get
			{
				// A record with no identifiers prefers the person name and falls back to
				// businessName when that name prints empty.
				if (!IsPerson && !IsBusiness)
				{
					if (!String.IsNullOrEmpty(Name.ToString()))
						return Name.ToString();

					return this.businessName;
				}
				else if (IsBusiness && !String.IsNullOrEmpty(businessName))
				{
					return businessName;
				}

				return Name.ToString();
			}
		}

		#region Person Properties
		[DragInfo("Person")]
		[NestedType( true )]
		[Bindable( true )]
		public PersonInfo Person
		{
			get
			{
				return this.person;
			}

			set
			{
				this.person = value;
			}
		}

		[DragInfo("BaseName1")]
		[NestedType( true )]
		[Bindable( true )]
		public NameInfo Name
		{
			get
			{
				return this.person.Name;
			}

			set
			{
				// Clearing first leaves value as the only entry in Names.
				this.person.Names.Clear();
				this.person.Names.Add( value );
			}
		}

		[DragInfo("UniqueID")]
		[Bindable( true )]
		public override string UniqueId
		{
			get
			{
				return this.person.UniqueId;
			}

			set
			{
				this.person.UniqueId = value;
			}
		}

		[DragInfo("SSNumber")]
		[NestedType( true )]
		[Bindable( true )]
		public SSInfo SSN
		{
			get
			{
				return this.person.SSN;
			}

			set
			{
				this.person.SSN = value;
			}
		}

		[Bindable(true)]
		[DragInfo( "SSN" )]
		public string MaskedSSN
		{
			get
			{
				// Only a nine-character SSN is masked, keeping its last four: "123456789" gives
				// "XXX-XX-6789"; any other length or a null SSN gives "".
				if( SSN != null && !String.IsNullOrEmpty( SSN.SSN ) && SSN.SSN.Length == 9 )
					return String.Format( "XXX-XX-{0}", SSN.SSN.Substring( 5, 4 ) );

				return "";
			}
		}

		[DragInfo("DOB")]
		[Bindable( true )]
		public DateInfo DOB
		{
			get
			{
				return this.person.DOB;
			}

			set
			{
				this.person.DOB = value;
			}
		}

		[Bindable( true )]
		public DateInfo DOD
		{
			get
			{
				return this.person.DOD;
			}

			set
			{
				this.person.DOD = value;
			}
		}

		[DragInfo("Phone10")]
		[NestedType( true )]
		[Bindable( true )]
		public TelephoneInfo Phone
		{
			get
			{
				return this.phone;
			}

			set
			{
				this.phone = value;
			}
		}

		[Bindable( true )]
		public DateInfo DateLastSeen
		{
			get
			{
				return this.dateLastSeen;
			}

			set
			{
				this.dateLastSeen = value;
			}
		}

		#endregion

		#region Business Properties

		public BusinessIdInfo BusinessIds { get; set; }

		[DragInfo("BusinessID")]
		[Bindable( true )]
		public string BusinessId
		{
			get
			{
				// Created on demand so reading or writing BusinessId never meets a null
				// BusinessIds.
				if( this.BusinessIds == null )
				{
					this.BusinessIds = new BusinessIdInfo();
				}

				return this.BusinessIds.BusinessId;
			}

			set
			{
				if( this.BusinessIds == null )
				{
					this.BusinessIds = new BusinessIdInfo();
				}

				this.BusinessIds.BusinessId = value;
			}
		}

		[DragInfo("CompanyName")]
		[Bindable( true )]
		public string BusinessName
		{
			get
			{
				return this.businessName;
			}

			set
			{
				this.businessName = value;
			}
		}

		[DragInfo("FEIN")]
		[Bindable( true )]
		public string FEIN
		{
			get
			{
				return this.fein;
			}

			set
			{
				this.fein = value;
			}
		}

		[Bindable( true )]
		public string RecordId
		{
			get
			{
				return this.recordId;
			}

			set
			{
				this.recordId = value;
			}
		}

		[Bindable( true )]
		public string SourceDocType
		{
			get
			{
				// Reading back differs from what was set: storing "HEADER" returns "Person
				// Header".
				return DecodeSourceDocType( this.sourceDocType );
			}
			set
			{
				this.sourceDocType = value;
			}
		}

		private string DecodeSourceDocType( string encodedValue )
		{
			// The true argument makes the compare ignore case, so "corpv2" also maps to "Corporate
			// Filings".
			if( String.Compare( encodedValue, PropertySourceDocType, true ) == 0 )
				return "Real Property";
			else if( String.Compare( encodedValue, BusinessSourceDocType, true ) == 0 )
				return "Corporate Filings";
			else if( String.Compare( encodedValue, PersonSourceDocType, true ) == 0 )
				return "Person Header";
			else if( String.Compare( encodedValue, FictiousBusinessSourceDocType, true ) == 0 )
				return "Fictitious Business Names";

			return encodedValue;
		}

		#endregion
	}
}

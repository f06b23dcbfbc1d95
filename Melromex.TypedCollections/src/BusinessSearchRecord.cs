/*
 * A search result row for a business contact. The contact person lives in a PersonInfo that
 * ContactName, SSN and UniqueId read through, and the business lives in a Company that
 * CompanyName, FEIN and BusinessId read through. SSN, UniqueId, Company, CompanyName and FEIN have
 * only getters, so they change only through the nested objects. CanBusinessReport depends on the
 * company's unique id.
 */
using System;
using System.ComponentModel;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Flattened form of the Business from the list of peope/businesses
	/// Level: SearchResult
	/// </summary>
	[Serializable]
	public class BusinessSearchRecord : BaseSearchRecord
	{		
		#region Private Variables

		private string title;
		private string gongFlag;
		/// <summary>
		/// Left null until set, unlike dateLastSeen, so Telephone can return null.
		/// </summary>
		private TelephoneInfo telephone;
		private DateInfo dateLastSeen = new DateInfo();
        /// <summary>
        /// Held as text and starts as "False".
        /// </summary>
        private string verified = "False";
		#endregion

		#region Public Properties
		public BusinessSearchRecord()
		{
		}

		public BusinessSearchRecord( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :
			base( info, context )
		{
		}

		[Bindable(true)]
		public override bool CanBusinessReport
		{
			// Reads Company.UniqueId through BusinessId, so an empty company id means no business
			// report.
			get { return !String.IsNullOrEmpty( BusinessId ); }
		}

		[DragInfo("Last Seen")]
		[Bindable( true )]
		public DateInfo DateLastSeen
		{
			get
			{
				return dateLastSeen;
			}
			set
			{
				this.dateLastSeen = value;
			}
		}

		private PersonInfo person = new PersonInfo();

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
		public NameInfo ContactName
		{
			get
			{
				return this.person.Name;
			}

			set
			{
				// After this, value is the only entry in the person's Names.
				this.person.Names.Clear();
				this.person.Names.Add( value );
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
		}

		[DragInfo("Title")]
		[Bindable( true )]
		public string Title
		{
			get
			{
				return title;
			}
			set
			{
				this.title = value;
			}
		}

		/// <summary>
		/// Created with the record and never reassigned here, so the company getters below do not
		/// meet a null Company.
		/// </summary>
		private Company company = new Company();

		[DragInfo("Company")]
		public Company Company
		{
			get { return company; }
		}

		[DragInfo("CompanyName")]
		[Bindable( true )]
		public string CompanyName
		{
			get
			{
				return company.Name;
			}
		}

		[Bindable( true )]
		public string GongFlag
		{
			get
			{
				return gongFlag;
			}
			set
			{
				this.gongFlag = value;
			}
		}

		[DragInfo("FEIN")]
		[Bindable( true )]
		public string FEIN
		{
			get
			{
				return company.FEIN;
			}
		}

		[DragInfo("BusinessID")]
		[Bindable( true )]
		public string BusinessId
		{
            get
            {
                return this.company.UniqueId;
            }
            set
            {
                this.company.UniqueId = value;
            }
		}

        [DragInfo( "Phone10" )]
		[NestedType( true )]
		[Bindable( true )]
		public TelephoneInfo Telephone
		{
			get
			{
				return telephone;
			}
			set
			{
				this.telephone = value;
			}
		}

        [DragInfo("Verified")]
        public string Verified
        {
            get { return this.verified; }
            set { this.verified = value; }
        }

		[DragInfo( "UniqueID" )]
		[Bindable( true )]
		public override string UniqueId
		{
			get
			{
				// Getter only: the id comes from the contact person, while BusinessId comes from
				// the company.
				return this.person.UniqueId;
			}
		}
		#endregion
	}
}

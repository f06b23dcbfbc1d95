using System;
using System.ComponentModel;

using Melromex.Interfaces;
using Melromex.InfoClasses;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// A class the collects business name, license information and location information for manufucturers and distributors of firearms and explosives.
	/// </summary>
	[Serializable]
	public class FirearmsExplosivesSearchRecord : BaseSearchRecord
	{
        #region Properties

		private NameInfo	licenseName;
		private DateInfo	licenseExpireDate	=	new DateInfo();
		private string		licenseIssueState;
		private string		licenseNumber;
		private string		licenseType;
		private string		licenseCompany;
		private string		tradeName;
		private TelephoneInfo businessPhone;
		private string		iRSRegion;
		private string		licenseRegion;
		private string		countyName;
		private SSInfo		ssn;

		#endregion

		/// <summary>
		/// Parameterless constructor used for ordinary creation; the field initialisers above still
		/// run, so LicenseExpireDate starts as an empty DateInfo rather than null.
		/// </summary>
		public FirearmsExplosivesSearchRecord()
			:base()
		{
		}
		/// <summary>
		/// Deserialization constructor required by the serialization pattern; state is restored by
		/// the base class, and field initialisers still run before it.
		/// </summary>
		public FirearmsExplosivesSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The drag tag for DisplayName must follow the same choice as the DisplayName getter, so
		/// both test LicenseCompany the same way.
		/// </summary>
		public override string GetDragTagForColumn(string ColumnName)
		{
			switch(ColumnName)
			{
				case ("DisplayName"):
				{
					// A non-empty company wins, matching DisplayName; an empty string counts as
					// absent and falls back to the name tag.
					if(this.LicenseCompany != null && this.LicenseCompany.Length > 0)
						return "CompanyName";
					else
						return "BaseName1";
				}
				// Every other column uses the base mapping, so DragInfo attributes here are not
				// consulted for DisplayName.
				default:
					return base.GetDragTagForColumn(ColumnName);
			}//end switch
		}

		/// <summary>
		/// Gets the DisplayName Property: the LicenseCompany if present, otherwise the full LicenseName.
		/// </summary>
		[Bindable(true)]
		public string DisplayName
		{
			get
			{
				// An empty company string is treated like null so a record with only a person name
				// still shows something.
				if(LicenseCompany != null && LicenseCompany.Length > 0)
					return LicenseCompany;
				else if(LicenseName != null)
					return LicenseName.Full;
				// Never returns null, so bound grids get an empty cell instead of a null value.
				return "";
			}
		}

		/// <summary>
		/// Gets the MailingAddress Property.
		/// </summary>
		[Bindable(true), NestedType(true), DragInfo("BaseAddress2")]
		public AddressInfo MailingAddress
		{
			// MailingAddress is the base class's second address slot, which is why its drag tag is
			// BaseAddress2.
			get
			{
				return Address2;
			}
			set
			{
				Address2 = value;
			}
		}

		/// <summary>
		/// Gets the PremiseAddress Property.
		/// </summary>
		[Bindable(true), DragInfo("BaseAddress1")]
		public AddressInfo PremiseAddress
		{
			// PremiseAddress is the base class's primary address slot; setting either property
			// writes the shared base field.
			get
			{
				return Address;
			}
			set
			{
				Address = value;
			}
		}

		/// <summary>
		/// Gets the LicenseName Property.
		/// </summary>
		[Bindable(true), NestedType(true), DragInfo("BaseName1")]
		public NameInfo LicenseName
		{
			get
			{
				return licenseName;
			}
			set
			{
				licenseName = value;
			}
		}

		/// <summary>
		/// Gets the LicenseIssueState Property.
		/// </summary>
		[Bindable(true)]
		public string LicenseIssueState
		{
			get
			{
				return licenseIssueState;
			}
			set
			{
				licenseIssueState = value;
			}
		}

		/// <summary>
		/// Gets the LicenseNumber Property.
		/// </summary>
		[Bindable(true), DragInfo("FirearmsLicenseNumber")]
		public string LicenseNumber
		{
			get
			{
				return licenseNumber;
			}
			set
			{
				licenseNumber = value;
			}
		}

		/// <summary>
		/// Gets the LicenseType Property.
		/// </summary>
		[Bindable(true), DragInfo("FirearmsLicenseType")]
		public string LicenseType
		{
			get
			{
				return licenseType;
			}
			set
			{
				licenseType = value;
			}
		}

		/// <summary>
		/// Gets the LicenseExpireDate Property.
		/// </summary>
		[Bindable(true)]
		public DateInfo LicenseExpireDate
		{
			get
			{
				return licenseExpireDate;
			}
			set
			{
				licenseExpireDate = value;
			}
		}

		/// <summary>
		/// Gets the LicenseCompany Property.
		/// </summary>
		[Bindable(true), DragInfo("CompanyName")]
		public string LicenseCompany
		{
			get
			{
				return licenseCompany;
			}
			set
			{
				licenseCompany = value;
			}
		}

		/// <summary>
		/// Gets the TradeName Property.
		/// </summary>
		[Bindable(true), DragInfo("FirearmsTradeName")]
		public string TradeName
		{
			get
			{
				return tradeName;
			}
			set
			{
				tradeName = value;
			}
		}

		/// <summary>
		/// Gets the BusinessPhone Property.
		/// </summary>
		[Bindable(true), NestedType(true), DragInfo("Phone10")]
		public TelephoneInfo BusinessPhone
		{
			get
			{
				return businessPhone;
			}
			set
			{
				businessPhone = value;
			}
		}

		/// <summary>
		/// Gets the IRSRegion Property.
		/// </summary>
		[Bindable(true)]
		public string IRSRegion
		{
			get
			{
				return iRSRegion;
			}
			set
			{
				iRSRegion = value;
			}
		}

		/// <summary>
		/// Gets the LicenseRegion Property.
		/// </summary>
		[Bindable(true), DragInfo("Region")]
		public string LicenseRegion
		{
			get
			{
				return licenseRegion;
			}
			set
			{
				licenseRegion = value;
			}
		}

		/// <summary>
		/// Gets the CountyName Property.
		/// </summary>
		[Bindable(true)]
		public string CountyName
		{
			get
			{
				return countyName;
			}
			set
			{
				countyName = value;
			}
		}

		/// <summary>
		/// Gets the SSN Property.
		/// </summary>
		[Bindable(true), NestedType(true), DragInfo("SSNumber")]
		public SSInfo SSN
		{
			get
			{
				return ssn;
			}
			set
			{
				ssn = value;
			}
		}
        
		/// <summary>
		/// Gets the MaskedSSN Property, representing the SSN data as a masked string value.
		/// </summary>
		[Bindable(true), DragInfo("SSN")]
		public string MaskedSSN
		{
			get
			{
				// Only a nine-character value is masked; anything shorter, longer or null yields
				// an empty string, which keeps Substring(5, 4) in range.
				if(this.SSN != null && !String.IsNullOrEmpty(this.SSN.SSN) && this.SSN.SSN.Length == 9)
				{
					// Shows only the last four characters, e.g. "123456789" becomes "XXX-XX-6789";
					// no dashes are expected in the stored value.
					return string.Format("XXX-XX-{0}", this.SSN.SSN.Substring(5,4));
				}

				return "";
			}
		}

		/// <summary>
		/// Gets CriminalHistory Property.
		/// </summary>
		[Bindable(true), DragInfo("Criminal History")]
		public bool CriminalHistory
		{
            get;
            set;
		}

		/// <summary>
		/// Gets the SexOffense Property.
		/// </summary>
		[Bindable(true), DragInfo("Sex Offender")]
		public bool SexOffense
		{
			get;
            set;
		}

        /// <summary>
		/// Gets whether a possible criminal indicator is shown, i.e. CriminalHistory or SexOffense is set.
		/// </summary>
		[Bindable(true)]
		public bool ShowPossibleCriminalIndicator
		{
			// Derived flag with no setter; true when either criminal flag is set.
			get { return this.CriminalHistory || this.SexOffense; }
		}
	}
}

using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	#region class DunBradstreetSearchRecord
	/// <summary>
	/// Container class for each Dun & Bradstreet Record returned from a search.
	/// </summary>
	[Serializable]
	public class DunBradstreetSearchRecord : BaseSearchRecord
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public DunBradstreetSearchRecord()
		{
			// Company must be created before Phone is assigned, because the Phone setter stores
			// into Company.Phone. In the reverse order, a Company made by the Phone setter would
			// be replaced, and the phone lost with it.
			Company = new TopBusinessInfo();
			Phone = new TelephoneInfo();
		}//Constructor

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public DunBradstreetSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}//Constructor
		#endregion

		#region Report Controls
		public override bool CanBusinessReport
		{
			get
			{
				// A record with no Company never offers a business report.
				return this.Company?.CanReport ?? false;
			}
		}

		public override bool CanCompReport
		{
			get
			{
				// This record type never offers a comp report, whatever its data.
				return false;
			}
		}
		#endregion

		#region Properties

		#region Company Info
		[DragInfo("DUNS Number")]
		[Bindable(true)]
		public string DUNSNumber { get; set; }

		[DragInfo("Company")]
		public TopBusinessInfo Company { get; set; }

		[DragInfo("BusinessID")]
		public string BusinessId 
		{ 
			get 
			{ 
				// Returns an empty string rather than null when there is no Company, so bound
				// grids show a blank cell.
				return this.Company?.BusinessId ?? ""; 
			} 
			set 
			{ 
				// The setter creates a Company on demand so a bound or deserialized value is not
				// dropped when Company is null.
				if (null == this.Company)
				{
					this.Company = new TopBusinessInfo();
				}

				this.Company.BusinessId = value; 
			} 
		}//BusinessId

		[Bindable(true)]
		[DragInfo("Trade Name")]
		public string TradeName { get; set; }

		[Bindable(true)]
		[DragInfo("CompanyName")]
		public string CompanyName 
		{ 
			get 
			{ 
				// Unlike BusinessId, this can be null when Company is null or has no name.
				return this.Company?.CompanyName; 
			}
		}//CompanyName

		#region Address Info
		/// <summary>
		/// Property for a users Address Info.
		/// </summary>
		[DragInfo("BaseAddress1")]
		[NestedType(true)]
		public override AddressInfo Address
		{
			get
			{
				// With no Company, a new AddressInfo is returned that is not stored, so edits made
				// to it are not kept.
				return this.Company?.Address ?? new AddressInfo();
			}

			set
			{
				if (null == this.Company)
				{
					this.Company = new TopBusinessInfo();
				}

				this.Company.Address = value;
			}
		}//Address
		#endregion

		#region Phone Info
		/// <summary>
		/// Property for a users Phone Info
		/// </summary>
		[Bindable(true)]
		[DragInfo("Telephone")]
		public TelephoneInfo Phone
		{
			get
			{
				// Same rule as Address: the fallback TelephoneInfo is not stored anywhere, so
				// changes to it are not kept.
				return this.Company?.Phone ?? new TelephoneInfo();
			}
			set
			{
				if (null == this.Company)
				{
					this.Company = new TopBusinessInfo();
				}

				this.Company.Phone = value;
			}
		}//Phone
		#endregion
		#endregion

		#endregion
	}//class DunBradstreetSearchRecord
	#endregion
}

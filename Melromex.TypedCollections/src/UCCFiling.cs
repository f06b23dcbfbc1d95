using System;
using System.Runtime.Serialization;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;


namespace Melromex.TypedCollections
{
	#region UCCFiling
	/// <summary>
	/// Contains all the properties of a UCC (Uniform Commercial Code) Filing.
	/// </summary>
	[Serializable()]
	public class UCCFiling : BaseEntity
	{		
		#region Class Level Vars

		/// <summary>
		/// UCC Filing type code (FLG)
		/// </summary>
		private string filingType;

		/// <summary>
		/// An object containing the a date (FF).  This date can be examined as a date or a string as needed.
		/// </summary>
		private DateInfo filingDate = new DateInfo(); 

		/// <summary>
		///  An object containing the an expiry date (FE).  This date can be examined as a date or a string as needed.
		/// </summary>
		private DateInfo expirationDate = new DateInfo();

		/// <summary>
		/// The filing number associated with the UCCFiling
		/// </summary>
		private string filingNumber;
		
		#endregion


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the UCCFiling class.
		/// </summary>
		public UCCFiling()
		{
			// The field initializers already create these DateInfo objects, so the constructor
			// replaces them with fresh ones; strings start empty rather than null.
			this.filingType = string.Empty;
			this.filingDate = new DateInfo();
			this.expirationDate = new DateInfo();
			this.filingNumber = string.Empty;
		}

	

		/// <summary>
		/// Initializes a new instance of the UCCFiling class.
		/// </summary>
		public UCCFiling(   string			filingType
                            , DateInfo		filingDate
                            , DateInfo		expirationDate
                            , string		filingNumber
						)
		{
			// Goes through the FilingType property while the other fields are set directly; the
			// setter only stores the value, so the result is the same.
			this.FilingType	= filingType;
			// The caller's DateInfo objects are stored as given, so later changes made through
			// either reference show in both places.
			this.filingDate			= filingDate;
			this.expirationDate		= expirationDate;
			this.filingNumber		= filingNumber;
		}

		/// <summary>
		/// Constructs a UCCFiling instance from a serialization stream.
		/// Used by the runtime framework for de-serialization.
		/// </summary>
		/// <param name="info">The serialization information stream containing our state</param>
		/// <param name="context">The streaming context containing other useful information</param>
		public UCCFiling(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#endregion


		#region Properties
        
		/// <summary>
		///  A code indicating activity related to this filing
        /// FLG: UCC Filing Type code. Values are as follows:
        /// "F" = UCC Financing Statement 
        /// "L" = UCC Lien 
        /// "N" = UCC non-CCC filer transactions, including DS, JR, JRE, JRR, JT, filings in central repository states 
        /// "T" = Tax Lien 
        /// "_" = space or blank: UCC should be assumed
		/// </summary>
		public string FilingType
		{
			// Holds one of the FLG codes listed above; the value is stored as given and not
			// checked.
			get
			{
				return filingType;
			}
			set
			{
				this.filingType = value;
			}
		}

		/// <summary>
		///  The UCC filing date (FF).  This date can be examined as a date or a string as needed.
		/// </summary>
		public DateInfo FilingDate
		{
			// May return null if a caller stored null here; this class does not replace null with
			// an empty DateInfo.
			get
			{
				return filingDate;
			}
			set
			{
				filingDate = value;
			}
		}

		/// <summary>
		///The UCC filing expiration date (FE). This date can be examined as a date or a string as needed.
		/// </summary>
		public DateInfo ExpirationDate
		{
			// May return null if a caller stored null here; this class does not replace null with
			// an empty DateInfo.
			get
			{
				return expirationDate;
			}
			set
			{
				expirationDate = value;
			}
		}

		/// <summary>
		/// The UCC filing number
		/// </summary>
		public string FilingNumber
		{
			// Empty after the parameterless constructor, and otherwise whatever the caller passed
			// in.
			get
			{
				return filingNumber;
			}
			set
			{
				filingNumber = value;
			}
		}

		#endregion

	}

	#endregion
}

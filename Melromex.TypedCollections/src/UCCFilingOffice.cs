using System;
using System.Runtime.Serialization;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;


namespace Melromex.TypedCollections
{
	#region UCCFilingOffice
    /// <summary>
    /// BaseEntity supplies the serialization constructor used below.
    /// </summary>
    [Serializable()]
	public class UCCFilingOffice : BaseEntity
	{		
		#region Class Level Vars

		/// <summary>
		/// An object containing the address of the filing office. (FA)
		/// </summary>
        private AddressInfo address = new AddressInfo(); 

		/// <summary>
		/// Containing the UCC filing office
		/// </summary>
		private string filingAgency;
		
		#endregion


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the UCCFilingOffice class.
		/// </summary>
		public UCCFilingOffice()
		{
			// Only the agency is set here; address keeps the empty AddressInfo from its field
			// initializer.
			this.filingAgency			= string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the UCCFilingOffice class.
		/// </summary>
        public UCCFilingOffice(string filingAgency)
		{
            // Address is left as the empty AddressInfo from its field initializer.
            this.filingAgency = filingAgency;
		}

		/// <summary>
		/// Constructs a UCCFilingOffice instance from a serialization stream.
		/// Used by the runtime framework for de-serialization.
		/// </summary>
		/// <param name="info">The serialization information stream containing our state</param>
		/// <param name="context">The streaming context containing other useful information</param>
		public UCCFilingOffice(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#endregion


		#region Properties
		/// <summary>
		///An object containing the address of the filing office. (FA)
		/// </summary>
		public AddressInfo Address
		{
			get
			{
				return address;
			}
			// A null value is stored as given, so readers of Address must allow for null.
			set
			{
				address = value;
			}
		}

		/// <summary>
		/// Containing the UCC filing office
		/// </summary>
		public string FilingAgency
		{
			get
			{
				return filingAgency;
			}
			set
			{
				this.filingAgency = value;
			}
        }

		#endregion

	}

	#endregion
}

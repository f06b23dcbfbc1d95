using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	#region Documentation
	/// <summary>
	/// The SexualOffenderSearchRecord  uses the  PersonInfo object to
	/// represent an offender. 
	/// </summary>
	#endregion Documentation
	[Serializable]
	public class SexualOffenderSearchRecord : BaseSearchRecord
	{
		#region
		/// <summary>
		/// Holds the value behind PrimaryKey. It has no initializer, so it is null until set, and
		/// CanSearchReport treats null the same as empty.
		/// </summary>
		private string	primaryKey;

		private string	_OffenseState = "";
		private string	_OffenseStatus = "";
		/// <summary>
		/// Created up front so that DOB, UniqueId, SSN and Name can read through it on a new
		/// record. Setting Person to null would make those getters throw.
		/// </summary>
		private PersonInfo	person = new PersonInfo();

		private string	_recordType = "";
        #endregion
  
        public SexualOffenderSearchRecord()
        {
            // A new record starts with an empty conviction list and empty address and date
            // objects, so the grid getters have something to read before any data is loaded.
            Convictions = new List<ConvictionInfo>();
            Address = new AddressInfo();
            AlternateAddress = new AddressInfo();
            // False means the state report did not mark the alternate address as the likely
            // residence.
            IsBestAddress = false;
            DateLastSeen = new DateInfo();
            AlternateDateLastSeen = new DateInfo();
        }
	
        /// <summary>
        /// Only the field initializers run on this path, so person and the string fields get their
        /// defaults. The lists, addresses and dates set in the parameterless constructor are not
        /// assigned here.
        /// </summary>
        public SexualOffenderSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
       
		#region Methods and properties to support data binding
		//---------------------------------------------------------------------
		//	Methods and properties to support data binding
		//
		//	THOR's architecture calls for specially structured objects to be
		//	used when data is being passed between the query library and the
		//	client application.
		//
		//	These objects are called typed collections.  These objects must
		//	expose the following extra methods:
		//
		//		1) Object(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
		//			This constructor is used when the object is being 
		//			serialized or cloned.  This constructor will be 
		//			called by the serialization/cloning process.
		//			It is the responsibility of the typed collection
		//			to handle this call.
		//
		//		2) Properties with the [System.ComponentModel.Bindable(true)] 
		//			attribute applied to them. If the object has properties
		//			tagged with this attribute, the client application 
		//			templates for displaying this object will use these
		//			attributes when the query library is loaded by the client
		//			application.
		//
		//		3) Properties tagged with the correct [DragInfo()] attributes.
		//			Some properties should not be able to be dragged into 
		//			query library slots.  Others may require more than one
		//			property to be dragged in order for the query library to
		//			use it.  If you wish to allow this, you must tag the
		//			correct properties with this attribute.  Please review 
		//			the Melromex.Interfaces.DragInfoAttribute class for more
		//			information.
		//
		//---------------------------------------------------------------------
 
		#region Documentation
		/// <summary> 
		/// This property is used by a client's gridview result display template.
		/// If the state report returned address 2 as the address that offender 
		/// most likely resides at then this property is set to true; otherwise. 
		/// false
		/// </summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        public bool IsBestAddress { get; set; }
	
		#region
		//---------------------------------------------------------------------
		// 	RegisteredAddress - RegisteredAddress is a alias for the 
		//	Address property since all offenders have an address for which
		//	they are required to register.  This property makes it easier for 
		//	the display code to access the address.
		//
		//---------------------------------------------------------------------
        #endregion
        [NestedType(true)]
        [DragInfo(new string[] { "BaseAddress1" })]
        [System.ComponentModel.Bindable(true)]
        public AddressInfo RegisteredAddress
        {
            // RegisteredAddress and Address are the same object, so writing through either one
            // changes both.
            get { return Address; }
            set { Address = value; }
        }
 
	
		#region Documentation
		/// <summary>
		/// Last date the agent has verified the residency status of the
		/// offender.
		///	</summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "OffenderDateLastSeen" })]
        public DateInfo DateLastSeen
    	{ get; set; }
  
        #region
        //---------------------------------------------------------------------
        // 	AddressType - This property returns the type of residence that
        //	the offender has.
        //
        //---------------------------------------------------------------------
        #endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "AddressType" })]
        public string AddressType
        {
            get
            {
                // A null Address shows as an empty cell rather than an exception.
                if (Address == null)
                    return "";
                else
                    return Address.AddressType;
            }
        }
 
		#region Documentation
		/// <summary>
		/// If an offender has an absconded status then the only 
		/// place to look at the address that the offender most likely resides
		/// at is in the AlternateAddress property.
		/// </summary>
		#endregion
        [NestedType(true)]
        [DragInfo(new string[] { "BaseAddress2" })]
        [System.ComponentModel.Bindable(true)]
        public AddressInfo AlternateAddress
        {
            // AlternateAddress and Address2 are the same object. For an absconded offender this is
            // the address to show.
            get { return Address2; }
            set { Address2 = value; }
        }
 
        #region
        //---------------------------------------------------------------------
        // 	AlternateAddressType - This property returns the type of the
        //	alternate residence that the offender has.
        //
        //---------------------------------------------------------------------
        #endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "AddressType2" })]
        public string AlternateAddressType
        {
            get
            {
                // A null alternate address shows as an empty string.
                if (AlternateAddress == null)
                    return "";
                else
                    return AlternateAddress.AddressType;
            }
        }

		#region Documentation
		/// <summary>
		/// Last date the agent has verified the residency status of the
		/// offender.
		///	</summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "OffenderAlternateDateLastSeen" })]
        public DateInfo AlternateDateLastSeen
        { get; set; }
     
        #region
        //---------------------------------------------------------------------
        // 	CanSearchReport - This property is used by the client to determine
        //				whether the search button is activated.
        //
        //---------------------------------------------------------------------
        #endregion
        [System.ComponentModel.Bindable(true)]
        public override bool CanSearchReport
        {
            // Searching needs only one key. Either a non-empty PrimaryKey or a non-empty UniqueId
            // turns the search button on.
            get { return !string.IsNullOrEmpty(PrimaryKey) || !string.IsNullOrEmpty(UniqueId); }
        }
        [System.ComponentModel.Bindable(true)]
        public List<ConvictionInfo> Convictions { get; set; }

        [System.ComponentModel.Bindable(true)]
        public string ConvictionsTooltip
        {
            get
            {
                var strTemp = new StringBuilder();
                // Each conviction adds one line in list order, so three convictions give three
                // lines, each ending in a line break.
                if (Convictions == null)
                    return "";
                foreach (ConvictionInfo CI in Convictions)
                {
                    // A conviction with no description still adds an empty line, so the line count
                    // always matches the conviction count.
                    strTemp.AppendLine(CI.OffenseDescription != null ? CI.OffenseDescription.ToString() : "");
                }
                return strTemp.ToString();
            }
        }
	
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Offense" })]
        public string ConvictionsSummary
        {
            get
            {
                // Only the first conviction is summarized. An empty list, a null list or a null
                // first description gives an empty string.
                if (Convictions != null && Convictions.Count > 0 && Convictions[0].OffenseDescription != null)
                {
                    // Long text is cut to 250 characters, trimmed, and given "...". A
                    // 300-character description becomes at most 253 characters, and fewer if the
                    // cut ends in whitespace.
                    if (Convictions[0].OffenseDescription.ToString().Length > 250)
                    {
                        return Convictions[0].OffenseDescription.ToString().Substring(0, 250).Trim() + "...";
                    }
                    else
                    {
                        return Convictions[0].OffenseDescription.ToString();
                    }
                }
                else
                    return "";
            }
        }
	
		#region Documentation
		/// <summary>
		/// The OffenseState is the conviction state of one or many of 
		/// the offenses.
		/// </summary>
		#endregion
        [DragInfo(new string[] { "OffenseState" })]
        public string OffenseState
        {
            // Unlike most properties here, this one has no Bindable attribute. It can be dragged
            // but is not offered to the grid templates.
            get { return _OffenseState;  }
            set { _OffenseState = value;  }
        }
 
		#region Documentation
		/// <summary>
		/// The OffenseStatus is the offender registration status.
		/// </summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "OffenseStatus" })]
        public string OffenseStatus
        {
            get { return _OffenseStatus; }
            set { _OffenseStatus = value; }
        }
 
		#region Documentation
		/// <summary>
		/// Used by SOP system.  This is the cap number of the offender.
		/// </summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "OffenseKey" })]
        public string PrimaryKey
        {
            // Also checked by CanSearchReport, so clearing this key can turn the search button
            // off.
            get { return primaryKey; }
            set { primaryKey = value; }
        }
      
        #region
        //---------------------------------------------------------------------
        // 	DOB - This property returns the DOB of the offender.
        //
        //---------------------------------------------------------------------
        #endregion
        [DragInfo(new string[] { "DOB" })]
        [System.ComponentModel.Bindable(true)]
        public DateInfo DOB
        {
            // Read-only. It is changed only by replacing or editing Person.
            get { return person.DOB; }
        }
	
		#region Documentation
		/// <summary>
		/// DID unique identifier
		///	</summary>
		#endregion
        [DragInfo(new string[] { "UniqueID" })]
        [System.ComponentModel.Bindable(true)]
        public override string UniqueId
        {
            // Comes from the person, so replacing Person changes both this value and
            // CanSearchReport.
            get { return person.UniqueId; }
        }
	
        #region
        //---------------------------------------------------------------------
        // 	SSNumber - This property returns the social security number
        //	of the offender.
        //
        //---------------------------------------------------------------------
        #endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            get { return person.SSN; }
        }
 		#region
		//---------------------------------------------------------------------
		//	Masked SSN - Display the SSn as XXX-XX-1099
		//
		//---------------------------------------------------------------------
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "SSN" })]
        public string MaskedSSN
        {
            get
            {
                // Only a 9-character value is masked, and only its last four characters are shown.
                // For example, "123456789" becomes "XXX-XX-6789". Dashed or short values give an
                // empty string.
                if (SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                    return string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                else
                    return "";
            }
        }
           
		#region
		//---------------------------------------------------------------------
		//	Person - Contains the person information structure for this 
		// 		offender
		//
		//---------------------------------------------------------------------
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo Person
        {
            get { return person; }
            set { person = value; }
        }
  
        #region Documentation
        /// <summary>
        /// To make data length exchange consistent, the unit is inch.
        /// </summary>
        #endregion
        [System.ComponentModel.Bindable(true)]
        public string Height
        {
            // Person.Height is in whole inches and is split into feet and two-digit inches. For
            // example, 70 becomes 5'10" and 61 becomes 5'01". Zero still prints as 0'00".
            get { return string.Format("{0}'{1:D2}\"", Person.Height / 12, Person.Height % 12); }
        }

        [System.ComponentModel.Bindable(true)]
        public string Weight
        {
            get
            {
                // A weight of zero or less is treated as unknown and shows as empty.
                if (Person.Weight > 0)
                    return string.Format("{0} lbs", Person.Weight.ToString());
                else
                    return "";
            }
        }

		#region Documentation
		/// <summary>
		/// The name of the offender.
		/// </summary>
		#endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "BaseName1" })]
        [NestedType(true)]
        public NameInfo Name
        {
            get { return person.Name; }
        }

       /// <summary>
       /// This is the backing store for DataSource. The two names always hold the same value.
       /// </summary>
       public string RecordType
        {
            get { return _recordType; }
            set { _recordType = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "OffenseSource" })]
        public string DataSource
        {
            // Exposes RecordType under the "OffenseSource" drag slot.
            get { return RecordType; }
            set { RecordType = value; }
        }

        #region
        //---------------------------------------------------------------------
        // 	ScarsMarksTats - Property to represent the ScarsMarksTats column.
        //---------------------------------------------------------------------
        #endregion
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "ScarsMarksTats" })]
        public string ScarsMarksTats
        { get; set; }
		#endregion
    }
}

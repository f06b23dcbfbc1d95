using System;
using System.ComponentModel.Design;

using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Search record for one address.
    /// </summary>
    [System.Serializable]	// This class is serializable            
    public class AddressSearchRecord :  BaseSearchRecord 
    {
        #region Constructor
        // CONSTRUCTOR(s)
        /// <summary> Constructor for responses record AddressSearchRecord</summary>
        public AddressSearchRecord() :  base()
        {
        }

        /// <summary> Constructor for serializing AddressSearchRecord </summary>
        public AddressSearchRecord( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {   }
        #endregion 

        /// <summary>
        /// Read from the address on every call rather than stored, so it follows that address's
        /// current state.
        /// </summary>
        public override bool CanSearchReport { get { return Address.CanReport; } }
    }
}

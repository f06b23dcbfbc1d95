using System;
using System.ComponentModel.Design;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Collection of address search records bound to grids. Only AddressSearchRecord properties
    /// marked [Bindable(true)] become columns, because unmarked properties fall back to not
    /// bindable and are filtered out.
    /// </summary>
    [System.Serializable]	// This class is serializable            
    public class AddressSearchCollection : BaseSearchCollection
    {
        /// <summary> Constructor for responses collection AddressSearchCollection</summary>
        public AddressSearchCollection() :  base()
        {
        }

        /// <summary> Constructor for serializing AddressSearchCollection </summary>
        public AddressSearchCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {   }

        #region overrides -------------------------------- ( I_TypedCollection Members )
        /// <summary> The GetItemProperties method is used when
        /// retreiving the PropertyDescriptors to be used in the 
        /// grid control.</summary>
        /// <remarks> Without overriding GetItemProperties, the collections <Collection Properties> would be
        /// returned in lieu of the actual widget data elements.  </remarks>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
        {
            // Type of the AddressSearchRecord class
            Type itemType = typeof(AddressSearchRecord);

            // Bindable attribute; always true
            Attribute[] attributes = new Attribute[]{ new BindableAttribute(true)  };

            // Return WIDGET Properties, "Data Elements"
            return TypeDescriptor.GetProperties(itemType, attributes) ;
        }

        /// <summary> Override </summary>
        public override string GetListName(PropertyDescriptor[] listAccessors) 
        {
            // Must name the record type used in GetItemProperties; change both together.
            return "AddressSearchRecord";
        }
        #endregion overrides ----------------------------- ( Collection Properties )
    }
}

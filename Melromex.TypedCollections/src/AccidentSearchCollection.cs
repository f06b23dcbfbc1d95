using System;
using System.ComponentModel.Design;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Collection of accident search records.
	/// </summary>
	[ System.Serializable]	// This class is serializable
	[DesignerCategory("code")]					// Ensures that code isn't generated for the class 
	[ToolboxItem(true)]							// Makes the class available in the Toolbox
	[DesignTimeVisible(true)]					// Makes the component design time visible
	public class AccidentSearchCollection : BaseSearchCollection
	{
		/// <summary> Constructor for AccidentSearchCollection </summary>
		public AccidentSearchCollection() :  base()
		{
		}

        /// <summary> Constructor for serializing AccidentSearchCollection </summary>
        public AccidentSearchCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {   }
        #region overrides -------------------------------- ( I_TypedCollection Members )

        /// <summary> The GetItemProperties method is used when
		/// retreiving the PropertyDescriptors to be used in the 
		/// grid control.</summary>
		/// <remarks> Without overriding GetItemProperties, the collections <Collection Properties> would be
		/// returned in lieu of the actual widget data elements.  </remarks>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
		{
            // Type of the AccidentSearchRecord class
            Type itemType = typeof(AccidentSearchRecord);

            // Bindable attribute; always true
            Attribute[] attributes = new Attribute[]{ new BindableAttribute(true)  };

			// Return WIDGET Properties, "Data Elements"
            return TypeDescriptor.GetProperties(itemType, attributes) ;
		}

		/// <summary> Override </summary>
		public override string GetListName(PropertyDescriptor[] listAccessors) 
		{
			// Returned as the list name for grid binding. It names the same record type whose
			// properties GetItemProperties reports, so rename both together. Those properties are
			// filtered by Bindable(true), and properties without the attribute count as not
			// bindable, so a new record field shows as a column only if it is marked
			// [Bindable(true)].
			return "AccidentSearchRecord";
		}
        #endregion overrides ----------------------------- ( Collection Properties )

	}
}

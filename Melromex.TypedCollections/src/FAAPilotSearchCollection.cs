using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	#region class FAAPilotSearchCollection
	/// <summary>
	/// Collection class for use by Prepopulated Identity Search for the FAA Pilot List database.
	/// </summary>
	[Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
	public class FAAPilotSearchCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public FAAPilotSearchCollection() : base()
		{		
		}

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public FAAPilotSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{		
		}
		#endregion

		#region IListHelpers

		#region GetItemProperties
		/// <summary>
		/// Retrieves the properties of the objects contained in the list.
		/// This method allows client code to determine the property
		/// shape of the objects in the list.
		/// Overridden to return properties of our underlying FAA Pilot type
		/// </summary>
		/// <param name="listAccessors">
		/// An array of PropertyDescriptor objects, for which
		/// the list item properties are returned. If null, for each item
		/// of the list, the properties of the item (if the item is an
		/// object) are returned instead.</param>
		/// <returns>
		/// A PropertyDescriptorCollection containing the properties
		/// of the objects contained in the list.
		/// </returns>
		public override PropertyDescriptorCollection GetItemProperties(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			// Columns are taken from FAAPilotSearchRecord, including Person, Name and the derived
			// Status, even when the list is empty.
			Type searchRecordType = typeof(FAAPilotSearchRecord);
			// A pilot property shows as a column only if it is marked Bindable(true); LetterCode
			// and Country qualify, for instance.
			System.Attribute[] attributeArray = new System.Attribute[1] { new BindableAttribute(true) };

			PropertyDescriptorCollection baseProps = TypeDescriptor.GetProperties(searchRecordType, attributeArray);
			return baseProps;
		}//GetItemProperties		
		#endregion

		#region GetListName
		/// <summary>
		/// Gets the name of the list, given the PropertyDescriptor[] to
		/// which this list binds, this returns the FAA Pilot type
		/// </summary>
		/// <param name="listAccessors">Our array of PropertyDescriptors of
		/// the underlying data.</param>
		/// <returns>
		/// The name of the list.
		/// </returns>
		public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			// This must match the FAAPilotSearchRecord type name.
			return "FAAPilotSearchRecord";
		}//GetListName
		#endregion

		#endregion
	}//class FAAPilotSearchCollection
	#endregion
}//namespace

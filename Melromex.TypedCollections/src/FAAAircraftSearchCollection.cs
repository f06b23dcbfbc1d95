using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	#region class FAAAircraftSearchCollection
	/// <summary>
	/// Collection class for use by Prepopulated Identity Search for the FAA Aircraft List database.
	/// </summary>
	[Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
	public class FAAAircraftSearchCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public FAAAircraftSearchCollection() : base()
		{		
		}

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public FAAAircraftSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
		/// Overridden to return properties of our underlying FAA Aircraft type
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
			// Columns come from FAAAircraftSearchRecord's declared properties, so they are the
			// same for empty and full lists, and listAccessors has no effect.
			Type searchRecordType = typeof(FAAAircraftSearchRecord);
			// Filtering on BindableAttribute(true) excludes every property that does not carry
			// that attribute explicitly.
			System.Attribute[] attributeArray = new System.Attribute[1] { new BindableAttribute(true) };

			// The result depends only on the type, so every call returns the same set of
			// properties.
			PropertyDescriptorCollection baseProps = TypeDescriptor.GetProperties(searchRecordType, attributeArray);
			return baseProps;
		}//GetItemProperties		
		#endregion

		#region GetListName
		/// <summary>
		/// Gets the name of the list, given the PropertyDescriptor[] to
		/// which this list binds, this returns the FAA Aircraft type
		/// </summary>
		/// <param name="listAccessors">Our array of PropertyDescriptors of
		/// the underlying data.</param>
		/// <returns>
		/// The name of the list.
		/// </returns>
		public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			// This is kept equal to the record type name, so a rename of FAAAircraftSearchRecord
			// needs this string changed too.
			return "FAAAircraftSearchRecord";
		}//GetListName
		#endregion

		#endregion
	}//class FAAAircraftSearchCollection
	#endregion
}//namespace

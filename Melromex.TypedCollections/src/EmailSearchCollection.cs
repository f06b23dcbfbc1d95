using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	#region class EmailSearchCollection
	/// <summary>
	/// Container class for a set of EmailSearch records from the Email File.
	/// Besides being used for a typical Email record set, this is also
	/// used as the main structure for Email Locate results.
	/// </summary>
	[Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
	public class EmailSearchCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public EmailSearchCollection() : base()
		{		
		}

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public EmailSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
		/// Overridden to return properties of our underlying EmailSearchRecord type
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
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// Properties come from the EmailSearchRecord type, not from the items. Grid columns
			// therefore exist even for an empty list, and listAccessors is ignored.
			Type searchRecordType = typeof(EmailSearchRecord);
			// Only properties marked Bindable(true) pass this filter. A property without the
			// attribute gets the default Bindable.No and never becomes a column.
			System.Attribute[] attributeArray = new System.Attribute[1] { new BindableAttribute(true) };

			// Each call builds a new descriptor collection from the type, so nothing is cached
			// between calls.
			PropertyDescriptorCollection baseProps = TypeDescriptor.GetProperties(searchRecordType, attributeArray);
			return baseProps;
		}//GetItemProperties		
		#endregion

		#region GetListName
		/// <summary>
		/// Gets the name of the list, given the PropertyDescriptor[] to
		/// which this list binds, this returns the EmailSearchRecord type
		/// </summary>
		/// <param name="listAccessors">Our array of PropertyDescriptors of
		/// the underlying data.</param>
		/// <returns>
		/// The name of the list.
		/// </returns>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// This must stay equal to the record type's name. Renaming EmailSearchRecord without
			// changing this string breaks the name the binding uses to tell lists apart.
			return "EmailSearchRecord";
		}//GetListName
		#endregion

		#endregion
	}//class EmailSearchCollection
	#endregion
}//namespace

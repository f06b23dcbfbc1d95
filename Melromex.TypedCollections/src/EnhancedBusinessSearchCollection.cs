using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// A Collection of EnhancedBusinessSearchRecord's.
	/// </summary>
	[Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
	public class EnhancedBusinessSearchCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public EnhancedBusinessSearchCollection() : base()
		{		
		}

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public EnhancedBusinessSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{		
		}
		#endregion

		#region IListHelpers

		#region GetItemProperties
		/// <summary>
		/// Required by the Properties explorer to show the correct properties 
		/// for each item in the collection.
		/// Overridden to return properties of our underlying Typed EnhancedBusinessSearchRecord type
		/// </summary>
		/// <returns>
		/// A PropertyDescriptorCollection
		/// </returns>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// Describing EnhancedBusinessSearchRecord itself means columns are known before any
			// record is added.
			Type searchRecordType = typeof(EnhancedBusinessSearchRecord);
			// Properties lacking Bindable(true) are filtered out and stay hidden from grids and
			// the property explorer.
			System.Attribute[] attributeArray = new System.Attribute[1] { new BindableAttribute(true) };

			PropertyDescriptorCollection baseProps = TypeDescriptor.GetProperties(searchRecordType, attributeArray);
			return baseProps;
		}//GetItemProperties
		#endregion

		#region GetListName
		/// <summary>
		/// Required by the Properties explorer to show an item in the list name only.
		/// This is useful if we have nested collections in our property grid explorer. It knows what name we are 
		/// using to disambiguate from other lists.
		/// Overridden to return the type name of the Typed EnhancedBusinessSearchRecord
		/// </summary>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// This literal must track the record class name if it is ever renamed.
			return "EnhancedBusinessSearchRecord";
		}//GetListName
		#endregion

		#endregion
	}//class EnhancedBusinessSearchCollection
}//namespace

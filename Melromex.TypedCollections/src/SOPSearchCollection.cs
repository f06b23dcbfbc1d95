/*
 * Binds a list of SOP search records: only SOPSearchRecord properties marked Bindable(true) become
 * columns, and the list name is fixed; the rest comes from BaseSearchCollection.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.Authentication;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class SOPSearchCollection : BaseSearchCollection
	{
		public SOPSearchCollection()
		{
		}

		public SOPSearchCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// listAccessors is ignored, and columns come from the record type rather than from the
		/// items.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			var baseClass = typeof(SOPSearchRecord);
			var attributes = new Attribute[] { new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(baseClass, attributes);
		}

		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "SOPSearchRecord";
		}
	}
}

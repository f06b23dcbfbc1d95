/*
 * Binds a list of ThpSearchRecord items: only properties marked Bindable(true) become columns, and
 * GetListName returns a fixed string; the rest comes from BaseSearchCollection.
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
	public class ThpSearchCollection : BaseSearchCollection
	{
		public ThpSearchCollection()
		{
		}

		public ThpSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// listAccessors is ignored, and columns come from the record type rather than from the
		/// items.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			var baseClass = typeof (ThpSearchRecord);
			var attributes = new Attribute[] {new BindableAttribute(true)};
			return TypeDescriptor.GetProperties(baseClass, attributes);
		}

		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "THPSearchRecord";
		}
	}
}

/*
 * Supplies binding metadata for a collection of UCCDebtorSearchRecord items, so bound controls get
 * columns even when the list is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	[Serializable]
	[ToolboxItem(true), DesignTimeVisible(true)]
	[DesignerCategory("code")]
	public class UCCDebtorSearchCollection : BaseSearchCollection
	{
		public UCCDebtorSearchCollection()
		{	}

		public UCCDebtorSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{ }

		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type type = typeof (UCCDebtorSearchRecord);
			Attribute[] attributes;
			attributes = new Attribute[] {new BindableAttribute(true)};
			// The listAccessors argument is ignored. Only properties marked Bindable(true) on the
			// record type are exposed.
			return TypeDescriptor.GetProperties(type, attributes);
		}
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "UCCDebtorSearchRecord";
		}
	}
}

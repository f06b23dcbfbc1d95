/*
 * Tells data binding what a list of CanadianPhoneSearchRecord rows looks like: each column is a
 * property of that record type marked Bindable(true), and GetListName gives the type's name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Bindable list of CanadianPhoneSearchRecord rows; the columns are the record's Bindable(true) properties.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	[XmlInclude(typeof(CanadianPhoneSearchRecord))]
	public class CanadianPhoneSearchCollection : BaseSearchCollection
	{
		public CanadianPhoneSearchCollection() : base() {}
		public CanadianPhoneSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// The filter is built anew on each call and listAccessors is unused, so nested
			// accessors see the same top-level record columns.
			Attribute[] Bindable = new Attribute[]{new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(typeof(CanadianPhoneSearchRecord), Bindable);
		}

		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "CanadianPhoneSearchRecord";
		}
	}
}

/*
 * Describes a list of DEA controlled substance results to data binding. Item properties come from
 * DEAControlledSubstanceSearchRecord, whose name differs from this collection's, and only its
 * Bindable(true) properties are offered. GetListName likewise returns the record type's name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DEAControlledSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class DEAControlledSearchCollection : BaseSearchCollection
	{
		public DEAControlledSearchCollection() : base() {}

		public DEAControlledSearchCollection(SerializationInfo info, StreamingContext context) : 
			base(info, context) {}

		public override PropertyDescriptorCollection GetItemProperties(
			PropertyDescriptor[] listAccessors)
		{
			return TypeDescriptor.GetProperties (typeof (DEAControlledSubstanceSearchRecord), 
				new Attribute[]{new BindableAttribute(true) });
		}

		public override string GetListName (PropertyDescriptor[] listAccessors)
		{
			return "DEAControlledSubstanceSearchRecord";
		}
	}
}

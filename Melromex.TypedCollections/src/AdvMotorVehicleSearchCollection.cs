/*
 * Describes a list of AdvMotorVehicleSearchRecord rows to data binding: the columns are that
 * record type's properties marked Bindable(true), and the list is named after the type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Bindable list of AdvMotorVehicleSearchRecord rows; the columns are the record's Bindable(true) properties.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	[XmlInclude(typeof(AdvMotorVehicleSearchRecord))]
	public class AdvMotorVehicleSearchCollection : BaseSearchCollection
	{
		public AdvMotorVehicleSearchCollection() : base() {}
		public AdvMotorVehicleSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// listAccessors is never read, so every accessor path gets the same columns; a record
			// property without Bindable(true) gets none.
			Attribute[] Bindable = new Attribute[]{new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(typeof(AdvMotorVehicleSearchRecord), Bindable);
		}

		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "AdvMotorVehicleSearchRecord";
		}
	}
}

/*
 * Describes a list of concealed weapon permit results to data binding as items of
 * ConcealedWeaponPermitSearchRecord, whatever the list actually holds. XmlInclude lets XML
 * serialization recognise that record type among the items.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for ConcealedWeaponPermitSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	[XmlInclude(typeof(ConcealedWeaponPermitSearchRecord))]
	public class ConcealedWeaponPermitSearchCollection : Melromex.CollectionBaseClasses.BaseSearchCollection
	{
		public ConcealedWeaponPermitSearchCollection() : base() {}
		public ConcealedWeaponPermitSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// listAccessors is ignored. The result is just the record type's properties that carry
		/// Bindable(true), so a new record property shows up in bound views only if it has that
		/// attribute.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(
			PropertyDescriptor[] listAccessors)
		{
			Attribute[] Bindable = new Attribute[]{new BindableAttribute(true) };
			return TypeDescriptor.GetProperties (typeof (ConcealedWeaponPermitSearchRecord), Bindable);
		}

		public override string GetListName (PropertyDescriptor[] listAccessors)
		{
			return "ConcealedWeaponPermitSearchRecord";
		}
	}
}

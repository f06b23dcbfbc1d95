/*
 * Gives data binding the item shape of corporate filings results. Whatever BaseSearchCollection
 * stores, bound views are described by CorporateFilingsSearchRecord and listed under that type's
 * name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for CorporateFilingsSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class CorporateFilingsSearchCollection : Melromex.CollectionBaseClasses.BaseSearchCollection
	{
		public CorporateFilingsSearchCollection() : base() {}
		public CorporateFilingsSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// listAccessors is ignored and only record properties marked Bindable(true) are returned.
		/// Members such as Company, Histories and CorporateKey lack that attribute, so they stay
		/// out of bound columns.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(
				PropertyDescriptor[] listAccessors)
		{
			Attribute[] Bindable = new Attribute[]{new BindableAttribute(true) };
			return TypeDescriptor.GetProperties (typeof (CorporateFilingsSearchRecord), Bindable);
		}

		public override string GetListName (PropertyDescriptor[] listAccessors)
		{
			return "CorporateFilingsSearchRecord";
		}
	}
}

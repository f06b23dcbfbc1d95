/*
 * Exposes a serializable collection to data binding as a list of InternetDomainSearchRecord rows,
 * describing its columns from that record type rather than from the items it holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for InternetDomainSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class InternetDomainSearchCollection : BaseSearchCollection
	{
		public InternetDomainSearchCollection() 
		{}
		public InternetDomainSearchCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type objType = typeof(InternetDomainSearchRecord);
            // Wraps a one-element array in an outer array and takes index 0, which leaves just the
            // BindableAttribute(true) filter.
            System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
            // Only properties whose Bindable setting matches true are returned, and listAccessors
            // is not consulted.
            return TypeDescriptor.GetProperties(objType, attributes);
        }														 
														
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "InternetDomainSearchRecord";
		}	
	}

}

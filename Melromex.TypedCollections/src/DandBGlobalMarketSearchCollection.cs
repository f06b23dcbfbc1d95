/*
 * Narrows the inherited publications collection for binding. Both overrides report
 * DandBGlobalMarketSearchRecord instead, so bound columns come from that record's Bindable(true)
 * properties, including Publisher, PubCompany and CrossReference.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DandBGlobalMarketSearchCollection.
	/// </summary>
	[Serializable()]
	public class DandBGlobalMarketSearchCollection : PublicationsSearchCollection
	{
		public DandBGlobalMarketSearchCollection() : base() {}
		public DandBGlobalMarketSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// listAccessors is ignored; the answer depends only on the record type.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(
			PropertyDescriptor[] listAccessors)
		{
			return TypeDescriptor.GetProperties (typeof (DandBGlobalMarketSearchRecord), 
				new Attribute[]{new BindableAttribute(true) });
		}

		public override string GetListName (PropertyDescriptor[] listAccessors)
		{
			return "DandBGlobalMarketSearchRecord";
		}
	}
}

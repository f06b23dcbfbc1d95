/*
 * Presents a serializable collection to data binding as JailBookingsSearchRecord rows, taking the
 * column list from that type's Bindable(true) properties so it does not depend on the items held.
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
	[Serializable()]
	public class JailBookingsSearchCollection : BaseSearchCollection
	{
        public JailBookingsSearchCollection()
		{}

		public JailBookingsSearchCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
			
		
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type objType = typeof(JailBookingsSearchRecord);
			System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
			return TypeDescriptor.GetProperties(objType, attributes);
		}													
														
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// A fixed string, so renaming the record class leaves this list name unchanged.
			return "JailBookingsSearchRecord";
		}	
	}

}

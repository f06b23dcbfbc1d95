/*
 * Lets data-bound controls show a list of SEC filing records. GetItemProperties limits the columns
 * to properties of SECFilingsSearchRecord marked Bindable(true), GetListName gives a fixed name,
 * and everything else comes from PublicationsSearchCollection.
 */
using System;
using System.Xml.Schema;
using System.Security.Permissions;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using Melromex.Authentication;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	[Serializable()]
	public class SECFilingsSearchCollection : PublicationsSearchCollection
	{
		public SECFilingsSearchCollection() : base() { }

		public SECFilingsSearchCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// listAccessors is ignored. Columns come from the record type rather than from items, so
		/// an empty collection still reports the same set.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type baseType = typeof(SECFilingsSearchRecord);
			Attribute[] attrs = new Attribute[] { new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(baseType, attrs);
		}


		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "SECFilingsSearchRecord";
		}


	}
}

/*
 * Typed search collection for DunBradstreetSearchRecord items. The serialization constructor
 * restores state through the base class. The overrides describe items by that type's
 * Bindable(true) properties and name the list after it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DunBradstreetSearchCollection.
	/// </summary>
	[Serializable()]
	public class DunBradstreetSearchCollection : BaseSearchCollection
	{
		public DunBradstreetSearchCollection()
		{
		}

    public DunBradstreetSearchCollection(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
    {
      Type objType = typeof(Melromex.TypedCollections.DunBradstreetSearchRecord);
      Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
      return TypeDescriptor.GetProperties(objType, attributes);
    }

    /// <summary>
    /// The returned name is a constant that matches the record type name and does not depend on
    /// listAccessors.
    /// </summary>
    public override string GetListName(PropertyDescriptor[] listAccessors) 
    {
      return "DunBradstreetSearchRecord";
    }
	}
}

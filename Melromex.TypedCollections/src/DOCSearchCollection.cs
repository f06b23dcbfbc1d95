/*
 * Typed search collection whose items are described by DOCSearchRecord. The deserializing
 * constructor hands the saved state to the base class. Both list-description overrides ignore the
 * accessors and report the record type's bindable properties and a fixed name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DOCSearchCollection.
	/// </summary>
	[Serializable()]
  [DesignerCategory("code")][ToolboxItem(true)][DesignTimeVisible(true)]
	public class DOCSearchCollection : BaseSearchCollection
	{
		public DOCSearchCollection()
		{
		}

    public DOCSearchCollection(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
    {
      Type objType = typeof(Melromex.TypedCollections.DOCSearchRecord);
      // Properties without a Bindable(true) attribute are dropped, so DOCSearchRecord.SSNumber is
      // left out while MaskedSSN is kept.
      Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
      return TypeDescriptor.GetProperties(objType, attributes);
    }

    public override string GetListName(PropertyDescriptor[] listAccessors) 
    {
      return "DOCSearchRecord";
    }
	}
}

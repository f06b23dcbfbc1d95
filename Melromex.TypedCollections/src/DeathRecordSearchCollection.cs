/*
 * Typed search collection for DeathRecordSearchRecord items. The serialization constructor defers
 * to the base class. The two overrides describe list items by that record type's properties rather
 * than by any object in the list, so an empty collection still reports the same columns.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DeathRecordSearchCollection.
	/// </summary>
	[Serializable()]
  [DesignerCategory("code")][ToolboxItem(true)][DesignTimeVisible(true)]
	public class DeathRecordSearchCollection : BaseSearchCollection
	{
		public DeathRecordSearchCollection()
		{
		}

    public DeathRecordSearchCollection(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
    {
      Type objType = typeof(Melromex.TypedCollections.DeathRecordSearchRecord);
      // Only properties marked Bindable(true) pass this filter.
      Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
      return TypeDescriptor.GetProperties(objType, attributes);
    }

    public override string GetListName(PropertyDescriptor[] listAccessors) 
    {
      return "DeathRecordSearchRecord";
    }
	}
}

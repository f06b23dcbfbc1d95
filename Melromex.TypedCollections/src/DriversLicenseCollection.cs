/*
 * Typed search collection of DriversLicenseRecord items. The serialization constructor passes the
 * saved state to the base class. The overrides report the record type's bindable properties and a
 * fixed list name, whatever accessors are passed.
 */
using System;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using System.Runtime.Serialization;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DriversLicenseCollection.
	/// </summary>
	[Serializable()]
  [DesignerCategory("code")][ToolboxItem(true)][DesignTimeVisible(true)]
	public class DriversLicenseCollection : BaseSearchCollection
	{
		public DriversLicenseCollection()
		{
		}

    public DriversLicenseCollection(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }

    public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) 
    {
      Type objType = typeof(Melromex.TypedCollections.DriversLicenseRecord);
      // The filter keeps Restrictions and Endorsements but drops the string-array
      // LicenseRestrictions and LicenseEndorsements, which lack Bindable(true).
      Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
      return TypeDescriptor.GetProperties(objType, attributes);
    }

    public override string GetListName(PropertyDescriptor[] listAccessors) 
    {
      return "DriversLicenseRecord";
    }
	}
}

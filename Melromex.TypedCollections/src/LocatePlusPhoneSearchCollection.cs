using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for LocatePlusPhoneSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class LocatePlusPhoneSearchCollection : BaseSearchCollection
	{
		#region Contructors
		public LocatePlusPhoneSearchCollection()
		{
		}

		/// <summary>
		/// Called when a serialized collection is read back; the base class restores the contents.
		/// </summary>
		public LocatePlusPhoneSearchCollection(SerializationInfo info,StreamingContext context) : base(info,context)
		{
		}
		#endregion

		#region Get List Methods
		/// <summary>
		/// This method returns the columns to use when binding the collection to a datagrid.
		/// When a specific data source (like a dataset) is bound, this method is only called when
		/// the MappingName property is not set.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// Columns come from PhonesPlusSearchRecord, so only properties declared on that type
			// or its bases appear.
			Type t = typeof(PhonesPlusSearchRecord);
			// Only properties marked Bindable(true) become columns; unmarked properties count as
			// not bindable and are left out.
			Attribute[] attributes = new Attribute[] {new BindableAttribute(true)};
			return TypeDescriptor.GetProperties(t, attributes);
		}

		/// <summary>
		/// This method returns the name of the collection to use when binding a collection to a datagrid.
		/// This method is only called if the datagrid does not show up when the GetItemProperties is called.
		/// </summary>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// A grid table style must use this exact string as its MappingName to apply to this
			// list.
			return "LocatePlusPhoneSearchRecord";
		}
		#endregion
	}
}

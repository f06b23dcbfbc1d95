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
	/// Summary description for MatrixCriminalSearchCollection.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class MatrixCriminalSearchCollection : BaseSearchCollection
	{
		#region Contructors
		public MatrixCriminalSearchCollection()
		{
		}

		/// <summary>
		/// Called when a serialized collection is read back; the base class restores the contents.
		/// </summary>
		public MatrixCriminalSearchCollection(SerializationInfo info,StreamingContext context) : base(info,context)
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
			// Columns are the Bindable(true) properties of MatrixCriminalSearchRecord, so
			// StateOfOrigin, which has no Bindable attribute, is not shown.
			Type t = typeof(MatrixCriminalSearchRecord);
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
			return "MatrixCriminalSearchRecord";
		}
		#endregion
	}
}

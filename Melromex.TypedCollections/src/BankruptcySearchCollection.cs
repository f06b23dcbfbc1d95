/*
 * Bankruptcy search collection that reports its bindable columns and list name from the
 * BankruptcySearchRecord type rather than from the items it holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Typed DataSource collection.
	/// </summary>
	[ToolboxItem(true), DesignerCategory("code"), DesignTimeVisible(true)]
	[Serializable]
	public class BankruptcySearchCollection : BaseSearchCollection
	{
		#region Constructors

		/// <summary>
		/// Default, parameterless constructor.
		/// </summary>
		public BankruptcySearchCollection()
		{
		}

		/// <summary>
		/// Constructor required for serialization.
		/// </summary>
		public BankruptcySearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }
		#endregion


		/// <summary>
		/// Columns come from the record type itself, so even an empty collection exposes them;
		/// listAccessors is ignored.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type type = typeof(BankruptcySearchRecord);
			// This filter makes only properties marked Bindable(true) appear as columns.
			Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };

			return TypeDescriptor.GetProperties(type, attributes);
		}

		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "BankruptcySearchRecord";
		}
	}
}

using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Typed collection of PropertyAssessmentSearchRecords in BaseSearchCollection inheriting from CollectionBase.
	/// </summary>
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class PropertyAssessmentSearchCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PropertyAssessmentSearchCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor: initialize PropertyAssessmentSearchCollection from serialized data.
		/// </summary>
		public PropertyAssessmentSearchCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion // Constructors

		#region Methods
		/// <summary>
		/// Returns Properties in joint Collection for Bindable Controls.There is one of these two
		/// methods in all joint Collections.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type type = typeof(PropertyAssessmentSearchRecord);
			// Only properties marked Bindable(true) are offered to bound controls. listAccessors
			// is ignored, so the same flat list is returned at every level.
			Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(type, attributes);
		}

		/// <summary>
		/// Returns Properties  for Bindable Controls.There is one of these two
		/// methods in all joint Collections.
		/// </summary>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// Must match the record type used in GetItemProperties, since both describe the same
			// list.
			return "PropertyAssessmentSearchRecord";
		}
		#endregion // Methods
	}
}

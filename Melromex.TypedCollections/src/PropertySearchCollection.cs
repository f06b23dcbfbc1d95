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
	/// Typed collection of PropertySearchRecords in BaseSearchCollection inheriting from CollectionBase.
	/// </summary>
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class PropertySearchCollection : BaseSearchCollection
	{
	    #region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PropertySearchCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor: initialize PropertySearchCollection from serialized data.
		/// </summary>
		public PropertySearchCollection(SerializationInfo info, StreamingContext context)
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
			Type type = typeof(PropertySearchRecord);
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
			return "PropertySearchRecord";
		}
		#endregion // Methods

		#region Properties

        /// <summary>
        /// Set by the caller and never derived from the items held here. It stays 0 until set, and
        /// nothing keeps it in step with Count or stops negatives.
        /// </summary>
        int deedRecordCount;
        public int DeedRecordCount
        {
            get { return deedRecordCount; }
            set { deedRecordCount=value; }
        }
        
        /// <summary>
        /// Kept apart from deedRecordCount and from Count, so any two of them may differ. It stays
        /// 0 until the caller sets it.
        /// </summary>
        int assessmentRecordCount;
        public int AssessmentRecordCount
        {
            get { return assessmentRecordCount; }
            set { assessmentRecordCount=value; }
        }
		#endregion // Properties
	}
}

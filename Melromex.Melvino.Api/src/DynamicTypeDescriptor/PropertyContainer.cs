using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Melromex.Melvino.DynamicTypeDescriptor
{
	/// <summary>
	/// An object whose properties are made at run time: the property grid shows the descriptors
	/// in dctd, and every edit reaches OnPropertyChanged with the changed descriptor as sender.
	/// </summary>
	public class PropertyContainer : ICustomTypeDescriptor
	{
		protected DynamicCustomTypeDescriptor dctd;
		protected int commentPropertyId = -1;
		protected int nextId = 1;

		public PropertyContainer()
		{
			dctd = new DynamicCustomTypeDescriptor();
		}

		/// <summary>
		/// A system property: its id is the graph item's property id and its name cannot change.
		/// </summary>
		protected void CreateProperty(int id, string name, Type type, object value, object defaultValue, string displayName, string description)
		{
			CustomPropertyDescriptor cpd = dctd.CreateProperty(name, type, value, -1,
				new DisplayNameAttribute(displayName),
				new DescriptionAttribute(description),
				new DefaultValueAttribute(defaultValue));
			cpd.PropertyId = id;
			cpd.AddValueChanged(this, new EventHandler(OnPropertyChanged));
		}

		/// <summary>
		/// A property the user added; it takes the next free id.
		/// </summary>
		protected void CreateUserDefinedProperty(string displayName, string value)
		{
			int id = nextId++;
			CustomPropertyDescriptor cpd = dctd.CreateProperty(id.ToString(), typeof(string), value, -1,
				new DisplayNameAttribute(displayName));
			cpd.PropertyId = id;
			cpd.IsUserDefined = true;
			cpd.AddValueChanged(this, new EventHandler(OnPropertyChanged));
		}

		protected void CreateCommentsProperty(string value)
		{
			CustomPropertyDescriptor cpd = dctd.CreateProperty(commentPropertyId.ToString(), typeof(string), value, -1,
				new DisplayNameAttribute("Comments"),
				new DescriptionAttribute("Comments"));
			cpd.PropertyId = commentPropertyId;
			cpd.AddValueChanged(this, new EventHandler(OnPropertyChanged));
		}

		protected virtual void OnPropertyChanged(object sender, EventArgs e)
		{
		}

		#region ICustomTypeDescriptor
		public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
		public string GetClassName() { return TypeDescriptor.GetClassName(this, true); }
		public string GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
		public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(this, true); }
		public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
		public System.ComponentModel.PropertyDescriptor GetDefaultProperty() { return null; }
		public object GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
		public EventDescriptorCollection GetEvents() { return TypeDescriptor.GetEvents(this, true); }
		public EventDescriptorCollection GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
		public PropertyDescriptorCollection GetProperties() { return dctd.GetProperties(); }
		public PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return dctd.GetProperties(); }
		public object GetPropertyOwner(System.ComponentModel.PropertyDescriptor pd) { return this; }
		#endregion
	}

	/// <summary>
	/// The descriptors of one PropertyContainer, in display order.
	/// </summary>
	public class DynamicCustomTypeDescriptor
	{
		private List<CustomPropertyDescriptor> properties = new List<CustomPropertyDescriptor>();

		/// <summary>
		/// index -1 appends.
		/// </summary>
		public CustomPropertyDescriptor CreateProperty(string name, Type type, object value, int index, params Attribute[] attributes)
		{
			CustomPropertyDescriptor cpd = new CustomPropertyDescriptor(name, type, value, attributes);
			if (index < 0 || index > properties.Count)
				properties.Add(cpd);
			else
				properties.Insert(index, cpd);
			return cpd;
		}

		public PropertyDescriptorCollection GetProperties()
		{
			return new PropertyDescriptorCollection(properties.ToArray(), true);
		}
	}
}

/*
 * Supplies the pieces for properties built at run time and shown in a Windows Forms property grid.
 * CustomPropertyDescriptor stores its own type and value instead of reading a component. GetValue
 * ignores the component, and SetValue stores the new value and then calls the handlers registered
 * for that component. A PropertyStateFlagsAttribute among its attributes decides read-only state.
 * Entries in StatandardValues switch Converter to one that offers their values as a list but still
 * takes free text, and StandardValueEditor shows the same entries in a drop-down list through the
 * grid's editor service.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Melromex.Melvino.DynamicTypeDescriptor
{
	[Flags]
	public enum PropertyFlags
	{
		/// <summary>
		/// Each value is a separate bit, so they combine with |: VisibleDisplayName | Editable is
		/// 3.
		/// </summary>
		VisibleDisplayName = 1,
		Editable = 2
	}

	/// <summary>
	/// Without Editable the property is read-only in the grid.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class PropertyStateFlagsAttribute : Attribute
	{
		private PropertyFlags flags;

		public PropertyStateFlagsAttribute(PropertyFlags flags)
		{
			this.flags = flags;
		}

		public PropertyFlags Flags
		{
			get { return flags; }
		}
	}

	/// <summary>
	/// One choice offered for a property's value.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class StandardValueAttribute : Attribute
	{
		private object value;
		private string displayName;

		public StandardValueAttribute(object value, string displayName)
		{
			this.value = value;
			this.displayName = displayName;
		}

		public object Value
		{
			get { return value; }
		}

		public string DisplayName
		{
			get { return displayName; }
		}

		public string Description { get; set; }

		public override string ToString()
		{
			return displayName;
		}
	}

	/// <summary>
	/// A property made at run time. It holds its value, and a change calls the handlers added
	/// with AddValueChanged with the descriptor itself as sender.
	/// </summary>
	public class CustomPropertyDescriptor : System.ComponentModel.PropertyDescriptor
	{
		private Type type;
		private object value;
		/// <summary>
		/// One combined delegate per component, so several handlers added for the same component
		/// all run on a change.
		/// </summary>
		private Dictionary<object, EventHandler> handlers = new Dictionary<object, EventHandler>();
		/// <summary>
		/// While this list is empty, Converter falls back to the base converter.
		/// </summary>
		private List<StandardValueAttribute> standardValues = new List<StandardValueAttribute>();

		public CustomPropertyDescriptor(string name, Type type, object value, Attribute[] attributes)
			: base(name, attributes)
		{
			this.type = type;
			this.value = value;
		}

		public int PropertyId { get; set; }

		public bool IsUserDefined { get; set; }

		public ICollection<StandardValueAttribute> StatandardValues
		{
			get { return standardValues; }
		}

		public override Type ComponentType
		{
			get { return typeof(PropertyContainer); }
		}

		public override bool IsReadOnly
		{
			get
			{
				PropertyStateFlagsAttribute state = Attributes[typeof(PropertyStateFlagsAttribute)] as PropertyStateFlagsAttribute;
				// With no attribute the property stays editable; it is read-only only when an
				// attribute is present without the Editable bit. For example, flags
				// VisibleDisplayName (1) gives 1 & 2 == 0, so read-only.
				return state != null && (state.Flags & PropertyFlags.Editable) == 0;
			}
		}

		public override Type PropertyType
		{
			get { return type; }
		}

		public override TypeConverter Converter
		{
			// A new converter on each call, built over this descriptor, so it reads the list as it
			// stands when asked.
			get { return standardValues.Count > 0 ? new StandardValuesConverter(this) : base.Converter; }
		}

		public override bool CanResetValue(object component)
		{
			return false;
		}

		public override void ResetValue(object component)
		{
		}

		public override bool ShouldSerializeValue(object component)
		{
			return false;
		}

		public override object GetValue(object component)
		{
			// The component is ignored: every component sees the same stored value.
			return value;
		}

		public override void SetValue(object component, object value)
		{
			this.value = value;
			EventHandler handler;
			// A null component, or one with no handlers, only stores the value. The descriptor
			// itself is passed as sender, so a handler can read its PropertyId.
			if (component != null && handlers.TryGetValue(component, out handler))
				handler(this, EventArgs.Empty);
		}

		public override void AddValueChanged(object component, EventHandler handler)
		{
			EventHandler existing;
			// When the component is absent, existing stays null, and Delegate.Combine(null,
			// handler) yields handler alone.
			handlers.TryGetValue(component, out existing);
			handlers[component] = (EventHandler)Delegate.Combine(existing, handler);
		}

		public override void RemoveValueChanged(object component, EventHandler handler)
		{
			EventHandler existing;
			// A component that was never added is left alone.
			if (handlers.TryGetValue(component, out existing))
				handlers[component] = (EventHandler)Delegate.Remove(existing, handler);
		}

		/// <summary>
		/// Lets the grid list the standard values and still take typed text.
		/// </summary>
		private class StandardValuesConverter : TypeConverter
		{
			private CustomPropertyDescriptor owner;

			public StandardValuesConverter(CustomPropertyDescriptor owner)
			{
				this.owner = owner;
			}

			public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
			{
				// Strings are accepted, so text typed into the grid passes as well as a value
				// picked from the list.
				return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
			}

			public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
			{
				// A string comes back unchanged, so SetValue then stores the typed text as it is.
				return value is string ? value : base.ConvertFrom(context, culture, value);
			}

			public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
			{
				// A true here makes the grid show a drop-down. GetStandardValuesExclusive is not
				// overridden, so free text stays allowed.
				return true;
			}

			public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
			{
				ArrayList values = new ArrayList();
				// Only each attribute's Value is listed, in the order added; DisplayName is not
				// used here.
				foreach (StandardValueAttribute sva in owner.standardValues)
					values.Add(sva.Value);
				return new StandardValuesCollection(values);
			}
		}
	}

	/// <summary>
	/// Drops down the property's standard values; picking one sets it.
	/// </summary>
	public class StandardValueEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// Works only for a CustomPropertyDescriptor when the grid provides its editor service;
			// otherwise the value comes back unchanged.
			CustomPropertyDescriptor cpd = context == null ? null : context.PropertyDescriptor as CustomPropertyDescriptor;
			IWindowsFormsEditorService service = provider == null ? null : provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			if (cpd == null || service == null)
				return value;

			ListBox list = new ListBox();
			list.BorderStyle = BorderStyle.None;
			foreach (StandardValueAttribute sva in cpd.StatandardValues)
			{
				int index = list.Items.Add(sva);
				// The static Equals copes with null values. If several entries match the current
				// value, the last one stays selected.
				if (Equals(sva.Value, value))
					list.SelectedIndex = index;
			}
			// Closing the drop-down on a click makes the blocking DropDownControl call below
			// return.
			list.Click += delegate { service.CloseDropDown(); };
			service.DropDownControl(list);
			StandardValueAttribute picked = list.SelectedItem as StandardValueAttribute;
			// With no selection the old value is kept; otherwise the picked attribute's Value is
			// returned, not its display name.
			return picked == null ? value : picked.Value;
		}
	}
}

/*
 * Immutable description of one property: numeric id, code, display name, value type, which parts
 * are read-only, and its visibility flags. The constructors fix every value, and the properties
 * expose them read-only.
 */
using System;
using Melromex.Melvino.Control;


namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PropertyDescriptor.
	/// </summary>
	public class PropertyDescriptor : IPropertyDescriptor
	{
		/// <summary>
		/// Public constant that callers can compare against Id.
		/// </summary>
		public const int CommentsProperty = 1000;

		private int id;
		private string code;
		private string displayName;
		private Type type;
		private bool readOnlyName;
		private bool readOnlyValue;
		private bool visible;
		/// <summary>
		/// Stored separately from visible, so a descriptor carries both its current and its default
		/// visibility.
		/// </summary>
		private bool defaultVisibility;

		public PropertyDescriptor(int id, string code, string displayName, Type type, bool readOnlyName, bool readOnlyValue, bool visible, bool defaultVisibility)
		{
			this.id = id;
			this.code = code;
			this.displayName = displayName;
			this.type = type;
			this.readOnlyName = readOnlyName;
			this.readOnlyValue = readOnlyValue;
			this.visible = visible;
			this.defaultVisibility = defaultVisibility;
		}

		/// <summary>
		/// Shorter overload that sets DefaultVisibility to true.
		/// </summary>
		public PropertyDescriptor(int id, string code, string displayName, Type type, bool readOnlyName, bool readOnlyValue, bool visible):this(id, code, displayName, type, readOnlyName, readOnlyValue, visible, true)
		{
		}

		public int Id
		{
			get
			{
				return id;
			}
		}

		public string Code
		{
			get
			{
				return code;
			}
		}

		public string DisplayName
		{
			get
			{
				return displayName;
			}
		}

		public Type Type
		{
			get
			{
				return type;
			}
		}

		public bool ReadOnlyName
		{
			get
			{
				return readOnlyName;
			}
		}

		public bool ReadOnlyValue
		{
			get
			{
				return readOnlyValue;
			}
		}

		public bool Visible
		{
			get
			{
				return visible;
			}
		}

		public bool DefaultVisibility
		{
			get
			{
				return defaultVisibility;
			}
		}
	}
}

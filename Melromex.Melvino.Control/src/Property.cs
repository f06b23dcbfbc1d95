/*
 * Holds one property value with its names and flag attributes, which change only through the two
 * SetAttribute overloads and are read through the public getters. Copy makes an independent twin
 * under a new id, since MemberwiseClone copies every field and strings cannot be altered in place.
 */
namespace Melromex.Melvino.Control
{
	/// <summary>
	/// One property of a graph item: its value and the attributes that came from the category
	/// or were set on the item.
	/// </summary>
	public class Property : IProperty
	{
		private int id;
		internal string shortName = string.Empty;
		internal string displayName = string.Empty;
		internal string value = string.Empty;
		internal bool readOnlyName;
		internal bool readOnlyValue;
		internal bool visible = true;
		internal bool serialize = true;
		internal bool defaultVisibility = true;

		internal Property(int id)
		{
			this.id = id;
		}

		internal Property Copy(int newId)
		{
			Property p = (Property)MemberwiseClone();
			p.id = newId;
			return p;
		}

		/// <summary>
		/// Attribute types other than the two name types are ignored here.
		/// </summary>
		internal void SetAttribute(PropertyAttributeType type, string text)
		{
			switch (type)
			{
				case PropertyAttributeType.ShortName:
					shortName = text;
					break;
				case PropertyAttributeType.DisplayName:
					displayName = text;
					break;
			}
		}

		/// <summary>
		/// Hidden and Show both write visible, inverted for Hidden, so the last call wins: Hidden
		/// true followed by Show true leaves it visible. Other types are ignored.
		/// </summary>
		internal void SetAttribute(PropertyAttributeType type, bool flag)
		{
			switch (type)
			{
				case PropertyAttributeType.Serialize:
					serialize = flag;
					break;
				case PropertyAttributeType.ReadOnlyValue:
					readOnlyValue = flag;
					break;
				case PropertyAttributeType.Hidden:
					visible = !flag;
					break;
				case PropertyAttributeType.Show:
					visible = flag;
					break;
				case PropertyAttributeType.ReadOnlyName:
					readOnlyName = flag;
					break;
				case PropertyAttributeType.DefaultVisibility:
					defaultVisibility = flag;
					break;
			}
		}

		public int Id { get { return id; } }
		public bool ReadOnlyName { get { return readOnlyName; } }
		public bool ReadOnlyValue { get { return readOnlyValue; } }
		public bool Visible { get { return visible; } }
		public bool Serialize { get { return serialize; } }
		public bool DefaultVisibility { get { return defaultVisibility; } }
		public string ShortName { get { return shortName; } }
		public string DisplayName { get { return displayName; } }
		public string Value { get { return value; } }
	}
}

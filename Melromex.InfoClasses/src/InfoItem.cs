using System;
using System.Collections;
using System.Runtime.Serialization;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// Category of an identified item: the vertex category code (Text, e.g. "did") and number (Type).
	/// </summary>
	[Serializable]
	public class InfoCategory
	{
		private string text = string.Empty;

		public string Text
		{
			get { return text; }
			set { text = value == null ? string.Empty : value; }
		}

		public int Type { get; set; }
	}

	/// <summary>
	/// Identity of an info item: category and id. Two UIDs are equal when their ids and category
	/// codes match (the codes ignoring case), so items can be looked up by UID.
	/// </summary>
	[Serializable]
	public class UID
	{
		private InfoCategory category = new InfoCategory();
		private string id = string.Empty;

		public UID()
		{
		}

		public UID(string category, string id)
		{
			this.category.Text = category;
			ID = id;
		}

		public InfoCategory Category
		{
			get { return category; }
			set { category = value; }
		}

		public string ID
		{
			get { return id; }
			set { id = value == null ? string.Empty : value; }
		}

		public UID Copy()
		{
			UID copy = new UID(category.Text, id);
			copy.Category.Type = category.Type;
			return copy;
		}

		public override bool Equals(object obj)
		{
			UID other = obj as UID;
			return other != null && other.ID == ID
				&& string.Compare(other.Category.Text, Category.Text, StringComparison.OrdinalIgnoreCase) == 0;
		}

		public override int GetHashCode()
		{
			return ID.GetHashCode() ^ Category.Text.ToLowerInvariant().GetHashCode();
		}
	}

	/// <summary>
	/// Category numbers of the info items; they are the plugin's vertex category numbers.
	/// </summary>
	public class InfoType
	{
		public const int PersonInfo = 0;
		public const int VehicleInfo = 1;
		public const int AddressInfo = 2;
		public const int ConcealedWeaponInfo = 5;
		public const int BusinessInfo = 6;
		public const int TelephoneInfo = 7;
		public const int DriversLicenseInfo = 8;
		public const int SSInfo = 9;
		public const int AircraftInfo = 12;
		public const int WatercraftInfo = 13;
		public const int BankruptcyInfo = 35;
		public const int SanctionInfo = 39;
	}

	public class Identification
	{
		public enum CategoryType
		{
			Object = 3
		}
	}

	/// <summary>
	/// An identified piece of information (person, address, vehicle...). UniqueId is the id of its UID.
	/// </summary>
	[Serializable]
	public class InfoItem : BaseInfoItem
	{
		private UID uid = new UID();
		private string label = string.Empty;

		public InfoItem()
		{
		}

		public InfoItem(string id)
		{
			uid.ID = id;
		}

		protected InfoItem(int type, string category)
		{
			uid.Category.Type = type;
			uid.Category.Text = category;
		}

		public InfoItem(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public UID UID
		{
			get { return uid; }
			set { uid = value; }
		}

		public string UniqueId
		{
			get { return uid.ID; }
			set { uid.ID = value; }
		}

		public string Label
		{
			get { return label; }
			set { label = value == null ? string.Empty : value; }
		}

		public int Type
		{
			get { return uid.Category.Type; }
		}

		public override string ToString()
		{
			return Label;
		}

		/// <summary>
		/// Compares by the .ToString() texts.
		/// </summary>
		public int CompareTo(object obj)
		{
			return Comparer.Default.Compare(this.ToString(), obj.ToString());
		}
	}

	/// <summary>
	/// Info items keyed by their UID; adding an item with the same UID replaces it.
	/// </summary>
	[Serializable]
	public class InfoItemList : Hashtable
	{
		public InfoItemList()
		{
		}

		protected InfoItemList(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public void Add(InfoItem item)
		{
			this[item.UID] = item;
		}
	}

	/// <summary>
	/// Two linked info items and the kind of link between them.
	/// </summary>
	[Serializable]
	public class InfoItemPair
	{
		public InfoItem From { get; set; }
		public InfoItem To { get; set; }
		public int Type { get; set; }
		public string Label { get; set; }
	}
}

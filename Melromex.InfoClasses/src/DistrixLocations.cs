using System;
using System.Collections;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A Distrix location the user may search, and whether it is chosen.
	/// </summary>
	[Serializable]
	public class DistrixLocationRecord
	{
		public string LocationID { get; set; }
		public string Description { get; set; }
		public bool Default { get; set; }
		public bool Selected { get; set; }

		public override string ToString()
		{
			return Description;
		}
	}

	/// <summary>
	/// Distrix locations keyed by LocationID.
	/// </summary>
	[Serializable]
	public class DistrixLocationSortedList : SortedList
	{
		/// <summary>
		/// The LocationIDs of the chosen locations.
		/// </summary>
		public string[] Selected
		{
			get
			{
				ArrayList ids = new ArrayList();
				foreach (DistrixLocationRecord rec in Values)
					if (rec.Selected)
						ids.Add(rec.LocationID);
				return (string[])ids.ToArray(typeof(string));
			}
		}

		public int SelectedCount
		{
			get { return Selected.Length; }
		}

		/// <summary>
		/// A list of the same records (a shallow copy, as SortedList gives).
		/// </summary>
		public override object Clone()
		{
			DistrixLocationSortedList copy = new DistrixLocationSortedList();
			foreach (DictionaryEntry entry in this)
				copy.Add(entry.Key, entry.Value);
			return copy;
		}
	}
}

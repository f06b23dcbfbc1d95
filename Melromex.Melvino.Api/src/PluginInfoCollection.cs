using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PluginInfoCollection.
	/// </summary>
	public class PluginInfoCollection : IEnumerable
	{
		private Hashtable items;

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PluginInfoCollection()
		{
			items = new Hashtable();
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public PluginInfo this[string pluginId]
		{
			// String keys match case-sensitively, so pass a lower-case id. A missing id returns
			// null.
			get
			{
				return items[pluginId] as PluginInfo;
			}

			set
			{
				items[pluginId] = value;
			}
		}

		/// <summary>
		/// Adds PluginInfo to the collection.
		/// </summary>
		/// <param name="pluginInfo">PluginInfo to add to the collection.</param>
		public void Add(PluginInfo pluginInfo)
		{
			// Keyed by the lower-cased Id. Adding a duplicate id throws ArgumentException.
			items.Add(pluginInfo.Id, pluginInfo);
		}

		/// <summary>
		/// Removes PluginInfo for specified pluginId from the collection.
		/// </summary>
		/// <param name="pluginId">PluginId to remove info for.</param>
		public void Remove(string pluginId)
		{
			// Removing an id that is not present does nothing.
			items.Remove(pluginId);
		}

		#region IEnumerable Members

		/// <summary>
		/// Returns an enumerator object to enumerate all of the items in the collection.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// Yields PluginInfo values in Hashtable order, not insertion order.
			return items.Values.GetEnumerator();
		}

		#endregion
	}
}

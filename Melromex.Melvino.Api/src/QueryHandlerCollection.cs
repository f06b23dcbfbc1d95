using System;
using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// IQueryHandler container.  The key's will be the IPlugin.PluginId.
	/// </summary>
	public class QueryHandlerCollection : Hashtable {
		/// <summary>
		/// Check for default QueryCategory.  If default, add a QueryParameter "Search".  Then
		/// adds the IQueryHandler in base.Add() call.
		/// </summary>
		/// <param name="handler"></param>
		public void Add(IQueryHandler handler) {
			// Any category that comes with no parameters gets a "Search" parameter with an empty
			// value, so every category offers at least one parameter. This modifies the handler's
			// own category objects.
			foreach (QueryCategory queryCategory in handler.QueryCategories) {
				if (queryCategory.Count == 0) {
					queryCategory.AddQueryParameter("Search", string.Empty);
				}
			}

			// Hashtable.Add throws if the same PluginId is already a key, so a handler cannot be
			// added twice.
			base.Add(handler.PluginId, handler);
		}

		/// <summary>
		/// Indexer.
		/// </summary>
		public IQueryHandler this[Guid pluginId] {
			get {
				return base[pluginId] as IQueryHandler;
			}

			set {
				base[pluginId] = value;
			}
		}
	}
}

/*
 * Hashtable of plug-ins keyed by their PluginId.
 */
using System;
using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PluginCollection.
	/// </summary>
	public class PluginCollection : Hashtable
	{
		public void Add(IPlugin plugin)
		{
			// Hashtable.Add throws ArgumentException for an id already present; the indexer setter
			// replaces the entry instead.
			base.Add(plugin.PluginId, plugin);
		}

		public new IPlugin this[ Guid pluginId ]
		{
			get
			{
				return base[pluginId] as IPlugin;
			}

			set
			{
				base[pluginId] = value;
			}
		}
	}
}

/*
 * Holds the descriptive record for one plugin and a collection of such records keyed by plugin ID.
 * The collection wraps a Hashtable and enumerates only the records, in no defined order.
 * PluginInfo lower-cases its ID both in the constructor and in the setter, so Add always keys by a
 * lower-case ID, while the indexer uses whatever key the caller passes.
 */
using System;

namespace ZalsaRen.Plugin.Framework
{
	public class PluginInfoCollection : System.Collections.IEnumerable
	{
		private System.Collections.Hashtable items;

		public PluginInfoCollection()
		{
			this.items = new System.Collections.Hashtable();
		}

		public PluginInfo this[string pluginId] 
		{
			get
			{
				// A missing ID returns null rather than throwing.
				return this.items[pluginId] as PluginInfo;
			}

			set
			{
				// This replaces any existing entry for the key.
				this.items[pluginId] = value;
			}
		}
		
		public void Add(PluginInfo pluginInfo) 
		{		
			// Unlike the indexer, Hashtable.Add throws ArgumentException when the ID is already
			// present.
			this.items.Add(pluginInfo.Id, pluginInfo);
		}

		public void Remove(string pluginId) 
		{
			this.items.Remove(pluginId);
		}

		#region IEnumerable Members

		public System.Collections.IEnumerator GetEnumerator()
		{
			// Enumeration yields the PluginInfo values, not their keys.
			return this.items.Values.GetEnumerator();
		}

		#endregion
	}

	public class PluginInfo
	{
		private string name;
		private string id;
		private string file;
		private string description;
		private string type;
		private bool required;
		private string publisher;
		private string path;
		private Exception loadError;

		public string Name 
		{ 
			get 
			{
				return name; 
			} 

			set 
			{ 
				name = value; 
			}
		}

		public string Id 
		{ 
			get 
			{ 
				return id; 
			} 

			set 
			{ 
				// Lower-casing keeps IDs comparable with lower-case keys; a null value throws
				// NullReferenceException.
				id = value.ToLower(); 
			}
		}

		public string File 
		{ 
			get 
			{ 
				return file;
			} 

			set 
			{ 
				file = value; 
			} 
		}

		public string Description 
		{ 
			get 
			{ 
				return description; 
			} 

			set 
			{ 
				description = value; 
			}
		}

		public string Type 
		{ 
			get 
			{ 
				return type; 
			} 

			set 
			{ 
				type = value; 
			}
		}

		public bool Required 
		{ 
			get 
			{ 
				return required; 
			} 

			set 
			{ 
				required = value; 
			}
		}

		public string Publisher 
		{ 
			get 
			{ 
				return publisher; 
			} 

			set 
			{ 
				publisher = value; 
			}
		}

		public string Path 
		{ 
			get 
			{ 
				return path; 
			} 

			set 
			{ 
				path = value; 
			} 
		}

		public Exception LoadError
		{
			get
			{
				return loadError;
			}

			set
			{
				loadError = value;
			}
		}

		/// <summary>
		/// Every string field starts empty rather than null.
		/// </summary>
		public PluginInfo()
		{
			this.name = string.Empty;
			this.id = string.Empty;
			this.file = string.Empty;
			this.description = string.Empty;
			this.type = string.Empty;
			this.required = false;
			this.publisher = string.Empty;
			this.path = string.Empty;
			this.loadError = null;
		}

		public PluginInfo(string name, string id, string file, string description, string type, bool required, string publisher, string path, Exception loadError)
		{
			this.name = name;
			// This uses the same lower-casing as the Id setter, so a null id throws here.
			this.id = id.ToLower();
			this.file = file;
			this.description = description;
			this.type = type;
			this.required = required;
			this.publisher = publisher;
			this.path = path;
			this.loadError = loadError;
		}
	}
}

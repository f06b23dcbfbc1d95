/*
 * Mutable record describing one plug-in: name, id, file, description, type, publisher, path and
 * whether it is required. The id is kept lower-case however it is set, so lookups keyed by id must
 * use lower case too.
 */
using System;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PluginInfo.
	/// </summary>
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
				// Lower-cased on assignment, so "ABC" is stored as "abc"; a null value throws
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

		/// <summary>
		/// Every string starts empty rather than null, and Required starts false.
		/// </summary>
		public PluginInfo()
		{
			name = string.Empty;
			id = string.Empty;
			file = string.Empty;
			description = string.Empty;
			type = string.Empty;
			required = false;
			publisher = string.Empty;
			path = string.Empty;
		}

		public PluginInfo(string name, string id, string file, string description, string type, bool required, string publisher, string path)
		{
			this.name = name;
			// Same lower-casing as the Id setter; the other arguments are stored as given, null
			// included.
			this.id = id.ToLower();
			this.file = file;
			this.description = description;
			this.type = type;
			this.required = required;
			this.publisher = publisher;
			this.path = path;
		}
	}
}

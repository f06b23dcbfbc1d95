/*
 * Identifies an edge, which has no unique id of its own, by a category, the ids of its two end
 * items and a label; the public constructors store these and read-only properties return them.
 */
using System;

namespace Melromex.Melvino.Control
{
	/// <summary>
	/// A unique identifier for Edges
	/// (Edges do not implement IUniqueId)
	/// </summary>
	public class EdgeId
	{
		protected ICategory m_category;
		protected IUniqueId m_from;
		protected IUniqueId m_to;
		protected string m_label;

		public EdgeId(Guid pluginId, int categoryId, IUniqueId from, IUniqueId to, string label)
		{
			m_from = from;
			m_to = to;
			m_label = label;
			// The category is built here from a plugin id and category id, so callers that hold no
			// ICategory instance can still name one.
			m_category = new Category(pluginId, categoryId);
		}

		public EdgeId(ICategory category, IUniqueId from, IUniqueId to, string label)
		{
			m_category = category;
			m_from = from;
			m_to = to;
			m_label = label;
		}

		private EdgeId()
		{
		}

		public ICategory Category
		{
			get { return m_category; }
		}

		public IUniqueId From
		{
			get { return m_from; }
		}

		public IUniqueId To
		{
			get { return m_to; }
		}

		public string Label
		{
			get { return m_label; }
		}
	}
}

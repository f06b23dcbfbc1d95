namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	#endregion

	/// <summary>
	/// A category is the pair of plugin id and category id; two categories are equal when both match.
	/// </summary>
	public class Category : ICategory
	{
		private Guid pluginId;
		private int categoryId;

		public Category(Guid pluginId, int categoryId)
		{
			this.pluginId = pluginId;
			this.categoryId = categoryId;
		}

		public Category(ICategory category) : this(category.PluginId, category.CategoryId)
		{
		}

		public Guid PluginId
		{
			get { return pluginId; }
		}

		public int CategoryId
		{
			get { return categoryId; }
		}

		public override bool Equals(object obj)
		{
			ICategory other = obj as ICategory;
			return other != null && other.PluginId == pluginId && other.CategoryId == categoryId;
		}

		public override int GetHashCode()
		{
			return pluginId.GetHashCode() ^ categoryId;
		}
	}

	/// <summary>
	/// An item id within its category; equal when plugin, category and id all match.
	/// </summary>
	public class UniqueId : Category, IUniqueId
	{
		private string id;

		public UniqueId(Guid pluginId, int categoryId, string id) : base(pluginId, categoryId)
		{
			this.id = id;
		}

		public UniqueId(IUniqueId uniqueId) : this(uniqueId.PluginId, uniqueId.CategoryId, uniqueId.Id)
		{
		}

		public string Id
		{
			get { return id; }
		}

		public override bool Equals(object obj)
		{
			IUniqueId other = obj as IUniqueId;
			return other != null && base.Equals(obj) && other.Id == id;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode() ^ (id == null ? 0 : id.GetHashCode());
		}
	}
}

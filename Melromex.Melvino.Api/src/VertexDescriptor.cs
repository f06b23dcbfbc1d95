using System;
using System.ComponentModel;
using System.Drawing;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// VertexDescriptor is a class used to set category information in the melvino framework.  The IPluginManager
	/// object provides methods to hide category vertices and edges and if a category is visible or not in the framework.
	/// </summary>
	public class VertexDescriptor : IVertexDescriptor, IComparable {
		private Category category;
		private string categoryLabel;
		private string categoryCode;

		private string iconCode;
		private Image icon;

		private bool visible;

		private PropertyDescriptorCollection propertyDescriptors;

		private LabelColors normalColors;
		private LabelColors selectedColors;
		private LabelColors mouseOverColors;


		private VertexDescriptor() {
			// Each descriptor starts with an empty set of property descriptors that is never
			// replaced, so callers add to it through PropertyDescriptors.
			propertyDescriptors = new PropertyDescriptorCollection();
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel)
			: this() {
			// The defaults here are an empty code, no icon, an empty icon code, visible, and
			// default label colors.
			this.SetMembers(
				pluginId,
				categoryId,
				categoryLabel,
				string.Empty,
				null,
				String.Empty,
				true,
				new LabelColors(),
				new LabelColors(),
				new LabelColors());
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		/// <param name="icon">The category vertex icon.  Used if IconCode is empty.</param>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel, Image icon)
			: this() {
			this.SetMembers(
				pluginId,
				categoryId,
				categoryLabel,
				string.Empty,
				icon,
				String.Empty,
				true,
				new LabelColors(),
				new LabelColors(),
				new LabelColors());
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		/// <param name="icon">The category vertex icon.  Used if IconCode is empty.</param>
		/// <param name="visible">Is the new category visible.</param>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel, Image icon, bool visible)
			: this() {
			this.SetMembers(
				pluginId,
				categoryId,
				categoryLabel,
				string.Empty,
				icon,
				String.Empty,
				visible,
				new LabelColors(),
				new LabelColors(),
				new LabelColors());
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		/// <param name="categoryCode">Vertex code, that all entities will share.</param>
		/// <param name="icon">The category vertex icon.  Used if IconCode is empty.</param>
		/// <param name="iconCode">Vertex category font icon unicode string.</param>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Image icon, string iconCode)
			: this() {
			this.SetMembers(
				pluginId,
				categoryId,
				categoryLabel,
				categoryCode,
				icon,
				iconCode,
				true,
				new LabelColors(),
				new LabelColors(),
				new LabelColors());
		}

		/// <summary>
		/// Constructor with the normal label colors only; selected and mouse-over take the defaults.
		/// </summary>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Image icon, string iconCode, bool visible,
														LabelColors normalColors)
			: this() {
			this.SetMembers(pluginId, categoryId, categoryLabel, categoryCode, icon, iconCode, visible, normalColors, new LabelColors(), new LabelColors());
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		/// <param name="categoryCode">Vertex code, that all entities will share.</param>
		/// <param name="icon">The category vertex icon.  Used if IconCode is empty.</param>
		/// <param name="iconCode">Icon string code.</param>
		/// <param name="visible">Is the new category visible.</param>
		/// <param name="normalColors">Vertex label colors.</param>
		/// <param name="selectedColors">Vertex selected state label colors.</param>
		/// <param name="mouseOverColors">Vertex mouse-over state label colors.</param>
		public VertexDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Image icon, string iconCode, bool visible,
														LabelColors normalColors, LabelColors selectedColors, LabelColors mouseOverColors)
			: this() {
			this.SetMembers(pluginId, categoryId, categoryLabel, categoryCode, icon, iconCode, visible, normalColors, selectedColors, mouseOverColors);
		}

		/// <summary>
		/// Sets the members.
		/// </summary>
		/// <param name="pluginId">The owning plugin ID.</param>
		/// <param name="categoryId">A unique ID given to the category by the owner category IQueryHandler.</param>
		/// <param name="categoryLabel">Label that is shown next to the category vertices.</param>
		protected void SetMembers(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Image icon, string iconCode, bool visible,
															LabelColors normalColors, LabelColors selectedColors, LabelColors mouseOverColors) {

			// The Category is made from the plugin id and category id.
			this.category = new Category(pluginId, categoryId);
			this.categoryLabel = categoryLabel;
			this.categoryCode = categoryCode;

			this.icon = icon;
			this.iconCode = iconCode;

			// Visible is only the starting state given to the descriptor. Nothing in this class
			// changes it afterwards.
			this.visible = visible;

			this.normalColors = normalColors;
			this.selectedColors = selectedColors;
			this.mouseOverColors = mouseOverColors;
		}

		#region Acessor functions
		/// <summary>
		/// The ICategory of the vertex.
		/// </summary>
		public ICategory Category {
			get {
				return category;
			}
		}

		/// <summary>
		/// The entity icon.
		/// </summary>
		public Image Icon {
			get {
				return icon;
			}
		}

		/// <summary>
		/// Vertex category font icon unicode string.
		/// </summary>
		public string IconCode {
			get {
				return iconCode;
			}
		}

		/// <summary>
		/// The category label.
		/// </summary>
		public string CategoryLabel {
			get {
				return categoryLabel;
			}
		}

		/// <summary>
		/// The vertex category code
		/// </summary>
		public string CategoryCode {
			get {
				return categoryCode;
			}
		}

		/// <summary>
		/// Vertex label colors of the category.
		/// </summary>
		public LabelColors NormalColors {
			get {
				return normalColors;
			}
		}

		/// <summary>
		/// Selected vertex label colors of the category.
		/// </summary>
		public LabelColors SelectedColors {
			get {
				return selectedColors;
			}
		}

		/// <summary>
		/// Mouse-over vertex label colors of the category.
		/// </summary>
		public LabelColors MouseOverColors {
			get {
				return mouseOverColors;
			}
		}

		/// <summary>
		/// Return true if the entities of this category are visible.
		/// </summary>		
		public bool Visible {
			get {
				return visible;
			}
		}

		/// <summary>
		/// Vertex property descriptors.
		/// </summary>
		public IPropertyDescriptorCollection PropertyDescriptors {
			get {
				return propertyDescriptors;
			}
		}
		#endregion


		#region IComparable Members
		/// <summary>
		/// Compares the category label property.
		/// </summary>
		/// <param name="obj">Object to compare to.</param>
		/// <returns>Category label comparison.</returns>
		public int CompareTo(Object obj) {
			VertexDescriptor vtDescriptor = obj as VertexDescriptor;
			if (vtDescriptor == null) {
				// Any non-descriptor, including null, sorts before this one.
				return 1;
			}
			// The order is by label alone, using culture-sensitive comparison. This throws if this
			// descriptor's label is null.
			return CategoryLabel.CompareTo(vtDescriptor.CategoryLabel);
		}
		#endregion

		/// <summary>
		/// Checks for equality against the given object.
		/// </summary>
		/// <param name="obj">Object to check equality.</param>
		public override bool Equals(object obj) {
			VertexDescriptor to = obj as VertexDescriptor;
			if (to == null) {
				return false;
			}

			// Equality means the same label and the same owning plugin. The category id is not
			// compared, so two categories of one plugin with the same label are equal.
			Guid guid = (Category != null) ? Category.PluginId : Guid.Empty;
			Guid otherGuid = (to.Category != null) ? to.Category.PluginId : Guid.Empty;

			if ((to.CategoryLabel == CategoryLabel) &&
				 (guid == otherGuid)) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Returns the hash code of the object.
		/// </summary>
		public override int GetHashCode() {
			// The hash uses the label and the owning plugin, the same values that Equals compares.
			Guid guid = (Category != null) ? Category.PluginId : Guid.Empty;
			int labelHash = (CategoryLabel != null) ? CategoryLabel.GetHashCode() : 0;
			return labelHash ^ guid.GetHashCode();
		}
	}
}

using System.ComponentModel;
using System.Windows.Forms;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// Base user control for plugin search controls.
	/// </summary>
	public class SearchControl : System.Windows.Forms.UserControl {
		/// <summary>
		/// This stays null until a PluginContainer is assigned, and the parameterless constructor
		/// does not set it.
		/// </summary>
		private IPluginContainer pluginContainer;
		/// <summary>
		/// Associated IQueryHandler object.
		/// </summary>
		protected IQueryHandler queryHandler;
		/// <summary>
		/// The category ID.
		/// </summary>
		protected int categoryId = -1;
		/// <summary>
		/// The category label.
		/// </summary>
		protected string category = string.Empty;

		/// <summary>
		/// Constructor.
		/// </summary>
		public SearchControl () {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="queryHandler">Associated IQueryHandler.</param>
		/// <param name="categoryId">The Associated category ID.</param>
		protected SearchControl(IQueryHandler queryHandler, int categoryId) {
			// The category label is not set by this constructor and stays empty until the Category
			// property is assigned.
			this.queryHandler = queryHandler;
			this.categoryId = categoryId;
		}

		/// <summary>
		/// The DockLabel object property.
		/// </summary>
		public virtual string DockLabel {
			get {
				// This base version returns an empty label. Subclasses override it to give the
				// docked control a title.
				return string.Empty;
			}
		}

		/// <summary>
		/// The plugin container object.
		/// </summary>
		public IPluginContainer PluginContainer {
			get {
				return pluginContainer;
			}

			set {
				pluginContainer = value;
			}
		}

		/// <summary>
		/// The SearchControls query handler.
		/// </summary>
		public virtual IQueryHandler QueryHandler {
			get {
				return queryHandler;
			}

			set {
				queryHandler = value;
			}
		}

		/// <summary>
		/// The current categoryId (not the category label).
		/// </summary>
		public virtual int CategoryId {
			get {
				return categoryId;
			}

			set {
				categoryId = value;
			}
		}

		/// <summary>
		/// The current category label.
		/// </summary>
		public virtual string Category {
			get {
				return category;
			}

			set {
				category = value;
			}
		}
	}
}

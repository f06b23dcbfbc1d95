using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// The graph changes behind AddVertex and AddEdge.
	/// </summary>
	public partial class PluginContainer {
		/// <summary>
		/// Adds the vertex to the control and announces it through VertexAdded. A vertex already
		/// in the graph is returned as it is, without a second announcement.
		/// </summary>
		private Vertex _AddVertex(IUniqueId uniqueId, string label, string categoryLabel, int x, int y, bool exactLocation) {
			Vertex vertex = container.MelvinoUserControl.GetVertex(uniqueId);
			if (vertex != null) {
				return vertex;
			}

			vertex = container.MelvinoUserControl.AddVertex(uniqueId, label, categoryLabel, x, y, exactLocation);

			if (vertex != null && this.VertexAdded != null) {
				this.VertexAdded(vertex);
			}

			return vertex;
		}

		private Edge _AddEdge(ICategory category, Vertex from, Vertex to, string label) {
			return container.MelvinoUserControl.AddEdge(category, from, to, label);
		}
	}
}

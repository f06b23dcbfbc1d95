/*
 * Declares what a plugin can call on its host: adding, finding and removing vertices and edges,
 * iterating vertices, adjacent vertices and edges under tristate filters, running delegates
 * through Invoke and BeginInvoke, showing or hiding categories, registering plugins and query
 * handlers, and layout, recenter and redraw control. It also inherits the host's full event set,
 * and VertexAddedHandler is the delegate shape for a vertex being added.
 */
using System.Collections;
using System.Windows.Forms;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
    public delegate void VertexAddedHandler(Vertex vertex);
		
    public interface IPluginContainer : IPluginContainerEvents
    {
        IWin32Window MelvinoFrame
        {
            get;
        }

        UserControl SearchResultsControl
        {
            set;
        }

        bool InvokeRequired
        {
            get;
        }

        LayoutType LayoutType
        {
            get;
            set;
        }

        Vertex AddVertex(IUniqueId vertex, string label, string categoryLabel, int x, int y, bool exactLocation);
        Vertex AddVertex(IUniqueId vertex, string label, string categoryLabel);

        /// <summary>
        /// Vertices are addressed by IUniqueId for lookup and removal, while AddEdge takes the
        /// Vertex objects returned by AddVertex or GetVertex.
        /// </summary>
        Vertex GetVertex(IUniqueId vertex);
        void RemoveVertex(IUniqueId vertex);

        Edge AddEdge(ICategory category, Vertex from, Vertex to, string label);
        Edge AddEdge(ICategory category, Vertex from, Vertex to);

        Edge GetEdge(ICategory category, UniqueId from, UniqueId to);

        object Invoke(System.Delegate method, object[] args);
        object BeginInvoke(System.Delegate method, object[] args);

        void BeginUpdate();
        void EndUpdate();

        IPlugin GetPlugin(System.Guid pluginId);

        IQueryHandler GetQueryHandler(System.Guid pluginId);

        IEnumerable GetAdjacentVertexIterator(IUniqueId vertex);
        IEnumerable GetVertexIterator(Tristate visible, Tristate pinned, Tristate selected);
        IEnumerable GetEdgeIterator(Tristate visible);

        void Add(IPlugin plugin);
        void Add(IQueryHandler queryHandler);

        /// <summary>
        /// Categories here are plain ints scoped by a plugin Guid, unlike AddEdge, which takes an
        /// ICategory.
        /// </summary>
        void SetVertexVisibleByCategory(System.Guid pluginId, int category, bool visible);
        void SetEdgeVisibleByCategory(System.Guid pluginId, int category, bool visible);

        void SetPluginMainMenuItemEnabled(System.Guid pluginId, string name, bool enabled);

        void QueryVertex(IUniqueId vertex);

        void Recenter(Vertex vertex);

        void SetRedraw(bool redraw);
    }
}

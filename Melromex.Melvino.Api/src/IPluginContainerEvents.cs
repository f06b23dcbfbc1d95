using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Graph and plugin events that a plugin can subscribe to through the container.
	/// </summary>
	public interface IPluginContainerEvents
	{
		// Occurs when the edge is right-clicked.
		event EdgeEventHandler EdgeContextMenu;
		/// <summary>
		/// Edge and graph events carry the clicked item or the position.
		/// </summary>
		event EdgeEventHandler EdgeDoubleClick;
		// Occurs when the control is right-clicked.
		event PositionalEventHandler GraphContextMenu;
		event PositionalEventHandler GraphDoubleClick;
		event PositionalEventHandler GraphMouseOver;
		// Occurs when the control is selected, typically by clicking anywhere on the surface of the control or by pressing the ESC key.
		event System.EventHandler GraphSelected;
		event VertexEventHandler VertexClick;
		// Occurs when the vertex is right-clicked.
		event VertexEventHandler VertexContextMenu;
		// Occurs when the vertex receives focus.
		event VertexEventHandler2 VertexGotFocus;
		// Occurs when the control loses focus.
		event VertexEventHandler2 VertexLostFocus;
		event VertexEventHandler VertexMouseOver;

		/// <summary>
		/// Raised after a vertex has been added to the graph.
		/// </summary>
		event VertexAddedHandler VertexAdded;

		/// <summary>
		/// Bracket long-running work, raised in pairs around it.
		/// </summary>
		event System.EventHandler ProcessingStarted;
		event System.EventHandler ProcessingEnded;
		/// <summary>
		/// Raised once every plugin has loaded, after the per-plugin PluginLoaded events.
		/// </summary>
		event System.EventHandler AllPluginsLoaded;
		event PluginLoadedHandler PluginLoaded;
		event MenuDescriptorHandler MenuDescriptorLoaded;
		event QueryHandlerEvent QueryHandlerLoaded;

		event System.EventHandler LayoutFinished;

		/// <summary>
		/// These report state changes on vertices and categories rather than user input.
		/// </summary>
		event VertexEventHandler2 VertexSelectionChanged;
		event VertexEventHandler2 VertexVisibilityChanged;
		event CategoryEventHandler VertexCategoryVisibilityChanged;
	}
}

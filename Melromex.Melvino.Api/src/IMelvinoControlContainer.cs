/*
 * Declares what the window around the Melvino control exposes: the control itself, a slot for a
 * search results control, layout and recenter commands, and events for plugin loading, incoming
 * result data, aborts and map clearing. PluginHandler and SetDataHandler are the delegate shapes
 * for plugin and result-collection callbacks.
 */
using System.Windows.Forms;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	public delegate void PluginHandler(IPlugin plugin);
	public delegate void SetDataHandler(Melromex.Interfaces.IMelromexResultCollection items);

	public interface IMelvinoControlContainer
	{
		void BeginUpdate();
		void EndUpdate();

		MelvinoUserControl MelvinoUserControl
		{
			get;
		}

		UserControl SearchResultsControl
		{
			set;
		}

		// enables/disables the main menu item added by plugin
		void SetPluginMainMenuItemEnabled(System.Guid pluginId, string name, bool enabled);

		void SetLayout(LayoutType layout);

		void Recenter(Vertex vertex);

		void ResetLayout();

		event System.EventHandler AllPluginsLoaded;

		event PluginLoadedHandler PluginLoaded;

		event SetDataHandler SetDataEvent;

		event System.EventHandler AbortProcessing;

		event System.EventHandler MapCleared;
	}
}

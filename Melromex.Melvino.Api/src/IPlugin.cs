/*
 * Declares what a plugin gives its host: vertex and edge descriptor collections, palette icon
 * names, identity, version, icon and shortest-path colour, a vertex descriptor lookup by category
 * label, and palette save and reset. The host is assigned through PluginContainer.
 */
using System.ComponentModel;
using System.Drawing;

namespace Melromex.Melvino.Api
{
	public delegate void PluginLoadedHandler(IPlugin plugin);
	
	public interface IPlugin
	{
		IVertexDescriptorCollection VertexDescriptorCollection
		{
			get;
		}

		IEdgeDescriptorCollection EdgeDescriptorCollection
		{
			get;
		}

		BindingList<string> PaletteIconNames
		{
			get;
		}

		string Name
		{
			get;
		}

		Color ShortestPathColor
		{
			get;
		}

		System.Guid PluginId
		{
			get;
		}

		IPluginContainer PluginContainer
		{
			set;
			get;
		}

		string Version
		{
			get;
		}

		Icon Icon
		{
			get;
		}

		IVertexDescriptor GetVertexDescriptor(string categoryLabel);

		void SavePaletteData();
		void ResetPaletteData();
	}
}

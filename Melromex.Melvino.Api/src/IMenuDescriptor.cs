/*
 * Lets a plugin, identified by PluginId, supply context menu items for a vertex, an edge or the
 * whole graph, plus its main menu items.
 */
using System;
using System.Windows.Forms;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	public delegate void MenuDescriptorHandler(IMenuDescriptor menuDescriptor);
	
	public interface IMenuDescriptor
	{
		Guid PluginId
		{
			get;
		}

		IPluginContainer PluginContainer
		{
			set;
			get;
		}

		MenuItem[] GetVertexMenuItems(Vertex vertex);
		
		MenuItem[] GetEdgeMenuItems(Edge edge);

		MenuItem[] GetGraphMenuItems();

		PluginMenuItem[] GetMainMenuItems();
	}
}

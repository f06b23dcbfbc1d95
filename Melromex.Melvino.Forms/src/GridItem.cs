/*
 * Pairs a Vertex with a plugin name as a read-only row for data binding, exposing the stored name
 * and the vertex's category label and label.
 */
using System;
using System.ComponentModel;
using Melromex.Melvino.Control;
namespace Melromex.Melvino.Forms
{
    public class GridItem
    {
        Vertex vertex;
        public Vertex Vertex
        {
            get { return vertex; }
        }
        [Bindable(true)]
        public String CategoryLabel
        {
            // Read from the vertex on each get, so a null vertex passed to the constructor throws
            // here.
            get { return vertex.CategoryLabel; }
        }
        string pluginName;
        [Bindable(true)]
        public string PluginName
        {
            get { return pluginName; }
        }
        [Bindable(true)]
        public String Label
        {
            get { return vertex.Label; }
        }
        public GridItem(Vertex vertex, string pluginName)
        {
            this.vertex = vertex;
            this.pluginName = pluginName;
        }
    }
}

using System;
using System.Collections.Generic;
using ChronoMelvino.ViewModel;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Forms
{
    public partial class TimelineForm
    {
        /// <summary>
        /// Import button: every person vertex of the chart becomes a topic line, and each vertex
        /// linked to it that carries a first-seen date (addresses, records) becomes an event at
        /// that date, or a duration when a last-seen date is known too, connected to the person's
        /// line at its first-seen date.
        /// </summary>
        private void OnImportClick(object sender, EventArgs e)
        {
            List<NodeProperties> nodes = new List<NodeProperties>();
            List<ConnectorProperties> connectors = new List<ConnectorProperties>();

            foreach (Vertex vertex in pluginContainer.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare))
            {
                if (vertex.IconCode != "anon")
                    continue;
                TopicLineNodeProperties topicLine = CreateTopicLine(vertex);
                nodes.Add(topicLine);
                foreach (Vertex adjacent in pluginContainer.GetAdjacentVertexIterator(vertex))
                {
                    string firstSeen = null;
                    string lastSeen = null;
                    foreach (Property property in adjacent.GetPropertyIterator())
                    {
                        if (property.DisplayName == "Date First Seen" || property.DisplayName == "First Seen")
                            firstSeen = property.Value;
                        else if (property.DisplayName == "Date Last Seen" || property.DisplayName == "Last Seen")
                            lastSeen = property.Value;
                    }
                    DateTime date;
                    if (!DateTime.TryParse(firstSeen, out date))
                        continue;
                    DateTime last;
                    NodeProperties node = DateTime.TryParse(lastSeen, out last) ? CreateDuration(firstSeen, lastSeen) : CreateEvent(firstSeen);
                    node.NodeLabel = adjacent.Label;
                    nodes.Add(node);
                    ConnectorProperties connector = new ConnectorProperties(topicLine, node);
                    connector.Date = date;
                    connectors.Add(connector);
                }
            }

            Import(this, new ImportEventArgs(nodes, connectors));
        }
    }
}

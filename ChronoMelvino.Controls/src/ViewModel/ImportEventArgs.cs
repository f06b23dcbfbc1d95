using System;
using System.Collections.Generic;

namespace ChronoMelvino.ViewModel
{
    public delegate void ImportEventHandler(object sender, ImportEventArgs e);

    /// <summary>
    /// Nodes and connectors built outside the timeline (from the graph) to be added to it.
    /// </summary>
    public class ImportEventArgs : EventArgs
    {
        public ImportEventArgs(IEnumerable<NodeProperties> nodePropertyObjects, IEnumerable<ConnectorProperties> connectorObjects)
        {
            NodePropertyObjects = nodePropertyObjects;
            ConnectorObjects = connectorObjects;
        }

        public IEnumerable<NodeProperties> NodePropertyObjects { get; private set; }

        public IEnumerable<ConnectorProperties> ConnectorObjects { get; private set; }
    }
}

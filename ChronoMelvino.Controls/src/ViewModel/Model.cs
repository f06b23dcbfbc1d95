using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// The timeline document: time settings, nodes and the connectors between topic lines and
    /// nodes. One instance is kept; it is what Main saves to an .rtl file with a
    /// DataContractSerializer, and a loaded file is copied into it, so the TimeSettings object
    /// the controls subscribed to stays the same.
    /// </summary>
    [DataContract]
    [KnownType(typeof(EventNodeProperties))]
    [KnownType(typeof(TimelineNodeProperties))]
    [KnownType(typeof(TopicLineNodeProperties))]
    public class Model
    {
        private static readonly Model instance = new Model();

        [DataMember]
        private TimeProperties timeSettings = new TimeProperties();
        [DataMember]
        private List<NodeProperties> nodePropertyObjects = new List<NodeProperties>();
        [DataMember]
        private List<ConnectorProperties> connectorObjects = new List<ConnectorProperties>();

        public static Model Instance
        {
            get { return instance; }
        }

        public static TimeProperties TimeSettings
        {
            get { return instance.timeSettings; }
        }

        public static List<NodeProperties> NodePropertyObjects
        {
            get { return instance.nodePropertyObjects; }
        }

        public static List<ConnectorProperties> ConnectorObjects
        {
            get { return instance.connectorObjects; }
        }

        /// <summary>
        /// The .rtl file last saved or opened; not part of the saved data.
        /// </summary>
        public static string FileName { get; set; }

        /// <summary>
        /// Empties the chart and puts the time settings back to their starting ranges.
        /// </summary>
        public static void New()
        {
            instance.nodePropertyObjects.Clear();
            instance.connectorObjects.Clear();
            instance.timeSettings.Reset();
            FileName = null;
        }

        /// <summary>
        /// Takes over the contents of a loaded model.
        /// </summary>
        public static void Copy(Model loaded)
        {
            instance.timeSettings.Copy(loaded.timeSettings);
            instance.nodePropertyObjects.Clear();
            instance.nodePropertyObjects.AddRange(loaded.nodePropertyObjects);
            instance.connectorObjects.Clear();
            instance.connectorObjects.AddRange(loaded.connectorObjects);
        }

        public static void Add(NodeProperties node)
        {
            instance.nodePropertyObjects.Add(node);
        }

        public static void Add(ConnectorProperties connector)
        {
            instance.connectorObjects.Add(connector);
        }

        /// <summary>
        /// Accepts null and nodes already removed. The connectors that end on the node go with
        /// it, because a connector is rebuilt from both of its nodes on load.
        /// </summary>
        public static void Remove(NodeProperties node)
        {
            instance.nodePropertyObjects.Remove(node);
            instance.connectorObjects.RemoveAll(c => c.Node1 == node || c.Node2 == node);
        }

        public static void Remove(ConnectorProperties connector)
        {
            instance.connectorObjects.Remove(connector);
        }
    }
}

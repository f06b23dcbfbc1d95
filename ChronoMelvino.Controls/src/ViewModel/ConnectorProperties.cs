using System;
using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// The link of a node to a topic line. Date is where the connector sits on the line.
    /// </summary>
    [DataContract]
    public class ConnectorProperties
    {
        [DataMember]
        private NodeProperties node1;
        [DataMember]
        private NodeProperties node2;
        [DataMember]
        private DateTime date;

        public ConnectorProperties(NodeProperties node1, NodeProperties node2)
        {
            this.node1 = node1;
            this.node2 = node2;
        }

        public NodeProperties Node1
        {
            get { return node1; }
        }

        public NodeProperties Node2
        {
            get { return node2; }
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
    }
}

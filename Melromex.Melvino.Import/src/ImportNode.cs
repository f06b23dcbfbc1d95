using System;
using System.Collections.Generic;
using Melromex.Melvino.Control;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.Import
{
    /// <summary>
    /// Serializable, so every value assigned to these properties is serialized with the node and
    /// must itself be of a serializable type. Otherwise serialization fails at runtime.
    /// </summary>
    [Serializable]
    public class ImportNode
    {
        /// <summary>
        /// Get/Set the key value of the Importing node
        /// </summary>
        public string Key
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set the label of the importing node
        /// </summary>
        public string Label
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set a Vertex object instantiated for the importing node
        /// </summary>
        public Vertex Vertex
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set the descriptor for the Node
        /// </summary>
        public IVertexDescriptor Descriptor
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set the descriptor for the Edge
        /// </summary>
        public IEdgeDescriptor EdgeDescriptor
        {
            get;
            set;
        }

        /// <summary>
        /// Properties of the Importing node
        /// </summary>
        public List<ImportProperty> Properties
        {
            // Like Nodes, this is null rather than empty until a list is assigned.
            get;
            set;
        }

        /// <summary>
        /// Nodes that are children of this node
        /// </summary>
        public List<ImportNode> Nodes
        {
            // Never initialized here, so this is null until set. Callers must check before adding
            // children or walking the tree.
            get;
            set;
        }
    }
}

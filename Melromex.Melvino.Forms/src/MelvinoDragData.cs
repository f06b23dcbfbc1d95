using System;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// What a graph drag carries: the dragged selection as Melvino XML and the Guid of the frame
    /// it came from, so that a frame can refuse its own drag.
    /// </summary>
    [Serializable]
    public class MelvinoDragData
    {
        public MelvinoDragData(string xml, Guid dragSource)
        {
            Xml = xml;
            DragSource = dragSource;
        }

        public string Xml { get; private set; }

        public Guid DragSource { get; private set; }
    }
}

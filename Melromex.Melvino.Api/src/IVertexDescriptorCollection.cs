using System.Collections;

namespace Melromex.Melvino.Api
{

    /// <summary>
    /// List of vertex descriptors, in the order the plugin adds them.
    /// </summary>
    public interface IVertexDescriptorCollection : IList
    {
        IVertexDescriptor this[int index]
        {
            get;
            set;
        }
    }
}

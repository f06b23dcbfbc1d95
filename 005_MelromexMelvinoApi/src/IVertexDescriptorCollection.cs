using System.Collections;

namespace Melromex.Melvino.Api
{

    /// <summary>
    /// List of vertex descriptors, indexed by category id.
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

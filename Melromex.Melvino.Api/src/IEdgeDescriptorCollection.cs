using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// The edge descriptors of a plugin, in the order the plugin added them.
	/// </summary>
	public interface IEdgeDescriptorCollection : IList
	{
	}
}

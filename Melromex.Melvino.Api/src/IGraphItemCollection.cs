using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// A list of graph items.
	/// </summary>
	public interface IGraphItemCollection : IList
	{
	}
}

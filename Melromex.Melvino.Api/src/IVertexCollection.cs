using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Vertex objects handed to a query handler.
	/// </summary>
	public interface IVertexCollection : IList
	{
	}
}

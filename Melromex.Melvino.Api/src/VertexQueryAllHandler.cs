/*
 * Delegate signatures for querying a vertex collection, optionally selected vertices only, and for
 * a single vertex id.
 */
namespace Melromex.Melvino.Api
{
	public delegate void VertexQueryAllHandler(IVertexCollection vertexCollection, bool selectedVerticesOnly);
	public delegate void VertexHandler(Melromex.Melvino.Control.IUniqueId vertex);
}

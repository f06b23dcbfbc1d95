using Melromex.Interfaces;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
  /// <summary>
  /// Adds result-collection input and vertex lifecycle notifications.
  /// </summary>
  public interface IQueryHandlerEx : IQueryHandler
  {
    // melromex product is searching for something
    // sets parameters based on melromex command line 
    void SetDataEvent(IMelromexResultCollection collection);

    void MapCleared();

    /// <summary>
    /// Called before and after a vertex's removal, so handlers can act on both sides.
    /// </summary>
    void VertexRemoving(IUniqueId uniqueId);
    void VertexRemoved(IUniqueId uniqueId);

    void RefreshVertexImage(Vertex vertex, System.Drawing.Image vertexImage);
  }
}

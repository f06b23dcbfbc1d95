/*
 * Signature for reporting a collection of query errors tied to one unique id.
 */
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
  public delegate void QueryErrorEvent(IUniqueId uniqueId, QueryErrorCollection errorCollection);
}

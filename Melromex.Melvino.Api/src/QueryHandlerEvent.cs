/*
 * Signature for events that pass one IQueryHandler, such as QueryHandlerLoaded.
 */
namespace Melromex.Melvino.Api
{
  public delegate void QueryHandlerEvent(IQueryHandler queryHandler);
}

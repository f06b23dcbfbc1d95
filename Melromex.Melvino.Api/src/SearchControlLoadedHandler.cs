/*
 * Delegate signature for callbacks that receive a single SearchControl.
 */
namespace Melromex.Melvino.Api
{
  public delegate void SearchControlLoadedHandler(SearchControl searchControl);
}

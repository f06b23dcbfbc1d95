/*
 * Defines ten address categories, from Best through Default, with explicit integer values 0 to 9.
 */
using Melromex.Utility;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
  public enum GeoAddressType
  {
    Best = 0,
    Verified = 1,
    Current = 2,
    Probable = 3,
    Historical = 4,
    Associated = 5,
    Relative = 6,
    Registered = 7,
    Unregistered = 8,
    Default = 9,
  }
}

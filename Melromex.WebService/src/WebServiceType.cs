/*
 * Declares an enum with two members, DataAccess as 0 and SNA as 1.
 */
namespace Melromex.WebService
{
  public enum WebServiceType
  {
    /// <summary>
    /// Values come from declaration order, so reordering members changes their numbers.
    /// </summary>
    DataAccess,
    SNA
  }
}

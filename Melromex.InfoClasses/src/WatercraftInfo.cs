/*
 * Holds watercraft details as an InfoItem tagged WatercraftInfo, kept as free-form strings with no
 * validation and left null until set.
 */
using System;
using Melromex.Utility;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
  /// <summary>
  /// WatercraftInfo is the main class that holds watercraft and vessel information.
  /// </summary>
  [Serializable]
  public class WatercraftInfo : InfoItem, ICloneable
  {
    // basic public no-param constructor
    public WatercraftInfo()
    {
      this.UID.Category.Type = InfoType.WatercraftInfo;
    }

    public string HullNumber { get; set; }

    public string VesselId { get; set; }

    public string VesselType { get; set; }

    public string HullType { get; set; }

    public string Use { get; set; }

    public string ModelYear { get; set; }

    public string VesselName { get; set; }

    public string Class { get; set; }

    public string Make { get; set; }

    public string Model { get; set; }

    public string Length { get; set; }

    public string Width { get; set; }

    #region ICloneable Members
    public object Clone()
    {
      // MemberwiseClone makes a shallow copy: the strings can be shared since they are immutable,
      // but any reference-type fields inherited from InfoItem end up shared between the original
      // and the copy.
      return MemberwiseClone();
    }

    #endregion
  }
}

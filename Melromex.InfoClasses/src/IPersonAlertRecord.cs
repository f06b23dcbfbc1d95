/*
 * Describes a cloneable alert record about a person: a settable Selected flag plus read-only
 * unique id, name, address, SSN and first- and last-seen dates.
 */
using System;

namespace Melromex.InfoClasses
{
  public interface IPersonAlertRecord : ICloneable
  {
    bool Selected { get; set; }

    string UniqueId { get; }

    NameInfo Name { get; }

    AddressInfo Address { get; }

    SSInfo SSN { get; }

    DateInfo DateFirstSeen { get; }

    DateInfo DateLastSeen { get; }
  }
}

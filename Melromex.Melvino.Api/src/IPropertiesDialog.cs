/*
 * Declares events a properties dialog raises for OK, Cancel and Apply, and for a changed graph
 * item.
 */
using System;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{

    public interface IPropertiesDialog
    {
        event EventHandler OkClicked;
        event EventHandler CancelClicked;
        event EventHandler ApplyClicked;

        event GraphItemEventHandler GraphItemChanged;
    }
}

/*
 * A WrapPanel subclass that adds no members of its own.
 */
using System.Windows.Controls;

namespace ChronoMelvino.Controls
{
    public class MarkupCompatibilityWrapPanel : WrapPanel
    {
    }
}

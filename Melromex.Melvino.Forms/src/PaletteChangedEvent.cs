using Prism.Events;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Published when a plugin's palette icons were changed, so that every open frame rebuilds
    /// its palette for that plugin.
    /// </summary>
    public class PaletteChangedEvent : PubSubEvent<IPlugin>
    {
    }
}

/*
 * Exposes the task pane navigation bitmaps by name through one ResourceManager, created on first
 * use. Each property asks that manager for its image on every read. A key with no entry yields
 * null, since GetObject returns null and the cast keeps it.
 */
namespace Melromex.Melvino.UserControls.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the images in Resources.resx (task pane navigation buttons).
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Null until ResourceManager is first read; after that, every image property shares it.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the name of the embedded resources; if it does not, the
                // first GetObject call throws MissingManifestResourceException.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Melromex.Melvino.UserControls.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Back, forward and home each come in four states by suffix: plain, _clicked, _disabled
        /// and _hot. A key holding anything other than a Bitmap makes the cast throw.
        /// </summary>
        internal static Bitmap back { get { return (Bitmap)ResourceManager.GetObject("back"); } }
        internal static Bitmap back_clicked { get { return (Bitmap)ResourceManager.GetObject("back_clicked"); } }
        internal static Bitmap back_disabled { get { return (Bitmap)ResourceManager.GetObject("back_disabled"); } }
        internal static Bitmap back_hot { get { return (Bitmap)ResourceManager.GetObject("back_hot"); } }
        internal static Bitmap forward { get { return (Bitmap)ResourceManager.GetObject("forward"); } }
        internal static Bitmap forward_clicked { get { return (Bitmap)ResourceManager.GetObject("forward_clicked"); } }
        internal static Bitmap forward_disabled { get { return (Bitmap)ResourceManager.GetObject("forward_disabled"); } }
        internal static Bitmap forward_hot { get { return (Bitmap)ResourceManager.GetObject("forward_hot"); } }
        internal static Bitmap home { get { return (Bitmap)ResourceManager.GetObject("home"); } }
        internal static Bitmap home_clicked { get { return (Bitmap)ResourceManager.GetObject("home_clicked"); } }
        internal static Bitmap home_disabled { get { return (Bitmap)ResourceManager.GetObject("home_disabled"); } }
        internal static Bitmap home_hot { get { return (Bitmap)ResourceManager.GetObject("home_hot"); } }
    }
}

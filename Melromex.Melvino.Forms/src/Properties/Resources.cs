/*
 * Gives typed, read-only access to the bitmaps embedded under the resource base name below,
 * through one ResourceManager created on first use. Each property looks up its image by a key that
 * matches the property name and casts the result to Bitmap. A key absent from the resources gives
 * null at this point rather than an exception, while an entry that is not a Bitmap fails the cast.
 */
namespace Melromex.Melvino.Forms.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the toolbar images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Null until ResourceManager is first read; after that, every image property shares this
        /// one instance.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Builds the manager lazily from this assembly, so no resource lookup happens until an
        /// image is first needed.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Melromex.Melvino.Forms.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// The member and its key start with an underscore because new is a C# keyword and cannot
        /// be used as a plain member name.
        /// </summary>
        internal static Bitmap _new { get { return (Bitmap)ResourceManager.GetObject("_new"); } }
        /// <summary>
        /// Every getter runs a fresh GetObject lookup on each read; nothing is cached in this class
        /// beyond the manager itself.
        /// </summary>
        internal static Bitmap add_duration { get { return (Bitmap)ResourceManager.GetObject("add_duration"); } }
        internal static Bitmap add_event { get { return (Bitmap)ResourceManager.GetObject("add_event"); } }
        internal static Bitmap add_topic { get { return (Bitmap)ResourceManager.GetObject("add_topic"); } }
        internal static Bitmap center { get { return (Bitmap)ResourceManager.GetObject("center"); } }
        internal static Bitmap circle { get { return (Bitmap)ResourceManager.GetObject("circle"); } }
        internal static Bitmap circular_hierarchical { get { return (Bitmap)ResourceManager.GetObject("circular_hierarchical"); } }
        internal static Bitmap clear { get { return (Bitmap)ResourceManager.GetObject("clear"); } }
        internal static Bitmap clustered { get { return (Bitmap)ResourceManager.GetObject("clustered"); } }
        internal static Bitmap copy { get { return (Bitmap)ResourceManager.GetObject("copy"); } }
        /// <summary>
        /// The _disabled entries follow the copy, cut and paste names with a suffix and are looked
        /// up exactly like the others, by their own keys.
        /// </summary>
        internal static Bitmap copy_disabled { get { return (Bitmap)ResourceManager.GetObject("copy_disabled"); } }
        internal static Bitmap cut { get { return (Bitmap)ResourceManager.GetObject("cut"); } }
        internal static Bitmap cut_disabled { get { return (Bitmap)ResourceManager.GetObject("cut_disabled"); } }
        internal static Bitmap find { get { return (Bitmap)ResourceManager.GetObject("find"); } }
        internal static Bitmap fit_to_page { get { return (Bitmap)ResourceManager.GetObject("fit_to_page"); } }
        internal static Bitmap force_directed { get { return (Bitmap)ResourceManager.GetObject("force_directed"); } }
        internal static Bitmap force_directed_2 { get { return (Bitmap)ResourceManager.GetObject("force_directed_2"); } }
        internal static Bitmap grab { get { return (Bitmap)ResourceManager.GetObject("grab"); } }
        internal static Bitmap hierarchical { get { return (Bitmap)ResourceManager.GetObject("hierarchical"); } }
        internal static Bitmap import { get { return (Bitmap)ResourceManager.GetObject("import"); } }
        internal static Bitmap link { get { return (Bitmap)ResourceManager.GetObject("link"); } }
        internal static Bitmap open { get { return (Bitmap)ResourceManager.GetObject("open"); } }
        internal static Bitmap options { get { return (Bitmap)ResourceManager.GetObject("options"); } }
        internal static Bitmap paste { get { return (Bitmap)ResourceManager.GetObject("paste"); } }
        internal static Bitmap paste_disabled { get { return (Bitmap)ResourceManager.GetObject("paste_disabled"); } }
        internal static Bitmap print { get { return (Bitmap)ResourceManager.GetObject("print"); } }
        internal static Bitmap query_all { get { return (Bitmap)ResourceManager.GetObject("query_all"); } }
        internal static Bitmap query_selected { get { return (Bitmap)ResourceManager.GetObject("query_selected"); } }
        internal static Bitmap rotate_left { get { return (Bitmap)ResourceManager.GetObject("rotate_left"); } }
        internal static Bitmap rotate_right { get { return (Bitmap)ResourceManager.GetObject("rotate_right"); } }
        internal static Bitmap save { get { return (Bitmap)ResourceManager.GetObject("save"); } }
        internal static Bitmap select { get { return (Bitmap)ResourceManager.GetObject("select"); } }
        internal static Bitmap snapshot { get { return (Bitmap)ResourceManager.GetObject("snapshot"); } }
        internal static Bitmap spring { get { return (Bitmap)ResourceManager.GetObject("spring"); } }
        internal static Bitmap stop { get { return (Bitmap)ResourceManager.GetObject("stop"); } }
        internal static Bitmap timeline { get { return (Bitmap)ResourceManager.GetObject("timeline"); } }
        internal static Bitmap zoom_in { get { return (Bitmap)ResourceManager.GetObject("zoom_in"); } }
        internal static Bitmap zoom_out { get { return (Bitmap)ResourceManager.GetObject("zoom_out"); } }
        /// <summary>
        /// Adding an image means adding the resource under a key and a getter here with the same
        /// spelling; a mismatch only shows up as a null image at run time.
        /// </summary>
        internal static Bitmap zoom_selected { get { return (Bitmap)ResourceManager.GetObject("zoom_selected"); } }
    }
}

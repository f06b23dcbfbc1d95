using System.Collections;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// Names of the icons a node can show; each is the key of an image in the App resources.
    /// </summary>
    public static class Icons
    {
        public static IEnumerable AllIcons
        {
            get { return new[] { "IconEmpty", "IconPerson", "IconHouse" }; }
        }
    }
}

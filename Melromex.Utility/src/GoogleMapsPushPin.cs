/*
 * Describes a map marker by its image and shadow URLs, its image size and its shadow offset, and
 * downloads the marker image lazily the first time it is requested.
 */
namespace Melromex.Utility
{
    using System.Drawing;
    using System.IO;
    using System.Net;

    public class GoogleMapsPushPin
    {
        #region Properties
        public string ImageUrl { get; set; }
        public string ShadowUrl { get; set; }
        public Size ImageSize { get; set; }
        public Point ShadowLocation { get; set; }
        #endregion
        #region Private Variables
        private Image image;
        #endregion
        #region Public Methods
        /// <summary>
        /// Downloads ImageUrl with WebClient on first access and caches the result. Any error is
        /// swallowed and leaves the field null, so the next access tries the download again.
        /// </summary>
        public Image Image
        {
            get
            {
                if (image == null)
                {
                    try
                    {
                        using (MemoryStream ms = 
                            new MemoryStream(new WebClient().DownloadData(ImageUrl)))
                        {
                            image = Image.FromStream(ms);
                        }
                    }
                    catch { }
                }

                return image;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves both URLs null and the size and location at zero, so Image returns null until
        /// ImageUrl is set.
        /// </summary>
        public GoogleMapsPushPin()
        {
            this.ImageUrl = null;
            this.ShadowUrl = null;
            this.ImageSize = new Size();
            this.ShadowLocation = new Point();
        }
        public GoogleMapsPushPin(string image, string shadow, Size imageSize, Point shadowLocation)
        {
            this.ImageUrl = image;
            this.ShadowUrl = shadow;
            this.ImageSize = imageSize;
            this.ShadowLocation = shadowLocation;
        }
        #endregion
    }
}

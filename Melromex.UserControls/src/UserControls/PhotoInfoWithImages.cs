/*
 * Pairs a photo request with its loaded images. Equality and hashing go only by PhotoInfo.Hash, so
 * two entries with the same UID, or the same key plus database, count as equal.
 */
using Melromex.TypedCollections;

namespace Melromex.UserControls
{
  public class PhotoInfoWithImages
  {
    public PhotoInfo PhotoInfo { get; set; }
    public PhotoCollection PhotoCollection { get; set; }

    public PhotoInfoWithImages(
      PhotoInfo photoInfo, PhotoCollection photoCollection)
    {
      this.PhotoInfo = photoInfo;
      this.PhotoCollection = photoCollection;
    }

    public override bool Equals(object obj)
    {
      var p = obj as PhotoInfoWithImages;

      if (p != null && p.PhotoInfo != null && PhotoInfo != null)
      {
        return p.PhotoInfo.Hash == PhotoInfo.Hash;
      }

      // Reached when either side lacks a PhotoInfo or obj is another type; falls back to reference
      // equality.
      return base.Equals(obj);
    }

    public override int GetHashCode()
    {
      if (PhotoInfo != null)
      {
        object hash = PhotoInfo.Hash;
        return hash != null ? hash.GetHashCode() : 0;
      }

      return base.GetHashCode();
    }
  }
}

/*
 * Wraps an existing PhotoInfo with a completion callback and a web-service image accessor, so a
 * queued photo request carries what it needs for fetching and reporting.
 */
using ZalsaRen.WebService.WsImageAccess;

namespace Melromex.UserControls
{
  public class AsyncPhotoInfo : PhotoInfo
  {
    private WsImageAccessEx wsImageAccess;
    public WsImageAccessEx WsImageAccess
    {
      get { return wsImageAccess; }
      set { wsImageAccess = value; }
    }

    private PhotoQueryCompleteDelegate _callback;

    public PhotoQueryCompleteDelegate Callback
    {
      get { return _callback; }
    }

    /// <summary>
    /// Copies key, database, log info, locations and UID from the source; Count, Start and Control
    /// keep the defaults left by the two-argument base constructor.
    /// </summary>
    public AsyncPhotoInfo(
      PhotoQueryCompleteDelegate callback,
      PhotoInfo photoInfo,
      WsImageAccessEx wsImageAccess
      )
      : base(photoInfo.Key, photoInfo.Database)
    {
      _callback = callback;
      logInfo = photoInfo.LogInfo;
      this.Locations = photoInfo.Locations;
      this.UID = photoInfo.UID;
      this.wsImageAccess = wsImageAccess;
    }
  }
}

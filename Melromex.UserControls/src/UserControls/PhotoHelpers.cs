#region Using directives

using System;
using System.Collections;
using System.Diagnostics;
using System.Net;
using System.Drawing;
using System.IO;
using System.Text;

using Melromex.TypedCollections;
using Melromex.InfoClasses;
using Melromex.Utility;
using Melromex.DataAccess;
using Melromex.Interfaces;
using Melromex.WebService;

#endregion

namespace Melromex.UserControls
{
  /// <summary>
  /// Builds photo lookup keys, downloads photos into a PhotoCollection, fits images into rectangles
  /// and builds card captions.
  /// </summary>
  public static class PhotoHelpers
  {
    #region Private Members

    private static int imageLoadDelay;

    #endregion

    #region Public Properties

    public static int ImageLoadDelay
    {
      get { return imageLoadDelay; }
      set { imageLoadDelay = value; }
    }

    #endregion

    #region Constructor

    static PhotoHelpers()
    {
      // A non-empty setting must be a whole number. Int32.Parse throws otherwise, and a throw in a
      // static constructor fails every later use of this type.
      string imageDelaySetting = ConfigManager.Singleton.GetSetting("esp_imagedelay");

      if (!String.IsNullOrEmpty(imageDelaySetting))
      {
        imageLoadDelay = Int32.Parse(imageDelaySetting);
        return;
      }

      // Used when the setting is absent or empty.
      imageLoadDelay = 100;
    }

    #endregion Constructor

    #region Methods

    public delegate Boolean LoadImageDelegate(String pServer, String pToken, DateInfo pImageDate,
      PhotoCollection pPhotoCollection, string pLandingZone, bool pImagesSecure, bool pUseProxyFormat);

    /// <summary>
    /// Synchronously loads an image
    /// </summary>
    /// <param name="pServer">Server that image is located on</param>
    /// <param name="pToken">Token for ESP fetching</param>
    /// <param name="pImageDate">Date image taken. Can be null</param>
    /// <param name="pPhotoCollection">Photo Collection to added to.</param>
    /// <param name="pLandingZone">Landing Zone to use</param>
    /// <param name="pImagesSecure">Should this be SHTTP or HTTP</param>
    /// <param name="pUseProxyFormat">Should we use the old style or new for Gateway cals</param>
    /// <returns>True if success, False if error</returns>
    public static Boolean LoadImage(String pServer, String pToken, DateInfo pImageDate,
      PhotoCollection pPhotoCollection, string pLandingZone, bool pImagesSecure, bool pUseProxyFormat)
    {
      Trace.WriteLine("Begining to load photo: " + DateTime.Now.ToLongTimeString());

      HttpWebRequest hwr = null;

      // Any failure building the URI or request is logged here and ends in false.
      try
      {
        // Build the string for the GateWay.
        Uri actualUri;

        if (pUseProxyFormat)
        {
          // pServer must hold a colon. Without one, splits[1] throws and the outer catch returns
          // false. Text after a second colon is dropped. For example, "a:b" with token "t" gives
          // pLandingZone + "/a/b/t".
          string[] splits = pServer.Split(':');
          actualUri = new Uri(pLandingZone + "/" + splits[0] + "/" + splits[1] + "/" + pToken);
        }
        else
          actualUri = new Uri(pLandingZone + "?token=" + pToken);

        hwr = (HttpWebRequest)WebRequest.Create(actualUri);

        try
        {
          Trace.WriteLine("Going to read: " + hwr.RequestUri.AbsoluteUri.ToString());

          Security.EstablishCredentials(hwr);
          hwr.AllowAutoRedirect = true;
          hwr.PreAuthenticate = true;
          hwr.KeepAlive = false;

          Image photo = null;

          Trace.WriteLine("Making http call: " + DateTime.Now.ToLongTimeString());
          // using guarantees that the WebResponse is closed properly
          using (HttpWebResponse hres = (HttpWebResponse)hwr.GetResponse())
          {
            // using guarantees that the ResponseStream is closed properly
            using (Stream inputStream = hres.GetResponseStream())
            {
              // Error statuses make GetResponse throw, so they reach the inner catch. This branch
              // only sees other statuses than 200, and it leaves photo null.
              if (hres.StatusCode == HttpStatusCode.OK)
              {
                photo = Image.FromStream(inputStream);
              }
              else
              {
                Trace.WriteLine(string.Format("Failed loading image: {0} {1} {2}", DateTime.Now.ToLongTimeString(),
                  hres.StatusCode, pToken));
              }

              inputStream.Close();
              hres.Close();
            }
          }

          // A null photo means no image was read, so nothing is added and the method returns
          // false.
          if (photo != null)
          {
            Trace.WriteLine("Loaded image: " + DateTime.Now.ToLongTimeString());

            Photo onePhoto = new Photo();
            onePhoto.ThePhoto = photo;
            onePhoto.ImageDateInfo = pImageDate;
            // ImageDateInfo may be null, and then ImageDate keeps the Photo's own default.
            if (pImageDate != null)
              onePhoto.ImageDate = pImageDate.RawDate;
            pPhotoCollection.Add(onePhoto);
            return true;
          }
        }
        catch (Exception e)
        {
          FactsLogging.Singleton.Log(e);
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }

      // Every failure path ends here, so callers cannot tell a bad status from an exception.
      return false;
    }

    /// <summary>
    /// This takes in a classified search record or IMelromexResult item and returns the query Key and Database
    /// of that item.
    /// </summary>
    /// <param name="pItem">The classified search record</param>
    /// <param name="pDatabase">The Database to search for the image in</param>
    /// <param name="pKey">The Key to search for the image with</param>
    /// <param name="UID">the unique ID for the photo (used in the new searches)</param>
    public static bool GetPhotoQueryKey(object pItem, out string pDatabase, out string pKey, out string UID, out PhotoLogInfo photoLogInfo)
    {
      // The callee overwrites this array, so its initial value is never read.
      string[] locs = new string[] { };
      return GetPhotoQueryKey(pItem, out pDatabase, out pKey, out UID, out locs, out photoLogInfo);
    }

    /// <summary>
    /// This takes in a classified search record or IMelromexResult item and returns the query Key and Database
    /// of that item.
    /// </summary>
    /// <param name="pItem">The classified search record</param>
    /// <param name="pDatabase">The Database to search for the image in</param>
    /// <param name="pKey">The Key to search for the image with</param>
    /// <param name="UID">the unique ID for the photo (used in the new searches)</param>
    /// <param name="pLocations">Locations that we looked up</param>
    public static bool GetPhotoQueryKey(object pItem, out string pDatabase, out string pKey, out string UID, out string[] pLocations, out PhotoLogInfo photoLogInfo)
    {
      // pLocations stays null when there are no locations or reading them fails.
      pLocations = null;
      pDatabase = "";
      pKey = "";
      UID = "";
      // pItem must implement IMelromexResult. Any other type throws here, before the type checks
      // below.
      IDictionary map = ((IMelromexResult)pItem).GetDataMap();

      photoLogInfo = new PhotoLogInfo(map);

      if (map.Contains("Locations"))
      {
        try
        {
          // If the entry is of another type, "as" yields null and pLocations stays null.
          DistrixLocationSortedList locs = map["Locations"] as DistrixLocationSortedList;

          if (locs != null && locs.Count > 0)
          {
            pLocations = (String[])Array.CreateInstance(typeof(String), locs.Count);
            int i = 0;
            foreach (DistrixLocationRecord recLoc in locs.Values)
            {
              pLocations[i] = recLoc.LocationID;
              i++;
            }
          }
        }
        catch (Exception e)
        {
          FactsLogging.Singleton.Log(e);
        }
      }

      // A UniqueID entry takes priority over every key lookup. It returns true without checking
      // its value, but only after locations are filled.
      if (map.Contains("UniqueID"))
      {
        UID = (String)map["UniqueID"];
        return true;
      }

      if (pItem is DOCSearchRecord)
      {
        DOCSearchRecord pRecord = pItem as DOCSearchRecord;
        pKey = pRecord.DOCNumber;
        pDatabase = StateList.GetAbbrevFromStateName(pRecord.OffenseState) + "DC";
        // If the state lookup gives null or an empty string, pDatabase is just "DC". Its length of
        // 2 then fails the check.
        return pKey.Length > 0 && pDatabase.Length > 2;
      }
      else if (pItem is SexualOffenderSearchRecord)
      {
        SexualOffenderSearchRecord pRecord = pItem as SexualOffenderSearchRecord;
        pKey = pRecord.PrimaryKey;
        pDatabase = StateList.GetAbbrevFromStateName(pRecord.DataSource) + "SO";
        return pKey.Length > 0 && pDatabase.Length > 2;
      }
      else if (pItem is IMelromexResult)
      {
        if (map.Contains("LicenseNumber") || map.Contains("DLNumber") || map.Contains("dl_number"))
        {
          pKey = (String)map["DLNumber"];
          pDatabase = StateList.GetAbbrevFromStateName((String)map["IssuingState"]) + "DL";
          return pKey.Length > 0 && pDatabase.Length > 2;
        }
        else if (map.Contains("SSNumber"))
        {
          IDataHandler pDH = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);
          SSNResolver pSSNResolver = new SSNResolver(pDH);

          // Dashes are stripped before the lookup, so "123-45-6789" becomes "123456789".
          string ssn = map["SSNumber"].ToString().Replace("-", string.Empty);

          if (pSSNResolver.GetDLFromSSN(ssn, out pKey, out pDatabase))
          {
            return true;
          }
        }
      }

      // The method throws only when no key or database was found at all. It returns false when
      // just one of them is set.
      if (string.IsNullOrEmpty(UID) && String.IsNullOrEmpty(pKey) && String.IsNullOrEmpty(pDatabase))
        throw new Exception("Invalid Photo request in PhotoHelpers.GetPhotoQueryKey");

      return false;
    }

    /// <summary>
    /// Given a list of locations, return them as an array of strings
    /// </summary>
    /// <param name="locations"></param>
    /// <returns></returns>
    public static string[] GetLocationsArray(DistrixLocationSortedList locations)
    {
      string[] locs = null;
      // Gives null, not an empty array, when nothing is selected.
      if (locations != null && locations.SelectedCount > 0)
        locs = locations.Selected;
      return locs;
    }

    public static Rectangle ScaleToFit(Rectangle targetArea, Image img)
    {
      // Comparing cross products avoids floating-point division. For example, with a 100x100
      // target and a 200x100 image, 100*200 > 100*100, so Height = 100*100/200 = 50 and Y moves
      // down 25. Integer division truncates. A zero-sized image throws DivideByZeroException.
      Rectangle result = new Rectangle(targetArea.Location, targetArea.Size);

      // Wider than the target area, so fit to Width
      if (result.Height * img.Width > result.Width * img.Height)
      {
        // Ensure that the rectangle has the same aspect as the image
        result.Height = result.Width * img.Height / img.Width;
        // Move the rectangle down to the vertical center
        result.Y += (targetArea.Height - result.Height) / 2;
      }
      else
      {
        // Ensure that the rectangle has the same aspect as the image
        result.Width = result.Height * img.Width / img.Height;
        // Move the rectangle right to the horizontal center
        result.X += (targetArea.Width - result.Width) / 2;
      }

      return result;
    }

    /// <summary>
    /// Each present field goes on its own line. A FileInfo gives its name, and any other input
    /// gives an empty string.
    /// </summary>
    public static string GetMugshotTitle(Object pRawData)
    {
      if (pRawData != null)
      {
        StringBuilder sb = new StringBuilder();

        if (pRawData is IMelromexResult)
        {
          IMelromexResult props = (IMelromexResult)pRawData;
          IDictionary map = props.GetDataMap();

          if (map.Contains("DLNumber"))
          {
            sb.Append(map["DLNumber"].ToString() + Environment.NewLine);
          }

          if (map.Contains("BaseName1"))
          {
            sb.Append(map["BaseName1"].ToString() + Environment.NewLine);
          }

          if (map.Contains("BaseAddress1"))
          {
            sb.Append(map["BaseAddress1"].ToString() + Environment.NewLine);
          }

          // Returned even when none of the fields is present, giving an empty caption.
          return sb.ToString();
        }

        if (pRawData is FileInfo)
          return ((FileInfo)pRawData).Name;
      }

      return String.Empty;
    }

    #endregion
  }
}

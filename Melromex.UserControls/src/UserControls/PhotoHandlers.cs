/*
 * Loads photos for a PhotoInfo from the image web service or from a local file, behind the
 * IPhotoHandler interface, with PhotoHandlerFactory choosing the handler from a PhotoType. The web
 * service handler first checks a static cache shared by all its instances. On a miss it asks the
 * service for image tokens, loads each token through PhotoHelpers.LoadImage into a
 * PhotoCollection, and stores the result in the cache under a lock. An Abort flag stops further
 * service calls and image loads on that instance. Unless the caller asks otherwise, an empty
 * result gets one blank placeholder photo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Cache;
using System.Security;
using System.Windows.Forms;

using ZalsaRen.WebService.Utility;
using ZalsaRen.WebService.WsImageAccess;

using Melromex.Authentication;
using Melromex.DataAccess;
using Melromex.InfoClasses;
using Melromex.Printing;
using Melromex.Skinning;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.WebService;
using Melromex.CollectionBaseClasses;

namespace Melromex.UserControls
{
	public class PhotoHandlerFactory
	{
		private PhotoHandlerFactory()
		{
		}

		public static IPhotoHandler GetPhotoHandler(Melromex.TypedCollections.PhotoType pType, string pLocation)
		{
			return GetPhotoHandler(pType, pLocation, null);
		}

		/// <summary>
		/// Returns null for a null location or for a PhotoType not listed in the switch. Server and
		/// DistrixServer both use the web service handler, but only DistrixServer passes pLocations
		/// on; LoadPhotos sends these to the service as Locations.
		/// </summary>
		public static IPhotoHandler GetPhotoHandler(Melromex.TypedCollections.PhotoType pType, string pLocation, string[] pLocations)
		{
			if(pLocation == null)
				return null;

			IPhotoHandler tmpHandler = null;
			switch(pType)
			{
				//These are the different types of readers that are available...
				case Melromex.TypedCollections.PhotoType.Server:
					tmpHandler = new WebServicePhotoHandler(pLocation, null);
					break;
				case Melromex.TypedCollections.PhotoType.File:
					tmpHandler = new FilePhotoHandler(pLocation);
					break;
				case Melromex.TypedCollections.PhotoType.DistrixServer:
					tmpHandler = new WebServicePhotoHandler(pLocation, pLocations);
					break;
			}

			return tmpHandler;
		}
	}

    /// <summary>
	///	This class is used to load photos from the image web service
	/// </summary>
	class WebServicePhotoHandler : IPhotoHandler
	{
        /// <summary>
        /// Static, so every handler instance shares this cache. It is created with a limit argument
        /// of 1000 and touched only while holding photoCollectionCacheLock. Lookups build a key
        /// with a null collection, so a hit depends on how PhotoInfoWithImages compares its
        /// PhotoInfo.
        /// </summary>
        private static LimitedLinkedList<PhotoInfoWithImages> photoCollectionCache = new LimitedLinkedList<PhotoInfoWithImages>(1000);
		private string ws_url;
		private string[] locations;
		/// <summary>
		/// Set by Abort and never reset, so an aborted instance makes no further service calls or
		/// image loads.
		/// </summary>
		private bool aborted = false;

        private static Object photoCollectionCacheLock = new Object();

		public WebServicePhotoHandler(string pLocation, string[] pLocations)
		{
			ws_url = pLocation;
			// ServicePointManager is process-wide, so raising the connection limit to at least 20
			// affects every request to this host. new Uri throws if pLocation is not an absolute
			// URI.
			System.Net.ServicePoint tmpPoint = System.Net.ServicePointManager.FindServicePoint(new Uri(ws_url));
			if (tmpPoint.ConnectionLimit <= 20)
				tmpPoint.ConnectionLimit = 20;
			locations = pLocations;
		}

		public void Abort()
		{
			aborted = true;
		}

		public string[] Locations
		{
			get
			{
				return locations;
			}
			set
			{
				locations = value;
			}
		}

		protected PhotoCollection GetTheImages(ImageEx[] pImages, string[] pServers,
               PhotoInfo photoInfo, bool returnNullOnNotFound)
		{
            PhotoCollection thePhotos = new PhotoCollection();

            bool noImages = false;
            try
            {
                // The suppress_images setting turns image loading off. A missing, empty or
                // unparsable value leaves noImages false.
                string suppressValue = ConfigManager.Singleton.GetSetting("suppress_images");
                if(suppressValue != null && suppressValue != string.Empty)
                    noImages = Convert.ToBoolean(suppressValue);
            }
            catch (Exception) 
			{ 
				//Ignore error, default to false 
			}
			
            
            // The entry goes into the cache before any image loads and holds the same thePhotos
            // collection that the loop fills, so the cached entry gains images as they arrive.
            PhotoInfoWithImages pii = new PhotoInfoWithImages(photoInfo, thePhotos);

            lock (photoCollectionCacheLock)
            {
                if (!photoCollectionCache.Contains(pii))
                {
                    photoCollectionCache.Add(pii);
                }
            }

            if (pImages != null && !noImages)
			{
				for(int i = 0; i < pImages.Length; i++)
				{
                    DateInfo dateInfo = null;
                    try
                    {
                        int year, month, day;
                        // A date that cannot be parsed is logged, and the photo still loads
                        // without date info.
                        if (getStringDateValues(pImages[i].Date, out year, out month, out day))
                            dateInfo = new DateInfo(year, month, day);
                    }
                    catch (Exception ex)
                    {
                        FactsLogging.Singleton.Log(LogLevel.Information, ex.ToString());
                    }

                    string proxyAddress = ConfigManager.Singleton["esp_imageproxy"] == null ? string.Empty : ConfigManager.Singleton["esp_imageproxy"];

                    if (!aborted)
                    {
                        // Every image uses the first server the service returned. The
                        // images_secure and esp_imageproxy settings become flags by comparing them
                        // to "1".
                        if(!PhotoHelpers.LoadImage
                            (pServers[0], pImages[i].Token,
                            dateInfo, thePhotos,
                            ConfigManager.Singleton["esp_imagelandingzone"],
                            ConfigManager.Singleton["images_secure"].Equals("1"),
                            proxyAddress.Equals("1")))
                        {
                            // Any failed load drops the whole entry from the cache, so the next
                            // LoadPhotos call for this PhotoInfo asks the service again. Images
                            // already loaded stay in the returned collection.
                            lock (photoCollectionCacheLock)
                            {
                                if (photoCollectionCache.Contains(pii))
                                    photoCollectionCache.Remove(pii);
                            }
                        }
                    }
				}
			}

            // With returnNullOnNotFound true, an empty collection is returned as is and gets no
            // placeholder.
            if (!returnNullOnNotFound)
                handleEmptyResults(photoInfo, thePhotos);

			return thePhotos;
		}

		/// <summary>
		/// Expects a yyyy-MM-dd layout and reads the fixed positions 0-3, 5-6 and 8-9. An empty
		/// string or the blank mask returns false with all outputs zero. Text that is too short or
		/// not numeric throws, and both callers catch and log that.
		/// </summary>
		private bool getStringDateValues(string date, out int year, out int month, out int day)
		{
			if(date.Length > 0)
			{
				if(date.CompareTo("    -  -  ") != 0)
				{
					year = int.Parse(date.Substring(0, 4));
					month = int.Parse(date.Substring(5, 2));
					day = int.Parse(date.Substring(8, 2));

					// We've seen some photos that files have year = 2003, month = 16, day = 3, where obviously
					// the "16" should be the day, not the month

					if (month > 0 && day > 0)
					{
						// Example: "2003-16-03" parses as month 16 and day 3, and is swapped to
						// month 3 and day 16. When both values are above 12, nothing is swapped.
						if (month > 12 && day <= 12)
						{
							int tempMonth = day;
							day = month;
							month = tempMonth;
						}
					}

					// A zero year counts as no date, even if month and day parsed.
					return (year > 0);
				}
			}

            year = month = day = 0; // need to set 'out' params, even though we didn't set them above

            return false;
		}

        private static void handleEmptyResults(PhotoInfo photoInfo, PhotoCollection pc)
        {
            // Adds one Photo marked invalid whose image is the skin's blank-photo icon, so the
            // collection has at least one entry to display.
            if (pc.Count == 0)
            {
                Photo tmpPhoto = new Photo();
                tmpPhoto.IsImageValid = false;
                tmpPhoto.ThePhoto = (Image)SkinManager.Singleton.GetResource(SkinResourceType.Icon, SkinTags.BlankPhoto);

                pc.Add(tmpPhoto);
            }
        }

        #region NameConvert
        private ZalsaRen.WebService.WsImageAccess.Name NameConvert(PhotoLogInfo photoLogInfo)
        {
            ZalsaRen.WebService.WsImageAccess.Name name = new ZalsaRen.WebService.WsImageAccess.Name();


            // Null log info yields a Name with no fields set, not a null Name.
            if (photoLogInfo != null)
            {
                name.First = photoLogInfo.FirstName;
                name.Last = photoLogInfo.LastName;
                name.Middle = photoLogInfo.MiddleName;
            }


            return name;
        }
        #endregion

		#region IPhotoHandler Members

		public PhotoCollection LoadPhotos(PhotoInfo photoInfo)
		{
		    return LoadPhotos(photoInfo, false);
		}

        public PhotoCollection LoadPhotos(PhotoInfo photoInfo, bool returnNullOnNotFound)
		{
            LinkedListNode<PhotoInfoWithImages> pc;
            // A cache hit returns the stored collection object itself, the same one every earlier
            // caller received.
            lock (photoCollectionCacheLock)
                pc = photoCollectionCache.Find(new PhotoInfoWithImages(photoInfo, null));
            if (pc != null)
                return pc.Value.PhotoCollection;

			int count = photoInfo.Count;
			int start = photoInfo.Start;
			string[] pServers = null;

			//go fetch the images from the server/s
			string betweenLow = "";
			string betweenHigh = "";
			// Example: Start 0 and Count 0 request all images, while Start 2 and Count 3 request
			// the sequence "2" to "4". Any other combination, such as a negative count, keeps
			// these defaults and also requests all images.
			string retnType = "All";

			//now let's go get the images
			if(count == 0 && start == 0)
			{
				betweenLow = string.Empty;
				betweenHigh = string.Empty;
				retnType = "All";
			}
			else if(count > 0 && start >= 0)
			{
				betweenLow = start.ToString();
				betweenHigh = (count + start - 1).ToString();
				retnType = "Sequence";
			}	
		
			ImageEx[] tmpImages = null;

			try
			{
			    string tmp = "";
			    // The SSN argument is an empty string when the PhotoInfo has no log info.
			    if (photoInfo.LogInfo != null)
			    {
			        tmp = photoInfo.LogInfo.SSN;
			    }

                ZalsaRen.WebService.WsImageAccess.WsImageAccessEx photoService = new WsImageAccessEx();
                // When aborted, tmpImages stays null, so GetTheImages loads nothing and returns
                // only the placeholder or an empty collection.
                if (!aborted)
                    tmpImages = photoService.GetMultipleTokensEx(photoInfo.Database, photoInfo.Key, photoInfo.UID, betweenLow, betweenHigh, true, retnType, -1, -1, NameConvert(photoInfo.LogInfo), tmp, WsSettings.ReferenceNumber, Locations, out pServers);

			}
			catch(Exception e)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(e);
				// Service errors are logged and rethrown unchanged, and nothing is cached for this
				// PhotoInfo.
				throw;	
			}
            return GetTheImages(tmpImages, pServers, photoInfo, returnNullOnNotFound);
		}

        public List<PhotoInfoWithImages> LoadPhotosBatched(List<PhotoInfo> photoInfoList)
        {
            List<PhotoInfoWithImages> pcList = new List<PhotoInfoWithImages>();

            // create a hash table to keep track of the uniqueids, so we don't have to try to get
            // the UID out of an IasdidOut, which gets interesting with creative tokens.  If we create a hashtable
            // of Uniqueids to the corresponding pii combo, then we no longer have to parse.
            Dictionary<string, PhotoInfo> piiDict = new Dictionary<string, PhotoInfo>(photoInfoList.Count);

            string[] pServers = null;

            //go fetch the images from the server/s
            string betweenLow = "";
            string betweenHigh = "";
            string retnType = "All";

            // Count is fixed at 1 and start at 0, so the else branch always runs and each record
            // requests only the sequence "0" to "0", its first image.
            int count = 1;
            int start = 0;
            if (count == 0 && start == 0)
            {
                retnType = "All";
            }
            else if (count > 0 && start >= 0)
            {
                betweenLow = start.ToString();
                betweenHigh = (count + start - 1).ToString();
                retnType = "Sequence";
            }  

            try
            {

                ZalsaRen.WebService.WsImageAccess.WsImageAccessEx photoService = new ZalsaRen.WebService.WsImageAccess.WsImageAccessEx();

                // Sized to the whole list. Records found in the cache leave their slot null, and
                // the array goes to the service with those slots still null.
                ZalsaRen.WebService.WsImageAccess.IASDIDIn[] didIn = new ZalsaRen.WebService.WsImageAccess.IASDIDIn[photoInfoList.Count];

                for (int i = 0; i < photoInfoList.Count; i++)
                {
                    // use the cached photos if this information is cached
                    LinkedListNode<PhotoInfoWithImages> cachedPhoto;
                    lock (photoCollectionCacheLock)
                        cachedPhoto = photoCollectionCache.Find(new PhotoInfoWithImages(photoInfoList[i], null));
                    if (cachedPhoto != null)
                    {
                        pcList.Add(cachedPhoto.Value);
                    }
                    else
                    {
                        didIn[i] = new ZalsaRen.WebService.WsImageAccess.IASDIDIn();
                        didIn[i].DID = photoInfoList[i].UID;
                        // Maps each uncached UID back to its PhotoInfo, because each returned
                        // record is matched by the unique id taken from its DID.
                        piiDict[photoInfoList[i].UID] = photoInfoList[i];
                    }
                }

                IASDIDOut[] tmpImages = null;
                if (!aborted)
                    tmpImages = photoService.GetMultiImageMultiTokens(didIn, betweenLow, betweenHigh, true, retnType, "-1", "-1", WsSettings.ReferenceNumber, Locations, out pServers);

                if (tmpImages != null)
                {
                    foreach (IASDIDOut outputDidInfo in tmpImages)
                    {
                        if (aborted)
                        {
                            break;
                        }

                        DateInfo dateInfo = null;
                        try
                        {
                            int year, month, day;
                            // Only the first token of each returned record is used, for both the
                            // date and the image.
                            if (getStringDateValues(outputDidInfo.ImageTokens[0].Date, out year, out month, out day))
                                dateInfo = new DateInfo(year, month, day);
                        }
                        catch (Exception ex)
                        {
                            FactsLogging.Singleton.Log(LogLevel.Information, ex.ToString());
                        }

                        PhotoCollection onePhotoCollection = new PhotoCollection();
                        string uid = TypedCollectionHelpers.GetUniqueId(outputDidInfo.ImageTokens[0].DID);
                        PhotoInfoWithImages individualPic = new PhotoInfoWithImages(piiDict[uid], onePhotoCollection);
                        bool success = PhotoHelpers.LoadImage
                            (null, outputDidInfo.ImageTokens[0].Token,
                            dateInfo, onePhotoCollection,
                            ConfigManager.Singleton["esp_imagelandingzone"],
                            ConfigManager.Singleton["images_secure"].Equals("1"),
                            false);

                        // Only successful loads are added to the result and cache here. A failed
                        // record is handled by the final pass below.
                        if (success)
                        {
                            pcList.Add(individualPic);
                            lock (photoCollectionCacheLock)
                            {
                                if (!photoCollectionCache.Contains(individualPic))
                                    photoCollectionCache.Add(individualPic);
                            }
                        }

                        // A successful load leaves the collection non-empty, so this only adds a
                        // placeholder to a failed record's collection, which is not kept.
                        handleEmptyResults(individualPic.PhotoInfo, individualPic.PhotoCollection);
                    }
                }
                
                // there were no SSNs or there were empty results, so we still have to build up some sort of photoInfo object to add
                // to our pcList
                for (int i=0; i<photoInfoList.Count; ++i)
                {
                    // Any requested PhotoInfo not yet in pcList gets an entry with the blank
                    // placeholder, and that entry is cached too. This covers records that failed,
                    // were skipped after Abort or got no answer.
                    PhotoInfoWithImages pii = new PhotoInfoWithImages(photoInfoList[i], new PhotoCollection());
                    // Contains relies on PhotoInfoWithImages equality, here built with a fresh
                    // empty collection.
                    if (!pcList.Contains(pii)) 
                    {
                        pcList.Add(pii);
                        lock (photoCollectionCacheLock)
                        {
                            if (!photoCollectionCache.Contains(pii))
                                photoCollectionCache.Add(pii);
                        }

                        handleEmptyResults(pii.PhotoInfo, pii.PhotoCollection);
                    }

                    
                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, and the method returns whatever pcList holds
                // at this point, which may lack some records.
                FactsLogging.Singleton.Log(e);
                ConnectionErrorForm myErr = new ConnectionErrorForm(e);
            }
            return pcList;
        }

        public Image LoadPhoto(string pPhotoID, string pKey)
        {
            return null;
        }
        #endregion
    }

	/// <summary>
	/// This class is used to load a photo from a file
	/// </summary>
	class FilePhotoHandler : IPhotoHandler
	{
		private string path;

		public FilePhotoHandler(string pLocation)
		{
			path = pLocation;
		}

		public PhotoCollection LoadPhotos(PhotoInfo photoInfo)
        {
            return LoadPhotos(photoInfo, false);
        }

        /// <summary>
        /// Treats photoInfo.Key as the file path; the path given to the constructor is not read
        /// here. Any failure to open the file yields an empty collection, and returnNullOnNotFound
        /// has no effect because no placeholder is added.
        /// </summary>
        public PhotoCollection LoadPhotos(PhotoInfo photoInfo, bool returnNullOnNotFound)
		{
			string key = photoInfo.Key;
			string database = photoInfo.Database;
			int count = photoInfo.Count;
			int start = photoInfo.Start;

			PhotoCollection pc = new PhotoCollection();

			Image tmpImage = null;

			try
			{
				tmpImage = Image.FromFile(key);
			}catch(Exception) {}

			if(tmpImage != null)
			{
				Photo tmpPhoto = new Photo();
				tmpPhoto.ThePhoto = tmpImage;
				pc.Add(tmpPhoto);
			}
			return pc;
		}

		public Image LoadPhoto(string pPhotoID, string pKey)
		{
			return null; 
		}

        #region IPhotoHandler Members

        public List<PhotoInfoWithImages> LoadPhotosBatched(List<PhotoInfo> photoInfoUniqueIds)
        {
            return null;
        }

        #endregion

        #region IPhotoHandler Members

        public string[] Locations
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public void Abort()
        {
        }
        #endregion
    }
}

/*
 * Caches the allowed locations for each service name, fetched from a remote name service for the
 * current user and company, behind one shared instance. GetLocations lowercases the name and, on
 * the first request for that name, calls LoadLocations. After that it serves the list from a
 * static Hashtable.
 */
using System;
using ZalsaRen.WebService.WsRemoteNS;
using System.Collections;

using Melromex.InfoClasses;
using Melromex.Utility;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;

namespace Melromex.DataAccess
{
	public class DistrixComs
	{
		//Implementing singleton pattern 
		// Reference to this instance
		private static DistrixComs distrixComs = new DistrixComs();
		
		//the collection of locations
    private static Hashtable locations = new Hashtable();


		private DistrixComs()
		{
		}

		#region Singleton pattern

		public static DistrixComs Singleton
		{
			get
			{
				return distrixComs;
			}
		}       

		#endregion


    /// <summary>
    /// This method loads the Distrix locations if needed
    /// </summary>
    public DistrixLocationSortedList GetLocations(string pRemoteNSName)
    {
      if( locations == null )
      {
        return new DistrixLocationSortedList();
      }

      // Names are lowercased on every lookup and store, so "Foo" and "foo" share one cache entry.
      if ( ! locations.ContainsKey(pRemoteNSName.ToLower()))
      {
        LoadLocations(pRemoteNSName.ToLower());
      }
      return (DistrixLocationSortedList)(locations[pRemoteNSName.ToLower()]);
    }

    protected static void LoadLocations(string pServiceName)
		{
			// This local variable hides the static cache field, which is why the store below names
			// the class to reach the shared table.
			DistrixLocationSortedList locations = new DistrixLocationSortedList();
			IMelromexAuthentication authInfo = AuthenticationFactory.GetAuthenticationManager();
     
			try
			{				
				WsRemoteNsEx remoteNsService = new WsRemoteNsEx();
        RemoteLocation[] loc = remoteNsService.FindAllowedLocationList(global::Melromex.WebService.WsSettings.UserName, 
          authInfo.CompanyId, 
          pServiceName);
                

        // A null reply caches nothing. The next GetLocations call for this name asks the service
        // again, and until then the Hashtable lookup yields null.
        if( loc == null)
        {
          return;
        }

				foreach(RemoteLocation remoteLocation in loc)
				{
					DistrixLocationRecord distrixLocation = new DistrixLocationRecord();
					distrixLocation.Description = remoteLocation.Description;
					distrixLocation.LocationID = remoteLocation.LocationID;
					distrixLocation.Default = remoteLocation.Default;

					locations.Add(distrixLocation.LocationID, distrixLocation);
					
				}
				DistrixComs.locations.Add(pServiceName.ToLower(), locations);
			}

			catch (Exception ex)
			{
				FactsLogging.Singleton.Log(ex);
			}
		}
	}
}

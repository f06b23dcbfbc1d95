/*
 * Caches, per service name, the locations a web service allows for the current user and company,
 * and fetches each list only once. Callers reach the single shared instance through Singleton and
 * call GetLocations, which runs LoadLocations only on a cache miss.
 */
using System;
using System.Collections;
using Melromex.InfoClasses;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using ZalsaRen.WebService.WsRemoteNS;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.Reporting
{
    public class LocationsLookup
    {
        private LocationsLookup() { }

        public static LocationsLookup Singleton
        {
            get
            {
                return locationsLookup;
            }
        }

        public DistrixLocationSortedList GetLocations(string pRemoteNSName)
        {
            // Keys are lowercased, so "Sales" and "sales" share one entry. If loading fails or the
            // service returns null, nothing is stored, so the cast below yields null and the next
            // call asks the service again.
            if (!locations.ContainsKey(pRemoteNSName.ToLower()))
            {
                LoadLocations(pRemoteNSName.ToLower());
            }
            return (DistrixLocationSortedList)locations[pRemoteNSName.ToLower()];
        }

        protected void LoadLocations(string pServiceName)
        {
            DistrixLocationSortedList newList = new DistrixLocationSortedList();

            IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
            try
            {
                WsRemoteNsEx remoteNsService = new WsRemoteNsEx();
                RemoteLocation[] prl = remoteNsService.FindAllowedLocationList(WsSettings.UserName, authManager.CompanyId, pServiceName);
                if (prl == null)
                {
                    return;
                }
                foreach (RemoteLocation prlValue in prl)
                {
                    DistrixLocationRecord newValue = new DistrixLocationRecord();
                    newValue.Description = prlValue.Description;
                    newValue.LocationID = prlValue.LocationID;
                    newValue.Default = prlValue.Default;
                    newList.Add(newValue.LocationID, newValue);
                }
                // This line is reached only after every record was added. Any exception before it,
                // including one from Add, goes to the catch and leaves the name uncached.
                locations.Add(pServiceName.ToLower(), newList);
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
        }

        private static LocationsLookup locationsLookup = new LocationsLookup();
        private Hashtable locations = new Hashtable();
    }
}

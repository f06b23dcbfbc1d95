/*
 * Turns an SSN into a driver's license number and key by running a license search through the
 * handler on a helper thread and waiting up to ten seconds. The caller thread, the helper thread
 * and the handler's completion callback share the lookup object and the finished flag.
 * GetDLFromSSN resets them, GetDLFromSSNStart starts the search and spins until QueryComplete sets
 * finished, and GetDLFromSSN reads the lookup after the wait. Because that state lives on the
 * instance, each instance can serve only one lookup at a time.
 */
using System;
using System.Threading;
using System.Collections;
using System.Diagnostics;
using Melromex.Utility;
using Melromex.Reporting;
using Melromex.Authentication;
using Melromex.CollectionBaseClasses;

namespace Melromex.DataAccess
{
    public class SSNResolver
    {
        protected IDataHandler handler;
        protected bool finished;
        protected SortedList sl = new System.Collections.SortedList();
        private SSNLookup lookup = new SSNLookup();

        public SSNResolver(IDataHandler pHandler)
        {
            this.handler = pHandler;
        }

        /// <summary>
        /// Returns true only when a non-empty license number arrived in time. pKey is the state
        /// abbreviation plus "DL", so a record whose state maps to "TX" yields "TXDL". Any
        /// exception is traced and leaves false with empty outputs.
        /// </summary>
        public bool GetDLFromSSN(string pSSN,out string pID,out string pKey)
        {
            bool retval = false;
            pID = string.Empty;
            pKey = string.Empty;
            try
            {
                finished = false;
                lookup.DLNumber = null;
                lookup.StateAbbrev = "";
                lookup.SSN = pSSN;
                Thread t = new Thread(new System.Threading.ThreadStart(GetDLFromSSNStart));
                t.Start();
                // The helper thread is not stopped after the timeout; it keeps spinning until
                // QueryComplete runs, and a late result can still land in lookup.
                t.Join(new TimeSpan(0, 0, 0, 10, 0));
                if (lookup.DLNumber != null && lookup.DLNumber.Length > 0)
                {
                    pID = lookup.DLNumber;
                    pKey = lookup.StateAbbrev + "DL";
                    retval = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.ToString());
            }
            return retval;
        }

        protected void GetDLFromSSNStart()
        {
            string SSN = lookup.SSN;
            // Only the SSN filter is filled in; the other filters are passed empty with a default
            // date, and the returned id is not used.
            int id = handler.DLSearch(new QueryCompleteDelegate(QueryComplete), "", "", "", SSN, "", new DateTime(1, 1, 1), "", "", "", "", "", "", "", false, false, true, null, 1);
            while (!finished)
            {
                Thread.Sleep(0);
            }
        }

        /// <summary>
        /// Keeps the first record with a non-empty license number. finished is set even when none
        /// matches, so the spin loop ends either way.
        /// </summary>
        protected void QueryComplete(int pID, Melromex.CollectionBaseClasses.BaseSearchCollection pCollection, int pStatusCode, string pErrorMessage)
        {
            foreach (Melromex.TypedCollections.DriversLicenseRecord dl in pCollection)
            {
                if (dl.LicenseNumber != null && dl.LicenseNumber.Length > 0)
                {
                    lookup.DLNumber = dl.LicenseNumber;
                    lookup.StateAbbrev = StateList.GetAbbrevFromStateName(dl.IssuingState);
                    finished = true;
                    break;
                }
            }
            finished = true;
        }
    }

    public class SSNLookup
    {
        private int _queryID;
        public int QueryID
        {
            get { return _queryID; }
            set { _queryID = value; }
        }

        private string _dlNumber;
        public string DLNumber
        {
            get { return _dlNumber; }
            set { _dlNumber = value; }
        }

        private string _ssn;
        public string SSN
        {
            get { return _ssn; }
            set { _ssn = value; }
        }

        private string _stateAbbrev = "";
        public string StateAbbrev
        {
            get { return _stateAbbrev; }
            set { _stateAbbrev = value; }
        }

        public SSNLookup() {
        }
    }
}

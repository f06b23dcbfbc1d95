using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Utility;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for CorporateFilingsSearchRecord.
	/// </summary>
	[Serializable()]
	public class CorporateFilingsSearchRecord : BaseSearchRecord
	{
		// Constructors
		public CorporateFilingsSearchRecord() : base() {}
		/// <summary>
		/// A negative CompareVersions result marks older data that needs conversion. Zero or more
		/// leaves the stored entries as they are.
		/// </summary>
		public CorporateFilingsSearchRecord(SerializationInfo info, StreamingContext context) : base (info, context) {
            try
            {
                string existingVersion = info.GetString("Version");

                if (MelromexVersion.CompareVersions(existingVersion, "2.6.0.0") < 0)
                {
                    ConvertOldFormat(info);
                }
            }
            catch // no property "Version"...
            {
                // Reached when GetString throws because there is no "Version" entry, and also on
                // any exception from CompareVersions, so both cases take the old-format path.
                ConvertOldFormat(info); // old format 
            }
        }

        /// <summary>
        /// Runs in the constructor body after the field initialisers, so corporateHistories already
        /// exists when the result is appended. Each serialized entry is visited once, in stored
        /// order, and every mapped value goes into one new CorporateHistory.
        /// </summary>
        private void ConvertOldFormat(SerializationInfo info)
        {
            SerializationInfoEnumerator sie = info.GetEnumerator();
            CorporateHistory history = new CorporateHistory();

            while(sie.MoveNext())
            {
                // The per-entry catch drops an entry whose value fails its cast, and the loop goes
                // on with the remaining entries.
                try
                {
                    SerializationEntry se = sie.Current;

                    switch (se.Name) 
                    {
                        // These flat values are skipped. The matching properties now read them
                        // from the history, three of them through its Company.
                        case "CompanyName":
                        case "StateOrigin":
                        case "FEIN":
                        case "BusinessId":
                            break;
                        case "RecordType":
                            history.RecordType = (string) se.Value;
                            break;
                        case "Status":
                            history.Status = (string) se.Value;
                            break;
                        case "Company":
                            history.Company = (Company) se.Value;
                            break;
                        case "AddressType":
                            history.Address.AddressType = (string) se.Value;
                            break;
                        case "RecordDate":
                            history.RecordDate = (DateInfo) se.Value;
                            break;
                        // Assigning Address replaces the whole object, so an AddressType copied
                        // from an earlier entry is saved and put back. If AddressType comes later,
                        // it is set on the new object directly. When both entries are present, the
                        // result is the same in either order.
                        case "Address":
                            {
                                string tempType = history.Address.AddressType;
                                history.Address = (AddressInfo) se.Value;
                                history.Address.AddressType = tempType;
                            }
                            break;
                        // Selected and Locations belong to the base record rather than the
                        // history, so they are written there.
                        case "Selected":
                            base.Selected = (bool) se.Value;
                            break;
                        case "Locations":
                            base.Locations = (DistrixLocationSortedList) se.Value;
                            break;
                        default:
                            // Unmapped names are only traced, never stored. An old-format field
                            // needs its own case here to survive conversion.
                            Trace.WriteLine ("Missing CorpFilings mapping: " + se.Name);
                            break;
                    }
                }
                catch {}
            }
            corporateHistories.Add(history);
        }

		#region Transformed Properties

		[Bindable(true)]
		public override bool CanBusinessReport
		{
			get { return !string.IsNullOrEmpty(this.BusinessId); }
		}

		[Bindable(true)]
		public override bool CanSearchReport
		{
			// Both values must be non-empty, and both come from the Company of the first history.
			get { return !string.IsNullOrEmpty(this.CharterNumber) && !string.IsNullOrEmpty(this.StateOrigin); }
		}

        #endregion

        #region Properties

        /// <summary>
        /// When the list is empty or its first element is null, each call builds a new
        /// CorporateHistory that is not added to the list. Successive calls then return different,
        /// unstored objects.
        /// </summary>
        private CorporateHistory DefaultHistory
        {
            get
            {
                if (corporateHistories.Count > 0 && corporateHistories[0] != null)
                {
                    return corporateHistories[0] as CorporateHistory;
                }
                else
                {
                    return new CorporateHistory();
                }
            }
        }

        private ArrayList corporateHistories = new ArrayList();
        private ArrayList contacts = new ArrayList();
        private Company company = new Company();
        private DateInfo recordDate = new DateInfo();

        /// <summary>
        /// Replacing the list changes what every property below reports, because they read index 0
        /// on each access.
        /// </summary>
        public ArrayList Histories
        {
            get { return corporateHistories; }
            set { corporateHistories = value; }
        }

        [Bindable(true)]
        [DragInfo("RecordType")]
        public string RecordType
        {
            get { return DefaultHistory.RecordType; }
        }

        [Bindable(true), DragInfo("CorpStatus")]
        public string Status
        {
            get { return DefaultHistory.Status; }
        }
        
        [DragInfo("Company")]
        public Company Company
        {
            get { return DefaultHistory.Company; }
        }

        [Bindable(true), DragInfo("CompanyName")]
        public string CompanyName
        {
            get { return DefaultHistory.Company.Name; }
            
        }

        [Bindable(true), DragInfo("StateOfOrigin")]
        public string StateOrigin
        {
            get { return DefaultHistory.Company.StateOfOrigin; }
            
        }

        [Bindable(true), DragInfo("CharterNumber")]
        public string CharterNumber
        {
            get { return DefaultHistory.Company.CharterNumber; }
            
        }

        [Bindable(true), DragInfo("FEIN")]
        public string FEIN
        {
            get { return DefaultHistory.Company.FEIN; }
            
        }

        [Bindable(true), DragInfo("BusinessID")]
        public string BusinessId
        {
            get { return DefaultHistory.BusinessId; }
            
        }

        [Bindable(true)]
        public BusinessIdInfo BusinessIds
        {
            get { return DefaultHistory.BusinessIds; }
        }

        [Bindable(true), DragInfo("AddressType")]
        public string AddressType
        {
            get { return DefaultHistory.Address.AddressType; }
            
        }

        [Bindable(true), DragInfo("RecordDate")]
        public DateInfo RecordDate
        {
            get { return DefaultHistory.RecordDate; }
        }

        [Bindable(true), DragInfo("BaseAddress1"), Melromex.Interfaces.NestedType(true)]
        public override AddressInfo Address
        {
            // Both accessors go through DefaultHistory, so the setter changes the address of the
            // first stored history. With no stored history, it assigns to an unstored blank one.
            get { return DefaultHistory.Address; }
            set { DefaultHistory.Address = value; }
        }

        public string CorporateKey
        {
            get { return DefaultHistory.Company.CorporateKey; }
        }
        #endregion
    }
}

/*
 * Holds one consolidated health-care search result as lists of names, addresses with phones, birth
 * dates, licenses and unique ids, and exposes the first entry of each list as a single value. Each
 * single-value getter checks for a null or empty list and then falls back to a new empty object or
 * an empty string, so these getters never return null. The report flags derive from these values:
 * the search report needs ProviderId, while the comp, consolidated and business-link reports all
 * depend on the UniqueId getter.
 */
using System;
using System.Collections.Generic;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class HealthCareConsolidatedSearchRecord : CollectionBaseClasses.BaseSearchRecord
    {
        public override bool CanSearchReport
        {
            get { return !string.IsNullOrEmpty(ProviderId); }
        }

        public override bool CanCompReport
        {
            // UniqueId yields an empty string when UniqueIds is empty, so a record with no ids
            // reports false here and in the two flags below.
            get { return !string.IsNullOrEmpty(UniqueId); }
        }

        public bool CanConsolidatedReport
        {
            get { return !string.IsNullOrEmpty(UniqueId); }
        }

        public override bool CanBusinessLinkReport
        {
            get { return !string.IsNullOrEmpty(UniqueId); }
        }


        public string ProviderId { get; set; }
        public string ProviderSrc { get; set; }
        public List<DateInfo> DOBs { get; set; }


        public List<LicenseInfo> LicenseNumbers { get; set; }

        [DragInfo("LicenseInfo")]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public LicenseInfo LicenseNumber
        {
            get
            {
                // When the list is null or empty a fresh LicenseInfo is built on each call, so
                // changes made to that fallback are not stored in the record.
                if (LicenseNumbers != null && LicenseNumbers.Count > 0)
                {
                    return LicenseNumbers[0];
                }
                else
                {
                    return new LicenseInfo();
                }
            }
        }

        public System.Collections.Specialized.StringCollection UniqueIds { get; set; }

        [DragInfo("UniqueID")]
        public override string UniqueId
        {
            get
            {
                // Only the first id is surfaced: with UniqueIds holding A then B, the result is A.
                if (UniqueIds != null && UniqueIds.Count > 0)
                {
                    return UniqueIds[0];
                }
                else
                {
                    return "";
                }
            }
        }


        public List<NameInfo> Names { get; set; }
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Name
        {
            get
            {
                if (Names != null && Names.Count > 0)
                {
                    return Names[0];
                }
                else
                {
                    return new NameInfo();
                }
            }
        }

        public List<TelephoneAddressInfo> Addresses { get; set; }
        public TelephoneAddressInfo PhoneAddressInfo
        {
            get
            {
                if (Addresses != null && Addresses.Count > 0)
                {
                    return Addresses[0];
                }
                return new TelephoneAddressInfo();
            }
        }

        [DragInfo("BaseAddress1")]
        [NestedType(true)]
        public override AddressInfo Address
        {
            get
            {
                if (Addresses != null && Addresses.Count > 0)
                {
                    return Addresses[0].Address;
                }
                return new AddressInfo();
            }
            // Any assigned value is discarded; Address is always read from the first entry of
            // Addresses.
            set
            { }
        }

        [DragInfo("Phone10")]
        [NestedType(true)]
        public TelephoneInfo Phone
        {
            get
            {
                // PhoneAddressInfo is evaluated up to three times here; when Addresses is empty
                // each evaluation builds a new empty TelephoneAddressInfo, whose Phones is then
                // checked for null and count.
                if (PhoneAddressInfo.Phones != null && PhoneAddressInfo.Phones.Count > 0)
                {
                    return PhoneAddressInfo.Phones[0];
                }
                return new TelephoneInfo();
            }
        }

        [DragInfo("DOB")]
        public DateInfo DOB
        {
            get
            {
                if (DOBs != null && DOBs.Count > 0)
                {
                    return DOBs[0];
                }
                return new DateInfo();
            }
        }

        [DragInfo("Health Date Last Seen")]
        public DateInfo DateLastSeen { get; set; }

        public HealthCareConsolidatedSearchRecord()
        {
            DateLastSeen = new DateInfo();
            Names = new List<NameInfo>();
            Addresses = new List<TelephoneAddressInfo>();
            LicenseNumbers = new List<LicenseInfo>();
            UniqueIds = new System.Collections.Specialized.StringCollection();
            DOBs = new List<DateInfo>();
        }

        /// <summary>
        /// Assigns none of the collections itself; the null checks in the first-item getters keep
        /// them from throwing when a list is null.
        /// </summary>
        public HealthCareConsolidatedSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

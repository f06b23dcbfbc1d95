/*
 * Holds one provider search result: scalar provider fields plus lists of names, addresses, birth
 * dates, licenses, tax ids and UPINs. Each single-value property returns the first item of its
 * list, or a new empty object when the list is null or empty, so readers get a value without their
 * own null checks. CanSearchReport depends on ProviderId and CanBusinessLinkReport on UniqueId,
 * which this class does not override, while CanHealthCompReport is fixed.
 */
using System;
using System.Collections.Generic;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class ProviderSearchRecord : CollectionBaseClasses.BaseSearchRecord
    {
        public override bool CanSearchReport
        {
            get { return !String.IsNullOrEmpty(ProviderId); }
        }
        public bool CanHealthCompReport
        {
            // Always false, whatever the record holds.
            get { return false; }
        }
        public override bool CanBusinessLinkReport
        {
            get { return !String.IsNullOrEmpty(UniqueId); }
        }


        public string ProviderId { get; set; }

        public bool HasSanctions { get; set; }
        public string NPI { get; set; }
        public string ProviderOrgName { get; set; }
        public string Sex { get; set; }

        public List<NameInfo> Names { get; set; }
        public List<TelephoneAddressInfo> Addresses { get; set; }
        public List<DateInfo> DOBs { get; set; }
        public List<LicenseInfo> LicenseNumbers { get; set; }
        public List<SSInfo> TaxIds { get; set; }

        /// <summary>
        /// UPINs has no single-value accessor, unlike the other lists.
        /// </summary>
        public List<string> UPINs { get; set; }
        public string ProviderSource { get; set; }

        [DragInfo("BaseName1")]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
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

        [DragInfo("BaseAddress1")]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public override AddressInfo Address
        {
            get
            {
                if (Addresses != null && Addresses.Count > 0)
                {
                    // The address comes from the first TelephoneAddressInfo, the same entry Phone
                    // takes its first phone from.
                    return Addresses[0].Address;
                }
                return new AddressInfo();
            }
        }

        [DragInfo("Phone10")]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public TelephoneInfo Phone
        {
            get
            {
                // Needs both a first address and a phone on it; short-circuiting reads
                // Addresses[0] only after the count check, and its Phones only after the null
                // check.
                if (Addresses != null && Addresses.Count > 0 && Addresses[0].Phones != null && Addresses[0].Phones.Count > 0)
                {
                    return Addresses[0].Phones[0];
                }
                else
                {
                    return new TelephoneInfo();
                }
            }
        }

        [DragInfo("DOB")]
        [System.ComponentModel.Bindable(true)]
        public DateInfo DOB
        {
            get
            {
                if (DOBs != null && DOBs.Count > 0)
                {
                    return DOBs[0];
                }
                else
                {
                    return new DateInfo();
                }
            }
        }

        [DragInfo("LicenseInfo")]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public LicenseInfo LicenseNumber
        {
            get
            {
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

        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public SSInfo TaxId
        {
            get
            {
                // With a null or empty TaxIds list a new SSInfo is returned on each call, so
                // changes to it are not kept.
                if (TaxIds != null && TaxIds.Count > 0)
                {
                    return TaxIds[0];
                }
                else
                {
                    return new SSInfo();
                }
            }
        }

        /// <summary>
        /// Every list starts empty rather than null, so the Count checks in the getters apply
        /// directly; the scalar strings stay null until set.
        /// </summary>
        public ProviderSearchRecord()
        {
            Names = new List<NameInfo>();
            Addresses = new List<TelephoneAddressInfo>();
            DOBs = new List<DateInfo>();
            LicenseNumbers = new List<LicenseInfo>();
            TaxIds = new List<SSInfo>();
            UPINs = new List<string>();
        }

        /// <summary>
        /// Assigns no lists itself; the getters' null checks cover lists left null.
        /// </summary>
        public ProviderSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Holds one business search result made of lists (company names, executives, addresses with
 * phones, FEINs, source documents) plus scalar identifiers for the business and its parent
 * company. Most single-value properties are read-only views over one of these lists. They take the
 * first element, or fall back to a new empty object or empty string when the list is null or
 * empty, so display code can bind to them without checking counts. Company assembles a Company
 * object from the business id, the names and the first FEIN, and CanBusinessReport depends only on
 * BusinessId. The lists are exposed by reference, so callers can fill them through the getters or
 * replace them through the setters.
 */
using System;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class EnhancedBusinessSearchRecord : BaseSearchRecord
    {
        #region Fields

        /// <summary>
        /// Every list field starts empty rather than null; the derived getters still guard against
        /// null because the setters accept a null list.
        /// </summary>
        private List<string> companyNames = new List<string>();
        private List<PersonInfo> executives = new List<PersonInfo>();
        private string parentCompany = "";
        private AddressInfo parentCompanyAddress = new AddressInfo();
        private string parentCompanyId = "";
        private List<TelephoneAddressInfo> addresses = new List<TelephoneAddressInfo>();
        private List<string> feins = new List<string>();
        private string businessId = "";
        private List<SourceDocInfo> sourceDocs = new List<SourceDocInfo>();
        private List<SourceDocInfo> groupSourceDocs = new List<SourceDocInfo>();

        #endregion Fields

        #region Ctors

        public EnhancedBusinessSearchRecord() { }

        public EnhancedBusinessSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #endregion Ctors

        #region Properties

        [System.ComponentModel.Bindable(true)]
        public override bool CanBusinessReport
        {
            // Reporting is allowed as soon as BusinessId holds any non-empty text; names,
            // addresses and FEINs play no part.
            get { return !string.IsNullOrEmpty(BusinessId); }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "Company" })]
        [NestedType(true)]
        public Company Company
        {
            get
            {
                // A new Company is built on every read, so edits made to the returned object are
                // not written back to this record. Only the first FEIN is carried over, and FEIN
                // is not assigned at all when Feins is null or empty.
                var company = new Company {BusinessID = BusinessId};
                company.Names.AddRange(companyNames);
                if (feins != null && feins.Count > 0)
                {
                    company.FEIN = feins[0];
                }
               
                return company;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public List<string> CompanyNames
        {
            get { return companyNames; }
            set { companyNames = value; }
        }

        public List<PersonInfo> ExecutiveNames
        {
            get { return executives; }
            set { executives = value; }
        }

        /// <summary>
        ///     Gets or sets the name of the parent company.
        /// </summary>
        /// <value>The name of the parent company.</value>
        [System.ComponentModel.Bindable(true)]
        public string ParentCompany
        {
            get { return parentCompany; }
            set { parentCompany = value; }
        }

        /// <summary>
        ///     Gets or sets the parent company address.
        /// </summary>
        /// <value>The parent company address.</value>
        public AddressInfo ParentCompanyAddress
        {
            get { return parentCompanyAddress; }
            set { parentCompanyAddress = value; }
        }

        /// <summary>
        ///     Gets or sets the parent company id.
        /// </summary>
        /// <value>The parent company id.</value>
        [System.ComponentModel.Bindable(true)]
        public string ParentCompanyId
        {
            get { return parentCompanyId; }
            set { parentCompanyId = value; }
        }

        /// <summary>
        ///     Gets or sets the addresses.
        /// </summary>
        /// <value>The addresses.</value>
        [System.ComponentModel.Bindable(true)]
        [NestedType(true)]
        public List<TelephoneAddressInfo> Addresses
        {
            get { return addresses; }
            set { addresses = value; }
        }

        /// <summary>
        ///     Gets or sets the feins.
        /// </summary>
        /// <value>The feins.</value>
        [System.ComponentModel.Bindable(true)]
        public List<string> Feins
        {
            get { return feins; }
            set { feins = value; }
        }

        /// <summary>
        ///     Gets the address.
        /// </summary>
        /// <value>The address.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "BaseAddress1" })]
        [NestedType(true)]
        public override AddressInfo Address
        {
            get
            {
                // The first address is treated as the primary one. When there is none, a fresh
                // AddressInfo is returned on each read, so values set on that fallback are lost.
                return Addresses != null && Addresses.Count > 0
                           ? Addresses[0].Address
                           : new AddressInfo();
            }
        }

        /// <summary>
        ///     Gets the date last seen.
        /// </summary>
        /// <value>The date last seen.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "Last Seen" })]
        public DateInfo DateLastSeen
        {
            get
            {
                // Reads LastSeen from the first entry's AddressInfo, so it always matches Address
                // rather than any date kept on this record itself.
                return Addresses != null && Addresses.Count > 0
                           ? Addresses[0].Address.LastSeen
                           : new DateInfo();
            }
        }

        /// <summary>
        ///     Gets the name of the contact.
        /// </summary>
        /// <value>The name of the contact.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "BaseName1" })]
        [NestedType(true)]
        public NameInfo ContactName
        {
            get
            {
                // ContactName, Title and SSN all come from the first entry in ExecutiveNames; with
                // two executives listed, the second is never shown by these properties.
                return ExecutiveNames != null && ExecutiveNames.Count > 0
                           ? ExecutiveNames[0].Name
                           : new NameInfo();
            }
        }

        /// <summary>
        ///     Gets the title.
        /// </summary>
        /// <value>The title.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "Title" })]
        public string Title
        {
            get
            {
                return ExecutiveNames != null && ExecutiveNames.Count > 0
                           ? ExecutiveNames[0].Title
                           : "";
            }
        }

        /// <summary>
        ///     Gets the SSN.
        /// </summary>
        /// <value>The SSN.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            get
            {
                return ExecutiveNames != null && ExecutiveNames.Count > 0
                           ? ExecutiveNames[0].SSN
                           : new SSInfo();
            }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "SSN" })]
        public string MaskedSSN
        {
            get
            {
                // SSN is re-evaluated on each check, so with no executives every test runs against
                // a newly built SSInfo. A nine-character value such as "123456789" becomes
                // "XXX-XX-6789"; any other length gives an empty string.
                if (SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                {
                    return string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                }

                return "";
            }
        }

        /// <summary>
        ///     Gets the name of the company.
        /// </summary>
        /// <value>The name of the company.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "CompanyName" })]
        public string CompanyName
        {
            get
            {
                // Shows only the first of the company's names; the full list stays available
                // through CompanyNames.
                return CompanyNames != null && CompanyNames.Count > 0
                           ? CompanyNames[0]
                           : "";
            }
        }

        /// <summary>
        ///     Gets the company feins.
        /// </summary>
        /// <value>The company feins.</value>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "FEIN" })]
        public string FEIN
        {
            get
            {
                return Feins != null && Feins.Count > 0
                           ? Feins[0]
                           : "";
            }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "BusinessID" })]
        public string BusinessId
        {
            get { return businessId; }
            set { businessId = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "Phone10" })]
        [NestedType(true)]
        public TelephoneInfo Telephone
        {
            get
            {
                // Each condition guards the next index: the first address must exist and carry at
                // least one phone before Phones[0] is read. Otherwise an empty TelephoneInfo is
                // returned.
                return Addresses != null && Addresses.Count > 0 && Addresses[0].Phones != null &&
                       Addresses[0].Phones.Count > 0
                           ? Addresses[0].Phones[0]
                           : new TelephoneInfo();
            }
        }

        /// <summary>
        ///     Gets a value indicating whether the phone is verified.
        /// </summary>
        /// <value>
        ///     <c>true</c> if the phone is verified; otherwise, <c>false</c>.
        /// </value>
        [DragInfo(new[] { "Verified" })]
        public bool Verified
        {
            get
            {
                // True only when the first address has at least one phone and its PhoneVerified
                // flag is set; a set flag on an address with no phones still yields false.
                return Addresses != null && Addresses.Count > 0 && Addresses[0].Phones != null &&
                       Addresses[0].Phones.Count > 0 && Addresses[0].PhoneVerified;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public List<SourceDocInfo> SourceDocs
        {
            get { return sourceDocs; }
            set { sourceDocs = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public List<SourceDocInfo> GroupSourceDocs
        {
            get { return groupSourceDocs; }
            set { groupSourceDocs = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public int SourceDocCount
        {
            // Counts the sourceDocs field only; GroupSourceDocs is not included in the total.
            get { return sourceDocs.Count; }
        }

        #endregion Properties
    }
}

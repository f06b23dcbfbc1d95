using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    ///   Search Record for Property Deeds
    /// </summary>
    [Serializable]
    public class PropertyDeedSearchRecord : BaseSearchRecord
    {
        /// <summary>
        ///   Default Constructor
        /// </summary>
        public PropertyDeedSearchRecord()
        {
        }

        /// <summary>
        ///   Initializes a new instance of the
        ///     <see
        ///     cref="Melromex.TypedCollections.PropertyDeedSearchRecord" />
        ///     class with serialized data.
        /// </summary>
        /// <param name="info">
        ///   Serialization Info
        /// </param>
        /// <param name="context">
        ///   Streaming Context for Serialization
        /// </param>
        public PropertyDeedSearchRecord(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        #region Public Properties

        /// <summary>
        ///   Gets or sets the unique property id.
        /// </summary>
        /// <value>
        ///   The unique property id.
        /// </value>
        [DragInfo("PropertyUID")]
        [Bindable(true)]
        public string UniquePropertyId
        {
            // The record's identifier is an auto-property. Its backing field is not among the
            // fields in Member Data.
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the type of the record.
        /// </summary>
        /// <value>
        ///   The type of the record.
        /// </value>
        [Bindable(true)]
        public string RecordType
        {
            get { return recordType; }
            set { recordType = value; }
        }

        /// <summary>
        ///   Gets or sets the parcel number.
        /// </summary>
        /// <value>
        ///   The parcel number.
        /// </value>
        [Bindable(true)]
        [DragInfo("ParcelNumber")]
        public string ParcelNumber
        {
            get { return parcelNumber; }
            set { parcelNumber = value; }
        }

        /// <summary>
        ///   Gets or sets the sale price.
        /// </summary>
        /// <value>
        ///   The sale price.
        /// </value>
        [Bindable(true)]
        public int SalePrice
        {
            // The deed stores SalePrice as int, whereas the assessment record uses Decimal. Whole
            // units only: fractional amounts cannot be held here, and values above int.MaxValue
            // (2,147,483,647) do not fit.
            get { return salePrice; }
            set { salePrice = value; }
        }

        #region Display Information

        /// <summary>
        ///   Gets the sale amount.
        /// </summary>
        /// <value>
        ///   The sale amount.
        /// </value>
        [DragInfo("SaleAmount")]
        public string SaleAmount
        {
            get
            {
                string amount = "";
                // A zero or negative price yields "", so a deed with no recorded consideration
                // shows blank rather than "$0.00".
                if (SalePrice > 0)
                {
                    // Formatting an int with "C" still adds the culture's decimal digits. For
                    // example, 250000 shows as "$250,000.00" under en-US.
                    amount = SalePrice.ToString("C");
                }
                return amount;
            }
        }

        #endregion Display Information

        /// <summary>
        ///   Gets or sets the mortgage term.
        /// </summary>
        /// <value>
        ///   The mortgage term.
        /// </value>
        [Bindable(true)]
        public string MortgageTerm
        {
            get { return mortgageTerm; }
            set { mortgageTerm = value; }
        }

        /// <summary>
        ///   Gets or sets the mortgage amount.
        /// </summary>
        /// <value>
        ///   The mortgage amount.
        /// </value>
        [Bindable(true)]
        public int MortgageAmount
        {
            // MortgageAmount is the raw int. MortgagePrice is its display string and carries the
            // "MortgageAmount" drag key, so the drag key name does not match the property that
            // owns it.
            get { return mortgageAmount; }
            set { mortgageAmount = value; }
        }

        /// <summary>
        ///   Gets the mortgage price.
        /// </summary>
        /// <value>
        ///   The mortgage price.
        /// </value>
        [DragInfo("MortgageAmount")]
        public string MortgagePrice
        {
            get
            {
                string amount = "";
                // A zero or negative mortgage amount displays as blank, so "no mortgage" and "zero
                // mortgage" look the same.
                if (MortgageAmount > 0)
                {
                    amount = MortgageAmount.ToString("C");
                }
                return amount;
            }
        }

        /// <summary>
        ///   Gets or sets the type of the document.
        /// </summary>
        /// <value>
        ///   The type of the document.
        /// </value>
        [DragInfo("DocumentType")]
        [Bindable(true)]
        public string DocumentType
        {
            get { return documentType; }
            set { documentType = value; }
        }

        /// <summary>
        ///   Gets or sets the type of the transaction.
        /// </summary>
        /// <value>
        ///   The type of the transaction.
        /// </value>
        [Bindable(true)]
        public string TransactionType
        {
            get { return transactionType; }
            set { transactionType = value; }
        }

        /// <summary>
        ///   Gets or sets the name of the seller.
        /// </summary>
        /// <value>
        ///   The name of the seller.
        /// </value>
        [DragInfo("BaseName3")]
        [Bindable(true)]
        public string SellerName
        {
            // SellerName is a plain string but is dragged under "BaseName3", alongside the
            // NameInfo owners on "BaseName1" and "BaseName2".
            get { return sellerName; }
            set { sellerName = value; }
        }

        /// <summary>
        ///   Gets or sets the owner1 name.
        /// </summary>
        /// <value>
        ///   The owner1 name.
        /// </value>
        [Bindable(true), DragInfo("BaseName1"), NestedType(true)]
        public NameInfo Owner1Name
        {
            // Only Owner1Name is marked as a nested type. Owner2Name is dragged as a whole
            // NameInfo under "BaseName2".
            get { return owner1Name; }
            set { owner1Name = value; }
        }

        /// <summary>
        ///   Gets or sets the owner2 name.
        /// </summary>
        /// <value>
        ///   The owner2 name.
        /// </value>
        [Bindable(true), DragInfo("BaseName2")]
        public NameInfo Owner2Name
        {
            get { return owner2Name; }
            set { owner2Name = value; }
        }

        /// <summary>
        ///   Gets or sets the land usage.
        /// </summary>
        /// <value>
        ///   The land usage.
        /// </value>
        [DragInfo("LandUsage"), Bindable(true)]
        public string LandUsage
        {
            get { return landUsage; }
            set { landUsage = value; }
        }

        /// <summary>
        ///   Gets or sets the sale date.
        /// </summary>
        /// <value>
        ///   The sale date.
        /// </value>
        [DragInfo("SaleDate"), Bindable(true)]
        public DateInfo SaleDate
        {
            get { return saleDate; }
            set { saleDate = value; }
        }

        /// <summary>
        ///   Gets or sets the recording date.
        /// </summary>
        /// <value>
        ///   The recording date.
        /// </value>
        [DragInfo("RecordingDate"), Bindable(true)]
        public DateInfo RecordingDate
        {
            get { return recordingDate; }
            set { recordingDate = value; }
        }

        /// <summary>
        ///   Gets or sets the property address.
        /// </summary>
        /// <value>
        ///   The property address.
        /// </value>
        [DragInfo("BaseAddress2"), Bindable(true)]
        public AddressInfo PropertyAddress
        {
            get { return propertyAddress; }
            set { propertyAddress = value; }
        }

        /// <summary>
        ///   Gets or sets the owner address.
        /// </summary>
        /// <value>
        ///   The owner address.
        /// </value>
        [DragInfo("BaseAddress1"), Bindable(true), NestedType(true)]
        public AddressInfo OwnerAddress
        {
            // OwnerAddress is nested and dragged as "BaseAddress1". PropertyAddress uses
            // "BaseAddress2" without the nested marker, matching the assessment record.
            get { return ownerAddress; }
            set { ownerAddress = value; }
        }

        /// <summary>
        ///   Gets or sets the brief description.
        /// </summary>
        /// <value>
        ///   The brief description.
        /// </value>
        [Bindable(true)]
        public string BriefDescription
        {
            get { return briefDescription; }
            set { briefDescription = value; }
        }

        #endregion Public Properties

        #region Member Data

        private AddressInfo ownerAddress;
        private AddressInfo propertyAddress;
        /// <summary>
        /// The dates start as empty DateInfo instances so readers need no null check. The names and
        /// addresses start null.
        /// </summary>
        private DateInfo recordingDate = new DateInfo();
        private DateInfo saleDate = new DateInfo();
        private NameInfo owner1Name;
        private NameInfo owner2Name;
        /// <summary>
        /// The int amount fields default to 0, which the display properties show as "".
        /// </summary>
        private int mortgageAmount;
        private int salePrice;
        private string briefDescription;
        private string documentType;
        private string landUsage;
        private string mortgageTerm;
        private string parcelNumber;
        private string recordType;
        private string sellerName;
        private string transactionType;
        #endregion
    }
}

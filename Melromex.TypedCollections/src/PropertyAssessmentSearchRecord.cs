using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    ///   Search Record for Property Assessments
    /// </summary>
    /// <seealso cref="BaseSearchRecord" />
    [Serializable]
    public class PropertyAssessmentSearchRecord : BaseSearchRecord
    {
        /// <summary>
        ///   Default Constructor
        /// </summary>
        public PropertyAssessmentSearchRecord()
        {
        }

        /// <summary>
        ///   Initializes a new instance of the
        ///     <see
        ///     cref="Melromex.TypedCollections.PropertyAssessmentSearchRecord" />
        ///     class with serialized data.
        /// </summary>
        /// <param name="info">
        ///   Serialization Info
        /// </param>
        /// <param name="context">
        ///   Streaming Context for Serialization
        /// </param>
        public PropertyAssessmentSearchRecord(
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
            // The bound value and the "PropertyUID" drag key are both this auto-property. Its
            // backing field sits outside the Member Data region.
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
        ///   Gets or sets the parcel id.
        /// </summary>
        /// <value>
        ///   The parcel id.
        /// </value>
        [Bindable(true)]
        public string ParcelId
        {
            get { return parcelId; }
            set { parcelId = value; }
        }

        /// <summary>
        ///   Gets or sets the sale price.
        /// </summary>
        /// <value>
        ///   The sale price.
        /// </value>
        [Bindable(true)]
        public Decimal SalePrice
        {
            // SalePrice stays raw for sorting and arithmetic. SaleAmount is the display form and
            // carries the "SaleAmount" drag key.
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
                // Zero is treated as "no sale price", and negative values are hidden too, so the
                // display shows blank rather than "$0.00". A genuine zero-dollar sale cannot be
                // shown through this property.
                if (SalePrice > 0)
                {
                    // The "C" format follows the current thread culture. For example, 1500.5m
                    // shows as "$1,500.50" under en-US, while another culture changes the symbol
                    // and separators.
                    amount = SalePrice.ToString("C");
                }
                return amount;
            }
        }

        #endregion Display Information

        /// <summary>
        ///   Gets or sets the tax year.
        /// </summary>
        /// <value>
        ///   The tax year.
        /// </value>
        [Bindable(true)]
        public int TaxYear
        {
            get { return taxYear; }
            set { taxYear = value; }
        }

        /// <summary>
        ///   Gets the tax year string.
        /// </summary>
        /// <value>
        ///   The tax year string.
        /// </value>
        [DragInfo("TaxYear")]
        public string TaxYearString
        {
            get
            {
                string year = "";
                // Whether a year is shown depends only on TaxYearSpecified, not on TaxYear's
                // value. If the flag is set, a TaxYear of 0 shows as "0". If the flag is clear, a
                // valid year such as 2019 still shows as "".
                if (TaxYearSpecified)
                {
                    year = TaxYear.ToString();
                }
                return year;
            }
        }

        /// <summary>
        ///   Get or set a value indicating whether [tax year specified].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [tax year specified]; otherwise,
        ///   <c>false</c>.
        /// </value>
        [Bindable(true)]
        public bool TaxYearSpecified
        {
            // Setting TaxYear does not set this flag. Whoever fills the record must set both, or
            // TaxYearString stays blank.
            get { return taxYearSpecified; }
            set { taxYearSpecified = value; }
        }

        /// <summary>
        ///   Gets or sets the tax amount.
        /// </summary>
        /// <value>
        ///   The tax amount.
        /// </value>
        [Bindable(true)]
        public Decimal TaxAmount
        {
            get { return taxAmount; }
            set { taxAmount = value; }
        }

        /// <summary>
        ///   Gets the tax value.
        /// </summary>
        /// <value>
        ///   The tax value.
        /// </value>
        [DragInfo("TaxAmount")]
        public string TaxValue
        {
            get
            {
                string amount = "";
                // As with SaleAmount, a zero or negative tax amount displays as "" instead of a
                // currency string.
                if (TaxAmount > 0)
                {
                    // The output is culture-dependent. For example, 2345.678m formats as
                    // "$2,345.68" under en-US, because "C" rounds to the culture's currency
                    // decimal digits.
                    amount = TaxAmount.ToString("C");
                }
                return amount;
            }
        }

        /// <summary>
        ///   Gets or sets the assessed value.
        /// </summary>
        /// <value>
        ///   The assessed value.
        /// </value>
        [Bindable(true)]
        public Decimal AssessedValue
        {
            get { return assessedValue; }
            set { assessedValue = value; }
        }

        /// <summary>
        ///   Gets the assessed amount.
        /// </summary>
        /// <value>
        ///   The assessed amount.
        /// </value>
        [DragInfo("AssessedAmount")]
        public string AssessedAmount
        {
            get
            {
                string amount = "";
                // A zero or negative assessed value displays as blank, so unassessed and
                // zero-assessed parcels look the same in result lists.
                if (AssessedValue > 0)
                {
                    amount = AssessedValue.ToString("C");
                }
                return amount;
            }
        }

        /// <summary>
        ///   Gets or sets the name of the seller.
        /// </summary>
        /// <value>
        ///   The name of the seller.
        /// </value>
        [DragInfo("SellerName")]
        [Bindable(true)]
        public string SellerName
        {
            // The assessment record drags the seller as "SellerName", whereas the deed record uses
            // "BaseName3" for the same property name. Drop targets see different keys for the two
            // record types.
            get { return sellerName; }
            set { sellerName = value; }
        }

        /// <summary>
        ///   Gets or sets the owner1 name.
        /// </summary>
        /// <value>
        ///   The owner1 name.
        /// </value>
        [Bindable(true)]
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Owner1Name
        {
            // Owner1Name shares the "BaseName1" drag key that ProfessionalLicenseSearchRecord.Name
            // uses, and it is the only owner name marked as a nested type.
            get { return owner1Name; }
            set { owner1Name = value; }
        }

        /// <summary>
        ///   Gets or sets the owner2 name.
        /// </summary>
        /// <value>
        ///   The owner2 name.
        /// </value>
        [Bindable(true)]
        [DragInfo("BaseName2")]
        public NameInfo Owner2Name
        {
            // Owner2Name has no NestedType attribute, unlike Owner1Name.
            get { return owner2Name; }
            set { owner2Name = value; }
        }

        /// <summary>
        ///   Gets or sets the land usage.
        /// </summary>
        /// <value>
        ///   The land usage.
        /// </value>
        [DragInfo("LandUsage")]
        [Bindable(true)]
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
        [DragInfo("SaleDate")]
        [Bindable(true)]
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
        [DragInfo("RecordingDate")]
        [Bindable(true)]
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
        [DragInfo("BaseAddress2")]
        [Bindable(true)]
        public AddressInfo PropertyAddress
        {
            // The property address uses "BaseAddress2" and the owner (mailing) address uses
            // "BaseAddress1". Only OwnerAddress is marked as a nested type.
            get { return propertyAddress; }
            set { propertyAddress = value; }
        }

        /// <summary>
        ///   Gets or sets the owner address.
        /// </summary>
        /// <value>
        ///   The owner address.
        /// </value>
        [DragInfo("BaseAddress1")]
        [NestedType(true)]
        [Bindable(true)]
        public AddressInfo OwnerAddress
        {
            get { return ownerAddress; }
            set { ownerAddress = value; }
        }

        /// <summary>
        ///   Gets or sets the homestead exemption.
        /// </summary>
        /// <value>
        ///   The homestead exemption.
        /// </value>
        [Bindable(true)]
        public string HomesteadExemption
        {
            get { return homesteadExemption; }
            set { homesteadExemption = value; }
        }
        #endregion

        #region Member Data
        private string landUsage;
        private string parcelId;
        private string parcelNumber;
        private string recordType;
        private string sellerName;
        /// <summary>
        /// Only the two date fields are pre-created. The names and addresses default to null until
        /// assigned.
        /// </summary>
        private DateInfo recordingDate = new DateInfo();
        private AddressInfo ownerAddress;
        private AddressInfo propertyAddress;
        private DateInfo saleDate = new DateInfo();
        private Decimal salePrice;
        private Decimal taxAmount;
        private bool taxYearSpecified;
        /// <summary>
        /// taxYear defaults to 0 and taxYearSpecified to false, so a new record shows an empty
        /// TaxYearString.
        /// </summary>
        private int taxYear;
        private Decimal assessedValue;
        private NameInfo owner1Name;
        private NameInfo owner2Name;
        private string homesteadExemption;
        #endregion
    }
}

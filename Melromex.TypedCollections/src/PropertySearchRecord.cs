using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
    /// <summary>
    /// Countains information specific to a Deed search or Assessment search
    /// </summary>
    [Serializable]
    public class PropertySearchRecord : BaseSearchRecord
    {  
        /// <summary>
        /// Overriden this for data binding
        /// </summary>
        [DragInfo("UniqueID")]
        [Bindable(true)]
        public override string UniqueId 
        {
            // The owner's identity doubles as the record's identity, so UniqueId is whatever
            // person1 holds; replacing Person1 changes this value too.
            get
            {
                // Return the owners uniqueId in the UniqueId
                return person1.UniqueId; 
            }
            set
            {
                // Throws if Person1 has been set to null, since the value is stored on the person
                // rather than on this record.
                person1.UniqueId = value;
            }
        }

        /// <summary>
        /// Overriden this for data binding
        /// </summary>
        [DragInfo("UniqueID2")]
        [Bindable(true)]
        public override string UniqueId2
        {
            get
            {                // Return the owners uniqueId in the UniqueId
                // UniqueId2 is carried by the second owner in the same way, and replacing Person2
                // changes it.
                return person2.UniqueId; 
            }
            set
            {
                person2.UniqueId = value;
            }
        }

        /// <summary>
        /// Should this record be enabled for sending to reports?
        /// </summary>
        [Bindable(true)]
        public override bool CanSearchReport
        {
            // Either identifier is enough; a record with neither is not offered for reports,
            // whatever its other fields hold.
            get
            {
                // Valid if we have a uniquePropertyId or a Parcel number.
                return (!String.IsNullOrEmpty(this.UniquePropertyId) ||
                        !String.IsNullOrEmpty(this.parcelNumber));
            }
        }

        /// <summary>
        /// Is the owner a person
        /// </summary>
        public bool IsOwnerPerson
        {
            get
            {
                // Each link is checked in turn so an owner with no person, or a person with no
                // name, reads as false instead of throwing.
                if (this.person1 != null && 
                    this.person1.Name != null && 
                    !String.IsNullOrEmpty(this.person1.Name.ToString()))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Is the owner2 a person
        /// </summary>
        public bool IsOwner2Person
        {
            get
            {
                // Same null-guarded test as IsOwnerPerson, applied to the second owner.
                if (this.person2 != null && 
                    this.person2.Name != null && 
                    !String.IsNullOrEmpty(this.person2.Name.ToString()))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Display a full owner name, usually either from the Owner1PersonInfo field or the Owner1CompanyInfo field.
        /// </summary>
        [Bindable(true)]
        public string Owner1 
        {
            get
            {
                // Unlike IsOwnerPerson, this does not guard against a null person or name; it
                // relies on the field initializers and on setters never storing null.
                if (!String.IsNullOrEmpty(this.person1.Name.ToString()))
                {
                    // A person name wins over a company name when both are present, so a record
                    // with both shows only the person.
                    return this.person1.Name.ToString();
                }
                else if (!String.IsNullOrEmpty(this.company1.Name))
                {
                    return this.company1.Name;
                }
                else
                {
                    // An empty string rather than null, so bound controls show a blank cell.
                    return ""; 
                }
            }
        }
       
        /// <summary>
        /// Display a full owner name, usually either from the Owner2PersonInfo field or the Owner2CompanyInfo field.
        /// </summary>
        [Bindable(true)]
        public string Owner2 
        {
            get
            {
                // Same precedence as Owner1: the person name first, then the company name, then
                // empty.
                if (!String.IsNullOrEmpty(this.person2.Name.ToString()))
                {
                    return this.person2.Name.ToString();
                }
                else if (!String.IsNullOrEmpty(this.company2.Name))
                {
                    return this.company2.Name;
                }
                else
                {
                    return ""; 
                }
            }
        }

        /// <summary>
        /// The owner1 person info
        /// </summary>
        [Bindable(true)]
        [DragInfo("Person") ]
        [NestedType(true)]
        public PersonInfo Person1 
        {
            get
            {
                return this.person1;
            }
            set
            {
                this.person1 = value;
            }
        }

        /// <summary>
        /// The owner2 person info
        /// </summary>
        [Bindable(true)]
        [DragInfo("Person2") ]
        [NestedType(true)]
        public PersonInfo Person2 
        {
            get
            {
                return this.person2;
            }
            set
            {
                this.person2 = value;
            }
        }

        /// <summary>
        /// The owner1 Company Info
        /// </summary>
        [DragInfo("Company")]
        [Bindable(true)]
        [NestedType(true)]
        public Company Company1
        {
            get
            {
                return this.company1;
            }
            set
            {
                this.company1 = value;
            }
        }

        /// <summary>
        /// The owner2 Company Info
        /// </summary>
        [DragInfo("Company2")]
        [Bindable(true)]
        [NestedType(true)]
        public Company Company2
        {
            get
            {
                return this.company2;
            }
            set
            {
                this.company2 = value;
            }
        }

        /// <summary>
        /// The seller's Person Info
        /// </summary>
        [Bindable(true)]
        [DragInfo("Person")]
        [NestedType(true)]
        public PersonInfo Seller 
        {
            get
            {
                return this.seller;
            }
            set
            {
                this.seller = value;
            }
        }
       
        /// <summary>
        /// The unique Id for the property (from owners file) to be used for further verified searching
        /// </summary>
        [DragInfo("PropertyUID")]
        [Bindable(true)]
        public string UniquePropertyId { get; set; }

        /// <summary>
        /// Type of record (owner type)?
        /// </summary>
        [Bindable(true)]
        public string RecordType
        {
            get { return recordType; }
            set { recordType = value; }
        }

        /// <summary>
        /// The parcelNumber
        /// </summary>
        [Bindable(true)]
        [DragInfo("ParcelNumber")]
        public string ParcelNumber
        {
            get { return parcelNumber; }
            set { parcelNumber = value; }
        }

        /// <summary>
        /// The parcelId
        /// </summary>
        [Bindable(true)]
        public string ParcelId
        {
            // ParcelId and ParcelNumber share one field, so setting either changes both.
            get { return parcelNumber; }
            set { parcelNumber = value; }
        }

        /// <summary>
        /// The sales price
        /// </summary>
        [Bindable(true)]
        public decimal SalePrice
        {
            get { return salePrice; }
            set { salePrice = value; }
        }

        /// <summary>
        /// GET The sales price
        /// </summary>
        [DragInfo("SaleAmount")]
        public string SaleAmount
        {
            get
            {
                string value = "";

                // Zero and negative prices show as blank rather than as a currency amount, e.g. 0
                // gives "" while 1500 gives "$1,500.00" under a US culture.
                if (this.SalePrice > 0)
                {
                    // The "C" format follows the current thread culture, so the symbol and
                    // separators change with the user's locale.
                    value = this.SalePrice.ToString( "C" );
                }

                return value;
            }
        }

        /// <summary>
        /// The Mortgage Term
        /// </summary>
        [Bindable(true)]
        public string MortgageTerm
        {
            get { return mortgageTerm; }
            set { mortgageTerm = value; }
        }

        /// <summary>
        /// The Mortgage Amount
        /// </summary>
        [Bindable(true)]
        public int MortgageAmount
        {
            get { return mortgageAmount; }
            set { mortgageAmount = value; }
        }

        /// <summary>
        /// Get the Mortgage Amount in a display worthy format
        /// </summary>
        [DragInfo("MortgageAmount")]
        public string MortgagePrice
        {
            get
            {
                string value = "";

                // Same blank-when-not-positive rule as SaleAmount, applied to the whole-number
                // mortgage amount.
                if (this.MortgageAmount > 0)
                {
                    value = this.MortgageAmount.ToString( "C" );
                }

                return value;
            }
        }

        /// <summary>
        /// The Tax Year
        /// </summary>
        [Bindable(true)]
        public int TaxYear
        {
            get
            {
                return taxYear;
            }
            set
            {
                taxYear = value;
            }
        }

        /// <summary>
        /// GET. The Tax year
        /// </summary>
        [DragInfo("TaxYear")]
        public string TaxYearString
        {
            get
            {
                string value = "";

                // The flag, not the value, decides: a year of 0 with the flag set shows "0", and a
                // set year with the flag clear shows blank.
                if( this.taxYearSpecified == true )
                {
                    value = this.taxYear.ToString();
                }

                return value;
            }
        }

        /// <summary>
        /// Is the tax year specified
        /// </summary>
        [Bindable( true )]
        public bool TaxYearSpecified
        {
            get
            {
                return taxYearSpecified;
            }
            set
            {
                taxYearSpecified = value;
            }
        }

        /// <summary>
        /// The Tax amount for the tax year
        /// </summary>
        [Bindable(true)]
        public decimal TaxAmount
        {
            get { return taxAmount; }
            set { taxAmount = value; }
        }

        /// <summary>
        /// GET the tax amount for the tax year
        /// </summary>
        [DragInfo("TaxAmount")]
        public string TaxValue
        {
            get
            {
                string value = "";

                // Zero or negative tax shows as blank.
                if (this.TaxAmount > 0)
                {
                    value = this.TaxAmount.ToString( "C" );
                }

                return value;
            }
        }

        /// <summary>
        /// The assessed value of the property in $ amount
        /// </summary>
        [Bindable(true)]
        public decimal AssessedValue
        {
            get { return assessedValue; }
            set { assessedValue = value; }
        }

        /// <summary>
        /// GET The assessed value in amount
        /// </summary>
        [DragInfo("AssessedAmount")]
        public string AssessedAmount
        {
            get
            {
                string value = "";

                // Zero or negative assessed value shows as blank.
                if (this.AssessedValue > 0)
                {
                    value = this.AssessedValue.ToString( "C" );
                }

                return value;
            }
        }

        /// <summary>
        /// The Deed Type
        /// </summary>
        [DragInfo("DocumentType")]
        [Bindable(true)]
        public string DocumentType
        {
            get { return documentType; }
            set { documentType = value; }
        }

        /// <summary>
        /// TransactionType
        /// </summary>
        [Bindable(true)]
        public string TransactionType
        {
            get
            {
                return transactionType;
            }
            set
            {
                transactionType = value;
            }
        }

        /// <summary>
        /// GET The Sellers name
        /// </summary>
        [DragInfo("SellerName")]
        [Bindable(true)]
        public string SellerName
        {
            get
            {
                // Throws if Seller has been set to null, unlike SellerNameInfo, which checks for
                // it.
                return this.seller.Name.ToString();
            }
        }

        /// <summary>
        /// GET the Sellers name as a complete NameInfo
        /// </summary>
        [DragInfo("BaseName3")]
        [NestedType(true)]
        public NameInfo SellerNameInfo
        {
            get
            {
                // Guards the getter only; the setter below still needs a non-null seller.
                if (seller == null)
                {
                    return null;
                }
                else
                {
                    return this.seller.Name;
                }
            }
            set
            {
                // Clearing first leaves the given name as the only entry, so any earlier names are
                // dropped.
                this.seller.Names.Clear();
                this.seller.Names.Add(value);
            }
        }

        /// <summary>
        /// GET the owner1's Name as a complete NameInfo
        /// </summary>
        [Bindable(true)]
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Owner1Name
        {
            get
            {
                return this.person1.Name;
            }
            set
            {
                // The previous names are replaced by the single given name.
                this.person1.Names.Clear();
                this.person1.Names.Add(value);
            }
        }

        /// <summary>
        /// GET the owner2's Name as a complete NameInfo
        /// </summary>
        [Bindable(true)]
        [DragInfo("BaseName2")]
        [NestedType(true)]
        public NameInfo Owner2Name
        {
            get
            {
                return this.person2.Name;
            }
            set
            {
                // The previous names are replaced by the single given name.
                this.person2.Names.Clear();
                this.person2.Names.Add(value);
            }
        }

        /// <summary>
        /// The land usage
        /// </summary>
        [DragInfo("LandUsage")]
        [Bindable(true)]
        public string LandUsage
        {
            get
            {
                return landUsage;
            }
            set
            {
                landUsage = value;
            }
        }

        /// <summary>
        /// The sale date on the deed
        /// </summary>
        [DragInfo("SaleDate")]
        [Bindable(true)]
        public DateInfo SaleDate
        {
            get
            {
                return saleDate;
            }
            set
            {
                saleDate = value;
            }
        }

        /// <summary>
        /// The prior sale date on the deed
        /// </summary>
        [Bindable(true)]
        public DateInfo PriorSaleDate
        {
            get
            {
                return this.priorSaleDate;
            }
            set
            {
                this.priorSaleDate = value;
            }
        }

        /// <summary>
        /// The Recording Date
        /// </summary>
        [DragInfo("RecordingDate")]
        [Bindable(true)]
        public DateInfo RecordingDate
        {
            get
            {
                return recordingDate;
            }
            set
            {
                recordingDate = value;
            }
        }

        /// <summary>
        /// The parcel location
        /// </summary>
        [DragInfo("BaseAddress1")]
        [Bindable(true)]
        public AddressInfo PropertyAddress
        {
            get
            {
                // Another name for the base Address, so both properties read and write the same
                // value.
                return this.Address;
            }
            set
            {
                this.Address = value;
            }
        }

        /// <summary>
        /// Owner Address
        /// </summary>
        [DragInfo("BaseAddress2")]
        [NestedType(true)]
        [Bindable(true)]
        public AddressInfo OwnerAddress
        {
            get
            {
                // Another name for the base Address2.
                return this.Address2;
            }
            set
            {
                this.Address2 = value;
            }
        }

        /// <summary>
        /// Is the owner exempt from paying a Homestead tax?
        /// Y = Owner is exempt
        /// </summary>
        [Bindable( true )]
        public string HomesteadExemption
        {
            get
            {
                return homesteadExemption;
            }
            set
            {
                homesteadExemption = value;
            }
        }

        /// <summary>
        /// The data source for the record.  e.g., Knox-Recorder, Kenton-Assessor
        /// </summary> 
        [Bindable(true)]
        public string DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;
            }
        }

        /// <summary>
        /// Type of property record
        /// </summary>
        [Bindable(true)]
        public PropertySearch.Type Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        /// <summary>
        /// Type of property record
        /// </summary>
        [Bindable(true)]
        public string TypeString
        {
            get
            {
                // Gives a one-letter code for the type; None and any other value give an empty
                // string.
                if (this.type == PropertySearch.Type.Assessment)
                {
                    return "A";
                }
                else if (this.type == PropertySearch.Type.Deed)
                {
                    return "D";
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// full description
        /// </summary>
        [Bindable(true)]
        public string BriefDescription
        {
            get
            {
                return briefDescription;
            }
            set
            {
                briefDescription = value;
            }
        }

        /// <summary>
        /// Backing fields. Numbers start at zero, which the display properties show as blank.
        /// </summary>
        private string recordType;
        private string parcelNumber;
        private decimal salePrice = 0.0M;
        private string mortgageTerm;
        private int mortgageAmount = 0;
        private int taxYear = 0;
        private bool taxYearSpecified;
        private decimal taxAmount = 0.0M;
        private decimal assessedValue = 0.0M;
        private string documentType;
        private string transactionType;
        private string landUsage;
        private string homesteadExemption;
        /// <summary>
        /// None until a type is assigned, so TypeString is empty for new records.
        /// </summary>
        private PropertySearch.Type type = PropertySearch.Type.None;
        private string briefDescription;
        // Contains information about the person showing as #1 (primary) owner
        private PersonInfo person1 = new PersonInfo();
        // Contains information about the person showing as #2 owner
        private PersonInfo person2 = new PersonInfo();
        // Contains information about the company showing as #1 (primary) owner
        private Company company1 = new Company();
        // Contains information about the company showing as #2 owner
        private Company company2 = new Company();
        // Contains information about the person or company that sold something
        private PersonInfo seller = new PersonInfo();
        // The sale date on the deed
        private DateInfo saleDate = new DateInfo();
        // The prior sale date on the deed
        private DateInfo priorSaleDate = new DateInfo();
        // the recording date
        private DateInfo recordingDate = new DateInfo();
        // the data source for this record.
        private string dataSource = string.Empty;           
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public PropertySearchRecord()
        {
        }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        public PropertySearchRecord(SerializationInfo info, StreamingContext context):base( info, context)
        {
        }
    }
}

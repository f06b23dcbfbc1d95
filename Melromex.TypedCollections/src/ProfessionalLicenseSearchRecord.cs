using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    ///   Search Record for Professional Licenses
    /// </summary>
    /// <seealso cref="BaseSearchRecord" />
    [Serializable]
    public class ProfessionalLicenseSearchRecord : BaseSearchRecord
    {
        /// <summary>
        ///   Default Constructor
        /// </summary>
        public ProfessionalLicenseSearchRecord()
        {
        }

        /// <summary>
        ///   Initializes a new instance of the
        ///     <see
        ///     cref="Melromex.TypedCollections.ProfessionalLicenseSearchRecord" />
        ///     class with serialized data.
        /// </summary>
        /// <param name="info">
        ///   Serialization Info
        /// </param>
        /// <param name="context">
        ///   Streaming Context for Serialization
        /// </param>
        public ProfessionalLicenseSearchRecord(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        #region Public Properties

        /// <summary>
        ///   Gets or sets the name.
        /// </summary>
        /// <value>
        ///   The name.
        /// </value>
        [Bindable(true)]
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        ///   Gets the display name.
        /// </summary>
        /// <value>
        ///   The display name.
        /// </value>
        [Bindable(true)]
        public string DisplayName
        {
            get
            {
                // A non-empty company name takes precedence over the person's name, so a licensed
                // business lists under its company rather than under a contact person. Both null
                // and "" count as absent.
                if (CompanyName != null && CompanyName.Length != 0)
                {
                    return CompanyName;
                }
                else
                {
                    // This branch reads Name without a null check, so Name must be set whenever
                    // CompanyName is null or empty. The name field has no initializer and starts
                    // out null.
                    return Name.ToString();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the type of the license.
        /// </summary>
        /// <value>
        ///   The type of the license.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLType")]
        public string LicenseType
        {
            get { return licenseType; }
            set { licenseType = value; }
        }

        /// <summary>
        ///   Gets or sets the license number.
        /// </summary>
        /// <value>
        ///   The license number.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLNumber")]
        public string LicenseNumber
        {
            get { return licenseNumber; }
            set { licenseNumber = value; }
        }

        /// <summary>
        ///   Gets or sets the license status.
        /// </summary>
        /// <value>
        ///   The license status.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLStatus")]
        public string LicenseStatus
        {
            get { return licenseStatus; }
            set { licenseStatus = value; }
        }

        /// <summary>
        ///   Gets or sets the license state.
        /// </summary>
        /// <value>
        ///   The license state.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLState")]
        public string LicenseState
        {
            get { return licenseState; }
            set { licenseState = value; }
        }

        /// <summary>
        ///   Gets or sets the profession or board.
        /// </summary>
        /// <value>
        ///   The profession or board.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLProfessionOrBoard")]
        public string ProfessionOrBoard
        {
            get { return professionOrBoard; }
            set { professionOrBoard = value; }
        }

        /// <summary>
        ///   Gets or sets the license obtained by.
        /// </summary>
        /// <value>
        ///   The license obtained by.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLObtainedBy")]
        public string LicenseObtainedBy
        {
            get { return licenseObtainedBy; }
            set { licenseObtainedBy = value; }
        }

        /// <summary>
        ///   Gets or sets the issued date.
        /// </summary>
        /// <value>
        ///   The issued date.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLIssueDate")]
        public DateInfo IssuedDate
        {
            get { return issuedDate; }
            set { issuedDate = value; }
        }

        /// <summary>
        ///   Gets or sets the expiration date.
        /// </summary>
        /// <value>
        ///   The expiration date.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLExpDate")]
        public DateInfo ExpirationDate
        {
            get { return expirationDate; }
            set { expirationDate = value; }
        }

        /// <summary>
        ///   Gets or sets the last renewal date.
        /// </summary>
        /// <value>
        ///   The last renewal date.
        /// </value>
        [Bindable(true)]
        [DragInfo("PLRenewDate")]
        public DateInfo LastRenewalDate
        {
            get { return lastRenewalDate; }
            set { lastRenewalDate = value; }
        }

        /// <summary>
        ///   Gets or sets the SSN.
        /// </summary>
        /// <value>
        ///   The SSN.
        /// </value>
        [DragInfo("SSNumber")]
        [NestedType(true)]
        [Bindable(true)]
        public SSInfo SSN
        {
            get { return ssn; }
            set { ssn = value; }
        }

        /// <summary>
        ///   Gets the masked SSN.
        /// </summary>
        /// <value>
        ///   The masked SSN.
        /// </value>
        [Bindable(true)]
        [DragInfo("SSN")]
        public string MaskedSSN
        {
            get
            {
                // Masking happens only when the stored value is exactly nine characters. Any other
                // length, including a formatted value such as "123-45-6789" (11 characters), a
                // null SSInfo or an empty SSN, yields "".
                if (SSN != null && (!String.IsNullOrEmpty(SSN.SSN)) && (SSN.SSN.Length == 9))
                {
                    // Substring(5, 4) keeps the last four of the nine characters. For example,
                    // "123456789" becomes "XXX-XX-6789".
                    return String.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                }
                else
                {
                    return "";
                }
            }
        }
        
        /// <summary>
        ///   Gets or sets the sex.
        /// </summary>
        /// <value>
        ///   The sex.
        /// </value>
        [Bindable(true)]
        [DragInfo("Sex")]
        public string Sex
        {
            get { return sex; }
            set { sex = value; }
        }

        /// <summary>
        ///   Gets or sets the telephone number.
        /// </summary>
        /// <value>
        ///   The telephone number.
        /// </value>
        [Bindable(true)]
        [NestedType(true)]
        [DragInfo("Phone10")]
        public TelephoneInfo TelephoneNumber
        {
            get { return telephoneNumber; }
            set { telephoneNumber = value; }
        }

        /// <summary>
        ///   Gets or sets the name of the company.
        /// </summary>
        /// <value>
        ///   The name of the company.
        /// </value>
        [Bindable(true)]
        [DragInfo("CompanyName")]
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }

        /// <summary>
        ///   Gets or sets the date last seen.
        /// </summary>
        /// <value>
        ///   The date last seen.
        /// </value>
        [Bindable(true)]
        public DateInfo DateLastSeen
        {
            get { return dateLastSeen; }
            set { dateLastSeen = value; }
        }
        #endregion

        #region Member Data
        private string companyName;
        /// <summary>
        /// The date fields start as empty DateInfo objects, so binding or drag-and-drop can read
        /// them without a null check unless a caller assigns null. Field initializers run before
        /// the base constructor, so the deserialization constructor also gets these instances.
        /// </summary>
        private DateInfo dateLastSeen = new DateInfo();
        private DateInfo expirationDate = new DateInfo();
        private DateInfo issuedDate = new DateInfo();
        private DateInfo lastRenewalDate = new DateInfo();
        /// <summary>
        /// Unlike the dates, the name, SSN and telephone fields start out null and must be assigned
        /// before DisplayName or any nested member is read.
        /// </summary>
        private NameInfo name;
        private string licenseNumber;
        private string licenseObtainedBy;
        private string licenseState;
        private string licenseStatus;
        private string licenseType;
        private string professionOrBoard;
        /// <summary>
        /// Sex starts as "" rather than null, so a bound column shows blank for records that never
        /// set it.
        /// </summary>
        private string sex = "";
        private SSInfo ssn;
        private TelephoneInfo telephoneNumber;
        #endregion
    }
}

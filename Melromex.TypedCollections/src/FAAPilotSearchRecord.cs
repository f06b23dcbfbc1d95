#region Using Directives
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Drawing;

using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.Interfaces;
using Melromex.InfoClasses;
#endregion

namespace Melromex.TypedCollections
{
    #region class FAAPilotSearchRecord
    /// <summary>
    /// Container class for each FAA Pilot record returned from a Prepopulated Search.
    /// </summary>
    [Serializable]
    public class FAAPilotSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// Constructor for use in the Xml Serialization process
        /// </summary>
        public FAAPilotSearchRecord()
        {
        }//Empty constructor

        #region Constructors
        /// <summary>
        /// Constructor for use during object deserialization. (Required by .NET Framework)
        /// </summary>
        /// <param name="info">Container for System.Serialized data</param>
        /// <param name="context">Streaming Context</param>
        public FAAPilotSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }//Constructor
        #endregion

        #region Properties

        #region Report Controls
        /// <summary>
        /// Property for whether we can search report
        /// </summary>
        [Bindable(true)]
        public override bool CanSearchReport
        {
            get
            {
                // Depends entirely on Person.UniqueId. A pilot whose Person has no unique id
                // cannot get a search report.
                return !string.IsNullOrEmpty(UniqueId);
            }
        }//CanSearchReport

        /// <summary>
        /// Property for the Status for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("FAAPilotStatus")]
        public string Status
        {
            get
            {
                // Any other flag, including null, empty or an unexpected letter, shows as
                // "Unknown".
                string status = "Unknown";
                // A null flag is treated as empty so it does not throw, and the comparison ignores
                // case: "a" and "A" both give "Active".
                switch ((CurrentFlag ?? string.Empty).ToUpper())
                {
                    case "H":
                        status = "Historical";
                        break;
                    case "A":
                        status = "Active";
                        break;
                    case "I":
                        status = "Inactive";
                        break;
                }
                return status;
            }
        }//Status
        #endregion

        #region Vars
        private string letterCode;
        /// <summary>
        /// Property for Pilot  info
        /// </summary>
        [Bindable(true)]
        public string LetterCode
        {
            get
            {
                return this.letterCode;
            }
            set
            {
                this.letterCode = value;
            }
        }

        private string recordType;
        /// <summary>
        /// Property for the Record Type for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("RecordType")]
        public string RecordType
        {
            get
            {
                return this.recordType;
            }
            set
            {
                this.recordType = value;
            }
        }

        /// <summary>
        /// Property for the Unique Id for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("UniqueID")]
        public override string UniqueId
        {
            get
            {
                // Read-only here and taken from Person. Person must not be null, or this getter,
                // Name and CanSearchReport throw.
                return Person.UniqueId;
            }
        }

        private string currentFlag;
        /// <summary>
        /// Property for whether the pilot is current
        /// </summary>
        [Bindable(true)]
        public string CurrentFlag
        {
            get
            {
                return this.currentFlag;
            }
            set
            {
                this.currentFlag = value;
            }
        }

        private string region;
        /// <summary>
        /// Property for the Region for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("Region")]
        public string Region
        {
            get
            {
                return this.region;
            }
            set
            {
                this.region = value;
            }
        }

        private string country;
        /// <summary>
        /// Property for the Country for the Pilot
        /// </summary>
        [Bindable(true)]
        public string Country
        {
            get
            {
                return this.country;
            }
            set
            {
                this.country = value;
            }
        }

        private string medicalCertificationClass;
        /// <summary>
        /// Property for the Medical Certification Class for the Pilot
        /// </summary>
        [DragInfo("FAAPilotClass")]
        [Bindable(true)]
        public string MedicalCertificationClass
        {
            get
            {
                return this.medicalCertificationClass;
            }
            set
            {
                this.medicalCertificationClass = value;
            }
        }

        /// <summary>
        /// Dates are kept as strings exactly as assigned, with no parsing or format check.
        /// </summary>
        private string medicalCertificationDate;
        /// <summary>
        /// Property for the Medical Certification Date for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("FAAPilotCertifcationDate")]
        public string MedicalCertificationDate
        {
            get
            {
                return this.medicalCertificationDate;
            }
            set
            {
                this.medicalCertificationDate = value;
            }
        }

        private string medicalCertificationExpirationDate;
        /// <summary>
        /// Property for the Medical Certification Expiration Date for the Pilot
        /// </summary>
        [Bindable(true)]
        [DragInfo("FAAPilotExpirationDate")]
        public string MedicalCertificationExpirationDate
        {
            get
            {
                return this.medicalCertificationExpirationDate;
            }
            set
            {
                this.medicalCertificationExpirationDate = value;
            }
        }

        /// <summary>
        /// Person starts non-null so a fresh record's UniqueId, Name and CanSearchReport work
        /// before any data is assigned.
        /// </summary>
        private PersonInfo person = new PersonInfo();
        /// <summary>
        /// Property for Pilot Person info
        /// </summary>
        [Bindable(true)]
        [DragInfo("Person")]
        public PersonInfo Person
        {
            get
            {
                return this.person;
            }
            set
            {
                this.person = value;
            }
        }

        #endregion

        #region Name Property
        #region Interface IName Overrides
        /// <summary>
        /// Gives users access to Name.
        /// </summary>
        [DragInfo("BaseName1")]
        [NestedType(true)]
        [Bindable(true)]
        public NameInfo Name
        {
            get
            {
                // Read-only: the name is changed through Person, and it follows any Person that is
                // assigned.
                return this.Person.Name;
            }
        }

        #endregion
        #endregion
        #endregion
    }//class FAAPilotSearchRecord
    #endregion
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Represents a single voter registration search result.
    /// </summary>
    [Serializable()]
    public class VoterRegistrationSearchRecord : BaseSearchRecord
    {
        // Private instance fields
        private PersonInfo person = new PersonInfo();
        /// <summary>
        /// These strings start as null, not empty, until they are assigned.
        /// </summary>
        private string occupation;
        private DateInfo lastVoteDate = new DateInfo();
        private DateInfo registrationDate = new DateInfo();
        private string politicalParty;
        private string voterRecordId;
        private string registrationState;
        private string registrationStateName;
        private string activeOrInactive;

        /// <summary>
        /// Initializes a new instance of the VoterRegistrationSearchRecord class.
        /// </summary>
        public VoterRegistrationSearchRecord()
        {
        }

        /// <summary>
        /// Constructs a VoterRegistrationSearchRecord instance from a serialization stream.
        /// Used by the runtime framework for de-serialization.
        /// </summary>
        /// <param name="info">The serialization information stream containing our state</param>
        /// <param name="context">The streaming context containing other useful information</param>
        public VoterRegistrationSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the PersonInfo object for the record.  
        /// This includes gender, major ids, and other personal information
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        public PersonInfo Person
        {
            // Setting Person to null is not guarded here. Name, SSN, Gender, DOB, Race and
            // UniqueId all dereference person and would then throw.
            get { return this.person; }
            set { this.person = value; }
        }

        /// <summary>
        /// Gets the name for the voter registration.  This is a convenience property.
        /// </summary>
        [DragInfo(new string[] { "BaseName1" })]
        [NestedType(true)]
        [Bindable(true)]
        public NameInfo Name
        {
            // This property is read-only; the name comes from the current PersonInfo.
            get { return this.person.Name; }
        }

        /// <summary>
        /// Gets the Social Security Number (SSN) for the voter registration record.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            // Read-only view of person.SSN; replacing Person changes what this returns.
            get { return person.SSN; }
        }

        /// <summary>
        /// Gets the masked Social Security Number (SSN) for the voter registration.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "SSN" })]
        public string MaskedSSN
        {
            get
            {
                // Only a 9-character SSN is masked, keeping its last four characters. For example,
                // "123456789" becomes "XXX-XX-6789". Anything else yields "".
                if (SSN != null && !String.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                    return String.Format("XXX-XX-{0}", this.SSN.SSN.Substring(5, 4));
                else return "";
            }
        }

        /// <summary>
        /// Gets the gender for the voter registration record.
        /// </summary>
        [DragInfo(new string[] { "Sex" })]
        [Bindable(true)]
        public string Gender
        {
            // The gender is taken from PersonInfo.Sex; this record keeps no separate copy.
            get { return person.Sex; }
        }

        /// <summary>
        /// Gets the date of birth for the voter registration record.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "DOB" })]
        public DateInfo DOB
        {
            // The date of birth comes from the PersonInfo and is not stored on this record.
            get { return person.DOB; }
        }

        /// <summary>
        /// Gets or sets the occupation listed on the voter registration record.
        /// </summary>
        [DragInfo(new string[] { "Occupation" })]
        [Bindable(true)]
        public string Occupation
        {
            // Occupation is stored on this record itself, not on the PersonInfo.
            get { return this.occupation; }
            set { this.occupation = value; }
        }

        /// <summary>
        /// Gets the race for the voter registration record.
        /// </summary>
        [DragInfo(new string[] { "Race" })]
        [Bindable(true)]
        public string Race
        {
            get { return person.Race; }
        }

        /// <summary>
        /// Gets or sets the date that the person last voted.
        /// </summary>
        [Bindable(true)]
        public DateInfo LastVoteDate
        {
            // Starts as an empty DateInfo; a null assigned here is stored as given.
            get { return this.lastVoteDate; }
            set { this.lastVoteDate = value; }
        }

        /// <summary>
        /// Gets or sets the registration date for the voter registration record.
        /// </summary>
        [Bindable(true)]
        public DateInfo RegistrationDate
        {
            get { return this.registrationDate; }
            set { this.registrationDate = value; }
        }

        /// <summary>
        /// Gets or sets the political party affiliation for a voter registration record.
        /// </summary>
        [DragInfo(new string[] { "PoliticalParty" })]
        [Bindable(true)]
        public string PoliticalParty
        {
            get { return this.politicalParty; }
            set { this.politicalParty = value; }
        }

        /// <summary>
        /// Gets or sets the voter record ID, which is the registration record ID uniquely identifying
        /// this record within the source system.
        /// </summary>
        [Bindable(true)]
        public string VoterRecordId
        {
            // Kept separate from UniqueId, which is stored on the PersonInfo.
            get { return this.voterRecordId; }
            set { this.voterRecordId = value; }
        }

        /// <summary>
        /// Gets or sets the associated state registration state, which is the 2-digit USPO state code.
        /// </summary>
        [Bindable(true)]
        public string RegistrationState
        {
            // Not kept in step with RegistrationStateName; each one is set on its own.
            get { return this.registrationState; }
            set { this.registrationState = value; }
        }

        /// <summary>
        /// Gets or sets the full state name, based on RegistrationState.
        /// </summary>
        [Bindable(true)]
        public string RegistrationStateName
        {
            // Not derived from RegistrationState here; the caller must set both.
            get { return this.registrationStateName; }
            set { this.registrationStateName = value; }
        }

        /// <summary>
        /// Gets or sets the full status of the voter's registration.  
        /// </summary>
        [Bindable(true)]
        public string ActiveOrInactive
        {
            // Free text stored as given; nothing here checks it against fixed values.
            get { return this.activeOrInactive; }
            set { this.activeOrInactive = value; }
        }

        /// <summary>
        /// The id is stored on the PersonInfo, so replacing Person changes the UniqueId.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "UniqueID" })]
        public override string UniqueId
        {
            get { return person.UniqueId; }
            set { person.UniqueId = value; }
        }

    }
}

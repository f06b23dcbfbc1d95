using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ZalsaRen.WebService.Utility;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Holds one death record result. Its private fields, including isStateSource, are not restored
    /// by the serialization constructor, so after deserialization report availability depends only
    /// on base-class state.
    /// </summary>
    [Serializable]
    public class DeathRecordSearchRecord : BaseSearchRecord
    {
        private string stateDeathId;
        private string verifiedOrProved;
        private string issuingAuthority;
        private string certificateNumber;
        private string deathLocation;
        private bool isStateSource;
        /// <summary>
        /// DecedentName, SSN, DOB, DOD and UniqueId all dereference this instance, so Person must
        /// not be set to null.
        /// </summary>
        private PersonInfo person = new PersonInfo();

        /// <summary>
        /// Constructor
        /// </summary>
        public DeathRecordSearchRecord()
        {
        }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public DeathRecordSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// Gets whether or not we can do a certificate report
        /// </summary>
        [Bindable(true)]
        public override bool CanSearchReport
        {
            // A certificate report needs both a state source and a valid date of death. A record
            // failing either check disables both report options, because CanDeathReport just
            // returns this value.
            get { return isStateSource && DOD.IsValid; }
        }

        /// <summary>
        /// Gets whether or not we can do a drill-down report
        /// </summary>
        [Bindable(true)]
        public override bool CanDeathReport
        {
            get { return CanSearchReport; }
        }

        /// <summary>
        /// Gets or sets the state death id for this record
        /// </summary>
        public string StateDeathId
        {
            get { return stateDeathId; }
            set { stateDeathId = value; }
        }

        /// <summary>
        /// Gets or sets the verified or proved value for this record
        /// </summary>
        public string VerifiedOrProved
        {
            get { return verifiedOrProved; }
            set { verifiedOrProved = value; }
        }

        /// <summary>
        /// Gets or sets the issuing authority for this record
        /// </summary>
        public string IssuingAuthority
        {
            get { return issuingAuthority; }
            set { issuingAuthority = value; }
        }

        /// <summary>
        /// Gets or sets the certificate number for this record
        /// </summary>
        public string CertificateNumber
        {
            get { return certificateNumber; }
            set { certificateNumber = value; }
        }

        /// <summary>
        /// Gets or sets the death location for this record
        /// </summary>
        public string DeathLocation
        {
            get { return deathLocation; }
            set { deathLocation = value; }
        }

        /// <summary>
        /// Gets or sets whether this record comes from a state source
        /// </summary>
        public bool IsStateSource
        {
            get { return isStateSource; }
            set { isStateSource = value; }
        }

        /// <summary>
        /// Gets or sets the Person object
        /// </summary>
        [Bindable(true), DragInfo("Person"), NestedType]
        public PersonInfo Person
        {
            get { return person; }
            set { person = value; }
        }

        /// <summary>
        /// Gets decedent name
        /// </summary>
        [Bindable(true), DragInfo("BaseName1"), NestedType]
        public NameInfo DecedentName
        {
            get { return person.Name; }
        }

        /// <summary>
        /// Gets state of residence
        /// </summary>
        [Bindable(true)]
        public string StateOfResidence
        {
            // Residence comes from the base record's Address rather than from Person, so it can
            // differ from the person's own address data.
            get { return Address.State; }
        }

        [Bindable(true)]
        public string CountyOfResidence
        {
            get { return Address.County; }
        }

        /// <summary>
        /// Gets SSN
        /// </summary>
        [Bindable(true), DragInfo("SSNumber"), NestedType]
        public SSInfo SSN
        {
            get { return person.SSN; }
        }

        [Bindable(true), DragInfo("SSN")]
        public string MaskedSSN
        {
            get
            {
                // Masking follows the same rule as the registrant record: only a nine-character
                // SSN is masked, and any other length yields an empty string.
                if (SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                    return string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                return "";
            }
        }

        /// <summary>
        /// Gets DOB
        /// </summary>
        [Bindable(true)]
        public DateInfo DOB
        {
            get { return person.DOB; }
        }

        /// <summary>
        /// Gets DOD
        /// </summary>
        [Bindable(true)]
        public DateInfo DOD
        {
            get { return person.DOD; }
        }

        /// <summary>
        /// Gets the unique ID
        /// </summary>
        [Bindable(true), DragInfo("UniqueID")]
        public override string UniqueId
        {
            // There is no setter, so the unique ID can only be changed by assigning a different
            // Person or by changing the person's own UniqueId.
            get { return person.UniqueId; }
        }
    }
}

/*
 * Pairs two PersonSearchRecord instances for one batch result, originalData and bestInfoData, each
 * exposed as a public field. Score and a string SequenceNumber are stored on this record itself.
 * Nearly every other property, including the Address and UniqueId overrides, is a read-only
 * pass-through to bestInfoData and is evaluated on each read. Filling or replacing bestInfoData is
 * therefore how a caller changes what this record shows. No property here reads originalData.
 */
using System;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class PeopleBatchSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// Both fields start as empty PersonSearchRecord objects, so the pass-through getters below
        /// have an object to read before any data is loaded.
        /// </summary>
        [Bindable(true)]
        public PersonSearchRecord originalData = new PersonSearchRecord();

        [Bindable(true)]
        public PersonSearchRecord bestInfoData = new PersonSearchRecord();

        protected int _score = 0;

        [Bindable(true)]
        public int Score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        /// <summary>
        /// Stored as text here, whereas PersonSearchRecord keeps its own SequenceNumber as an int.
        /// </summary>
        protected string _sequenceNumber = String.Empty;

        [Bindable(true)]
        public string SequenceNumber
        {
            get
            {
                return this._sequenceNumber;
            }
            set
            {
                _sequenceNumber = value;
            }
        }

        public PeopleBatchSearchRecord() : base()
        {
        }

        public PeopleBatchSearchRecord(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
        }

        /// <summary>
        /// Returns the best-info record's address in place of the inherited value.
        /// </summary>
        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("BaseAddress1"), Melromex.Interfaces.NestedType(true)]
        public override Melromex.InfoClasses.AddressInfo Address
        {
            get
            {
                return bestInfoData.Address;
            }
        }

        public string AddressLine1
        {
            get
            {
                // Falls back to an empty string when the best-info record has no address.
                if (bestInfoData.Address != null)
                {
                    return bestInfoData.Address.FirstLine; 
                }
                else
                {
                    return String.Empty; 
                }
            }
        }

        /// <summary>
        /// Reads the id from the best-info record's person; this override defines no setter.
        /// </summary>
        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("UniqueID")]
        public override string UniqueId
        {
            get { return bestInfoData.Person.UniqueId; }
        }

        [Bindable(true)]
        public bool Deceased
        {
            get { return bestInfoData.Person.Deceased; }
        }

        [Bindable(true)]
        public string TelephoneListingName
        {
            get
            {
                // A missing telephone gives an empty listing name rather than a null dereference.
                if (bestInfoData.Telephone == null)
                {
                    return String.Empty;
                }
                return bestInfoData.Telephone.ListingName;
            }
        }

        [Bindable(true), Melromex.Interfaces.DragInfo("BaseName1"), Melromex.Interfaces.NestedType(true)]
        public NameInfo Name
        {
            get { return bestInfoData.Person.Name; }
        }

        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("DOB")]
        public DateInfo DOB
        {
            get { return bestInfoData.Person.DOB; }
        }
 
        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("SSNumber"), Melromex.Interfaces.NestedType(true)]
        public SSInfo SSN
        {
            get { return bestInfoData.Person.SSN; }
        }

        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("Verified")]
        public bool Verified
        {
            get { return bestInfoData.Verified; }
        }

        [Melromex.Interfaces.DragInfo("DateStart")]
        public DateInfo DateFirstSeen
        {
            get
            {
                return bestInfoData.DateFirstSeen;
            }
        }

        [Melromex.Interfaces.DragInfo("DateEnd")]
        public DateInfo DateLastSeen
        {
            get
            {
                return bestInfoData.DateLastSeen;
            }
        }
        [Bindable(true)]
        [Melromex.Interfaces.DragInfo("Person")]
        public PersonInfo Person
        {
            get { return bestInfoData.Person; }
        }

        [Bindable(true)]
        [Melromex.Interfaces.NestedType(true), Melromex.Interfaces.DragInfo("Phone10")]
        public TelephoneInfo Telephone
        {
            get
            {
                return bestInfoData.Telephone;
            }
        }

        [Bindable(false)]
        public BankruptcyCaseInfo Bankruptcy
        {
            get
            {
                return bestInfoData.Bankruptcy;
            }
        }

        [Melromex.Interfaces.DragInfo("Case Number")]
        public string BankruptcyCaseNumber
        {
            get
            {
                // Returns an empty string when the best-info record carries no bankruptcy case.
                if (bestInfoData.Bankruptcy == null)
                {
                    return "";
                }
                return bestInfoData.Bankruptcy.CaseNumber;
            }
        }
    }
}

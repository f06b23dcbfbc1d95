using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Represents a single virtual identity search result.
    /// </summary>
    [Serializable()]
    public class VirtualIdentitySearchRecord : BaseSearchRecord
    {
        // Private instances
        private PersonInfo person = new PersonInfo();

        /// <summary>
        /// Initializes a new instance of the VirtualIdentitySearchRecord class.
        /// </summary>
        public VirtualIdentitySearchRecord()
        {
        }


        /// <summary>
        /// Constructs a VirtualIdentitySearchRecord instance from a serialization stream.
        /// Used by the runtime framework for de-serialization.
        /// </summary>
        /// <param name="info">The serialization information stream containing our state</param>
        /// <param name="context">The streaming context containing other useful information</param>
        public VirtualIdentitySearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The record should only be considered able to have focus search if it has a UniqueID.
        /// </summary>
        public override bool CanSearchReport
        {
            // Searching depends only on the person's UniqueId; an empty or null id turns it off.
            get { return !string.IsNullOrEmpty(person.UniqueId); }
        }

        /// <summary>
        /// Unique Identifier field, TagName="UniqueID"
        /// </summary>		
        [Bindable(true)]
        [DragInfo(new string[] { "UniqueID" })]
        public override string UniqueId
        {
            get { return person.UniqueId; }
            // The id lives on the PersonInfo, so replacing Person also replaces the UniqueId.
            set { person.UniqueId = value; }
        }


        /// <summary>
        /// Gets or sets the PersonInfo object for the record.  
        /// This includes gender, major ids, and other personal information
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo Person
        {
            get { return person; }
            set
            {
                // A null value is replaced with an empty PersonInfo, so person is never null.
                // UniqueId, SSN and CanSearchReport rely on this.
                if (value != null)
                {
                    this.person = value;
                }
                else
                {
                    person = new PersonInfo();
                }
            }
        }

        /// <summary>
        /// Social security number
        /// </summary>        
        [Bindable(true)]
        [DragInfo(new string[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            // Reads through Person, so it always reflects the current PersonInfo and has no setter
            // of its own.
            get { return this.Person.SSN; }
        }

        /// <summary>
        /// SSN (Social Security Number) masked to contain only the last four digits.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "SSN" })]
        public string MaskedSSN
        {
            get
            {
                // Only a 9-character value is masked. For example, "123456789" becomes
                // "XXX-XX-6789". Any other length, null or empty gives "".
                if (SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                    return string.Format("XXX-XX-{0}", this.SSN.SSN.Substring(5, 4));
                return "";
            }
        }

    }
}

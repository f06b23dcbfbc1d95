/*
 * Holds one foreclosure hit as bindable properties, with DragInfo tags naming the drag target for
 * each. The site address maps onto the inherited Address. Each of the two defendants is a
 * PersonInfo whose name, SSN and unique id are also exposed as top-level properties.
 * CanSearchReport turns on ForeclosureId. The masked SSN properties show only the last four digits
 * of a nine-character number.
 */
using System;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	[Serializable]
    public class ForeclosuresSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// RecordingDate starts null, unlike the defendants, so anything reading it must handle
        /// null.
        /// </summary>
        private DateInfo _recordingDate = null;

        private string _deedType = string.Empty,
                       _documentType= string.Empty, 
                       _recordType = string.Empty, 
                       _plaintiff1 = string.Empty, 
                       _plaintiff2 = string.Empty;

		/// <summary>
		/// Both defendants start as empty PersonInfo objects because UniqueId, UniqueId2 and the
		/// SSInfo properties dereference them without a null check.
		/// </summary>
		private PersonInfo _defendant2 = new PersonInfo(); 
		private PersonInfo _defendant1 = new PersonInfo();

		public ForeclosuresSearchRecord() : base()
		{
		}
		public ForeclosuresSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Gets a value indicating whether historical searches can be performed against the Foreclosure data for this "hit".
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance can search report; otherwise, <c>false</c>.
		/// </value>
		[Bindable(true)]
		public override bool CanSearchReport
		{
			get 
			{
                // A null or empty ForeclosureId gives false; any other value, even whitespace,
                // gives true.
                return !string.IsNullOrEmpty(this.ForeclosureId);
			}
		}

        [Bindable(true), DragInfo("BaseAddress1"), NestedType(true)]
		public AddressInfo SiteAddress
        {
            // SiteAddress is another name for the inherited Address, so writing either one changes
            // both.
            get { return Address; }
            set { Address = value; }
        }
        [Bindable(true)]
        public string DeedType
        {
            get { return _deedType; }
            set { _deedType = value; }
        }

        [Bindable(true)]
        public DateInfo RecordingDate
        {
            get { return _recordingDate; }
            set { _recordingDate = value; }
        }
        [Bindable(true)]
        public string ForeclosureId { get; set; }

        [Bindable(true)]
        public string DocumentType
		{
            get { return _documentType; }
            set { _documentType = value; }
		}

        [Bindable(true), DragInfo("RecordType")]
        public string RecordType
		{
            get { return _recordType; }
            set { _recordType = value; }
		}

        [Bindable(true), DragInfo("FullName")]
        public string Plaintiff1
		{
            get { return _plaintiff1; }
            set { _plaintiff1 = value; }
		}

		[Bindable(true)]
		public string Plaintiff2
		{
            get { return _plaintiff2;}
            set { _plaintiff2 = value; }
		}
        [Bindable(true), DragInfo("Person")]
        public PersonInfo Defendant2
        {
            get { return  _defendant2;}
			set { _defendant2 = value; }
		}
        [Bindable(true), DragInfo("BaseName2")]
        public NameInfo Defendant2Name
        {
            get 
            {
                // The check reads the Defendant2 property but the return reads _defendant2; both
                // refer to the same object because the property returns that field.
                if (this.Defendant2 != null && this.Defendant2.Name != null)
                    return _defendant2.Name;
                return null;
            }
        }
        [Bindable(true), DragInfo("Person")]
        public PersonInfo Defendant1
        {
            get { return _defendant1;}
			set { _defendant1 = value; }
		}

		[Bindable(true), NestedType(true), DragInfo("BaseName1")]
		public NameInfo Defendant1Name
        {
            get 
            {
                // Returns null when the defendant or its name is missing, rather than an empty
                // NameInfo.
                if (this.Defendant1 != null && this.Defendant1.Name != null)
                    return Defendant1.Name; 
                return null;
            }
        }
        /// <summary>
        /// consider using Defendant1.UniqueId instead as more explicit
        /// </summary>
        [Bindable(true), DragInfo("UniqueID")]
		public override string UniqueId
		{
			// Reads Defendant1 directly, so this relies on Defendant1 being non-null.
			get { return Defendant1.UniqueId; }
		}

        /// <summary>
        /// consider using Defendant2.UniqueId instead as more explicit
        /// </summary>
        [Bindable(true), DragInfo("UniqueID2")]
        public override string UniqueId2
        {
            get { return Defendant2.UniqueId; }
        }
        [Bindable(true), DragInfo("SSNumber"), NestedType(true)]
        public SSInfo Defendant1SSInfo
        {
            get 
            { 
                return  Defendant1.SSN; 
            }
            // The setter writes into whichever Defendant1 object is current, so assigning a new
            // Defendant1 afterwards replaces this value.
            set { Defendant1.SSN = value; }
        }
        [Bindable(true), DragInfo("SSN")]
        public string Defendant1MaskedSSN
        {
            get
            {
                // For "123456789", Substring(5, 4) gives "6789" and the result is "XXX-XX-6789".
                // Any other length, such as an 11-character "123-45-6789", returns "".
                if(Defendant1SSInfo != null && !string.IsNullOrEmpty(Defendant1SSInfo.SSN) && Defendant1SSInfo.SSN.Length == 9)
                {
                    return string.Format("XXX-XX-{0}", Defendant1SSInfo.SSN.Substring(5, 4));
                }

                return "";
            }
        }
        [Bindable(true), NestedType(true), DragInfo("SSNumber2")]
        public SSInfo Defendant2SSInfo
        {
            get 
            { 
                // Reads the field directly, which is the same object the Defendant2 property
                // returns.
                return _defendant2.SSN; 
            }
            set { _defendant2.SSN = value; }
        }
        [Bindable(true), DragInfo("SSN2")]
        public string Defendant2MaskedSSN
        {

            get
            {
                // Uses the same nine-character rule as Defendant1MaskedSSN, applied to the second
                // defendant.
                if(Defendant2SSInfo != null && !string.IsNullOrEmpty(Defendant2SSInfo.SSN) && Defendant2SSInfo.SSN.Length == 9)
                {
                    return string.Format("XXX-XX-{0}", Defendant2SSInfo.SSN.Substring(5, 4));
                }
                return "";
            }
        }
    }
}

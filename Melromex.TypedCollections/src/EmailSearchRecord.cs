/*
 * Holds one email search result: a person's name, email address, SSN info and birth date, each
 * exposed as a bindable property over a private field. A read-only masked form of the SSN is
 * derived from SSN. The record is serializable, and both constructors defer to BaseSearchRecord.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class EmailSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// These fields start as empty objects or an empty string rather than null, so readers need
        /// no null check until a caller assigns null.
        /// </summary>
        private NameInfo name = new NameInfo();
        private string emailAddress = "";
        private SSInfo ssn = new SSInfo();
        private DateInfo dob = new DateInfo(0, 0, 0);

        public EmailSearchRecord() : base()
        {
        }

        public EmailSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [DragInfo(new string[1] {"BaseName1"})]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public NameInfo Name
        {
            get { return name; }
            set { name = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[1] {"EmailAddress"})]
        public string EmailAddress
        {
            get { return emailAddress; }
            set { emailAddress = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[1] {"SSNumber"})]
        [NestedType(true)]
        public SSInfo SSN
        {
            get { return ssn; }
            set { ssn = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[1] {"SSN"})]
        public string MaskedSSN
        {
            get
            {
                // Only an SSN string of exactly nine characters is masked. For "123456789",
                // Substring(5, 4) gives "6789" and the result is "XXX-XX-6789". A null SSN, an
                // empty string or a dashed "123-45-6789" yields an empty string.
                if (SSN != null && !String.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                {
                    return String.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                }

                return "";
            }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[1] {"DOB"})]
        public DateInfo DOB
        {
            get { return dob; }
            set { dob = value; }
        }
    }
}

using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using System.ComponentModel;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Holds one drug-control registrant result. Private fields are not read back in the
    /// serialization constructor, so only state restored by the base class survives
    /// deserialization.
    /// </summary>
    [Serializable]
    public class DEAControlledSubstanceSearchRecord : BaseSearchRecord
    {
        private string companyName;
        private string registrationNumber;
        private string drugSchedules;
        private string businessType;
        /// <summary>
        /// Name, SSN and UniqueId all read through this instance, so a null assigned to Person
        /// makes those getters throw.
        /// </summary>
        private PersonInfo person = new PersonInfo();
        private DateInfo expirationDate = new DateInfo();

        public DEAControlledSubstanceSearchRecord()
        {
        }

        public DEAControlledSubstanceSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets person
        /// </summary>
        [Bindable(true), DragInfo("Person")]
        public PersonInfo Person
        {
            get { return person; }
            set { person = value; }
        }

        /// <summary>
        /// Gets name
        /// </summary>
        [Bindable(true), DragInfo("BaseName1"), NestedType]
        public NameInfo Name
        {
            get { return person.Name; }
        }

        /// <summary>
        /// Gets or sets expiration date
        /// </summary>
        [Bindable(true), DragInfo("ExpirationDate")]
        public DateInfo ExpirationDate
        {
            get { return expirationDate; }
            set { expirationDate = value; }
        }

        /// <summary>
        /// Gets or sets the company name
        /// </summary>
        [Bindable(true), DragInfo("CompanyName")]
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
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
                // Only a nine-character value is masked. Anything shorter or longer, or a missing
                // SSInfo, shows as empty rather than a partial number. For "123456789",
                // Substring(5, 4) gives "6789", so the result is "XXX-XX-6789".
                if (SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                    return string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                return "";
            }
        }

        /// <summary>
        /// Gets or sets registration number
        /// </summary>
        [Bindable(true), DragInfo("RegistrationNumber")]
        public string RegistrationNumber
        {
            get { return registrationNumber; }
            set { registrationNumber = value; }
        }

        /// <summary>
        /// Gets or sets drug schedules
        /// </summary>
        [Bindable(true), DragInfo("DrugSchedules")]
        public string DrugSchedules
        {
            get
            {
                /* DEA Code values:
                 *  1 - Schedule I records
                 *  2 - Schedule II records
                 *  2N- Schedule IIN records
                 *  3 - Schedule III records
                 *  3N- Schedule IIIN records
                 *  4 - Schedule IV records
                 *  5 - Schedule V records
                 */
                // A registrant can register for more than one schedule; sample contents: 1|3|3N|4
                // To make it more readable, I'll filter out and list one or more of each type
                //      ex. I, II, IIN, III, IV, V
                if (string.IsNullOrEmpty(drugSchedules))
                    return string.Empty;
                // Schedules are detected by substring search, not by splitting on a separator, so
                // the output is always in fixed order I, II, III, IV, V whatever order the stored
                // codes arrive in. For example "4|1|3N" gives "I, IIIN, IV".
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (drugSchedules.IndexOf("1") >= 0)
                {
                    sb.Append("I");
                }
                // Both "2" and "2N" are present when "2N" occurs and a "2" remains once every "2N"
                // is removed, with or without a separator between them, e.g. "2|2N" or "22N".
                if (drugSchedules.IndexOf("2N") >= 0 && drugSchedules.Replace("2N", "").IndexOf("2") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("II, IIN");
                }
                else if (drugSchedules.IndexOf("2N") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("IIN");
                }
                else if (drugSchedules.IndexOf("2") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("II");
                }
                // Schedule III codes follow the same order rule as schedule II: both "3" and "3N",
                // then "3N", then "3". Unlike the other searches, these codes could also match digits inside
                // a longer value, so they assume single-digit codes.
                if (drugSchedules.IndexOf("3N") >= 0 && drugSchedules.Replace("3N", "").IndexOf("3") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("III, IIIN");
                }
                else if (drugSchedules.IndexOf("3N") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("IIIN");
                }
                else if (drugSchedules.IndexOf("3") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("III");
                }
                if (drugSchedules.IndexOf("4") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("IV");
                }
                if (drugSchedules.IndexOf("5") >= 0)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    sb.Append("V");
                }
                return sb.ToString();
            }
            set { drugSchedules = value; }
        }

        /// <summary>
        /// Gets or sets uniqueId, used for optimization of RelatedInfo grid
        /// </summary>
        [Bindable(true), DragInfo("UniqueID")]
        public override string UniqueId
        {
            // The record's identity is the person's UniqueId, so setting it here changes the
            // shared PersonInfo too.
            get { return person.UniqueId; }
            set { person.UniqueId = value; }
        }

        /// <summary>
        /// Gets or sets BusinessType
        /// </summary>
        [Bindable(true), DragInfo("BusinessType")]
        public string BusinessType
        {
            get { return businessType; }
            set { businessType = value; }
        }
    }
}
